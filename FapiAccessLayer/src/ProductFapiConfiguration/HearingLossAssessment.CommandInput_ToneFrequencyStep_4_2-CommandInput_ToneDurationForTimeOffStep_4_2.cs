/*
 * Defines three closed sets of step values for the HearingLossAssessment 4.2 command inputs: tone
 * frequency, tone on-time and tone off-time. Each set is a sealed Step subclass. Its instances are
 * static readonly fields, each built from an integer id and a display name, plus an
 * UnknownStepValue with id -1. The instances are gathered into a static Steps<T> collection, which
 * takes the unknown value as a separate argument from the ordered list of known steps. The
 * explicit int and string conversions look a step up through that collection, so the collection
 * must be built after every instance it lists.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;


namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        #region Step

        public sealed partial class CommandInput_ToneFrequencyStep_4_2 : Step
        {
            /// <summary>
            /// Creates every frequency step and then the Steps collection. The runtime runs this
            /// static constructor once, before the type is first used. The order matters: the array
            /// passed to Steps reads these fields, so building it before the instances exist would
            /// store null entries.
            /// </summary>
            static CommandInput_ToneFrequencyStep_4_2()
            {
                // Id -1 lies outside the 0 to 30 range of the real steps, so it cannot clash with
                // a list position. Its name spells out the assessment version and the input it
                // belongs to.
                UnknownStepValue = new CommandInput_ToneFrequencyStep_4_2( -1, "UnknownStepValue - HearingLossAssessment 4.2 - ToneFrequency" );
                // Ids run from 0 to 30 with no gaps, one per label, so each step's id equals its
                // index in the array passed to Steps. The labels split each doubling of frequency
                // into six steps. For example, ids 0, 6, 12, 18, 24 and 30 are labelled 250, 500,
                // 1000, 2000, 4000 and 8000 Hz.
                _250Hz = new CommandInput_ToneFrequencyStep_4_2( 0, "250Hz" );
                _292Hz = new CommandInput_ToneFrequencyStep_4_2( 1, "292Hz" );
                _333Hz = new CommandInput_ToneFrequencyStep_4_2( 2, "333Hz" );
                _375Hz = new CommandInput_ToneFrequencyStep_4_2( 3, "375Hz" );
                _417Hz = new CommandInput_ToneFrequencyStep_4_2( 4, "417Hz" );
                _458Hz = new CommandInput_ToneFrequencyStep_4_2( 5, "458Hz" );
                // From id 6 the label spacing doubles. Ids 0 to 6 climb by about 42 Hz each (250,
                // 292, 333 ... 500), while ids 6 to 12 climb by about 83 Hz (500, 583, 667 ...
                // 1000).
                _500Hz = new CommandInput_ToneFrequencyStep_4_2( 6, "500Hz" );
                _583Hz = new CommandInput_ToneFrequencyStep_4_2( 7, "583Hz" );
                _667Hz = new CommandInput_ToneFrequencyStep_4_2( 8, "667Hz" );
                _750Hz = new CommandInput_ToneFrequencyStep_4_2( 9, "750Hz" );
                _833Hz = new CommandInput_ToneFrequencyStep_4_2( 10, "833Hz" );
                _917Hz = new CommandInput_ToneFrequencyStep_4_2( 11, "917Hz" );
                _1000Hz = new CommandInput_ToneFrequencyStep_4_2( 12, "1000Hz" );
                _1167Hz = new CommandInput_ToneFrequencyStep_4_2( 13, "1167Hz" );
                _1333Hz = new CommandInput_ToneFrequencyStep_4_2( 14, "1333Hz" );
                _1500Hz = new CommandInput_ToneFrequencyStep_4_2( 15, "1500Hz" );
                _1667Hz = new CommandInput_ToneFrequencyStep_4_2( 16, "1667Hz" );
                _1833Hz = new CommandInput_ToneFrequencyStep_4_2( 17, "1833Hz" );
                // Id 18 starts the 2000 to 4000 Hz group. There each step adds about 333 Hz: 2000,
                // 2333, 2667, 3000 and so on up to id 24.
                _2000Hz = new CommandInput_ToneFrequencyStep_4_2( 18, "2000Hz" );
                _2333Hz = new CommandInput_ToneFrequencyStep_4_2( 19, "2333Hz" );
                _2667Hz = new CommandInput_ToneFrequencyStep_4_2( 20, "2667Hz" );
                _3000Hz = new CommandInput_ToneFrequencyStep_4_2( 21, "3000Hz" );
                _3333Hz = new CommandInput_ToneFrequencyStep_4_2( 22, "3333Hz" );
                _3667Hz = new CommandInput_ToneFrequencyStep_4_2( 23, "3667Hz" );
                // Id 24 starts the widest group, about 667 Hz per step: 4000, 4667, 5333 ... up to
                // 8000 at id 30.
                _4000Hz = new CommandInput_ToneFrequencyStep_4_2( 24, "4000Hz" );
                _4667Hz = new CommandInput_ToneFrequencyStep_4_2( 25, "4667Hz" );
                _5333Hz = new CommandInput_ToneFrequencyStep_4_2( 26, "5333Hz" );
                _6000Hz = new CommandInput_ToneFrequencyStep_4_2( 27, "6000Hz" );
                _6667Hz = new CommandInput_ToneFrequencyStep_4_2( 28, "6667Hz" );
                _7333Hz = new CommandInput_ToneFrequencyStep_4_2( 29, "7333Hz" );
                // Id 30 is the last and highest step. A step added above it would need id 31 and a
                // place at the end of the array, to keep each id equal to its position.
                _8000Hz = new CommandInput_ToneFrequencyStep_4_2( 30, "8000Hz" );

                // The unknown value is handed over as its own argument and is not one of the 31
                // array entries. The array lists the steps in ascending id order, the same order
                // as the assignments above.
                Steps = new Steps<CommandInput_ToneFrequencyStep_4_2>( UnknownStepValue, new[]
                {
                    _250Hz,
                    _292Hz,
                    _333Hz,
                    _375Hz,
                    _417Hz,
                    _458Hz,
                    _500Hz,
                    _583Hz,
                    _667Hz,
                    _750Hz,
                    _833Hz,
                    _917Hz,
                    _1000Hz,
                    _1167Hz,
                    _1333Hz,
                    _1500Hz,
                    _1667Hz,
                    _1833Hz,
                    _2000Hz,
                    _2333Hz,
                    _2667Hz,
                    _3000Hz,
                    _3333Hz,
                    _3667Hz,
                    _4000Hz,
                    _4667Hz,
                    _5333Hz,
                    _6000Hz,
                    _6667Hz,
                    _7333Hz,
                    _8000Hz
                } );
            }

            /// <summary>
            /// Private, so no code outside this class can create further frequency steps. The id
            /// and name go straight to the Step base.
            /// </summary>
            private CommandInput_ToneFrequencyStep_4_2( int id, string name )
                : base( id, name )
            {
            }
        }

        /// <summary>
        /// Tone on-time steps use static field initializers instead of a static constructor. C#
        /// runs these initializers in the order they are written. That is why Steps is declared
        /// after all the step fields it lists.
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOnStep_4_2 : Step
        {
            /// <summary>
            /// Id -1 stays outside the 0 to 60 range used by the real durations, so it never
            /// matches a list position.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 UnknownStepValue = new CommandInput_ToneDurationForTimeOnStep_4_2( -1, "UnknownStepValue - HearingLossAssessment 4.2 - ToneDurationForTimeOn" );
            /// <summary>
            /// Each id n is labelled n times 0.05 seconds, written with two decimals. For example,
            /// id 0 is "0.00 s", id 7 is 7 × 0.05 = "0.35 s", and id 60 is "3.00 s". The 0.00 s
            /// entry is a real step with id 0, distinct from the unknown value.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_00_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 0, "0.00 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_05_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 1, "0.05 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_10_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 2, "0.10 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_15_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 3, "0.15 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_20_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 4, "0.20 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_25_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 5, "0.25 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_30_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 6, "0.30 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_35_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 7, "0.35 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_40_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 8, "0.40 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_45_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 9, "0.45 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_50_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 10, "0.50 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_55_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 11, "0.55 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_60_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 12, "0.60 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_65_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 13, "0.65 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_70_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 14, "0.70 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_75_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 15, "0.75 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_80_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 16, "0.80 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_85_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 17, "0.85 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_90_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 18, "0.90 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _0_95_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 19, "0.95 s" );
            /// <summary>
            /// Id 20 gives 20 × 0.05 = 1.00 s. Each further second adds 20 ids, so 2.00 s is id 40
            /// and 3.00 s is id 60.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_00_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 20, "1.00 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_05_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 21, "1.05 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_10_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 22, "1.10 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_15_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 23, "1.15 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_20_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 24, "1.20 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_25_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 25, "1.25 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_30_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 26, "1.30 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_35_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 27, "1.35 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_40_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 28, "1.40 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_45_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 29, "1.45 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_50_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 30, "1.50 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_55_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 31, "1.55 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_60_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 32, "1.60 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_65_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 33, "1.65 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_70_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 34, "1.70 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_75_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 35, "1.75 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_80_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 36, "1.80 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_85_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 37, "1.85 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_90_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 38, "1.90 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _1_95_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 39, "1.95 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_00_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 40, "2.00 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_05_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 41, "2.05 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_10_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 42, "2.10 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_15_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 43, "2.15 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_20_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 44, "2.20 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_25_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 45, "2.25 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_30_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 46, "2.30 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_35_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 47, "2.35 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_40_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 48, "2.40 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_45_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 49, "2.45 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_50_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 50, "2.50 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_55_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 51, "2.55 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_60_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 52, "2.60 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_65_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 53, "2.65 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_70_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 54, "2.70 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_75_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 55, "2.75 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_80_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 56, "2.80 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_85_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 57, "2.85 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_90_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 58, "2.90 s" );
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _2_95_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 59, "2.95 s" );
            /// <summary>
            /// This is the last and longest on-time step, making 61 steps in total with ids 0 to
            /// 60.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_2 _3_00_s = new CommandInput_ToneDurationForTimeOnStep_4_2( 60, "3.00 s" );
            
            /// <summary>
            /// Static initializers run top to bottom. If this declaration moved above any step
            /// field, its initializer would read that field while it is still null. The array keeps
            /// ascending id order, so each id matches its index.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOnStep_4_2> Steps = new Steps<CommandInput_ToneDurationForTimeOnStep_4_2>( UnknownStepValue, new[]
            {
                _0_00_s,
                _0_05_s,
                _0_10_s,
                _0_15_s,
                _0_20_s,
                _0_25_s,
                _0_30_s,
                _0_35_s,
                _0_40_s,
                _0_45_s,
                _0_50_s,
                _0_55_s,
                _0_60_s,
                _0_65_s,
                _0_70_s,
                _0_75_s,
                _0_80_s,
                _0_85_s,
                _0_90_s,
                _0_95_s,
                _1_00_s,
                _1_05_s,
                _1_10_s,
                _1_15_s,
                _1_20_s,
                _1_25_s,
                _1_30_s,
                _1_35_s,
                _1_40_s,
                _1_45_s,
                _1_50_s,
                _1_55_s,
                _1_60_s,
                _1_65_s,
                _1_70_s,
                _1_75_s,
                _1_80_s,
                _1_85_s,
                _1_90_s,
                _1_95_s,
                _2_00_s,
                _2_05_s,
                _2_10_s,
                _2_15_s,
                _2_20_s,
                _2_25_s,
                _2_30_s,
                _2_35_s,
                _2_40_s,
                _2_45_s,
                _2_50_s,
                _2_55_s,
                _2_60_s,
                _2_65_s,
                _2_70_s,
                _2_75_s,
                _2_80_s,
                _2_85_s,
                _2_90_s,
                _2_95_s,
                _3_00_s
            } );

            /// <summary>
            /// Explicit cast from a raw id. For example,
            /// (CommandInput_ToneDurationForTimeOnStep_4_2)20 asks Steps for the step with id 20,
            /// which is _1_00_s.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_2(int id)
            {
                // The result for an id outside 0 to 60 is whatever GetStepByID returns. This
                // operator adds no range check of its own.
                return Steps.GetStepByID( id );
            }

            /// <summary>
            /// Explicit cast from a display name. The labels available to match are the ones
            /// written above, such as "1.00 s", with a space before the unit.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_2(string name)
            {
                // Handling of null or unmatched names rests entirely with GetStepByName. This
                // operator passes the string through unchanged.
                return Steps.GetStepByName( name );
            }

            /// <summary>
            /// Private, and the class is not partial, so the 62 static fields above (61 durations
            /// plus the unknown value) are the only instances of this type. The id and name are
            /// stored by the Step base.
            /// </summary>
            private CommandInput_ToneDurationForTimeOnStep_4_2(int id, string name)
                : base(id, name)
            {
            }
        }

        public sealed partial class CommandInput_ToneDurationForTimeOffStep_4_2 : Step
        {
            /// <summary>
            /// Off-time steps mirror the on-time set field for field, with the same names from 0.00
            /// s to 3.00 s. Here the fields are declared without initializers. Being static
            /// readonly, they can be assigned only during this type's static initialization, in a
            /// field initializer or a static constructor of the class.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 UnknownStepValue;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _0_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _1_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _2_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_2 _3_00_s;

            /// <summary>
            /// Both conversion operators below go through this field. It therefore has to be
            /// assigned during static initialization, before either cast runs; as a readonly static
            /// it cannot be set afterwards.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOffStep_4_2> Steps;

            /// <summary>
            /// Same lookup as the on-time cast from an id, but against the off-time collection. An
            /// id of 20 therefore yields an off-time step even though an on-time step shares that
            /// number and label.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_4_2(int id)
            {
                // Out-of-range ids, including -1, are left to GetStepByID. No check is made here.
                return Steps.GetStepByID( id );
            }

            /// <summary>
            /// Converts a label such as "0.50 s" by name. On-time and off-time steps share label
            /// text, so the target type of the cast decides which collection is searched.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_4_2(string name)
            {
                // Null or unmatched names are left to GetStepByName, with no handling in this
                // operator.
                return Steps.GetStepByName( name );
            }
        }
        #endregion 
    }
}
