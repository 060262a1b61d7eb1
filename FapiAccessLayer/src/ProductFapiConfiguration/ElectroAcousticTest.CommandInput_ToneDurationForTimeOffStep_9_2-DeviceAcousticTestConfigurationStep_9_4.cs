/*
 * Defines closed sets of step values for parameters of electro-acoustic test sections 9.2 and 9.4,
 * each a sealed Step subclass nested in ElectroAcousticTest. Each class builds all its instances
 * in its static constructor, pairing an integer id with a display name, and hands them to a
 * Steps<T> collection kept in a static Steps field. Callers turn a raw id or a name into one of
 * those shared instances through explicit conversion operators that look the value up in that
 * collection. Every constructor is private, so instances can only come from code inside their own
 * class.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class ElectroAcousticTest {
		public sealed partial class CommandInput_ToneDurationForTimeOffStep_9_2 : Step {
			/// <summary>
			/// Runs once before the type is first used. The labels grow by 0.05 s per id, so id 1
			/// is 0.05 s, id 20 is 1.00 s and id 60 is 3.00 s, giving 61 real values plus
			/// UnknownStepValue.
			/// </summary>
			static CommandInput_ToneDurationForTimeOffStep_9_2() {
			    // Each static field is assigned inside the argument list, and C# evaluates
			    // arguments left to right, so every field already holds its instance when the
			    // Steps<T> constructor receives the whole set.
			    Steps = new Steps<CommandInput_ToneDurationForTimeOffStep_9_2>(
			        UnknownStepValue = new CommandInput_ToneDurationForTimeOffStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - ToneDurationForTimeOff"),
			        _0_00_s = new CommandInput_ToneDurationForTimeOffStep_9_2(0, "0.00 s"),
					_0_05_s = new CommandInput_ToneDurationForTimeOffStep_9_2(1, "0.05 s"),
					_0_10_s = new CommandInput_ToneDurationForTimeOffStep_9_2(2, "0.10 s"),
					_0_15_s = new CommandInput_ToneDurationForTimeOffStep_9_2(3, "0.15 s"),
					_0_20_s = new CommandInput_ToneDurationForTimeOffStep_9_2(4, "0.20 s"),
					_0_25_s = new CommandInput_ToneDurationForTimeOffStep_9_2(5, "0.25 s"),
					_0_30_s = new CommandInput_ToneDurationForTimeOffStep_9_2(6, "0.30 s"),
					_0_35_s = new CommandInput_ToneDurationForTimeOffStep_9_2(7, "0.35 s"),
					_0_40_s = new CommandInput_ToneDurationForTimeOffStep_9_2(8, "0.40 s"),
					_0_45_s = new CommandInput_ToneDurationForTimeOffStep_9_2(9, "0.45 s"),
					_0_50_s = new CommandInput_ToneDurationForTimeOffStep_9_2(10, "0.50 s"),
					_0_55_s = new CommandInput_ToneDurationForTimeOffStep_9_2(11, "0.55 s"),
					_0_60_s = new CommandInput_ToneDurationForTimeOffStep_9_2(12, "0.60 s"),
					_0_65_s = new CommandInput_ToneDurationForTimeOffStep_9_2(13, "0.65 s"),
					_0_70_s = new CommandInput_ToneDurationForTimeOffStep_9_2(14, "0.70 s"),
					_0_75_s = new CommandInput_ToneDurationForTimeOffStep_9_2(15, "0.75 s"),
					_0_80_s = new CommandInput_ToneDurationForTimeOffStep_9_2(16, "0.80 s"),
					_0_85_s = new CommandInput_ToneDurationForTimeOffStep_9_2(17, "0.85 s"),
					_0_90_s = new CommandInput_ToneDurationForTimeOffStep_9_2(18, "0.90 s"),
					_0_95_s = new CommandInput_ToneDurationForTimeOffStep_9_2(19, "0.95 s"),
					_1_00_s = new CommandInput_ToneDurationForTimeOffStep_9_2(20, "1.00 s"),
					_1_05_s = new CommandInput_ToneDurationForTimeOffStep_9_2(21, "1.05 s"),
					_1_10_s = new CommandInput_ToneDurationForTimeOffStep_9_2(22, "1.10 s"),
					_1_15_s = new CommandInput_ToneDurationForTimeOffStep_9_2(23, "1.15 s"),
					_1_20_s = new CommandInput_ToneDurationForTimeOffStep_9_2(24, "1.20 s"),
					_1_25_s = new CommandInput_ToneDurationForTimeOffStep_9_2(25, "1.25 s"),
					_1_30_s = new CommandInput_ToneDurationForTimeOffStep_9_2(26, "1.30 s"),
					_1_35_s = new CommandInput_ToneDurationForTimeOffStep_9_2(27, "1.35 s"),
					_1_40_s = new CommandInput_ToneDurationForTimeOffStep_9_2(28, "1.40 s"),
					_1_45_s = new CommandInput_ToneDurationForTimeOffStep_9_2(29, "1.45 s"),
					_1_50_s = new CommandInput_ToneDurationForTimeOffStep_9_2(30, "1.50 s"),
					_1_55_s = new CommandInput_ToneDurationForTimeOffStep_9_2(31, "1.55 s"),
					_1_60_s = new CommandInput_ToneDurationForTimeOffStep_9_2(32, "1.60 s"),
					_1_65_s = new CommandInput_ToneDurationForTimeOffStep_9_2(33, "1.65 s"),
					_1_70_s = new CommandInput_ToneDurationForTimeOffStep_9_2(34, "1.70 s"),
					_1_75_s = new CommandInput_ToneDurationForTimeOffStep_9_2(35, "1.75 s"),
					_1_80_s = new CommandInput_ToneDurationForTimeOffStep_9_2(36, "1.80 s"),
					_1_85_s = new CommandInput_ToneDurationForTimeOffStep_9_2(37, "1.85 s"),
					_1_90_s = new CommandInput_ToneDurationForTimeOffStep_9_2(38, "1.90 s"),
					_1_95_s = new CommandInput_ToneDurationForTimeOffStep_9_2(39, "1.95 s"),
					_2_00_s = new CommandInput_ToneDurationForTimeOffStep_9_2(40, "2.00 s"),
					_2_05_s = new CommandInput_ToneDurationForTimeOffStep_9_2(41, "2.05 s"),
					_2_10_s = new CommandInput_ToneDurationForTimeOffStep_9_2(42, "2.10 s"),
					_2_15_s = new CommandInput_ToneDurationForTimeOffStep_9_2(43, "2.15 s"),
					_2_20_s = new CommandInput_ToneDurationForTimeOffStep_9_2(44, "2.20 s"),
					_2_25_s = new CommandInput_ToneDurationForTimeOffStep_9_2(45, "2.25 s"),
					_2_30_s = new CommandInput_ToneDurationForTimeOffStep_9_2(46, "2.30 s"),
					_2_35_s = new CommandInput_ToneDurationForTimeOffStep_9_2(47, "2.35 s"),
					_2_40_s = new CommandInput_ToneDurationForTimeOffStep_9_2(48, "2.40 s"),
					_2_45_s = new CommandInput_ToneDurationForTimeOffStep_9_2(49, "2.45 s"),
					_2_50_s = new CommandInput_ToneDurationForTimeOffStep_9_2(50, "2.50 s"),
					_2_55_s = new CommandInput_ToneDurationForTimeOffStep_9_2(51, "2.55 s"),
					_2_60_s = new CommandInput_ToneDurationForTimeOffStep_9_2(52, "2.60 s"),
					_2_65_s = new CommandInput_ToneDurationForTimeOffStep_9_2(53, "2.65 s"),
					_2_70_s = new CommandInput_ToneDurationForTimeOffStep_9_2(54, "2.70 s"),
					_2_75_s = new CommandInput_ToneDurationForTimeOffStep_9_2(55, "2.75 s"),
					_2_80_s = new CommandInput_ToneDurationForTimeOffStep_9_2(56, "2.80 s"),
					_2_85_s = new CommandInput_ToneDurationForTimeOffStep_9_2(57, "2.85 s"),
					_2_90_s = new CommandInput_ToneDurationForTimeOffStep_9_2(58, "2.90 s"),
					_2_95_s = new CommandInput_ToneDurationForTimeOffStep_9_2(59, "2.95 s"),
					_3_00_s = new CommandInput_ToneDurationForTimeOffStep_9_2(60, "3.00 s")
                );
            }

			/// <summary>
			/// Private, so new durations can only be created inside this class; id and name go
			/// straight to the Step base.
			/// </summary>
			private CommandInput_ToneDurationForTimeOffStep_9_2(int id, string name) 
				: base(id, name)
				{}
		}
		/// <summary>
		/// Number of tone repetitions for section 9.2. Apart from -1, the id equals the repetition
		/// count, so id 3 is labelled 3x and id 7 is labelled 7x.
		/// </summary>
		public sealed class CommandInput_ToneCyclesStep_9_2 : Step {
			/// <summary>
			/// Uses id -1, below the 0-based range of the real values. Its name carries the section
			/// and parameter, which keeps it distinct from every other label in this set.
			/// </summary>
			public static readonly CommandInput_ToneCyclesStep_9_2 UnknownStepValue;
			/// <summary>
			/// Holds id 0 and is labelled as not for use, yet it is passed to Steps like every
			/// other value, so it is part of the registered set.
			/// </summary>
			public static readonly CommandInput_ToneCyclesStep_9_2 None__do_not_use_;
			public static readonly CommandInput_ToneCyclesStep_9_2 _1x;
			public static readonly CommandInput_ToneCyclesStep_9_2 _2x;
			public static readonly CommandInput_ToneCyclesStep_9_2 _3x;
			public static readonly CommandInput_ToneCyclesStep_9_2 _4x;
			public static readonly CommandInput_ToneCyclesStep_9_2 _5x;
			public static readonly CommandInput_ToneCyclesStep_9_2 _6x;
			public static readonly CommandInput_ToneCyclesStep_9_2 _7x;

			/// <summary>
			/// Registry of every value of this type, filled by the static constructor; both
			/// conversion operators read from it.
			/// </summary>
			public static readonly Steps<CommandInput_ToneCyclesStep_9_2> Steps;

			/// <summary>
			/// Converts by lookup rather than by constructing, so the result is one of the shared
			/// instances above. What comes back for an id with no entry, such as 8, is decided by
			/// Steps&lt;T&gt;.
			/// </summary>
			public static explicit operator CommandInput_ToneCyclesStep_9_2(int id) {
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// Matches against the display names given in the constructor, such as "3x", not the
			/// field names such as _3x.
			/// </summary>
			public static explicit operator CommandInput_ToneCyclesStep_9_2(string name) {
				return Steps.GetStepByName(name);
			}


			/// <summary>
			/// C# runs a static constructor before any static member is accessed, so calling either
			/// conversion operator first still finds Steps filled.
			/// </summary>
			static CommandInput_ToneCyclesStep_9_2() {
			    Steps = new Steps<CommandInput_ToneCyclesStep_9_2>(
			        UnknownStepValue = new CommandInput_ToneCyclesStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - ToneCycles"),
			        None__do_not_use_ = new CommandInput_ToneCyclesStep_9_2(0, "None (do not use)"),
					_1x = new CommandInput_ToneCyclesStep_9_2(1, "1x"),
					_2x = new CommandInput_ToneCyclesStep_9_2(2, "2x"),
					_3x = new CommandInput_ToneCyclesStep_9_2(3, "3x"),
					_4x = new CommandInput_ToneCyclesStep_9_2(4, "4x"),
					_5x = new CommandInput_ToneCyclesStep_9_2(5, "5x"),
					_6x = new CommandInput_ToneCyclesStep_9_2(6, "6x"),
					_7x = new CommandInput_ToneCyclesStep_9_2(7, "7x")
                );
            }

			/// <summary>
			/// Keeps the set closed to the nine values created in the static constructor.
			/// </summary>
			private CommandInput_ToneCyclesStep_9_2(int id, string name) 
				: base(id, name)
				{}
		}
		/// <summary>
		/// Pure-tone frequencies for section 9.2, ids 0 to 30. Between each doubling of frequency
		/// the labels rise in six equal steps, rounded to whole hertz: 250 to 500 Hz over ids 0 to
		/// 6, 500 to 1000 Hz over ids 6 to 12, and so on, up to 4000 to 8000 Hz over ids 24 to 30.
		/// </summary>
		public sealed class CommandInput_PureToneFrequencyStep_9_2 : Step {
			public static readonly CommandInput_PureToneFrequencyStep_9_2 UnknownStepValue;
			/// <summary>
			/// Lowest frequency, id 0; the field names mirror the rounded labels.
			/// </summary>
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _250Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _292Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _333Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _375Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _417Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _458Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _500Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _583Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _667Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _750Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _833Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _917Hz;
			/// <summary>
			/// Id 12. The next value, id 13, is 1000 + 1000 / 6 ≈ 1166.7 Hz, which is rounded to
			/// the label 1167Hz.
			/// </summary>
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _1000Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _1167Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _1333Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _1500Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _1667Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _1833Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _2000Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _2333Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _2667Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _3000Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _3333Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _3667Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _4000Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _4667Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _5333Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _6000Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _6667Hz;
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _7333Hz;
			/// <summary>
			/// Highest frequency, id 30. Its step from 7333Hz is about 666.7 Hz, ten times the step
			/// size near 500 Hz.
			/// </summary>
			public static readonly CommandInput_PureToneFrequencyStep_9_2 _8000Hz;

			/// <summary>
			/// Registry of all 32 instances, including UnknownStepValue; the conversion operators
			/// resolve against it.
			/// </summary>
			public static readonly Steps<CommandInput_PureToneFrequencyStep_9_2> Steps;

			/// <summary>
			/// An id of 14 yields the shared _1333Hz instance. Ids outside -1 to 30 are left to
			/// Steps&lt;T&gt; to handle.
			/// </summary>
			public static explicit operator CommandInput_PureToneFrequencyStep_9_2(int id) {
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// The name must be a label such as "1333Hz", without a space before Hz, unlike the
			/// duration labels that use "0.05 s".
			/// </summary>
			public static explicit operator CommandInput_PureToneFrequencyStep_9_2(string name) {
				return Steps.GetStepByName(name);
			}


			/// <summary>
			/// Because each instance is assigned during argument evaluation, all 32 fields are set
			/// before the Steps&lt;T&gt; constructor runs.
			/// </summary>
			static CommandInput_PureToneFrequencyStep_9_2() {
			    // The ids follow the written order. Inserting a frequency in the middle would
			    // shift every later id, and with it the meaning of any stored id.
			    Steps = new Steps<CommandInput_PureToneFrequencyStep_9_2>(
			        UnknownStepValue = new CommandInput_PureToneFrequencyStep_9_2(-1, "UnknownStepValue - ElectroAcousticTest 9.2 - PureToneFrequency"),
			        _250Hz = new CommandInput_PureToneFrequencyStep_9_2(0, "250Hz"),
					_292Hz = new CommandInput_PureToneFrequencyStep_9_2(1, "292Hz"),
					_333Hz = new CommandInput_PureToneFrequencyStep_9_2(2, "333Hz"),
					_375Hz = new CommandInput_PureToneFrequencyStep_9_2(3, "375Hz"),
					_417Hz = new CommandInput_PureToneFrequencyStep_9_2(4, "417Hz"),
					_458Hz = new CommandInput_PureToneFrequencyStep_9_2(5, "458Hz"),
					_500Hz = new CommandInput_PureToneFrequencyStep_9_2(6, "500Hz"),
					_583Hz = new CommandInput_PureToneFrequencyStep_9_2(7, "583Hz"),
					_667Hz = new CommandInput_PureToneFrequencyStep_9_2(8, "667Hz"),
					_750Hz = new CommandInput_PureToneFrequencyStep_9_2(9, "750Hz"),
					_833Hz = new CommandInput_PureToneFrequencyStep_9_2(10, "833Hz"),
					_917Hz = new CommandInput_PureToneFrequencyStep_9_2(11, "917Hz"),
					_1000Hz = new CommandInput_PureToneFrequencyStep_9_2(12, "1000Hz"),
					_1167Hz = new CommandInput_PureToneFrequencyStep_9_2(13, "1167Hz"),
					_1333Hz = new CommandInput_PureToneFrequencyStep_9_2(14, "1333Hz"),
					_1500Hz = new CommandInput_PureToneFrequencyStep_9_2(15, "1500Hz"),
					_1667Hz = new CommandInput_PureToneFrequencyStep_9_2(16, "1667Hz"),
					_1833Hz = new CommandInput_PureToneFrequencyStep_9_2(17, "1833Hz"),
					_2000Hz = new CommandInput_PureToneFrequencyStep_9_2(18, "2000Hz"),
					_2333Hz = new CommandInput_PureToneFrequencyStep_9_2(19, "2333Hz"),
					_2667Hz = new CommandInput_PureToneFrequencyStep_9_2(20, "2667Hz"),
					_3000Hz = new CommandInput_PureToneFrequencyStep_9_2(21, "3000Hz"),
					_3333Hz = new CommandInput_PureToneFrequencyStep_9_2(22, "3333Hz"),
					_3667Hz = new CommandInput_PureToneFrequencyStep_9_2(23, "3667Hz"),
					_4000Hz = new CommandInput_PureToneFrequencyStep_9_2(24, "4000Hz"),
					_4667Hz = new CommandInput_PureToneFrequencyStep_9_2(25, "4667Hz"),
					_5333Hz = new CommandInput_PureToneFrequencyStep_9_2(26, "5333Hz"),
					_6000Hz = new CommandInput_PureToneFrequencyStep_9_2(27, "6000Hz"),
					_6667Hz = new CommandInput_PureToneFrequencyStep_9_2(28, "6667Hz"),
					_7333Hz = new CommandInput_PureToneFrequencyStep_9_2(29, "7333Hz"),
					_8000Hz = new CommandInput_PureToneFrequencyStep_9_2(30, "8000Hz")
                );
            }

			/// <summary>
			/// Private, so the 31 frequencies and UnknownStepValue are the only values this class
			/// creates.
			/// </summary>
			private CommandInput_PureToneFrequencyStep_9_2(int id, string name) 
				: base(id, name)
				{}
		}
		/// <summary>
		/// Named acoustic test configurations for section 9.4, ids 0 to 7 plus -1. The ids only
		/// follow the listing order in the static constructor; nothing in this class runs the
		/// configurations or enforces an order between them.
		/// </summary>
		public sealed class DeviceAcousticTestConfigurationStep_9_4 : Step {
			public static readonly DeviceAcousticTestConfigurationStep_9_4 UnknownStepValue;
			/// <summary>
			/// Id 0, the first real configuration.
			/// </summary>
			public static readonly DeviceAcousticTestConfigurationStep_9_4 PreCheck;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 MicMatchingD11;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 MicCalibrationD11;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 MicMatchingCalibration;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 TcoilCalibration;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 InputCheck;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 OutputCalibration;
			public static readonly DeviceAcousticTestConfigurationStep_9_4 StabilityCheck;

			/// <summary>
			/// Holds the nine instances made in the static constructor; the lookups below read from
			/// it.
			/// </summary>
			public static readonly Steps<DeviceAcousticTestConfigurationStep_9_4> Steps;

			/// <summary>
			/// Maps an integer such as 4 to the shared TcoilCalibration instance through Steps.
			/// </summary>
			public static explicit operator DeviceAcousticTestConfigurationStep_9_4(int id) {
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// The lookup name is the display string, which here is the same text as the field
			/// name, for example "InputCheck".
			/// </summary>
			public static explicit operator DeviceAcousticTestConfigurationStep_9_4(string name) {
				return Steps.GetStepByName(name);
			}


			/// <summary>
			/// Sets every field and the Steps registry in one expression, so no static member of
			/// this class is read before the full set exists.
			/// </summary>
			static DeviceAcousticTestConfigurationStep_9_4() {
			    Steps = new Steps<DeviceAcousticTestConfigurationStep_9_4>(
			        UnknownStepValue = new DeviceAcousticTestConfigurationStep_9_4(-1, "UnknownStepValue - ElectroAcousticTest 9.4 - DeviceAcousticTestConfiguration"),
			        PreCheck = new DeviceAcousticTestConfigurationStep_9_4(0, "PreCheck"),
					MicMatchingD11 = new DeviceAcousticTestConfigurationStep_9_4(1, "MicMatchingD11"),
					MicCalibrationD11 = new DeviceAcousticTestConfigurationStep_9_4(2, "MicCalibrationD11"),
					MicMatchingCalibration = new DeviceAcousticTestConfigurationStep_9_4(3, "MicMatchingCalibration"),
					TcoilCalibration = new DeviceAcousticTestConfigurationStep_9_4(4, "TcoilCalibration"),
					InputCheck = new DeviceAcousticTestConfigurationStep_9_4(5, "InputCheck"),
					OutputCalibration = new DeviceAcousticTestConfigurationStep_9_4(6, "OutputCalibration"),
					StabilityCheck = new DeviceAcousticTestConfigurationStep_9_4(7, "StabilityCheck")
                );
            }

			/// <summary>
			/// The id and name are passed unchanged to Step, which stores them for the lookups in
			/// Steps&lt;T&gt;.
			/// </summary>
			private DeviceAcousticTestConfigurationStep_9_4(int id, string name) 
				: base(id, name)
				{}
		}
	}
}
