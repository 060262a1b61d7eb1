
/*
 * Defines closed sets of named id/name values for Wireless settings and readings tagged 5.6, 5.7
 * and 6.0. Each set is a sealed subclass of Step, and its private constructor means only the
 * class's own static members create instances. Each set holds one sentinel with id -1 plus known
 * values with ids counting up from 0, and hands the sentinel and the known values to a Steps<T>
 * table as two separate arguments. Callers turn a raw int id or a string name into an instance
 * only through explicit casts, which forward to that table's GetStepByID or GetStepByName. All
 * state is static and read-only once the type is initialized, and each table must be built after
 * the values it lists, which either the field order or a static constructor ensures.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed partial class WlsTestModeStep_5_6 : Step
        {
            /// <summary>
            /// Private, so instances exist only as the values set up in the static constructor
            /// below; the id and name go straight to the Step base.
            /// </summary>
            private WlsTestModeStep_5_6(int id, string name) : base(id, name) { }

            /// <summary>
            /// Runs once, before the first access to any static member of this type, so every value
            /// and the Steps table are set before any lookup or cast reaches them.
            /// </summary>
            static WlsTestModeStep_5_6()
            {
                // Sentinel for this 5.6 WlsTestMode table: id -1 sits outside the 0-based range of
                // the known values, and the name carries the table's version and setting so it can
                // be told apart from the other sentinels.
                UnknownStepValue = new WlsTestModeStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - WlsTestMode");
                Off = new WlsTestModeStep_5_6(0, "Off");
                Audio_low = new WlsTestModeStep_5_6(1, "audio low");
                Audio_high = new WlsTestModeStep_5_6(2, "audio high");

                // Built last on purpose: the array reads Off, Audio_low and Audio_high, so if this
                // assignment moved above the lines that create them, the table would hold null
                // entries. The known ids 0, 1 and 2 match their positions in the array.
                Steps = new Steps<WlsTestModeStep_5_6>
                    (
                        UnknownStepValue,
                        new[]
                        {
                            Off,
                            Audio_low,
                            Audio_high,
                        }
                    );
            }
        }

        /// <summary>
        /// Keep-alive interval choices for the 5.6 command input; each id above 0 names a multiple
        /// of 30 seconds, for example id 4 is "120sec" since 4 × 30 = 120, up to id 15, "450sec".
        /// </summary>
        public sealed class CommandInput_KeepAliveSendIntervalStep_5_6 : Step
        {

            /// <summary>
            /// Private in a sealed, non-partial class, so no code outside it can add a value; the
            /// sixteen known values plus the sentinel below are every instance of this type.
            /// </summary>
            private CommandInput_KeepAliveSendIntervalStep_5_6(int id, string name) : base(id, name) { }

            /// <summary>
            /// Sentinel with id -1, passed to the table apart from the known values; its name is
            /// the only text marking it as the 5.6 KeepAliveSendInterval sentinel.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - KeepAliveSendInterval");
            /// <summary>
            /// Id 0 is KeepAliveOff, so the 30-second steps start at id 1 rather than 0.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_5_6(0, "KeepAliveOff");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _30sec = new CommandInput_KeepAliveSendIntervalStep_5_6(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _60sec = new CommandInput_KeepAliveSendIntervalStep_5_6(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _90sec = new CommandInput_KeepAliveSendIntervalStep_5_6(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _120sec = new CommandInput_KeepAliveSendIntervalStep_5_6(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _150sec = new CommandInput_KeepAliveSendIntervalStep_5_6(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _180sec = new CommandInput_KeepAliveSendIntervalStep_5_6(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _210sec = new CommandInput_KeepAliveSendIntervalStep_5_6(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _240sec = new CommandInput_KeepAliveSendIntervalStep_5_6(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _270sec = new CommandInput_KeepAliveSendIntervalStep_5_6(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _300sec = new CommandInput_KeepAliveSendIntervalStep_5_6(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _330sec = new CommandInput_KeepAliveSendIntervalStep_5_6(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _360sec = new CommandInput_KeepAliveSendIntervalStep_5_6(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _390sec = new CommandInput_KeepAliveSendIntervalStep_5_6(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _420sec = new CommandInput_KeepAliveSendIntervalStep_5_6(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_6 _450sec = new CommandInput_KeepAliveSendIntervalStep_5_6(15, "450sec");

            /// <summary>
            /// Static field initializers run in the order they appear in the class, so this table
            /// must stay below all sixteen value fields; moved above them, it would capture nulls
            /// because those fields would not yet be assigned.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_5_6> Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_5_6>
                (
                    UnknownStepValue,
                    new[]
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
                    }
                );

            /// <summary>
            /// Explicit only, so callers must write the cast, e.g.
            /// (CommandInput_KeepAliveSendIntervalStep_5_6)3; the id is handed unchanged to
            /// Steps.GetStepByID, and among the declared values id 3 belongs to _90sec.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Lookup is by the name string, such as "60sec", not by the field name _60sec; the
            /// leading underscores exist only because C# identifiers can't begin with a digit.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Requested RF operating mode for the 5.6 command input, with four known ids 0 to 3 plus
        /// the sentinel.
        /// </summary>
        public sealed class CommandInput_RfOpModeStep_5_6 : Step
        {

            private CommandInput_RfOpModeStep_5_6(int id, string name) : base(id, name) { }

            /// <summary>
            /// The sentinel name says RfOpMode, without the CommandInput_ prefix of the class name,
            /// so a text search for this sentinel needs that shorter label.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_5_6 UnknownStepValue = new CommandInput_RfOpModeStep_5_6(-1, "UnknownStepValue - Wireless 5.6 - RfOpMode");
            public static readonly CommandInput_RfOpModeStep_5_6 RF_off = new CommandInput_RfOpModeStep_5_6(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_5_6 RF_on = new CommandInput_RfOpModeStep_5_6(1, "RF on");
            /// <summary>
            /// Name strings here use capitals and spaces ("Low Power", "Stand by"), unlike the "low
            /// power" and "standby" of RfOperatingModeStep_5_7, so a name read for one table need
            /// not match in the other.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_5_6 Low_Power = new CommandInput_RfOpModeStep_5_6(2, "Low Power");
            public static readonly CommandInput_RfOpModeStep_5_6 Stand_by = new CommandInput_RfOpModeStep_5_6(3, "Stand by");

            /// <summary>
            /// Must follow the four value fields, because static initializers run top to bottom;
            /// the array order RF_off, RF_on, Low_Power, Stand_by follows ids 0 to 3.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_5_6> Steps = new Steps<CommandInput_RfOpModeStep_5_6>
                (
                    UnknownStepValue,
                    new[]
                    {
                        RF_off,
                        RF_on,
                        Low_Power,
                        Stand_by,
                    }
                );

            /// <summary>
            /// Forwards the raw id to the table; what comes back for an id outside -1 to 3 depends
            /// on Steps.GetStepByID, not on this class.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_5_6(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Forwards the string to Steps.GetStepByName; the names to compare against are the
            /// strings above, such as "RF on", not field names like RF_on.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_5_6(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Bit-error test result for 5.7: ids 0 and 1 are the "audio-lo" pass and fail, ids 2 and 3
        /// the "audio-hi" pass and fail.
        /// </summary>
        public sealed class MiBerTestResultStep_5_7 : Step
        {
            private MiBerTestResultStep_5_7(int id, string name) : base(id, name) { }

            /// <summary>
            /// The sentinel's label names version 5.7; the same four known values reappear in
            /// MiBerTestResultStep_6_0 with a 6.0 sentinel.
            /// </summary>
            public static readonly MiBerTestResultStep_5_7 UnknownStepValue = new MiBerTestResultStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - MiBerTestResult");
            public static readonly MiBerTestResultStep_5_7 Audio_lo_pass = new MiBerTestResultStep_5_7(0, "audio-lo pass");
            public static readonly MiBerTestResultStep_5_7 Audio_lo_fail = new MiBerTestResultStep_5_7(1, "audio-lo fail");
            public static readonly MiBerTestResultStep_5_7 Audio_hi_pass = new MiBerTestResultStep_5_7(2, "audio-hi pass");
            public static readonly MiBerTestResultStep_5_7 Audio_hi_fail = new MiBerTestResultStep_5_7(3, "audio-hi fail");

            /// <summary>
            /// Declared after the values it lists, as the textual initialization order of static
            /// fields requires; a table placed above them would hold nulls.
            /// </summary>
            public static readonly Steps<MiBerTestResultStep_5_7> Steps = new Steps<MiBerTestResultStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Audio_lo_pass,
                        Audio_lo_fail,
                        Audio_hi_pass,
                        Audio_hi_fail,
                    }
                );

            /// <summary>
            /// Explicit cast from id; for example (MiBerTestResultStep_5_7)2 asks the table for id
            /// 2, which is Audio_hi_pass among the declared values.
            /// </summary>
            public static explicit operator MiBerTestResultStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup uses the hyphenated strings such as "audio-lo fail", which differ from
            /// field names like Audio_lo_fail.
            /// </summary>
            public static explicit operator MiBerTestResultStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Resonance circuit quality steps for 5.7; known ids 0 to 3 carry names running from
        /// "infinity" down through 136, 68 and 45 kOhm.
        /// </summary>
        public sealed class ResonanceCircuitQualityStep_5_7 : Step
        {
            private ResonanceCircuitQualityStep_5_7(int id, string name) : base(id, name) { }

            public static readonly ResonanceCircuitQualityStep_5_7 UnknownStepValue = new ResonanceCircuitQualityStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - ResonanceCircuitQuality");
            public static readonly ResonanceCircuitQualityStep_5_7 Infinity = new ResonanceCircuitQualityStep_5_7(0, "infinity");
            public static readonly ResonanceCircuitQualityStep_5_7 _136kOhm = new ResonanceCircuitQualityStep_5_7(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_5_7 _68kOhm = new ResonanceCircuitQualityStep_5_7(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_5_7 _45kOhm = new ResonanceCircuitQualityStep_5_7(3, "45kOhm");

            /// <summary>
            /// Initialized after the four values for the same ordering reason as the other tables;
            /// id order 0 to 3 matches array order.
            /// </summary>
            public static readonly Steps<ResonanceCircuitQualityStep_5_7> Steps = new Steps<ResonanceCircuitQualityStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Infinity,
                        _136kOhm,
                        _68kOhm,
                        _45kOhm,
                    }
                );

            /// <summary>
            /// Delegates to the table; casting 1 looks up the value declared with id 1, _136kOhm.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name strings are like "136kOhm", so the underscore of the field name is not part of
            /// them.
            /// </summary>
            public static explicit operator ResonanceCircuitQualityStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Two known values for 5.7, id 0 "NoAdditionalHW" and id 1 "RFAvailable", plus the -1
        /// sentinel.
        /// </summary>
        public sealed class RfAvailableStep_5_7 : Step
        {
            private RfAvailableStep_5_7(int id, string name) : base(id, name) { }

            public static readonly RfAvailableStep_5_7 UnknownStepValue = new RfAvailableStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - RfAvailable");
            public static readonly RfAvailableStep_5_7 NoAdditionalHW = new RfAvailableStep_5_7(0, "NoAdditionalHW");
            public static readonly RfAvailableStep_5_7 RFAvailable = new RfAvailableStep_5_7(1, "RFAvailable");

            /// <summary>
            /// Kept below both value fields so they are assigned by the time the array is built.
            /// </summary>
            public static readonly Steps<RfAvailableStep_5_7> Steps = new Steps<RfAvailableStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        NoAdditionalHW,
                        RFAvailable,
                    }
                );

            /// <summary>
            /// Explicit cast from the raw id; any int reaches the table, so ids other than 0 and 1
            /// depend on how GetStepByID treats them.
            /// </summary>
            public static explicit operator RfAvailableStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfAvailableStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Boot states for 5.7, with eight known ids 0 to 7 in the order written below.
        /// </summary>
        public sealed class RfBootStateStep_5_7 : Step
        {
            private RfBootStateStep_5_7(int id, string name) : base(id, name) { }

            public static readonly RfBootStateStep_5_7 UnknownStepValue = new RfBootStateStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - RfBootState");
            public static readonly RfBootStateStep_5_7 Init = new RfBootStateStep_5_7(0, "Init");
            public static readonly RfBootStateStep_5_7 Headercheck = new RfBootStateStep_5_7(1, "Headercheck");
            public static readonly RfBootStateStep_5_7 Uploading = new RfBootStateStep_5_7(2, "Uploading");
            public static readonly RfBootStateStep_5_7 Ready = new RfBootStateStep_5_7(3, "Ready");
            public static readonly RfBootStateStep_5_7 ImageCorrupt = new RfBootStateStep_5_7(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 holds id 5 between ImageCorrupt and BootFailed; as ids are given
            /// explicitly, dropping it would leave no value for id 5 and would not renumber
            /// BootFailed or ErrorInConfig.
            /// </summary>
            public static readonly RfBootStateStep_5_7 Reserved1 = new RfBootStateStep_5_7(5, "Reserved1");
            public static readonly RfBootStateStep_5_7 BootFailed = new RfBootStateStep_5_7(6, "BootFailed");
            public static readonly RfBootStateStep_5_7 ErrorInConfig = new RfBootStateStep_5_7(7, "ErrorInConfig");

            /// <summary>
            /// The array lists all eight values in id order, 0 through 7; it must stay after their
            /// declarations because static fields initialize top to bottom.
            /// </summary>
            public static readonly Steps<RfBootStateStep_5_7> Steps = new Steps<RfBootStateStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Init,
                        Headercheck,
                        Uploading,
                        Ready,
                        ImageCorrupt,
                        Reserved1,
                        BootFailed,
                        ErrorInConfig,
                    }
                );

            /// <summary>
            /// Casting 6, for example, asks the table for the value declared with id 6, BootFailed.
            /// </summary>
            public static explicit operator RfBootStateStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup; "Headercheck" is spelled as one word with a lower-case c in its name
            /// string.
            /// </summary>
            public static explicit operator RfBootStateStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Reported RF operating mode for 5.7; it has a fifth value, Disabled with id 4, that the
        /// CommandInput_RfOpMode tables lack.
        /// </summary>
        public sealed class RfOperatingModeStep_5_7 : Step
        {
            private RfOperatingModeStep_5_7(int id, string name) : base(id, name) { }

            public static readonly RfOperatingModeStep_5_7 UnknownStepValue = new RfOperatingModeStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - RfOperatingMode");
            public static readonly RfOperatingModeStep_5_7 RF_off = new RfOperatingModeStep_5_7(0, "RF off");
            public static readonly RfOperatingModeStep_5_7 RF_on = new RfOperatingModeStep_5_7(1, "RF on");
            public static readonly RfOperatingModeStep_5_7 Low_power = new RfOperatingModeStep_5_7(2, "low power");
            public static readonly RfOperatingModeStep_5_7 Standby = new RfOperatingModeStep_5_7(3, "standby");
            /// <summary>
            /// Disabled takes id 4; CommandInput_RfOpModeStep_5_7 declares nothing with id 4, since
            /// its known ids stop at 3.
            /// </summary>
            public static readonly RfOperatingModeStep_5_7 Disabled = new RfOperatingModeStep_5_7(4, "disabled");

            /// <summary>
            /// Declared after all five values, for the textual static-initialization order.
            /// </summary>
            public static readonly Steps<RfOperatingModeStep_5_7> Steps = new Steps<RfOperatingModeStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        RF_off,
                        RF_on,
                        Low_power,
                        Standby,
                        Disabled,
                    }
                );

            /// <summary>
            /// Forwards the id unchanged; ids 0 to 4 match declared values.
            /// </summary>
            public static explicit operator RfOperatingModeStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfOperatingModeStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Production test status for 5.7 with five known ids: idle, busy, error, success and
        /// reserved, numbered 0 to 4.
        /// </summary>
        public sealed class RfProductionTestStatusStep_5_7 : Step
        {
            private RfProductionTestStatusStep_5_7(int id, string name) : base(id, name) { }

            public static readonly RfProductionTestStatusStep_5_7 UnknownStepValue = new RfProductionTestStatusStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - RfProductionTestStatus");
            public static readonly RfProductionTestStatusStep_5_7 Idle = new RfProductionTestStatusStep_5_7(0, "idle");
            public static readonly RfProductionTestStatusStep_5_7 Busy = new RfProductionTestStatusStep_5_7(1, "busy");
            public static readonly RfProductionTestStatusStep_5_7 Error = new RfProductionTestStatusStep_5_7(2, "error");
            public static readonly RfProductionTestStatusStep_5_7 Success = new RfProductionTestStatusStep_5_7(3, "success");
            /// <summary>
            /// Reserved is a real entry with id 4, so an id of 4 matches a declared value rather
            /// than lying outside the table.
            /// </summary>
            public static readonly RfProductionTestStatusStep_5_7 Reserved = new RfProductionTestStatusStep_5_7(4, "reserved");

            /// <summary>
            /// Built from the five values above; the array order follows ids 0 to 4.
            /// </summary>
            public static readonly Steps<RfProductionTestStatusStep_5_7> Steps = new Steps<RfProductionTestStatusStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Idle,
                        Busy,
                        Error,
                        Success,
                        Reserved,
                    }
                );

            /// <summary>
            /// Explicit cast from the raw id; the class adds no range check before the table
            /// lookup.
            /// </summary>
            public static explicit operator RfProductionTestStatusStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfProductionTestStatusStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Sync pulse threshold for 5.7; as the id rises from 0 to 3 the count in the name falls,
        /// 320, 240, 160, 120 values, so a larger id names a smaller count.
        /// </summary>
        public sealed class SyncPulseTresholdStep_5_7 : Step
        {
            private SyncPulseTresholdStep_5_7(int id, string name) : base(id, name) { }

            public static readonly SyncPulseTresholdStep_5_7 UnknownStepValue = new SyncPulseTresholdStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - SyncPulseTreshold");
            public static readonly SyncPulseTresholdStep_5_7 _320values = new SyncPulseTresholdStep_5_7(0, "320values");
            public static readonly SyncPulseTresholdStep_5_7 _240values = new SyncPulseTresholdStep_5_7(1, "240values");
            public static readonly SyncPulseTresholdStep_5_7 _160values = new SyncPulseTresholdStep_5_7(2, "160values");
            public static readonly SyncPulseTresholdStep_5_7 _120values = new SyncPulseTresholdStep_5_7(3, "120values");

            /// <summary>
            /// Declared after its four values so the array holds them and not nulls.
            /// </summary>
            public static readonly Steps<SyncPulseTresholdStep_5_7> Steps = new Steps<SyncPulseTresholdStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        _320values,
                        _240values,
                        _160values,
                        _120values,
                    }
                );

            /// <summary>
            /// Casting 0 looks up the value declared with id 0, _320values, the largest count.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name strings start with the digits, like "160values", without the underscore the
            /// field names need.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Synchronization state for 5.7 with two known values, 0 "not synchronized" and 1
        /// "synchronized".
        /// </summary>
        public sealed class WirelessMiSyncStateStep_5_7 : Step
        {
            private WirelessMiSyncStateStep_5_7(int id, string name) : base(id, name) { }

            public static readonly WirelessMiSyncStateStep_5_7 UnknownStepValue = new WirelessMiSyncStateStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - WirelessMiSyncState");
            public static readonly WirelessMiSyncStateStep_5_7 Not_synchronized = new WirelessMiSyncStateStep_5_7(0, "not synchronized");
            public static readonly WirelessMiSyncStateStep_5_7 Synchronized = new WirelessMiSyncStateStep_5_7(1, "synchronized");

            /// <summary>
            /// Array order matches ids 0 and 1; placed after both fields for initialization order.
            /// </summary>
            public static readonly Steps<WirelessMiSyncStateStep_5_7> Steps = new Steps<WirelessMiSyncStateStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Not_synchronized,
                        Synchronized,
                    }
                );

            /// <summary>
            /// Explicit conversion; the int goes to GetStepByID as given.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name strings here are lower case with a space, e.g. "not synchronized", unlike the
            /// field name Not_synchronized.
            /// </summary>
            public static explicit operator WirelessMiSyncStateStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Trim result for 5.7; id 0 is "Unsuccessful" and id 1 "Successful", so 0 is the failing
        /// case here.
        /// </summary>
        public sealed class WirelessMiTrimSuccessStep_5_7 : Step
        {
            private WirelessMiTrimSuccessStep_5_7(int id, string name) : base(id, name) { }

            public static readonly WirelessMiTrimSuccessStep_5_7 UnknownStepValue = new WirelessMiTrimSuccessStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - WirelessMiTrimSuccess");
            public static readonly WirelessMiTrimSuccessStep_5_7 Unsuccessful = new WirelessMiTrimSuccessStep_5_7(0, "Unsuccessful");
            public static readonly WirelessMiTrimSuccessStep_5_7 Successful = new WirelessMiTrimSuccessStep_5_7(1, "Successful");

            /// <summary>
            /// Must stay below both fields it lists, or it would be built from nulls.
            /// </summary>
            public static readonly Steps<WirelessMiTrimSuccessStep_5_7> Steps = new Steps<WirelessMiTrimSuccessStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Unsuccessful,
                        Successful,
                    }
                );

            /// <summary>
            /// Forwards the id; 1 matches Successful among the declared values.
            /// </summary>
            public static explicit operator WirelessMiTrimSuccessStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WirelessMiTrimSuccessStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Override setting for 5.7 with three known values: 0 Off, 1 Slave, 2 Master.
        /// </summary>
        public sealed class WlsMasterSlaveConfigOverrideStep_5_7 : Step
        {
            private WlsMasterSlaveConfigOverrideStep_5_7(int id, string name) : base(id, name) { }

            public static readonly WlsMasterSlaveConfigOverrideStep_5_7 UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - WlsMasterSlaveConfigOverride");
            public static readonly WlsMasterSlaveConfigOverrideStep_5_7 Off = new WlsMasterSlaveConfigOverrideStep_5_7(0, "Off");
            public static readonly WlsMasterSlaveConfigOverrideStep_5_7 Slave = new WlsMasterSlaveConfigOverrideStep_5_7(1, "Slave");
            public static readonly WlsMasterSlaveConfigOverrideStep_5_7 Master = new WlsMasterSlaveConfigOverrideStep_5_7(2, "Master");

            /// <summary>
            /// Declared after Off, Slave and Master so all three are assigned when the array is
            /// filled.
            /// </summary>
            public static readonly Steps<WlsMasterSlaveConfigOverrideStep_5_7> Steps = new Steps<WlsMasterSlaveConfigOverrideStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Off,
                        Slave,
                        Master,
                    }
                );

            /// <summary>
            /// Casting 2 looks up the value declared with id 2, Master.
            /// </summary>
            public static explicit operator WlsMasterSlaveConfigOverrideStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WlsMasterSlaveConfigOverrideStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Same three values and names as WlsTestModeStep_5_6, but a separate type with its own 5.7
        /// sentinel, so no instance of one type is an instance of the other.
        /// </summary>
        public sealed class WlsTestModeStep_5_7 : Step
        {
            private WlsTestModeStep_5_7(int id, string name) : base(id, name) { }

            public static readonly WlsTestModeStep_5_7 UnknownStepValue = new WlsTestModeStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - WlsTestMode");
            public static readonly WlsTestModeStep_5_7 Off = new WlsTestModeStep_5_7(0, "Off");
            public static readonly WlsTestModeStep_5_7 Audio_low = new WlsTestModeStep_5_7(1, "audio low");
            public static readonly WlsTestModeStep_5_7 Audio_high = new WlsTestModeStep_5_7(2, "audio high");

            /// <summary>
            /// Built after its three values, as field initializers run in textual order.
            /// </summary>
            public static readonly Steps<WlsTestModeStep_5_7> Steps = new Steps<WlsTestModeStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        Off,
                        Audio_low,
                        Audio_high,
                    }
                );

            /// <summary>
            /// Forwards the id; 1 matches Audio_low among the declared values.
            /// </summary>
            public static explicit operator WlsTestModeStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WlsTestModeStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Keep-alive table for 5.7 with the same sixteen values as the 5.6 one, ids 0 to 15, each
        /// step above 0 adding 30 seconds.
        /// </summary>
        public sealed class CommandInput_KeepAliveSendIntervalStep_5_7 : Step
        {

            private CommandInput_KeepAliveSendIntervalStep_5_7(int id, string name) : base(id, name) { }

            /// <summary>
            /// Its sentinel label names version 5.7, the only text difference from the 5.6 table.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - KeepAliveSendInterval");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_5_7(0, "KeepAliveOff");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _30sec = new CommandInput_KeepAliveSendIntervalStep_5_7(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _60sec = new CommandInput_KeepAliveSendIntervalStep_5_7(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _90sec = new CommandInput_KeepAliveSendIntervalStep_5_7(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _120sec = new CommandInput_KeepAliveSendIntervalStep_5_7(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _150sec = new CommandInput_KeepAliveSendIntervalStep_5_7(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _180sec = new CommandInput_KeepAliveSendIntervalStep_5_7(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _210sec = new CommandInput_KeepAliveSendIntervalStep_5_7(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _240sec = new CommandInput_KeepAliveSendIntervalStep_5_7(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _270sec = new CommandInput_KeepAliveSendIntervalStep_5_7(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _300sec = new CommandInput_KeepAliveSendIntervalStep_5_7(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _330sec = new CommandInput_KeepAliveSendIntervalStep_5_7(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _360sec = new CommandInput_KeepAliveSendIntervalStep_5_7(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _390sec = new CommandInput_KeepAliveSendIntervalStep_5_7(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _420sec = new CommandInput_KeepAliveSendIntervalStep_5_7(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_5_7 _450sec = new CommandInput_KeepAliveSendIntervalStep_5_7(15, "450sec");

            /// <summary>
            /// Must remain below all sixteen value fields; moved above, it would be built while
            /// they are still null.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_5_7> Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_5_7>
                (
                    UnknownStepValue,
                    new[]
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
                    }
                );

            /// <summary>
            /// Casting 15 looks up the value declared with id 15, _450sec, the largest interval
            /// here.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by name strings such as "KeepAliveOff" or "300sec".
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// Requested RF mode for the 5.7 command input; same four values and names as the 5.6
        /// version.
        /// </summary>
        public sealed class CommandInput_RfOpModeStep_5_7 : Step
        {

            private CommandInput_RfOpModeStep_5_7(int id, string name) : base(id, name) { }

            public static readonly CommandInput_RfOpModeStep_5_7 UnknownStepValue = new CommandInput_RfOpModeStep_5_7(-1, "UnknownStepValue - Wireless 5.7 - RfOpMode");
            public static readonly CommandInput_RfOpModeStep_5_7 RF_off = new CommandInput_RfOpModeStep_5_7(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_5_7 RF_on = new CommandInput_RfOpModeStep_5_7(1, "RF on");
            /// <summary>
            /// Same "Low Power" spelling as in CommandInput_RfOpModeStep_5_6, not the lower-case
            /// "low power" of RfOperatingModeStep_5_7.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_5_7 Low_Power = new CommandInput_RfOpModeStep_5_7(2, "Low Power");
            public static readonly CommandInput_RfOpModeStep_5_7 Stand_by = new CommandInput_RfOpModeStep_5_7(3, "Stand by");

            /// <summary>
            /// Declared after the four values it lists.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_5_7> Steps = new Steps<CommandInput_RfOpModeStep_5_7>
                (
                    UnknownStepValue,
                    new[]
                    {
                        RF_off,
                        RF_on,
                        Low_Power,
                        Stand_by,
                    }
                );

            /// <summary>
            /// Forwards the id; values 0 to 3 match declared entries.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_5_7(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator CommandInput_RfOpModeStep_5_7(string name)
            {
                return Steps.GetStepByName(name);
            }
        }

        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class MiBerTestResultStep_6_0 : Step
        {
            /// <summary>
            /// Declared without initializers: the static constructor below assigns this and the
            /// four values inside the call that builds Steps.
            /// </summary>
            public static readonly MiBerTestResultStep_6_0 UnknownStepValue;
            public static readonly MiBerTestResultStep_6_0 Audio_lo_pass;
            public static readonly MiBerTestResultStep_6_0 Audio_lo_fail;
            public static readonly MiBerTestResultStep_6_0 Audio_hi_pass;
            public static readonly MiBerTestResultStep_6_0 Audio_hi_fail;

            /// <summary>
            /// Filled by the static constructor below; the conversions below depend on it.
            /// </summary>
            public static readonly Steps<MiBerTestResultStep_6_0> Steps;

            /// <summary>
            /// Runs once before the first use of any static member, so the fields above are set
            /// before any cast reaches Steps; with no initializers, these readonly fields can be
            /// assigned only here.
            /// </summary>
            static MiBerTestResultStep_6_0()
            {
                // Arguments are evaluated left to right and each assignment yields the new
                // instance, so every field is set and the same object lands in the table; the
                // sentinel gets id -1 and the known values 0 to 3, as in the 5.7 table.
                Steps = new Steps<MiBerTestResultStep_6_0>(
                    UnknownStepValue = new MiBerTestResultStep_6_0(-1, "UnknownStepValue - Wireless 6.0 - MiBerTestResult"),
                    new[]
                    {
                        Audio_lo_pass = new MiBerTestResultStep_6_0(0, "audio-lo pass"),
                        Audio_lo_fail = new MiBerTestResultStep_6_0(1, "audio-lo fail"),
                        Audio_hi_pass = new MiBerTestResultStep_6_0(2, "audio-hi pass"),
                        Audio_hi_fail = new MiBerTestResultStep_6_0(3, "audio-hi fail")
                    });
            }

            /// <summary>
            /// Casting 3 looks up the value declared with id 3, Audio_hi_fail.
            /// </summary>
            public static explicit operator MiBerTestResultStep_6_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup uses the hyphenated strings such as "audio-hi pass".
            /// </summary>
            public static explicit operator MiBerTestResultStep_6_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
