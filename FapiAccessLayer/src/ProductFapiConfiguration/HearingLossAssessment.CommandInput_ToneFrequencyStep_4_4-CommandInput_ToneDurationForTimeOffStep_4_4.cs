/*
 * Tables of allowed values for three tone settings of hearing loss assessment 4.4: frequency,
 * time-on duration and time-off duration. Each setting is a sealed Step subclass with a private
 * constructor, so its only instances are the ones built inside the class and stored in public
 * static readonly fields. Each instance pairs an integer id with a text label. The instances are
 * also handed to a Steps collection, and the explicit casts from int or string find values through
 * that collection's GetStepByID and GetStepByName. The frequency table covers ids 0 to 30, from
 * 250Hz to 8000Hz, and the time-on table covers ids 0 to 60 in 0.05 s steps; both give
 * UnknownStepValue the id -1.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// A container for all tests and associated steps for HearingLossAssessment..
    /// </summary>
    public partial class HearingLossAssessment
    {
        /// <summary>
        /// HearingLossAssessment 4.4         ToneFrequency Step 
        /// </summary>
        public sealed partial class CommandInput_ToneFrequencyStep_4_4 : Step
        {
            /// <summary>
            /// Builds every frequency value and registers it with Steps in a single expression. The
            /// runtime runs a static constructor once, before the first access to any static member
            /// of the class, so a caller reading _1000Hz or Steps sees the filled-in table. Between
            /// the octave points 250, 500, 1000, 2000, 4000 and 8000, the labels split each octave
            /// into six equal linear steps rounded to whole hertz. For example, 250 + 250/6 ≈ 291.7
            /// gives "292Hz", and 4000 + 4000/6 ≈ 4666.7 gives "4667Hz".
            /// </summary>
            static CommandInput_ToneFrequencyStep_4_4()
            {
               // Each argument both assigns a static field and passes the new instance to the
               // Steps constructor. C# evaluates arguments left to right, so the fields are set in
               // list order and Steps receives the instances in that order, with UnknownStepValue
               // first. Ids are written by hand and match each entry's position after the
               // sentinel, so _1000Hz is id 12. Inserting a frequency mid-list means renumbering
               // every later entry, which changes what a cast from a given int yields. Frequency
               // labels have no space before "Hz", unlike the duration labels such as "0.25 s".
               Steps = new Steps<CommandInput_ToneFrequencyStep_4_4>
                     (
                        UnknownStepValue = new CommandInput_ToneFrequencyStep_4_4 (-1, "UnknownStepValue - HearingLossAssessment 4.4 - ToneFrequency"),
                        _250Hz = new CommandInput_ToneFrequencyStep_4_4(0,"250Hz"),
                        _292Hz = new CommandInput_ToneFrequencyStep_4_4(1,"292Hz"),
                        _333Hz = new CommandInput_ToneFrequencyStep_4_4(2,"333Hz"),
                        _375Hz = new CommandInput_ToneFrequencyStep_4_4(3,"375Hz"),
                        _417Hz = new CommandInput_ToneFrequencyStep_4_4(4,"417Hz"),
                        _458Hz = new CommandInput_ToneFrequencyStep_4_4(5,"458Hz"),
                        _500Hz = new CommandInput_ToneFrequencyStep_4_4(6,"500Hz"),
                        _583Hz = new CommandInput_ToneFrequencyStep_4_4(7,"583Hz"),
                        _667Hz = new CommandInput_ToneFrequencyStep_4_4(8,"667Hz"),
                        _750Hz = new CommandInput_ToneFrequencyStep_4_4(9,"750Hz"),
                        _833Hz = new CommandInput_ToneFrequencyStep_4_4(10,"833Hz"),
                        _917Hz = new CommandInput_ToneFrequencyStep_4_4(11,"917Hz"),
                        _1000Hz = new CommandInput_ToneFrequencyStep_4_4(12,"1000Hz"),
                        _1167Hz = new CommandInput_ToneFrequencyStep_4_4(13,"1167Hz"),
                        _1333Hz = new CommandInput_ToneFrequencyStep_4_4(14,"1333Hz"),
                        _1500Hz = new CommandInput_ToneFrequencyStep_4_4(15,"1500Hz"),
                        _1667Hz = new CommandInput_ToneFrequencyStep_4_4(16,"1667Hz"),
                        _1833Hz = new CommandInput_ToneFrequencyStep_4_4(17,"1833Hz"),
                        _2000Hz = new CommandInput_ToneFrequencyStep_4_4(18,"2000Hz"),
                        _2333Hz = new CommandInput_ToneFrequencyStep_4_4(19,"2333Hz"),
                        _2667Hz = new CommandInput_ToneFrequencyStep_4_4(20,"2667Hz"),
                        _3000Hz = new CommandInput_ToneFrequencyStep_4_4(21,"3000Hz"),
                        _3333Hz = new CommandInput_ToneFrequencyStep_4_4(22,"3333Hz"),
                        _3667Hz = new CommandInput_ToneFrequencyStep_4_4(23,"3667Hz"),
                        _4000Hz = new CommandInput_ToneFrequencyStep_4_4(24,"4000Hz"),
                        _4667Hz = new CommandInput_ToneFrequencyStep_4_4(25,"4667Hz"),
                        _5333Hz = new CommandInput_ToneFrequencyStep_4_4(26,"5333Hz"),
                        _6000Hz = new CommandInput_ToneFrequencyStep_4_4(27,"6000Hz"),
                        _6667Hz = new CommandInput_ToneFrequencyStep_4_4(28,"6667Hz"),
                        _7333Hz = new CommandInput_ToneFrequencyStep_4_4(29,"7333Hz"),
                        _8000Hz = new CommandInput_ToneFrequencyStep_4_4(30,"8000Hz")
                    );
            }
            /// <summary>
            /// Being private, this constructor can be called only from code inside this class,
            /// which keeps the frequencies fixed at those built in the static constructor. The id
            /// and name go straight to the Step base constructor.
            /// </summary>
            private CommandInput_ToneFrequencyStep_4_4(int id, string name)
                : base(id, name)
            {
            }
        };


        /// <summary>
        /// HearingLossAssessment 4.4         ToneDurationForTimeOn Step 
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOnStep_4_4 : Step
        {
            /// <summary>
            /// The sentinel takes id -1, outside the 0 to 60 range used by the durations. Its label
            /// names the assessment version and the parameter, so its text differs from the
            /// frequency and time-off sentinels.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 UnknownStepValue;
            /// <summary>
            /// Fields _0_00_s through _3_00_s are named after their labels, with the dot and space
            /// turned into underscores. The static constructor gives each one an id equal to its
            /// duration divided by 0.05 s: _0_65_s gets id 13 because 0.65 / 0.05 = 13.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_00_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_05_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_10_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_15_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_20_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_25_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_30_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_35_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_40_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_45_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_50_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_55_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_60_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_65_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_70_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_75_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_80_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_85_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_90_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _0_95_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_00_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_05_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_10_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_15_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_20_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_25_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_30_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_35_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_40_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_45_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_50_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_55_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_60_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_65_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_70_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_75_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_80_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_85_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_90_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _1_95_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_00_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_05_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_10_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_15_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_20_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_25_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_30_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_35_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_40_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_45_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_50_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_55_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_60_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_65_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_70_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_75_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_80_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_85_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_90_s;
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _2_95_s;
            /// <summary>
            /// _3_00_s is the last duration, with id 60 (3.00 / 0.05). The table therefore holds 61
            /// durations plus the sentinel, and no field carries an id above 60 or below -1.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_4 _3_00_s;
            /// <summary>
            /// Assigned only once, in the static constructor, and only after every value field,
            /// because the field assignments are the arguments of its constructor. Both explicit
            /// casts read it.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOnStep_4_4> Steps;
            /// <summary>
            /// Does no range check of its own and simply forwards the id. For an id with no entry,
            /// such as 61, the result is whatever GetStepByID gives. Id 10 is the id given to
            /// _0_50_s with label "0.50 s".
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_4(int id)
            {
                // Touching Steps runs the static constructor first if it has not run yet, so the
                // lookup always sees the full table.
                return CommandInput_ToneDurationForTimeOnStep_4_4.Steps.GetStepByID(id);
            }
            /// <summary>
            /// Forwards the text unchanged. The labels here have two decimals and a space before
            /// "s", as in "0.50 s", so a string such as "0.5s" differs from every label shown. How
            /// GetStepByName treats such a string is up to that method.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_4(string name)
            {
                return CommandInput_ToneDurationForTimeOnStep_4_4.Steps.GetStepByName(name);
            }
            /// <summary>
            /// Follows the same pattern as the frequency type. It runs once, before any static
            /// member of this class is first used, and assigns the fields in the order they appear.
            /// </summary>
            static CommandInput_ToneDurationForTimeOnStep_4_4()
            {
               // The sentinel comes first, then 61 durations. The label of id n is n × 0.05 s
               // written with two decimals and " s". For example, id 37 gives 37 × 0.05 = 1.85,
               // hence "1.85 s". Keeping this id-to-duration rule means a new entry must go at the
               // end or force renumbering.
               Steps = new Steps<CommandInput_ToneDurationForTimeOnStep_4_4>
                     (
                        UnknownStepValue = new CommandInput_ToneDurationForTimeOnStep_4_4 (-1, "UnknownStepValue - HearingLossAssessment 4.4 - ToneDurationForTimeOn"),
                        _0_00_s = new CommandInput_ToneDurationForTimeOnStep_4_4(0,"0.00 s"),
                        _0_05_s = new CommandInput_ToneDurationForTimeOnStep_4_4(1,"0.05 s"),
                        _0_10_s = new CommandInput_ToneDurationForTimeOnStep_4_4(2,"0.10 s"),
                        _0_15_s = new CommandInput_ToneDurationForTimeOnStep_4_4(3,"0.15 s"),
                        _0_20_s = new CommandInput_ToneDurationForTimeOnStep_4_4(4,"0.20 s"),
                        _0_25_s = new CommandInput_ToneDurationForTimeOnStep_4_4(5,"0.25 s"),
                        _0_30_s = new CommandInput_ToneDurationForTimeOnStep_4_4(6,"0.30 s"),
                        _0_35_s = new CommandInput_ToneDurationForTimeOnStep_4_4(7,"0.35 s"),
                        _0_40_s = new CommandInput_ToneDurationForTimeOnStep_4_4(8,"0.40 s"),
                        _0_45_s = new CommandInput_ToneDurationForTimeOnStep_4_4(9,"0.45 s"),
                        _0_50_s = new CommandInput_ToneDurationForTimeOnStep_4_4(10,"0.50 s"),
                        _0_55_s = new CommandInput_ToneDurationForTimeOnStep_4_4(11,"0.55 s"),
                        _0_60_s = new CommandInput_ToneDurationForTimeOnStep_4_4(12,"0.60 s"),
                        _0_65_s = new CommandInput_ToneDurationForTimeOnStep_4_4(13,"0.65 s"),
                        _0_70_s = new CommandInput_ToneDurationForTimeOnStep_4_4(14,"0.70 s"),
                        _0_75_s = new CommandInput_ToneDurationForTimeOnStep_4_4(15,"0.75 s"),
                        _0_80_s = new CommandInput_ToneDurationForTimeOnStep_4_4(16,"0.80 s"),
                        _0_85_s = new CommandInput_ToneDurationForTimeOnStep_4_4(17,"0.85 s"),
                        _0_90_s = new CommandInput_ToneDurationForTimeOnStep_4_4(18,"0.90 s"),
                        _0_95_s = new CommandInput_ToneDurationForTimeOnStep_4_4(19,"0.95 s"),
                        _1_00_s = new CommandInput_ToneDurationForTimeOnStep_4_4(20,"1.00 s"),
                        _1_05_s = new CommandInput_ToneDurationForTimeOnStep_4_4(21,"1.05 s"),
                        _1_10_s = new CommandInput_ToneDurationForTimeOnStep_4_4(22,"1.10 s"),
                        _1_15_s = new CommandInput_ToneDurationForTimeOnStep_4_4(23,"1.15 s"),
                        _1_20_s = new CommandInput_ToneDurationForTimeOnStep_4_4(24,"1.20 s"),
                        _1_25_s = new CommandInput_ToneDurationForTimeOnStep_4_4(25,"1.25 s"),
                        _1_30_s = new CommandInput_ToneDurationForTimeOnStep_4_4(26,"1.30 s"),
                        _1_35_s = new CommandInput_ToneDurationForTimeOnStep_4_4(27,"1.35 s"),
                        _1_40_s = new CommandInput_ToneDurationForTimeOnStep_4_4(28,"1.40 s"),
                        _1_45_s = new CommandInput_ToneDurationForTimeOnStep_4_4(29,"1.45 s"),
                        _1_50_s = new CommandInput_ToneDurationForTimeOnStep_4_4(30,"1.50 s"),
                        _1_55_s = new CommandInput_ToneDurationForTimeOnStep_4_4(31,"1.55 s"),
                        _1_60_s = new CommandInput_ToneDurationForTimeOnStep_4_4(32,"1.60 s"),
                        _1_65_s = new CommandInput_ToneDurationForTimeOnStep_4_4(33,"1.65 s"),
                        _1_70_s = new CommandInput_ToneDurationForTimeOnStep_4_4(34,"1.70 s"),
                        _1_75_s = new CommandInput_ToneDurationForTimeOnStep_4_4(35,"1.75 s"),
                        _1_80_s = new CommandInput_ToneDurationForTimeOnStep_4_4(36,"1.80 s"),
                        _1_85_s = new CommandInput_ToneDurationForTimeOnStep_4_4(37,"1.85 s"),
                        _1_90_s = new CommandInput_ToneDurationForTimeOnStep_4_4(38,"1.90 s"),
                        _1_95_s = new CommandInput_ToneDurationForTimeOnStep_4_4(39,"1.95 s"),
                        _2_00_s = new CommandInput_ToneDurationForTimeOnStep_4_4(40,"2.00 s"),
                        _2_05_s = new CommandInput_ToneDurationForTimeOnStep_4_4(41,"2.05 s"),
                        _2_10_s = new CommandInput_ToneDurationForTimeOnStep_4_4(42,"2.10 s"),
                        _2_15_s = new CommandInput_ToneDurationForTimeOnStep_4_4(43,"2.15 s"),
                        _2_20_s = new CommandInput_ToneDurationForTimeOnStep_4_4(44,"2.20 s"),
                        _2_25_s = new CommandInput_ToneDurationForTimeOnStep_4_4(45,"2.25 s"),
                        _2_30_s = new CommandInput_ToneDurationForTimeOnStep_4_4(46,"2.30 s"),
                        _2_35_s = new CommandInput_ToneDurationForTimeOnStep_4_4(47,"2.35 s"),
                        _2_40_s = new CommandInput_ToneDurationForTimeOnStep_4_4(48,"2.40 s"),
                        _2_45_s = new CommandInput_ToneDurationForTimeOnStep_4_4(49,"2.45 s"),
                        _2_50_s = new CommandInput_ToneDurationForTimeOnStep_4_4(50,"2.50 s"),
                        _2_55_s = new CommandInput_ToneDurationForTimeOnStep_4_4(51,"2.55 s"),
                        _2_60_s = new CommandInput_ToneDurationForTimeOnStep_4_4(52,"2.60 s"),
                        _2_65_s = new CommandInput_ToneDurationForTimeOnStep_4_4(53,"2.65 s"),
                        _2_70_s = new CommandInput_ToneDurationForTimeOnStep_4_4(54,"2.70 s"),
                        _2_75_s = new CommandInput_ToneDurationForTimeOnStep_4_4(55,"2.75 s"),
                        _2_80_s = new CommandInput_ToneDurationForTimeOnStep_4_4(56,"2.80 s"),
                        _2_85_s = new CommandInput_ToneDurationForTimeOnStep_4_4(57,"2.85 s"),
                        _2_90_s = new CommandInput_ToneDurationForTimeOnStep_4_4(58,"2.90 s"),
                        _2_95_s = new CommandInput_ToneDurationForTimeOnStep_4_4(59,"2.95 s"),
                        _3_00_s = new CommandInput_ToneDurationForTimeOnStep_4_4(60,"3.00 s")
                    );
            }
            /// <summary>
            /// Private, so code outside this class cannot add durations. The id and name pass
            /// unchanged to the Step base constructor.
            /// </summary>
            private CommandInput_ToneDurationForTimeOnStep_4_4(int id, string name)
                : base(id, name)
            {
            }
        };


        /// <summary>
        /// HearingLossAssessment 4.4         ToneDurationForTimeOff Step 
        /// </summary>
        public sealed partial class CommandInput_ToneDurationForTimeOffStep_4_4 : Step
        {
            /// <summary>
            /// As a static readonly field, it can be assigned only during this type's static
            /// initialization. After that, every reader sees the same instance.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 UnknownStepValue;
            /// <summary>
            /// Uses the same field names as the time-on type, _0_00_s through _3_00_s, 61 fields in
            /// total. They are still a separate type, so the compiler rejects a time-on value where
            /// this type is required, even though both derive from Step.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _0_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _1_95_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_00_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_05_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_10_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_15_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_20_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_25_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_30_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_35_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_40_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_45_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_50_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_55_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_60_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_65_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_70_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_75_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_80_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_85_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_90_s;
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _2_95_s;
            /// <summary>
            /// The last time-off duration field. Like the others, it is static readonly and can
            /// only be set during this type's static initialization.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOffStep_4_4 _3_00_s;
            /// <summary>
            /// The lookup table read by both explicit casts below. It is separate from the time-on
            /// Steps, so each type resolves ids and names only against its own values.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOffStep_4_4> Steps;
            /// <summary>
            /// Forwards the id to this type's own Steps rather than the time-on table. The same
            /// number can therefore resolve to a different object here than in the time-on cast.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_4_4(int id)
            {
                // Explicitly qualifying Steps with this type's name pins the lookup to the
                // time-off collection.
                return CommandInput_ToneDurationForTimeOffStep_4_4.Steps.GetStepByID(id);
            }
            /// <summary>
            /// Forwards the label text unchanged to GetStepByName on this type's Steps. Any
            /// handling of text that matches no label happens there, not in this cast.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOffStep_4_4(string name)
            {
                // Returns whatever GetStepByName yields. The cast adds no null or empty-string
                // check of its own.
                return CommandInput_ToneDurationForTimeOffStep_4_4.Steps.GetStepByName(name);
            }

        };


    }

}
