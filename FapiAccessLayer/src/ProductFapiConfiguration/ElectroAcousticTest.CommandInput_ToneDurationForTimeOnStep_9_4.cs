/*
 * Defines the fixed set of time-on tone durations: 61 values from 0.00 s to 3.00 s in 0.05 s
 * steps. Each value's integer id equals its position in the list, so the duration in seconds is id
 * × 0.05. The static constructor creates every value and hands it to one Steps table. The two
 * explicit casts map an int id or a display string back to a value through that table. Because the
 * constructor is private, no code outside this class can create new durations; callers pass ids or
 * names and get back instances held by the table.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        /// <summary>
        /// Sealed and with a private constructor, so the instances made by the static constructor
        /// are the 61 durations plus UnknownStepValue.
        /// </summary>
        public sealed class CommandInput_ToneDurationForTimeOnStep_9_4 : Step
        {
            /// <summary>
            /// Carries id -1, one below the lowest real duration id. It is given to Steps
            /// separately from the array, so it is not one of the 61 listed durations.
            /// </summary>
            public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 UnknownStepValue;
			
			/// <summary>
			/// Id 0, the zero-length duration at the bottom of the range. Field names write the
			/// seconds with underscores in place of the decimal point, so _0_00_s is shown as "0.00
			/// s".
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_00_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_05_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_10_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_15_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_20_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_25_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_30_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_35_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_40_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_45_s;
			/// <summary>
			/// Id 10, halfway to one second: 10 × 0.05 = 0.50 s.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_50_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_55_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_60_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_65_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_70_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_75_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_80_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_85_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_90_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _0_95_s;
			/// <summary>
			/// Id 20: 20 × 0.05 = 1.00, giving "1.00 s".
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_00_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_05_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_10_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_15_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_20_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_25_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_30_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_35_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_40_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_45_s;
			/// <summary>
			/// Id 30, the midpoint of the 0 to 60 range, at 1.50 s.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_50_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_55_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_60_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_65_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_70_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_75_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_80_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_85_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_90_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _1_95_s;
			/// <summary>
			/// Id 40 gives 40 × 0.05 = 2.00 s; each whole second adds 20 to the id.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_00_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_05_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_10_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_15_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_20_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_25_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_30_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_35_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_40_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_45_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_50_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_55_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_60_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_65_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_70_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_75_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_80_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_85_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_90_s;
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _2_95_s;
			/// <summary>
			/// Id 60, the top of the range: 60 × 0.05 = 3.00 s. A longer duration would need a new
			/// field here and a new array entry with id 61.
			/// </summary>
			public static readonly CommandInput_ToneDurationForTimeOnStep_9_4 _3_00_s;
			
            /// <summary>
            /// Shared lookup table, filled once by the static constructor. Both explicit casts read
            /// from it, and because it is readonly it cannot be replaced after the static
            /// constructor finishes.
            /// </summary>
            public static readonly Steps<CommandInput_ToneDurationForTimeOnStep_9_4> Steps;
			
			/// <summary>
			/// Runs once, before the first use of any static member (including the casts), so every
			/// field is set before any lookup happens. The fields are assigned inside the argument
			/// list rather than in separate statements.
			/// </summary>
			static CommandInput_ToneDurationForTimeOnStep_9_4()
			{
			    // Arguments are evaluated left to right, so UnknownStepValue is assigned first and
			    // the array elements follow in order 0 to 60. Each element's id equals its
			    // position in the array, and its name shows id × 0.05 to two decimals followed by
			    // " s"; keeping that pattern keeps ids and names consistent.
			    Steps = new Steps<CommandInput_ToneDurationForTimeOnStep_9_4>
			        (
			             UnknownStepValue = new CommandInput_ToneDurationForTimeOnStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - ToneDurationForTimeOn")
						,new CommandInput_ToneDurationForTimeOnStep_9_4[]
				        {
					         _0_00_s = new CommandInput_ToneDurationForTimeOnStep_9_4(0, "0.00 s")
							,_0_05_s = new CommandInput_ToneDurationForTimeOnStep_9_4(1, "0.05 s")
							,_0_10_s = new CommandInput_ToneDurationForTimeOnStep_9_4(2, "0.10 s")
							,_0_15_s = new CommandInput_ToneDurationForTimeOnStep_9_4(3, "0.15 s")
							,_0_20_s = new CommandInput_ToneDurationForTimeOnStep_9_4(4, "0.20 s")
							,_0_25_s = new CommandInput_ToneDurationForTimeOnStep_9_4(5, "0.25 s")
							,_0_30_s = new CommandInput_ToneDurationForTimeOnStep_9_4(6, "0.30 s")
							,_0_35_s = new CommandInput_ToneDurationForTimeOnStep_9_4(7, "0.35 s")
							,_0_40_s = new CommandInput_ToneDurationForTimeOnStep_9_4(8, "0.40 s")
							,_0_45_s = new CommandInput_ToneDurationForTimeOnStep_9_4(9, "0.45 s")
							,_0_50_s = new CommandInput_ToneDurationForTimeOnStep_9_4(10, "0.50 s")
							,_0_55_s = new CommandInput_ToneDurationForTimeOnStep_9_4(11, "0.55 s")
							,_0_60_s = new CommandInput_ToneDurationForTimeOnStep_9_4(12, "0.60 s")
							,_0_65_s = new CommandInput_ToneDurationForTimeOnStep_9_4(13, "0.65 s")
							,_0_70_s = new CommandInput_ToneDurationForTimeOnStep_9_4(14, "0.70 s")
							,_0_75_s = new CommandInput_ToneDurationForTimeOnStep_9_4(15, "0.75 s")
							,_0_80_s = new CommandInput_ToneDurationForTimeOnStep_9_4(16, "0.80 s")
							,_0_85_s = new CommandInput_ToneDurationForTimeOnStep_9_4(17, "0.85 s")
							,_0_90_s = new CommandInput_ToneDurationForTimeOnStep_9_4(18, "0.90 s")
							,_0_95_s = new CommandInput_ToneDurationForTimeOnStep_9_4(19, "0.95 s")
							,_1_00_s = new CommandInput_ToneDurationForTimeOnStep_9_4(20, "1.00 s")
							,_1_05_s = new CommandInput_ToneDurationForTimeOnStep_9_4(21, "1.05 s")
							,_1_10_s = new CommandInput_ToneDurationForTimeOnStep_9_4(22, "1.10 s")
							,_1_15_s = new CommandInput_ToneDurationForTimeOnStep_9_4(23, "1.15 s")
							,_1_20_s = new CommandInput_ToneDurationForTimeOnStep_9_4(24, "1.20 s")
							,_1_25_s = new CommandInput_ToneDurationForTimeOnStep_9_4(25, "1.25 s")
							,_1_30_s = new CommandInput_ToneDurationForTimeOnStep_9_4(26, "1.30 s")
							,_1_35_s = new CommandInput_ToneDurationForTimeOnStep_9_4(27, "1.35 s")
							,_1_40_s = new CommandInput_ToneDurationForTimeOnStep_9_4(28, "1.40 s")
							,_1_45_s = new CommandInput_ToneDurationForTimeOnStep_9_4(29, "1.45 s")
							,_1_50_s = new CommandInput_ToneDurationForTimeOnStep_9_4(30, "1.50 s")
							,_1_55_s = new CommandInput_ToneDurationForTimeOnStep_9_4(31, "1.55 s")
							,_1_60_s = new CommandInput_ToneDurationForTimeOnStep_9_4(32, "1.60 s")
							,_1_65_s = new CommandInput_ToneDurationForTimeOnStep_9_4(33, "1.65 s")
							,_1_70_s = new CommandInput_ToneDurationForTimeOnStep_9_4(34, "1.70 s")
							,_1_75_s = new CommandInput_ToneDurationForTimeOnStep_9_4(35, "1.75 s")
							,_1_80_s = new CommandInput_ToneDurationForTimeOnStep_9_4(36, "1.80 s")
							,_1_85_s = new CommandInput_ToneDurationForTimeOnStep_9_4(37, "1.85 s")
							,_1_90_s = new CommandInput_ToneDurationForTimeOnStep_9_4(38, "1.90 s")
							,_1_95_s = new CommandInput_ToneDurationForTimeOnStep_9_4(39, "1.95 s")
							,_2_00_s = new CommandInput_ToneDurationForTimeOnStep_9_4(40, "2.00 s")
							,_2_05_s = new CommandInput_ToneDurationForTimeOnStep_9_4(41, "2.05 s")
							,_2_10_s = new CommandInput_ToneDurationForTimeOnStep_9_4(42, "2.10 s")
							,_2_15_s = new CommandInput_ToneDurationForTimeOnStep_9_4(43, "2.15 s")
							,_2_20_s = new CommandInput_ToneDurationForTimeOnStep_9_4(44, "2.20 s")
							,_2_25_s = new CommandInput_ToneDurationForTimeOnStep_9_4(45, "2.25 s")
							,_2_30_s = new CommandInput_ToneDurationForTimeOnStep_9_4(46, "2.30 s")
							,_2_35_s = new CommandInput_ToneDurationForTimeOnStep_9_4(47, "2.35 s")
							,_2_40_s = new CommandInput_ToneDurationForTimeOnStep_9_4(48, "2.40 s")
							,_2_45_s = new CommandInput_ToneDurationForTimeOnStep_9_4(49, "2.45 s")
							,_2_50_s = new CommandInput_ToneDurationForTimeOnStep_9_4(50, "2.50 s")
							,_2_55_s = new CommandInput_ToneDurationForTimeOnStep_9_4(51, "2.55 s")
							,_2_60_s = new CommandInput_ToneDurationForTimeOnStep_9_4(52, "2.60 s")
							,_2_65_s = new CommandInput_ToneDurationForTimeOnStep_9_4(53, "2.65 s")
							,_2_70_s = new CommandInput_ToneDurationForTimeOnStep_9_4(54, "2.70 s")
							,_2_75_s = new CommandInput_ToneDurationForTimeOnStep_9_4(55, "2.75 s")
							,_2_80_s = new CommandInput_ToneDurationForTimeOnStep_9_4(56, "2.80 s")
							,_2_85_s = new CommandInput_ToneDurationForTimeOnStep_9_4(57, "2.85 s")
							,_2_90_s = new CommandInput_ToneDurationForTimeOnStep_9_4(58, "2.90 s")
							,_2_95_s = new CommandInput_ToneDurationForTimeOnStep_9_4(59, "2.95 s")
							,_3_00_s = new CommandInput_ToneDurationForTimeOnStep_9_4(60, "3.00 s")
				        }
			        );
			}
			
            /// <summary>
            /// Passes id and name straight to the Step base. Being private, it can be called only
            /// from within this class, and the static constructor is the only caller.
            /// </summary>
            private CommandInput_ToneDurationForTimeOnStep_9_4(int id, string name) : base(id, name)
            {
            }
            
			
            /// <summary>
            /// Turns a raw int into a duration by delegating to Steps.GetStepByID. For example,
            /// casting 10 asks for the value whose id is 10, the one named "0.50 s". What comes
            /// back for an id outside 0 to 60 is decided by Steps.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks up by display name through Steps.GetStepByName, so callers pass "1.25 s"
            /// rather than the field name _1_25_s.
            /// </summary>
            public static explicit operator CommandInput_ToneDurationForTimeOnStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
