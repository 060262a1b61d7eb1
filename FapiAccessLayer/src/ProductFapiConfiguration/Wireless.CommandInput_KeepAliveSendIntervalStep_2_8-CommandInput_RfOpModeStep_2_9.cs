/*
 * Defines closed sets of numbered, named values for wireless settings in service versions 2.8 and
 * 2.9. Each value set is a sealed class nested in the partial Wireless class. Each class builds
 * its members as static readonly instances through a private constructor. It then hands them,
 * together with a separate fallback member, to a Steps<T> registry and offers explicit casts from
 * an int id or a string name that forward to that registry. Static initializers run in the order
 * they are written, so every member field must come before the Steps field that lists it. The 2.9
 * classes carry Obsolete, so any use of them produces a compiler warning with the given message.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        /// <summary>
        /// Value set for the version 2.8 keep-alive send interval, with ids 0 to 15. Id 0 switches
        /// keep-alive off and each later id adds 30 seconds. For example, id 4 is named "120sec"
        /// and id 15 is named "450sec". It has no Obsolete attribute, so code using it compiles
        /// without the warning that the 2.9 classes raise.
        /// </summary>
        public sealed class CommandInput_KeepAliveSendIntervalStep_2_8 : Step
        {
            /// <summary>
            /// Fallback member with id -1. Its name is the long descriptive text, not the field
            /// name. It is passed to Steps apart from the array, so it is not one of the sixteen
            /// listed values.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - KeepAliveSendInterval");
            /// <summary>
            /// Id 0 disables the keep-alive. The ids that follow rise by one for each 30-second
            /// step: id n for n from 1 to 15 carries the name n times 30 followed by "sec".
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_2_8(0, "KeepAliveOff");
            /// <summary>
            /// The field name starts with an underscore because a C# identifier cannot begin with a
            /// digit. The name string used for lookup is "30sec" without the underscore.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _30sec = new CommandInput_KeepAliveSendIntervalStep_2_8(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _60sec = new CommandInput_KeepAliveSendIntervalStep_2_8(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _90sec = new CommandInput_KeepAliveSendIntervalStep_2_8(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _120sec = new CommandInput_KeepAliveSendIntervalStep_2_8(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _150sec = new CommandInput_KeepAliveSendIntervalStep_2_8(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _180sec = new CommandInput_KeepAliveSendIntervalStep_2_8(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _210sec = new CommandInput_KeepAliveSendIntervalStep_2_8(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _240sec = new CommandInput_KeepAliveSendIntervalStep_2_8(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _270sec = new CommandInput_KeepAliveSendIntervalStep_2_8(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _300sec = new CommandInput_KeepAliveSendIntervalStep_2_8(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _330sec = new CommandInput_KeepAliveSendIntervalStep_2_8(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _360sec = new CommandInput_KeepAliveSendIntervalStep_2_8(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _390sec = new CommandInput_KeepAliveSendIntervalStep_2_8(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _420sec = new CommandInput_KeepAliveSendIntervalStep_2_8(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_8 _450sec = new CommandInput_KeepAliveSendIntervalStep_2_8(15, "450sec");
            /// <summary>
            /// Registry of every listed value plus the fallback. This must stay below all the
            /// fields it names. If it were moved above them, the static initializer would run first
            /// and the array would hold null references. The array order here matches the id order
            /// 0 to 15. A new value needs both a field and an entry in this array.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_2_8> Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_2_8>(UnknownStepValue, new CommandInput_KeepAliveSendIntervalStep_2_8[] { KeepAliveOff, _30sec, _60sec, _90sec, _120sec, _150sec, _180sec, _210sec, _240sec, _270sec, _300sec, _330sec, _360sec, _390sec, _420sec, _450sec });
            /// <summary>
            /// Converts a raw numeric id, such as one read from a device, by asking the registry
            /// for the member with that id. For example,
            /// (CommandInput_KeepAliveSendIntervalStep_2_8)2 looks up the member named "60sec".
            /// What comes back for an id that no member has is decided by Steps.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Looks a member up by its name string rather than its field name. So "30sec" is the
            /// text to pass, not "_30sec".
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_8(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The private constructor means no code outside this class can create further
            /// instances. The static fields are therefore the complete set of values of this type.
            /// </summary>
            private CommandInput_KeepAliveSendIntervalStep_2_8(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Value set for the version 2.8 RF operating mode command input, with ids 0 to 4. The 2.9
        /// class with the same members further down is a separate type, and no conversion between
        /// the two is declared here. Moving a value from one to the other has to go through its id
        /// or name.
        /// </summary>
        public sealed class CommandInput_RfOpModeStep_2_8 : Step
        {
            /// <summary>
            /// Fallback with id -1, kept outside the listed array. It is a different member from
            /// Invalid, which is a listed value with id 4.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_2_8 UnknownStepValue = new CommandInput_RfOpModeStep_2_8(-1, "UnknownStepValue - Wireless 2.8 - RfOpMode");
            /// <summary>
            /// The name contains a space, "RF off", while the field uses an underscore. A lookup by
            /// name must use the spaced text.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_2_8 RF_off = new CommandInput_RfOpModeStep_2_8(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_2_8 RF_on = new CommandInput_RfOpModeStep_2_8(1, "RF on");
            public static readonly CommandInput_RfOpModeStep_2_8 Low_Power = new CommandInput_RfOpModeStep_2_8(2, "Low Power");
            public static readonly CommandInput_RfOpModeStep_2_8 Stand_by = new CommandInput_RfOpModeStep_2_8(3, "Stand by");
            /// <summary>
            /// A regular listed value with id 4. A raw id of 4 therefore maps to this member and
            /// not to the fallback.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_2_8 Invalid = new CommandInput_RfOpModeStep_2_8(4, "Invalid");
            /// <summary>
            /// Lists the five modes in id order 0 to 4 after the fallback. It is declared after
            /// every field it references, for the same initialization-order reason as the other
            /// registries.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_2_8> Steps = new Steps<CommandInput_RfOpModeStep_2_8>(UnknownStepValue, new CommandInput_RfOpModeStep_2_8[] { RF_off, RF_on, Low_Power, Stand_by, Invalid });
            /// <summary>
            /// Forwards the numeric id to the registry. For example, 1 gives RF_on and 3 gives
            /// Stand_by.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_2_8(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// Expects the exact name strings given above, such as "Low Power" or "Stand by",
            /// including the spaces.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_2_8(string name) => Steps.GetStepByName(name);
            private CommandInput_RfOpModeStep_2_8(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Marked Obsolete without the error flag, so any reference to this type compiles but
        /// produces a warning with this message.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class ResonanceCircuitQualityStep_2_9 : Step
        {
            /// <summary>
            /// Fallback with id -1. Its name identifies the group, the version 2.9 and the
            /// parameter.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_2_9 UnknownStepValue = new ResonanceCircuitQualityStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - ResonanceCircuitQuality");
            /// <summary>
            /// Id 0 carries the lower-case name "infinity", while the field is named Infinity. Name
            /// lookups must use the string.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_2_9 Infinity = new ResonanceCircuitQualityStep_2_9(0, "infinity");
            public static readonly ResonanceCircuitQualityStep_2_9 _136kOhm = new ResonanceCircuitQualityStep_2_9(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_2_9 _68kOhm = new ResonanceCircuitQualityStep_2_9(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_2_9 _45kOhm = new ResonanceCircuitQualityStep_2_9(3, "45kOhm");
            /// <summary>
            /// Array order is id order. The names run "infinity", "136kOhm", "68kOhm", "45kOhm" as
            /// the id rises from 0 to 3, so a higher id carries a smaller number in its name.
            /// </summary>
            public static readonly Steps<ResonanceCircuitQualityStep_2_9> Steps = new Steps<ResonanceCircuitQualityStep_2_9>(UnknownStepValue, new ResonanceCircuitQualityStep_2_9[] { Infinity, _136kOhm, _68kOhm, _45kOhm });
            public static explicit operator ResonanceCircuitQualityStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator ResonanceCircuitQualityStep_2_9(string name) => Steps.GetStepByName(name);
            private ResonanceCircuitQualityStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete, so using this type produces a compiler warning. The set has two listed values:
        /// id 0 is NoAdditionalHW and id 1 is RFAvailable.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfAvailableStep_2_9 : Step
        {
            public static readonly RfAvailableStep_2_9 UnknownStepValue = new RfAvailableStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - RfAvailable");
            public static readonly RfAvailableStep_2_9 NoAdditionalHW = new RfAvailableStep_2_9(0, "NoAdditionalHW");
            public static readonly RfAvailableStep_2_9 RFAvailable = new RfAvailableStep_2_9(1, "RFAvailable");
            /// <summary>
            /// Only ids 0 and 1 are listed. Any other id is left to the registry's handling of ids
            /// that are not listed.
            /// </summary>
            public static readonly Steps<RfAvailableStep_2_9> Steps = new Steps<RfAvailableStep_2_9>(UnknownStepValue, new RfAvailableStep_2_9[] { NoAdditionalHW, RFAvailable });
            public static explicit operator RfAvailableStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator RfAvailableStep_2_9(string name) => Steps.GetStepByName(name);
            private RfAvailableStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 boot states for the RF part, with eight listed values at ids 0 to
        /// 7.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfBootStateStep_2_9 : Step
        {
            public static readonly RfBootStateStep_2_9 UnknownStepValue = new RfBootStateStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - RfBootState");
            /// <summary>
            /// The ids from Init (0) to Ready (3) are followed by ImageCorrupt (4), Reserved1 (5),
            /// BootFailed (6) and ErrorInConfig (7).
            /// </summary>
            public static readonly RfBootStateStep_2_9 Init = new RfBootStateStep_2_9(0, "Init");
            public static readonly RfBootStateStep_2_9 Headercheck = new RfBootStateStep_2_9(1, "Headercheck");
            public static readonly RfBootStateStep_2_9 Uploading = new RfBootStateStep_2_9(2, "Uploading");
            public static readonly RfBootStateStep_2_9 Ready = new RfBootStateStep_2_9(3, "Ready");
            public static readonly RfBootStateStep_2_9 ImageCorrupt = new RfBootStateStep_2_9(4, "ImageCorrupt");
            /// <summary>
            /// Reserved1 is a listed value like the others. An id of 5 therefore maps to this
            /// member and not to the fallback.
            /// </summary>
            public static readonly RfBootStateStep_2_9 Reserved1 = new RfBootStateStep_2_9(5, "Reserved1");
            public static readonly RfBootStateStep_2_9 BootFailed = new RfBootStateStep_2_9(6, "BootFailed");
            public static readonly RfBootStateStep_2_9 ErrorInConfig = new RfBootStateStep_2_9(7, "ErrorInConfig");
            /// <summary>
            /// All eight members appear here in id order. Leaving one out of this array would
            /// remove it from id and name lookups, even though its field would still exist.
            /// </summary>
            public static readonly Steps<RfBootStateStep_2_9> Steps = new Steps<RfBootStateStep_2_9>(UnknownStepValue, new RfBootStateStep_2_9[] { Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig });
            public static explicit operator RfBootStateStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator RfBootStateStep_2_9(string name) => Steps.GetStepByName(name);
            private RfBootStateStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 RF operating mode. Its ids 0 to 3 carry the same meanings as the
        /// command input RF mode types, but it is a separate type with its own names.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfOperatingModeStep_2_9 : Step
        {
            public static readonly RfOperatingModeStep_2_9 UnknownStepValue = new RfOperatingModeStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - RfOperatingMode");
            public static readonly RfOperatingModeStep_2_9 RF_off = new RfOperatingModeStep_2_9(0, "RF off");
            public static readonly RfOperatingModeStep_2_9 RF_on = new RfOperatingModeStep_2_9(1, "RF on");
            /// <summary>
            /// The names here are lower case, "low power" and "standby", while the command input RF
            /// mode types use "Low Power" and "Stand by". A name that works for one type may not
            /// match in another.
            /// </summary>
            public static readonly RfOperatingModeStep_2_9 Low_power = new RfOperatingModeStep_2_9(2, "low power");
            public static readonly RfOperatingModeStep_2_9 Standby = new RfOperatingModeStep_2_9(3, "standby");
            /// <summary>
            /// Id 4 is named "disabled" here, whereas id 4 in the command input RF mode types is
            /// named "Invalid".
            /// </summary>
            public static readonly RfOperatingModeStep_2_9 Disabled = new RfOperatingModeStep_2_9(4, "disabled");
            /// <summary>
            /// Lists ids 0 to 4 in order after the fallback.
            /// </summary>
            public static readonly Steps<RfOperatingModeStep_2_9> Steps = new Steps<RfOperatingModeStep_2_9>(UnknownStepValue, new RfOperatingModeStep_2_9[] { RF_off, RF_on, Low_power, Standby, Disabled });
            public static explicit operator RfOperatingModeStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator RfOperatingModeStep_2_9(string name) => Steps.GetStepByName(name);
            private RfOperatingModeStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 production test status, with five listed values at ids 0 to 4.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class RfProductionTestStatusStep_2_9 : Step
        {
            public static readonly RfProductionTestStatusStep_2_9 UnknownStepValue = new RfProductionTestStatusStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - RfProductionTestStatus");
            /// <summary>
            /// All the names in this set are lower case ("idle", "busy", "error", "success",
            /// "reserved"), while the field names are capitalised.
            /// </summary>
            public static readonly RfProductionTestStatusStep_2_9 Idle = new RfProductionTestStatusStep_2_9(0, "idle");
            public static readonly RfProductionTestStatusStep_2_9 Busy = new RfProductionTestStatusStep_2_9(1, "busy");
            public static readonly RfProductionTestStatusStep_2_9 Error = new RfProductionTestStatusStep_2_9(2, "error");
            public static readonly RfProductionTestStatusStep_2_9 Success = new RfProductionTestStatusStep_2_9(3, "success");
            /// <summary>
            /// Reserved is a listed value at id 4, so that id maps to it and not to the fallback.
            /// </summary>
            public static readonly RfProductionTestStatusStep_2_9 Reserved = new RfProductionTestStatusStep_2_9(4, "reserved");
            public static readonly Steps<RfProductionTestStatusStep_2_9> Steps = new Steps<RfProductionTestStatusStep_2_9>(UnknownStepValue, new RfProductionTestStatusStep_2_9[] { Idle, Busy, Error, Success, Reserved });
            public static explicit operator RfProductionTestStatusStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator RfProductionTestStatusStep_2_9(string name) => Steps.GetStepByName(name);
            private RfProductionTestStatusStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 sync pulse threshold. "Treshold" is spelled this way in the type
        /// name and in the fallback text, and a lookup by the fallback name must use that spelling.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SyncPulseTresholdStep_2_9 : Step
        {
            public static readonly SyncPulseTresholdStep_2_9 UnknownStepValue = new SyncPulseTresholdStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - SyncPulseTreshold");
            /// <summary>
            /// Id 0 is "320values". The counts in the names fall as the id rises: id 1 is
            /// "240values", id 2 is "160values" and id 3 is "120values".
            /// </summary>
            public static readonly SyncPulseTresholdStep_2_9 _320values = new SyncPulseTresholdStep_2_9(0, "320values");
            public static readonly SyncPulseTresholdStep_2_9 _240values = new SyncPulseTresholdStep_2_9(1, "240values");
            public static readonly SyncPulseTresholdStep_2_9 _160values = new SyncPulseTresholdStep_2_9(2, "160values");
            public static readonly SyncPulseTresholdStep_2_9 _120values = new SyncPulseTresholdStep_2_9(3, "120values");
            /// <summary>
            /// The array keeps id order 0 to 3, which means the numbers in the names run in
            /// descending order here.
            /// </summary>
            public static readonly Steps<SyncPulseTresholdStep_2_9> Steps = new Steps<SyncPulseTresholdStep_2_9>(UnknownStepValue, new SyncPulseTresholdStep_2_9[] { _320values, _240values, _160values, _120values });
            public static explicit operator SyncPulseTresholdStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator SyncPulseTresholdStep_2_9(string name) => Steps.GetStepByName(name);
            private SyncPulseTresholdStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 sync state with two values: id 0 is "not synchronized" and id 1 is
        /// "synchronized".
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WirelessMiSyncStateStep_2_9 : Step
        {
            public static readonly WirelessMiSyncStateStep_2_9 UnknownStepValue = new WirelessMiSyncStateStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - WirelessMiSyncState");
            /// <summary>
            /// The name string has a space and is lower case, while the field is Not_synchronized.
            /// </summary>
            public static readonly WirelessMiSyncStateStep_2_9 Not_synchronized = new WirelessMiSyncStateStep_2_9(0, "not synchronized");
            public static readonly WirelessMiSyncStateStep_2_9 Synchronized = new WirelessMiSyncStateStep_2_9(1, "synchronized");
            public static readonly Steps<WirelessMiSyncStateStep_2_9> Steps = new Steps<WirelessMiSyncStateStep_2_9>(UnknownStepValue, new WirelessMiSyncStateStep_2_9[] { Not_synchronized, Synchronized });
            public static explicit operator WirelessMiSyncStateStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator WirelessMiSyncStateStep_2_9(string name) => Steps.GetStepByName(name);
            private WirelessMiSyncStateStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 trim result with two values: id 0 is Unsuccessful and id 1 is
        /// Successful.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WirelessMiTrimSuccessStep_2_9 : Step
        {
            public static readonly WirelessMiTrimSuccessStep_2_9 UnknownStepValue = new WirelessMiTrimSuccessStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - WirelessMiTrimSuccess");
            public static readonly WirelessMiTrimSuccessStep_2_9 Unsuccessful = new WirelessMiTrimSuccessStep_2_9(0, "Unsuccessful");
            public static readonly WirelessMiTrimSuccessStep_2_9 Successful = new WirelessMiTrimSuccessStep_2_9(1, "Successful");
            public static readonly Steps<WirelessMiTrimSuccessStep_2_9> Steps = new Steps<WirelessMiTrimSuccessStep_2_9>(UnknownStepValue, new WirelessMiTrimSuccessStep_2_9[] { Unsuccessful, Successful });
            public static explicit operator WirelessMiTrimSuccessStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator WirelessMiTrimSuccessStep_2_9(string name) => Steps.GetStepByName(name);
            private WirelessMiTrimSuccessStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 audio transmission scheme with two values: id 0 is "differential"
        /// and id 1 is "absolute". Both names are lower case.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsAudioTransmissionSchemeStep_2_9 : Step
        {
            public static readonly WlsAudioTransmissionSchemeStep_2_9 UnknownStepValue = new WlsAudioTransmissionSchemeStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - WlsAudioTransmissionScheme");
            public static readonly WlsAudioTransmissionSchemeStep_2_9 Differential = new WlsAudioTransmissionSchemeStep_2_9(0, "differential");
            public static readonly WlsAudioTransmissionSchemeStep_2_9 Absolute = new WlsAudioTransmissionSchemeStep_2_9(1, "absolute");
            public static readonly Steps<WlsAudioTransmissionSchemeStep_2_9> Steps = new Steps<WlsAudioTransmissionSchemeStep_2_9>(UnknownStepValue, new WlsAudioTransmissionSchemeStep_2_9[] { Differential, Absolute });
            public static explicit operator WlsAudioTransmissionSchemeStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator WlsAudioTransmissionSchemeStep_2_9(string name) => Steps.GetStepByName(name);
            private WlsAudioTransmissionSchemeStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 master/slave override with three values: Off (0), Slave (1) and
        /// Master (2).
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsMasterSlaveConfigOverrideStep_2_9 : Step
        {
            public static readonly WlsMasterSlaveConfigOverrideStep_2_9 UnknownStepValue = new WlsMasterSlaveConfigOverrideStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - WlsMasterSlaveConfigOverride");
            public static readonly WlsMasterSlaveConfigOverrideStep_2_9 Off = new WlsMasterSlaveConfigOverrideStep_2_9(0, "Off");
            public static readonly WlsMasterSlaveConfigOverrideStep_2_9 Slave = new WlsMasterSlaveConfigOverrideStep_2_9(1, "Slave");
            public static readonly WlsMasterSlaveConfigOverrideStep_2_9 Master = new WlsMasterSlaveConfigOverrideStep_2_9(2, "Master");
            /// <summary>
            /// Lists the three values in id order after the fallback.
            /// </summary>
            public static readonly Steps<WlsMasterSlaveConfigOverrideStep_2_9> Steps = new Steps<WlsMasterSlaveConfigOverrideStep_2_9>(UnknownStepValue, new WlsMasterSlaveConfigOverrideStep_2_9[] { Off, Slave, Master });
            public static explicit operator WlsMasterSlaveConfigOverrideStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator WlsMasterSlaveConfigOverrideStep_2_9(string name) => Steps.GetStepByName(name);
            private WlsMasterSlaveConfigOverrideStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Obsolete version 2.9 test mode with three values: Off (0), "20ms" (1) and "5ms" (2).
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsTestModeStep_2_9 : Step
        {
            public static readonly WlsTestModeStep_2_9 UnknownStepValue = new WlsTestModeStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - WlsTestMode");
            public static readonly WlsTestModeStep_2_9 Off = new WlsTestModeStep_2_9(0, "Off");
            /// <summary>
            /// The underscore exists only because identifiers cannot start with a digit. The lookup
            /// name is "20ms".
            /// </summary>
            public static readonly WlsTestModeStep_2_9 _20ms = new WlsTestModeStep_2_9(1, "20ms");
            public static readonly WlsTestModeStep_2_9 _5ms = new WlsTestModeStep_2_9(2, "5ms");
            public static readonly Steps<WlsTestModeStep_2_9> Steps = new Steps<WlsTestModeStep_2_9>(UnknownStepValue, new WlsTestModeStep_2_9[] { Off, _20ms, _5ms });
            public static explicit operator WlsTestModeStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator WlsTestModeStep_2_9(string name) => Steps.GetStepByName(name);
            private WlsTestModeStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Version 2.9 keep-alive interval. Its ids and names match the version 2.8 class above one
        /// for one, so for example id 4 is "120sec" in both. It is a separate type, however, and
        /// this one is marked Obsolete.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_KeepAliveSendIntervalStep_2_9 : Step
        {
            /// <summary>
            /// The fallback name says "2.9" here, which tells it apart from the 2.8 fallback that
            /// has the same id of -1.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - KeepAliveSendInterval");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_2_9(0, "KeepAliveOff");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _30sec = new CommandInput_KeepAliveSendIntervalStep_2_9(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _60sec = new CommandInput_KeepAliveSendIntervalStep_2_9(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _90sec = new CommandInput_KeepAliveSendIntervalStep_2_9(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _120sec = new CommandInput_KeepAliveSendIntervalStep_2_9(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _150sec = new CommandInput_KeepAliveSendIntervalStep_2_9(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _180sec = new CommandInput_KeepAliveSendIntervalStep_2_9(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _210sec = new CommandInput_KeepAliveSendIntervalStep_2_9(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _240sec = new CommandInput_KeepAliveSendIntervalStep_2_9(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _270sec = new CommandInput_KeepAliveSendIntervalStep_2_9(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _300sec = new CommandInput_KeepAliveSendIntervalStep_2_9(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _330sec = new CommandInput_KeepAliveSendIntervalStep_2_9(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _360sec = new CommandInput_KeepAliveSendIntervalStep_2_9(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _390sec = new CommandInput_KeepAliveSendIntervalStep_2_9(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _420sec = new CommandInput_KeepAliveSendIntervalStep_2_9(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_9 _450sec = new CommandInput_KeepAliveSendIntervalStep_2_9(15, "450sec");
            /// <summary>
            /// Must list all sixteen interval members in id order 0 to 15 and stay below their
            /// declarations. Otherwise the static initializer would place nulls in the array.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_2_9> Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_2_9>(UnknownStepValue, new CommandInput_KeepAliveSendIntervalStep_2_9[] { KeepAliveOff, _30sec, _60sec, _90sec, _120sec, _150sec, _180sec, _210sec, _240sec, _270sec, _300sec, _330sec, _360sec, _390sec, _420sec, _450sec });
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_9(string name) => Steps.GetStepByName(name);
            private CommandInput_KeepAliveSendIntervalStep_2_9(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Version 2.9 RF mode command input. Its ids and names are the same as those of the 2.8
        /// class with the same members, but it is marked Obsolete.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_RfOpModeStep_2_9 : Step
        {
            public static readonly CommandInput_RfOpModeStep_2_9 UnknownStepValue = new CommandInput_RfOpModeStep_2_9(-1, "UnknownStepValue - Wireless 2.9 - RfOpMode");
            public static readonly CommandInput_RfOpModeStep_2_9 RF_off = new CommandInput_RfOpModeStep_2_9(0, "RF off");
            public static readonly CommandInput_RfOpModeStep_2_9 RF_on = new CommandInput_RfOpModeStep_2_9(1, "RF on");
            public static readonly CommandInput_RfOpModeStep_2_9 Low_Power = new CommandInput_RfOpModeStep_2_9(2, "Low Power");
            public static readonly CommandInput_RfOpModeStep_2_9 Stand_by = new CommandInput_RfOpModeStep_2_9(3, "Stand by");
            /// <summary>
            /// As in version 2.8, Invalid is a listed member with id 4 and is a different member
            /// from the id -1 fallback.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_2_9 Invalid = new CommandInput_RfOpModeStep_2_9(4, "Invalid");
            /// <summary>
            /// Registry for the five RF modes in id order. It is declared last among the static
            /// fields so that every member it references is already set.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_2_9> Steps = new Steps<CommandInput_RfOpModeStep_2_9>(UnknownStepValue, new CommandInput_RfOpModeStep_2_9[] { RF_off, RF_on, Low_Power, Stand_by, Invalid });
            public static explicit operator CommandInput_RfOpModeStep_2_9(int id) => Steps.GetStepByID(id);
            public static explicit operator CommandInput_RfOpModeStep_2_9(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// Being private, the constructor limits this type to the six static instances declared
            /// above.
            /// </summary>
            private CommandInput_RfOpModeStep_2_9(int id, string name) : base(id, name) { }
        }
    }
}
