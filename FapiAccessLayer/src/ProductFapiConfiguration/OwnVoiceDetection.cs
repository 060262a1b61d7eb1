/*
 * Collects the values used for own voice detection at version 3.0 as seven sealed Step types
 * nested in a class with no state of its own. Each type follows one pattern. Its named static
 * readonly fields stay null until its Steps initializer assigns them, and that table receives an
 * unknown value with id -1 plus an array of valid steps numbered upward from 0. Explicit casts
 * from int and from string delegate to the same table, and a private constructor blocks any other
 * instances. The types share no table, so equal ids in two types are unrelated values.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// This class declares no fields. All values live in the static fields of the nested types.
    /// </summary>
    public class OwnVoiceDetection
    {
        public OwnVoiceDetection(){ }
        #region Datatypes

        /// <summary>
        /// In this type, ids 0 to 3 are the four Force modes and id 4 is Automatic.
        /// </summary>
        public sealed class OvdAdaptationModeStep_3_0 : Step
        {
            /// <summary>
            /// The field names differ from the registered names. For example, Force_OV_training is
            /// registered as "Force OV training", so the string cast needs the text with spaces,
            /// not the field name.
            /// </summary>
            public static readonly OvdAdaptationModeStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly OvdAdaptationModeStep_3_0 Force_OV_training; /*   0 */
            public static readonly OvdAdaptationModeStep_3_0 Force_FT_training; /*   1 */
            public static readonly OvdAdaptationModeStep_3_0 Force_CBF_monaural; /*   2 */
            public static readonly OvdAdaptationModeStep_3_0 Force_CBF_binaural; /*   3 */
            public static readonly OvdAdaptationModeStep_3_0 Automatic; /*   4 */

            /// <summary>
            /// Static initializers run in textual order, and this one assigns the fields above as
            /// it builds each instance. It must stay after those declarations and before any static
            /// member that reads them.
            /// </summary>
            public static readonly Steps<OvdAdaptationModeStep_3_0> Steps = new Steps<OvdAdaptationModeStep_3_0>
            (
                UnknownStepValue = new OvdAdaptationModeStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdAdaptationMode"),
                new OvdAdaptationModeStep_3_0[]
                {
                Force_OV_training = new OvdAdaptationModeStep_3_0(0,"Force OV training"),
                Force_FT_training = new OvdAdaptationModeStep_3_0(1,"Force FT training"),
                Force_CBF_monaural = new OvdAdaptationModeStep_3_0(2,"Force CBF monaural"),
                Force_CBF_binaural = new OvdAdaptationModeStep_3_0(3,"Force CBF binaural"),
                Automatic = new OvdAdaptationModeStep_3_0(4,"Automatic")
                }
            );

            public static explicit operator OvdAdaptationModeStep_3_0(int id)
            {
                // For example, (OvdAdaptationModeStep_3_0)4 passes 4 to GetStepByID, the id this
                // table holds for Automatic. What an id outside -1 to 4 yields is decided by
                // Steps.
                return Steps.GetStepByID(id);
            }

            public static explicit operator OvdAdaptationModeStep_3_0(string name)
            {
                // The name is matched against the registered display names ("Automatic", "Force
                // CBF binaural" and so on), not the C# field names.
                return Steps.GetStepByName(name);
            }
            
            private OvdAdaptationModeStep_3_0(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// This type has two valid steps: id 0 is CompressionOnly and id 1 is
        /// NarrowFocusAndCompression. Their registered names match the field names exactly.
        /// </summary>
        public sealed class OvdApplicationModeStep_3_0 : Step
        {
            public static readonly OvdApplicationModeStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly OvdApplicationModeStep_3_0 CompressionOnly; /*   0 */
            public static readonly OvdApplicationModeStep_3_0 NarrowFocusAndCompression; /*   1 */

            public static readonly Steps<OvdApplicationModeStep_3_0> Steps = new Steps<OvdApplicationModeStep_3_0>
            (
                UnknownStepValue = new OvdApplicationModeStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdApplicationMode"),
                new OvdApplicationModeStep_3_0[]
                {
                CompressionOnly = new OvdApplicationModeStep_3_0(0,"CompressionOnly"),
                NarrowFocusAndCompression = new OvdApplicationModeStep_3_0(1,"NarrowFocusAndCompression")
                }
            );

            public static explicit operator OvdApplicationModeStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator OvdApplicationModeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private OvdApplicationModeStep_3_0(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// There are three states, and Inactive sits between No and Yes with id 1. The registered
        /// names are lowercase ("no", "inactive", "yes"), so a string cast given "No" passes a
        /// different text from the registered one.
        /// </summary>
        public sealed class OvdAvailableStep_3_0 : Step
        {
            public static readonly OvdAvailableStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly OvdAvailableStep_3_0 No; /*   0 */
            public static readonly OvdAvailableStep_3_0 Inactive; /*   1 */
            public static readonly OvdAvailableStep_3_0 Yes; /*   2 */

            public static readonly Steps<OvdAvailableStep_3_0> Steps = new Steps<OvdAvailableStep_3_0>
            (
                UnknownStepValue = new OvdAvailableStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdAvailable"),
                new OvdAvailableStep_3_0[]
                {
                No = new OvdAvailableStep_3_0(0,"no"),
                Inactive = new OvdAvailableStep_3_0(1,"inactive"),
                Yes = new OvdAvailableStep_3_0(2,"yes")
                }
            );

            public static explicit operator OvdAvailableStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator OvdAvailableStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private OvdAvailableStep_3_0(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// The ids are zero-based while the names are one-based. Id n maps to Curve(n+1), so id 0
        /// is Curve1 and id 7 is Curve8.
        /// </summary>
        public sealed class OvdCurveIndexStep_3_0 : Step
        {
            public static readonly OvdCurveIndexStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly OvdCurveIndexStep_3_0 Curve1; /*   0 */
            public static readonly OvdCurveIndexStep_3_0 Curve2; /*   1 */
            public static readonly OvdCurveIndexStep_3_0 Curve3; /*   2 */
            public static readonly OvdCurveIndexStep_3_0 Curve4; /*   3 */
            public static readonly OvdCurveIndexStep_3_0 Curve5; /*   4 */
            public static readonly OvdCurveIndexStep_3_0 Curve6; /*   5 */
            public static readonly OvdCurveIndexStep_3_0 Curve7; /*   6 */
            public static readonly OvdCurveIndexStep_3_0 Curve8; /*   7 */

            /// <summary>
            /// The eight curves take ids 0 to 7 in array order. Adding a curve means declaring its
            /// field above and appending it here with the next id.
            /// </summary>
            public static readonly Steps<OvdCurveIndexStep_3_0> Steps = new Steps<OvdCurveIndexStep_3_0>
            (
                UnknownStepValue = new OvdCurveIndexStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdCurveIndex"),
                new OvdCurveIndexStep_3_0[]
                {
                Curve1 = new OvdCurveIndexStep_3_0(0,"Curve1"),
                Curve2 = new OvdCurveIndexStep_3_0(1,"Curve2"),
                Curve3 = new OvdCurveIndexStep_3_0(2,"Curve3"),
                Curve4 = new OvdCurveIndexStep_3_0(3,"Curve4"),
                Curve5 = new OvdCurveIndexStep_3_0(4,"Curve5"),
                Curve6 = new OvdCurveIndexStep_3_0(5,"Curve6"),
                Curve7 = new OvdCurveIndexStep_3_0(6,"Curve7"),
                Curve8 = new OvdCurveIndexStep_3_0(7,"Curve8")
                }
            );

            public static explicit operator OvdCurveIndexStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator OvdCurveIndexStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private OvdCurveIndexStep_3_0(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// Like the curve index, ids run from 0 to 7 while names run from Set1 to Set8. For
        /// example, id 3 is registered as Set4.
        /// </summary>
        public sealed class OvdStrengthStep_3_0 : Step
        {
            public static readonly OvdStrengthStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly OvdStrengthStep_3_0 Set1; /*   0 */
            public static readonly OvdStrengthStep_3_0 Set2; /*   1 */
            public static readonly OvdStrengthStep_3_0 Set3; /*   2 */
            public static readonly OvdStrengthStep_3_0 Set4; /*   3 */
            public static readonly OvdStrengthStep_3_0 Set5; /*   4 */
            public static readonly OvdStrengthStep_3_0 Set6; /*   5 */
            public static readonly OvdStrengthStep_3_0 Set7; /*   6 */
            public static readonly OvdStrengthStep_3_0 Set8; /*   7 */

            public static readonly Steps<OvdStrengthStep_3_0> Steps = new Steps<OvdStrengthStep_3_0>
            (
                UnknownStepValue = new OvdStrengthStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdStrength"),
                new OvdStrengthStep_3_0[]
                {
                Set1 = new OvdStrengthStep_3_0(0,"Set1"),
                Set2 = new OvdStrengthStep_3_0(1,"Set2"),
                Set3 = new OvdStrengthStep_3_0(2,"Set3"),
                Set4 = new OvdStrengthStep_3_0(3,"Set4"),
                Set5 = new OvdStrengthStep_3_0(4,"Set5"),
                Set6 = new OvdStrengthStep_3_0(5,"Set6"),
                Set7 = new OvdStrengthStep_3_0(6,"Set7"),
                Set8 = new OvdStrengthStep_3_0(7,"Set8")
                }
            );

            public static explicit operator OvdStrengthStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator OvdStrengthStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private OvdStrengthStep_3_0(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// Id 0 means "running" and id 1 means "not running". A value of 1 therefore reports that
        /// training is not running, not that something is active.
        /// </summary>
        public sealed class OvdTrainingFinishedStep_3_0 : Step
        {
            public static readonly OvdTrainingFinishedStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly OvdTrainingFinishedStep_3_0 Running; /*   0 */
            public static readonly OvdTrainingFinishedStep_3_0 Not_running; /*   1 */

            public static readonly Steps<OvdTrainingFinishedStep_3_0> Steps = new Steps<OvdTrainingFinishedStep_3_0>
            (
                UnknownStepValue = new OvdTrainingFinishedStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdTrainingFinished"),
                new OvdTrainingFinishedStep_3_0[]
                {
                Running = new OvdTrainingFinishedStep_3_0(0,"running"),
                Not_running = new OvdTrainingFinishedStep_3_0(1,"not running")
                }
            );

            public static explicit operator OvdTrainingFinishedStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator OvdTrainingFinishedStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            private OvdTrainingFinishedStep_3_0(int id, string name) : base(id, name) { }
        }
        
        /// <summary>
        /// The label of this unknown value says OvdTrainingMode without the CommandInput_ prefix.
        /// Error text built from it will therefore not show the full class name.
        /// </summary>
        public sealed class CommandInput_OvdTrainingModeStep_3_0 : Step
        {
            public static readonly CommandInput_OvdTrainingModeStep_3_0 UnknownStepValue; /*  -1 */
            public static readonly CommandInput_OvdTrainingModeStep_3_0 Own_Voice; /*   0 */
            public static readonly CommandInput_OvdTrainingModeStep_3_0 Frontal_Target; /*   1 */

            /// <summary>
            /// Two valid steps are defined: id 0 is registered as "Own Voice" and id 1 as "Frontal
            /// Target", both with spaces.
            /// </summary>
            public static readonly Steps<CommandInput_OvdTrainingModeStep_3_0> Steps = new Steps<CommandInput_OvdTrainingModeStep_3_0>
            (
                UnknownStepValue = new CommandInput_OvdTrainingModeStep_3_0(-1,"UnknownStepValue - OwnVoiceDetection 3.0 - OvdTrainingMode"),
                new CommandInput_OvdTrainingModeStep_3_0[]
                {
                Own_Voice = new CommandInput_OvdTrainingModeStep_3_0(0,"Own Voice"),
                Frontal_Target = new CommandInput_OvdTrainingModeStep_3_0(1,"Frontal Target")
                }
            );

            public static explicit operator CommandInput_OvdTrainingModeStep_3_0(int id)
            {
                // For example, (CommandInput_OvdTrainingModeStep_3_0)1 sends 1 to GetStepByID,
                // which this table holds for Frontal_Target.
                return Steps.GetStepByID(id);
            }

            public static explicit operator CommandInput_OvdTrainingModeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            
            /// <summary>
            /// Private, so only the three instances created in the Steps initializer exist for this
            /// type.
            /// </summary>
            private CommandInput_OvdTrainingModeStep_3_0(int id, string name) : base(id, name) { }
        }
        
        #endregion
    }
}
