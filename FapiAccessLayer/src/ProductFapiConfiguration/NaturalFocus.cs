//
// WARNING: This code is generated. Modifications to this file will be lost upon regeneration.
//

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Groups step types as nested sealed classes, one per setting and version suffix. The outer
    /// class holds no state of its own; each nested type keeps its values in static readonly fields
    /// built once, when that type is first initialized.
    /// </summary>
    public class NaturalFocus
    {
        #region StepSets

        /// <summary> StepType(int) 0</summary>
        public sealed class NaturalFocusStrengthPresetStep_2_0 : Step
        {
            // constants with StepValues
            public static readonly NaturalFocusStrengthPresetStep_2_0 UnknownStepValue    = new NaturalFocusStrengthPresetStep_2_0(-1, "UnknownStepValue - NaturalFocus 2.0 - NaturalFocusStrengthPreset");
            /// <summary>
            /// IDs start at 0 while names start at 01, so Step01 carries id 0 and Step07 carries id
            /// 6. The unknown value sits outside this range at -1 and is passed to the Steps set
            /// separately, not placed in its array.
            /// </summary>
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step01              = new NaturalFocusStrengthPresetStep_2_0(0, "Step01"); 
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step02              = new NaturalFocusStrengthPresetStep_2_0(1, "Step02"); 
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step03              = new NaturalFocusStrengthPresetStep_2_0(2, "Step03"); 
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step04              = new NaturalFocusStrengthPresetStep_2_0(3, "Step04"); 
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step05              = new NaturalFocusStrengthPresetStep_2_0(4, "Step05"); 
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step06              = new NaturalFocusStrengthPresetStep_2_0(5, "Step06"); 
            /// <summary>
            /// Step07 and the fields before it must stay declared ahead of the Steps set below.
            /// Static initializers run in textual order, so a Steps field moved higher would
            /// capture null for each member not yet created.
            /// </summary>
            public static readonly NaturalFocusStrengthPresetStep_2_0 Step07              = new NaturalFocusStrengthPresetStep_2_0(6, "Step07"); 
            
            //pseudo set
            public static readonly Steps<NaturalFocusStrengthPresetStep_2_0> Steps        = new Steps<NaturalFocusStrengthPresetStep_2_0>(UnknownStepValue, new [] { Step01, Step02, Step03, Step04, Step05, Step06, Step07 });

            /// <summary>
            /// Casting an int goes through the static Steps set. For example,
            /// (NaturalFocusStrengthPresetStep_2_0)3 asks the set for id 3, the id given to Step04.
            /// The result for an id outside 0 to 6 is up to Steps, which was built with
            /// UnknownStepValue as its first argument.
            /// </summary>
            public static explicit operator NaturalFocusStrengthPresetStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The string cast looks up the name text passed to the constructor, such as "Step05",
            /// not the field name or the unknown value's longer description.
            /// </summary>
            public static explicit operator NaturalFocusStrengthPresetStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The private constructor limits instances of this type to the eight static fields
            /// above, so two references to the same step value are the same object.
            /// </summary>
            private NaturalFocusStrengthPresetStep_2_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> StepType(int) 0</summary>
        public sealed class NaturalFocusStrengthPresetStep_2_1 : Step
        {
            // constants with StepValues
            public static readonly NaturalFocusStrengthPresetStep_2_1 UnknownStepValue    = new NaturalFocusStrengthPresetStep_2_1(-1, "UnknownStepValue - NaturalFocus 2.1 - NaturalFocusStrengthPreset");
            /// <summary>
            /// This uses the same id layout as the 2.0 preset, but it is a separate type, so a 2.0
            /// value cannot be assigned here directly. Moving between versions goes through a cast
            /// by id or by name.
            /// </summary>
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step01              = new NaturalFocusStrengthPresetStep_2_1(0, "Step01"); 
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step02              = new NaturalFocusStrengthPresetStep_2_1(1, "Step02"); 
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step03              = new NaturalFocusStrengthPresetStep_2_1(2, "Step03"); 
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step04              = new NaturalFocusStrengthPresetStep_2_1(3, "Step04"); 
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step05              = new NaturalFocusStrengthPresetStep_2_1(4, "Step05"); 
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step06              = new NaturalFocusStrengthPresetStep_2_1(5, "Step06"); 
            public static readonly NaturalFocusStrengthPresetStep_2_1 Step07              = new NaturalFocusStrengthPresetStep_2_1(6, "Step07"); 
            
            //pseudo set
            public static readonly Steps<NaturalFocusStrengthPresetStep_2_1> Steps        = new Steps<NaturalFocusStrengthPresetStep_2_1>(UnknownStepValue, new [] { Step01, Step02, Step03, Step04, Step05, Step06, Step07 });

            public static explicit operator NaturalFocusStrengthPresetStep_2_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator NaturalFocusStrengthPresetStep_2_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            private NaturalFocusStrengthPresetStep_2_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> StepType(int) 0</summary>
        public sealed class MscStrengthOverwriteStep_2_2 : Step
        {
            // constants with StepValues
            public static readonly MscStrengthOverwriteStep_2_2 UnknownStepValue    = new MscStrengthOverwriteStep_2_2(-1, "UnknownStepValue - NaturalFocus 2.2 - MscStrengthOverwrite");
            /// <summary>
            /// Among the types here, MscStrengthOverwrite appears only with the 2.2 suffix. Off has
            /// id 0, the other three follow as 1 to 3, and -1 again marks unknown.
            /// </summary>
            public static readonly MscStrengthOverwriteStep_2_2 Off                 = new MscStrengthOverwriteStep_2_2(0, "Off"); 
            /// <summary>
            /// The stored name keeps this spelling, so a string cast must pass "Awarness" to reach
            /// this value.
            /// </summary>
            public static readonly MscStrengthOverwriteStep_2_2 Awarness            = new MscStrengthOverwriteStep_2_2(1, "Awarness"); 
            public static readonly MscStrengthOverwriteStep_2_2 Balance             = new MscStrengthOverwriteStep_2_2(2, "Balance"); 
            public static readonly MscStrengthOverwriteStep_2_2 Highlight           = new MscStrengthOverwriteStep_2_2(3, "Highlight"); 
            
            //pseudo set
            public static readonly Steps<MscStrengthOverwriteStep_2_2> Steps        = new Steps<MscStrengthOverwriteStep_2_2>(UnknownStepValue, new [] { Off, Awarness, Balance, Highlight });

            /// <summary>
            /// For example, (MscStrengthOverwriteStep_2_2)2 asks the set for id 2, which Balance
            /// carries. The set holds four members, so ids above 3 fall outside it.
            /// </summary>
            public static explicit operator MscStrengthOverwriteStep_2_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator MscStrengthOverwriteStep_2_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            private MscStrengthOverwriteStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary> StepType(int) 0</summary>
        public sealed class NaturalFocusStrengthPresetStep_2_2 : Step
        {
            // constants with StepValues
            public static readonly NaturalFocusStrengthPresetStep_2_2 UnknownStepValue    = new NaturalFocusStrengthPresetStep_2_2(-1, "UnknownStepValue - NaturalFocus 2.2 - NaturalFocusStrengthPreset");
            /// <summary>
            /// The 2.2 preset repeats the 0 to 6 layout of 2.0 and 2.1, so the same int names the
            /// matching StepNN in each version's type.
            /// </summary>
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step01              = new NaturalFocusStrengthPresetStep_2_2(0, "Step01"); 
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step02              = new NaturalFocusStrengthPresetStep_2_2(1, "Step02"); 
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step03              = new NaturalFocusStrengthPresetStep_2_2(2, "Step03"); 
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step04              = new NaturalFocusStrengthPresetStep_2_2(3, "Step04"); 
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step05              = new NaturalFocusStrengthPresetStep_2_2(4, "Step05"); 
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step06              = new NaturalFocusStrengthPresetStep_2_2(5, "Step06"); 
            public static readonly NaturalFocusStrengthPresetStep_2_2 Step07              = new NaturalFocusStrengthPresetStep_2_2(6, "Step07"); 
            
            //pseudo set
            public static readonly Steps<NaturalFocusStrengthPresetStep_2_2> Steps        = new Steps<NaturalFocusStrengthPresetStep_2_2>(UnknownStepValue, new [] { Step01, Step02, Step03, Step04, Step05, Step06, Step07 });

            /// <summary>
            /// (NaturalFocusStrengthPresetStep_2_2)1 and
            /// (NaturalFocusStrengthPresetStep_2_2)"Step02" both target Step02, one by id and one
            /// by name text.
            /// </summary>
            public static explicit operator NaturalFocusStrengthPresetStep_2_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator NaturalFocusStrengthPresetStep_2_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The base Step receives the id and name. The unknown value's name carries the version
            /// and setting, which tells it apart from the 2.0 and 2.1 unknown values that also use
            /// id -1.
            /// </summary>
            private NaturalFocusStrengthPresetStep_2_2(int id, string name) : base(id, name)
            {
            }
        }

        #endregion
    }
}
