// ReSharper disable LocalizableElement
// ReSharper disable StringLiteralTypo
#pragma warning disable SA1402 // FileMayOnlyContainASingleClass
namespace FapiAccessLayer.ProductFapiConfiguration;

public partial class Wireless
{
    /// <summary>
    /// Sealed with a private constructor, so no code outside this class can create more instances.
    /// The named fields and UnknownStepValue are the whole set of values this type offers, each
    /// pairing an integer id with a display name.
    /// </summary>
    public sealed class ResonanceCircuitQualityStep_2_6 : Step
    {
        /// <summary>
        /// Uses id -1, below the 0-based ids of the named values. Its name carries the version and
        /// parameter, which sets it apart from the unknown markers of the other Step types.
        /// </summary>
        public static readonly ResonanceCircuitQualityStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - ResonanceCircuitQuality");

        /// <summary>
        /// Names start with an underscore because a C# identifier cannot begin with a digit. The
        /// display strings keep the bare digits, so a lookup by name must pass "136kOhm", not
        /// "_136kOhm".
        /// </summary>
        public static readonly ResonanceCircuitQualityStep_2_6
            Infinity = new(0, "infinity"),
            _136kOhm = new(1, "136kOhm"),
            _68kOhm = new(2, "68kOhm"),
            _45kOhm = new(3, "45kOhm");

        /// <summary>
        /// Static field initializers run in textual order, so this line must stay below the fields
        /// it lists. Moved above them, it would receive null references, because those fields would
        /// not yet be assigned. UnknownStepValue is passed first, ahead of the regular values.
        /// </summary>
        public static readonly Steps<ResonanceCircuitQualityStep_2_6> Steps = new(UnknownStepValue, Infinity, _136kOhm, _68kOhm, _45kOhm);

