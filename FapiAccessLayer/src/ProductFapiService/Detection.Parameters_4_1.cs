
/*
 * Describes the Detection parameters of service 200 as one static descriptor per parameter. Each
 * descriptor pairs a numeric ID (service 200, a number and a direction type) with a named ID made
 * of "Detection" and the parameter's name. Numbers repeat across types: 1 serves BatteryVoltage as
 * ClientOutputStatus and IdentifiedCompanyCode as ClientInput, so only number and type together
 * single out a parameter. The numbers and types match those SettingViewer_4_0 builds its accessors
 * from. The fields are static readonly, initialized once before first use and shared by every
 * caller.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class Detection
    {
        /// <summary>
        /// Among the ClientOutputStatus and ClientOutput IDs, each number from 0 to 35 appears
        /// exactly once: ClientOutput takes 3 to 6 and ClientOutputStatus takes the rest.
        /// ClientInput reuses 0 to 5 on its own.
        /// </summary>
        public static class Parameters_4_1
        {
            /// <summary>
            /// A descriptor holds only IDs, with no format, step table or formula.
            /// SettingViewer_4_0 supplies those when it builds its accessors, so number 32 is
            /// decoded there through ActiveFapiRulesetStep_4_0.
            /// </summary>
            public static readonly FapiParameter ActiveFapiRuleset = new FapiParameter(new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "ActiveFapiRuleset"));
            /// <summary>
            /// Each named ID repeats the field's name as a string literal, so renaming a field
            /// leaves its named ID unchanged unless the string is edited too.
            /// </summary>
            public static readonly FapiParameter BatteryVoltage = new FapiParameter(new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "BatteryVoltage"));
            /// <summary>
            /// Unlike every other ClientOutputStatus ID here, 35 has no accessor in
            /// SettingViewer_4_0, whose attribute names version 4.0.
            /// </summary>
            public static readonly FapiParameter BatteryVoltageSecondarySide = new FapiParameter(new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "BatteryVoltageSecondarySide"));
            public static readonly FapiParameter CurrentFirmwareMode = new FapiParameter(new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "CurrentFirmwareMode"));
            public static readonly FapiParameter CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "CurrentPwmMode"));
            public static readonly FapiParameter DianaChipRevision = new FapiParameter(new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "DianaChipRevision"));
            public static readonly FapiParameter DianaChipSubversion = new FapiParameter(new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "DianaChipSubversion"));
            /// <summary>
            /// The four ruleset version parts (major 3, minor 4, build 5 and revision 6) are the
            /// only ClientOutput IDs; every other descriptor is ClientOutputStatus or ClientInput.
            /// </summary>
            public static readonly FapiParameter FapiRulesetBuildNumber = new FapiParameter(new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetBuildNumber"));
            public static readonly FapiParameter FapiRulesetMajorNumber = new FapiParameter(new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetMajorNumber"));
            public static readonly FapiParameter FapiRulesetMinorNumber = new FapiParameter(new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetMinorNumber"));
            public static readonly FapiParameter FapiRulesetRevisionNumber = new FapiParameter(new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("Detection", "FapiRulesetRevisionNumber"));
            /// <summary>
            /// FapiRulesetType is a status ID (29), while the ruleset version parts are
            /// ClientOutput, so the ruleset's details span two parameter types.
            /// </summary>
            public static readonly FapiParameter FapiRulesetType = new FapiParameter(new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FapiRulesetType"));
            public static readonly FapiParameter FapiTransactionCounter = new FapiParameter(new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FapiTransactionCounter"));
            public static readonly FapiParameter FelixChipNumber = new FapiParameter(new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixChipNumber"));
            public static readonly FapiParameter FelixChipRevision = new FapiParameter(new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixChipRevision"));
            public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter(new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixSerialNumberPart1"));
            public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter(new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixSerialNumberPart2"));
            public static readonly FapiParameter FelixSubVersion = new FapiParameter(new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FelixSubVersion"));
            public static readonly FapiParameter FirmwareApiVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareApiVersionMajor"));
            public static readonly FapiParameter FirmwareApiVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareApiVersionMinor"));
            public static readonly FapiParameter FirmwareBootloaderVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMajor"));
            public static readonly FapiParameter FirmwareBootloaderVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMinor"));
            public static readonly FapiParameter FirmwareSystemId = new FapiParameter(new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareSystemId"));
            public static readonly FapiParameter FirmwareVersionBranch = new FapiParameter(new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionBranch"));
            public static readonly FapiParameter FirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionBuild"));
            public static readonly FapiParameter FirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionMajor"));
            public static readonly FapiParameter FirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "FirmwareVersionMinor"));
            public static readonly FapiParameter GattConfigVersion = new FapiParameter(new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "GattConfigVersion"));
            public static readonly FapiParameter HardwareSystemId = new FapiParameter(new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "HardwareSystemId"));
            /// <summary>
            /// The ClientInput group is SystemSide 0, IdentifiedCompanyCode 1, SerialNumberHigh 2,
            /// SerialNumberLow 3, IdentifiedHiTypeHigh 4 and IdentifiedHiTypeLow 5. All of these
            /// numbers are also used by status or ruleset IDs, so a number alone matches two
            /// descriptors here.
            /// </summary>
            public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter(new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "IdentifiedCompanyCode"));
            public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter(new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "IdentifiedHiTypeHigh"));
            public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter(new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "IdentifiedHiTypeLow"));
            /// <summary>
            /// The three section-load flags are numbers 33, 2 and 34. SettingViewer_4_0 reads all
            /// three through the shared YesNoStep table.
            /// </summary>
            public static readonly FapiParameter LoadCfgSectionOk = new FapiParameter(new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "LoadCfgSectionOk"));
            public static readonly FapiParameter LoadHpSectionOk = new FapiParameter(new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "LoadHpSectionOk"));
            public static readonly FapiParameter LoadTrimSectionOk = new FapiParameter(new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "LoadTrimSectionOk"));
            public static readonly FapiParameter RfFirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "RfFirmwareVersionBuild"));
            public static readonly FapiParameter RfFirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "RfFirmwareVersionMajor"));
            public static readonly FapiParameter RfFirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "RfFirmwareVersionMinor"));
            /// <summary>
            /// SerialNumberHigh and SerialNumberLow are ClientInput 2 and 3, the same numbers
            /// LoadHpSectionOk and FapiRulesetMajorNumber use under other types.
            /// </summary>
            public static readonly FapiParameter SerialNumberHigh = new FapiParameter(new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "SerialNumberHigh"));
            public static readonly FapiParameter SerialNumberLow = new FapiParameter(new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "SerialNumberLow"));
            /// <summary>
            /// Number 30 is the only ID that SettingViewer_4_0 gives a formula, "&lt;value&gt; *
            /// 15". If that formula is applied as written, a value read through this bare
            /// descriptor and one read through the viewer differ by that factor (raw 4 against 60).
            /// </summary>
            public static readonly FapiParameter SystemOperationTime = new FapiParameter(new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Detection", "SystemOperationTime"));
            /// <summary>
            /// SystemSide is number 0 as ClientInput and CurrentFirmwareMode is 0 as
            /// ClientOutputStatus. FapiRulesetApplyAllCommand also sends command 0, but with its
            /// own ID type.
            /// </summary>
            public static readonly FapiParameter SystemSide = new FapiParameter(new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Detection", "SystemSide"));
        }
    }
}
