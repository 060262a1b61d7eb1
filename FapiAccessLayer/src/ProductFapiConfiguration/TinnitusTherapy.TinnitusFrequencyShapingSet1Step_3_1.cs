
/*
 * Defines the closed set of step values for the first frequency-shaping set. There are 32 listed
 * steps, named "0dB" down to "-90dB" in 3 dB increments and then "off", plus one unknown sentinel.
 * Each value is a static readonly instance made through a private constructor. The listed values
 * are gathered into the Steps registry, which the two explicit casts query to turn a raw id or a
 * name back into one of these instances. The registry reads the fields while it is being built, so
 * it must stay declared after them.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class TinnitusTherapy
    {
        /// <summary>
        /// Sealed, and its only constructor is private, so the static fields below are the only
        /// instances of this type that ever exist.
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet1Step_3_1 : Step
        {
            /// <summary>
            /// Forwards the id to Steps.GetStepByID, so (TinnitusFrequencyShapingSet1Step_3_1)10
            /// asks the registry for id 10, which is registered as Minus30dB. The registry decides
            /// what an id outside 0 to 31 yields; this cast adds no check of its own.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_3_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Name counterpart of the id cast, routed through Steps.GetStepByName. The names
            /// registered here are the strings given to the constructor, such as "-30dB" or "off",
            /// which differ from field names like Minus30dB.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet1Step_3_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Sentinel with id -1, below the 0 to 31 range of the real steps. It goes to the
            /// registry as a separate argument and is not part of the listed array.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 UnknownStepValue = new TinnitusFrequencyShapingSet1Step_3_1(-1, "UnknownStepValue - TinnitusTherapy 3.1 - TinnitusFrequencyShapingSet1");
            /// <summary>
            /// Each step raises the id by one and lowers the level by 3 dB, so id n carries the
            /// name -3n dB. For example, id 10 is "-30dB" and id 30 is "-90dB".
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 _0dB = new TinnitusFrequencyShapingSet1Step_3_1(0, "0dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus3dB = new TinnitusFrequencyShapingSet1Step_3_1(1, "-3dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus6dB = new TinnitusFrequencyShapingSet1Step_3_1(2, "-6dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus9dB = new TinnitusFrequencyShapingSet1Step_3_1(3, "-9dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus12dB = new TinnitusFrequencyShapingSet1Step_3_1(4, "-12dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus15dB = new TinnitusFrequencyShapingSet1Step_3_1(5, "-15dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus18dB = new TinnitusFrequencyShapingSet1Step_3_1(6, "-18dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus21dB = new TinnitusFrequencyShapingSet1Step_3_1(7, "-21dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus24dB = new TinnitusFrequencyShapingSet1Step_3_1(8, "-24dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus27dB = new TinnitusFrequencyShapingSet1Step_3_1(9, "-27dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus30dB = new TinnitusFrequencyShapingSet1Step_3_1(10, "-30dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus33dB = new TinnitusFrequencyShapingSet1Step_3_1(11, "-33dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus36dB = new TinnitusFrequencyShapingSet1Step_3_1(12, "-36dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus39dB = new TinnitusFrequencyShapingSet1Step_3_1(13, "-39dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus42dB = new TinnitusFrequencyShapingSet1Step_3_1(14, "-42dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus45dB = new TinnitusFrequencyShapingSet1Step_3_1(15, "-45dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus48dB = new TinnitusFrequencyShapingSet1Step_3_1(16, "-48dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus51dB = new TinnitusFrequencyShapingSet1Step_3_1(17, "-51dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus54dB = new TinnitusFrequencyShapingSet1Step_3_1(18, "-54dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus57dB = new TinnitusFrequencyShapingSet1Step_3_1(19, "-57dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus60dB = new TinnitusFrequencyShapingSet1Step_3_1(20, "-60dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus63dB = new TinnitusFrequencyShapingSet1Step_3_1(21, "-63dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus66dB = new TinnitusFrequencyShapingSet1Step_3_1(22, "-66dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus69dB = new TinnitusFrequencyShapingSet1Step_3_1(23, "-69dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus72dB = new TinnitusFrequencyShapingSet1Step_3_1(24, "-72dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus75dB = new TinnitusFrequencyShapingSet1Step_3_1(25, "-75dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus78dB = new TinnitusFrequencyShapingSet1Step_3_1(26, "-78dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus81dB = new TinnitusFrequencyShapingSet1Step_3_1(27, "-81dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus84dB = new TinnitusFrequencyShapingSet1Step_3_1(28, "-84dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus87dB = new TinnitusFrequencyShapingSet1Step_3_1(29, "-87dB");
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Minus90dB = new TinnitusFrequencyShapingSet1Step_3_1(30, "-90dB");
            /// <summary>
            /// Id 31 leaves the dB pattern: by the rule above it would be -93dB, but it is named
            /// "off".
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet1Step_3_1 Off = new TinnitusFrequencyShapingSet1Step_3_1(31, "off");

            /// <summary>
            /// Static initializers run in declaration order, so this registry must follow every
            /// field it lists; placed above them, it would receive null entries. Each step sits at
            /// the array index equal to its id, from 0 for _0dB to 31 for Off.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet1Step_3_1> Steps = new Steps<TinnitusFrequencyShapingSet1Step_3_1>(UnknownStepValue, new TinnitusFrequencyShapingSet1Step_3_1[]
            {
                _0dB, 
                Minus3dB, 
                Minus6dB, 
                Minus9dB, 
                Minus12dB, 
                Minus15dB, 
                Minus18dB, 
                Minus21dB, 
                Minus24dB, 
                Minus27dB, 
                Minus30dB, 
                Minus33dB, 
                Minus36dB, 
                Minus39dB, 
                Minus42dB, 
                Minus45dB, 
                Minus48dB, 
                Minus51dB, 
                Minus54dB, 
                Minus57dB, 
                Minus60dB, 
                Minus63dB, 
                Minus66dB, 
                Minus69dB, 
                Minus72dB, 
                Minus75dB, 
                Minus78dB, 
                Minus81dB, 
                Minus84dB, 
                Minus87dB, 
                Minus90dB, 
                Off, 
            });

            /// <summary>
            /// Private, so no code outside this class can add steps. The id and name pass unchanged
            /// to the Step base.
            /// </summary>
            private TinnitusFrequencyShapingSet1Step_3_1(int id, string name) : base(id, name)
            {
            }
        }
    }
}