        /// <summary>
        /// Forwards id and name to the Step base; every instance above is built through this call.
        /// </summary>
        private ResonanceCircuitQualityStep_2_6(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// Explicit cast from a raw id, resolved through the Steps registry. For example,
        /// (ResonanceCircuitQualityStep_2_6)2 looks up id 2, which is listed as _68kOhm. What an
        /// unlisted id yields is decided by Steps.GetStepByID.
        /// </summary>
        public static explicit operator ResonanceCircuitQualityStep_2_6(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// Cast from a display string, matched by Steps.GetStepByName against the names given in
        /// the constructor calls, such as the lower-case "infinity".
        /// </summary>
        public static explicit operator ResonanceCircuitQualityStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfAvailableStep_2_6 : Step
    {
        public static readonly RfAvailableStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - RfAvailable");

        /// <summary>
        /// Ids 0 and 1; besides these two, only UnknownStepValue is registered for this type.
        /// </summary>
        public static readonly RfAvailableStep_2_6
            NoAdditionalHW = new(0, "NoAdditionalHW"),
            RFAvailable = new(1, "RFAvailable");

        /// <summary>
        /// The same ordering rule applies: declaring Steps below NoAdditionalHW and RFAvailable is
        /// what lets it receive their instances instead of nulls.
        /// </summary>
        public static readonly Steps<RfAvailableStep_2_6> Steps = new(UnknownStepValue, NoAdditionalHW, RFAvailable);

        private RfAvailableStep_2_6(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (RfAvailableStep_2_6)1 resolves to RFAvailable, the value registered with
        /// id 1.
        /// </summary>
        public static explicit operator RfAvailableStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator RfAvailableStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfBootStateStep_2_6 : Step
    {
        public static readonly RfBootStateStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - RfBootState");

        /// <summary>
        /// Ids run from 0 to 7 without gaps. Reserved1 at id 5 is a registered value like its
        /// neighbours, so id 5 is part of the registry.
        /// </summary>
        public static readonly RfBootStateStep_2_6
            Init = new(0, "Init"),
            Headercheck = new(1, "Headercheck"),
            Uploading = new(2, "Uploading"),
            Ready = new(3, "Ready"),
            ImageCorrupt = new(4, "ImageCorrupt"),
            Reserved1 = new(5, "Reserved1"),
            BootFailed = new(6, "BootFailed"),
            ErrorInConfig = new(7, "ErrorInConfig");

        /// <summary>
        /// Lists all eight named values after UnknownStepValue. A value added above must also be
        /// added here, or it is left out of the set this registry is built from.
        /// </summary>
        public static readonly Steps<RfBootStateStep_2_6> Steps = new(UnknownStepValue, Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig);

        private RfBootStateStep_2_6(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (RfBootStateStep_2_6)6 resolves to BootFailed and (RfBootStateStep_2_6)3 to
        /// Ready.
        /// </summary>
        public static explicit operator RfBootStateStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator RfBootStateStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfOperatingModeStep_2_6 : Step
    {
        public static readonly RfOperatingModeStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - RfOperatingMode");

        /// <summary>
        /// Field names use underscores where the display names use spaces and lower case. RF_off
        /// carries "RF off" and Low_power carries "low power", so a string cast must pass the
        /// spaced form.
        /// </summary>
        public static readonly RfOperatingModeStep_2_6
            RF_off = new(0, "RF off"),
            RF_on = new(1, "RF on"),
            Low_power = new(2, "low power"),
            Standby = new(3, "standby"),
            Disabled = new(4, "disabled");

        /// <summary>
        /// Registers ids 0 to 4 after UnknownStepValue, and it must stay below the five fields it
        /// names.
        /// </summary>
        public static readonly Steps<RfOperatingModeStep_2_6> Steps = new(UnknownStepValue, RF_off, RF_on, Low_power, Standby, Disabled);

        private RfOperatingModeStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator RfOperatingModeStep_2_6(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// A string such as "standby" matches Standby; "Standby" differs in case from the stored
        /// name, and whether that still matches depends on GetStepByName.
        /// </summary>
        public static explicit operator RfOperatingModeStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfProductionTestStatusStep_2_6 : Step
    {
        public static readonly RfProductionTestStatusStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - RfProductionTestStatus");

        /// <summary>
        /// Ids 0 to 4 with lower-case names; Error is id 2 and Success is id 3.
        /// </summary>
        public static readonly RfProductionTestStatusStep_2_6
            Idle = new(0, "idle"),
            Busy = new(1, "busy"),
            Error = new(2, "error"),
            Success = new(3, "success"),
            Reserved = new(4, "reserved");

        /// <summary>
        /// Must stay below the fields it lists, for the same initialization-order reason as the
        /// other registries.
        /// </summary>
        public static readonly Steps<RfProductionTestStatusStep_2_6> Steps = new(UnknownStepValue, Idle, Busy, Error, Success, Reserved);

        private RfProductionTestStatusStep_2_6(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (RfProductionTestStatusStep_2_6)3 resolves to Success.
        /// </summary>
        public static explicit operator RfProductionTestStatusStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator RfProductionTestStatusStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class SyncPulseTresholdStep_2_6 : Step
    {
        public static readonly SyncPulseTresholdStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - SyncPulseTreshold");

        /// <summary>
        /// Ids rise while the numbers in the names fall: id 0 is "320values" and id 3 is
        /// "120values". Ordering by id therefore runs opposite to the numbers shown in the names.
        /// </summary>
        public static readonly SyncPulseTresholdStep_2_6
            _320values = new(0, "320values"),
            _240values = new(1, "240values"),
            _160values = new(2, "160values"),
            _120values = new(3, "120values");

        /// <summary>
        /// Registers ids 0 to 3 in ascending order after UnknownStepValue.
        /// </summary>
        public static readonly Steps<SyncPulseTresholdStep_2_6> Steps = new(UnknownStepValue, _320values, _240values, _160values, _120values);

        private SyncPulseTresholdStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator SyncPulseTresholdStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator SyncPulseTresholdStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class WirelessMiSyncStateStep_2_6 : Step
    {
        public static readonly WirelessMiSyncStateStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - WirelessMiSyncState");

        /// <summary>
        /// Not_synchronized carries the spaced name "not synchronized", which is the form a string
        /// cast must use.
        /// </summary>
        public static readonly WirelessMiSyncStateStep_2_6
            Not_synchronized = new(0, "not synchronized"),
            Synchronized = new(1, "synchronized");

        /// <summary>
        /// Holds three entries: the unknown marker and ids 0 and 1.
        /// </summary>
        public static readonly Steps<WirelessMiSyncStateStep_2_6> Steps = new(UnknownStepValue, Not_synchronized, Synchronized);

        private WirelessMiSyncStateStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator WirelessMiSyncStateStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator WirelessMiSyncStateStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class WirelessMiTrimSuccessStep_2_6 : Step
    {
        public static readonly WirelessMiTrimSuccessStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - WirelessMiTrimSuccess");

        /// <summary>
        /// Id 0 is Unsuccessful and id 1 is Successful, so a trim result read as 1 converts to
        /// Successful.
        /// </summary>
        public static readonly WirelessMiTrimSuccessStep_2_6
            Unsuccessful = new(0, "Unsuccessful"),
            Successful = new(1, "Successful");

        public static readonly Steps<WirelessMiTrimSuccessStep_2_6> Steps = new(UnknownStepValue, Unsuccessful, Successful);

        private WirelessMiTrimSuccessStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator WirelessMiTrimSuccessStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator WirelessMiTrimSuccessStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class WlsAudioTransmissionSchemeStep_2_6 : Step
    {
        public static readonly WlsAudioTransmissionSchemeStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - WlsAudioTransmissionScheme");

        /// <summary>
        /// Differential is id 0 and Absolute is id 1, with lower-case display names.
        /// </summary>
        public static readonly WlsAudioTransmissionSchemeStep_2_6
            Differential = new(0, "differential"),
            Absolute = new(1, "absolute");

        public static readonly Steps<WlsAudioTransmissionSchemeStep_2_6> Steps = new(UnknownStepValue, Differential, Absolute);

        private WlsAudioTransmissionSchemeStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator WlsAudioTransmissionSchemeStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator WlsAudioTransmissionSchemeStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class WlsTestModeStep_2_6 : Step
    {
        public static readonly WlsTestModeStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - WlsTestMode");

        /// <summary>
        /// Off is id 0. "20ms" is id 1 and "5ms" is id 2, so, as with the sync pulse steps, a
        /// larger id carries a smaller number in its name.
        /// </summary>
        public static readonly WlsTestModeStep_2_6
            Off = new(0, "Off"),
            _20ms = new(1, "20ms"),
            _5ms = new(2, "5ms");

        /// <summary>
        /// Must stay below Off, _20ms and _5ms so that it receives their instances.
        /// </summary>
        public static readonly Steps<WlsTestModeStep_2_6> Steps = new(UnknownStepValue, Off, _20ms, _5ms);

        private WlsTestModeStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator WlsTestModeStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator WlsTestModeStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class CommandInput_KeepAliveSendIntervalStep_2_6 : Step
    {
        /// <summary>
        /// The unknown marker's name drops the CommandInput_ prefix and reads
        /// "KeepAliveSendInterval".
        /// </summary>
        public static readonly CommandInput_KeepAliveSendIntervalStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - KeepAliveSendInterval");

        /// <summary>
        /// Ids 1 to 15 step through the names in 30-second increments, so the number in the name
        /// equals id × 30: id 4 gives "120sec" and id 15 gives "450sec". Id 0 is KeepAliveOff
        /// rather than "0sec".
        /// </summary>
        public static readonly CommandInput_KeepAliveSendIntervalStep_2_6
            KeepAliveOff = new(0, "KeepAliveOff"),
            _30sec = new(1, "30sec"),
            _60sec = new(2, "60sec"),
            _90sec = new(3, "90sec"),
            _120sec = new(4, "120sec"),
            _150sec = new(5, "150sec"),
            _180sec = new(6, "180sec"),
            _210sec = new(7, "210sec"),
            _240sec = new(8, "240sec"),
            _270sec = new(9, "270sec"),
            _300sec = new(10, "300sec"),
            _330sec = new(11, "330sec"),
            _360sec = new(12, "360sec"),
            _390sec = new(13, "390sec"),
            _420sec = new(14, "420sec"),
            _450sec = new(15, "450sec");

        /// <summary>
        /// All sixteen named values are listed in id order after UnknownStepValue; skipping one
        /// here would leave it out of the registry.
        /// </summary>
        public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_2_6> Steps = new(UnknownStepValue, KeepAliveOff, _30sec, _60sec, _90sec, _120sec, _150sec, _180sec, _210sec, _240sec, _270sec, _300sec, _330sec, _360sec, _390sec, _420sec, _450sec);

        private CommandInput_KeepAliveSendIntervalStep_2_6(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (CommandInput_KeepAliveSendIntervalStep_2_6)10 resolves to _300sec, since
        /// 10 × 30 = 300.
        /// </summary>
        public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_6(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// The string form must match a stored name such as "30sec", without the underscore of the
        /// field name.
        /// </summary>
        public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_6(string name) => Steps.GetStepByName(name);
    }

    public sealed class CommandInput_RfOpModeStep_2_6 : Step
    {
        public static readonly CommandInput_RfOpModeStep_2_6 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.6 - RfOpMode");

        /// <summary>
        /// Offers the first two ids and names of RfOperatingModeStep_2_6, 0 "RF off" and 1 "RF on".
        /// The two types are distinct, so an instance of one cannot stand where the other is
        /// expected.
        /// </summary>
        public static readonly CommandInput_RfOpModeStep_2_6
            RF_off = new(0, "RF off"),
            RF_on = new(1, "RF on");

        /// <summary>
        /// Three entries: the unknown marker and the two modes above.
        /// </summary>
        public static readonly Steps<CommandInput_RfOpModeStep_2_6> Steps = new(UnknownStepValue, RF_off, RF_on);

        private CommandInput_RfOpModeStep_2_6(int id, string name) : base(id, name)
        {
        }

        public static explicit operator CommandInput_RfOpModeStep_2_6(int id) => Steps.GetStepByID(id);

        public static explicit operator CommandInput_RfOpModeStep_2_6(string name) => Steps.GetStepByName(name);
    }

    /// <summary>
    /// Carries the same ids and names as ResonanceCircuitQualityStep_2_6 but is a separate type
    /// with its own instances and registry. A 2.6 value therefore cannot be assigned to a 2.7
    /// variable; crossing over goes through an explicit cast from the int id or the name.
    /// </summary>
    public sealed class ResonanceCircuitQualityStep_2_7 : Step
    {
        /// <summary>
        /// Its name says 2.7, telling it apart from the 2.6 marker that also uses id -1.
        /// </summary>
        public static readonly ResonanceCircuitQualityStep_2_7 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.7 - ResonanceCircuitQuality");

        public static readonly ResonanceCircuitQualityStep_2_7
            Infinity = new(0, "infinity"),
            _136kOhm = new(1, "136kOhm"),
            _68kOhm = new(2, "68kOhm"),
            _45kOhm = new(3, "45kOhm");

        /// <summary>
        /// Built from the 2.7 instances declared just above, never from the 2.6 ones, even though
        /// the ids and names coincide.
        /// </summary>
        public static readonly Steps<ResonanceCircuitQualityStep_2_7> Steps = new(UnknownStepValue, Infinity, _136kOhm, _68kOhm, _45kOhm);

        private ResonanceCircuitQualityStep_2_7(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (ResonanceCircuitQualityStep_2_7)3 resolves to this type's _45kOhm, a
        /// different object from the 2.6 field of the same name.
        /// </summary>
        public static explicit operator ResonanceCircuitQualityStep_2_7(int id) => Steps.GetStepByID(id);

        public static explicit operator ResonanceCircuitQualityStep_2_7(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfAvailableStep_2_7 : Step
    {
        public static readonly RfAvailableStep_2_7 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.7 - RfAvailable");

        /// <summary>
        /// Same ids and names as RfAvailableStep_2_6, kept as separate 2.7 instances.
        /// </summary>
        public static readonly RfAvailableStep_2_7
            NoAdditionalHW = new(0, "NoAdditionalHW"),
            RFAvailable = new(1, "RFAvailable");

        public static readonly Steps<RfAvailableStep_2_7> Steps = new(UnknownStepValue, NoAdditionalHW, RFAvailable);

        private RfAvailableStep_2_7(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// Looks up only in this type's registry, so the result is always a 2.7 instance or
        /// whatever GetStepByID returns for a miss.
        /// </summary>
        public static explicit operator RfAvailableStep_2_7(int id) => Steps.GetStepByID(id);

        public static explicit operator RfAvailableStep_2_7(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfBootStateStep_2_7 : Step
    {
        public static readonly RfBootStateStep_2_7 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.7 - RfBootState");

        /// <summary>
        /// Mirrors the 2.6 boot states id for id, 0 to 7, including Reserved1 at id 5.
        /// </summary>
        public static readonly RfBootStateStep_2_7
            Init = new(0, "Init"),
            Headercheck = new(1, "Headercheck"),
            Uploading = new(2, "Uploading"),
            Ready = new(3, "Ready"),
            ImageCorrupt = new(4, "ImageCorrupt"),
            Reserved1 = new(5, "Reserved1"),
            BootFailed = new(6, "BootFailed"),
            ErrorInConfig = new(7, "ErrorInConfig");

        /// <summary>
        /// Order and membership match the 2.6 boot-state registry; a value added to one version is
        /// not picked up by the other.
        /// </summary>
        public static readonly Steps<RfBootStateStep_2_7> Steps = new(UnknownStepValue, Init, Headercheck, Uploading, Ready, ImageCorrupt, Reserved1, BootFailed, ErrorInConfig);

        private RfBootStateStep_2_7(int id, string name) : base(id, name)
        {
        }

        public static explicit operator RfBootStateStep_2_7(int id) => Steps.GetStepByID(id);

        public static explicit operator RfBootStateStep_2_7(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfOperatingModeStep_2_7 : Step
    {
        public static readonly RfOperatingModeStep_2_7 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.7 - RfOperatingMode");

        /// <summary>
        /// As in 2.6, the display names use spaces and lower case, so "low power" is the string
        /// that converts to Low_power.
        /// </summary>
        public static readonly RfOperatingModeStep_2_7
            RF_off = new(0, "RF off"),
            RF_on = new(1, "RF on"),
            Low_power = new(2, "low power"),
            Standby = new(3, "standby"),
            Disabled = new(4, "disabled");

        /// <summary>
        /// Must stay below the five mode fields so that it receives their instances instead of
        /// nulls.
        /// </summary>
        public static readonly Steps<RfOperatingModeStep_2_7> Steps = new(UnknownStepValue, RF_off, RF_on, Low_power, Standby, Disabled);

        private RfOperatingModeStep_2_7(int id, string name) : base(id, name)
        {
        }

        public static explicit operator RfOperatingModeStep_2_7(int id) => Steps.GetStepByID(id);

        public static explicit operator RfOperatingModeStep_2_7(string name) => Steps.GetStepByName(name);
    }

    public sealed class RfProductionTestStatusStep_2_7 : Step
    {
        public static readonly RfProductionTestStatusStep_2_7 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.7 - RfProductionTestStatus");

        /// <summary>
        /// Same five statuses, ids 0 to 4, as the 2.6 type.
        /// </summary>
        public static readonly RfProductionTestStatusStep_2_7
            Idle = new(0, "idle"),
            Busy = new(1, "busy"),
            Error = new(2, "error"),
            Success = new(3, "success"),
            Reserved = new(4, "reserved");

        public static readonly Steps<RfProductionTestStatusStep_2_7> Steps = new(UnknownStepValue, Idle, Busy, Error, Success, Reserved);

        private RfProductionTestStatusStep_2_7(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (RfProductionTestStatusStep_2_7)2 resolves to Error.
        /// </summary>
        public static explicit operator RfProductionTestStatusStep_2_7(int id) => Steps.GetStepByID(id);

        public static explicit operator RfProductionTestStatusStep_2_7(string name) => Steps.GetStepByName(name);
    }

    public sealed class SyncPulseTresholdStep_2_7 : Step
    {
        public static readonly SyncPulseTresholdStep_2_7 UnknownStepValue = new(-1, "UnknownStepValue - Wireless 2.7 - SyncPulseTreshold");

        /// <summary>
        /// Id 0 is "320values" and id 3 is "120values", so the id order is reversed relative to the
        /// numbers in the names, as in 2.6.
        /// </summary>
        public static readonly SyncPulseTresholdStep_2_7
            _320values = new(0, "320values"),
            _240values = new(1, "240values"),
            _160values = new(2, "160values"),
            _120values = new(3, "120values");

        /// <summary>
        /// Last registry in the file; like the others, it relies on being declared after the fields
        /// it lists.
        /// </summary>
        public static readonly Steps<SyncPulseTresholdStep_2_7> Steps = new(UnknownStepValue, _320values, _240values, _160values, _120values);

        private SyncPulseTresholdStep_2_7(int id, string name) : base(id, name)
        {
        }

        /// <summary>
        /// For example, (SyncPulseTresholdStep_2_7)1 resolves to _240values.
        /// </summary>
        public static explicit operator SyncPulseTresholdStep_2_7(int id) => Steps.GetStepByID(id);

        /// <summary>
        /// The name must match a stored string such as "160values", without the field name's
        /// leading underscore.
        /// </summary>
        public static explicit operator SyncPulseTresholdStep_2_7(string name) => Steps.GetStepByName(name);
    }
}
