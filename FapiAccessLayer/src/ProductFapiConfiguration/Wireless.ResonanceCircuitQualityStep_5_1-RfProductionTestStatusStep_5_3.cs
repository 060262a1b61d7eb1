/*
 * Defines a family of closed value types, nested in the partial Wireless class, for wireless
 * settings and status readings; each is a sealed Step subclass with a fixed set of instances. Each
 * class builds one Steps registry in a static field initializer, and that same initializer also
 * assigns the public named fields, so the registry and the named values come into being together
 * when the type is initialized. Known codes start at 0 and rise by one in the order written. A
 * sentinel with id -1 and a composed name is passed to the registry separately. Raw integers or
 * names become steps only through explicit casts, which forward to the registry's GetStepByID and
 * GetStepByName lookups. Settings that exist in both 5.1 and 5.3 are separate types with matching
 * codes, so a value of one cannot be used where the other type is expected.
 */
namespace FapiAccessLayer.ProductFapiConfiguration {
	public partial class Wireless {
        /// <summary>
        /// Wireless:ResonanceCircuitQuality 5.1
        /// </summary>
        public sealed class ResonanceCircuitQualityStep_5_1 : Step {
            /// <summary>
            /// The named fields have no initializer of their own. They are set as a side effect of
            /// the Steps initializer below. The language runs static field initializers before any
            /// static field is first read, so callers never see these as null once they touch the
            /// type.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_5_1 UnknownStepValue;
            public static readonly ResonanceCircuitQualityStep_5_1 Infinity;
            public static readonly ResonanceCircuitQualityStep_5_1 _136kOhm;
            public static readonly ResonanceCircuitQualityStep_5_1 _68kOhm;
            public static readonly ResonanceCircuitQualityStep_5_1 _45kOhm;
            /// <summary>
            /// Arguments are evaluated left to right, so UnknownStepValue is created first, then
            /// the known values in code order 0 to 3; for example, code 2 is paired with the name
            /// "68kOhm". Adding a value means adding both a field and an array entry with the next
            /// free code, here 4, or the field stays null.
            /// </summary>
            public static readonly Steps<ResonanceCircuitQualityStep_5_1> Steps
                = new Steps<ResonanceCircuitQualityStep_5_1>(UnknownStepValue = new ResonanceCircuitQualityStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "ResonanceCircuitQuality"), 
                    new ResonanceCircuitQualityStep_5_1[]{ 
                        Infinity = new ResonanceCircuitQualityStep_5_1(0x00000000, "infinity"), 
                        _136kOhm = new ResonanceCircuitQualityStep_5_1(0x00000001, "136kOhm"), 
                        _68kOhm = new ResonanceCircuitQualityStep_5_1(0x00000002, "68kOhm"), 
                        _45kOhm = new ResonanceCircuitQualityStep_5_1(0x00000003, "45kOhm") 
                });
            /// <summary>
            /// The constructor is private, so code outside the class cannot create instances, and
            /// the values registered in Steps are the only ones callers can obtain.
            /// </summary>
            private ResonanceCircuitQualityStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// Turns a raw code into a step, e.g. (ResonanceCircuitQualityStep_5_1)3. The lookup is
            /// done by Steps.GetStepByID against the ids registered above, where 3 belongs to
            /// _45kOhm.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The string cast matches against the registered names ("infinity", "136kOhm", ...),
            /// not the field names, which carry a leading underscore because C# identifiers cannot
            /// begin with a digit.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfAvailable 5.1
        /// </summary>
        public sealed class RfAvailableStep_5_1 : Step {
            /// <summary>
            /// Sentinel with id -1, outside the 0-based range of known codes. The concatenation
            /// below gives it the name "UnknownStepValue - Wireless 5.1 - RfAvailable", so it names
            /// its own setting and version.
            /// </summary>
            public static readonly RfAvailableStep_5_1 UnknownStepValue;
            public static readonly RfAvailableStep_5_1 NoAdditionalHW;
            public static readonly RfAvailableStep_5_1 RFAvailable;
            /// <summary>
            /// Only two known codes: 0 is NoAdditionalHW and 1 is RFAvailable.
            /// </summary>
            public static readonly Steps<RfAvailableStep_5_1> Steps
                = new Steps<RfAvailableStep_5_1>(UnknownStepValue = new RfAvailableStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "RfAvailable"), 
                    new RfAvailableStep_5_1[]{ 
                        NoAdditionalHW = new RfAvailableStep_5_1(0x00000000, "NoAdditionalHW"), 
                        RFAvailable = new RfAvailableStep_5_1(0x00000001, "RFAvailable") 
                });
            private RfAvailableStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, casting 1 looks up the id given to RFAvailable.
            /// </summary>
            public static explicit operator RfAvailableStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The names to pass are "NoAdditionalHW" and "RFAvailable", which here happen to equal
            /// the field names.
            /// </summary>
            public static explicit operator RfAvailableStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfBootState 5.1
        /// </summary>
        public sealed class RfBootStateStep_5_1 : Step {
            public static readonly RfBootStateStep_5_1 UnknownStepValue;
            public static readonly RfBootStateStep_5_1 Init;
            public static readonly RfBootStateStep_5_1 Headercheck;
            public static readonly RfBootStateStep_5_1 Uploading;
            public static readonly RfBootStateStep_5_1 Ready;
            public static readonly RfBootStateStep_5_1 ImageCorrupt;
            public static readonly RfBootStateStep_5_1 Reserved1;
            public static readonly RfBootStateStep_5_1 BootFailed;
            public static readonly RfBootStateStep_5_1 ErrorInConfig;
            /// <summary>
            /// Eight known codes, 0 through 7, in the order written. Reserved1 at code 5 is
            /// registered like the others, so a raw 5 has its own instance rather than falling
            /// outside the table.
            /// </summary>
            public static readonly Steps<RfBootStateStep_5_1> Steps
                = new Steps<RfBootStateStep_5_1>(UnknownStepValue = new RfBootStateStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "RfBootState"), 
                    new RfBootStateStep_5_1[]{ 
                        Init = new RfBootStateStep_5_1(0x00000000, "Init"), 
                        Headercheck = new RfBootStateStep_5_1(0x00000001, "Headercheck"), 
                        Uploading = new RfBootStateStep_5_1(0x00000002, "Uploading"), 
                        Ready = new RfBootStateStep_5_1(0x00000003, "Ready"), 
                        ImageCorrupt = new RfBootStateStep_5_1(0x00000004, "ImageCorrupt"), 
                        Reserved1 = new RfBootStateStep_5_1(0x00000005, "Reserved1"), 
                        BootFailed = new RfBootStateStep_5_1(0x00000006, "BootFailed"), 
                        ErrorInConfig = new RfBootStateStep_5_1(0x00000007, "ErrorInConfig") 
                });
            /// <summary>
            /// Private, so the nine instances built in the initializer, the sentinel included, are
            /// the whole set for this type.
            /// </summary>
            private RfBootStateStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 6 looks up the id given to BootFailed, and 7 the id
            /// given to ErrorInConfig.
            /// </summary>
            public static explicit operator RfBootStateStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are matched as registered, e.g. "Headercheck" with a lowercase c.
            /// </summary>
            public static explicit operator RfBootStateStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfOperatingMode 5.1
        /// </summary>
        public sealed class RfOperatingModeStep_5_1 : Step {
            public static readonly RfOperatingModeStep_5_1 UnknownStepValue;
            public static readonly RfOperatingModeStep_5_1 RF_off;
            public static readonly RfOperatingModeStep_5_1 RF_on;
            public static readonly RfOperatingModeStep_5_1 Low_power;
            public static readonly RfOperatingModeStep_5_1 Standby;
            public static readonly RfOperatingModeStep_5_1 Disabled;
            /// <summary>
            /// Codes 0 to 4 map to "RF off", "RF on", "low power", "standby" and "disabled".
            /// Several registered names contain spaces or start in lowercase, so they differ from
            /// the field names.
            /// </summary>
            public static readonly Steps<RfOperatingModeStep_5_1> Steps
                = new Steps<RfOperatingModeStep_5_1>(UnknownStepValue = new RfOperatingModeStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "RfOperatingMode"), 
                    new RfOperatingModeStep_5_1[]{ 
                        RF_off = new RfOperatingModeStep_5_1(0x00000000, "RF off"), 
                        RF_on = new RfOperatingModeStep_5_1(0x00000001, "RF on"), 
                        Low_power = new RfOperatingModeStep_5_1(0x00000002, "low power"), 
                        Standby = new RfOperatingModeStep_5_1(0x00000003, "standby"), 
                        Disabled = new RfOperatingModeStep_5_1(0x00000004, "disabled") 
                });
            private RfOperatingModeStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 2 looks up the id registered for Low_power.
            /// </summary>
            public static explicit operator RfOperatingModeStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Pass the registered text, such as "low power" or "RF on", not the field names
            /// Low_power or RF_on.
            /// </summary>
            public static explicit operator RfOperatingModeStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfProductionTestStatus 5.1
        /// </summary>
        public sealed class RfProductionTestStatusStep_5_1 : Step {
            public static readonly RfProductionTestStatusStep_5_1 UnknownStepValue;
            public static readonly RfProductionTestStatusStep_5_1 Idle;
            public static readonly RfProductionTestStatusStep_5_1 Busy;
            public static readonly RfProductionTestStatusStep_5_1 Error;
            public static readonly RfProductionTestStatusStep_5_1 Success;
            public static readonly RfProductionTestStatusStep_5_1 Reserved;
            /// <summary>
            /// Five known codes: 0 idle, 1 busy, 2 error, 3 success and 4 reserved. Reserved is a
            /// registered value like the rest, so code 4 resolves to its own instance.
            /// </summary>
            public static readonly Steps<RfProductionTestStatusStep_5_1> Steps
                = new Steps<RfProductionTestStatusStep_5_1>(UnknownStepValue = new RfProductionTestStatusStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "RfProductionTestStatus"), 
                    new RfProductionTestStatusStep_5_1[]{ 
                        Idle = new RfProductionTestStatusStep_5_1(0x00000000, "idle"), 
                        Busy = new RfProductionTestStatusStep_5_1(0x00000001, "busy"), 
                        Error = new RfProductionTestStatusStep_5_1(0x00000002, "error"), 
                        Success = new RfProductionTestStatusStep_5_1(0x00000003, "success"), 
                        Reserved = new RfProductionTestStatusStep_5_1(0x00000004, "reserved") 
                });
            private RfProductionTestStatusStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, (RfProductionTestStatusStep_5_1)3 looks up the id registered for
            /// Success.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names are lowercase ("idle", "busy", ...), unlike the capitalized field
            /// names.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:SyncPulseTreshold 5.1
        /// </summary>
        public sealed class SyncPulseTresholdStep_5_1 : Step {
            public static readonly SyncPulseTresholdStep_5_1 UnknownStepValue;
            public static readonly SyncPulseTresholdStep_5_1 _320values;
            public static readonly SyncPulseTresholdStep_5_1 _240values;
            public static readonly SyncPulseTresholdStep_5_1 _160values;
            public static readonly SyncPulseTresholdStep_5_1 _120values;
            /// <summary>
            /// Larger codes go with smaller numbers in the names: 0 is "320values", 1 "240values",
            /// 2 "160values" and 3 "120values". Comparing codes therefore does not compare those
            /// numbers in the same direction.
            /// </summary>
            public static readonly Steps<SyncPulseTresholdStep_5_1> Steps
                = new Steps<SyncPulseTresholdStep_5_1>(UnknownStepValue = new SyncPulseTresholdStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "SyncPulseTreshold"), 
                    new SyncPulseTresholdStep_5_1[]{ 
                        _320values = new SyncPulseTresholdStep_5_1(0x00000000, "320values"), 
                        _240values = new SyncPulseTresholdStep_5_1(0x00000001, "240values"), 
                        _160values = new SyncPulseTresholdStep_5_1(0x00000002, "160values"), 
                        _120values = new SyncPulseTresholdStep_5_1(0x00000003, "120values") 
                });
            private SyncPulseTresholdStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 2 looks up the id registered for _160values.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names such as "160values" have no leading underscore, unlike the fields, which need
            /// one to be valid identifiers.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:WirelessMiSyncState 5.1
        /// </summary>
        public sealed class WirelessMiSyncStateStep_5_1 : Step {
            public static readonly WirelessMiSyncStateStep_5_1 UnknownStepValue;
            public static readonly WirelessMiSyncStateStep_5_1 Not_synchronized;
            public static readonly WirelessMiSyncStateStep_5_1 Synchronized;
            /// <summary>
            /// Two known codes: 0 is "not synchronized" and 1 is "synchronized".
            /// </summary>
            public static readonly Steps<WirelessMiSyncStateStep_5_1> Steps
                = new Steps<WirelessMiSyncStateStep_5_1>(UnknownStepValue = new WirelessMiSyncStateStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "WirelessMiSyncState"), 
                    new WirelessMiSyncStateStep_5_1[]{ 
                        Not_synchronized = new WirelessMiSyncStateStep_5_1(0x00000000, "not synchronized"), 
                        Synchronized = new WirelessMiSyncStateStep_5_1(0x00000001, "synchronized") 
                });
            private WirelessMiSyncStateStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 1 looks up the id registered for Synchronized.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name for code 0 contains a space, so "not synchronized" must be passed, not the
            /// field name Not_synchronized.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:WirelessMiTrimSuccess 5.1
        /// </summary>
        public sealed class WirelessMiTrimSuccessStep_5_1 : Step {
            public static readonly WirelessMiTrimSuccessStep_5_1 UnknownStepValue;
            public static readonly WirelessMiTrimSuccessStep_5_1 Unsuccessful;
            public static readonly WirelessMiTrimSuccessStep_5_1 Successful;
            /// <summary>
            /// Code 0 is Unsuccessful and 1 is Successful, so a zero reading means the unsuccessful
            /// case.
            /// </summary>
            public static readonly Steps<WirelessMiTrimSuccessStep_5_1> Steps
                = new Steps<WirelessMiTrimSuccessStep_5_1>(UnknownStepValue = new WirelessMiTrimSuccessStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "WirelessMiTrimSuccess"), 
                    new WirelessMiTrimSuccessStep_5_1[]{ 
                        Unsuccessful = new WirelessMiTrimSuccessStep_5_1(0x00000000, "Unsuccessful"), 
                        Successful = new WirelessMiTrimSuccessStep_5_1(0x00000001, "Successful") 
                });
            private WirelessMiTrimSuccessStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 0 looks up the id registered for Unsuccessful.
            /// </summary>
            public static explicit operator WirelessMiTrimSuccessStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            public static explicit operator WirelessMiTrimSuccessStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:WlsMasterSlaveConfigOverride 5.1
        /// </summary>
        public sealed class WlsMasterSlaveConfigOverrideStep_5_1 : Step {
            public static readonly WlsMasterSlaveConfigOverrideStep_5_1 UnknownStepValue;
            public static readonly WlsMasterSlaveConfigOverrideStep_5_1 Off;
            public static readonly WlsMasterSlaveConfigOverrideStep_5_1 Slave;
            public static readonly WlsMasterSlaveConfigOverrideStep_5_1 Master;
            /// <summary>
            /// Three known codes: 0 Off, 1 Slave, 2 Master.
            /// </summary>
            public static readonly Steps<WlsMasterSlaveConfigOverrideStep_5_1> Steps
                = new Steps<WlsMasterSlaveConfigOverrideStep_5_1>(UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "WlsMasterSlaveConfigOverride"), 
                    new WlsMasterSlaveConfigOverrideStep_5_1[]{ 
                        Off = new WlsMasterSlaveConfigOverrideStep_5_1(0x00000000, "Off"), 
                        Slave = new WlsMasterSlaveConfigOverrideStep_5_1(0x00000001, "Slave"), 
                        Master = new WlsMasterSlaveConfigOverrideStep_5_1(0x00000002, "Master") 
                });
            private WlsMasterSlaveConfigOverrideStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 2 looks up the id registered for Master.
            /// </summary>
            public static explicit operator WlsMasterSlaveConfigOverrideStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            public static explicit operator WlsMasterSlaveConfigOverrideStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:WlsTestMode 5.1
        /// </summary>
        public sealed class WlsTestModeStep_5_1 : Step {
            public static readonly WlsTestModeStep_5_1 UnknownStepValue;
            public static readonly WlsTestModeStep_5_1 Off;
            public static readonly WlsTestModeStep_5_1 Audio_low;
            public static readonly WlsTestModeStep_5_1 Audio_high;
            /// <summary>
            /// Three known codes: 0 "Off", 1 "audio low", 2 "audio high". Only code 0 has a name
            /// equal to its field name.
            /// </summary>
            public static readonly Steps<WlsTestModeStep_5_1> Steps
                = new Steps<WlsTestModeStep_5_1>(UnknownStepValue = new WlsTestModeStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "WlsTestMode"), 
                    new WlsTestModeStep_5_1[]{ 
                        Off = new WlsTestModeStep_5_1(0x00000000, "Off"), 
                        Audio_low = new WlsTestModeStep_5_1(0x00000001, "audio low"), 
                        Audio_high = new WlsTestModeStep_5_1(0x00000002, "audio high") 
                });
            private WlsTestModeStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 1 looks up the id registered for Audio_low.
            /// </summary>
            public static explicit operator WlsTestModeStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Pass "audio low" or "audio high", not the field names Audio_low or Audio_high.
            /// </summary>
            public static explicit operator WlsTestModeStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:KeepAliveSendInterval 5.1
        /// </summary>
        public sealed class CommandInput_KeepAliveSendIntervalStep_5_1 : Step {
            /// <summary>
            /// The sentinel's name ends in "KeepAliveSendInterval", without the CommandInput_
            /// prefix that the class name carries.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 UnknownStepValue;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 KeepAliveOff;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _30sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _60sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _90sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _120sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _150sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _180sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _210sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _240sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _270sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _300sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _330sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _360sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _390sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _420sec;
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_1 _450sec;
            /// <summary>
            /// Sixteen codes, 0x0 to 0xF. Code 0 is KeepAliveOff. For codes 1 to 15 the seconds in
            /// the name equal the code times 30; for example, 0x0A (10) is "300sec" and 0x0F (15)
            /// is "450sec". The table holds only these fixed steps, so an interval such as 45
            /// seconds has no entry.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_5_1> Steps
                = new Steps<CommandInput_KeepAliveSendIntervalStep_5_1>(UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "KeepAliveSendInterval"), 
                    new CommandInput_KeepAliveSendIntervalStep_5_1[]{ 
                        KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000000, "KeepAliveOff"), 
                        _30sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000001, "30sec"), 
                        _60sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000002, "60sec"), 
                        _90sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000003, "90sec"), 
                        _120sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000004, "120sec"), 
                        _150sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000005, "150sec"), 
                        _180sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000006, "180sec"), 
                        _210sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000007, "210sec"), 
                        _240sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000008, "240sec"), 
                        _270sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x00000009, "270sec"), 
                        _300sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x0000000A, "300sec"), 
                        _330sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x0000000B, "330sec"), 
                        _360sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x0000000C, "360sec"), 
                        _390sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x0000000D, "390sec"), 
                        _420sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x0000000E, "420sec"), 
                        _450sec = new CommandInput_KeepAliveSendIntervalStep_5_1(0x0000000F, "450sec") 
                });
            /// <summary>
            /// Private, so the seventeen instances built in the initializer, the sentinel included,
            /// are the only ones of this type.
            /// </summary>
            private CommandInput_KeepAliveSendIntervalStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// To get a given interval from a raw value, divide the seconds by 30. For example, 90
            /// seconds is 3, which looks up the id registered for _90sec.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names look like "90sec", with no leading underscore, and "KeepAliveOff" for code 0.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfOpMode 5.1
        /// </summary>
        public sealed class CommandInput_RfOpModeStep_5_1 : Step {
            public static readonly CommandInput_RfOpModeStep_5_1 UnknownStepValue;
            public static readonly CommandInput_RfOpModeStep_5_1 RF_off;
            public static readonly CommandInput_RfOpModeStep_5_1 RF_on;
            /// <summary>
            /// Codes 0 and 1 carry the same names, "RF off" and "RF on", as the first two entries
            /// of RfOperatingModeStep_5_1. This is still a separate type, so its instances are not
            /// values of that class.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_5_1> Steps
                = new Steps<CommandInput_RfOpModeStep_5_1>(UnknownStepValue = new CommandInput_RfOpModeStep_5_1(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.1 - " + "RfOpMode"), 
                    new CommandInput_RfOpModeStep_5_1[]{ 
                        RF_off = new CommandInput_RfOpModeStep_5_1(0x00000000, "RF off"), 
                        RF_on = new CommandInput_RfOpModeStep_5_1(0x00000001, "RF on") 
                });
            private CommandInput_RfOpModeStep_5_1(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 1 looks up the id registered for RF_on.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_5_1(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Pass "RF off" or "RF on" with the space, not the field names.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_5_1(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:MiBerTestResult 5.3
        /// </summary>
        public sealed class MiBerTestResultStep_5_3 : Step {
            public static readonly MiBerTestResultStep_5_3 UnknownStepValue;
            public static readonly MiBerTestResultStep_5_3 Audio_lo_pass;
            public static readonly MiBerTestResultStep_5_3 Audio_lo_fail;
            public static readonly MiBerTestResultStep_5_3 Audio_hi_pass;
            public static readonly MiBerTestResultStep_5_3 Audio_hi_fail;
            /// <summary>
            /// In this table, bit 0 of the code marks fail and bit 1 marks the high audio test: 0
            /// is "audio-lo pass", 1 "audio-lo fail", 2 "audio-hi pass" and 3 "audio-hi fail". The
            /// sentinel's name carries 5.3 instead of 5.1.
            /// </summary>
            public static readonly Steps<MiBerTestResultStep_5_3> Steps
                = new Steps<MiBerTestResultStep_5_3>(UnknownStepValue = new MiBerTestResultStep_5_3(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.3 - " + "MiBerTestResult"), 
                    new MiBerTestResultStep_5_3[]{ 
                        Audio_lo_pass = new MiBerTestResultStep_5_3(0x00000000, "audio-lo pass"), 
                        Audio_lo_fail = new MiBerTestResultStep_5_3(0x00000001, "audio-lo fail"), 
                        Audio_hi_pass = new MiBerTestResultStep_5_3(0x00000002, "audio-hi pass"), 
                        Audio_hi_fail = new MiBerTestResultStep_5_3(0x00000003, "audio-hi fail") 
                });
            private MiBerTestResultStep_5_3(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 3 looks up the id registered for Audio_hi_fail.
            /// </summary>
            public static explicit operator MiBerTestResultStep_5_3(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names use a hyphen and a space, e.g. "audio-hi pass", while the fields
            /// use underscores.
            /// </summary>
            public static explicit operator MiBerTestResultStep_5_3(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:ResonanceCircuitQuality 5.3
        /// </summary>
        public sealed class ResonanceCircuitQualityStep_5_3 : Step {
            public static readonly ResonanceCircuitQualityStep_5_3 UnknownStepValue;
            public static readonly ResonanceCircuitQualityStep_5_3 Infinity;
            public static readonly ResonanceCircuitQualityStep_5_3 _136kOhm;
            public static readonly ResonanceCircuitQualityStep_5_3 _68kOhm;
            public static readonly ResonanceCircuitQualityStep_5_3 _45kOhm;
            /// <summary>
            /// Same codes and names as ResonanceCircuitQualityStep_5_1. Only the sentinel's name
            /// differs, ending in "Wireless 5.3 - ResonanceCircuitQuality", which tells the two
            /// unknown values apart by name.
            /// </summary>
            public static readonly Steps<ResonanceCircuitQualityStep_5_3> Steps
                = new Steps<ResonanceCircuitQualityStep_5_3>(UnknownStepValue = new ResonanceCircuitQualityStep_5_3(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.3 - " + "ResonanceCircuitQuality"), 
                    new ResonanceCircuitQualityStep_5_3[]{ 
                        Infinity = new ResonanceCircuitQualityStep_5_3(0x00000000, "infinity"), 
                        _136kOhm = new ResonanceCircuitQualityStep_5_3(0x00000001, "136kOhm"), 
                        _68kOhm = new ResonanceCircuitQualityStep_5_3(0x00000002, "68kOhm"), 
                        _45kOhm = new ResonanceCircuitQualityStep_5_3(0x00000003, "45kOhm") 
                });
            private ResonanceCircuitQualityStep_5_3(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 1 looks up the id registered for _136kOhm in this 5.3
            /// table, not the 5.1 one.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_5_3(int id) {
                return Steps.GetStepByID(id);
            }
            public static explicit operator ResonanceCircuitQualityStep_5_3(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfAvailable 5.3
        /// </summary>
        public sealed class RfAvailableStep_5_3 : Step {
            public static readonly RfAvailableStep_5_3 UnknownStepValue;
            public static readonly RfAvailableStep_5_3 NoAdditionalHW;
            public static readonly RfAvailableStep_5_3 RFAvailable;
            /// <summary>
            /// Same two codes as the 5.1 variant: 0 is NoAdditionalHW and 1 is RFAvailable. The
            /// sentinel is named for version 5.3.
            /// </summary>
            public static readonly Steps<RfAvailableStep_5_3> Steps
                = new Steps<RfAvailableStep_5_3>(UnknownStepValue = new RfAvailableStep_5_3(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.3 - " + "RfAvailable"), 
                    new RfAvailableStep_5_3[]{ 
                        NoAdditionalHW = new RfAvailableStep_5_3(0x00000000, "NoAdditionalHW"), 
                        RFAvailable = new RfAvailableStep_5_3(0x00000001, "RFAvailable") 
                });
            private RfAvailableStep_5_3(int id, string name) : base(id, name) {}
            /// <summary>
            /// Looks up only this type's registry, so the result is always a RfAvailableStep_5_3 or
            /// whatever GetStepByID returns for an unmatched code.
            /// </summary>
            public static explicit operator RfAvailableStep_5_3(int id) {
                return Steps.GetStepByID(id);
            }
            public static explicit operator RfAvailableStep_5_3(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfBootState 5.3
        /// </summary>
        public sealed class RfBootStateStep_5_3 : Step {
            public static readonly RfBootStateStep_5_3 UnknownStepValue;
            public static readonly RfBootStateStep_5_3 Init;
            public static readonly RfBootStateStep_5_3 Headercheck;
            public static readonly RfBootStateStep_5_3 Uploading;
            public static readonly RfBootStateStep_5_3 Ready;
            public static readonly RfBootStateStep_5_3 ImageCorrupt;
            public static readonly RfBootStateStep_5_3 Reserved1;
            public static readonly RfBootStateStep_5_3 BootFailed;
            public static readonly RfBootStateStep_5_3 ErrorInConfig;
            /// <summary>
            /// Same eight codes as RfBootStateStep_5_1, 0 Init through 7 ErrorInConfig, with the
            /// sentinel named for 5.3.
            /// </summary>
            public static readonly Steps<RfBootStateStep_5_3> Steps
                = new Steps<RfBootStateStep_5_3>(UnknownStepValue = new RfBootStateStep_5_3(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.3 - " + "RfBootState"), 
                    new RfBootStateStep_5_3[]{ 
                        Init = new RfBootStateStep_5_3(0x00000000, "Init"), 
                        Headercheck = new RfBootStateStep_5_3(0x00000001, "Headercheck"), 
                        Uploading = new RfBootStateStep_5_3(0x00000002, "Uploading"), 
                        Ready = new RfBootStateStep_5_3(0x00000003, "Ready"), 
                        ImageCorrupt = new RfBootStateStep_5_3(0x00000004, "ImageCorrupt"), 
                        Reserved1 = new RfBootStateStep_5_3(0x00000005, "Reserved1"), 
                        BootFailed = new RfBootStateStep_5_3(0x00000006, "BootFailed"), 
                        ErrorInConfig = new RfBootStateStep_5_3(0x00000007, "ErrorInConfig") 
                });
            private RfBootStateStep_5_3(int id, string name) : base(id, name) {}
            /// <summary>
            /// For example, a raw value of 4 looks up the id registered for ImageCorrupt.
            /// </summary>
            public static explicit operator RfBootStateStep_5_3(int id) {
                return Steps.GetStepByID(id);
            }
            public static explicit operator RfBootStateStep_5_3(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfOperatingMode 5.3
        /// </summary>
        public sealed class RfOperatingModeStep_5_3 : Step {
            public static readonly RfOperatingModeStep_5_3 UnknownStepValue;
            public static readonly RfOperatingModeStep_5_3 RF_off;
            public static readonly RfOperatingModeStep_5_3 RF_on;
            public static readonly RfOperatingModeStep_5_3 Low_power;
            public static readonly RfOperatingModeStep_5_3 Standby;
            public static readonly RfOperatingModeStep_5_3 Disabled;
            /// <summary>
            /// Same five codes and names as RfOperatingModeStep_5_1, with the sentinel named for
            /// 5.3.
            /// </summary>
            public static readonly Steps<RfOperatingModeStep_5_3> Steps
                = new Steps<RfOperatingModeStep_5_3>(UnknownStepValue = new RfOperatingModeStep_5_3(-1, "UnknownStepValue" + " - " + "Wireless" + " 5.3 - " + "RfOperatingMode"), 
                    new RfOperatingModeStep_5_3[]{ 
                        RF_off = new RfOperatingModeStep_5_3(0x00000000, "RF off"), 
                        RF_on = new RfOperatingModeStep_5_3(0x00000001, "RF on"), 
                        Low_power = new RfOperatingModeStep_5_3(0x00000002, "low power"), 
                        Standby = new RfOperatingModeStep_5_3(0x00000003, "standby"), 
                        Disabled = new RfOperatingModeStep_5_3(0x00000004, "disabled") 
                });
            private RfOperatingModeStep_5_3(int id, string name) : base(id, name) {}
            public static explicit operator RfOperatingModeStep_5_3(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// As in the 5.1 type, names such as "standby" and "disabled" are lowercase.
            /// </summary>
            public static explicit operator RfOperatingModeStep_5_3(string name) {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Wireless:RfProductionTestStatus 5.3
        /// </summary>
        public sealed partial class RfProductionTestStatusStep_5_3 : Step {
            /// <summary>
            /// This class is declared partial. Unlike the classes above, its fields have no
            /// initializer in this declaration, so it sets neither Steps nor the named values.
            /// </summary>
            public static readonly RfProductionTestStatusStep_5_3 UnknownStepValue;
            public static readonly RfProductionTestStatusStep_5_3 Idle;
            public static readonly RfProductionTestStatusStep_5_3 Busy;
            public static readonly RfProductionTestStatusStep_5_3 Error;
            public static readonly RfProductionTestStatusStep_5_3 Success;
            public static readonly RfProductionTestStatusStep_5_3 Reserved;
            /// <summary>
            /// Both cast operators below read Steps, so they can only work once this field has been
            /// assigned.
            /// </summary>
            public static readonly Steps<RfProductionTestStatusStep_5_3> Steps;
            /// <summary>
            /// For example, a raw value of 2 is passed to Steps.GetStepByID and returns whatever
            /// step is registered under that id.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_5_3(int id) {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Lookup by name goes through the same Steps registry as the integer cast.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_5_3(string name) {
                return Steps.GetStepByName(name);
            }
        }
    }
}
