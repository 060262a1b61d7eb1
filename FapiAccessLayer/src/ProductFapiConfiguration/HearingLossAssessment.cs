
/*
 * Defines closed sets of named, numbered values for one hearing loss assessment configuration: an
 * availability flag, the client and use case of a command input, and the tone frequency and
 * tone-on duration choices. Each nested sealed class follows one pattern. Its static constructor
 * builds every instance with an integer id and a display name, stores each one in a static
 * readonly field, and hands them all to a Steps<T> collection. Callers then either pick a field
 * directly or convert an int id or a name string through explicit casts that query that
 * collection. Every set also has an UnknownStepValue with id -1, and its other ids run from 0
 * upward without gaps.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        /// <summary>
        /// Sets no state. The nested step types are reached statically and need no instance of this
        /// class.
        /// </summary>
        public HearingLossAssessment()
        {
        }

        /// <summary>
        /// Two-valued availability setting: id 0 is "Not available" and id 1 is "Available", plus
        /// the unknown entry at id -1.
        /// </summary>
        public sealed class HearingLossAssessmentAvailableStep_4_0 : Step
        {
            /// <summary>
            /// Holds id -1, which lies outside the 0-based range of the real values. It is created
            /// first in the static constructor and passed as the first argument to Steps.
            /// </summary>
            public static readonly HearingLossAssessmentAvailableStep_4_0 UnknownStepValue;

            public static readonly HearingLossAssessmentAvailableStep_4_0 Not_available;
            public static readonly HearingLossAssessmentAvailableStep_4_0 Available;

            /// <summary>
            /// Registry of every instance of this type, filled once in the static constructor. Both
            /// explicit conversions read it, so it must be assigned before any lookup runs. C#
            /// guarantees this by running the static constructor before the first static member
            /// access.
            /// </summary>
            public static readonly Steps<HearingLossAssessmentAvailableStep_4_0> Steps;

            /// <summary>
            /// Turns a raw id into the shared instance by asking Steps. The cast is explicit
            /// because only -1, 0 and 1 are registered here, not every int.
            /// </summary>
            public static explicit operator HearingLossAssessmentAvailableStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks a value up by name through Steps. The registered names are the strings given
            /// in the static constructor, such as "Not available" with a space, not the field
            /// identifier Not_available.
            /// </summary>
            public static explicit operator HearingLossAssessmentAvailableStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once, before the first use of any static member, so the fields and Steps become
            /// ready together for every caller.
            /// </summary>
            static HearingLossAssessmentAvailableStep_4_0()
            {
                // Each assignment inside the argument list sets a static field and also passes the
                // same object to Steps. C# evaluates arguments left to right, so UnknownStepValue
                // is created and stored first. A new value needs a declared field and an
                // assignment here with the next unused id, which keeps the id range gapless.
                Steps = new Steps<HearingLossAssessmentAvailableStep_4_0>(UnknownStepValue = new HearingLossAssessmentAvailableStep_4_0(-1, $"UnknownStepValue - HearingLossAssessment 4.0 - HearingLossAssessmentAvailable"), Not_available = new HearingLossAssessmentAvailableStep_4_0(0, "Not available"), Available = new HearingLossAssessmentAvailableStep_4_0(1, "Available")
                );
            }

            /// <summary>
            /// Private, so the only instances are the ones the static constructor creates. No other
            /// code can add ids outside the registered set.
            /// </summary>
            private HearingLossAssessmentAvailableStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Two-valued client selector for a command input, with use-case values at ids 0 and 1 plus
        /// the unknown entry at -1.
        /// </summary>
        public sealed class CommandInput_IssClientStep_4_0 : Step
        {
            public static readonly CommandInput_IssClientStep_4_0 UnknownStepValue;

            public static readonly CommandInput_IssClientStep_4_0 Connexx_Use_Case;
            public static readonly CommandInput_IssClientStep_4_0 App_Use_Case;

            /// <summary>
            /// Registry for this type only. Each step class keeps its own Steps&lt;T&gt;, so an id
            /// that is valid here says nothing about ids in the sibling classes.
            /// </summary>
            public static readonly Steps<CommandInput_IssClientStep_4_0> Steps;

            /// <summary>
            /// Id lookup for the client selector, where the registered ids are -1, 0 and 1. Ids 0
            /// and 1 recur in every class of this file, so the target type of the cast decides
            /// which value an integer means.
            /// </summary>
            public static explicit operator CommandInput_IssClientStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup. The registered names are the spaced strings from the static
            /// constructor, such as "App Use Case", rather than the underscored field identifiers.
            /// </summary>
            public static explicit operator CommandInput_IssClientStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Same one-time setup as the other step types: build all instances, store them in
            /// fields and register them with Steps.
            /// </summary>
            static CommandInput_IssClientStep_4_0()
            {
                // The unknown entry's name ends with IssClient, so it differs from the unknown
                // entries of the sibling types, each of which names its own setting.
                Steps = new Steps<CommandInput_IssClientStep_4_0>(UnknownStepValue = new CommandInput_IssClientStep_4_0(-1, $"UnknownStepValue - HearingLossAssessment 4.0 - IssClient"), Connexx_Use_Case = new CommandInput_IssClientStep_4_0(0, "Connexx Use Case"), App_Use_Case = new CommandInput_IssClientStep_4_0(1, "App Use Case")
                );
            }

            /// <summary>
            /// Closed to outside callers, so ids and names stay fixed at type initialization.
            /// </summary>
            private CommandInput_IssClientStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Use case selector for a command input, with two values at ids 0 and 1 plus the unknown
        /// entry at -1.
        /// </summary>
        public sealed class CommandInput_IssUseCaseStep_4_0 : Step
        {
            public static readonly CommandInput_IssUseCaseStep_4_0 UnknownStepValue;

            public static readonly CommandInput_IssUseCaseStep_4_0 Insitugram_and_HLA;
            public static readonly CommandInput_IssUseCaseStep_4_0 Notched_Tinnitus_Therapy;

            public static readonly Steps<CommandInput_IssUseCaseStep_4_0> Steps;

            /// <summary>
            /// Converts an id into this use case type. The same integer cast to
            /// CommandInput_IssClientStep_4_0 yields a different value, because each type resolves
            /// ids against its own registry.
            /// </summary>
            public static explicit operator CommandInput_IssUseCaseStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup against the strings registered below, such as "Notched Tinnitus
            /// Therapy".
            /// </summary>
            public static explicit operator CommandInput_IssUseCaseStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            static CommandInput_IssUseCaseStep_4_0()
            {
                // Registration order matches id order: -1, then 0, then 1.
                Steps = new Steps<CommandInput_IssUseCaseStep_4_0>(UnknownStepValue = new CommandInput_IssUseCaseStep_4_0(-1, $"UnknownStepValue - HearingLossAssessment 4.0 - IssUseCase"), Insitugram_and_HLA = new CommandInput_IssUseCaseStep_4_0(0, "Insitugram and HLA"), Notched_Tinnitus_Therapy = new CommandInput_IssUseCaseStep_4_0(1, "Notched Tinnitus Therapy")
                );
            }

            /// <summary>
            /// Private, so only the three instances built in the static constructor exist.
            /// </summary>
            private CommandInput_IssUseCaseStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Thirty-one tone frequencies from 250Hz to 8000Hz at ids 0 through 30, plus the unknown
        /// entry. Each doubling of frequency spans six ids: 250Hz is id 0, 500Hz id 6, 1000Hz id
        /// 12, 2000Hz id 18, 4000Hz id 24 and 8000Hz id 30.
        /// </summary>
        public sealed class CommandInput_ToneFrequencyStep_4_0 : Step
        {
            public static readonly CommandInput_ToneFrequencyStep_4_0 UnknownStepValue;

            /// <summary>
            /// Field names start with an underscore because a C# identifier cannot begin with a
            /// digit. Between the doublings, the names rise in equal hertz steps shown as whole
            /// numbers. For example, 250, 292 and 333 each rise by about 42.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_4_0 _250Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _292Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _375Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _417Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _458Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _500Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _583Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _750Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _833Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _917Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _1000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _1167Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _1333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _1500Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _1667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _1833Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _2000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _2333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _2667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _3000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _3333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _3667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _4000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _4667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _5333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _6000Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _6667Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _7333Hz;
            public static readonly CommandInput_ToneFrequencyStep_4_0 _8000Hz;

            /// <summary>
            /// Holds all 32 frequency instances, including the unknown one.
            /// </summary>
            public static readonly Steps<CommandInput_ToneFrequencyStep_4_0> Steps;

            /// <summary>
            /// An id maps to a frequency only through the table in the static constructor, not by a
            /// single formula. For example, id 7 is 583Hz and id 12 is 1000Hz.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup uses strings like "1000Hz", with no space before the unit. The duration
            /// names below differ, since they are written as "1.00 s" with a space.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Builds the 31 frequency values and the unknown entry in one pass, then registers
            /// them with Steps.
            /// </summary>
            static CommandInput_ToneFrequencyStep_4_0()
            {
                // Ids are listed in ascending frequency, so ordering by id also orders by
                // frequency. Inserting a new frequency in the middle would shift every later id
                // and change what any stored id means.
                Steps = new Steps<CommandInput_ToneFrequencyStep_4_0>(UnknownStepValue = new CommandInput_ToneFrequencyStep_4_0(-1, $"UnknownStepValue - HearingLossAssessment 4.0 - ToneFrequency"), _250Hz = new CommandInput_ToneFrequencyStep_4_0(0, "250Hz"), _292Hz = new CommandInput_ToneFrequencyStep_4_0(1, "292Hz"), _333Hz = new CommandInput_ToneFrequencyStep_4_0(2, "333Hz"), _375Hz = new CommandInput_ToneFrequencyStep_4_0(3, "375Hz"), _417Hz = new CommandInput_ToneFrequencyStep_4_0(4, "417Hz"), _458Hz = new CommandInput_ToneFrequencyStep_4_0(5, "458Hz"), _500Hz = new CommandInput_ToneFrequencyStep_4_0(6, "500Hz"), _583Hz = new CommandInput_ToneFrequencyStep_4_0(7, "583Hz"), _667Hz = new CommandInput_ToneFrequencyStep_4_0(8, "667Hz"), _750Hz = new CommandInput_ToneFrequencyStep_4_0(9, "750Hz"), _833Hz = new CommandInput_ToneFrequencyStep_4_0(10, "833Hz"), _917Hz = new CommandInput_ToneFrequencyStep_4_0(11, "917Hz"), _1000Hz = new CommandInput_ToneFrequencyStep_4_0(12, "1000Hz"), _1167Hz = new CommandInput_ToneFrequencyStep_4_0(13, "1167Hz"), _1333Hz = new CommandInput_ToneFrequencyStep_4_0(14, "1333Hz"), _1500Hz = new CommandInput_ToneFrequencyStep_4_0(15, "1500Hz"), _1667Hz = new CommandInput_ToneFrequencyStep_4_0(16, "1667Hz"), _1833Hz = new CommandInput_ToneFrequencyStep_4_0(17, "1833Hz"), _2000Hz = new CommandInput_ToneFrequencyStep_4_0(18, "2000Hz"), _2333Hz = new CommandInput_ToneFrequencyStep_4_0(19, "2333Hz"), _2667Hz = new CommandInput_ToneFrequencyStep_4_0(20, "2667Hz"), _3000Hz = new CommandInput_ToneFrequencyStep_4_0(21, "3000Hz"), _3333Hz = new CommandInput_ToneFrequencyStep_4_0(22, "3333Hz"), _3667Hz = new CommandInput_ToneFrequencyStep_4_0(23, "3667Hz"), _4000Hz = new CommandInput_ToneFrequencyStep_4_0(24, "4000Hz"), _4667Hz = new CommandInput_ToneFrequencyStep_4_0(25, "4667Hz"), _5333Hz = new CommandInput_ToneFrequencyStep_4_0(26, "5333Hz"), _6000Hz = new CommandInput_ToneFrequencyStep_4_0(27, "6000Hz"), _6667Hz = new CommandInput_ToneFrequencyStep_4_0(28, "6667Hz"), _7333Hz = new CommandInput_ToneFrequencyStep_4_0(29, "7333Hz"), _8000Hz = new CommandInput_ToneFrequencyStep_4_0(30, "8000Hz")
                );
            }

            /// <summary>
            /// Private, so the frequency set cannot grow outside this static constructor.
            /// </summary>
            private CommandInput_ToneFrequencyStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// Sixty-one tone-on durations from 0.00 s to 3.00 s in 0.05 s steps at ids 0 to 60, plus
        /// the unknown entry. The duration is the id times 0.05 s: id 20 is 1.00 s, id 47 is 2.35 s
        /// and id 60 is 3.00 s.
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOnStep_4_0 : Step
        {
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 UnknownStepValue;

            /// <summary>
            /// Field names prefix an underscore and replace the decimal point with another
            /// underscore, because a C# identifier allows neither a leading digit nor a dot.
            /// _0_00_s is the zero-length entry at id 0.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_00_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_05_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_10_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_15_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_20_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_25_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_30_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_35_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_40_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_45_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_50_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_55_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_60_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_65_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_70_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_75_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_80_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_85_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_90_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _0_95_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_00_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_05_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_10_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_15_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_20_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_25_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_30_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_35_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_40_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_45_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_50_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_55_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_60_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_65_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_70_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_75_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_80_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_85_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_90_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _1_95_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_00_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_05_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_10_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_15_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_20_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_25_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_30_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_35_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_40_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_45_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_50_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_55_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_60_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_65_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_70_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_75_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_80_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_85_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_90_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _2_95_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_0 _3_00_s;

            /// <summary>
            /// Registry of the 62 duration instances, including the unknown one at -1.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOnStep_4_0> Steps;

            /// <summary>
            /// Inverse of the id rule: a duration of d seconds comes from id d / 0.05, so 1.50 s is
            /// cast from 30. No value is registered for ids above 60.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookups go against the display form with a dot and a space, as in "0.75 s", not
            /// the field identifier _0_75_s.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once before first use and fills every duration field together with Steps.
            /// </summary>
            static CommandInput_ToneDurationForTimeOnStep_4_0()
            {
                // Each entry pairs id n with the name n × 0.05, written with two decimals and
                // followed by " s". Keeping this arithmetic when the range is extended keeps casts
                // by id consistent with the names, so 3.05 s would need id 61.
                Steps = new Steps<CommandInput_ToneDurationForTimeOnStep_4_0>(UnknownStepValue = new CommandInput_ToneDurationForTimeOnStep_4_0(-1, $"UnknownStepValue - HearingLossAssessment 4.0 - ToneDurationForTimeOn"), _0_00_s = new CommandInput_ToneDurationForTimeOnStep_4_0(0, "0.00 s"), _0_05_s = new CommandInput_ToneDurationForTimeOnStep_4_0(1, "0.05 s"), _0_10_s = new CommandInput_ToneDurationForTimeOnStep_4_0(2, "0.10 s"), _0_15_s = new CommandInput_ToneDurationForTimeOnStep_4_0(3, "0.15 s"), _0_20_s = new CommandInput_ToneDurationForTimeOnStep_4_0(4, "0.20 s"), _0_25_s = new CommandInput_ToneDurationForTimeOnStep_4_0(5, "0.25 s"), _0_30_s = new CommandInput_ToneDurationForTimeOnStep_4_0(6, "0.30 s"), _0_35_s = new CommandInput_ToneDurationForTimeOnStep_4_0(7, "0.35 s"), _0_40_s = new CommandInput_ToneDurationForTimeOnStep_4_0(8, "0.40 s"), _0_45_s = new CommandInput_ToneDurationForTimeOnStep_4_0(9, "0.45 s"), _0_50_s = new CommandInput_ToneDurationForTimeOnStep_4_0(10, "0.50 s"), _0_55_s = new CommandInput_ToneDurationForTimeOnStep_4_0(11, "0.55 s"), _0_60_s = new CommandInput_ToneDurationForTimeOnStep_4_0(12, "0.60 s"), _0_65_s = new CommandInput_ToneDurationForTimeOnStep_4_0(13, "0.65 s"), _0_70_s = new CommandInput_ToneDurationForTimeOnStep_4_0(14, "0.70 s"), _0_75_s = new CommandInput_ToneDurationForTimeOnStep_4_0(15, "0.75 s"), _0_80_s = new CommandInput_ToneDurationForTimeOnStep_4_0(16, "0.80 s"), _0_85_s = new CommandInput_ToneDurationForTimeOnStep_4_0(17, "0.85 s"), _0_90_s = new CommandInput_ToneDurationForTimeOnStep_4_0(18, "0.90 s"), _0_95_s = new CommandInput_ToneDurationForTimeOnStep_4_0(19, "0.95 s"), _1_00_s = new CommandInput_ToneDurationForTimeOnStep_4_0(20, "1.00 s"), _1_05_s = new CommandInput_ToneDurationForTimeOnStep_4_0(21, "1.05 s"), _1_10_s = new CommandInput_ToneDurationForTimeOnStep_4_0(22, "1.10 s"), _1_15_s = new CommandInput_ToneDurationForTimeOnStep_4_0(23, "1.15 s"), _1_20_s = new CommandInput_ToneDurationForTimeOnStep_4_0(24, "1.20 s"), _1_25_s = new CommandInput_ToneDurationForTimeOnStep_4_0(25, "1.25 s"), _1_30_s = new CommandInput_ToneDurationForTimeOnStep_4_0(26, "1.30 s"), _1_35_s = new CommandInput_ToneDurationForTimeOnStep_4_0(27, "1.35 s"), _1_40_s = new CommandInput_ToneDurationForTimeOnStep_4_0(28, "1.40 s"), _1_45_s = new CommandInput_ToneDurationForTimeOnStep_4_0(29, "1.45 s"), _1_50_s = new CommandInput_ToneDurationForTimeOnStep_4_0(30, "1.50 s"), _1_55_s = new CommandInput_ToneDurationForTimeOnStep_4_0(31, "1.55 s"), _1_60_s = new CommandInput_ToneDurationForTimeOnStep_4_0(32, "1.60 s"), _1_65_s = new CommandInput_ToneDurationForTimeOnStep_4_0(33, "1.65 s"), _1_70_s = new CommandInput_ToneDurationForTimeOnStep_4_0(34, "1.70 s"), _1_75_s = new CommandInput_ToneDurationForTimeOnStep_4_0(35, "1.75 s"), _1_80_s = new CommandInput_ToneDurationForTimeOnStep_4_0(36, "1.80 s"), _1_85_s = new CommandInput_ToneDurationForTimeOnStep_4_0(37, "1.85 s"), _1_90_s = new CommandInput_ToneDurationForTimeOnStep_4_0(38, "1.90 s"), _1_95_s = new CommandInput_ToneDurationForTimeOnStep_4_0(39, "1.95 s"), _2_00_s = new CommandInput_ToneDurationForTimeOnStep_4_0(40, "2.00 s"), _2_05_s = new CommandInput_ToneDurationForTimeOnStep_4_0(41, "2.05 s"), _2_10_s = new CommandInput_ToneDurationForTimeOnStep_4_0(42, "2.10 s"), _2_15_s = new CommandInput_ToneDurationForTimeOnStep_4_0(43, "2.15 s"), _2_20_s = new CommandInput_ToneDurationForTimeOnStep_4_0(44, "2.20 s"), _2_25_s = new CommandInput_ToneDurationForTimeOnStep_4_0(45, "2.25 s"), _2_30_s = new CommandInput_ToneDurationForTimeOnStep_4_0(46, "2.30 s"), _2_35_s = new CommandInput_ToneDurationForTimeOnStep_4_0(47, "2.35 s"), _2_40_s = new CommandInput_ToneDurationForTimeOnStep_4_0(48, "2.40 s"), _2_45_s = new CommandInput_ToneDurationForTimeOnStep_4_0(49, "2.45 s"), _2_50_s = new CommandInput_ToneDurationForTimeOnStep_4_0(50, "2.50 s"), _2_55_s = new CommandInput_ToneDurationForTimeOnStep_4_0(51, "2.55 s"), _2_60_s = new CommandInput_ToneDurationForTimeOnStep_4_0(52, "2.60 s"), _2_65_s = new CommandInput_ToneDurationForTimeOnStep_4_0(53, "2.65 s"), _2_70_s = new CommandInput_ToneDurationForTimeOnStep_4_0(54, "2.70 s"), _2_75_s = new CommandInput_ToneDurationForTimeOnStep_4_0(55, "2.75 s"), _2_80_s = new CommandInput_ToneDurationForTimeOnStep_4_0(56, "2.80 s"), _2_85_s = new CommandInput_ToneDurationForTimeOnStep_4_0(57, "2.85 s"), _2_90_s = new CommandInput_ToneDurationForTimeOnStep_4_0(58, "2.90 s"), _2_95_s = new CommandInput_ToneDurationForTimeOnStep_4_0(59, "2.95 s"), _3_00_s = new CommandInput_ToneDurationForTimeOnStep_4_0(60, "3.00 s")
                );
            }

            /// <summary>
            /// Private, so every duration instance comes from the static constructor and no id
            /// outside -1 to 60 can be created.
            /// </summary>
            private CommandInput_ToneDurationForTimeOnStep_4_0(int id, string name) : base(id, name) { }
        }
    }
}
