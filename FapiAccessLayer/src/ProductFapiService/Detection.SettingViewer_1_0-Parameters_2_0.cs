/*
 * Declares two views of the Detection service's parameters and commands. SettingViewer_1_0 exposes
 * getter-only accessors, fixed at construction, that read parameter values and command parameters
 * out of the viewer's request. Parameters_2_0 is a static table pairing each parameter's numeric
 * ID with a named ID in the Detection group. The numeric ID is made of service 200, a parameter
 * number and a parameter type. Its static constructor builds every entry before any field is first
 * used, and its numeric IDs match those Communication_2_0 reads and writes, so both must change
 * together.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class Detection : ProductFapiConfiguration.Detection
    {
        public partial class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Every accessor is built once, in the constructor, over the viewer's request; each
            /// read reflects what that request holds at that moment, not a value captured earlier.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch
            {
                // A getter-only auto-property can be assigned only during construction, so the
                // accessor cannot be swapped afterwards. Because it is virtual, a subclass can
                // still override the getter to return a different one.
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor FittingVersion
            {
                // A number vector accessor rather than a single-number one; HiDbVersion uses the
                // same accessor type.
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor GattConfigVersion
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor HiDbVersion
            {
                get;
            }
            /// <summary>
            /// Step accessors are typed by their step class, here HiShellTypeStep_1_0, so a read
            /// comes back as that step rather than as a plain number. ShellType below uses
            /// ShellTypeStep_1_0, and the two types are not interchangeable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<HiShellTypeStep_1_0> HiShellType
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode
            {
                get;
            }
            /// <summary>
            /// The High and Low type values are two separate accessors. This class does not combine
            /// them, and the same holds for SerialNumberHigh and SerialNumberLow.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow
            {
                get;
            }
            /// <summary>
            /// IdentifiedSystemSide uses IdentifiedSystemSideStep_1_0 while SystemSide uses
            /// SystemSideStep_1_0, so the two sides come back as different step types.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<IdentifiedSystemSideStep_1_0> IdentifiedSystemSide
            {
                get;
            }
            /// <summary>
            /// IsSuperPowerHi and the three Load...SectionOk accessors share YesNoStep, a step type
            /// without the _1_0 suffix that the other step accessors here carry.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsSuperPowerHi
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk
            {
                get;
            }
            /// <summary>
            /// The value arrives as a NumberOfActiveProgramsStep_1_0 step, not as a plain number.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_1_0> NumberOfActivePrograms
            {
                get;
            }
            /// <summary>
            /// This is a plain number accessor; this class does not convert the value into a date
            /// or time.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ProgrammingTimestamp
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<ReceiverTypePresetStep_1_0> ReceiverTypePreset
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<ShellTypeStep_1_0> ShellType
            {
                get;
            }
            /// <summary>
            /// Reading this accessor changes nothing; the ResetSystemOperationTime accessor below
            /// is also only a read-only command view.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SystemOperationTime
            {
                get;
            }
            public virtual ReadOnlyStepParameterAccessor<SystemSideStep_1_0> SystemSide
            {
                get;
            }
            public virtual ReadOnlyNumberParameterAccessor WirelessAddress
            {
                get;
            }
            /// <summary>
            /// The command accessors below are read-only views of command parameters in the
            /// viewer's request; they do not issue the command themselves.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DeleteFwFile
            {
                // Every command accessor here has the type ReadOnlyNumberCommandParameterAccessor.
                // That includes SetActiveFw, even though Commands_2_0.SetActiveFwCommand takes its
                // input as a step; here that input is viewed as a number.
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll
            {
                get;
            }
            /// <summary>
            /// Despite the Get prefix, GetActiveFwMode is a command accessor like the others in
            /// this group, not a parameter read.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetActiveFwMode
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor PerformReceiverDetection
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveFw
            {
                get;
            }
            public virtual ReadOnlyNumberCommandParameterAccessor SystemReset
            {
                get;
            }
        }
        /// <summary>
        /// Referencing Parameters_2_0 is flagged as obsolete at build time, but its fields remain
        /// usable.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_2_0
        {
            /// <summary>
            /// Each field is set once in the static constructor and is readonly afterwards, so
            /// every caller shares the same FapiParameter instances for the rest of the program's
            /// run.
            /// </summary>
            public readonly static FapiParameter ActiveFapiRuleset;
            public readonly static FapiParameter ArdGainAttenuationActive;
            /// <summary>
            /// ArdType is number 1 under ClientInput, while HiShellType is number 1 under
            /// ClientOutput. Within each type no number repeats in this table, so the type is what
            /// tells entries with the same number apart.
            /// </summary>
            public readonly static FapiParameter ArdType;
            /// <summary>
            /// BatteryVoltage is number 2 under ClientOutputStatus, and FittingVersion is number 2
            /// under ClientInput.
            /// </summary>
            public readonly static FapiParameter BatteryVoltage;
            public readonly static FapiParameter BrandIdentifier;
            /// <summary>
            /// ConfiguredReceiverSize is one of six ClientOutput entries, numbered 0, 1 and 3 to 6;
            /// number 2 is not used under ClientOutput in this table.
            /// </summary>
            public readonly static FapiParameter ConfiguredReceiverSize;
            public readonly static FapiParameter CurrentPwmMode;
            public readonly static FapiParameter DetectedReceiverChanged;
            public readonly static FapiParameter DetectedReceiverType;
            public readonly static FapiParameter DianaChipRevision;
            public readonly static FapiParameter DianaChipSubversion;
            public readonly static FapiParameter FapiRulesetBuildNumber;
            public readonly static FapiParameter FapiRulesetMajorNumber;
            public readonly static FapiParameter FapiRulesetMinorNumber;
            public readonly static FapiParameter FapiRulesetRevisionNumber;
            public readonly static FapiParameter FapiRulesetType;
            public readonly static FapiParameter FapiTransactionCounter;
            public readonly static FapiParameter FelixChipNumber;
            public readonly static FapiParameter FelixChipRevision;
            /// <summary>
            /// FelixSerialNumberPart1 and Part2 take numbers 10 and 11 under ClientOutputStatus,
            /// the same numbers that BrandIdentifier and NumberOfActivePrograms hold under
            /// ClientInput.
            /// </summary>
            public readonly static FapiParameter FelixSerialNumberPart1;
            public readonly static FapiParameter FelixSerialNumberPart2;
            public readonly static FapiParameter FelixSubVersion;
            public readonly static FapiParameter FirmwareApiVersionMajor;
            public readonly static FapiParameter FirmwareApiVersionMinor;
            public readonly static FapiParameter FirmwareBootloaderVersionMajor;
            public readonly static FapiParameter FirmwareBootloaderVersionMinor;
            public readonly static FapiParameter FirmwareSystemId;
            public readonly static FapiParameter FirmwareVersionBranch;
            public readonly static FapiParameter FirmwareVersionBuild;
            /// <summary>
            /// The firmware version parts take the consecutive ClientOutputStatus numbers 19 to 22
            /// in the order Major, Minor, Branch, Build, which is not the alphabetical order of
            /// these fields.
            /// </summary>
            public readonly static FapiParameter FirmwareVersionMajor;
            public readonly static FapiParameter FirmwareVersionMinor;
            public readonly static FapiParameter FittingVersion;
            public readonly static FapiParameter GattConfigVersion;
            public readonly static FapiParameter HardwareSystemId;
            /// <summary>
            /// HiDbVersion is number 3 under ClientInput, and FapiRulesetMajorNumber is number 3
            /// under ClientOutput.
            /// </summary>
            public readonly static FapiParameter HiDbVersion;
            public readonly static FapiParameter HiShellType;
            public readonly static FapiParameter IdentifiedCompanyCode;
            public readonly static FapiParameter IdentifiedHiTypeHigh;
            public readonly static FapiParameter IdentifiedHiTypeLow;
            public readonly static FapiParameter IdentifiedSystemSide;
            public readonly static FapiParameter LoadCfgSectionOk;
            public readonly static FapiParameter LoadHpSectionOk;
            public readonly static FapiParameter LoadTrimSectionOk;
            public readonly static FapiParameter NumberOfActivePrograms;
            public readonly static FapiParameter ProgrammingTimestamp;
            public readonly static FapiParameter ReceiverTypePreset;
            public readonly static FapiParameter RfFirmwareVersionBuild;
            public readonly static FapiParameter RfFirmwareVersionMajor;
            public readonly static FapiParameter RfFirmwareVersionMinor;
            public readonly static FapiParameter SerialNumberHigh;
            public readonly static FapiParameter SerialNumberLow;
            public readonly static FapiParameter ShellType;
            /// <summary>
            /// SystemOperationTime is parameter 33 under ClientOutputStatus.
            /// ResetSystemOperationTimeCommand in Commands_2_0 uses command number 2, which belongs
            /// to the separate command numbering.
            /// </summary>
            public readonly static FapiParameter SystemOperationTime;
            public readonly static FapiParameter SystemSide;
            public readonly static FapiParameter WirelessAddress;

            /// <summary>
            /// Runs once, before the first access to any field of the class. Every assignment
            /// builds a numeric ID and a named ID whose second string equals the field's own name;
            /// keep the two matching when renaming, as every entry does now.
            /// </summary>
            static Parameters_2_0()
            {
                // The group string is "Detection" for every entry. The 200 is the service ID that
                // Communication_2_0 uses for all its requests.
                ActiveFapiRuleset = new FapiParameter(new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "ActiveFapiRuleset"));
                ArdGainAttenuationActive = new FapiParameter(new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "ArdGainAttenuationActive"));
                ArdType = new FapiParameter(new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "ArdType"));
                BatteryVoltage = new FapiParameter(new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "BatteryVoltage"));
                BrandIdentifier = new FapiParameter(new NumericFapiParameterID(200, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "BrandIdentifier"));
                ConfiguredReceiverSize = new FapiParameter(new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "ConfiguredReceiverSize"));
                CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(200, 39, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "CurrentPwmMode"));
                DetectedReceiverChanged = new FapiParameter(new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "DetectedReceiverChanged"));
                DetectedReceiverType = new FapiParameter(new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "DetectedReceiverType"));
                DianaChipRevision = new FapiParameter(new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "DianaChipRevision"));
                DianaChipSubversion = new FapiParameter(new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "DianaChipSubversion"));
                FapiRulesetBuildNumber = new FapiParameter(new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetBuildNumber"));
                FapiRulesetMajorNumber = new FapiParameter(new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetMajorNumber"));
                FapiRulesetMinorNumber = new FapiParameter(new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetMinorNumber"));
                FapiRulesetRevisionNumber = new FapiParameter(new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetRevisionNumber"));
                FapiRulesetType = new FapiParameter(new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FapiRulesetType"));
                FapiTransactionCounter = new FapiParameter(new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FapiTransactionCounter"));
                FelixChipNumber = new FapiParameter(new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixChipNumber"));
                FelixChipRevision = new FapiParameter(new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixChipRevision"));
                FelixSerialNumberPart1 = new FapiParameter(new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixSerialNumberPart1"));
                FelixSerialNumberPart2 = new FapiParameter(new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixSerialNumberPart2"));
                FelixSubVersion = new FapiParameter(new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixSubVersion"));
                FirmwareApiVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareApiVersionMajor"));
                FirmwareApiVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareApiVersionMinor"));
                FirmwareBootloaderVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMajor"));
                FirmwareBootloaderVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMinor"));
                FirmwareSystemId = new FapiParameter(new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareSystemId"));
                FirmwareVersionBranch = new FapiParameter(new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionBranch"));
                FirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionBuild"));
                FirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionMajor"));
                FirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionMinor"));
                FittingVersion = new FapiParameter(new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "FittingVersion"));
                GattConfigVersion = new FapiParameter(new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "GattConfigVersion"));
                HardwareSystemId = new FapiParameter(new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "HardwareSystemId"));
                HiDbVersion = new FapiParameter(new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "HiDbVersion"));
                HiShellType = new FapiParameter(new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "HiShellType"));
                IdentifiedCompanyCode = new FapiParameter(new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "IdentifiedCompanyCode"));
                IdentifiedHiTypeHigh = new FapiParameter(new NumericFapiParameterID(200, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "IdentifiedHiTypeHigh"));
                IdentifiedHiTypeLow = new FapiParameter(new NumericFapiParameterID(200, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "IdentifiedHiTypeLow"));
                // IdentifiedSystemSide is number 9 under ClientOutputStatus, while
                // IdentifiedHiTypeHigh and IdentifiedHiTypeLow next to it use 8 and 9 under
                // ClientInput. Alphabetical order puts different types side by side, so check the
                // type when comparing numbers.
                IdentifiedSystemSide = new FapiParameter(new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "IdentifiedSystemSide"));
                // The three Load...SectionOk entries take the consecutive numbers 36, 37 and 38.
                // CurrentPwmMode at 39 is the highest ClientOutputStatus number in the table.
                LoadCfgSectionOk = new FapiParameter(new NumericFapiParameterID(200, 36, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "LoadCfgSectionOk"));
                LoadHpSectionOk = new FapiParameter(new NumericFapiParameterID(200, 37, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "LoadHpSectionOk"));
                LoadTrimSectionOk = new FapiParameter(new NumericFapiParameterID(200, 38, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "LoadTrimSectionOk"));
                NumberOfActivePrograms = new FapiParameter(new NumericFapiParameterID(200, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "NumberOfActivePrograms"));
                ProgrammingTimestamp = new FapiParameter(new NumericFapiParameterID(200, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "ProgrammingTimestamp"));
                ReceiverTypePreset = new FapiParameter(new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "ReceiverTypePreset"));
                RfFirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "RfFirmwareVersionBuild"));
                // The RF firmware parts follow the Major, Minor, Build pattern at the consecutive
                // numbers 25, 26 and 27 under ClientOutputStatus.
                RfFirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "RfFirmwareVersionMajor"));
                RfFirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "RfFirmwareVersionMinor"));
                SerialNumberHigh = new FapiParameter(new NumericFapiParameterID(200, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "SerialNumberHigh"));
                SerialNumberLow = new FapiParameter(new NumericFapiParameterID(200, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "SerialNumberLow"));
                // ShellType is the only entry here with the ProductInput type. Its number 13 is
                // not used under ClientInput, where the numbers otherwise run from 0 to 14.
                ShellType = new FapiParameter(new NumericFapiParameterID(200, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Detection", "ShellType"));
                SystemOperationTime = new FapiParameter(new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "SystemOperationTime"));
                SystemSide = new FapiParameter(new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "SystemSide"));
                // WirelessAddress takes number 14, the highest ClientInput number in the table.
                WirelessAddress = new FapiParameter(new NumericFapiParameterID(200, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "WirelessAddress"));
            }
        }
    }
}
