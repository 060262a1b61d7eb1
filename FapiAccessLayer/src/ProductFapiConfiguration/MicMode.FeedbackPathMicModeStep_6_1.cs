/*
 * Defines a closed set of three named feedback-path microphone modes with ids 0 to 2, plus an
 * unknown entry at id -1. The static constructor creates and registers every instance, and the
 * explicit operators look values up by id or name.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class MicMode
    {
        public sealed class FeedbackPathMicModeStep_6_1 : Step
        {
            #region Boiler plate

            public static explicit operator FeedbackPathMicModeStep_6_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator FeedbackPathMicModeStep_6_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            #endregion
            #region Static Steps
            
            public static readonly FeedbackPathMicModeStep_6_1 UnknownStepValue;
            public static readonly FeedbackPathMicModeStep_6_1 _1MicOmni;
            public static readonly FeedbackPathMicModeStep_6_1 DirMic;
            public static readonly FeedbackPathMicModeStep_6_1 DirMicStatic;

            public static readonly Steps<FeedbackPathMicModeStep_6_1> Steps;

            static FeedbackPathMicModeStep_6_1()
            {
                // Each registered name matches its field name except for _1MicOmni. Its name
                // "1MicOmni" drops the leading underscore that the identifier needs because it
                // starts with a digit.
                Steps = new Steps<FeedbackPathMicModeStep_6_1>(
                    UnknownStepValue = new FeedbackPathMicModeStep_6_1(-1, "UnknownStepValue - MicMode 6.1 - FeedbackPathMicMode"),
                    _1MicOmni = new FeedbackPathMicModeStep_6_1(0, "1MicOmni"),
                    DirMic = new FeedbackPathMicModeStep_6_1(1, "DirMic"),
                    DirMicStatic = new FeedbackPathMicModeStep_6_1(2, "DirMicStatic")
                );
            }

            #endregion
            #region Private constructors of Steps

            private FeedbackPathMicModeStep_6_1(int id, string name) : base(id, name)
            {
            }

            #endregion
        }
    }
}
