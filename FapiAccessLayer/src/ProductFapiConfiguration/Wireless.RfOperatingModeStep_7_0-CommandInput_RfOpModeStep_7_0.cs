
/*
 * Defines closed sets of named values for Wireless settings at 7.0. Each set is a sealed Step
 * subclass whose instances pair an integer id with a display name. Apart from the partial
 * RfOperatingModeStep_7_0, each class declares its values as static readonly fields.
 * UnknownStepValue comes first with id -1, the remaining values take ids counting up from 0, and a
 * Steps registry is built from all of them. Every class offers explicit casts from int and from
 * string that pass the argument to its static Steps member's GetStepByID or GetStepByName. Each
 * class has its own registry, so the same name in two sets, such as Off, does not collide.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        public sealed partial class RfOperatingModeStep_7_0 : Step
        {

            /// <summary>
            /// Hands the id to the class's Steps registry and returns whatever GetStepByID yields.
            /// Because the constructor is private, no code outside this class can create a value
            /// for it to return.
            /// </summary>
            public static explicit operator RfOperatingModeStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks the value up by its display name through Steps.GetStepByName. The name is
            /// matched as given, not as the field identifier.
            /// </summary>
            public static explicit operator RfOperatingModeStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only code inside this class can create instances. The set of values is
            /// therefore fixed by what the class itself declares.
            /// </summary>
            private RfOperatingModeStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class RfProductionTestStatusStep_7_0 : Step
        {
            /// <summary>
            /// The id -1 lies outside the 0 to 4 range of the real statuses. The concatenated name
            /// reads "UnknownStepValue - Wireless 7.0 - RfProductionTestStatus", which keeps it
            /// distinct from the unknown values of the other sets.
            /// </summary>
            public static readonly RfProductionTestStatusStep_7_0 UnknownStepValue = new RfProductionTestStatusStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "RfProductionTestStatus");
            public static readonly RfProductionTestStatusStep_7_0 Idle = new RfProductionTestStatusStep_7_0(0, "idle");
            public static readonly RfProductionTestStatusStep_7_0 Busy = new RfProductionTestStatusStep_7_0(1, "busy");
            public static readonly RfProductionTestStatusStep_7_0 Error = new RfProductionTestStatusStep_7_0(2, "error");
            public static readonly RfProductionTestStatusStep_7_0 Success = new RfProductionTestStatusStep_7_0(3, "success");
            public static readonly RfProductionTestStatusStep_7_0 Reserved = new RfProductionTestStatusStep_7_0(4, "reserved");
            /// <summary>
            /// Must be declared after the instances it lists. C# runs static field initializers in
            /// textual order, so placed earlier it would receive nulls instead of the values. It
            /// registers six entries, with UnknownStepValue first.
            /// </summary>
            public static readonly Steps<RfProductionTestStatusStep_7_0> Steps = new Steps<RfProductionTestStatusStep_7_0>(UnknownStepValue, Idle, Busy, Error, Success, Reserved);

            public static explicit operator RfProductionTestStatusStep_7_0(int id)
            {
                // Example: (RfProductionTestStatusStep_7_0)3 calls Steps.GetStepByID(3). Of the
                // registered instances, Success carries id 3.
                return Steps.GetStepByID(id);
            }

            public static explicit operator RfProductionTestStatusStep_7_0(string name)
            {
                // The lookup key is the string given to the constructor, such as "success" in
                // lower case, not the field identifier Success.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, like every constructor here, so the six fields above are the only values of
            /// this set.
            /// </summary>
            private RfProductionTestStatusStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class SyncPulseTresholdStep_7_0 : Step
        {
            public static readonly SyncPulseTresholdStep_7_0 UnknownStepValue = new SyncPulseTresholdStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "SyncPulseTreshold");
            /// <summary>
            /// C# identifiers cannot begin with a digit, so the field names take a leading
            /// underscore. The display names keep the bare form, such as "320values", and that bare
            /// form is what GetStepByName receives.
            /// </summary>
            public static readonly SyncPulseTresholdStep_7_0 _320values = new SyncPulseTresholdStep_7_0(0, "320values");
            public static readonly SyncPulseTresholdStep_7_0 _240values = new SyncPulseTresholdStep_7_0(1, "240values");
            /// <summary>
            /// The ids rise while the numbers in the names fall: id 0 is "320values", id 2 is
            /// "160values" and id 3 is "120values". An id must not be read as the count itself.
            /// </summary>
            public static readonly SyncPulseTresholdStep_7_0 _160values = new SyncPulseTresholdStep_7_0(2, "160values");
            public static readonly SyncPulseTresholdStep_7_0 _120values = new SyncPulseTresholdStep_7_0(3, "120values");
            /// <summary>
            /// Registers five entries, UnknownStepValue and the four thresholds, in id order.
            /// </summary>
            public static readonly Steps<SyncPulseTresholdStep_7_0> Steps = new Steps<SyncPulseTresholdStep_7_0>(UnknownStepValue, _320values, _240values, _160values, _120values);

            public static explicit operator SyncPulseTresholdStep_7_0(int id)
            {
                // Example: (SyncPulseTresholdStep_7_0)1 passes 1 to GetStepByID, and _240values is
                // the instance registered with id 1.
                return Steps.GetStepByID(id);
            }

            public static explicit operator SyncPulseTresholdStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private SyncPulseTresholdStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class WirelessMiSyncStateStep_7_0 : Step
        {
            public static readonly WirelessMiSyncStateStep_7_0 UnknownStepValue = new WirelessMiSyncStateStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "WirelessMiSyncState");
            /// <summary>
            /// The identifier uses an underscore where the display name has a space. A string cast
            /// must pass "not synchronized" with the space.
            /// </summary>
            public static readonly WirelessMiSyncStateStep_7_0 Not_synchronized = new WirelessMiSyncStateStep_7_0(0, "not synchronized");
            public static readonly WirelessMiSyncStateStep_7_0 Synchronized = new WirelessMiSyncStateStep_7_0(1, "synchronized");
            /// <summary>
            /// Three entries: the unknown value plus the two sync states with ids 0 and 1.
            /// </summary>
            public static readonly Steps<WirelessMiSyncStateStep_7_0> Steps = new Steps<WirelessMiSyncStateStep_7_0>(UnknownStepValue, Not_synchronized, Synchronized);

            public static explicit operator WirelessMiSyncStateStep_7_0(int id)
            {
                // Converts a raw int such as 1 by passing it to this class's own registry, where
                // Synchronized holds id 1.
                return Steps.GetStepByID(id);
            }

            public static explicit operator WirelessMiSyncStateStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WirelessMiSyncStateStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class WirelessMiTrimSuccessStep_7_0 : Step
        {
            public static readonly WirelessMiTrimSuccessStep_7_0 UnknownStepValue = new WirelessMiTrimSuccessStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "WirelessMiTrimSuccess");
            /// <summary>
            /// Id 0 means unsuccessful and id 1 successful. The names are capitalised here, unlike
            /// the lower-case names of the status set above.
            /// </summary>
            public static readonly WirelessMiTrimSuccessStep_7_0 Unsuccessful = new WirelessMiTrimSuccessStep_7_0(0, "Unsuccessful");
            public static readonly WirelessMiTrimSuccessStep_7_0 Successful = new WirelessMiTrimSuccessStep_7_0(1, "Successful");
            /// <summary>
            /// Like the other sets, the registry follows its instances so that static
            /// initialisation order hands it non-null values.
            /// </summary>
            public static readonly Steps<WirelessMiTrimSuccessStep_7_0> Steps = new Steps<WirelessMiTrimSuccessStep_7_0>(UnknownStepValue, Unsuccessful, Successful);

            public static explicit operator WirelessMiTrimSuccessStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WirelessMiTrimSuccessStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WirelessMiTrimSuccessStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class WlsMasterSlaveConfigOverrideStep_7_0 : Step
        {
            public static readonly WlsMasterSlaveConfigOverrideStep_7_0 UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "WlsMasterSlaveConfigOverride");
            /// <summary>
            /// "Off" is also a name in WlsTestModeStep_7_0. Each class resolves names only against
            /// its own Steps, so the two cannot be confused by a string cast.
            /// </summary>
            public static readonly WlsMasterSlaveConfigOverrideStep_7_0 Off = new WlsMasterSlaveConfigOverrideStep_7_0(0, "Off");
            public static readonly WlsMasterSlaveConfigOverrideStep_7_0 Slave = new WlsMasterSlaveConfigOverrideStep_7_0(1, "Slave");
            public static readonly WlsMasterSlaveConfigOverrideStep_7_0 Master = new WlsMasterSlaveConfigOverrideStep_7_0(2, "Master");
            public static readonly Steps<WlsMasterSlaveConfigOverrideStep_7_0> Steps = new Steps<WlsMasterSlaveConfigOverrideStep_7_0>(UnknownStepValue, Off, Slave, Master);

            public static explicit operator WlsMasterSlaveConfigOverrideStep_7_0(int id)
            {
                // Example: (WlsMasterSlaveConfigOverrideStep_7_0)2 looks up id 2, which is
                // registered as Master.
                return Steps.GetStepByID(id);
            }

            public static explicit operator WlsMasterSlaveConfigOverrideStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WlsMasterSlaveConfigOverrideStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class WlsTestModeStep_7_0 : Step
        {
            public static readonly WlsTestModeStep_7_0 UnknownStepValue = new WlsTestModeStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "WlsTestMode");
            public static readonly WlsTestModeStep_7_0 Off = new WlsTestModeStep_7_0(0, "Off");
            /// <summary>
            /// The display names "audio low" and "audio high" contain spaces, while the identifiers
            /// use underscores. Name lookups need the spaced form.
            /// </summary>
            public static readonly WlsTestModeStep_7_0 Audio_low = new WlsTestModeStep_7_0(1, "audio low");
            public static readonly WlsTestModeStep_7_0 Audio_high = new WlsTestModeStep_7_0(2, "audio high");
            /// <summary>
            /// Four entries, with ids -1 through 2.
            /// </summary>
            public static readonly Steps<WlsTestModeStep_7_0> Steps = new Steps<WlsTestModeStep_7_0>(UnknownStepValue, Off, Audio_low, Audio_high);

            public static explicit operator WlsTestModeStep_7_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator WlsTestModeStep_7_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            private WlsTestModeStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class CommandInput_KeepAliveSendIntervalStep_7_0 : Step
        {
            /// <summary>
            /// The unknown value's name ends in "KeepAliveSendInterval", without the CommandInput_
            /// prefix that the class name carries.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "KeepAliveSendInterval");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_7_0(0, "KeepAliveOff");
            /// <summary>
            /// For ids 1 through 15, id n carries the name n times 30 followed by "sec". For
            /// example, id 4 is "120sec" and id 15 is "450sec". Id 0 is KeepAliveOff rather than
            /// zero seconds.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _30sec = new CommandInput_KeepAliveSendIntervalStep_7_0(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _60sec = new CommandInput_KeepAliveSendIntervalStep_7_0(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _90sec = new CommandInput_KeepAliveSendIntervalStep_7_0(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _120sec = new CommandInput_KeepAliveSendIntervalStep_7_0(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _150sec = new CommandInput_KeepAliveSendIntervalStep_7_0(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _180sec = new CommandInput_KeepAliveSendIntervalStep_7_0(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _210sec = new CommandInput_KeepAliveSendIntervalStep_7_0(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _240sec = new CommandInput_KeepAliveSendIntervalStep_7_0(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _270sec = new CommandInput_KeepAliveSendIntervalStep_7_0(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _300sec = new CommandInput_KeepAliveSendIntervalStep_7_0(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _330sec = new CommandInput_KeepAliveSendIntervalStep_7_0(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _360sec = new CommandInput_KeepAliveSendIntervalStep_7_0(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _390sec = new CommandInput_KeepAliveSendIntervalStep_7_0(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _420sec = new CommandInput_KeepAliveSendIntervalStep_7_0(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_7_0 _450sec = new CommandInput_KeepAliveSendIntervalStep_7_0(15, "450sec");
            /// <summary>
            /// Seventeen entries: UnknownStepValue, KeepAliveOff and the fifteen intervals, listed
            /// in id order.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_7_0> Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_7_0>(UnknownStepValue, KeepAliveOff, _30sec, _60sec, _90sec, _120sec, _150sec, _180sec, _210sec, _240sec, _270sec, _300sec, _330sec, _360sec, _390sec, _420sec, _450sec);

            public static explicit operator CommandInput_KeepAliveSendIntervalStep_7_0(int id)
            {
                // Example: (CommandInput_KeepAliveSendIntervalStep_7_0)10 calls GetStepByID(10),
                // and _300sec is the instance registered with that id.
                return Steps.GetStepByID(id);
            }

            public static explicit operator CommandInput_KeepAliveSendIntervalStep_7_0(string name)
            {
                // Name casts take strings such as "90sec" or "KeepAliveOff" exactly as written in
                // the constructor calls above.
                return Steps.GetStepByName(name);
            }

            private CommandInput_KeepAliveSendIntervalStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

        public sealed class CommandInput_RfOpModeStep_7_0 : Step
        {
            /// <summary>
            /// The concatenated name ends in "RfOpMode", again without the CommandInput_ prefix.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_7_0 UnknownStepValue = new CommandInput_RfOpModeStep_7_0(-1, "UnknownStepValue" + " - " + "Wireless" + " " + "7.0" + " - " + "RfOpMode");
            public static readonly CommandInput_RfOpModeStep_7_0 RF_off = new CommandInput_RfOpModeStep_7_0(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_7_0 RF_on = new CommandInput_RfOpModeStep_7_0(1, "RF on");
            /// <summary>
            /// "low power" contains a space, so a name cast needs that form rather than the
            /// identifier Low_power.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_7_0 Low_power = new CommandInput_RfOpModeStep_7_0(2, "low power");
            public static readonly CommandInput_RfOpModeStep_7_0 Standby = new CommandInput_RfOpModeStep_7_0(3, "standby");
            public static readonly CommandInput_RfOpModeStep_7_0 Disabled = new CommandInput_RfOpModeStep_7_0(4, "disabled");
            /// <summary>
            /// DFU holds id 5, the highest id in this set.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_7_0 DFU = new CommandInput_RfOpModeStep_7_0(5, "DFU");
            /// <summary>
            /// Seven entries: UnknownStepValue and the six modes with ids 0 to 5.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_7_0> Steps = new Steps<CommandInput_RfOpModeStep_7_0>(UnknownStepValue, RF_off, RF_on, Low_power, Standby, Disabled, DFU);

            public static explicit operator CommandInput_RfOpModeStep_7_0(int id)
            {
                // Example: (CommandInput_RfOpModeStep_7_0)3 looks up id 3 in this registry, where
                // Standby is registered.
                return Steps.GetStepByID(id);
            }

            public static explicit operator CommandInput_RfOpModeStep_7_0(string name)
            {
                // Example: (CommandInput_RfOpModeStep_7_0)"RF on" passes "RF on" to GetStepByName.
                // That string is the name given to RF_on.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the seven fields above are the only instances of this set.
            /// </summary>
            private CommandInput_RfOpModeStep_7_0(int id, string name) : base(id, name)
            {

            }
        }

    }

}
