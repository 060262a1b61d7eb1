/*
 * Declares closed sets of named values, with one nested sealed class per value set and per service
 * version (2.0, 3.0 and 4.0), each deriving from Step. Each class creates all of its instances
 * inside the initializer of its static Steps table and stores each one in a matching static
 * readonly field as it goes. The table receives an unknown entry with id -1 as a separate
 * argument, ahead of the listed entries, whose ids count up from 0. Callers either read the fields
 * directly or convert an int id or a string name with an explicit cast, which hands the lookup to
 * that table. The 2.0 classes carry Obsolete, so any reference to them raises a compiler warning.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	/// <summary>
	/// Has no state or members of its own and only groups the value-set classes, which are reached
	/// as, for example, ElectricalTest.HiFirmwareReadyStep_4_0.Ready. Same-named sets of different
	/// versions are separate types, so a 2.0 value cannot be passed where a 3.0 or 4.0 type is
	/// expected, even when id and name match.
	/// </summary>
	public class ElectricalTest
	{
		/// <summary>
		/// Five firmware-mode values with ids 0 to 4. The 3.0 and 4.0 sets further down have the
		/// same entries without the Obsolete attribute.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class ActiveFwModeStep_2_0 : Step
		{
			/// <summary>
			/// Static field initializers run in the order they are written, and this one comes
			/// first, so building the table also assigns UnknownStepValue and the five named fields
			/// through the embedded assignments. The unknown entry is passed as its own argument,
			/// outside the array, with id -1 so it does not clash with the listed ids 0 to 4. Its
			/// name also carries the version and set, so it differs from every listed name.
			/// </summary>
			public static readonly Steps<ActiveFwModeStep_2_0> Steps = new Steps<ActiveFwModeStep_2_0>(
					UnknownStepValue = new ActiveFwModeStep_2_0(-1, "UnknownStepValue - ElectricalTest 2.0 - ActiveFwMode"),
					new ActiveFwModeStep_2_0[] {
					BootRom = new ActiveFwModeStep_2_0(0, "BootRom"),
					BootRomRecovery = new ActiveFwModeStep_2_0(1, "BootRomRecovery"),
					BTA = new ActiveFwModeStep_2_0(2, "BTA"),
					HIFW = new ActiveFwModeStep_2_0(3, "HIFW"),
					HIMT = new ActiveFwModeStep_2_0(4, "HIMT")
					}
			);

			/// <summary>
			/// Private, so the six instances created in the Steps initializer are the only ones of
			/// this type; adding a value means adding it both to the array above and as a field
			/// below.
			/// </summary>
			private ActiveFwModeStep_2_0(int id, string name) : base(id, name)
			{
			}

			/// <summary>
			/// Has no initializer and must keep none: it already holds the instance assigned while
			/// Steps was built, and an initializer here would run afterwards and replace it with an
			/// object other than the one registered in the table.
			/// </summary>
			public static readonly ActiveFwModeStep_2_0 UnknownStepValue;

			public static readonly ActiveFwModeStep_2_0 BootRom;

			public static readonly ActiveFwModeStep_2_0 BootRomRecovery;

			public static readonly ActiveFwModeStep_2_0 BTA;

			public static readonly ActiveFwModeStep_2_0 HIFW;

			public static readonly ActiveFwModeStep_2_0 HIMT;

			/// <summary>
			/// Looks an int up in the Steps table; for example, (ActiveFwModeStep_2_0)3 asks
			/// GetStepByID for id 3, which was registered as HIFW. What comes back for an id
			/// outside -1 to 4 is decided by Steps, not here.
			/// </summary>
			public static explicit operator ActiveFwModeStep_2_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Looks a string up by the name given to the constructor, which in this set matches
			/// the field name for each listed entry, so (ActiveFwModeStep_2_0)"BTA" asks
			/// GetStepByName for the entry registered as BTA.
			/// </summary>
			public static explicit operator ActiveFwModeStep_2_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Two-value readiness set, NotReady as id 0 and Ready as id 1, with the same table, field
		/// and cast layout as the set above, and likewise marked Obsolete.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class HiFirmwareReadyStep_2_0 : Step
		{
			/// <summary>
			/// Assigns UnknownStepValue, NotReady and Ready while the table is built, before their
			/// own declarations below are reached; those declarations have no initializers, so the
			/// assigned instances are kept.
			/// </summary>
			public static readonly Steps<HiFirmwareReadyStep_2_0> Steps = new Steps<HiFirmwareReadyStep_2_0>(
					UnknownStepValue = new HiFirmwareReadyStep_2_0(-1, "UnknownStepValue - ElectricalTest 2.0 - HiFirmwareReady"),
					new HiFirmwareReadyStep_2_0[] {
					NotReady = new HiFirmwareReadyStep_2_0(0, "NotReady"),
					Ready = new HiFirmwareReadyStep_2_0(1, "Ready")
					}
			);

			/// <summary>
			/// Private, so only the three instances made in the initializer exist.
			/// </summary>
			private HiFirmwareReadyStep_2_0(int id, string name) : base(id, name)
			{
			}

			public static readonly HiFirmwareReadyStep_2_0 UnknownStepValue;

			public static readonly HiFirmwareReadyStep_2_0 NotReady;

			public static readonly HiFirmwareReadyStep_2_0 Ready;

			/// <summary>
			/// (HiFirmwareReadyStep_2_0)1 goes to GetStepByID(1) and resolves to the instance
			/// registered as Ready.
			/// </summary>
			public static explicit operator HiFirmwareReadyStep_2_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator HiFirmwareReadyStep_2_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Ten configuration values with ids 0 to 9; unlike the sets above, several registered
		/// names differ from their field names, with spaces where the fields use underscores.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class TestConfigurationStep_2_0 : Step
		{
			/// <summary>
			/// Ids are written by hand and match array position, Minimum_Config at 0 through
			/// MicInputCheck at 9; inserting an entry in the middle renumbers nothing, so each id
			/// has to be kept unique within the set by hand.
			/// </summary>
			public static readonly Steps<TestConfigurationStep_2_0> Steps = new Steps<TestConfigurationStep_2_0>(
					UnknownStepValue = new TestConfigurationStep_2_0(-1, "UnknownStepValue - ElectricalTest 2.0 - TestConfiguration"),
					new TestConfigurationStep_2_0[] {
					Minimum_Config = new TestConfigurationStep_2_0(0, "Minimum Config"),
					System_Voltages = new TestConfigurationStep_2_0(1, "System Voltages"),
					MI_Wireless = new TestConfigurationStep_2_0(2, "MI Wireless"),
					Signal_path_1 = new TestConfigurationStep_2_0(3, "Signal path 1"),
					Signal_path_2 = new TestConfigurationStep_2_0(4, "Signal path 2"),
					Signal_path_3 = new TestConfigurationStep_2_0(5, "Signal path 3"),
					Signal_path_4 = new TestConfigurationStep_2_0(6, "Signal path 4"),
					Gpio_ARD_User_pin = new TestConfigurationStep_2_0(7, "Gpio ARD User pin"),
					MotionSensor = new TestConfigurationStep_2_0(8, "MotionSensor"),
					MicInputCheck = new TestConfigurationStep_2_0(9, "MicInputCheck")
					}
			);

			private TestConfigurationStep_2_0(int id, string name) : base(id, name)
			{
			}

			public static readonly TestConfigurationStep_2_0 UnknownStepValue;

			public static readonly TestConfigurationStep_2_0 Minimum_Config;

			public static readonly TestConfigurationStep_2_0 System_Voltages;

			public static readonly TestConfigurationStep_2_0 MI_Wireless;

			public static readonly TestConfigurationStep_2_0 Signal_path_1;

			public static readonly TestConfigurationStep_2_0 Signal_path_2;

			public static readonly TestConfigurationStep_2_0 Signal_path_3;

			public static readonly TestConfigurationStep_2_0 Signal_path_4;

			public static readonly TestConfigurationStep_2_0 Gpio_ARD_User_pin;

			public static readonly TestConfigurationStep_2_0 MotionSensor;

			public static readonly TestConfigurationStep_2_0 MicInputCheck;

			/// <summary>
			/// (TestConfigurationStep_2_0)8 resolves through GetStepByID to MotionSensor.
			/// </summary>
			public static explicit operator TestConfigurationStep_2_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The string is passed to GetStepByName unchanged, and the name registered for
			/// Signal_path_2 is "Signal path 2" with spaces, so the field spelling "Signal_path_2"
			/// is not the same string as any registered name.
			/// </summary>
			public static explicit operator TestConfigurationStep_2_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Synchronization-state pair: Not_synchronized as id 0 and Synchronized as id 1,
		/// registered under lower-case names.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class WirelessMiSyncStateStep_2_0 : Step
		{
			public static readonly Steps<WirelessMiSyncStateStep_2_0> Steps = new Steps<WirelessMiSyncStateStep_2_0>(
					UnknownStepValue = new WirelessMiSyncStateStep_2_0(-1, "UnknownStepValue - ElectricalTest 2.0 - WirelessMiSyncState"),
					new WirelessMiSyncStateStep_2_0[] {
					Not_synchronized = new WirelessMiSyncStateStep_2_0(0, "not synchronized"),
					Synchronized = new WirelessMiSyncStateStep_2_0(1, "synchronized")
					}
			);

			private WirelessMiSyncStateStep_2_0(int id, string name) : base(id, name)
			{
			}

			public static readonly WirelessMiSyncStateStep_2_0 UnknownStepValue;

			public static readonly WirelessMiSyncStateStep_2_0 Not_synchronized;

			public static readonly WirelessMiSyncStateStep_2_0 Synchronized;

			public static explicit operator WirelessMiSyncStateStep_2_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// The registered names are "not synchronized" and "synchronized"; the field spelling
			/// "Not_synchronized" differs from both in case and in its underscore.
			/// </summary>
			public static explicit operator WirelessMiSyncStateStep_2_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Trim-outcome pair with Unsuccessful as id 0 and Successful as id 1, so an id read as a 0
		/// or 1 flag maps 1 to success.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public sealed class WirelessMiTrimSuccessStep_2_0 : Step
		{
			public static readonly Steps<WirelessMiTrimSuccessStep_2_0> Steps = new Steps<WirelessMiTrimSuccessStep_2_0>(
					UnknownStepValue = new WirelessMiTrimSuccessStep_2_0(-1, "UnknownStepValue - ElectricalTest 2.0 - WirelessMiTrimSuccess"),
					new WirelessMiTrimSuccessStep_2_0[] {
					Unsuccessful = new WirelessMiTrimSuccessStep_2_0(0, "Unsuccessful"),
					Successful = new WirelessMiTrimSuccessStep_2_0(1, "Successful")
					}
			);

			private WirelessMiTrimSuccessStep_2_0(int id, string name) : base(id, name)
			{
			}

			public static readonly WirelessMiTrimSuccessStep_2_0 UnknownStepValue;

			public static readonly WirelessMiTrimSuccessStep_2_0 Unsuccessful;

			public static readonly WirelessMiTrimSuccessStep_2_0 Successful;

			/// <summary>
			/// (WirelessMiTrimSuccessStep_2_0)0 resolves through GetStepByID to Unsuccessful.
			/// </summary>
			public static explicit operator WirelessMiTrimSuccessStep_2_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator WirelessMiTrimSuccessStep_2_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Same five entries, ids and names as ActiveFwModeStep_2_0, but without Obsolete; being a
		/// separate type, its instances are distinct objects from the 2.0 ones.
		/// </summary>
		public sealed class ActiveFwModeStep_3_0 : Step
		{
			/// <summary>
			/// Among all the names registered here, only the unknown entry's name differs from the
			/// 2.0 table, because it names version 3.0.
			/// </summary>
			public static readonly Steps<ActiveFwModeStep_3_0> Steps = new Steps<ActiveFwModeStep_3_0>(
					UnknownStepValue = new ActiveFwModeStep_3_0(-1, "UnknownStepValue - ElectricalTest 3.0 - ActiveFwMode"),
					new ActiveFwModeStep_3_0[] {
					BootRom = new ActiveFwModeStep_3_0(0, "BootRom"),
					BootRomRecovery = new ActiveFwModeStep_3_0(1, "BootRomRecovery"),
					BTA = new ActiveFwModeStep_3_0(2, "BTA"),
					HIFW = new ActiveFwModeStep_3_0(3, "HIFW"),
					HIMT = new ActiveFwModeStep_3_0(4, "HIMT")
					}
			);

			private ActiveFwModeStep_3_0(int id, string name) : base(id, name)
			{
			}

			public static readonly ActiveFwModeStep_3_0 UnknownStepValue;

			public static readonly ActiveFwModeStep_3_0 BootRom;

			public static readonly ActiveFwModeStep_3_0 BootRomRecovery;

			public static readonly ActiveFwModeStep_3_0 BTA;

			public static readonly ActiveFwModeStep_3_0 HIFW;

			public static readonly ActiveFwModeStep_3_0 HIMT;

			/// <summary>
			/// (ActiveFwModeStep_3_0)4 asks GetStepByID for id 4, which was registered as HIMT.
			/// </summary>
			public static explicit operator ActiveFwModeStep_3_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ActiveFwModeStep_3_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Readiness pair for version 3.0, with the same ids and names as the 2.0 set.
		/// </summary>
		public sealed class HiFirmwareReadyStep_3_0 : Step
		{
			public static readonly Steps<HiFirmwareReadyStep_3_0> Steps = new Steps<HiFirmwareReadyStep_3_0>(
					UnknownStepValue = new HiFirmwareReadyStep_3_0(-1, "UnknownStepValue - ElectricalTest 3.0 - HiFirmwareReady"),
					new HiFirmwareReadyStep_3_0[] {
					NotReady = new HiFirmwareReadyStep_3_0(0, "NotReady"),
					Ready = new HiFirmwareReadyStep_3_0(1, "Ready")
					}
			);

			private HiFirmwareReadyStep_3_0(int id, string name) : base(id, name)
			{
			}

			public static readonly HiFirmwareReadyStep_3_0 UnknownStepValue;

			public static readonly HiFirmwareReadyStep_3_0 NotReady;

			public static readonly HiFirmwareReadyStep_3_0 Ready;

			public static explicit operator HiFirmwareReadyStep_3_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator HiFirmwareReadyStep_3_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Transceiver test-result pair, present in versions 3.0 and 4.0 only: Fail is id 0 and
		/// Pass is id 1.
		/// </summary>
		public sealed class MiWlsTransceiverTestResultStep_3_0 : Step
		{
			/// <summary>
			/// Fail and Pass are filled in only by the assignments inside this initializer; their
			/// declarations below have no initializers, so they keep these instances.
			/// </summary>
			public static readonly Steps<MiWlsTransceiverTestResultStep_3_0> Steps = new Steps<MiWlsTransceiverTestResultStep_3_0>(
					UnknownStepValue = new MiWlsTransceiverTestResultStep_3_0(-1, "UnknownStepValue - ElectricalTest 3.0 - MiWlsTransceiverTestResult"),
					new MiWlsTransceiverTestResultStep_3_0[] {
					Fail = new MiWlsTransceiverTestResultStep_3_0(0, "Fail"),
					Pass = new MiWlsTransceiverTestResultStep_3_0(1, "Pass")
					}
			);

			private MiWlsTransceiverTestResultStep_3_0(int id, string name) : base(id, name)
			{
			}

			public static readonly MiWlsTransceiverTestResultStep_3_0 UnknownStepValue;

			public static readonly MiWlsTransceiverTestResultStep_3_0 Fail;

			public static readonly MiWlsTransceiverTestResultStep_3_0 Pass;

			/// <summary>
			/// (MiWlsTransceiverTestResultStep_3_0)1 resolves through GetStepByID to Pass.
			/// </summary>
			public static explicit operator MiWlsTransceiverTestResultStep_3_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator MiWlsTransceiverTestResultStep_3_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Entries, ids and names identical to the 2.0 configuration set, ten values from 0 to 9.
		/// </summary>
		public sealed class TestConfigurationStep_3_0 : Step
		{
			public static readonly Steps<TestConfigurationStep_3_0> Steps = new Steps<TestConfigurationStep_3_0>(
					UnknownStepValue = new TestConfigurationStep_3_0(-1, "UnknownStepValue - ElectricalTest 3.0 - TestConfiguration"),
					new TestConfigurationStep_3_0[] {
					Minimum_Config = new TestConfigurationStep_3_0(0, "Minimum Config"),
					System_Voltages = new TestConfigurationStep_3_0(1, "System Voltages"),
					MI_Wireless = new TestConfigurationStep_3_0(2, "MI Wireless"),
					Signal_path_1 = new TestConfigurationStep_3_0(3, "Signal path 1"),
					Signal_path_2 = new TestConfigurationStep_3_0(4, "Signal path 2"),
					Signal_path_3 = new TestConfigurationStep_3_0(5, "Signal path 3"),
					Signal_path_4 = new TestConfigurationStep_3_0(6, "Signal path 4"),
					Gpio_ARD_User_pin = new TestConfigurationStep_3_0(7, "Gpio ARD User pin"),
					MotionSensor = new TestConfigurationStep_3_0(8, "MotionSensor"),
					MicInputCheck = new TestConfigurationStep_3_0(9, "MicInputCheck")
					}
			);

			private TestConfigurationStep_3_0(int id, string name) : base(id, name)
			{
			}

			public static readonly TestConfigurationStep_3_0 UnknownStepValue;

			public static readonly TestConfigurationStep_3_0 Minimum_Config;

			public static readonly TestConfigurationStep_3_0 System_Voltages;

			public static readonly TestConfigurationStep_3_0 MI_Wireless;

			public static readonly TestConfigurationStep_3_0 Signal_path_1;

			public static readonly TestConfigurationStep_3_0 Signal_path_2;

			public static readonly TestConfigurationStep_3_0 Signal_path_3;

			public static readonly TestConfigurationStep_3_0 Signal_path_4;

			public static readonly TestConfigurationStep_3_0 Gpio_ARD_User_pin;

			public static readonly TestConfigurationStep_3_0 MotionSensor;

			public static readonly TestConfigurationStep_3_0 MicInputCheck;

			public static explicit operator TestConfigurationStep_3_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			/// <summary>
			/// Name lookup needs the registered spelling, for example "Gpio ARD User pin" for the
			/// entry with id 7 stored in Gpio_ARD_User_pin.
			/// </summary>
			public static explicit operator TestConfigurationStep_3_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Synchronization-state pair for version 3.0, registered under the same lower-case names
		/// as in 2.0.
		/// </summary>
		public sealed class WirelessMiSyncStateStep_3_0 : Step
		{
			public static readonly Steps<WirelessMiSyncStateStep_3_0> Steps = new Steps<WirelessMiSyncStateStep_3_0>(
					UnknownStepValue = new WirelessMiSyncStateStep_3_0(-1, "UnknownStepValue - ElectricalTest 3.0 - WirelessMiSyncState"),
					new WirelessMiSyncStateStep_3_0[] {
					Not_synchronized = new WirelessMiSyncStateStep_3_0(0, "not synchronized"),
					Synchronized = new WirelessMiSyncStateStep_3_0(1, "synchronized")
					}
			);

			private WirelessMiSyncStateStep_3_0(int id, string name) : base(id, name)
			{
			}

			public static readonly WirelessMiSyncStateStep_3_0 UnknownStepValue;

			public static readonly WirelessMiSyncStateStep_3_0 Not_synchronized;

			public static readonly WirelessMiSyncStateStep_3_0 Synchronized;

			public static explicit operator WirelessMiSyncStateStep_3_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator WirelessMiSyncStateStep_3_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Trim-outcome pair for version 3.0, with Unsuccessful as id 0 and Successful as id 1.
		/// </summary>
		public sealed class WirelessMiTrimSuccessStep_3_0 : Step
		{
			public static readonly Steps<WirelessMiTrimSuccessStep_3_0> Steps = new Steps<WirelessMiTrimSuccessStep_3_0>(
					UnknownStepValue = new WirelessMiTrimSuccessStep_3_0(-1, "UnknownStepValue - ElectricalTest 3.0 - WirelessMiTrimSuccess"),
					new WirelessMiTrimSuccessStep_3_0[] {
					Unsuccessful = new WirelessMiTrimSuccessStep_3_0(0, "Unsuccessful"),
					Successful = new WirelessMiTrimSuccessStep_3_0(1, "Successful")
					}
			);

			private WirelessMiTrimSuccessStep_3_0(int id, string name) : base(id, name)
			{
			}

			public static readonly WirelessMiTrimSuccessStep_3_0 UnknownStepValue;

			public static readonly WirelessMiTrimSuccessStep_3_0 Unsuccessful;

			public static readonly WirelessMiTrimSuccessStep_3_0 Successful;

			public static explicit operator WirelessMiTrimSuccessStep_3_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator WirelessMiTrimSuccessStep_3_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Version 4.0 firmware-mode set; its ids and names repeat the 3.0 set apart from the
		/// unknown entry's name.
		/// </summary>
		public sealed class ActiveFwModeStep_4_0 : Step
		{
			public static readonly Steps<ActiveFwModeStep_4_0> Steps = new Steps<ActiveFwModeStep_4_0>(
					UnknownStepValue = new ActiveFwModeStep_4_0(-1, "UnknownStepValue - ElectricalTest 4.0 - ActiveFwMode"),
					new ActiveFwModeStep_4_0[] {
					BootRom = new ActiveFwModeStep_4_0(0, "BootRom"),
					BootRomRecovery = new ActiveFwModeStep_4_0(1, "BootRomRecovery"),
					BTA = new ActiveFwModeStep_4_0(2, "BTA"),
					HIFW = new ActiveFwModeStep_4_0(3, "HIFW"),
					HIMT = new ActiveFwModeStep_4_0(4, "HIMT")
					}
			);

			private ActiveFwModeStep_4_0(int id, string name) : base(id, name)
			{
			}

			public static readonly ActiveFwModeStep_4_0 UnknownStepValue;

			public static readonly ActiveFwModeStep_4_0 BootRom;

			public static readonly ActiveFwModeStep_4_0 BootRomRecovery;

			public static readonly ActiveFwModeStep_4_0 BTA;

			public static readonly ActiveFwModeStep_4_0 HIFW;

			public static readonly ActiveFwModeStep_4_0 HIMT;

			/// <summary>
			/// (ActiveFwModeStep_4_0)0 asks GetStepByID for id 0, which was registered as BootRom.
			/// </summary>
			public static explicit operator ActiveFwModeStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator ActiveFwModeStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Readiness pair for version 4.0, with NotReady as id 0 and Ready as id 1.
		/// </summary>
		public sealed class HiFirmwareReadyStep_4_0 : Step
		{
			public static readonly Steps<HiFirmwareReadyStep_4_0> Steps = new Steps<HiFirmwareReadyStep_4_0>(
					UnknownStepValue = new HiFirmwareReadyStep_4_0(-1, "UnknownStepValue - ElectricalTest 4.0 - HiFirmwareReady"),
					new HiFirmwareReadyStep_4_0[] {
					NotReady = new HiFirmwareReadyStep_4_0(0, "NotReady"),
					Ready = new HiFirmwareReadyStep_4_0(1, "Ready")
					}
			);

			private HiFirmwareReadyStep_4_0(int id, string name) : base(id, name)
			{
			}

			public static readonly HiFirmwareReadyStep_4_0 UnknownStepValue;

			public static readonly HiFirmwareReadyStep_4_0 NotReady;

			public static readonly HiFirmwareReadyStep_4_0 Ready;

			public static explicit operator HiFirmwareReadyStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator HiFirmwareReadyStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Transceiver test-result pair for version 4.0, matching the 3.0 ids, Fail 0 and Pass 1.
		/// </summary>
		public sealed class MiWlsTransceiverTestResultStep_4_0 : Step
		{
			public static readonly Steps<MiWlsTransceiverTestResultStep_4_0> Steps = new Steps<MiWlsTransceiverTestResultStep_4_0>(
					UnknownStepValue = new MiWlsTransceiverTestResultStep_4_0(-1, "UnknownStepValue - ElectricalTest 4.0 - MiWlsTransceiverTestResult"),
					new MiWlsTransceiverTestResultStep_4_0[] {
					Fail = new MiWlsTransceiverTestResultStep_4_0(0, "Fail"),
					Pass = new MiWlsTransceiverTestResultStep_4_0(1, "Pass")
					}
			);

			private MiWlsTransceiverTestResultStep_4_0(int id, string name) : base(id, name)
			{
			}

			public static readonly MiWlsTransceiverTestResultStep_4_0 UnknownStepValue;

			public static readonly MiWlsTransceiverTestResultStep_4_0 Fail;

			public static readonly MiWlsTransceiverTestResultStep_4_0 Pass;

			public static explicit operator MiWlsTransceiverTestResultStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator MiWlsTransceiverTestResultStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Version 4.0 configuration set; the ten ids and spaced names are the same as in 2.0 and
		/// 3.0.
		/// </summary>
		public sealed class TestConfigurationStep_4_0 : Step
		{
			public static readonly Steps<TestConfigurationStep_4_0> Steps = new Steps<TestConfigurationStep_4_0>(
					UnknownStepValue = new TestConfigurationStep_4_0(-1, "UnknownStepValue - ElectricalTest 4.0 - TestConfiguration"),
					new TestConfigurationStep_4_0[] {
					Minimum_Config = new TestConfigurationStep_4_0(0, "Minimum Config"),
					System_Voltages = new TestConfigurationStep_4_0(1, "System Voltages"),
					MI_Wireless = new TestConfigurationStep_4_0(2, "MI Wireless"),
					Signal_path_1 = new TestConfigurationStep_4_0(3, "Signal path 1"),
					Signal_path_2 = new TestConfigurationStep_4_0(4, "Signal path 2"),
					Signal_path_3 = new TestConfigurationStep_4_0(5, "Signal path 3"),
					Signal_path_4 = new TestConfigurationStep_4_0(6, "Signal path 4"),
					Gpio_ARD_User_pin = new TestConfigurationStep_4_0(7, "Gpio ARD User pin"),
					MotionSensor = new TestConfigurationStep_4_0(8, "MotionSensor"),
					MicInputCheck = new TestConfigurationStep_4_0(9, "MicInputCheck")
					}
			);

			private TestConfigurationStep_4_0(int id, string name) : base(id, name)
			{
			}

			public static readonly TestConfigurationStep_4_0 UnknownStepValue;

			public static readonly TestConfigurationStep_4_0 Minimum_Config;

			public static readonly TestConfigurationStep_4_0 System_Voltages;

			public static readonly TestConfigurationStep_4_0 MI_Wireless;

			public static readonly TestConfigurationStep_4_0 Signal_path_1;

			public static readonly TestConfigurationStep_4_0 Signal_path_2;

			public static readonly TestConfigurationStep_4_0 Signal_path_3;

			public static readonly TestConfigurationStep_4_0 Signal_path_4;

			public static readonly TestConfigurationStep_4_0 Gpio_ARD_User_pin;

			public static readonly TestConfigurationStep_4_0 MotionSensor;

			public static readonly TestConfigurationStep_4_0 MicInputCheck;

			public static explicit operator TestConfigurationStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator TestConfigurationStep_4_0(string name)
			{
				// "MI Wireless", with a space, is the registered name for the entry with id 2 held
				// in MI_Wireless.
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Synchronization-state pair for version 4.0, registered under "not synchronized" and
		/// "synchronized".
		/// </summary>
		public sealed class WirelessMiSyncStateStep_4_0 : Step
		{
			public static readonly Steps<WirelessMiSyncStateStep_4_0> Steps = new Steps<WirelessMiSyncStateStep_4_0>(
					UnknownStepValue = new WirelessMiSyncStateStep_4_0(-1, "UnknownStepValue - ElectricalTest 4.0 - WirelessMiSyncState"),
					new WirelessMiSyncStateStep_4_0[] {
					Not_synchronized = new WirelessMiSyncStateStep_4_0(0, "not synchronized"),
					Synchronized = new WirelessMiSyncStateStep_4_0(1, "synchronized")
					}
			);

			private WirelessMiSyncStateStep_4_0(int id, string name) : base(id, name)
			{
			}

			public static readonly WirelessMiSyncStateStep_4_0 UnknownStepValue;

			public static readonly WirelessMiSyncStateStep_4_0 Not_synchronized;

			public static readonly WirelessMiSyncStateStep_4_0 Synchronized;

			public static explicit operator WirelessMiSyncStateStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator WirelessMiSyncStateStep_4_0(string name)
			{
				return Steps.GetStepByName(name);
			}
		}

		/// <summary>
		/// Trim-outcome pair for version 4.0, the last set in the group.
		/// </summary>
		public sealed class WirelessMiTrimSuccessStep_4_0 : Step
		{
			public static readonly Steps<WirelessMiTrimSuccessStep_4_0> Steps = new Steps<WirelessMiTrimSuccessStep_4_0>(
					UnknownStepValue = new WirelessMiTrimSuccessStep_4_0(-1, "UnknownStepValue - ElectricalTest 4.0 - WirelessMiTrimSuccess"),
					new WirelessMiTrimSuccessStep_4_0[] {
					Unsuccessful = new WirelessMiTrimSuccessStep_4_0(0, "Unsuccessful"),
					Successful = new WirelessMiTrimSuccessStep_4_0(1, "Successful")
					}
			);

			private WirelessMiTrimSuccessStep_4_0(int id, string name) : base(id, name)
			{
			}

			public static readonly WirelessMiTrimSuccessStep_4_0 UnknownStepValue;

			public static readonly WirelessMiTrimSuccessStep_4_0 Unsuccessful;

			public static readonly WirelessMiTrimSuccessStep_4_0 Successful;

			public static explicit operator WirelessMiTrimSuccessStep_4_0(int id)
			{
				return Steps.GetStepByID(id);
			}

			public static explicit operator WirelessMiTrimSuccessStep_4_0(string name)
			{
				// As in every set here, the name is matched against the strings given to the
				// constructor, such as "Successful" for id 1.
				return Steps.GetStepByName(name);
			}
		}
	}
}
