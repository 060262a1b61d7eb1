/*
 * Defines fixed value sets for six settings: two 32-level attenuation scales in 3 dB steps that
 * end in an off value, a 41-level gain scale, a choice of noise presets, a choice of eight
 * numbered sets and a two-way choice. Each nested type derives from Step and keeps its constructor
 * private, so the static values created here are its only instances, each with an integer id and a
 * display name. Every type reserves id -1 for an unknown value and numbers its real values from 0
 * without gaps. Each type gathers all its values into a Steps collection, through which its
 * explicit int and string casts resolve.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
   public partial class TinnitusTherapy
    {
        public sealed partial class TinnitusFrequencyShapingSet3Step_3_2 : Step
        {
            /// <summary>
            /// The static constructor assigns every value first and builds Steps last, because
            /// creating Steps before the assignments would pass it null references. It runs once,
            /// before the type is first used, so every read of a value field sees the same
            /// instance.
            /// </summary>
            static TinnitusFrequencyShapingSet3Step_3_2()
            {
                // Id -1 lies outside the 0 to 31 range of real levels. Its name includes the
                // version and the parameter, so it differs from the unknown values of the sibling
                // types.
                UnknownStepValue = new TinnitusFrequencyShapingSet3Step_3_2(-1, $"UnknownStepValue - TinnitusTherapy 3.2 - TinnitusFrequencyShapingSet3");

                // Real levels start at id 0, and attenuation grows by 3 dB per id, so the name is
                // minus three times the id in dB. For example, id 7 gives -21dB and id 30 gives
                // -90dB.
                _0dB = new TinnitusFrequencyShapingSet3Step_3_2(0, "0dB");
                Minus3dB = new TinnitusFrequencyShapingSet3Step_3_2(1, "-3dB");
                Minus6dB = new TinnitusFrequencyShapingSet3Step_3_2(2, "-6dB");
                Minus9dB = new TinnitusFrequencyShapingSet3Step_3_2(3, "-9dB");
                Minus12dB = new TinnitusFrequencyShapingSet3Step_3_2(4, "-12dB");
                Minus15dB = new TinnitusFrequencyShapingSet3Step_3_2(5, "-15dB");
                Minus18dB = new TinnitusFrequencyShapingSet3Step_3_2(6, "-18dB");
                Minus21dB = new TinnitusFrequencyShapingSet3Step_3_2(7, "-21dB");
                Minus24dB = new TinnitusFrequencyShapingSet3Step_3_2(8, "-24dB");
                Minus27dB = new TinnitusFrequencyShapingSet3Step_3_2(9, "-27dB");
                Minus30dB = new TinnitusFrequencyShapingSet3Step_3_2(10, "-30dB");
                Minus33dB = new TinnitusFrequencyShapingSet3Step_3_2(11, "-33dB");
                Minus36dB = new TinnitusFrequencyShapingSet3Step_3_2(12, "-36dB");
                Minus39dB = new TinnitusFrequencyShapingSet3Step_3_2(13, "-39dB");
                Minus42dB = new TinnitusFrequencyShapingSet3Step_3_2(14, "-42dB");
                Minus45dB = new TinnitusFrequencyShapingSet3Step_3_2(15, "-45dB");
                Minus48dB = new TinnitusFrequencyShapingSet3Step_3_2(16, "-48dB");
                Minus51dB = new TinnitusFrequencyShapingSet3Step_3_2(17, "-51dB");
                Minus54dB = new TinnitusFrequencyShapingSet3Step_3_2(18, "-54dB");
                Minus57dB = new TinnitusFrequencyShapingSet3Step_3_2(19, "-57dB");
                Minus60dB = new TinnitusFrequencyShapingSet3Step_3_2(20, "-60dB");
                Minus63dB = new TinnitusFrequencyShapingSet3Step_3_2(21, "-63dB");
                Minus66dB = new TinnitusFrequencyShapingSet3Step_3_2(22, "-66dB");
                Minus69dB = new TinnitusFrequencyShapingSet3Step_3_2(23, "-69dB");
                Minus72dB = new TinnitusFrequencyShapingSet3Step_3_2(24, "-72dB");
                Minus75dB = new TinnitusFrequencyShapingSet3Step_3_2(25, "-75dB");
                Minus78dB = new TinnitusFrequencyShapingSet3Step_3_2(26, "-78dB");
                Minus81dB = new TinnitusFrequencyShapingSet3Step_3_2(27, "-81dB");
                Minus84dB = new TinnitusFrequencyShapingSet3Step_3_2(28, "-84dB");
                Minus87dB = new TinnitusFrequencyShapingSet3Step_3_2(29, "-87dB");
                Minus90dB = new TinnitusFrequencyShapingSet3Step_3_2(30, "-90dB");
                // Id 31 comes after the deepest level of -90dB and is a separate off state, not
                // another 3 dB step. Its display name is lowercase "off", while the member is Off.
                Off = new TinnitusFrequencyShapingSet3Step_3_2(31, "off");

                // The collection holds 33 instances: the unknown value first, then the real levels
                // in ascending id order from 0 to 31.
                Steps = new Steps<TinnitusFrequencyShapingSet3Step_3_2>(
                UnknownStepValue,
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
                Off
                );
            }

            /// <summary>
            /// The constructor is private, so no other code can add levels; every instance of this
            /// type is one of the values assigned in the static constructor.
            /// </summary>
            private TinnitusFrequencyShapingSet3Step_3_2(int id, string name)
                : base(id, name) { }
        }

        /// <summary>
        /// Uses the same 32-level scale and the same ids as set 3, but builds it with field
        /// initializers instead of a static constructor, and adds explicit int and string casts
        /// that resolve through Steps.
        /// </summary>
        public sealed class TinnitusFrequencyShapingSet4Step_3_2 : Step
        {
            /// <summary>
            /// The unknown value has id -1. Its name includes version 3.2 and the parameter so it
            /// differs from the other types' unknown values.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 UnknownStepValue = new TinnitusFrequencyShapingSet4Step_3_2(-1, $"UnknownStepValue - TinnitusTherapy 3.2 - TinnitusFrequencyShapingSet4");

            /// <summary>
            /// Id n names an attenuation of 3n dB: id 0 is 0dB, id 10 is -30dB and id 30 is -90dB.
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 _0dB = new TinnitusFrequencyShapingSet4Step_3_2(0, "0dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus3dB = new TinnitusFrequencyShapingSet4Step_3_2(1, "-3dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus6dB = new TinnitusFrequencyShapingSet4Step_3_2(2, "-6dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus9dB = new TinnitusFrequencyShapingSet4Step_3_2(3, "-9dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus12dB = new TinnitusFrequencyShapingSet4Step_3_2(4, "-12dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus15dB = new TinnitusFrequencyShapingSet4Step_3_2(5, "-15dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus18dB = new TinnitusFrequencyShapingSet4Step_3_2(6, "-18dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus21dB = new TinnitusFrequencyShapingSet4Step_3_2(7, "-21dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus24dB = new TinnitusFrequencyShapingSet4Step_3_2(8, "-24dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus27dB = new TinnitusFrequencyShapingSet4Step_3_2(9, "-27dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus30dB = new TinnitusFrequencyShapingSet4Step_3_2(10, "-30dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus33dB = new TinnitusFrequencyShapingSet4Step_3_2(11, "-33dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus36dB = new TinnitusFrequencyShapingSet4Step_3_2(12, "-36dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus39dB = new TinnitusFrequencyShapingSet4Step_3_2(13, "-39dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus42dB = new TinnitusFrequencyShapingSet4Step_3_2(14, "-42dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus45dB = new TinnitusFrequencyShapingSet4Step_3_2(15, "-45dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus48dB = new TinnitusFrequencyShapingSet4Step_3_2(16, "-48dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus51dB = new TinnitusFrequencyShapingSet4Step_3_2(17, "-51dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus54dB = new TinnitusFrequencyShapingSet4Step_3_2(18, "-54dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus57dB = new TinnitusFrequencyShapingSet4Step_3_2(19, "-57dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus60dB = new TinnitusFrequencyShapingSet4Step_3_2(20, "-60dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus63dB = new TinnitusFrequencyShapingSet4Step_3_2(21, "-63dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus66dB = new TinnitusFrequencyShapingSet4Step_3_2(22, "-66dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus69dB = new TinnitusFrequencyShapingSet4Step_3_2(23, "-69dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus72dB = new TinnitusFrequencyShapingSet4Step_3_2(24, "-72dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus75dB = new TinnitusFrequencyShapingSet4Step_3_2(25, "-75dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus78dB = new TinnitusFrequencyShapingSet4Step_3_2(26, "-78dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus81dB = new TinnitusFrequencyShapingSet4Step_3_2(27, "-81dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus84dB = new TinnitusFrequencyShapingSet4Step_3_2(28, "-84dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus87dB = new TinnitusFrequencyShapingSet4Step_3_2(29, "-87dB");
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Minus90dB = new TinnitusFrequencyShapingSet4Step_3_2(30, "-90dB");
            /// <summary>
            /// Id 31 is the off state, one past the -90dB level, and its display name is lowercase
            /// "off".
            /// </summary>
            public static readonly TinnitusFrequencyShapingSet4Step_3_2 Off = new TinnitusFrequencyShapingSet4Step_3_2(31, "off");

            /// <summary>
            /// The constructor is private, so the static fields above and the unknown value are the
            /// only instances a cast can hand back.
            /// </summary>
            private TinnitusFrequencyShapingSet4Step_3_2(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Static field initializers run in the order they appear in the source, so this field
            /// must stay below all the value fields; moving it above them would fill the collection
            /// with nulls. The position of the constructor between them does not matter.
            /// </summary>
            public static readonly Steps<TinnitusFrequencyShapingSet4Step_3_2> Steps = new Steps<TinnitusFrequencyShapingSet4Step_3_2>(
            UnknownStepValue,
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
            Off
            );

            /// <summary>
            /// The cast is explicit, so turning an integer into a level needs a visible cast.
            /// Steps.GetStepByID resolves the id; for example, id 7 corresponds to Minus21dB in the
            /// list above.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet4Step_3_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Steps.GetStepByName resolves the string. The display strings given to the
            /// constructors are forms such as "-21dB" and "off", which differ from member
            /// identifiers like Minus21dB and Off.
            /// </summary>
            public static explicit operator TinnitusFrequencyShapingSet4Step_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// A gain scale of 41 values from -15 dB to +15 dB in steps of 0.75 dB, with 0 dB at the
        /// middle id, 20.
        /// </summary>
        public sealed class TinnitusMasterGainStep_3_2 : Step
        {
            public static readonly TinnitusMasterGainStep_3_2 UnknownStepValue = new TinnitusMasterGainStep_3_2(-1, $"UnknownStepValue - TinnitusTherapy 3.2 - TinnitusMasterGain");

            /// <summary>
            /// The gain in the name is -15 plus 0.75 times the id: id 0 gives -15.00dB and id 8
            /// gives -15 + 6 = -9.00dB. Member names write the minus sign as Minus and the decimal
            /// point as an underscore.
            /// </summary>
            public static readonly TinnitusMasterGainStep_3_2 Minus15_00dB = new TinnitusMasterGainStep_3_2(0, "-15.00dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus14_25dB = new TinnitusMasterGainStep_3_2(1, "-14.25dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus13_50dB = new TinnitusMasterGainStep_3_2(2, "-13.50dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus12_75dB = new TinnitusMasterGainStep_3_2(3, "-12.75dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus12_00dB = new TinnitusMasterGainStep_3_2(4, "-12.00dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus11_25dB = new TinnitusMasterGainStep_3_2(5, "-11.25dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus10_50dB = new TinnitusMasterGainStep_3_2(6, "-10.50dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus9_75dB = new TinnitusMasterGainStep_3_2(7, "-9.75dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus9_00dB = new TinnitusMasterGainStep_3_2(8, "-9.00dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus8_25dB = new TinnitusMasterGainStep_3_2(9, "-8.25dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus7_50dB = new TinnitusMasterGainStep_3_2(10, "-7.50dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus6_75dB = new TinnitusMasterGainStep_3_2(11, "-6.75dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus6_00dB = new TinnitusMasterGainStep_3_2(12, "-6.00dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus5_25dB = new TinnitusMasterGainStep_3_2(13, "-5.25dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus4_50dB = new TinnitusMasterGainStep_3_2(14, "-4.50dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus3_75dB = new TinnitusMasterGainStep_3_2(15, "-3.75dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus3_00dB = new TinnitusMasterGainStep_3_2(16, "-3.00dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus2_25dB = new TinnitusMasterGainStep_3_2(17, "-2.25dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus1_50dB = new TinnitusMasterGainStep_3_2(18, "-1.50dB");
            public static readonly TinnitusMasterGainStep_3_2 Minus0_75dB = new TinnitusMasterGainStep_3_2(19, "-0.75dB");
            /// <summary>
            /// Id 20 is the zero point: -15 + 0.75 × 20 = 0.00dB. From here on, member names start
            /// with an underscore because C# identifiers cannot begin with a digit.
            /// </summary>
            public static readonly TinnitusMasterGainStep_3_2 _0_00dB = new TinnitusMasterGainStep_3_2(20, "0.00dB");
            public static readonly TinnitusMasterGainStep_3_2 _0_75dB = new TinnitusMasterGainStep_3_2(21, "0.75dB");
            public static readonly TinnitusMasterGainStep_3_2 _1_50dB = new TinnitusMasterGainStep_3_2(22, "1.50dB");
            public static readonly TinnitusMasterGainStep_3_2 _2_25dB = new TinnitusMasterGainStep_3_2(23, "2.25dB");
            public static readonly TinnitusMasterGainStep_3_2 _3_00dB = new TinnitusMasterGainStep_3_2(24, "3.00dB");
            public static readonly TinnitusMasterGainStep_3_2 _3_75dB = new TinnitusMasterGainStep_3_2(25, "3.75dB");
            public static readonly TinnitusMasterGainStep_3_2 _4_50dB = new TinnitusMasterGainStep_3_2(26, "4.50dB");
            public static readonly TinnitusMasterGainStep_3_2 _5_25dB = new TinnitusMasterGainStep_3_2(27, "5.25dB");
            public static readonly TinnitusMasterGainStep_3_2 _6_00dB = new TinnitusMasterGainStep_3_2(28, "6.00dB");
            public static readonly TinnitusMasterGainStep_3_2 _6_75dB = new TinnitusMasterGainStep_3_2(29, "6.75dB");
            public static readonly TinnitusMasterGainStep_3_2 _7_50dB = new TinnitusMasterGainStep_3_2(30, "7.50dB");
            public static readonly TinnitusMasterGainStep_3_2 _8_25dB = new TinnitusMasterGainStep_3_2(31, "8.25dB");
            public static readonly TinnitusMasterGainStep_3_2 _9_00dB = new TinnitusMasterGainStep_3_2(32, "9.00dB");
            public static readonly TinnitusMasterGainStep_3_2 _9_75dB = new TinnitusMasterGainStep_3_2(33, "9.75dB");
            public static readonly TinnitusMasterGainStep_3_2 _10_50dB = new TinnitusMasterGainStep_3_2(34, "10.50dB");
            public static readonly TinnitusMasterGainStep_3_2 _11_25dB = new TinnitusMasterGainStep_3_2(35, "11.25dB");
            public static readonly TinnitusMasterGainStep_3_2 _12_00dB = new TinnitusMasterGainStep_3_2(36, "12.00dB");
            public static readonly TinnitusMasterGainStep_3_2 _12_75dB = new TinnitusMasterGainStep_3_2(37, "12.75dB");
            public static readonly TinnitusMasterGainStep_3_2 _13_50dB = new TinnitusMasterGainStep_3_2(38, "13.50dB");
            public static readonly TinnitusMasterGainStep_3_2 _14_25dB = new TinnitusMasterGainStep_3_2(39, "14.25dB");
            /// <summary>
            /// Id 40 is the top of the scale: -15 + 0.75 × 40 = 15.00dB.
            /// </summary>
            public static readonly TinnitusMasterGainStep_3_2 _15_00dB = new TinnitusMasterGainStep_3_2(40, "15.00dB");

            /// <summary>
            /// The constructor is private, so the 41 gain values plus the unknown value are the
            /// only instances.
            /// </summary>
            private TinnitusMasterGainStep_3_2(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// This field is declared after every value field, so the source-order initializers
            /// have assigned them all before the list is built. It holds 42 entries: the unknown
            /// value first, then ids 0 to 40 in order.
            /// </summary>
            public static readonly Steps<TinnitusMasterGainStep_3_2> Steps = new Steps<TinnitusMasterGainStep_3_2>(
            UnknownStepValue,
            Minus15_00dB,
            Minus14_25dB,
            Minus13_50dB,
            Minus12_75dB,
            Minus12_00dB,
            Minus11_25dB,
            Minus10_50dB,
            Minus9_75dB,
            Minus9_00dB,
            Minus8_25dB,
            Minus7_50dB,
            Minus6_75dB,
            Minus6_00dB,
            Minus5_25dB,
            Minus4_50dB,
            Minus3_75dB,
            Minus3_00dB,
            Minus2_25dB,
            Minus1_50dB,
            Minus0_75dB,
            _0_00dB,
            _0_75dB,
            _1_50dB,
            _2_25dB,
            _3_00dB,
            _3_75dB,
            _4_50dB,
            _5_25dB,
            _6_00dB,
            _6_75dB,
            _7_50dB,
            _8_25dB,
            _9_00dB,
            _9_75dB,
            _10_50dB,
            _11_25dB,
            _12_00dB,
            _12_75dB,
            _13_50dB,
            _14_25dB,
            _15_00dB
            );

            /// <summary>
            /// Steps.GetStepByID resolves the id. Real gains use ids 0 to 40; for example, id 24
            /// corresponds to _3_00dB.
            /// </summary>
            public static explicit operator TinnitusMasterGainStep_3_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Steps.GetStepByName resolves the string. The display strings above have two decimals
            /// and a sign only when negative, as in "3.00dB" and "-0.75dB".
            /// </summary>
            public static explicit operator TinnitusMasterGainStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// A choice of seven noise presets: six static variants with ids 0 to 5 and one dynamic
        /// preset with id 6.
        /// </summary>
        public sealed class TinnitusNoisePresetStep_3_2 : Step
        {
            public static readonly TinnitusNoisePresetStep_3_2 UnknownStepValue = new TinnitusNoisePresetStep_3_2(-1, $"UnknownStepValue - TinnitusTherapy 3.2 - TinnitusNoisePreset");

            /// <summary>
            /// Display names contain spaces, as in "Static Custom", while member names use
            /// underscores in their place.
            /// </summary>
            public static readonly TinnitusNoisePresetStep_3_2 Static_Custom = new TinnitusNoisePresetStep_3_2(0, "Static Custom");
            public static readonly TinnitusNoisePresetStep_3_2 Static_White = new TinnitusNoisePresetStep_3_2(1, "Static White");
            public static readonly TinnitusNoisePresetStep_3_2 Static_Pink = new TinnitusNoisePresetStep_3_2(2, "Static Pink");
            public static readonly TinnitusNoisePresetStep_3_2 Static_Speech = new TinnitusNoisePresetStep_3_2(3, "Static Speech");
            public static readonly TinnitusNoisePresetStep_3_2 Static_High_Tone = new TinnitusNoisePresetStep_3_2(4, "Static High Tone");
            public static readonly TinnitusNoisePresetStep_3_2 Static_Brown = new TinnitusNoisePresetStep_3_2(5, "Static Brown");
            /// <summary>
            /// Id 6 is the only value in this type whose name does not begin with "Static".
            /// </summary>
            public static readonly TinnitusNoisePresetStep_3_2 Dynamic = new TinnitusNoisePresetStep_3_2(6, "Dynamic");

            /// <summary>
            /// The constructor is private, so these eight instances, counting the unknown one, are
            /// the only ones.
            /// </summary>
            private TinnitusNoisePresetStep_3_2(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// This field stays after the value fields for the same reason of initializer order as
            /// in the other types, and holds eight entries.
            /// </summary>
            public static readonly Steps<TinnitusNoisePresetStep_3_2> Steps = new Steps<TinnitusNoisePresetStep_3_2>(
            UnknownStepValue,
            Static_Custom,
            Static_White,
            Static_Pink,
            Static_Speech,
            Static_High_Tone,
            Static_Brown,
            Dynamic
            );

            /// <summary>
            /// Steps.GetStepByID resolves the id; ids 0 to 6 correspond to the presets above in
            /// declaration order.
            /// </summary>
            public static explicit operator TinnitusNoisePresetStep_3_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Steps.GetStepByName resolves the string. The constructors receive names with spaces,
            /// such as "Static Pink", not member identifiers like Static_Pink.
            /// </summary>
            public static explicit operator TinnitusNoisePresetStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Eight numbered sets whose ids count from zero while their names count from one.
        /// </summary>
        public sealed class TinnitusOceanSettingStep_3_2 : Step
        {
            public static readonly TinnitusOceanSettingStep_3_2 UnknownStepValue = new TinnitusOceanSettingStep_3_2(-1, $"UnknownStepValue - TinnitusTherapy 3.2 - TinnitusOceanSetting");

            /// <summary>
            /// The id is the set number minus one: Set 1 has id 0 and Set 8 has id 7, so an id and
            /// the number in the name always differ by one.
            /// </summary>
            public static readonly TinnitusOceanSettingStep_3_2 Set_1 = new TinnitusOceanSettingStep_3_2(0, "Set 1");
            public static readonly TinnitusOceanSettingStep_3_2 Set_2 = new TinnitusOceanSettingStep_3_2(1, "Set 2");
            public static readonly TinnitusOceanSettingStep_3_2 Set_3 = new TinnitusOceanSettingStep_3_2(2, "Set 3");
            public static readonly TinnitusOceanSettingStep_3_2 Set_4 = new TinnitusOceanSettingStep_3_2(3, "Set 4");
            public static readonly TinnitusOceanSettingStep_3_2 Set_5 = new TinnitusOceanSettingStep_3_2(4, "Set 5");
            public static readonly TinnitusOceanSettingStep_3_2 Set_6 = new TinnitusOceanSettingStep_3_2(5, "Set 6");
            public static readonly TinnitusOceanSettingStep_3_2 Set_7 = new TinnitusOceanSettingStep_3_2(6, "Set 7");
            public static readonly TinnitusOceanSettingStep_3_2 Set_8 = new TinnitusOceanSettingStep_3_2(7, "Set 8");

            /// <summary>
            /// The constructor is private, so the unknown value and the eight sets are the only
            /// instances.
            /// </summary>
            private TinnitusOceanSettingStep_3_2(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// This field stays below the value fields so they are assigned before they are listed.
            /// It holds the unknown value first, then Set 1 to Set 8 in id order.
            /// </summary>
            public static readonly Steps<TinnitusOceanSettingStep_3_2> Steps = new Steps<TinnitusOceanSettingStep_3_2>(
            UnknownStepValue,
            Set_1,
            Set_2,
            Set_3,
            Set_4,
            Set_5,
            Set_6,
            Set_7,
            Set_8
            );

            /// <summary>
            /// Steps.GetStepByID resolves the id; id 3 corresponds to Set_4, not Set_3.
            /// </summary>
            public static explicit operator TinnitusOceanSettingStep_3_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Steps.GetStepByName resolves the string. The display strings above run from "Set 1"
            /// to "Set 8", with a space rather than an underscore.
            /// </summary>
            public static explicit operator TinnitusOceanSettingStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// A two-way choice: id 0 for Monaural and id 1 for Binaural, with -1 reserved for the
        /// unknown value as in the other types.
        /// </summary>
        public sealed class TinnitusOceanSyncStep_3_2 : Step
        {
            public static readonly TinnitusOceanSyncStep_3_2 UnknownStepValue = new TinnitusOceanSyncStep_3_2(-1, $"UnknownStepValue - TinnitusTherapy 3.2 - TinnitusOceanSync");

            public static readonly TinnitusOceanSyncStep_3_2 Monaural = new TinnitusOceanSyncStep_3_2(0, "Monaural");
            public static readonly TinnitusOceanSyncStep_3_2 Binaural = new TinnitusOceanSyncStep_3_2(1, "Binaural");

            /// <summary>
            /// The constructor is private, so the three static values are the only instances.
            /// </summary>
            private TinnitusOceanSyncStep_3_2(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// This field is declared after the value fields, so source-order initialization
            /// assigns them before this three-entry list is built.
            /// </summary>
            public static readonly Steps<TinnitusOceanSyncStep_3_2> Steps = new Steps<TinnitusOceanSyncStep_3_2>(
            UnknownStepValue,
            Monaural,
            Binaural
            );

            /// <summary>
            /// Steps.GetStepByID resolves the id; only 0 and 1 correspond to real values in this
            /// type.
            /// </summary>
            public static explicit operator TinnitusOceanSyncStep_3_2(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Steps.GetStepByName resolves the string; the display names given above are
            /// "Monaural" and "Binaural".
            /// </summary>
            public static explicit operator TinnitusOceanSyncStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
