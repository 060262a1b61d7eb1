/*
 * Defines closed sets of named values for wireless configuration and status fields. Each set is a
 * sealed Step subclass nested in Wireless and suffixed with its section, 5.3 or 5.6. A type's
 * static constructor creates its instances through a private constructor, stores them in public
 * static readonly fields, and passes them to a Steps<T> registry along with an UnknownStepValue
 * instance whose id is -1. The explicit conversions from int and from string hand off to that
 * registry's GetStepByID and GetStepByName, turning raw ids or display names into the shared
 * instances. C# runs a static constructor before any static member is first used, so the registry
 * is filled before a conversion looks anything up.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class Wireless
	{
		public sealed partial class RfProductionTestStatusStep_5_3 : Step
		{
			/// <summary>
			/// Creates the five test statuses with ids 0 to 4 in the listed order. The unknown
			/// value goes in as a separate first argument, with id -1, not as an element of the
			/// array. Reserved holds id 4, so the ids of idle through success stay fixed at 0 to 3.
			/// </summary>
			static RfProductionTestStatusStep_5_3()
            {
                // Each assignment expression sets a static field and also yields the new instance
                // as an argument or array element, so the fields and the registry hold the very
                // same objects.
                Steps = new Steps<RfProductionTestStatusStep_5_3>(UnknownStepValue = new RfProductionTestStatusStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - RfProductionTestStatus"), new RfProductionTestStatusStep_5_3[]
                {
                	Idle = new RfProductionTestStatusStep_5_3(0, "idle"),
                	Busy = new RfProductionTestStatusStep_5_3(1, "busy"),
                	Error = new RfProductionTestStatusStep_5_3(2, "error"),
                	Success = new RfProductionTestStatusStep_5_3(3, "success"),
                	Reserved = new RfProductionTestStatusStep_5_3(4, "reserved"),
                });
            }
			/// <summary>
			/// Private, so no code outside this class can create further values of the type. The id
			/// and name pass unchanged to the Step base.
			/// </summary>
			private RfProductionTestStatusStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Four threshold settings with ids 0 to 3, whose names count down from 320 to 120 values.
		/// The gaps are 80, 80, then 40, so an id cannot be turned into its count by a formula; use
		/// the field or the name instead.
		/// </summary>
		public sealed class SyncPulseTresholdStep_5_3 : Step
		{
			/// <summary>
			/// Sentinel with id -1, assigned in the static constructor and given to the registry
			/// apart from the listed values. Its name carries the section and field, which sets it
			/// apart from the matching sentinel in the 5.6 type.
			/// </summary>
			public static readonly SyncPulseTresholdStep_5_3 UnknownStepValue;
			/// <summary>
			/// The leading underscore is there because a C# identifier cannot start with a digit.
			/// The display name "320values" has no underscore.
			/// </summary>
			public static readonly SyncPulseTresholdStep_5_3 _320values;
			public static readonly SyncPulseTresholdStep_5_3 _240values;
			public static readonly SyncPulseTresholdStep_5_3 _160values;
			public static readonly SyncPulseTresholdStep_5_3 _120values;
			/// <summary>
			/// Registry searched by both explicit conversions. It is assigned only in the static
			/// constructor, which finishes before either operator can run.
			/// </summary>
			public static readonly Steps<SyncPulseTresholdStep_5_3> Steps;
			/// <summary>
			/// Resolves a raw id. For example, (SyncPulseTresholdStep_5_3)2 looks up id 2 and gives
			/// _160values. GetStepByID decides what comes back for an id outside 0 to 3.
			/// </summary>
			public static explicit operator SyncPulseTresholdStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the display text given to the constructor, such as "160values", not
            /// against the field identifier _160values.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The fields are filled here, not in their declarations, so that one set of instances
			/// fills both the readonly fields and the array given to Steps&lt;T&gt;. C# permits
			/// assigning static readonly fields inside a static constructor.
			/// </summary>
			static SyncPulseTresholdStep_5_3()
            {
                Steps = new Steps<SyncPulseTresholdStep_5_3>(UnknownStepValue = new SyncPulseTresholdStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - SyncPulseTreshold"), new SyncPulseTresholdStep_5_3[]
                {
                	_320values = new SyncPulseTresholdStep_5_3(0, "320values"),
                	_240values = new SyncPulseTresholdStep_5_3(1, "240values"),
                	_160values = new SyncPulseTresholdStep_5_3(2, "160values"),
                	_120values = new SyncPulseTresholdStep_5_3(3, "120values"),
                });
            }
			/// <summary>
			/// Private constructor: the four thresholds and the sentinel are the only instances.
			/// </summary>
			private SyncPulseTresholdStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Two-state sync flag: a raw 0 converts to Not_synchronized and a raw 1 to Synchronized.
		/// </summary>
		public sealed class WirelessMiSyncStateStep_5_3 : Step
		{
			public static readonly WirelessMiSyncStateStep_5_3 UnknownStepValue;
			public static readonly WirelessMiSyncStateStep_5_3 Not_synchronized;
			public static readonly WirelessMiSyncStateStep_5_3 Synchronized;
			public static readonly Steps<WirelessMiSyncStateStep_5_3> Steps;
			/// <summary>
			/// For example, (WirelessMiSyncStateStep_5_3)1 yields Synchronized through the
			/// registry.
			/// </summary>
			public static explicit operator WirelessMiSyncStateStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string form uses the lowercase, spaced text "not synchronized", which is not the
            /// same as the field name Not_synchronized.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The ids are written out explicitly: 0 for not synchronized and 1 for synchronized.
			/// </summary>
			static WirelessMiSyncStateStep_5_3()
            {
                Steps = new Steps<WirelessMiSyncStateStep_5_3>(UnknownStepValue = new WirelessMiSyncStateStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - WirelessMiSyncState"), new WirelessMiSyncStateStep_5_3[]
                {
                	Not_synchronized = new WirelessMiSyncStateStep_5_3(0, "not synchronized"),
                	Synchronized = new WirelessMiSyncStateStep_5_3(1, "synchronized"),
                });
            }
			private WirelessMiSyncStateStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Trim outcome as a flag: id 0 is Unsuccessful and id 1 is Successful, so a zero raw value
		/// reads as a failed trim.
		/// </summary>
		public sealed class WirelessMiTrimSuccessStep_5_3 : Step
		{
			public static readonly WirelessMiTrimSuccessStep_5_3 UnknownStepValue;
			public static readonly WirelessMiTrimSuccessStep_5_3 Unsuccessful;
			public static readonly WirelessMiTrimSuccessStep_5_3 Successful;
			public static readonly Steps<WirelessMiTrimSuccessStep_5_3> Steps;
			public static explicit operator WirelessMiTrimSuccessStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Here the display names match the field identifiers exactly, "Unsuccessful" and
            /// "Successful".
            /// </summary>
            public static explicit operator WirelessMiTrimSuccessStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Builds the two outcomes plus the -1 sentinel. Its text names section 5.3 and the
			/// WirelessMiTrimSuccess field.
			/// </summary>
			static WirelessMiTrimSuccessStep_5_3()
            {
                Steps = new Steps<WirelessMiTrimSuccessStep_5_3>(UnknownStepValue = new WirelessMiTrimSuccessStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - WirelessMiTrimSuccess"), new WirelessMiTrimSuccessStep_5_3[]
                {
                	Unsuccessful = new WirelessMiTrimSuccessStep_5_3(0, "Unsuccessful"),
                	Successful = new WirelessMiTrimSuccessStep_5_3(1, "Successful"),
                });
            }
			private WirelessMiTrimSuccessStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Override choices: Off is id 0, Slave is 1 and Master is 2. Each display name has the
		/// same spelling as its field.
		/// </summary>
		public sealed class WlsMasterSlaveConfigOverrideStep_5_3 : Step
		{
			public static readonly WlsMasterSlaveConfigOverrideStep_5_3 UnknownStepValue;
			public static readonly WlsMasterSlaveConfigOverrideStep_5_3 Off;
			public static readonly WlsMasterSlaveConfigOverrideStep_5_3 Slave;
			public static readonly WlsMasterSlaveConfigOverrideStep_5_3 Master;
			public static readonly Steps<WlsMasterSlaveConfigOverrideStep_5_3> Steps;
			public static explicit operator WlsMasterSlaveConfigOverrideStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// A name lookup such as (WlsMasterSlaveConfigOverrideStep_5_3)"Master" uses the
            /// constructor text "Master".
            /// </summary>
            public static explicit operator WlsMasterSlaveConfigOverrideStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The ids are ascending and contiguous, 0 to 2, with the sentinel at -1 outside that
			/// range.
			/// </summary>
			static WlsMasterSlaveConfigOverrideStep_5_3()
            {
                Steps = new Steps<WlsMasterSlaveConfigOverrideStep_5_3>(UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - WlsMasterSlaveConfigOverride"), new WlsMasterSlaveConfigOverrideStep_5_3[]
                {
                	Off = new WlsMasterSlaveConfigOverrideStep_5_3(0, "Off"),
                	Slave = new WlsMasterSlaveConfigOverrideStep_5_3(1, "Slave"),
                	Master = new WlsMasterSlaveConfigOverrideStep_5_3(2, "Master"),
                });
            }
			private WlsMasterSlaveConfigOverrideStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Three test modes. Off is capitalised, but the audio modes use lowercase, spaced names,
		/// "audio low" and "audio high", so the string text is not uniform across the values.
		/// </summary>
		public sealed class WlsTestModeStep_5_3 : Step
		{
			public static readonly WlsTestModeStep_5_3 UnknownStepValue;
			public static readonly WlsTestModeStep_5_3 Off;
			public static readonly WlsTestModeStep_5_3 Audio_low;
			public static readonly WlsTestModeStep_5_3 Audio_high;
			public static readonly Steps<WlsTestModeStep_5_3> Steps;
			public static explicit operator WlsTestModeStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Callers converting from text must give "audio low", not the field name Audio_low.
            /// </summary>
            public static explicit operator WlsTestModeStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Ids 0 to 2 are assigned in the order Off, audio low, audio high.
			/// </summary>
			static WlsTestModeStep_5_3()
            {
                Steps = new Steps<WlsTestModeStep_5_3>(UnknownStepValue = new WlsTestModeStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - WlsTestMode"), new WlsTestModeStep_5_3[]
                {
                	Off = new WlsTestModeStep_5_3(0, "Off"),
                	Audio_low = new WlsTestModeStep_5_3(1, "audio low"),
                	Audio_high = new WlsTestModeStep_5_3(2, "audio high"),
                });
            }
			private WlsTestModeStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Sixteen interval choices. Id 0 switches keep-alive off, and an id n from 1 to 15 names n
		/// × 30 seconds. For example, id 4 gives _120sec (4 × 30 = 120), and id 15 gives _450sec.
		/// </summary>
		public sealed class CommandInput_KeepAliveSendIntervalStep_5_3 : Step
		{
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 UnknownStepValue;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 KeepAliveOff;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _30sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _60sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _90sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _120sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _150sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _180sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _210sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _240sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _270sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _300sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _330sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _360sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _390sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _420sec;
			public static readonly CommandInput_KeepAliveSendIntervalStep_5_3 _450sec;
			public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_5_3> Steps;
			/// <summary>
			/// (CommandInput_KeepAliveSendIntervalStep_5_3)10 resolves to _300sec, since 10 × 30 =
			/// 300.
			/// </summary>
			public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names drop the underscore, so "300sec" converts while "_300sec" matches no
            /// listed name.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Every id is written out, and the list runs upward from 0 to 15 in steps of one,
			/// which keeps the 30-second spacing between neighbouring entries.
			/// </summary>
			static CommandInput_KeepAliveSendIntervalStep_5_3()
            {
                // The sentinel text names only KeepAliveSendInterval, without the CommandInput
                // prefix that the class name carries.
                Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_5_3>(UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - KeepAliveSendInterval"), new CommandInput_KeepAliveSendIntervalStep_5_3[]
                {
                	KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_5_3(0, "KeepAliveOff"),
                	_30sec = new CommandInput_KeepAliveSendIntervalStep_5_3(1, "30sec"),
                	_60sec = new CommandInput_KeepAliveSendIntervalStep_5_3(2, "60sec"),
                	_90sec = new CommandInput_KeepAliveSendIntervalStep_5_3(3, "90sec"),
                	_120sec = new CommandInput_KeepAliveSendIntervalStep_5_3(4, "120sec"),
                	_150sec = new CommandInput_KeepAliveSendIntervalStep_5_3(5, "150sec"),
                	_180sec = new CommandInput_KeepAliveSendIntervalStep_5_3(6, "180sec"),
                	_210sec = new CommandInput_KeepAliveSendIntervalStep_5_3(7, "210sec"),
                	_240sec = new CommandInput_KeepAliveSendIntervalStep_5_3(8, "240sec"),
                	_270sec = new CommandInput_KeepAliveSendIntervalStep_5_3(9, "270sec"),
                	_300sec = new CommandInput_KeepAliveSendIntervalStep_5_3(10, "300sec"),
                	_330sec = new CommandInput_KeepAliveSendIntervalStep_5_3(11, "330sec"),
                	_360sec = new CommandInput_KeepAliveSendIntervalStep_5_3(12, "360sec"),
                	_390sec = new CommandInput_KeepAliveSendIntervalStep_5_3(13, "390sec"),
                	_420sec = new CommandInput_KeepAliveSendIntervalStep_5_3(14, "420sec"),
                	_450sec = new CommandInput_KeepAliveSendIntervalStep_5_3(15, "450sec"),
                });
            }
			private CommandInput_KeepAliveSendIntervalStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Four RF modes, 0 to 3. The 5.6 type RfOperatingModeStep_5_6 adds disabled at id 4 and
		/// spells the modes differently. Its "standby" is not "Stand by", so string names do not
		/// carry over between the two types.
		/// </summary>
		public sealed class CommandInput_RfOpModeStep_5_3 : Step
		{
			public static readonly CommandInput_RfOpModeStep_5_3 UnknownStepValue;
			public static readonly CommandInput_RfOpModeStep_5_3 RF_off;
			public static readonly CommandInput_RfOpModeStep_5_3 RF_on;
			public static readonly CommandInput_RfOpModeStep_5_3 Low_Power;
			public static readonly CommandInput_RfOpModeStep_5_3 Stand_by;
			public static readonly Steps<CommandInput_RfOpModeStep_5_3> Steps;
			public static explicit operator CommandInput_RfOpModeStep_5_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Display names here are title-cased with spaces, for example "Low Power" and "Stand
            /// by".
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_5_3(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The sentinel text names the field RfOpMode, matching the class name without its
			/// CommandInput prefix.
			/// </summary>
			static CommandInput_RfOpModeStep_5_3()
            {
                Steps = new Steps<CommandInput_RfOpModeStep_5_3>(UnknownStepValue = new CommandInput_RfOpModeStep_5_3(-1, "UnknownStepValue - Wireless 5.3 - RfOpMode"), new CommandInput_RfOpModeStep_5_3[]
                {
                	RF_off = new CommandInput_RfOpModeStep_5_3(0, "RF off"),
                	RF_on = new CommandInput_RfOpModeStep_5_3(1, "RF on"),
                	Low_Power = new CommandInput_RfOpModeStep_5_3(2, "Low Power"),
                	Stand_by = new CommandInput_RfOpModeStep_5_3(3, "Stand by"),
                });
            }
			private CommandInput_RfOpModeStep_5_3(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// The four results follow a two-part pattern in the listed order. Adding 2 picks audio-hi
		/// over audio-lo, and adding 1 picks fail over pass. For example, id 3 = 2 + 1 gives
		/// Audio_hi_fail, and id 0 gives Audio_lo_pass.
		/// </summary>
		public sealed class MiBerTestResultStep_5_6 : Step
		{
			public static readonly MiBerTestResultStep_5_6 UnknownStepValue;
			public static readonly MiBerTestResultStep_5_6 Audio_lo_pass;
			public static readonly MiBerTestResultStep_5_6 Audio_lo_fail;
			public static readonly MiBerTestResultStep_5_6 Audio_hi_pass;
			public static readonly MiBerTestResultStep_5_6 Audio_hi_fail;
			public static readonly Steps<MiBerTestResultStep_5_6> Steps;
			public static explicit operator MiBerTestResultStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names use a hyphen and a space, as in "audio-hi fail", unlike the underscore in the
            /// field names.
            /// </summary>
            public static explicit operator MiBerTestResultStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Creates the pass and fail results for both audio levels, plus the sentinel, which
			/// names section 5.6.
			/// </summary>
			static MiBerTestResultStep_5_6()
            {
                Steps = new Steps<MiBerTestResultStep_5_6>(UnknownStepValue = new MiBerTestResultStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - MiBerTestResult"), new MiBerTestResultStep_5_6[]
                {
                	Audio_lo_pass = new MiBerTestResultStep_5_6(0, "audio-lo pass"),
                	Audio_lo_fail = new MiBerTestResultStep_5_6(1, "audio-lo fail"),
                	Audio_hi_pass = new MiBerTestResultStep_5_6(2, "audio-hi pass"),
                	Audio_hi_fail = new MiBerTestResultStep_5_6(3, "audio-hi fail"),
                });
            }
			private MiBerTestResultStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Id 0 is infinity, and ids 1 to 3 name falling resistances of 136, 68 and 45 kOhm, so a
		/// higher id means a lower named value.
		/// </summary>
		public sealed class ResonanceCircuitQualityStep_5_6 : Step
		{
			public static readonly ResonanceCircuitQualityStep_5_6 UnknownStepValue;
			public static readonly ResonanceCircuitQualityStep_5_6 Infinity;
			/// <summary>
			/// The underscore prefix exists only because identifiers cannot start with a digit. The
			/// string name is "136kOhm".
			/// </summary>
			public static readonly ResonanceCircuitQualityStep_5_6 _136kOhm;
			public static readonly ResonanceCircuitQualityStep_5_6 _68kOhm;
			public static readonly ResonanceCircuitQualityStep_5_6 _45kOhm;
			public static readonly Steps<ResonanceCircuitQualityStep_5_6> Steps;
			public static explicit operator ResonanceCircuitQualityStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator ResonanceCircuitQualityStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The order runs from infinity down through the kOhm values, with ids 0 to 3 given
			/// explicitly.
			/// </summary>
			static ResonanceCircuitQualityStep_5_6()
            {
                Steps = new Steps<ResonanceCircuitQualityStep_5_6>(UnknownStepValue = new ResonanceCircuitQualityStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - ResonanceCircuitQuality"), new ResonanceCircuitQualityStep_5_6[]
                {
                	Infinity = new ResonanceCircuitQualityStep_5_6(0, "infinity"),
                	_136kOhm = new ResonanceCircuitQualityStep_5_6(1, "136kOhm"),
                	_68kOhm = new ResonanceCircuitQualityStep_5_6(2, "68kOhm"),
                	_45kOhm = new ResonanceCircuitQualityStep_5_6(3, "45kOhm"),
                });
            }
			private ResonanceCircuitQualityStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Zero maps to NoAdditionalHW and one to RFAvailable. The display names match the field
		/// identifiers exactly.
		/// </summary>
		public sealed class RfAvailableStep_5_6 : Step
		{
			public static readonly RfAvailableStep_5_6 UnknownStepValue;
			public static readonly RfAvailableStep_5_6 NoAdditionalHW;
			public static readonly RfAvailableStep_5_6 RFAvailable;
			public static readonly Steps<RfAvailableStep_5_6> Steps;
			public static explicit operator RfAvailableStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfAvailableStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			static RfAvailableStep_5_6()
            {
                // Two values plus the -1 sentinel, whose text names section 5.6.
                Steps = new Steps<RfAvailableStep_5_6>(UnknownStepValue = new RfAvailableStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - RfAvailable"), new RfAvailableStep_5_6[]
                {
                	NoAdditionalHW = new RfAvailableStep_5_6(0, "NoAdditionalHW"),
                	RFAvailable = new RfAvailableStep_5_6(1, "RFAvailable"),
                });
            }
			private RfAvailableStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Eight states with ids 0 to 7. Reserved1 sits at id 5, between ImageCorrupt and
		/// BootFailed, and keeps that slot filled, so BootFailed stays at 6 and ErrorInConfig at 7.
		/// </summary>
		public sealed class RfBootStateStep_5_6 : Step
		{
			public static readonly RfBootStateStep_5_6 UnknownStepValue;
			public static readonly RfBootStateStep_5_6 Init;
			public static readonly RfBootStateStep_5_6 Headercheck;
			public static readonly RfBootStateStep_5_6 Uploading;
			public static readonly RfBootStateStep_5_6 Ready;
			public static readonly RfBootStateStep_5_6 ImageCorrupt;
			public static readonly RfBootStateStep_5_6 Reserved1;
			public static readonly RfBootStateStep_5_6 BootFailed;
			public static readonly RfBootStateStep_5_6 ErrorInConfig;
			public static readonly Steps<RfBootStateStep_5_6> Steps;
			/// <summary>
			/// For example, (RfBootStateStep_5_6)6 resolves BootFailed, and 3 resolves Ready.
			/// </summary>
			public static explicit operator RfBootStateStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfBootStateStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Ids follow the listed order: Init, Headercheck, Uploading, Ready, ImageCorrupt,
			/// Reserved1, BootFailed, ErrorInConfig.
			/// </summary>
			static RfBootStateStep_5_6()
            {
                Steps = new Steps<RfBootStateStep_5_6>(UnknownStepValue = new RfBootStateStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - RfBootState"), new RfBootStateStep_5_6[]
                {
                	Init = new RfBootStateStep_5_6(0, "Init"),
                	Headercheck = new RfBootStateStep_5_6(1, "Headercheck"),
                	Uploading = new RfBootStateStep_5_6(2, "Uploading"),
                	Ready = new RfBootStateStep_5_6(3, "Ready"),
                	ImageCorrupt = new RfBootStateStep_5_6(4, "ImageCorrupt"),
                	Reserved1 = new RfBootStateStep_5_6(5, "Reserved1"),
                	BootFailed = new RfBootStateStep_5_6(6, "BootFailed"),
                	ErrorInConfig = new RfBootStateStep_5_6(7, "ErrorInConfig"),
                });
            }
			private RfBootStateStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// The same ids 0 to 3 as the 5.3 RF mode type, plus disabled at id 4. Names here are
		/// lowercase, as in "low power" and "standby", except "RF off" and "RF on".
		/// </summary>
		public sealed class RfOperatingModeStep_5_6 : Step
		{
			public static readonly RfOperatingModeStep_5_6 UnknownStepValue;
			public static readonly RfOperatingModeStep_5_6 RF_off;
			public static readonly RfOperatingModeStep_5_6 RF_on;
			public static readonly RfOperatingModeStep_5_6 Low_power;
			public static readonly RfOperatingModeStep_5_6 Standby;
			public static readonly RfOperatingModeStep_5_6 Disabled;
			public static readonly Steps<RfOperatingModeStep_5_6> Steps;
			public static explicit operator RfOperatingModeStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfOperatingModeStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Five modes plus the sentinel. The ids are contiguous from 0, so 4 is the highest
			/// listed id.
			/// </summary>
			static RfOperatingModeStep_5_6()
            {
                Steps = new Steps<RfOperatingModeStep_5_6>(UnknownStepValue = new RfOperatingModeStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - RfOperatingMode"), new RfOperatingModeStep_5_6[]
                {
                	RF_off = new RfOperatingModeStep_5_6(0, "RF off"),
                	RF_on = new RfOperatingModeStep_5_6(1, "RF on"),
                	Low_power = new RfOperatingModeStep_5_6(2, "low power"),
                	Standby = new RfOperatingModeStep_5_6(3, "standby"),
                	Disabled = new RfOperatingModeStep_5_6(4, "disabled"),
                });
            }
			private RfOperatingModeStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Mirrors the 5.3 production test status id for id, 0 idle to 4 reserved. It is an
		/// unrelated sealed type with its own registry, though, so a value of one cannot be cast to
		/// the other and must be carried across by id or name.
		/// </summary>
		public sealed class RfProductionTestStatusStep_5_6 : Step
		{
			public static readonly RfProductionTestStatusStep_5_6 UnknownStepValue;
			public static readonly RfProductionTestStatusStep_5_6 Idle;
			public static readonly RfProductionTestStatusStep_5_6 Busy;
			public static readonly RfProductionTestStatusStep_5_6 Error;
			public static readonly RfProductionTestStatusStep_5_6 Success;
			public static readonly RfProductionTestStatusStep_5_6 Reserved;
			public static readonly Steps<RfProductionTestStatusStep_5_6> Steps;
			/// <summary>
			/// (RfProductionTestStatusStep_5_6)3 resolves Success, the same id that yields Success
			/// in the 5.3 type.
			/// </summary>
			public static explicit operator RfProductionTestStatusStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfProductionTestStatusStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The name strings match those of the 5.3 type; only the sentinel text changes to
			/// section 5.6.
			/// </summary>
			static RfProductionTestStatusStep_5_6()
            {
                Steps = new Steps<RfProductionTestStatusStep_5_6>(UnknownStepValue = new RfProductionTestStatusStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - RfProductionTestStatus"), new RfProductionTestStatusStep_5_6[]
                {
                	Idle = new RfProductionTestStatusStep_5_6(0, "idle"),
                	Busy = new RfProductionTestStatusStep_5_6(1, "busy"),
                	Error = new RfProductionTestStatusStep_5_6(2, "error"),
                	Success = new RfProductionTestStatusStep_5_6(3, "success"),
                	Reserved = new RfProductionTestStatusStep_5_6(4, "reserved"),
                });
            }
			private RfProductionTestStatusStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// The id and name table is identical to SyncPulseTresholdStep_5_3: 0 is 320values down to
		/// 3, which is 120values.
		/// </summary>
		public sealed class SyncPulseTresholdStep_5_6 : Step
		{
			public static readonly SyncPulseTresholdStep_5_6 UnknownStepValue;
			public static readonly SyncPulseTresholdStep_5_6 _320values;
			public static readonly SyncPulseTresholdStep_5_6 _240values;
			public static readonly SyncPulseTresholdStep_5_6 _160values;
			public static readonly SyncPulseTresholdStep_5_6 _120values;
			public static readonly Steps<SyncPulseTresholdStep_5_6> Steps;
			public static explicit operator SyncPulseTresholdStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SyncPulseTresholdStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Builds the four thresholds. The sentinel text names section 5.6, which distinguishes
			/// it from the 5.3 sentinel.
			/// </summary>
			static SyncPulseTresholdStep_5_6()
            {
                Steps = new Steps<SyncPulseTresholdStep_5_6>(UnknownStepValue = new SyncPulseTresholdStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - SyncPulseTreshold"), new SyncPulseTresholdStep_5_6[]
                {
                	_320values = new SyncPulseTresholdStep_5_6(0, "320values"),
                	_240values = new SyncPulseTresholdStep_5_6(1, "240values"),
                	_160values = new SyncPulseTresholdStep_5_6(2, "160values"),
                	_120values = new SyncPulseTresholdStep_5_6(3, "120values"),
                });
            }
			private SyncPulseTresholdStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// The 5.6 sync flag, with the same 0 and 1 mapping and the same lowercase names as the 5.3
		/// type.
		/// </summary>
		public sealed class WirelessMiSyncStateStep_5_6 : Step
		{
			public static readonly WirelessMiSyncStateStep_5_6 UnknownStepValue;
			public static readonly WirelessMiSyncStateStep_5_6 Not_synchronized;
			public static readonly WirelessMiSyncStateStep_5_6 Synchronized;
			public static readonly Steps<WirelessMiSyncStateStep_5_6> Steps;
			public static explicit operator WirelessMiSyncStateStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WirelessMiSyncStateStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Not_synchronized gets id 0 and Synchronized id 1; the sentinel stays at -1.
			/// </summary>
			static WirelessMiSyncStateStep_5_6()
            {
                Steps = new Steps<WirelessMiSyncStateStep_5_6>(UnknownStepValue = new WirelessMiSyncStateStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - WirelessMiSyncState"), new WirelessMiSyncStateStep_5_6[]
                {
                	Not_synchronized = new WirelessMiSyncStateStep_5_6(0, "not synchronized"),
                	Synchronized = new WirelessMiSyncStateStep_5_6(1, "synchronized"),
                });
            }
			private WirelessMiSyncStateStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Trim outcome for section 5.6: 0 is Unsuccessful and 1 is Successful, the same as in 5.3.
		/// </summary>
		public sealed class WirelessMiTrimSuccessStep_5_6 : Step
		{
			public static readonly WirelessMiTrimSuccessStep_5_6 UnknownStepValue;
			public static readonly WirelessMiTrimSuccessStep_5_6 Unsuccessful;
			public static readonly WirelessMiTrimSuccessStep_5_6 Successful;
			public static readonly Steps<WirelessMiTrimSuccessStep_5_6> Steps;
			public static explicit operator WirelessMiTrimSuccessStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WirelessMiTrimSuccessStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// Two outcomes whose display names equal their field identifiers, plus the section 5.6
			/// sentinel.
			/// </summary>
			static WirelessMiTrimSuccessStep_5_6()
            {
                Steps = new Steps<WirelessMiTrimSuccessStep_5_6>(UnknownStepValue = new WirelessMiTrimSuccessStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - WirelessMiTrimSuccess"), new WirelessMiTrimSuccessStep_5_6[]
                {
                	Unsuccessful = new WirelessMiTrimSuccessStep_5_6(0, "Unsuccessful"),
                	Successful = new WirelessMiTrimSuccessStep_5_6(1, "Successful"),
                });
            }
			private WirelessMiTrimSuccessStep_5_6(int id, string name) : base(id, name) { }
		}
		/// <summary>
		/// Override choices for section 5.6: Off is 0, Slave is 1, Master is 2, the same as the 5.3
		/// type.
		/// </summary>
		public sealed class WlsMasterSlaveConfigOverrideStep_5_6 : Step
		{
			public static readonly WlsMasterSlaveConfigOverrideStep_5_6 UnknownStepValue;
			public static readonly WlsMasterSlaveConfigOverrideStep_5_6 Off;
			public static readonly WlsMasterSlaveConfigOverrideStep_5_6 Slave;
			public static readonly WlsMasterSlaveConfigOverrideStep_5_6 Master;
			public static readonly Steps<WlsMasterSlaveConfigOverrideStep_5_6> Steps;
			public static explicit operator WlsMasterSlaveConfigOverrideStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WlsMasterSlaveConfigOverrideStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
			/// <summary>
			/// The ids are written explicitly in ascending order. The sentinel text names
			/// WlsMasterSlaveConfigOverride and section 5.6.
			/// </summary>
			static WlsMasterSlaveConfigOverrideStep_5_6()
            {
                Steps = new Steps<WlsMasterSlaveConfigOverrideStep_5_6>(UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - WlsMasterSlaveConfigOverride"), new WlsMasterSlaveConfigOverrideStep_5_6[]
                {
                	Off = new WlsMasterSlaveConfigOverrideStep_5_6(0, "Off"),
                	Slave = new WlsMasterSlaveConfigOverrideStep_5_6(1, "Slave"),
                	Master = new WlsMasterSlaveConfigOverrideStep_5_6(2, "Master"),
                });
            }
			private WlsMasterSlaveConfigOverrideStep_5_6(int id, string name) : base(id, name) { }
		}
		public sealed partial class WlsTestModeStep_5_6 : Step
		{
			/// <summary>
			/// Sentinel for the 5.6 test mode; UnknownStepValue in the other types of this group is
			/// the one created with id -1.
			/// </summary>
			public static readonly WlsTestModeStep_5_6 UnknownStepValue;
			/// <summary>
			/// Off, Audio_low and Audio_high mirror the three test modes of WlsTestModeStep_5_3.
			/// </summary>
			public static readonly WlsTestModeStep_5_6 Off;
			public static readonly WlsTestModeStep_5_6 Audio_low;
			public static readonly WlsTestModeStep_5_6 Audio_high;
			/// <summary>
			/// Registry that both conversions below search, so it has to be filled before either
			/// operator runs.
			/// </summary>
			public static readonly Steps<WlsTestModeStep_5_6> Steps;
			/// <summary>
			/// Resolves a raw id through Steps.GetStepByID. For example, (WlsTestModeStep_5_6)2
			/// looks up id 2.
			/// </summary>
			public static explicit operator WlsTestModeStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Resolves a display name through Steps.GetStepByName. It matches the constructor
            /// text, not the field identifier.
            /// </summary>
            public static explicit operator WlsTestModeStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
		}
	}
}
