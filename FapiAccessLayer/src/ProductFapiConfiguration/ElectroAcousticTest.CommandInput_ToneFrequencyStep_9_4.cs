/*
 * Defines the fixed set of 31 tone frequencies from 250 Hz to 8000 Hz, with ids 0 to 30. They are
 * created once in the static constructor and stored in a Steps table, which the two explicit casts
 * query by id or by display name. The spacing is six steps per octave, linear within each octave,
 * so the step size doubles at each octave. Id k names 250 × 2^(k div 6) × (1 + (k mod 6)/6) Hz,
 * rounded to whole hertz.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        public sealed class CommandInput_ToneFrequencyStep_9_4 : Step
        {
            /// <summary>
            /// Id -1, kept outside the array of real frequencies and passed to Steps on its own.
            /// </summary>
            public static readonly CommandInput_ToneFrequencyStep_9_4 UnknownStepValue;
			
			/// <summary>
			/// Id 0 is the lowest frequency; ids are positions in the list, not hertz values.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_9_4 _250Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _292Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _333Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _375Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _417Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _458Hz;
			/// <summary>
			/// Id 6 starts the second octave at 500 Hz. Ids 1 to 5 below it step by 250/6 ≈ 41.7
			/// Hz, so 292 is 291.7 rounded.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_9_4 _500Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _583Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _667Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _750Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _833Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _917Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _1000Hz;
			/// <summary>
			/// Id 13: 13 div 6 = 2 and 13 mod 6 = 1, so 250 × 4 × 7/6 ≈ 1166.7, shown as 1167Hz.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_9_4 _1167Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _1333Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _1500Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _1667Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _1833Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _2000Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _2333Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _2667Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _3000Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _3333Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _3667Hz;
			/// <summary>
			/// Id 24 starts the last octave at 4000 Hz, where each step is 4000/6 ≈ 666.7 Hz.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_9_4 _4000Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _4667Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _5333Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _6000Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _6667Hz;
			public static readonly CommandInput_ToneFrequencyStep_9_4 _7333Hz;
			/// <summary>
			/// Id 30 closes the range at 8000 Hz, exactly 250 × 2^5.
			/// </summary>
			public static readonly CommandInput_ToneFrequencyStep_9_4 _8000Hz;
			
            public static readonly Steps<CommandInput_ToneFrequencyStep_9_4> Steps;
			
			static CommandInput_ToneFrequencyStep_9_4()
			{
			    // UnknownStepValue is assigned first because arguments are evaluated left to
			    // right. The array then fills ids 0 to 30 in order, and the names have no space
			    // before Hz.
			    Steps = new Steps<CommandInput_ToneFrequencyStep_9_4>
			        (
			             UnknownStepValue = new CommandInput_ToneFrequencyStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - ToneFrequency")
						,new CommandInput_ToneFrequencyStep_9_4[]
				        {
					         _250Hz = new CommandInput_ToneFrequencyStep_9_4(0, "250Hz")
							,_292Hz = new CommandInput_ToneFrequencyStep_9_4(1, "292Hz")
							,_333Hz = new CommandInput_ToneFrequencyStep_9_4(2, "333Hz")
							,_375Hz = new CommandInput_ToneFrequencyStep_9_4(3, "375Hz")
							,_417Hz = new CommandInput_ToneFrequencyStep_9_4(4, "417Hz")
							,_458Hz = new CommandInput_ToneFrequencyStep_9_4(5, "458Hz")
							,_500Hz = new CommandInput_ToneFrequencyStep_9_4(6, "500Hz")
							,_583Hz = new CommandInput_ToneFrequencyStep_9_4(7, "583Hz")
							,_667Hz = new CommandInput_ToneFrequencyStep_9_4(8, "667Hz")
							,_750Hz = new CommandInput_ToneFrequencyStep_9_4(9, "750Hz")
							,_833Hz = new CommandInput_ToneFrequencyStep_9_4(10, "833Hz")
							,_917Hz = new CommandInput_ToneFrequencyStep_9_4(11, "917Hz")
							,_1000Hz = new CommandInput_ToneFrequencyStep_9_4(12, "1000Hz")
							,_1167Hz = new CommandInput_ToneFrequencyStep_9_4(13, "1167Hz")
							,_1333Hz = new CommandInput_ToneFrequencyStep_9_4(14, "1333Hz")
							,_1500Hz = new CommandInput_ToneFrequencyStep_9_4(15, "1500Hz")
							,_1667Hz = new CommandInput_ToneFrequencyStep_9_4(16, "1667Hz")
							,_1833Hz = new CommandInput_ToneFrequencyStep_9_4(17, "1833Hz")
							,_2000Hz = new CommandInput_ToneFrequencyStep_9_4(18, "2000Hz")
							,_2333Hz = new CommandInput_ToneFrequencyStep_9_4(19, "2333Hz")
							,_2667Hz = new CommandInput_ToneFrequencyStep_9_4(20, "2667Hz")
							,_3000Hz = new CommandInput_ToneFrequencyStep_9_4(21, "3000Hz")
							,_3333Hz = new CommandInput_ToneFrequencyStep_9_4(22, "3333Hz")
							,_3667Hz = new CommandInput_ToneFrequencyStep_9_4(23, "3667Hz")
							,_4000Hz = new CommandInput_ToneFrequencyStep_9_4(24, "4000Hz")
							,_4667Hz = new CommandInput_ToneFrequencyStep_9_4(25, "4667Hz")
							,_5333Hz = new CommandInput_ToneFrequencyStep_9_4(26, "5333Hz")
							,_6000Hz = new CommandInput_ToneFrequencyStep_9_4(27, "6000Hz")
							,_6667Hz = new CommandInput_ToneFrequencyStep_9_4(28, "6667Hz")
							,_7333Hz = new CommandInput_ToneFrequencyStep_9_4(29, "7333Hz")
							,_8000Hz = new CommandInput_ToneFrequencyStep_9_4(30, "8000Hz")
				        }
			        );
			}
			
            /// <summary>
            /// Private, so frequencies can be created only within this class, and the static
            /// constructor is the only place that does so.
            /// </summary>
            private CommandInput_ToneFrequencyStep_9_4(int id, string name) : base(id, name)
            {
            }
            
			
            /// <summary>
            /// Delegates to Steps.GetStepByID. Casting 12 asks for the value with id 12, named
            /// "1000Hz", not for 12 Hz.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_9_4(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Matches against display names such as "1000Hz", not field names such as _1000Hz.
            /// </summary>
            public static explicit operator CommandInput_ToneFrequencyStep_9_4(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
