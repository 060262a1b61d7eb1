
/*
 * Supplies the step values for the second frequency-shaping set. The set has a sentinel at id -1
 * and 32 real steps with ids 0 to 31, named "0dB" to "-90dB" in 3 dB steps with "off" at the end.
 * Every value is a static readonly field. The Steps registry is built from those fields and is the
 * lookup target of both explicit conversions, from an integer id and from a name. The fields must
 * therefore be initialized before the registry, and the declaration order below guarantees that.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class TinnitusTherapy
    {
        /// <summary>
        /// Only the private constructor can create instances, so the set is fixed at the fields
        /// declared here, and the sealed modifier stops subclasses from extending it.
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet2Step_3_1 : Step
        {
            /// <summary>
            /// Casting an int hands it straight to Steps.GetStepByID. For example,
            /// (TinnitusFrequencyShapingSet2Step_3_1)3 looks up id 3, which belongs to Minus9dB.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet2Step_3_1(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Casting a string hands it to Steps.GetStepByName. The strings held by these steps
            /// are the constructor's second arguments, for example "-9dB" or "off", not the C#
            /// field names.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet2Step_3_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Placeholder at id -1, outside the real id range. Its name carries the therapy
            /// version and set number, so it reads differently from the sentinels of the other
            /// sets.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 UnknownStepValue = new TinnitusFrequencyShapingSet2Step_3_1(-1, "UnknownStepValue - TinnitusTherapy 3.1 - TinnitusFrequencyShapingSet2");
            /// <summary>
            /// Id and level move together: id n means a level of 3·n dB below zero. For example, id
            /// 20 is "-60dB".
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 _0dB = new TinnitusFrequencyShapingSet2Step_3_1(0, "0dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus3dB = new TinnitusFrequencyShapingSet2Step_3_1(1, "-3dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus6dB = new TinnitusFrequencyShapingSet2Step_3_1(2, "-6dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus9dB = new TinnitusFrequencyShapingSet2Step_3_1(3, "-9dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus12dB = new TinnitusFrequencyShapingSet2Step_3_1(4, "-12dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus15dB = new TinnitusFrequencyShapingSet2Step_3_1(5, "-15dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus18dB = new TinnitusFrequencyShapingSet2Step_3_1(6, "-18dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus21dB = new TinnitusFrequencyShapingSet2Step_3_1(7, "-21dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus24dB = new TinnitusFrequencyShapingSet2Step_3_1(8, "-24dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus27dB = new TinnitusFrequencyShapingSet2Step_3_1(9, "-27dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus30dB = new TinnitusFrequencyShapingSet2Step_3_1(10, "-30dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus33dB = new TinnitusFrequencyShapingSet2Step_3_1(11, "-33dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus36dB = new TinnitusFrequencyShapingSet2Step_3_1(12, "-36dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus39dB = new TinnitusFrequencyShapingSet2Step_3_1(13, "-39dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus42dB = new TinnitusFrequencyShapingSet2Step_3_1(14, "-42dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus45dB = new TinnitusFrequencyShapingSet2Step_3_1(15, "-45dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus48dB = new TinnitusFrequencyShapingSet2Step_3_1(16, "-48dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus51dB = new TinnitusFrequencyShapingSet2Step_3_1(17, "-51dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus54dB = new TinnitusFrequencyShapingSet2Step_3_1(18, "-54dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus57dB = new TinnitusFrequencyShapingSet2Step_3_1(19, "-57dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus60dB = new TinnitusFrequencyShapingSet2Step_3_1(20, "-60dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus63dB = new TinnitusFrequencyShapingSet2Step_3_1(21, "-63dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus66dB = new TinnitusFrequencyShapingSet2Step_3_1(22, "-66dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus69dB = new TinnitusFrequencyShapingSet2Step_3_1(23, "-69dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus72dB = new TinnitusFrequencyShapingSet2Step_3_1(24, "-72dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus75dB = new TinnitusFrequencyShapingSet2Step_3_1(25, "-75dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus78dB = new TinnitusFrequencyShapingSet2Step_3_1(26, "-78dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus81dB = new TinnitusFrequencyShapingSet2Step_3_1(27, "-81dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus84dB = new TinnitusFrequencyShapingSet2Step_3_1(28, "-84dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus87dB = new TinnitusFrequencyShapingSet2Step_3_1(29, "-87dB");
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Minus90dB = new TinnitusFrequencyShapingSet2Step_3_1(30, "-90dB");
            /// <summary>
            /// The last id, 31, does not follow the 3 dB rule, which would give -93dB; this step is
            /// named "off" instead.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet2Step_3_1 Off = new TinnitusFrequencyShapingSet2Step_3_1(31, "off");

            /// <summary>
            /// Must stay below all the step fields, because C# runs static initializers top to
            /// bottom and earlier placement would put nulls into the array. The array lists the
            /// steps in id order, so index equals id, and the sentinel is passed as a separate
            /// first argument.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet2Step_3_1> Steps = new Steps<TinnitusFrequencyShapingSet2Step_3_1>(UnknownStepValue, new TinnitusFrequencyShapingSet2Step_3_1[]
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
            /// The id and name are given to the Step base unchanged. Because this constructor is
            /// private, no caller can create a step outside the listed fields.
            /// </summary>
            private TinnitusFrequencyShapingSet2Step_3_1(int id, string name) : base(id, name)
            {
            }
        }
    }
}
