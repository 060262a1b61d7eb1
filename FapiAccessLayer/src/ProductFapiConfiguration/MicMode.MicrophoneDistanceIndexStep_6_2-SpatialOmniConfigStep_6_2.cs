/*
 * Defines closed sets of named values for the 6.2 microphone-mode data points, each set a sealed
 * Step subclass nested in MicMode. Every set follows one pattern: a static constructor creates
 * each instance with an integer id and a display name, stores it in a public static readonly
 * field, and passes all of them in one call to a Steps<T> registry. Where a set declares explicit
 * int and string conversions, they resolve through that registry. In every set id -1 is reserved
 * for UnknownStepValue, and the real values run contiguously from 0 with no gaps.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

	public partial class MicMode
	{
		/// <summary>Steps of 6.2 data point MicrophoneDistanceIndex</summary>
		public sealed partial class MicrophoneDistanceIndexStep_6_2 : Step
		{
			/// <summary>
			/// Builds 65 instances: UnknownStepValue at -1 plus ids 0 to 63, whose names are
			/// distance labels; for example id 3 is registered as "2.0mm" and id 63 as "42.2mm".
			/// Each assignment inside the argument list sets the static field and also passes the
			/// same object to Steps. C# evaluates arguments left to right, so the registry receives
			/// them in ascending id order. The strings registered here are the labels such as
			/// "2.0mm", not field names such as _2_0mm.
			/// </summary>
			static MicrophoneDistanceIndexStep_6_2()
			{
				// Steps itself is assigned only after every argument has been constructed, so no
				// instance can observe a filled registry while it is still being built.
				Steps = new Steps<MicrophoneDistanceIndexStep_6_2>(
					UnknownStepValue = new MicrophoneDistanceIndexStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - MicrophoneDistanceIndex"),
					_0_0mm = new MicrophoneDistanceIndexStep_6_2(0, "0.0mm"),
					_0_7mm = new MicrophoneDistanceIndexStep_6_2(1, "0.7mm"),
					_1_3mm = new MicrophoneDistanceIndexStep_6_2(2, "1.3mm"),
					_2_0mm = new MicrophoneDistanceIndexStep_6_2(3, "2.0mm"),
					_2_7mm = new MicrophoneDistanceIndexStep_6_2(4, "2.7mm"),
					_3_3mm = new MicrophoneDistanceIndexStep_6_2(5, "3.3mm"),
					_4mm = new MicrophoneDistanceIndexStep_6_2(6, "4mm"),
					_4_7mm = new MicrophoneDistanceIndexStep_6_2(7, "4.7mm"),
					_5_4mm = new MicrophoneDistanceIndexStep_6_2(8, "5.4mm"),
					_6mm = new MicrophoneDistanceIndexStep_6_2(9, "6mm"),
					_6_7mm = new MicrophoneDistanceIndexStep_6_2(10, "6.7mm"),
					_7_4mm = new MicrophoneDistanceIndexStep_6_2(11, "7.4mm"),
					_8mm = new MicrophoneDistanceIndexStep_6_2(12, "8mm"),
					_8_7mm = new MicrophoneDistanceIndexStep_6_2(13, "8.7mm"),
					_9_4mm = new MicrophoneDistanceIndexStep_6_2(14, "9.4mm"),
					_10mm = new MicrophoneDistanceIndexStep_6_2(15, "10mm"),
					_10_7mm = new MicrophoneDistanceIndexStep_6_2(16, "10.7mm"),
					_11_4mm = new MicrophoneDistanceIndexStep_6_2(17, "11.4mm"),
					_12_1mm = new MicrophoneDistanceIndexStep_6_2(18, "12.1mm"),
					_12_7mm = new MicrophoneDistanceIndexStep_6_2(19, "12.7mm"),
					_13_4mm = new MicrophoneDistanceIndexStep_6_2(20, "13.4mm"),
					_14_1mm = new MicrophoneDistanceIndexStep_6_2(21, "14.1mm"),
					_14_7mm = new MicrophoneDistanceIndexStep_6_2(22, "14.7mm"),
					_15_4mm = new MicrophoneDistanceIndexStep_6_2(23, "15.4mm"),
					_16_1mm = new MicrophoneDistanceIndexStep_6_2(24, "16.1mm"),
					_16_7mm = new MicrophoneDistanceIndexStep_6_2(25, "16.7mm"),
					_17_4mm = new MicrophoneDistanceIndexStep_6_2(26, "17.4mm"),
					_18_1mm = new MicrophoneDistanceIndexStep_6_2(27, "18.1mm"),
					_18_8mm = new MicrophoneDistanceIndexStep_6_2(28, "18.8mm"),
					_19_4mm = new MicrophoneDistanceIndexStep_6_2(29, "19.4mm"),
					_20_1mm = new MicrophoneDistanceIndexStep_6_2(30, "20.1mm"),
					_20_8mm = new MicrophoneDistanceIndexStep_6_2(31, "20.8mm"),
					_21_4mm = new MicrophoneDistanceIndexStep_6_2(32, "21.4mm"),
					_22_1mm = new MicrophoneDistanceIndexStep_6_2(33, "22.1mm"),
					_22_8mm = new MicrophoneDistanceIndexStep_6_2(34, "22.8mm"),
					_23_4mm = new MicrophoneDistanceIndexStep_6_2(35, "23.4mm"),
					_24_1mm = new MicrophoneDistanceIndexStep_6_2(36, "24.1mm"),
					_24_8mm = new MicrophoneDistanceIndexStep_6_2(37, "24.8mm"),
					_25_5mm = new MicrophoneDistanceIndexStep_6_2(38, "25.5mm"),
					_26_1mm = new MicrophoneDistanceIndexStep_6_2(39, "26.1mm"),
					_26_8mm = new MicrophoneDistanceIndexStep_6_2(40, "26.8mm"),
					_27_5mm = new MicrophoneDistanceIndexStep_6_2(41, "27.5mm"),
					_28_1mm = new MicrophoneDistanceIndexStep_6_2(42, "28,1mm"),
					_28_8mm = new MicrophoneDistanceIndexStep_6_2(43, "28.8mm"),
					_29_5mm = new MicrophoneDistanceIndexStep_6_2(44, "29.5mm"),
					_30_1mm = new MicrophoneDistanceIndexStep_6_2(45, "30.1mm"),
					_30_8mm = new MicrophoneDistanceIndexStep_6_2(46, "30.8mm"),
					_31_5mm = new MicrophoneDistanceIndexStep_6_2(47, "31.5mm"),
					_32_3mm = new MicrophoneDistanceIndexStep_6_2(48, "32.3mm"),
					_32_8mm = new MicrophoneDistanceIndexStep_6_2(49, "32.8mm"),
					_33_5mm = new MicrophoneDistanceIndexStep_6_2(50, "33.5mm"),
					_34_2mm = new MicrophoneDistanceIndexStep_6_2(51, "34.2mm"),
					_34_8mm = new MicrophoneDistanceIndexStep_6_2(52, "34.8mm"),
					_35_5mm = new MicrophoneDistanceIndexStep_6_2(53, "35.5mm"),
					_36_2mm = new MicrophoneDistanceIndexStep_6_2(54, "36.2mm"),
					_36_8mm = new MicrophoneDistanceIndexStep_6_2(55, "36.8mm"),
					_37_5mm = new MicrophoneDistanceIndexStep_6_2(56, "37.5mm"),
					_38_2mm = new MicrophoneDistanceIndexStep_6_2(57, "38.2mm"),
					_38_9mm = new MicrophoneDistanceIndexStep_6_2(58, "38.9mm"),
					_39_5mm = new MicrophoneDistanceIndexStep_6_2(59, "39.5mm"),
					_40_2mm = new MicrophoneDistanceIndexStep_6_2(60, "40.2mm"),
					_40_9mm = new MicrophoneDistanceIndexStep_6_2(61, "40.9mm"),
					_41_5mm = new MicrophoneDistanceIndexStep_6_2(62, "41.5mm"),
					_42_2mm = new MicrophoneDistanceIndexStep_6_2(63, "42.2mm")
					);
			}

			/// <summary>
			/// Private, so code outside this class cannot add values; every value is one of the
			/// instances built by the static constructor above.
			/// </summary>
			private MicrophoneDistanceIndexStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point NfcNotAvailable</summary>
		public sealed class NfcNotAvailableStep_6_2 : Step
		{
			/// <summary>
			/// Sentinel with id -1, outside the 0-based range of real values, yet registered in
			/// Steps like the others, so it can be found by id or by its long name.
			/// </summary>
			public static readonly NfcNotAvailableStep_6_2 UnknownStepValue;
			/// <summary>
			/// Feature_available has id 0 and Feature_not_available id 1, so despite the data
			/// point's name a raw 0 means the feature is available.
			/// </summary>
			public static readonly NfcNotAvailableStep_6_2 Feature_available;
			public static readonly NfcNotAvailableStep_6_2 Feature_not_available;
			/// <summary>
			/// Holds all three values including UnknownStepValue; both explicit operators read it,
			/// and it is filled once by the static constructor.
			/// </summary>
			public static readonly Steps<NfcNotAvailableStep_6_2> Steps;

			/// <summary>
			/// Converts a raw id through the registry; for example (NfcNotAvailableStep_6_2)1
			/// yields Feature_not_available.
			/// </summary>
			public static explicit operator NfcNotAvailableStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			/// <summary>
			/// Looks up by the display name given at construction, so "feature not available" is a
			/// registered name while the field name text "Feature_not_available" is not.
			/// </summary>
			public static explicit operator NfcNotAvailableStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			/// <summary>
			/// The type declares an explicit static constructor, so the runtime runs it just before
			/// the first access to any static member; a cast through the operators above therefore
			/// finds Steps already filled.
			/// </summary>
			static NfcNotAvailableStep_6_2()
			{
				Steps = new Steps<NfcNotAvailableStep_6_2>(
					UnknownStepValue = new NfcNotAvailableStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - NfcNotAvailable"),
					Feature_available = new NfcNotAvailableStep_6_2(0, "feature available"),
					Feature_not_available = new NfcNotAvailableStep_6_2(1, "feature not available")
					);
			}

			private NfcNotAvailableStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point NumberOfActiveMicrophones</summary>
		public sealed class NumberOfActiveMicrophonesStep_6_2 : Step
		{
			public static readonly NumberOfActiveMicrophonesStep_6_2 UnknownStepValue;
			/// <summary>
			/// Each id equals the number in its name: _0 is id 0, _1 id 1 and _2 id 2.
			/// </summary>
			public static readonly NumberOfActiveMicrophonesStep_6_2 _0;
			public static readonly NumberOfActiveMicrophonesStep_6_2 _1;
			public static readonly NumberOfActiveMicrophonesStep_6_2 _2;
			public static readonly Steps<NumberOfActiveMicrophonesStep_6_2> Steps;

			/// <summary>
			/// For example (NumberOfActiveMicrophonesStep_6_2)2 returns _2, the same instance as
			/// the field.
			/// </summary>
			public static explicit operator NumberOfActiveMicrophonesStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator NumberOfActiveMicrophonesStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static NumberOfActiveMicrophonesStep_6_2()
			{
				Steps = new Steps<NumberOfActiveMicrophonesStep_6_2>(
					UnknownStepValue = new NumberOfActiveMicrophonesStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - NumberOfActiveMicrophones"),
					_0 = new NumberOfActiveMicrophonesStep_6_2(0, "0"),
					_1 = new NumberOfActiveMicrophonesStep_6_2(1, "1"),
					_2 = new NumberOfActiveMicrophonesStep_6_2(2, "2")
					);
			}

			private NumberOfActiveMicrophonesStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point OmniModeForFitting</summary>
		public sealed class OmniModeForFittingStep_6_2 : Step
		{
			public static readonly OmniModeForFittingStep_6_2 UnknownStepValue;
			public static readonly OmniModeForFittingStep_6_2 OmniSingle;
			public static readonly OmniModeForFittingStep_6_2 OmniDual;
			/// <summary>
			/// SpatialOmni (id 2) exists only in this fitting set; the measurement set below stops
			/// at OmniDual, so id 2 resolves here but has no value there.
			/// </summary>
			public static readonly OmniModeForFittingStep_6_2 SpatialOmni;
			public static readonly Steps<OmniModeForFittingStep_6_2> Steps;

			public static explicit operator OmniModeForFittingStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator OmniModeForFittingStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static OmniModeForFittingStep_6_2()
			{
				Steps = new Steps<OmniModeForFittingStep_6_2>(
					UnknownStepValue = new OmniModeForFittingStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - OmniModeForFitting"),
					OmniSingle = new OmniModeForFittingStep_6_2(0, "OmniSingle"),
					OmniDual = new OmniModeForFittingStep_6_2(1, "OmniDual"),
					SpatialOmni = new OmniModeForFittingStep_6_2(2, "SpatialOmni")
					);
			}

			private OmniModeForFittingStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point OmniModeForMeasurement</summary>
		public sealed class OmniModeForMeasurementStep_6_2 : Step
		{
			/// <summary>
			/// Ids 0 and 1 carry the same names as in OmniModeForFittingStep_6_2, but the two types
			/// are distinct, so a value of one cannot be assigned to the other; convert through the
			/// id or the name instead.
			/// </summary>
			public static readonly OmniModeForMeasurementStep_6_2 UnknownStepValue;
			public static readonly OmniModeForMeasurementStep_6_2 OmniSingle;
			public static readonly OmniModeForMeasurementStep_6_2 OmniDual;
			public static readonly Steps<OmniModeForMeasurementStep_6_2> Steps;

			public static explicit operator OmniModeForMeasurementStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator OmniModeForMeasurementStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static OmniModeForMeasurementStep_6_2()
			{
				Steps = new Steps<OmniModeForMeasurementStep_6_2>(
					UnknownStepValue = new OmniModeForMeasurementStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - OmniModeForMeasurement"),
					OmniSingle = new OmniModeForMeasurementStep_6_2(0, "OmniSingle"),
					OmniDual = new OmniModeForMeasurementStep_6_2(1, "OmniDual")
					);
			}

			private OmniModeForMeasurementStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point RecommendedAcpBasedMicDelay</summary>
		public sealed class RecommendedAcpBasedMicDelayStep_6_2 : Step
		{
			public static readonly RecommendedAcpBasedMicDelayStep_6_2 UnknownStepValue;
			/// <summary>
			/// Ids are positions, not delays: _6ms is id 0, _8ms id 1 and Automatic id 2, so the
			/// raw value is not a millisecond count.
			/// </summary>
			public static readonly RecommendedAcpBasedMicDelayStep_6_2 _6ms;
			public static readonly RecommendedAcpBasedMicDelayStep_6_2 _8ms;
			public static readonly RecommendedAcpBasedMicDelayStep_6_2 Automatic;
			public static readonly Steps<RecommendedAcpBasedMicDelayStep_6_2> Steps;

			public static explicit operator RecommendedAcpBasedMicDelayStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator RecommendedAcpBasedMicDelayStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static RecommendedAcpBasedMicDelayStep_6_2()
			{
				Steps = new Steps<RecommendedAcpBasedMicDelayStep_6_2>(
					UnknownStepValue = new RecommendedAcpBasedMicDelayStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - RecommendedAcpBasedMicDelay"),
					_6ms = new RecommendedAcpBasedMicDelayStep_6_2(0, "6ms"),
					_8ms = new RecommendedAcpBasedMicDelayStep_6_2(1, "8ms"),
					Automatic = new RecommendedAcpBasedMicDelayStep_6_2(2, "automatic")
					);
			}

			private RecommendedAcpBasedMicDelayStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point ServiceMicMode</summary>
		public sealed class ServiceMicModeStep_6_2 : Step
		{
			public static readonly ServiceMicModeStep_6_2 UnknownStepValue;
			public static readonly ServiceMicModeStep_6_2 Omni;
			public static readonly ServiceMicModeStep_6_2 CalOmniF;
			public static readonly ServiceMicModeStep_6_2 CalOmniR;
			public static readonly ServiceMicModeStep_6_2 CalDualOmni;
			public static readonly ServiceMicModeStep_6_2 CalDir;
			public static readonly ServiceMicModeStep_6_2 TestDirHP;
			public static readonly ServiceMicModeStep_6_2 TestDirFlat;
			public static readonly ServiceMicModeStep_6_2 TestAntiCard;
			public static readonly ServiceMicModeStep_6_2 TestCrosTDmic;
			public static readonly ServiceMicModeStep_6_2 TestBinEightDirStatic;
			public static readonly ServiceMicModeStep_6_2 TestBinEightOmniSingle;
			public static readonly ServiceMicModeStep_6_2 TestWlaNoiser;
			public static readonly Steps<ServiceMicModeStep_6_2> Steps;

			public static explicit operator ServiceMicModeStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator ServiceMicModeStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static ServiceMicModeStep_6_2()
			{
				// Twelve real modes with ids 0 to 11 in declaration order, Omni at 0 and
				// TestWlaNoiser at 11; the registered names equal the field names.
				Steps = new Steps<ServiceMicModeStep_6_2>(
					UnknownStepValue = new ServiceMicModeStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - ServiceMicMode"),
					Omni = new ServiceMicModeStep_6_2(0, "Omni"),
					CalOmniF = new ServiceMicModeStep_6_2(1, "CalOmniF"),
					CalOmniR = new ServiceMicModeStep_6_2(2, "CalOmniR"),
					CalDualOmni = new ServiceMicModeStep_6_2(3, "CalDualOmni"),
					CalDir = new ServiceMicModeStep_6_2(4, "CalDir"),
					TestDirHP = new ServiceMicModeStep_6_2(5, "TestDirHP"),
					TestDirFlat = new ServiceMicModeStep_6_2(6, "TestDirFlat"),
					TestAntiCard = new ServiceMicModeStep_6_2(7, "TestAntiCard"),
					TestCrosTDmic = new ServiceMicModeStep_6_2(8, "TestCrosTDmic"),
					TestBinEightDirStatic = new ServiceMicModeStep_6_2(9, "TestBinEightDirStatic"),
					TestBinEightOmniSingle = new ServiceMicModeStep_6_2(10, "TestBinEightOmniSingle"),
					TestWlaNoiser = new ServiceMicModeStep_6_2(11, "TestWlaNoiser")
					);
			}

			private ServiceMicModeStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point SignalSource</summary>
		public sealed class SignalSourceStep_6_2 : Step
		{
			public static readonly SignalSourceStep_6_2 UnknownStepValue;
			/// <summary>
			/// NoSource is a real registered value at id 0, distinct from UnknownStepValue at -1;
			/// Mic follows at 1, up to Wla at 4.
			/// </summary>
			public static readonly SignalSourceStep_6_2 NoSource;
			public static readonly SignalSourceStep_6_2 Mic;
			public static readonly SignalSourceStep_6_2 TCoil;
			public static readonly SignalSourceStep_6_2 Dai;
			public static readonly SignalSourceStep_6_2 Wla;
			public static readonly Steps<SignalSourceStep_6_2> Steps;

			public static explicit operator SignalSourceStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator SignalSourceStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static SignalSourceStep_6_2()
			{
				Steps = new Steps<SignalSourceStep_6_2>(
					UnknownStepValue = new SignalSourceStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - SignalSource"),
					NoSource = new SignalSourceStep_6_2(0, "NoSource"),
					Mic = new SignalSourceStep_6_2(1, "Mic"),
					TCoil = new SignalSourceStep_6_2(2, "TCoil"),
					Dai = new SignalSourceStep_6_2(3, "Dai"),
					Wla = new SignalSourceStep_6_2(4, "Wla")
					);
			}

			private SignalSourceStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point SlkNotAvailable</summary>
		public sealed class SlkNotAvailableStep_6_2 : Step
		{
			public static readonly SlkNotAvailableStep_6_2 UnknownStepValue;
			/// <summary>
			/// Same ordering as NfcNotAvailableStep_6_2: 0 means the feature is available and 1
			/// that it is not.
			/// </summary>
			public static readonly SlkNotAvailableStep_6_2 Feature_available;
			public static readonly SlkNotAvailableStep_6_2 Feature_not_available;
			public static readonly Steps<SlkNotAvailableStep_6_2> Steps;

			public static explicit operator SlkNotAvailableStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator SlkNotAvailableStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static SlkNotAvailableStep_6_2()
			{
				Steps = new Steps<SlkNotAvailableStep_6_2>(
					UnknownStepValue = new SlkNotAvailableStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - SlkNotAvailable"),
					Feature_available = new SlkNotAvailableStep_6_2(0, "feature available"),
					Feature_not_available = new SlkNotAvailableStep_6_2(1, "feature not available")
					);
			}

			private SlkNotAvailableStep_6_2(int id, string name) : base(id, name)
			{
			}
		}

		/// <summary>Steps of 6.2 data point SpatialOmniConfig</summary>
		public sealed class SpatialOmniConfigStep_6_2 : Step
		{
			public static readonly SpatialOmniConfigStep_6_2 UnknownStepValue;
			/// <summary>
			/// Basic is id 0 and Full id 1; the names registered for them are the lowercase strings
			/// "basic" and "full".
			/// </summary>
			public static readonly SpatialOmniConfigStep_6_2 Basic;
			public static readonly SpatialOmniConfigStep_6_2 Full;
			public static readonly Steps<SpatialOmniConfigStep_6_2> Steps;

			public static explicit operator SpatialOmniConfigStep_6_2(int id)
			{
				return Steps.GetStepByID(id);
			}
			public static explicit operator SpatialOmniConfigStep_6_2(string name)
			{
				return Steps.GetStepByName(name);
			}

			static SpatialOmniConfigStep_6_2()
			{
				Steps = new Steps<SpatialOmniConfigStep_6_2>(
					UnknownStepValue = new SpatialOmniConfigStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - SpatialOmniConfig"),
					Basic = new SpatialOmniConfigStep_6_2(0, "basic"),
					Full = new SpatialOmniConfigStep_6_2(1, "full")
					);
			}

			/// <summary>
			/// Private, so the three instances made in the static constructor are the only values
			/// of this type.
			/// </summary>
			private SpatialOmniConfigStep_6_2(int id, string name) : base(id, name)
			{
			}
		}
	}
}
