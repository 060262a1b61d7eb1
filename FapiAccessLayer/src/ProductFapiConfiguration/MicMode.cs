/*
 * Defines the fixed value sets for the MicMode 6.0 parameters. Each set is a sealed Step subclass
 * whose instances pair an integer ID with a display name. Every class follows the same pattern: a
 * private constructor, so only the listed instances exist; a static Steps registry built once from
 * a sentinel with ID -1 plus the known values in ascending ID order; and two explicit casts that
 * hand an int or a string to that registry. Callers turn a raw value into a typed constant with a
 * cast such as (SignalSourceStep_6_0)2, then compare it against the static fields. The registry is
 * the only shared state, and static initialization fills it before any cast can reach it.
 */
using FapiAccessLayer.Abstractions;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class MicMode
	{
		public sealed partial class MicrophoneDistanceIndexStep_6_0 : Step
		{
			/// <summary>
			/// These fields have no initializers and are assigned inside the static constructor's
			/// argument list. Each one is set at the moment its instance is built, and the registry
			/// receives the very objects the fields hold. IDs run from 0 to 63 in the order listed.
			/// The names rise from 0.0mm to 42.2mm in steps of between 0.5 and 0.8 mm.
			/// </summary>
			public static readonly MicrophoneDistanceIndexStep_6_0 UnknownStepValue, _0_0mm, _0_7mm, _1_3mm, _2_0mm, _2_7mm,
				_3_3mm, _4mm, _4_7mm, _5_4mm, _6mm, _6_7mm, _7_4mm, _8mm, _8_7mm, _9_4mm, _10mm, _10_7mm, _11_4mm, _12_1mm,
				_12_7mm, _13_4mm, _14_1mm, _14_7mm, _15_4mm, _16_1mm, _16_7mm, _17_4mm, _18_1mm, _18_8mm, _19_4mm, _20_1mm,
				_20_8mm, _21_4mm, _22_1mm, _22_8mm, _23_4mm, _24_1mm, _24_8mm, _25_5mm, _26_1mm, _26_8mm, _27_5mm, _28_1mm,
				_28_8mm, _29_5mm, _30_1mm, _30_8mm, _31_5mm, _32_3mm, _32_8mm, _33_5mm, _34_2mm, _34_8mm, _35_5mm, _36_2mm,
				_36_8mm, _37_5mm, _38_2mm, _38_9mm, _39_5mm, _40_2mm, _40_9mm, _41_5mm, _42_2mm;
			/// <summary>
			/// Registry of every instance of this type. Both casts depend on it, and it is assigned
			/// only in the static constructor.
			/// </summary>
			public static readonly Steps<MicrophoneDistanceIndexStep_6_0> Steps;

			/// <summary>
			/// Maps a raw ID through the registry. For example, 3 gives _2_0mm, named "2.0mm",
			/// because that is the instance constructed with ID 3. The first use of the cast
			/// triggers the static constructor, so Steps is filled by then.
			/// </summary>
			public static explicit operator MicrophoneDistanceIndexStep_6_0(int id) => Steps.GetStepByID(id);

			/// <summary>
			/// Looks up by the name passed to the constructor, such as "4mm", not by the field name
			/// _4mm. The spelling in the registration list below is therefore what a caller's
			/// string must match.
			/// </summary>
			public static explicit operator MicrophoneDistanceIndexStep_6_0(string name) => Steps.GetStepByName(name);

			/// <summary>
			/// Private, so no code outside this class can create a value beyond those registered in
			/// the static constructor.
			/// </summary>
			private MicrophoneDistanceIndexStep_6_0(int id, string name) : base(id, name)
			{
			}


			/// <summary>
			/// Runs once, before the first access to any static member, so a cast never sees Steps
			/// while it is still null.
			/// </summary>
			static MicrophoneDistanceIndexStep_6_0()
			{
				// The sentinel goes in the first argument and the known values in the array. Each
				// assignment expression both sets the public field and passes the same instance to
				// the registry, so a field and a lookup yield the identical object.
				Steps = new Steps<MicrophoneDistanceIndexStep_6_0>
				(
					UnknownStepValue = new MicrophoneDistanceIndexStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - MicrophoneDistanceIndex"),
					new[]
					{
						_0_0mm = new MicrophoneDistanceIndexStep_6_0(0, "0.0mm"),
						_0_7mm = new MicrophoneDistanceIndexStep_6_0(1, "0.7mm"),
						_1_3mm = new MicrophoneDistanceIndexStep_6_0(2, "1.3mm"),
						_2_0mm = new MicrophoneDistanceIndexStep_6_0(3, "2.0mm"),
						_2_7mm = new MicrophoneDistanceIndexStep_6_0(4, "2.7mm"),
						_3_3mm = new MicrophoneDistanceIndexStep_6_0(5, "3.3mm"),
						_4mm = new MicrophoneDistanceIndexStep_6_0(6, "4mm"),
						_4_7mm = new MicrophoneDistanceIndexStep_6_0(7, "4.7mm"),
						_5_4mm = new MicrophoneDistanceIndexStep_6_0(8, "5.4mm"),
						_6mm = new MicrophoneDistanceIndexStep_6_0(9, "6mm"),
						_6_7mm = new MicrophoneDistanceIndexStep_6_0(10, "6.7mm"),
						_7_4mm = new MicrophoneDistanceIndexStep_6_0(11, "7.4mm"),
						_8mm = new MicrophoneDistanceIndexStep_6_0(12, "8mm"),
						_8_7mm = new MicrophoneDistanceIndexStep_6_0(13, "8.7mm"),
						_9_4mm = new MicrophoneDistanceIndexStep_6_0(14, "9.4mm"),
						_10mm = new MicrophoneDistanceIndexStep_6_0(15, "10mm"),
						_10_7mm = new MicrophoneDistanceIndexStep_6_0(16, "10.7mm"),
						_11_4mm = new MicrophoneDistanceIndexStep_6_0(17, "11.4mm"),
						_12_1mm = new MicrophoneDistanceIndexStep_6_0(18, "12.1mm"),
						_12_7mm = new MicrophoneDistanceIndexStep_6_0(19, "12.7mm"),
						_13_4mm = new MicrophoneDistanceIndexStep_6_0(20, "13.4mm"),
						_14_1mm = new MicrophoneDistanceIndexStep_6_0(21, "14.1mm"),
						_14_7mm = new MicrophoneDistanceIndexStep_6_0(22, "14.7mm"),
						_15_4mm = new MicrophoneDistanceIndexStep_6_0(23, "15.4mm"),
						_16_1mm = new MicrophoneDistanceIndexStep_6_0(24, "16.1mm"),
						_16_7mm = new MicrophoneDistanceIndexStep_6_0(25, "16.7mm"),
						_17_4mm = new MicrophoneDistanceIndexStep_6_0(26, "17.4mm"),
						_18_1mm = new MicrophoneDistanceIndexStep_6_0(27, "18.1mm"),
						_18_8mm = new MicrophoneDistanceIndexStep_6_0(28, "18.8mm"),
						_19_4mm = new MicrophoneDistanceIndexStep_6_0(29, "19.4mm"),
						_20_1mm = new MicrophoneDistanceIndexStep_6_0(30, "20.1mm"),
						_20_8mm = new MicrophoneDistanceIndexStep_6_0(31, "20.8mm"),
						_21_4mm = new MicrophoneDistanceIndexStep_6_0(32, "21.4mm"),
						_22_1mm = new MicrophoneDistanceIndexStep_6_0(33, "22.1mm"),
						_22_8mm = new MicrophoneDistanceIndexStep_6_0(34, "22.8mm"),
						_23_4mm = new MicrophoneDistanceIndexStep_6_0(35, "23.4mm"),
						_24_1mm = new MicrophoneDistanceIndexStep_6_0(36, "24.1mm"),
						_24_8mm = new MicrophoneDistanceIndexStep_6_0(37, "24.8mm"),
						_25_5mm = new MicrophoneDistanceIndexStep_6_0(38, "25.5mm"),
						_26_1mm = new MicrophoneDistanceIndexStep_6_0(39, "26.1mm"),
						_26_8mm = new MicrophoneDistanceIndexStep_6_0(40, "26.8mm"),
						_27_5mm = new MicrophoneDistanceIndexStep_6_0(41, "27.5mm"),
						_28_1mm = new MicrophoneDistanceIndexStep_6_0(42, "28,1mm"),
						_28_8mm = new MicrophoneDistanceIndexStep_6_0(43, "28.8mm"),
						_29_5mm = new MicrophoneDistanceIndexStep_6_0(44, "29.5mm"),
						_30_1mm = new MicrophoneDistanceIndexStep_6_0(45, "30.1mm"),
						_30_8mm = new MicrophoneDistanceIndexStep_6_0(46, "30.8mm"),
						_31_5mm = new MicrophoneDistanceIndexStep_6_0(47, "31.5mm"),
						_32_3mm = new MicrophoneDistanceIndexStep_6_0(48, "32.3mm"),
						_32_8mm = new MicrophoneDistanceIndexStep_6_0(49, "32.8mm"),
						_33_5mm = new MicrophoneDistanceIndexStep_6_0(50, "33.5mm"),
						_34_2mm = new MicrophoneDistanceIndexStep_6_0(51, "34.2mm"),
						_34_8mm = new MicrophoneDistanceIndexStep_6_0(52, "34.8mm"),
						_35_5mm = new MicrophoneDistanceIndexStep_6_0(53, "35.5mm"),
						_36_2mm = new MicrophoneDistanceIndexStep_6_0(54, "36.2mm"),
						_36_8mm = new MicrophoneDistanceIndexStep_6_0(55, "36.8mm"),
						_37_5mm = new MicrophoneDistanceIndexStep_6_0(56, "37.5mm"),
						_38_2mm = new MicrophoneDistanceIndexStep_6_0(57, "38.2mm"),
						_38_9mm = new MicrophoneDistanceIndexStep_6_0(58, "38.9mm"),
						_39_5mm = new MicrophoneDistanceIndexStep_6_0(59, "39.5mm"),
						_40_2mm = new MicrophoneDistanceIndexStep_6_0(60, "40.2mm"),
						_40_9mm = new MicrophoneDistanceIndexStep_6_0(61, "40.9mm"),
						_41_5mm = new MicrophoneDistanceIndexStep_6_0(62, "41.5mm"),
						_42_2mm = new MicrophoneDistanceIndexStep_6_0(63, "42.2mm")
					}
				);
			}

		} // class MicrophoneDistanceIndexStep_6_0

		/// <summary>
		/// Two-valued flag where ID 1 means the feature is absent, so a raw 0 reads as available.
		/// The value names repeat those of SlkNotAvailableStep_6_0, but the two types are distinct
		/// and do not convert into each other.
		/// </summary>
		public sealed class NfcNotAvailableStep_6_0 : Step
		{
			/// <summary>
			/// Field initializers run in textual order before the static constructor body.
			/// UnknownStepValue and both values therefore exist when the registry is built.
			/// Building Steps in an initializer placed above them would pass null entries to the
			/// registry.
			/// </summary>
			public static readonly NfcNotAvailableStep_6_0 UnknownStepValue = new NfcNotAvailableStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - NfcNotAvailable");
			public static readonly NfcNotAvailableStep_6_0 Feature_available = new NfcNotAvailableStep_6_0(0, "feature available");
			public static readonly NfcNotAvailableStep_6_0 Feature_not_available = new NfcNotAvailableStep_6_0(1, "feature not available");
			/// <summary>
			/// Has no initializer, so it is built in the static constructor after the value fields
			/// above are set.
			/// </summary>
			public static readonly Steps<NfcNotAvailableStep_6_0> Steps;

			private NfcNotAvailableStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// Cast from a raw ID; for example, 1 selects Feature_not_available.
			/// </summary>
			public static explicit operator NfcNotAvailableStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Cast from the registered display name, spaces included, such as "feature available",
			/// not the field name Feature_available.
			/// </summary>
			public static explicit operator NfcNotAvailableStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			/// <summary>
			/// The sentinel is passed apart from the known values, so ID -1 never appears among the
			/// array entries.
			/// </summary>
			static NfcNotAvailableStep_6_0()
			{
				Steps = new Steps<NfcNotAvailableStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						Feature_available,
						Feature_not_available
					}
				);
			}
		} // class NfcNotAvailableStep_6_0

		/// <summary>
		/// Microphone count as a step. For the three known values the ID and the name coincide, so
		/// (NumberOfActiveMicrophonesStep_6_0)2 and the string "2" both give _2.
		/// </summary>
		public sealed class NumberOfActiveMicrophonesStep_6_0 : Step
		{
			/// <summary>
			/// The sentinel's name carries the MicMode version and the parameter name, so an
			/// unknown value's name alone shows which parameter it came from.
			/// </summary>
			public static readonly NumberOfActiveMicrophonesStep_6_0 UnknownStepValue = new NumberOfActiveMicrophonesStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - NumberOfActiveMicrophones");
			public static readonly NumberOfActiveMicrophonesStep_6_0 _0 = new NumberOfActiveMicrophonesStep_6_0(0, "0");
			public static readonly NumberOfActiveMicrophonesStep_6_0 _1 = new NumberOfActiveMicrophonesStep_6_0(1, "1");
			public static readonly NumberOfActiveMicrophonesStep_6_0 _2 = new NumberOfActiveMicrophonesStep_6_0(2, "2");
			public static readonly Steps<NumberOfActiveMicrophonesStep_6_0> Steps;

			private NumberOfActiveMicrophonesStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// Raw IDs 0, 1 and 2 map to _0, _1 and _2; -1 is the sentinel.
			/// </summary>
			public static explicit operator NumberOfActiveMicrophonesStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator NumberOfActiveMicrophonesStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static NumberOfActiveMicrophonesStep_6_0()
			{
				Steps = new Steps<NumberOfActiveMicrophonesStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						_0,
						_1,
						_2
					}
				);
			}
		} // class NumberOfActiveMicrophonesStep_6_0

		/// <summary>
		/// Shares OmniSingle at ID 0 and OmniDual at ID 1 with OmniModeForMeasurementStep_6_0, and
		/// adds SpatialOmni at ID 2. To convert between the two types, pass the ID through the
		/// other type's cast. ID 2 has a registered value only here.
		/// </summary>
		public sealed class OmniModeForFittingStep_6_0 : Step
		{
			public static readonly OmniModeForFittingStep_6_0 UnknownStepValue = new OmniModeForFittingStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - OmniModeForFitting");
			public static readonly OmniModeForFittingStep_6_0 OmniSingle = new OmniModeForFittingStep_6_0(0, "OmniSingle");
			public static readonly OmniModeForFittingStep_6_0 OmniDual = new OmniModeForFittingStep_6_0(1, "OmniDual");
			public static readonly OmniModeForFittingStep_6_0 SpatialOmni = new OmniModeForFittingStep_6_0(2, "SpatialOmni");
			public static readonly Steps<OmniModeForFittingStep_6_0> Steps;

			private OmniModeForFittingStep_6_0(int id, string name) : base(id, name)
			{
			}

			public static explicit operator OmniModeForFittingStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator OmniModeForFittingStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static OmniModeForFittingStep_6_0()
			{
				// The array order matches the IDs 0, 1 and 2 given to the instances above.
				Steps = new Steps<OmniModeForFittingStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						OmniSingle,
						OmniDual,
						SpatialOmni
					}
				);
			}
		} // class OmniModeForFittingStep_6_0

		/// <summary>
		/// Only IDs 0 and 1 are registered, so a raw 2 that is valid for the fitting type matches
		/// no value of this type.
		/// </summary>
		public sealed class OmniModeForMeasurementStep_6_0 : Step
		{
			public static readonly OmniModeForMeasurementStep_6_0 UnknownStepValue = new OmniModeForMeasurementStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - OmniModeForMeasurement");
			public static readonly OmniModeForMeasurementStep_6_0 OmniSingle = new OmniModeForMeasurementStep_6_0(0, "OmniSingle");
			public static readonly OmniModeForMeasurementStep_6_0 OmniDual = new OmniModeForMeasurementStep_6_0(1, "OmniDual");
			public static readonly Steps<OmniModeForMeasurementStep_6_0> Steps;

			private OmniModeForMeasurementStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// For example, 1 selects OmniDual, the same ID that OmniDual carries in the fitting
			/// type.
			/// </summary>
			public static explicit operator OmniModeForMeasurementStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator OmniModeForMeasurementStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static OmniModeForMeasurementStep_6_0()
			{
				Steps = new Steps<OmniModeForMeasurementStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						OmniSingle,
						OmniDual
					}
				);
			}
		} // class OmniModeForMeasurementStep_6_0

		/// <summary>
		/// The IDs are indexes, not milliseconds. ID 0 is "6ms", ID 1 is "8ms" and ID 2 is
		/// "automatic", so a raw value must not be read as a delay.
		/// </summary>
		public sealed class RecommendedAcpBasedMicDelayStep_6_0 : Step
		{
			public static readonly RecommendedAcpBasedMicDelayStep_6_0 UnknownStepValue = new RecommendedAcpBasedMicDelayStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - RecommendedAcpBasedMicDelay");
			public static readonly RecommendedAcpBasedMicDelayStep_6_0 _6ms = new RecommendedAcpBasedMicDelayStep_6_0(0, "6ms");
			public static readonly RecommendedAcpBasedMicDelayStep_6_0 _8ms = new RecommendedAcpBasedMicDelayStep_6_0(1, "8ms");
			public static readonly RecommendedAcpBasedMicDelayStep_6_0 Automatic = new RecommendedAcpBasedMicDelayStep_6_0(2, "automatic");
			public static readonly Steps<RecommendedAcpBasedMicDelayStep_6_0> Steps;

			private RecommendedAcpBasedMicDelayStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// For example, 1 gives _8ms, not a delay of one millisecond.
			/// </summary>
			public static explicit operator RecommendedAcpBasedMicDelayStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The automatic value is registered as lower-case "automatic", unlike its field name
			/// Automatic.
			/// </summary>
			public static explicit operator RecommendedAcpBasedMicDelayStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static RecommendedAcpBasedMicDelayStep_6_0()
			{
				Steps = new Steps<RecommendedAcpBasedMicDelayStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						_6ms,
						_8ms,
						Automatic
					}
				);
			}
		} // class RecommendedAcpBasedMicDelayStep_6_0

		/// <summary>
		/// Twelve service modes with IDs 0 to 11, declared in the same order as they are registered
		/// below.
		/// </summary>
		public sealed class ServiceMicModeStep_6_0 : Step
		{
			public static readonly ServiceMicModeStep_6_0 UnknownStepValue = new ServiceMicModeStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - ServiceMicMode");
			public static readonly ServiceMicModeStep_6_0 Omni = new ServiceMicModeStep_6_0(0, "Omni");
			public static readonly ServiceMicModeStep_6_0 CalOmniF = new ServiceMicModeStep_6_0(1, "CalOmniF");
			public static readonly ServiceMicModeStep_6_0 CalOmniR = new ServiceMicModeStep_6_0(2, "CalOmniR");
			public static readonly ServiceMicModeStep_6_0 CalDualOmni = new ServiceMicModeStep_6_0(3, "CalDualOmni");
			public static readonly ServiceMicModeStep_6_0 CalDir = new ServiceMicModeStep_6_0(4, "CalDir");
			public static readonly ServiceMicModeStep_6_0 TestDirHP = new ServiceMicModeStep_6_0(5, "TestDirHP");
			public static readonly ServiceMicModeStep_6_0 TestDirFlat = new ServiceMicModeStep_6_0(6, "TestDirFlat");
			public static readonly ServiceMicModeStep_6_0 TestAntiCard = new ServiceMicModeStep_6_0(7, "TestAntiCard");
			public static readonly ServiceMicModeStep_6_0 TestCrosTDmic = new ServiceMicModeStep_6_0(8, "TestCrosTDmic");
			public static readonly ServiceMicModeStep_6_0 TestBinEightDirStatic = new ServiceMicModeStep_6_0(9, "TestBinEightDirStatic");
			public static readonly ServiceMicModeStep_6_0 TestBinEightOmniSingle = new ServiceMicModeStep_6_0(10, "TestBinEightOmniSingle");
			public static readonly ServiceMicModeStep_6_0 TestWlaNoiser = new ServiceMicModeStep_6_0(11, "TestWlaNoiser");
			public static readonly Steps<ServiceMicModeStep_6_0> Steps;

			private ServiceMicModeStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// For example, 4 gives CalDir and 11 gives TestWlaNoiser.
			/// </summary>
			public static explicit operator ServiceMicModeStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ServiceMicModeStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static ServiceMicModeStep_6_0()
			{
				// Every public value is listed here. A value left out of this array would still
				// exist as a field, but neither cast could return it, because the registry holds
				// only what it receives here.
				Steps = new Steps<ServiceMicModeStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						Omni,
						CalOmniF,
						CalOmniR,
						CalDualOmni,
						CalDir,
						TestDirHP,
						TestDirFlat,
						TestAntiCard,
						TestCrosTDmic,
						TestBinEightDirStatic,
						TestBinEightOmniSingle,
						TestWlaNoiser
					}
				);
			}
		} // class ServiceMicModeStep_6_0

		/// <summary>
		/// Input source selector with NoSource at ID 0, so a raw zero means no input rather than an
		/// unknown value. Unknown is the separate sentinel at -1.
		/// </summary>
		public sealed class SignalSourceStep_6_0 : Step
		{
			public static readonly SignalSourceStep_6_0 UnknownStepValue = new SignalSourceStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - SignalSource");
			public static readonly SignalSourceStep_6_0 NoSource = new SignalSourceStep_6_0(0, "NoSource");
			public static readonly SignalSourceStep_6_0 Mic = new SignalSourceStep_6_0(1, "Mic");
			public static readonly SignalSourceStep_6_0 TCoil = new SignalSourceStep_6_0(2, "TCoil");
			public static readonly SignalSourceStep_6_0 Dai = new SignalSourceStep_6_0(3, "Dai");
			public static readonly SignalSourceStep_6_0 Wla = new SignalSourceStep_6_0(4, "Wla");
			public static readonly Steps<SignalSourceStep_6_0> Steps;

			private SignalSourceStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// For example, 3 gives Dai and 4 gives Wla.
			/// </summary>
			public static explicit operator SignalSourceStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// For example, "TCoil" gives the instance registered with ID 2.
			/// </summary>
			public static explicit operator SignalSourceStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static SignalSourceStep_6_0()
			{
				Steps = new Steps<SignalSourceStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						NoSource,
						Mic,
						TCoil,
						Dai,
						Wla
					}
				);
			}
		} // class SignalSourceStep_6_0

		/// <summary>
		/// Same layout as NfcNotAvailableStep_6_0: ID 0 is available and ID 1 is not available. Its
		/// own sentinel name ends in SlkNotAvailable, so unknown values from the two flags can be
		/// told apart by name.
		/// </summary>
		public sealed class SlkNotAvailableStep_6_0 : Step
		{
			public static readonly SlkNotAvailableStep_6_0 UnknownStepValue = new SlkNotAvailableStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - SlkNotAvailable");
			public static readonly SlkNotAvailableStep_6_0 Feature_available = new SlkNotAvailableStep_6_0(0, "feature available");
			public static readonly SlkNotAvailableStep_6_0 Feature_not_available = new SlkNotAvailableStep_6_0(1, "feature not available");
			public static readonly Steps<SlkNotAvailableStep_6_0> Steps;

			private SlkNotAvailableStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// For example, 0 gives Feature_available.
			/// </summary>
			public static explicit operator SlkNotAvailableStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator SlkNotAvailableStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			static SlkNotAvailableStep_6_0()
			{
				Steps = new Steps<SlkNotAvailableStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						Feature_available,
						Feature_not_available
					}
				);
			}
		} // class SlkNotAvailableStep_6_0

		/// <summary>
		/// Two-level setting where ID 0 is "basic" and ID 1 is "full". The names are registered in
		/// lower case, unlike the field names Basic and Full, and a string cast must use the
		/// registered names.
		/// </summary>
		public sealed class SpatialOmniConfigStep_6_0 : Step
		{
			public static readonly SpatialOmniConfigStep_6_0 UnknownStepValue = new SpatialOmniConfigStep_6_0(-1, "UnknownStepValue - MicMode 6.0 - SpatialOmniConfig");
			public static readonly SpatialOmniConfigStep_6_0 Basic = new SpatialOmniConfigStep_6_0(0, "basic");
			public static readonly SpatialOmniConfigStep_6_0 Full = new SpatialOmniConfigStep_6_0(1, "full");
			public static readonly Steps<SpatialOmniConfigStep_6_0> Steps;

			private SpatialOmniConfigStep_6_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// For example, 1 gives Full.
			/// </summary>
			public static explicit operator SpatialOmniConfigStep_6_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator SpatialOmniConfigStep_6_0(string name)
			{
				return Steps.GetStepByName(name);
			}


			/// <summary>
			/// Same order as the other types: the field initializers above run first, then this
			/// registry is built from them.
			/// </summary>
			static SpatialOmniConfigStep_6_0()
			{
				Steps = new Steps<SpatialOmniConfigStep_6_0>
				(
					UnknownStepValue,
					new[]
					{
						Basic,
						Full
					}
				);
			}
		} // class SpatialOmniConfigStep_6_0
	} // class MicMode
}
