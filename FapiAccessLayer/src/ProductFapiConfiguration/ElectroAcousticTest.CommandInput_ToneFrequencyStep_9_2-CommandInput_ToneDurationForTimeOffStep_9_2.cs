/*
 * Defines three closed sets of setting steps for ElectroAcousticTest item 9.2: tone frequency,
 * tone on-time and tone off-time. Each set is a sealed Step subclass whose instances pair a
 * zero-based integer id with a display name. The frequency and on-time sets give their
 * UnknownStepValue id -1, then pass it to a Steps<T> collection followed by the real steps in
 * ascending id order. The explicit casts shown convert from int or string by looking up that
 * collection, so the collection has to exist and hold every instance before any cast runs.
 * Frequencies run from 250 Hz to 8000 Hz in 31 steps, and on-time durations run from 0.00 s to
 * 3.00 s in 61 steps of 0.05 s.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed partial class CommandInput_ToneFrequencyStep_9_2 : Step
        {          
            /// <summary>
            /// Runs once, before the type is first used, and builds every frequency instance in
            /// ascending id order. The Steps collection is built last, because it reads the fields
            /// already assigned above it.
            /// </summary>
            static CommandInput_ToneFrequencyStep_9_2()
            {
                // Id -1 lies below the 0 to 30 range of the real steps, so it can never clash with
                // a real frequency's id. It is passed to Steps on its own, apart from the list of
                // real steps.
                UnknownStepValue = new CommandInput_ToneFrequencyStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - ToneFrequency");
                
                // Ids are contiguous from 0, and each id is one position in the 250 Hz to 8000 Hz
                // ladder. Each octave holds six equal steps of one sixth of its base frequency,
                // rounded to whole hertz. For example, 250 * 7/6 = 291.67 gives "292Hz" at id 1.
                _250Hz = new CommandInput_ToneFrequencyStep_9_2(0, "250Hz");
                _292Hz = new CommandInput_ToneFrequencyStep_9_2(1, "292Hz");
                _333Hz = new CommandInput_ToneFrequencyStep_9_2(2, "333Hz");
                _375Hz = new CommandInput_ToneFrequencyStep_9_2(3, "375Hz");
                _417Hz = new CommandInput_ToneFrequencyStep_9_2(4, "417Hz");
                _458Hz = new CommandInput_ToneFrequencyStep_9_2(5, "458Hz");
                _500Hz = new CommandInput_ToneFrequencyStep_9_2(6, "500Hz");
                _583Hz = new CommandInput_ToneFrequencyStep_9_2(7, "583Hz");
                _667Hz = new CommandInput_ToneFrequencyStep_9_2(8, "667Hz");
                _750Hz = new CommandInput_ToneFrequencyStep_9_2(9, "750Hz");
                _833Hz = new CommandInput_ToneFrequencyStep_9_2(10, "833Hz");
                _917Hz = new CommandInput_ToneFrequencyStep_9_2(11, "917Hz");
                // The octave from 1000 Hz uses steps of 1000/6 = 166.67 Hz, so id 13 becomes
                // 1166.67, shown as "1167Hz", and id 17 becomes 1833.33, shown as "1833Hz".
                _1000Hz = new CommandInput_ToneFrequencyStep_9_2(12, "1000Hz");
                _1167Hz = new CommandInput_ToneFrequencyStep_9_2(13, "1167Hz");
                _1333Hz = new CommandInput_ToneFrequencyStep_9_2(14, "1333Hz");
                _1500Hz = new CommandInput_ToneFrequencyStep_9_2(15, "1500Hz");
                _1667Hz = new CommandInput_ToneFrequencyStep_9_2(16, "1667Hz");
                _1833Hz = new CommandInput_ToneFrequencyStep_9_2(17, "1833Hz");
                _2000Hz = new CommandInput_ToneFrequencyStep_9_2(18, "2000Hz");
                _2333Hz = new CommandInput_ToneFrequencyStep_9_2(19, "2333Hz");
                _2667Hz = new CommandInput_ToneFrequencyStep_9_2(20, "2667Hz");
                _3000Hz = new CommandInput_ToneFrequencyStep_9_2(21, "3000Hz");
                _3333Hz = new CommandInput_ToneFrequencyStep_9_2(22, "3333Hz");
                _3667Hz = new CommandInput_ToneFrequencyStep_9_2(23, "3667Hz");
                // From here the step is 4000/6 = 666.67 Hz. So id 25 is 4666.67, shown as
                // "4667Hz", and id 29 is 7333.33, shown as "7333Hz".
                _4000Hz = new CommandInput_ToneFrequencyStep_9_2(24, "4000Hz");
                _4667Hz = new CommandInput_ToneFrequencyStep_9_2(25, "4667Hz");
                _5333Hz = new CommandInput_ToneFrequencyStep_9_2(26, "5333Hz");
                _6000Hz = new CommandInput_ToneFrequencyStep_9_2(27, "6000Hz");
                _6667Hz = new CommandInput_ToneFrequencyStep_9_2(28, "6667Hz");
                _7333Hz = new CommandInput_ToneFrequencyStep_9_2(29, "7333Hz");
                // Id 30 is the highest real frequency, giving 31 real steps in total, ids 0 to 30.
                _8000Hz = new CommandInput_ToneFrequencyStep_9_2(30, "8000Hz");
                
                // The argument order matters. UnknownStepValue comes first, then all 31 real steps
                // by ascending id. Any frequency added to the class has to be created above this
                // line and also listed here, or the collection will not hold it.
                Steps = new Steps<CommandInput_ToneFrequencyStep_9_2>(UnknownStepValue, 
                    _250Hz, _292Hz, _333Hz, _375Hz, _417Hz, _458Hz, _500Hz, _583Hz, _667Hz, _750Hz, _833Hz, _917Hz, _1000Hz, _1167Hz, _1333Hz, _1500Hz, _1667Hz, _1833Hz, _2000Hz, _2333Hz, _2667Hz, _3000Hz, _3333Hz, _3667Hz, _4000Hz, _4667Hz, _5333Hz, _6000Hz, _6667Hz, _7333Hz, _8000Hz);
            }
                      
            /// <summary>
            /// Being private, the constructor keeps the set of frequency instances fixed to those
            /// created in the static constructor. The id and name go straight to the Step base.
            /// </summary>
            private CommandInput_ToneFrequencyStep_9_2(int id, string name) : base(id, name)
            {
            }
        }
        
        /// <summary>
        /// Closed set of 61 tone on-times from 0.00 s to 3.00 s. Unlike the frequency set, it sets
        /// up its instances with static field initializers rather than a static constructor.
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOnStep_9_2 : Step
        {          
            /// <summary>
            /// Id -1 keeps this value outside the 0 to 60 range used by real durations. The
            /// interpolated string has no placeholders, so its text is the literal as written.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 UnknownStepValue = new CommandInput_ToneDurationForTimeOnStep_9_2(-1, $"UnknownStepValue - ElectroAcousticTest 9.2 - ToneDurationForTimeOn");
            
            /// <summary>
            /// A zero duration is a real step with id 0, kept separate from UnknownStepValue at id
            /// -1.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_00_s = new CommandInput_ToneDurationForTimeOnStep_9_2(0, "0.00 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_05_s = new CommandInput_ToneDurationForTimeOnStep_9_2(1, "0.05 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_10_s = new CommandInput_ToneDurationForTimeOnStep_9_2(2, "0.10 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_15_s = new CommandInput_ToneDurationForTimeOnStep_9_2(3, "0.15 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_20_s = new CommandInput_ToneDurationForTimeOnStep_9_2(4, "0.20 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_25_s = new CommandInput_ToneDurationForTimeOnStep_9_2(5, "0.25 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_30_s = new CommandInput_ToneDurationForTimeOnStep_9_2(6, "0.30 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_35_s = new CommandInput_ToneDurationForTimeOnStep_9_2(7, "0.35 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_40_s = new CommandInput_ToneDurationForTimeOnStep_9_2(8, "0.40 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_45_s = new CommandInput_ToneDurationForTimeOnStep_9_2(9, "0.45 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_50_s = new CommandInput_ToneDurationForTimeOnStep_9_2(10, "0.50 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_55_s = new CommandInput_ToneDurationForTimeOnStep_9_2(11, "0.55 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_60_s = new CommandInput_ToneDurationForTimeOnStep_9_2(12, "0.60 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_65_s = new CommandInput_ToneDurationForTimeOnStep_9_2(13, "0.65 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_70_s = new CommandInput_ToneDurationForTimeOnStep_9_2(14, "0.70 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_75_s = new CommandInput_ToneDurationForTimeOnStep_9_2(15, "0.75 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_80_s = new CommandInput_ToneDurationForTimeOnStep_9_2(16, "0.80 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_85_s = new CommandInput_ToneDurationForTimeOnStep_9_2(17, "0.85 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_90_s = new CommandInput_ToneDurationForTimeOnStep_9_2(18, "0.90 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _0_95_s = new CommandInput_ToneDurationForTimeOnStep_9_2(19, "0.95 s");
            /// <summary>
            /// Each id is that many 0.05 s increments, so id 20 gives 20 * 0.05 = 1.00 s. The field
            /// name swaps the dot for an underscore and adds a leading underscore, because an
            /// identifier cannot start with a digit.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_00_s = new CommandInput_ToneDurationForTimeOnStep_9_2(20, "1.00 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_05_s = new CommandInput_ToneDurationForTimeOnStep_9_2(21, "1.05 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_10_s = new CommandInput_ToneDurationForTimeOnStep_9_2(22, "1.10 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_15_s = new CommandInput_ToneDurationForTimeOnStep_9_2(23, "1.15 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_20_s = new CommandInput_ToneDurationForTimeOnStep_9_2(24, "1.20 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_25_s = new CommandInput_ToneDurationForTimeOnStep_9_2(25, "1.25 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_30_s = new CommandInput_ToneDurationForTimeOnStep_9_2(26, "1.30 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_35_s = new CommandInput_ToneDurationForTimeOnStep_9_2(27, "1.35 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_40_s = new CommandInput_ToneDurationForTimeOnStep_9_2(28, "1.40 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_45_s = new CommandInput_ToneDurationForTimeOnStep_9_2(29, "1.45 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_50_s = new CommandInput_ToneDurationForTimeOnStep_9_2(30, "1.50 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_55_s = new CommandInput_ToneDurationForTimeOnStep_9_2(31, "1.55 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_60_s = new CommandInput_ToneDurationForTimeOnStep_9_2(32, "1.60 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_65_s = new CommandInput_ToneDurationForTimeOnStep_9_2(33, "1.65 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_70_s = new CommandInput_ToneDurationForTimeOnStep_9_2(34, "1.70 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_75_s = new CommandInput_ToneDurationForTimeOnStep_9_2(35, "1.75 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_80_s = new CommandInput_ToneDurationForTimeOnStep_9_2(36, "1.80 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_85_s = new CommandInput_ToneDurationForTimeOnStep_9_2(37, "1.85 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_90_s = new CommandInput_ToneDurationForTimeOnStep_9_2(38, "1.90 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _1_95_s = new CommandInput_ToneDurationForTimeOnStep_9_2(39, "1.95 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_00_s = new CommandInput_ToneDurationForTimeOnStep_9_2(40, "2.00 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_05_s = new CommandInput_ToneDurationForTimeOnStep_9_2(41, "2.05 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_10_s = new CommandInput_ToneDurationForTimeOnStep_9_2(42, "2.10 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_15_s = new CommandInput_ToneDurationForTimeOnStep_9_2(43, "2.15 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_20_s = new CommandInput_ToneDurationForTimeOnStep_9_2(44, "2.20 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_25_s = new CommandInput_ToneDurationForTimeOnStep_9_2(45, "2.25 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_30_s = new CommandInput_ToneDurationForTimeOnStep_9_2(46, "2.30 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_35_s = new CommandInput_ToneDurationForTimeOnStep_9_2(47, "2.35 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_40_s = new CommandInput_ToneDurationForTimeOnStep_9_2(48, "2.40 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_45_s = new CommandInput_ToneDurationForTimeOnStep_9_2(49, "2.45 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_50_s = new CommandInput_ToneDurationForTimeOnStep_9_2(50, "2.50 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_55_s = new CommandInput_ToneDurationForTimeOnStep_9_2(51, "2.55 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_60_s = new CommandInput_ToneDurationForTimeOnStep_9_2(52, "2.60 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_65_s = new CommandInput_ToneDurationForTimeOnStep_9_2(53, "2.65 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_70_s = new CommandInput_ToneDurationForTimeOnStep_9_2(54, "2.70 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_75_s = new CommandInput_ToneDurationForTimeOnStep_9_2(55, "2.75 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_80_s = new CommandInput_ToneDurationForTimeOnStep_9_2(56, "2.80 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_85_s = new CommandInput_ToneDurationForTimeOnStep_9_2(57, "2.85 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_90_s = new CommandInput_ToneDurationForTimeOnStep_9_2(58, "2.90 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _2_95_s = new CommandInput_ToneDurationForTimeOnStep_9_2(59, "2.95 s");
            /// <summary>
            /// Id 60 gives 60 * 0.05 = 3.00 s, the largest on-time, for 61 real steps in total.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_2 _3_00_s = new CommandInput_ToneDurationForTimeOnStep_9_2(60, "3.00 s");
            
            
            /// <summary>
            /// Static field initializers run in the order they appear in the text, so this field
            /// must stay below every duration field. If it were moved above them, the collection
            /// would be built while those fields were still null.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOnStep_9_2> Steps = new Steps<CommandInput_ToneDurationForTimeOnStep_9_2>(UnknownStepValue, 
                _0_00_s, _0_05_s, _0_10_s, _0_15_s, _0_20_s, _0_25_s, _0_30_s, _0_35_s, _0_40_s, _0_45_s, _0_50_s, _0_55_s, _0_60_s, _0_65_s, _0_70_s, _0_75_s, _0_80_s, _0_85_s, _0_90_s, _0_95_s, _1_00_s, _1_05_s, _1_10_s, _1_15_s, _1_20_s, _1_25_s, _1_30_s, _1_35_s, _1_40_s, _1_45_s, _1_50_s, _1_55_s, _1_60_s, _1_65_s, _1_70_s, _1_75_s, _1_80_s, _1_85_s, _1_90_s, _1_95_s, _2_00_s, _2_05_s, _2_10_s, _2_15_s, _2_20_s, _2_25_s, _2_30_s, _2_35_s, _2_40_s, _2_45_s, _2_50_s, _2_55_s, _2_60_s, _2_65_s, _2_70_s, _2_75_s, _2_80_s, _2_85_s, _2_90_s, _2_95_s, _3_00_s);


            /// <summary>
            /// Converts a numeric id, such as 20, into the matching instance, here _1_00_s, by
            /// passing it to Steps.GetStepByID. The cast needs an explicit
            /// (CommandInput_ToneDurationForTimeOnStep_9_2) in the calling code.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_9_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Converts a name string into an instance by passing it unchanged to
            /// Steps.GetStepByName. The names available are the strings such as "1.00 s" that were
            /// given to the constructor above.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_9_2(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Being private, the constructor limits instances to the 62 static fields above, the
            /// 61 durations plus UnknownStepValue.
            /// </summary>
            private CommandInput_ToneDurationForTimeOnStep_9_2(int id, string name) : base(id, name)
            {
            }
        }
        
        public sealed partial class CommandInput_ToneDurationForTimeOffStep_9_2 : Step
        {          
            /// <summary>
            /// The off-time set declares the same field names as the on-time set, from _0_00_s to
            /// _3_00_s. Its fields are read-only, and none of them has an initializer at its
            /// declaration.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 UnknownStepValue;
            
            /// <summary>
            /// The field names follow the on-time pattern, where id n stands for n * 0.05 s, so
            /// _0_00_s matches id 0 there.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _0_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _1_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _2_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_9_2 _3_00_s;
            
            
            /// <summary>
            /// Both casts below go through this collection. It has no initializer here, so it has
            /// to be assigned before either cast is used.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOffStep_9_2> Steps;


            /// <summary>
            /// Looks up an off-time step by numeric id through Steps.GetStepByID, the same way the
            /// on-time cast does.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_9_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            
            /// <summary>
            /// Looks up an off-time step by name through Steps.GetStepByName, passing the string on
            /// unchanged.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_9_2(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
