/*
 * Defines the version 6.0 Wireless step types, grouped into Output and CommandInput regions. Each
 * sealed class is a closed set of values, each pairing an integer id with a display name, created
 * once as static readonly instances and collected into a Steps registry. Callers turn a raw id or
 * name into one of these instances only through the explicit conversion operators, which hand the
 * lookup to that registry. Private constructors keep every instance inside its own class. The
 * System import supplies ObsoleteAttribute, so code that references a marked 6.0 class compiles
 * with a warning carrying the given message.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        #region Output

        public sealed partial class MiBerTestResultStep_6_0 : Step
        {
            /// <summary>
            /// Private, so no code outside the class can create a value; the id and name go
            /// straight to the Step base constructor.
            /// </summary>
            private MiBerTestResultStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Obsolete with only a message and no error flag, so existing callers still compile but
        /// each use of the type raises a compiler warning.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ResonanceCircuitQualityStep_6_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, below the 0-based ids of the real values. It is passed to Steps
            /// as its own argument rather than inside the list, and its name includes version and
            /// property so it stays distinct from the sentinels of other step types.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_6_0 UnknownStepValue = new ResonanceCircuitQualityStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - ResonanceCircuitQuality");
            /// <summary>
            /// Ids count up from 0 as the listed resistance falls: infinity is 0, 136kOhm is 1,
            /// 68kOhm is 2 and 45kOhm is 3.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_6_0 Infinity = new ResonanceCircuitQualityStep_6_0(0, "infinity");
            /// <summary>
            /// A C# identifier cannot start with a digit, so field names for values whose display
            /// name begins with a number get a leading underscore; the name string keeps the plain
            /// form "136kOhm".
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_6_0 _136kOhm = new ResonanceCircuitQualityStep_6_0(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_6_0 _68kOhm = new ResonanceCircuitQualityStep_6_0(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_6_0 _45kOhm = new ResonanceCircuitQualityStep_6_0(3, "45kOhm");
            /// <summary>
            /// Static readonly fields are initialized in textual order, so Steps must be declared
            /// after the values it lists; moved above them, the array would capture null references
            /// instead of the instances.
            /// </summary>
            public static readonly Steps<ResonanceCircuitQualityStep_6_0> Steps = 
                new Steps<ResonanceCircuitQualityStep_6_0>(UnknownStepValue, new[]
                {
                    Infinity,
                    _136kOhm,
                    _68kOhm,
                    _45kOhm,
                });
            
            /// <summary>
            /// Explicit rather than implicit, so an int only becomes a step through a visible cast.
            /// For example, (ResonanceCircuitQualityStep_6_0)2 asks Steps for id 2, the id
            /// registered for _68kOhm.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up the display string, not the field name, so "68kOhm" is the key for the
            /// _68kOhm field.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Every value is created through this constructor in the field initializers above, so
            /// the set of instances is fixed once the type is initialized.
            /// </summary>
            private ResonanceCircuitQualityStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfAvailableStep_6_0 : Step
        {
            /// <summary>
            /// Same sentinel scheme as the other step types: id -1 and a name carrying version and
            /// property.
            /// </summary>
            public static readonly RfAvailableStep_6_0 UnknownStepValue = new RfAvailableStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - RfAvailable");
            /// <summary>
            /// Only two real values: id 0 is NoAdditionalHW and id 1 is RFAvailable.
            /// </summary>
            public static readonly RfAvailableStep_6_0 NoAdditionalHW = new RfAvailableStep_6_0(0, "NoAdditionalHW");
            public static readonly RfAvailableStep_6_0 RFAvailable = new RfAvailableStep_6_0(1, "RFAvailable");
            public static readonly Steps<RfAvailableStep_6_0> Steps = 
                new Steps<RfAvailableStep_6_0>(UnknownStepValue, new[]
                {
                    NoAdditionalHW,
                    RFAvailable,
                });
            
            /// <summary>
            /// (RfAvailableStep_6_0)1 asks Steps for id 1, which is registered for RFAvailable.
            /// </summary>
            public static explicit operator RfAvailableStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfAvailableStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RfAvailableStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfBootStateStep_6_0 : Step
        {
            /// <summary>
            /// Sentinel for the boot state, kept out of the list of eight real states below.
            /// </summary>
            public static readonly RfBootStateStep_6_0 UnknownStepValue = new RfBootStateStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - RfBootState");
            /// <summary>
            /// The eight states take ids 0 through 7 in declaration order, from Init at 0 to
            /// ErrorInConfig at 7.
            /// </summary>
            public static readonly RfBootStateStep_6_0 Init = new RfBootStateStep_6_0(0, "Init");
            public static readonly RfBootStateStep_6_0 Headercheck = new RfBootStateStep_6_0(1, "Headercheck");
            public static readonly RfBootStateStep_6_0 Uploading = new RfBootStateStep_6_0(2, "Uploading");
            public static readonly RfBootStateStep_6_0 Ready = new RfBootStateStep_6_0(3, "Ready");
            public static readonly RfBootStateStep_6_0 ImageCorrupt = new RfBootStateStep_6_0(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 is registered in Steps like the other states, so a lookup of id 5 or of
            /// the name "Reserved1" has an entry to find.
            /// </summary>
            public static readonly RfBootStateStep_6_0 Reserved1 = new RfBootStateStep_6_0(5, "Reserved1");
            public static readonly RfBootStateStep_6_0 BootFailed = new RfBootStateStep_6_0(6, "BootFailed");
            public static readonly RfBootStateStep_6_0 ErrorInConfig = new RfBootStateStep_6_0(7, "ErrorInConfig");
            /// <summary>
            /// The list order matches the ids 0 to 7, but each value carries its id explicitly, so
            /// reordering the list would not change any id.
            /// </summary>
            public static readonly Steps<RfBootStateStep_6_0> Steps = 
                new Steps<RfBootStateStep_6_0>(UnknownStepValue, new[]
                {
                    Init,
                    Headercheck,
                    Uploading,
                    Ready,
                    ImageCorrupt,
                    Reserved1,
                    BootFailed,
                    ErrorInConfig,
                });
            
            /// <summary>
            /// (RfBootStateStep_6_0)3 asks Steps for id 3, the id registered for Ready.
            /// </summary>
            public static explicit operator RfBootStateStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfBootStateStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RfBootStateStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfOperatingModeStep_6_0 : Step
        {
            public static readonly RfOperatingModeStep_6_0 UnknownStepValue = new RfOperatingModeStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - RfOperatingMode");
            /// <summary>
            /// Display names here hold spaces and lower case ("RF off", "low power"), which is why
            /// the field names use underscores and differ in case from the strings used for name
            /// lookup.
            /// </summary>
            public static readonly RfOperatingModeStep_6_0 RF_off = new RfOperatingModeStep_6_0(0, "RF off");
            public static readonly RfOperatingModeStep_6_0 RF_on = new RfOperatingModeStep_6_0(1, "RF on");
            public static readonly RfOperatingModeStep_6_0 Low_power = new RfOperatingModeStep_6_0(2, "low power");
            public static readonly RfOperatingModeStep_6_0 Standby = new RfOperatingModeStep_6_0(3, "standby");
            /// <summary>
            /// Id 4 "disabled" has no counterpart in CommandInput_RfOpModeStep_6_0, whose ids stop
            /// at 3.
            /// </summary>
            public static readonly RfOperatingModeStep_6_0 Disabled = new RfOperatingModeStep_6_0(4, "disabled");
            public static readonly Steps<RfOperatingModeStep_6_0> Steps = 
                new Steps<RfOperatingModeStep_6_0>(UnknownStepValue, new[]
                {
                    RF_off,
                    RF_on,
                    Low_power,
                    Standby,
                    Disabled,
                });
            
            public static explicit operator RfOperatingModeStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The key is the display string, so "low power" is the lookup name even though the
            /// field is Low_power.
            /// </summary>
            public static explicit operator RfOperatingModeStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RfOperatingModeStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfProductionTestStatusStep_6_0 : Step
        {
            public static readonly RfProductionTestStatusStep_6_0 UnknownStepValue = new RfProductionTestStatusStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - RfProductionTestStatus");
            /// <summary>
            /// Five states with ids 0 to 4: idle, busy, error, success and reserved.
            /// </summary>
            public static readonly RfProductionTestStatusStep_6_0 Idle = new RfProductionTestStatusStep_6_0(0, "idle");
            public static readonly RfProductionTestStatusStep_6_0 Busy = new RfProductionTestStatusStep_6_0(1, "busy");
            public static readonly RfProductionTestStatusStep_6_0 Error = new RfProductionTestStatusStep_6_0(2, "error");
            public static readonly RfProductionTestStatusStep_6_0 Success = new RfProductionTestStatusStep_6_0(3, "success");
            /// <summary>
            /// Reserved keeps id 4 registered in Steps alongside the other states.
            /// </summary>
            public static readonly RfProductionTestStatusStep_6_0 Reserved = new RfProductionTestStatusStep_6_0(4, "reserved");
            public static readonly Steps<RfProductionTestStatusStep_6_0> Steps = 
                new Steps<RfProductionTestStatusStep_6_0>(UnknownStepValue, new[]
                {
                    Idle,
                    Busy,
                    Error,
                    Success,
                    Reserved,
                });
            
            /// <summary>
            /// (RfProductionTestStatusStep_6_0)3 asks Steps for id 3, the id registered for
            /// Success.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfProductionTestStatusStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private RfProductionTestStatusStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SyncPulseTresholdStep_6_0 : Step
        {
            public static readonly SyncPulseTresholdStep_6_0 UnknownStepValue = new SyncPulseTresholdStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - SyncPulseTreshold");
            /// <summary>
            /// Ids rise as the count in the name falls: "320values" is 0, "240values" is 1,
            /// "160values" is 2 and "120values" is 3.
            /// </summary>
            public static readonly SyncPulseTresholdStep_6_0 _320values = new SyncPulseTresholdStep_6_0(0, "320values");
            public static readonly SyncPulseTresholdStep_6_0 _240values = new SyncPulseTresholdStep_6_0(1, "240values");
            public static readonly SyncPulseTresholdStep_6_0 _160values = new SyncPulseTresholdStep_6_0(2, "160values");
            public static readonly SyncPulseTresholdStep_6_0 _120values = new SyncPulseTresholdStep_6_0(3, "120values");
            /// <summary>
            /// Four entries, ids 0 to 3, listed in the same order as their ids.
            /// </summary>
            public static readonly Steps<SyncPulseTresholdStep_6_0> Steps = 
                new Steps<SyncPulseTresholdStep_6_0>(UnknownStepValue, new[]
                {
                    _320values,
                    _240values,
                    _160values,
                    _120values,
                });
            
            public static explicit operator SyncPulseTresholdStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SyncPulseTresholdStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SyncPulseTresholdStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WirelessMiSyncStateStep_6_0 : Step
        {
            public static readonly WirelessMiSyncStateStep_6_0 UnknownStepValue = new WirelessMiSyncStateStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - WirelessMiSyncState");
            /// <summary>
            /// Id 0 is "not synchronized" and id 1 is "synchronized"; the space in the display name
            /// becomes an underscore in the field name.
            /// </summary>
            public static readonly WirelessMiSyncStateStep_6_0 Not_synchronized = new WirelessMiSyncStateStep_6_0(0, "not synchronized");
            public static readonly WirelessMiSyncStateStep_6_0 Synchronized = new WirelessMiSyncStateStep_6_0(1, "synchronized");
            public static readonly Steps<WirelessMiSyncStateStep_6_0> Steps = 
                new Steps<WirelessMiSyncStateStep_6_0>(UnknownStepValue, new[]
                {
                    Not_synchronized,
                    Synchronized,
                });
            
            public static explicit operator WirelessMiSyncStateStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup uses the string with the space, "not synchronized", not the field name
            /// Not_synchronized.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WirelessMiSyncStateStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WirelessMiTrimSuccessStep_6_0 : Step
        {
            public static readonly WirelessMiTrimSuccessStep_6_0 UnknownStepValue = new WirelessMiTrimSuccessStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - WirelessMiTrimSuccess");
            /// <summary>
            /// Id 0 is Unsuccessful and id 1 is Successful.
            /// </summary>
            public static readonly WirelessMiTrimSuccessStep_6_0 Unsuccessful = new WirelessMiTrimSuccessStep_6_0(0, "Unsuccessful");
            public static readonly WirelessMiTrimSuccessStep_6_0 Successful = new WirelessMiTrimSuccessStep_6_0(1, "Successful");
            public static readonly Steps<WirelessMiTrimSuccessStep_6_0> Steps = 
                new Steps<WirelessMiTrimSuccessStep_6_0>(UnknownStepValue, new[]
                {
                    Unsuccessful,
                    Successful,
                });
            
            public static explicit operator WirelessMiTrimSuccessStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WirelessMiTrimSuccessStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WirelessMiTrimSuccessStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsMasterSlaveConfigOverrideStep_6_0 : Step
        {
            public static readonly WlsMasterSlaveConfigOverrideStep_6_0 UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - WlsMasterSlaveConfigOverride");
            /// <summary>
            /// Id 0 is Off, 1 is Slave and 2 is Master, matching the order listed in Steps.
            /// </summary>
            public static readonly WlsMasterSlaveConfigOverrideStep_6_0 Off = new WlsMasterSlaveConfigOverrideStep_6_0(0, "Off");
            public static readonly WlsMasterSlaveConfigOverrideStep_6_0 Slave = new WlsMasterSlaveConfigOverrideStep_6_0(1, "Slave");
            public static readonly WlsMasterSlaveConfigOverrideStep_6_0 Master = new WlsMasterSlaveConfigOverrideStep_6_0(2, "Master");
            public static readonly Steps<WlsMasterSlaveConfigOverrideStep_6_0> Steps = 
                new Steps<WlsMasterSlaveConfigOverrideStep_6_0>(UnknownStepValue, new[]
                {
                    Off,
                    Slave,
                    Master,
                });
            
            /// <summary>
            /// (WlsMasterSlaveConfigOverrideStep_6_0)2 asks Steps for id 2, the id registered for
            /// Master.
            /// </summary>
            public static explicit operator WlsMasterSlaveConfigOverrideStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WlsMasterSlaveConfigOverrideStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WlsMasterSlaveConfigOverrideStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsTestModeStep_6_0 : Step
        {
            public static readonly WlsTestModeStep_6_0 UnknownStepValue = new WlsTestModeStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - WlsTestMode");
            /// <summary>
            /// Id 0 is Off, 1 is "audio low" and 2 is "audio high"; this type has no id 3.
            /// </summary>
            public static readonly WlsTestModeStep_6_0 Off = new WlsTestModeStep_6_0(0, "Off");
            public static readonly WlsTestModeStep_6_0 Audio_low = new WlsTestModeStep_6_0(1, "audio low");
            public static readonly WlsTestModeStep_6_0 Audio_high = new WlsTestModeStep_6_0(2, "audio high");
            public static readonly Steps<WlsTestModeStep_6_0> Steps = 
                new Steps<WlsTestModeStep_6_0>(UnknownStepValue, new[]
                {
                    Off,
                    Audio_low,
                    Audio_high,
                });
            
            public static explicit operator WlsTestModeStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string key keeps the space, so "audio low" is the name to look up for Audio_low.
            /// </summary>
            public static explicit operator WlsTestModeStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WlsTestModeStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }


        #endregion

        #region CommandInput

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_KeepAliveSendIntervalStep_6_0 : Step
        {
			/// <summary>
			/// Sentinel for the keep-alive interval, passed to Steps apart from the sixteen real
			/// values.
			/// </summary>
			public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - KeepAliveSendInterval");
            /// <summary>
            /// Id 0 is KeepAliveOff; every other id names an interval.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_6_0(0, "KeepAliveOff");
            /// <summary>
            /// For ids 1 to 15 the name is the id times 30 seconds: id 1 is "30sec", id 4 is 4 × 30
            /// = "120sec", id 15 is 15 × 30 = "450sec".
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _30sec = new CommandInput_KeepAliveSendIntervalStep_6_0(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _60sec = new CommandInput_KeepAliveSendIntervalStep_6_0(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _90sec = new CommandInput_KeepAliveSendIntervalStep_6_0(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _120sec = new CommandInput_KeepAliveSendIntervalStep_6_0(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _150sec = new CommandInput_KeepAliveSendIntervalStep_6_0(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _180sec = new CommandInput_KeepAliveSendIntervalStep_6_0(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _210sec = new CommandInput_KeepAliveSendIntervalStep_6_0(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _240sec = new CommandInput_KeepAliveSendIntervalStep_6_0(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _270sec = new CommandInput_KeepAliveSendIntervalStep_6_0(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _300sec = new CommandInput_KeepAliveSendIntervalStep_6_0(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _330sec = new CommandInput_KeepAliveSendIntervalStep_6_0(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _360sec = new CommandInput_KeepAliveSendIntervalStep_6_0(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _390sec = new CommandInput_KeepAliveSendIntervalStep_6_0(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _420sec = new CommandInput_KeepAliveSendIntervalStep_6_0(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_6_0 _450sec = new CommandInput_KeepAliveSendIntervalStep_6_0(15, "450sec");
            /// <summary>
            /// Sixteen entries with ids 0 to 15, listed in id order, so the registry covers every
            /// id from 0 through 15 without gaps.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_6_0> Steps = 
                new Steps<CommandInput_KeepAliveSendIntervalStep_6_0>(UnknownStepValue, new[]
                {
                    KeepAliveOff,
                    _30sec,
                    _60sec,
                    _90sec,
                    _120sec,
                    _150sec,
                    _180sec,
                    _210sec,
                    _240sec,
                    _270sec,
                    _300sec,
                    _330sec,
                    _360sec,
                    _390sec,
                    _420sec,
                    _450sec,
                });
            
            /// <summary>
            /// (CommandInput_KeepAliveSendIntervalStep_6_0)10 asks Steps for id 10, which is
            /// registered for _300sec, "300sec".
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator CommandInput_KeepAliveSendIntervalStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private CommandInput_KeepAliveSendIntervalStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }

        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_RfOpModeStep_6_0 : Step
        {
            /// <summary>
            /// Sentinel for the command-side operating mode, a separate type from the output
            /// RfOperatingModeStep_6_0.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_6_0 UnknownStepValue = new CommandInput_RfOpModeStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - RfOpMode");
            /// <summary>
            /// Ids 0 to 3 carry the same meaning as in RfOperatingModeStep_6_0, but the names
            /// differ in spelling and case: "Low Power" and "Stand by" here versus "low power" and
            /// "standby" there, so a name taken from one type may not match in the other.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_6_0 RF_off = new CommandInput_RfOpModeStep_6_0(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_6_0 RF_on = new CommandInput_RfOpModeStep_6_0(1, "RF on");
            public static readonly CommandInput_RfOpModeStep_6_0 Low_Power = new CommandInput_RfOpModeStep_6_0(2, "Low Power");
            public static readonly CommandInput_RfOpModeStep_6_0 Stand_by = new CommandInput_RfOpModeStep_6_0(3, "Stand by");
            /// <summary>
            /// Four entries, ids 0 to 3; there is no "disabled" value for this command input.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_6_0> Steps = 
                new Steps<CommandInput_RfOpModeStep_6_0>(UnknownStepValue, new[]
                {
                    RF_off,
                    RF_on,
                    Low_Power,
                    Stand_by,
                });
            
            public static explicit operator CommandInput_RfOpModeStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// For example, the lookup key for Stand_by is "Stand by", with a space and capital S.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private CommandInput_RfOpModeStep_6_0(int id, string name)
                : base(id, name)
            {
            }
        }


        #endregion

    }
}
