/*
 * Defines four step types nested in EasyFit, each a closed set of named values with integer ids
 * and display names. Every type derives from Step, hides its constructor and exposes its values as
 * static readonly fields, so outside code can only reach the instances the type creates itself. A
 * static constructor builds the values and hands the whole set to a Steps<T> collection in one
 * call, and two explicit conversion operators look values up in that collection by id or by name.
 * In the three sets built here, the value named UnknownStepValue has id -1 and the other ids run
 * from 0 upward without gaps.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class EasyFit
    {
        /// <summary>
        /// Kneepoint levels in dBspl as steps. Id 0 stands for 120 dBspl, and ids 1 to 67 descend
        /// one dB at a time from 86 down to 20, so for those ids the level is 87 minus the id: id
        /// 17 gives 87 - 17 = 70, which is _70_dBspl. No step covers 87 to 119 dBspl, so no single
        /// formula maps id to level across the whole set, and any code that converts between ids
        /// and dB values has to treat id 0 on its own.
        /// </summary>
        public sealed class EasyFitCompressionKneepoint2Step_1_5 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Its name carries the version and parameter, so it reads
            /// differently from the sentinels of the other step types.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_5 UnknownStepValue;
            /// <summary>
            /// Out of sequence with the rest: it holds id 0 and 120 dBspl, while the next field,
            /// _86_dBspl, holds id 1.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _120_dBspl;
            /// <summary>
            /// Start of the one-dB descending run. The field order from here down matches the id
            /// order used in the static constructor, which makes the two lists easy to check
            /// against each other.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _86_dBspl            ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _85_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _84_dBspl    ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _83_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _82_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _81_dBspl;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _80_dBspl      ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _79_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _78_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _77_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _76_dBspl      ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _75_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _74_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _73_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _72_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _71_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _70_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _69_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _68_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _67_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _66_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _65_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _64_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _63_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _62_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _61_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _60_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _59_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _58_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _57_dBspl       ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _56_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _55_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _54_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _53_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _52_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _51_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _50_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _49_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _48_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _47_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _46_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _45_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _44_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _43_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _42_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _41_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _40_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _39_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _38_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _37_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _36_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _35_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _34_dBspl     ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _33_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _32_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _31_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _30_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _29_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _28_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _27_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _26_dBspl       ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _25_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _24_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _23_dBspl     ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _22_dBspl        ;
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _21_dBspl        ;
            /// <summary>
            /// Last value, id 67, the lowest level in the set.
            /// </summary>
            public static readonly EasyFitCompressionKneepoint2Step_1_5 _20_dBspl        ;

            /// <summary>
            /// Registry of every instance of this type, filled once by the static constructor. Both
            /// conversion operators read from it; the runtime runs the static constructor before
            /// any static member of the type is first used, so the operators see it filled.
            /// </summary>
            public static readonly Steps<EasyFitCompressionKneepoint2Step_1_5> Steps;


            /// <summary>
            /// Turns a raw id into the shared instance, for example
            /// (EasyFitCompressionKneepoint2Step_1_5)17 yields the object held in _70_dBspl and 0
            /// yields _120_dBspl. The lookup is delegated to Steps.GetStepByID.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint2Step_1_5(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup works on the strings passed to the constructor, such as "70 dBspl" with
            /// a space, not on field identifiers such as _70_dBspl.
            /// </summary>
            public static explicit operator EasyFitCompressionKneepoint2Step_1_5(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Each argument is an assignment expression, so a field receives its instance and the
            /// same instance goes into Steps in one move. C# evaluates arguments left to right, so
            /// the collection receives the values in the listed order, starting with
            /// UnknownStepValue. Adding a value means adding both a field and an argument here; a
            /// field with no argument stays null, and an argument with no field leaves the value
            /// reachable only through the lookups.
            /// </summary>
            static EasyFitCompressionKneepoint2Step_1_5()
            {
                // The ids and names given here are what the two lookups match against, so each
                // must stay unique within this list for a lookup to reach a single value.
                Steps = new Steps<EasyFitCompressionKneepoint2Step_1_5>(
                    UnknownStepValue = new EasyFitCompressionKneepoint2Step_1_5(-1, "UnknownStepValue - EasyFit 1.5 - EasyFitCompressionKneepoint2"),
                    _120_dBspl = new EasyFitCompressionKneepoint2Step_1_5(0, "120 dBspl"),
                    _86_dBspl = new EasyFitCompressionKneepoint2Step_1_5(1, "86 dBspl"),
                    _85_dBspl = new EasyFitCompressionKneepoint2Step_1_5(2, "85 dBspl"),
                    _84_dBspl = new EasyFitCompressionKneepoint2Step_1_5(3, "84 dBspl"),
                    _83_dBspl = new EasyFitCompressionKneepoint2Step_1_5(4, "83 dBspl"),
                    _82_dBspl = new EasyFitCompressionKneepoint2Step_1_5(5, "82 dBspl"),
                    _81_dBspl = new EasyFitCompressionKneepoint2Step_1_5(6, "81 dBspl"),
                    _80_dBspl = new EasyFitCompressionKneepoint2Step_1_5(7, "80 dBspl"),
                    _79_dBspl = new EasyFitCompressionKneepoint2Step_1_5(8, "79 dBspl"),
                    _78_dBspl = new EasyFitCompressionKneepoint2Step_1_5(9, "78 dBspl"),
                    _77_dBspl = new EasyFitCompressionKneepoint2Step_1_5(10, "77 dBspl"),
                    _76_dBspl = new EasyFitCompressionKneepoint2Step_1_5(11, "76 dBspl"),
                    _75_dBspl = new EasyFitCompressionKneepoint2Step_1_5(12, "75 dBspl"),
                    _74_dBspl = new EasyFitCompressionKneepoint2Step_1_5(13, "74 dBspl"),
                    _73_dBspl = new EasyFitCompressionKneepoint2Step_1_5(14, "73 dBspl"),
                    _72_dBspl = new EasyFitCompressionKneepoint2Step_1_5(15, "72 dBspl"),
                    _71_dBspl = new EasyFitCompressionKneepoint2Step_1_5(16, "71 dBspl"),
                    _70_dBspl = new EasyFitCompressionKneepoint2Step_1_5(17, "70 dBspl"),
                    _69_dBspl = new EasyFitCompressionKneepoint2Step_1_5(18, "69 dBspl"),
                    _68_dBspl = new EasyFitCompressionKneepoint2Step_1_5(19, "68 dBspl"),
                    _67_dBspl = new EasyFitCompressionKneepoint2Step_1_5(20, "67 dBspl"),
                    _66_dBspl = new EasyFitCompressionKneepoint2Step_1_5(21, "66 dBspl"),
                    _65_dBspl = new EasyFitCompressionKneepoint2Step_1_5(22, "65 dBspl"),
                    _64_dBspl = new EasyFitCompressionKneepoint2Step_1_5(23, "64 dBspl"),
                    _63_dBspl = new EasyFitCompressionKneepoint2Step_1_5(24, "63 dBspl"),
                    _62_dBspl = new EasyFitCompressionKneepoint2Step_1_5(25, "62 dBspl"),
                    _61_dBspl = new EasyFitCompressionKneepoint2Step_1_5(26, "61 dBspl"),
                    _60_dBspl = new EasyFitCompressionKneepoint2Step_1_5(27, "60 dBspl"),
                    _59_dBspl = new EasyFitCompressionKneepoint2Step_1_5(28, "59 dBspl"),
                    _58_dBspl = new EasyFitCompressionKneepoint2Step_1_5(29, "58 dBspl"),
                    _57_dBspl = new EasyFitCompressionKneepoint2Step_1_5(30, "57 dBspl"),
                    _56_dBspl = new EasyFitCompressionKneepoint2Step_1_5(31, "56 dBspl"),
                    _55_dBspl = new EasyFitCompressionKneepoint2Step_1_5(32, "55 dBspl"),
                    _54_dBspl = new EasyFitCompressionKneepoint2Step_1_5(33, "54 dBspl"),
                    _53_dBspl = new EasyFitCompressionKneepoint2Step_1_5(34, "53 dBspl"),
                    _52_dBspl = new EasyFitCompressionKneepoint2Step_1_5(35, "52 dBspl"),
                    _51_dBspl = new EasyFitCompressionKneepoint2Step_1_5(36, "51 dBspl"),
                    _50_dBspl = new EasyFitCompressionKneepoint2Step_1_5(37, "50 dBspl"),
                    _49_dBspl = new EasyFitCompressionKneepoint2Step_1_5(38, "49 dBspl"),
                    _48_dBspl = new EasyFitCompressionKneepoint2Step_1_5(39, "48 dBspl"),
                    _47_dBspl = new EasyFitCompressionKneepoint2Step_1_5(40, "47 dBspl"),
                    _46_dBspl = new EasyFitCompressionKneepoint2Step_1_5(41, "46 dBspl"),
                    _45_dBspl = new EasyFitCompressionKneepoint2Step_1_5(42, "45 dBspl"),
                    _44_dBspl = new EasyFitCompressionKneepoint2Step_1_5(43, "44 dBspl"),
                    _43_dBspl = new EasyFitCompressionKneepoint2Step_1_5(44, "43 dBspl"),
                    _42_dBspl = new EasyFitCompressionKneepoint2Step_1_5(45, "42 dBspl"),
                    _41_dBspl = new EasyFitCompressionKneepoint2Step_1_5(46, "41 dBspl"),
                    _40_dBspl = new EasyFitCompressionKneepoint2Step_1_5(47, "40 dBspl"),
                    _39_dBspl = new EasyFitCompressionKneepoint2Step_1_5(48, "39 dBspl"),
                    _38_dBspl = new EasyFitCompressionKneepoint2Step_1_5(49, "38 dBspl"),
                    _37_dBspl = new EasyFitCompressionKneepoint2Step_1_5(50, "37 dBspl"),
                    _36_dBspl = new EasyFitCompressionKneepoint2Step_1_5(51, "36 dBspl"),
                    _35_dBspl = new EasyFitCompressionKneepoint2Step_1_5(52, "35 dBspl"),
                    _34_dBspl = new EasyFitCompressionKneepoint2Step_1_5(53, "34 dBspl"),
                    _33_dBspl = new EasyFitCompressionKneepoint2Step_1_5(54, "33 dBspl"),
                    _32_dBspl = new EasyFitCompressionKneepoint2Step_1_5(55, "32 dBspl"),
                    _31_dBspl = new EasyFitCompressionKneepoint2Step_1_5(56, "31 dBspl"),
                    _30_dBspl = new EasyFitCompressionKneepoint2Step_1_5(57, "30 dBspl"),
                    _29_dBspl = new EasyFitCompressionKneepoint2Step_1_5(58, "29 dBspl"),
                    _28_dBspl = new EasyFitCompressionKneepoint2Step_1_5(59, "28 dBspl"),
                    _27_dBspl = new EasyFitCompressionKneepoint2Step_1_5(60, "27 dBspl"),
                    _26_dBspl = new EasyFitCompressionKneepoint2Step_1_5(61, "26 dBspl"),
                    _25_dBspl = new EasyFitCompressionKneepoint2Step_1_5(62, "25 dBspl"),
                    _24_dBspl = new EasyFitCompressionKneepoint2Step_1_5(63, "24 dBspl"),
                    _23_dBspl = new EasyFitCompressionKneepoint2Step_1_5(64, "23 dBspl"),
                    _22_dBspl = new EasyFitCompressionKneepoint2Step_1_5(65, "22 dBspl"),
                    _21_dBspl = new EasyFitCompressionKneepoint2Step_1_5(66, "21 dBspl"),
                    _20_dBspl = new EasyFitCompressionKneepoint2Step_1_5(67, "20 dBspl")

                    );
            }

            /// <summary>
            /// Private, so the only instances are the ones made in the static constructor. The id
            /// and name go to the Step base, where the Steps lookups find them.
            /// </summary>
            private EasyFitCompressionKneepoint2Step_1_5(
                int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Four coupling choices with ids 0 to 3. The digit in each name is one more than its id,
        /// so id 2 is Coupling3 and id 0 is Coupling1.
        /// </summary>
        public sealed class EasyFitCouplingStep_1_5 : Step
        {
            /// <summary>
            /// Sentinel with id -1, named with the version and parameter like the other sentinels
            /// in this set of types.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_5 UnknownStepValue;
            public static readonly EasyFitCouplingStep_1_5 Coupling1;
            public static readonly EasyFitCouplingStep_1_5 Coupling2;
            public static readonly EasyFitCouplingStep_1_5 Coupling3;
            /// <summary>
            /// Highest value, id 3.
            /// </summary>
            public static readonly EasyFitCouplingStep_1_5 Coupling4;

            /// <summary>
            /// Registry of the five instances, filled by the static constructor and read by both
            /// conversion operators.
            /// </summary>
            public static readonly Steps<EasyFitCouplingStep_1_5> Steps;


            /// <summary>
            /// For example (EasyFitCouplingStep_1_5)0 yields Coupling1 and 3 yields Coupling4,
            /// through Steps.GetStepByID.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_5(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against registered names such as "Coupling2", which here happen to equal the
            /// field identifiers.
            /// </summary>
            public static explicit operator EasyFitCouplingStep_1_5(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Same pattern as the kneepoint type: every field is assigned inside the argument
            /// list, so the field and the registry share the same instance.
            /// </summary>
            static EasyFitCouplingStep_1_5()
            {
                // Ids follow the listed order, -1 first and then 0 to 3.
                Steps = new Steps<EasyFitCouplingStep_1_5>(
                    UnknownStepValue = new EasyFitCouplingStep_1_5(-1, "UnknownStepValue - EasyFit 1.5 - EasyFitCoupling"),
                    Coupling1 = new EasyFitCouplingStep_1_5(0, "Coupling1"),
                    Coupling2 = new EasyFitCouplingStep_1_5(1, "Coupling2"),
                    Coupling3 = new EasyFitCouplingStep_1_5(2, "Coupling3"),
                    Coupling4 = new EasyFitCouplingStep_1_5(3, "Coupling4")
                    );
            }

            /// <summary>
            /// Private, so the five instances made above are the only ones.
            /// </summary>
            private EasyFitCouplingStep_1_5(
                int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Channel MPO offsets as steps: id n, for n from 0 to 63, stands for an offset of minus n
        /// dB, so id 0 is 0dB and id 12 is -12dB. Unlike the kneepoint type, one rule maps id to dB
        /// value across the whole range.
        /// </summary>
        public sealed class EasyFitChannelMpoStep_1_6 : Step
        {
            /// <summary>
            /// Sentinel with id -1; its name carries 1.6 rather than 1.5.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_6 UnknownStepValue;
            /// <summary>
            /// Zero offset, id 0. The field name starts with an underscore because a C# identifier
            /// cannot start with a digit.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_6 _0dB;
            /// <summary>
            /// Field names spell the sign as Minus, while the registered names use a hyphen and no
            /// space before the unit, as in "-1dB".
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_6 Minus1dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus2dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus3dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus4dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus5dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus6dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus7dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus8dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus9dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus10dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus11dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus12dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus13dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus14dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus15dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus16dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus17dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus18dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus19dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus20dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus21dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus22dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus23dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus24dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus25dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus26dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus27dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus28dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus29dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus30dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus31dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus32dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus33dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus34dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus35dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus36dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus37dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus38dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus39dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus40dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus41dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus42dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus43dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus44dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus45dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus46dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus47dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus48dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus49dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus50dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus51dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus52dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus53dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus54dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus55dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus56dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus57dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus58dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus59dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus60dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus61dB;
            public static readonly EasyFitChannelMpoStep_1_6 Minus62dB;
            /// <summary>
            /// Id 63, the largest offset in the set.
            /// </summary>
            public static readonly EasyFitChannelMpoStep_1_6 Minus63dB;

            /// <summary>
            /// Registry of the 65 instances, the sentinel plus ids 0 to 63, filled by the static
            /// constructor and read by both operators.
            /// </summary>
            public static readonly Steps<EasyFitChannelMpoStep_1_6> Steps;


            /// <summary>
            /// For example (EasyFitChannelMpoStep_1_6)12 yields Minus12dB, resolved through
            /// Steps.GetStepByID.
            /// </summary>
            public static explicit operator EasyFitChannelMpoStep_1_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup expects the registered form such as "-12dB" or "0dB", not the field name
            /// Minus12dB.
            /// </summary>
            public static explicit operator EasyFitChannelMpoStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the sentinel and the 64 offsets in one argument list, each one also stored in
            /// its field as it is passed.
            /// </summary>
            static EasyFitChannelMpoStep_1_6()
            {
                // The id given to each MinusNdB value equals N, which keeps the field name, the id
                // and the registered name in step.
                Steps = new Steps<EasyFitChannelMpoStep_1_6>(
                    UnknownStepValue = new EasyFitChannelMpoStep_1_6(-1, "UnknownStepValue - EasyFit 1.6 - EasyFitChannelMpo"),
                    _0dB = new EasyFitChannelMpoStep_1_6(0, "0dB"),
                    Minus1dB = new EasyFitChannelMpoStep_1_6(1, "-1dB"),
                    Minus2dB = new EasyFitChannelMpoStep_1_6(2, "-2dB"),
                    Minus3dB = new EasyFitChannelMpoStep_1_6(3, "-3dB"),
                    Minus4dB = new EasyFitChannelMpoStep_1_6(4, "-4dB"),
                    Minus5dB = new EasyFitChannelMpoStep_1_6(5, "-5dB"),
                    Minus6dB = new EasyFitChannelMpoStep_1_6(6, "-6dB"),
                    Minus7dB = new EasyFitChannelMpoStep_1_6(7, "-7dB"),
                    Minus8dB = new EasyFitChannelMpoStep_1_6(8, "-8dB"),
                    Minus9dB = new EasyFitChannelMpoStep_1_6(9, "-9dB"),
                    Minus10dB = new EasyFitChannelMpoStep_1_6(10, "-10dB"),
                    Minus11dB = new EasyFitChannelMpoStep_1_6(11, "-11dB"),
                    Minus12dB = new EasyFitChannelMpoStep_1_6(12, "-12dB"),
                    Minus13dB = new EasyFitChannelMpoStep_1_6(13, "-13dB"),
                    Minus14dB = new EasyFitChannelMpoStep_1_6(14, "-14dB"),
                    Minus15dB = new EasyFitChannelMpoStep_1_6(15, "-15dB"),
                    Minus16dB = new EasyFitChannelMpoStep_1_6(16, "-16dB"),
                    Minus17dB = new EasyFitChannelMpoStep_1_6(17, "-17dB"),
                    Minus18dB = new EasyFitChannelMpoStep_1_6(18, "-18dB"),
                    Minus19dB = new EasyFitChannelMpoStep_1_6(19, "-19dB"),
                    Minus20dB = new EasyFitChannelMpoStep_1_6(20, "-20dB"),
                    Minus21dB = new EasyFitChannelMpoStep_1_6(21, "-21dB"),
                    Minus22dB = new EasyFitChannelMpoStep_1_6(22, "-22dB"),
                    Minus23dB = new EasyFitChannelMpoStep_1_6(23, "-23dB"),
                    Minus24dB = new EasyFitChannelMpoStep_1_6(24, "-24dB"),
                    Minus25dB = new EasyFitChannelMpoStep_1_6(25, "-25dB"),
                    Minus26dB = new EasyFitChannelMpoStep_1_6(26, "-26dB"),
                    Minus27dB = new EasyFitChannelMpoStep_1_6(27, "-27dB"),
                    Minus28dB = new EasyFitChannelMpoStep_1_6(28, "-28dB"),
                    Minus29dB = new EasyFitChannelMpoStep_1_6(29, "-29dB"),
                    Minus30dB = new EasyFitChannelMpoStep_1_6(30, "-30dB"),
                    Minus31dB = new EasyFitChannelMpoStep_1_6(31, "-31dB"),
                    Minus32dB = new EasyFitChannelMpoStep_1_6(32, "-32dB"),
                    Minus33dB = new EasyFitChannelMpoStep_1_6(33, "-33dB"),
                    Minus34dB = new EasyFitChannelMpoStep_1_6(34, "-34dB"),
                    Minus35dB = new EasyFitChannelMpoStep_1_6(35, "-35dB"),
                    Minus36dB = new EasyFitChannelMpoStep_1_6(36, "-36dB"),
                    Minus37dB = new EasyFitChannelMpoStep_1_6(37, "-37dB"),
                    Minus38dB = new EasyFitChannelMpoStep_1_6(38, "-38dB"),
                    Minus39dB = new EasyFitChannelMpoStep_1_6(39, "-39dB"),
                    Minus40dB = new EasyFitChannelMpoStep_1_6(40, "-40dB"),
                    Minus41dB = new EasyFitChannelMpoStep_1_6(41, "-41dB"),
                    Minus42dB = new EasyFitChannelMpoStep_1_6(42, "-42dB"),
                    Minus43dB = new EasyFitChannelMpoStep_1_6(43, "-43dB"),
                    Minus44dB = new EasyFitChannelMpoStep_1_6(44, "-44dB"),
                    Minus45dB = new EasyFitChannelMpoStep_1_6(45, "-45dB"),
                    Minus46dB = new EasyFitChannelMpoStep_1_6(46, "-46dB"),
                    Minus47dB = new EasyFitChannelMpoStep_1_6(47, "-47dB"),
                    Minus48dB = new EasyFitChannelMpoStep_1_6(48, "-48dB"),
                    Minus49dB = new EasyFitChannelMpoStep_1_6(49, "-49dB"),
                    Minus50dB = new EasyFitChannelMpoStep_1_6(50, "-50dB"),
                    Minus51dB = new EasyFitChannelMpoStep_1_6(51, "-51dB"),
                    Minus52dB = new EasyFitChannelMpoStep_1_6(52, "-52dB"),
                    Minus53dB = new EasyFitChannelMpoStep_1_6(53, "-53dB"),
                    Minus54dB = new EasyFitChannelMpoStep_1_6(54, "-54dB"),
                    Minus55dB = new EasyFitChannelMpoStep_1_6(55, "-55dB"),
                    Minus56dB = new EasyFitChannelMpoStep_1_6(56, "-56dB"),
                    Minus57dB = new EasyFitChannelMpoStep_1_6(57, "-57dB"),
                    Minus58dB = new EasyFitChannelMpoStep_1_6(58, "-58dB"),
                    Minus59dB = new EasyFitChannelMpoStep_1_6(59, "-59dB"),
                    Minus60dB = new EasyFitChannelMpoStep_1_6(60, "-60dB"),
                    Minus61dB = new EasyFitChannelMpoStep_1_6(61, "-61dB"),
                    Minus62dB = new EasyFitChannelMpoStep_1_6(62, "-62dB"),
                    Minus63dB = new EasyFitChannelMpoStep_1_6(63, "-63dB")
                    );
            }

            /// <summary>
            /// Private, so the instances made in the static constructor are the only ones of this
            /// type.
            /// </summary>
            private EasyFitChannelMpoStep_1_6(
                int id, string name) : base(id, name) { }
        }

        public sealed partial class EasyFitClusterStep_1_6 : Step
        {
            /// <summary>
            /// Sentinel of the cluster set, in line with the UnknownStepValue fields of the other
            /// step types.
            /// </summary>
            public static readonly EasyFitClusterStep_1_6 UnknownStepValue;
            /// <summary>
            /// Cluster1 to Cluster6 are the six named values of this type.
            /// </summary>
            public static readonly EasyFitClusterStep_1_6 Cluster1;
            public static readonly EasyFitClusterStep_1_6 Cluster2;
            public static readonly EasyFitClusterStep_1_6 Cluster3;
            public static readonly EasyFitClusterStep_1_6 Cluster4;
            public static readonly EasyFitClusterStep_1_6 Cluster5;
            public static readonly EasyFitClusterStep_1_6 Cluster6;

            /// <summary>
            /// Registry read by both conversion operators, in the same way as the other three step
            /// types.
            /// </summary>
            public static readonly Steps<EasyFitClusterStep_1_6> Steps;


            /// <summary>
            /// Resolves an id through Steps.GetStepByID, exactly as the other three types do.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Resolves a registered name through Steps.GetStepByName.
            /// </summary>
            public static explicit operator EasyFitClusterStep_1_6(string name)
            {
                return Steps.GetStepByName(name);
            }

        }
    }
}
