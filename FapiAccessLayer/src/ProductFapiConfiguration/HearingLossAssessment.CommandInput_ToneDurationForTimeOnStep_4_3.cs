
/*
 * Defines the fixed set of values for the tone time-on duration of hearing loss assessment step
 * 4.3, as static instances of a sealed nested class derived from Step. Each instance pairs an
 * integer ID with a display name: IDs 0 to 60 stand for 0.00 s to 3.00 s in 0.05 s steps, and
 * UnknownStepValue holds ID -1. The regular instances are gathered in order into a Steps
 * collection, with UnknownStepValue given alongside. Explicit casts from int or string look an
 * instance up through that collection. The private constructor keeps outside code from creating
 * further instances, so these declarations form the whole value set.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class HearingLossAssessment
    {
        /// <summary>
        /// 0.00 - 3.00 seconds in 0.05 seconds steps.
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOnStep_4_3 : Step
        {
            /// <summary>
            /// Default instance of HearingLossAssessment 4.3 - ToneDurationForTimeOn 
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 UnknownStepValue = new CommandInput_ToneDurationForTimeOnStep_4_3(-1, "UnknownStepValue - HearingLossAssessment 4.3 - ToneDurationForTimeOn");

            /// <summary>
            /// The scale starts at ID 0 for 0.00 s. An ID is a count of 0.05 s increments, so the
            /// seconds value is always ID × 0.05.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_00_s = new CommandInput_ToneDurationForTimeOnStep_4_3(0, "0.00 s");
            /// <summary>
            /// One increment above zero: ID 1 is 0.05 s. A raw int taken from elsewhere is
            /// therefore an increment count, not a number of seconds.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_05_s = new CommandInput_ToneDurationForTimeOnStep_4_3(1, "0.05 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_10_s = new CommandInput_ToneDurationForTimeOnStep_4_3(2, "0.10 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_15_s = new CommandInput_ToneDurationForTimeOnStep_4_3(3, "0.15 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_20_s = new CommandInput_ToneDurationForTimeOnStep_4_3(4, "0.20 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_25_s = new CommandInput_ToneDurationForTimeOnStep_4_3(5, "0.25 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_30_s = new CommandInput_ToneDurationForTimeOnStep_4_3(6, "0.30 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_35_s = new CommandInput_ToneDurationForTimeOnStep_4_3(7, "0.35 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_40_s = new CommandInput_ToneDurationForTimeOnStep_4_3(8, "0.40 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_45_s = new CommandInput_ToneDurationForTimeOnStep_4_3(9, "0.45 s");
            /// <summary>
            /// 10 × 0.05 = 0.50 s. Labels keep two decimals, so this name is "0.50 s", not "0.5 s".
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_50_s = new CommandInput_ToneDurationForTimeOnStep_4_3(10, "0.50 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_55_s = new CommandInput_ToneDurationForTimeOnStep_4_3(11, "0.55 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_60_s = new CommandInput_ToneDurationForTimeOnStep_4_3(12, "0.60 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_65_s = new CommandInput_ToneDurationForTimeOnStep_4_3(13, "0.65 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_70_s = new CommandInput_ToneDurationForTimeOnStep_4_3(14, "0.70 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_75_s = new CommandInput_ToneDurationForTimeOnStep_4_3(15, "0.75 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_80_s = new CommandInput_ToneDurationForTimeOnStep_4_3(16, "0.80 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_85_s = new CommandInput_ToneDurationForTimeOnStep_4_3(17, "0.85 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_90_s = new CommandInput_ToneDurationForTimeOnStep_4_3(18, "0.90 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _0_95_s = new CommandInput_ToneDurationForTimeOnStep_4_3(19, "0.95 s");
            /// <summary>
            /// 20 × 0.05 = 1.00 s. Each further whole second adds 20 to the ID.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_00_s = new CommandInput_ToneDurationForTimeOnStep_4_3(20, "1.00 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_05_s = new CommandInput_ToneDurationForTimeOnStep_4_3(21, "1.05 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_10_s = new CommandInput_ToneDurationForTimeOnStep_4_3(22, "1.10 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_15_s = new CommandInput_ToneDurationForTimeOnStep_4_3(23, "1.15 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_20_s = new CommandInput_ToneDurationForTimeOnStep_4_3(24, "1.20 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_25_s = new CommandInput_ToneDurationForTimeOnStep_4_3(25, "1.25 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_30_s = new CommandInput_ToneDurationForTimeOnStep_4_3(26, "1.30 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_35_s = new CommandInput_ToneDurationForTimeOnStep_4_3(27, "1.35 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_40_s = new CommandInput_ToneDurationForTimeOnStep_4_3(28, "1.40 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_45_s = new CommandInput_ToneDurationForTimeOnStep_4_3(29, "1.45 s");
            /// <summary>
            /// At ID 30, the scale's midpoint, the duration is 1.50 s, half of the 3.00 s top
            /// value.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_50_s = new CommandInput_ToneDurationForTimeOnStep_4_3(30, "1.50 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_55_s = new CommandInput_ToneDurationForTimeOnStep_4_3(31, "1.55 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_60_s = new CommandInput_ToneDurationForTimeOnStep_4_3(32, "1.60 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_65_s = new CommandInput_ToneDurationForTimeOnStep_4_3(33, "1.65 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_70_s = new CommandInput_ToneDurationForTimeOnStep_4_3(34, "1.70 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_75_s = new CommandInput_ToneDurationForTimeOnStep_4_3(35, "1.75 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_80_s = new CommandInput_ToneDurationForTimeOnStep_4_3(36, "1.80 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_85_s = new CommandInput_ToneDurationForTimeOnStep_4_3(37, "1.85 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_90_s = new CommandInput_ToneDurationForTimeOnStep_4_3(38, "1.90 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _1_95_s = new CommandInput_ToneDurationForTimeOnStep_4_3(39, "1.95 s");
            /// <summary>
            /// 40 × 0.05 = 2.00 s. IDs climb by exactly one per line with no gaps, which keeps the
            /// ID-to-seconds rule valid at every entry.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_00_s = new CommandInput_ToneDurationForTimeOnStep_4_3(40, "2.00 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_05_s = new CommandInput_ToneDurationForTimeOnStep_4_3(41, "2.05 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_10_s = new CommandInput_ToneDurationForTimeOnStep_4_3(42, "2.10 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_15_s = new CommandInput_ToneDurationForTimeOnStep_4_3(43, "2.15 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_20_s = new CommandInput_ToneDurationForTimeOnStep_4_3(44, "2.20 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_25_s = new CommandInput_ToneDurationForTimeOnStep_4_3(45, "2.25 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_30_s = new CommandInput_ToneDurationForTimeOnStep_4_3(46, "2.30 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_35_s = new CommandInput_ToneDurationForTimeOnStep_4_3(47, "2.35 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_40_s = new CommandInput_ToneDurationForTimeOnStep_4_3(48, "2.40 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_45_s = new CommandInput_ToneDurationForTimeOnStep_4_3(49, "2.45 s");
            /// <summary>
            /// 50 × 0.05 = 2.50 s. The field name, label and ID describe the same duration and must
            /// be changed together.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_50_s = new CommandInput_ToneDurationForTimeOnStep_4_3(50, "2.50 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_55_s = new CommandInput_ToneDurationForTimeOnStep_4_3(51, "2.55 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_60_s = new CommandInput_ToneDurationForTimeOnStep_4_3(52, "2.60 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_65_s = new CommandInput_ToneDurationForTimeOnStep_4_3(53, "2.65 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_70_s = new CommandInput_ToneDurationForTimeOnStep_4_3(54, "2.70 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_75_s = new CommandInput_ToneDurationForTimeOnStep_4_3(55, "2.75 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_80_s = new CommandInput_ToneDurationForTimeOnStep_4_3(56, "2.80 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_85_s = new CommandInput_ToneDurationForTimeOnStep_4_3(57, "2.85 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_90_s = new CommandInput_ToneDurationForTimeOnStep_4_3(58, "2.90 s");
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _2_95_s = new CommandInput_ToneDurationForTimeOnStep_4_3(59, "2.95 s");
            /// <summary>
            /// The top entry, ID 60, is 60 × 0.05 = 3.00 s, giving 61 regular values counting ID 0.
            /// It must be declared before the Steps field, because C# initializes static fields in
            /// textual order and an instance declared later would be null inside the array. A new
            /// value must be added both here and in that array.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_4_3 _3_00_s = new CommandInput_ToneDurationForTimeOnStep_4_3(60, "3.00 s");
			
            /// <summary>
            /// Collection of HearingLossAssessment 4.3 - ToneDurationForTimeOn.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOnStep_4_3> Steps = new Steps<CommandInput_ToneDurationForTimeOnStep_4_3>(UnknownStepValue,
                new CommandInput_ToneDurationForTimeOnStep_4_3[]{ _0_00_s, _0_05_s, _0_10_s, _0_15_s, _0_20_s, _0_25_s, _0_30_s, _0_35_s, _0_40_s, _0_45_s, _0_50_s, _0_55_s, _0_60_s, _0_65_s, _0_70_s, _0_75_s, _0_80_s, _0_85_s, _0_90_s, _0_95_s, _1_00_s, _1_05_s, _1_10_s, _1_15_s, _1_20_s, _1_25_s, _1_30_s, _1_35_s, _1_40_s, _1_45_s, _1_50_s, _1_55_s, _1_60_s, _1_65_s, _1_70_s, _1_75_s, _1_80_s, _1_85_s, _1_90_s, _1_95_s, _2_00_s, _2_05_s, _2_10_s, _2_15_s, _2_20_s, _2_25_s, _2_30_s, _2_35_s, _2_40_s, _2_45_s, _2_50_s, _2_55_s, _2_60_s, _2_65_s, _2_70_s, _2_75_s, _2_80_s, _2_85_s, _2_90_s, _2_95_s, _3_00_s });

            /// <summary>
            /// Uses an ID to find and returns a HearingLossAssessment 4.3 - ToneDurationForTimeOn.
            /// </summary>
            /// <param name="id">The ID of a HearingLossAssessment 4.3 - ToneDurationForTimeOn</param>
            /// <returns>HearingLossAssessment 4.3 - ToneDurationForTimeOn</returns>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_3(int id)
            {
                // Hands the ID to the Steps collection's GetStepByID. Results for IDs outside 0 to
                // 60, including -1, come from that method, not from this operator. Callers need an
                // explicit cast; for example, (CommandInput_ToneDurationForTimeOnStep_4_3)40 asks
                // for the 2.00 s entry.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Uses a name to find and returns a HearingLossAssessment 4.3 - ToneDurationForTimeOn.
            /// </summary>
            /// <param name="name">The name of a HearingLossAssessment 4.3 - ToneDurationForTimeOn</param>
            /// <returns>HearingLossAssessment 4.3 - ToneDurationForTimeOn</returns>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_4_3(string name)
            {
                // Hands the name to GetStepByName on the same collection. The regular entries are
                // named with two decimals, a space and "s", as in "2.00 s", while UnknownStepValue
                // has its own longer name.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only the static fields above create instances. The ID and name pass
            /// straight to the Step base constructor, with no range or null checks here, so any
            /// value chosen in a declaration is stored as written.
            /// </summary>
            private CommandInput_ToneDurationForTimeOnStep_4_3(int id, string name) : base(id, name)
            {
            }
        }
    }
}
