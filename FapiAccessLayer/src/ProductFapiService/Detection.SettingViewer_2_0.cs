using System;
using System.Linq;
using FapiAccessLayer.ProductFapiConfiguration;
using FapiAccessLayer.ProductFapiService;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// This class provides parameters and commands to interact with the hearing system.
    /// </summary>
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
        /// <summary>
        /// Provides a setting viewer for accessing detection service parameters.
        /// </summary>
        [ImplementsService(Name = "Detection", ID = 200, Version = "2.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_2_0 : FapiSettingViewer
        {
            /// <summary>
            /// Creates an instance of the setting viewer.
            /// </summary>
            /// <param name="unknownStepCallback">Callback to an object that handles unknown steps in a transaction.</param>
            /// <param name="fapiRequest">The transaction in which the setting viewer should work.</param>
            public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Every parameter ID in this viewer combines the service number 200 with a
                // per-parameter number and a FapiParameterType, and only the full triple is
                // unique. The same number recurs across types, for example 10 (BrandIdentifier as
                // ClientInput, FelixSerialNumberPart1 as ClientOutputStatus), 0
                // (ConfiguredReceiverSize, SystemSide, PerformReceiverDetection) and 1 (ArdType,
                // HiShellType, FapiRulesetApplyAll). Changing only the number or only the type
                // therefore silently points an accessor at a different parameter. Step accessors,
                // like this one, decode the raw value through the given Steps table, and
                // unknownStepCallback receives the values that table does not cover.
                ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus), ActiveFapiRulesetStep_2_0.Steps), unknownStepCallback);
                // YesNoStep is a shared step table, also used by DetectedReceiverChanged and the
                // three section flags, so a change to it affects all five accessors.
                ArdGainAttenuationActive = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                ArdType = new ReadOnlyStepParameterAccessor<ArdTypeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), ArdTypeStep_2_0.Steps), unknownStepCallback);
                BatteryVoltage = new ReadOnlyStepParameterAccessor<BatteryVoltageStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus), BatteryVoltageStep_2_0.Steps), unknownStepCallback);
                // ufix<6,0> reads as an unsigned value with 6 integer bits and no fraction, so 0
                // to 63. IdentifiedCompanyCode uses the same width.
                BrandIdentifier = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                ConfiguredReceiverSize = new ReadOnlyStepParameterAccessor<ConfiguredReceiverSizeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutput), ConfiguredReceiverSizeStep_2_0.Steps), unknownStepCallback);
                CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 39, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_2_0.Steps), unknownStepCallback);
                // This is a YesNo flag for a change in the detected receiver, and it sits next to
                // DetectedReceiverType (29).
                DetectedReceiverChanged = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                DetectedReceiverType = new ReadOnlyStepParameterAccessor<DetectedReceiverTypeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), DetectedReceiverTypeStep_2_0.Steps), unknownStepCallback);
                // ufix<5,0> limits this value to 0 to 31. DianaChipSubversion, FelixChipNumber and
                // HardwareSystemId share that range.
                DianaChipRevision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                DianaChipSubversion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                // The ruleset build number is 16 bits wide (0 to 65535), while major, minor and
                // revision are 8 bits each (0 to 255). Code that joins them into one version has
                // to keep those widths, for example major 2, minor 1, revision 0, build 300 read
                // as 2.1.0.300.
                FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput), new FormatParameter("ufix<16,0>")));
                FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                FapiRulesetType = new ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), FapiRulesetTypeStep_2_0.Steps), unknownStepCallback);
                // This is an unsigned 16-bit count, 0 to 65535. Values read in different
                // transactions can be compared only within that range.
                FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                FelixChipNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                FelixChipRevision = new ReadOnlyStepParameterAccessor<FelixChipRevisionStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), FelixChipRevisionStep_2_0.Steps), unknownStepCallback);
                // Part 1 and part 2 are separate unsigned 32-bit reads, numbers 10 and 11 as
                // ClientOutputStatus. Both come from the same fapiRequest, so they describe the
                // same device within this transaction.
                FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                FelixSubVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // ufix<12,0> gives a range of 0 to 4095. FirmwareVersionBuild is the other 12-bit
                // field, while the other firmware version parts are 8 bits, 0 to 255.
                FirmwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // The build part is 12 bits (0 to 4095) while major, minor and branch are 8 bits
                // (0 to 255). A build above 255 is valid here and must not be truncated to a byte.
                FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // This is a vector accessor, and the ufix<8,0> format applies to each element, so
                // every component reads 0 to 255. The number 2 is shared with BatteryVoltage
                // (ClientOutputStatus) and with the ResetSystemOperationTime command, so only the
                // ClientInput type distinguishes it.
                FittingVersion = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                GattConfigVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                HardwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                // Like FittingVersion, this is a vector of 8-bit unsigned elements, each 0 to 255.
                // The number 3 is also used by FapiRulesetMajorNumber (ClientOutput) and by the
                // ErrorLogReset command.
                HiDbVersion = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                HiShellType = new ReadOnlyStepParameterAccessor<HiShellTypeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutput), HiShellTypeStep_2_0.Steps), unknownStepCallback);
                IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // The High part is read as 32 bits and the Low part as 16 bits, so the two halves
                // are not the same width. Combining them needs the widths as declared here, not
                // equal halves.
                IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // The number 9 is also used by IdentifiedHiTypeLow (ClientInput) and by the
                // GetSerialNumber command. This one is the ClientOutputStatus side value decoded
                // through IdentifiedSystemSideStep_2_0.
                IdentifiedSystemSide = new ReadOnlyStepParameterAccessor<IdentifiedSystemSideStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), IdentifiedSystemSideStep_2_0.Steps), unknownStepCallback);
                // The three section flags (36, 37 and 38) are independent YesNo reads, one per
                // section. Each has to be checked on its own, because one section loading does not
                // imply the others did.
                LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 36, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 37, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 38, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                NumberOfActivePrograms = new ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 11, FapiParameterType.ClientInput), NumberOfActiveProgramsStep_2_0.Steps), unknownStepCallback);
                // This is a raw unsigned 32-bit value with no formula attached, so any conversion
                // to a time happens outside this accessor.
                ProgrammingTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                ReceiverTypePreset = new ReadOnlyStepParameterAccessor<ReceiverTypePresetStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), ReceiverTypePresetStep_2_0.Steps), unknownStepCallback);
                RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // The 64-bit receiver serial number is split into two unsigned 32-bit reads, High
                // here at ClientInput 6 and Low at ClientInput 7. Combined, it equals High *
                // 4294967296 + Low, so High 1 and Low 5 give 4294967301. Both halves have to come
                // from the same transaction, or the pair can mix two devices.
                SerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // This is the low 32-bit half that pairs with SerialNumberHigh. Taken alone it
                // reads 0 to 4294967295 and is not the full serial number.
                SerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // This is the only parameter in the viewer read as ProductInput rather than a
                // Client type. Its number 13 is also used by FelixChipNumber as ClientOutputStatus
                // and by the GetApiBootloaderVersion command, so the type is what tells these
                // apart.
                ShellType = new ReadOnlyStepParameterAccessor<ShellTypeStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 13, FapiParameterType.ProductInput), ShellTypeStep_2_0.Steps), unknownStepCallback);
                // The raw value is an unsigned 32-bit count, and the formula multiplies it by 15
                // before callers see it, so a raw count of 4 reads as 60. A raw count of
                // 4294967295 becomes 64424509425, which no longer fits in 32 bits, so the scaled
                // result needs a wider numeric type than the raw register. Resetting through
                // ResetSystemOperationTime clears the raw count, and the scaled value then reads
                // as 0.
                SystemOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus)
                , new FormatParameter("ufix<32,0>")
                , new FormulaParameter("<value> * 15")));
                // SystemSide is decoded through SystemSideStep_2_0, and raw values outside that
                // table go to unknownStepCallback instead of producing a step.
                SystemSide = new ReadOnlyStepParameterAccessor<SystemSideStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), SystemSideStep_2_0.Steps), unknownStepCallback);
                // WirelessAddress is declared as a single 8-bit unsigned value, 0 to 255, in
                // ClientInput 14. FelixSubVersion uses number 14 as ClientOutputStatus and
                // GetRfOperationMode uses it as a Command.
                WirelessAddress = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 14, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // Command accessors take no format or step table and no unknownStepCallback, so
                // values pass through unconverted. Command numbers 0 to 14 form their own range,
                // separate from parameter numbers of other types. In this read-only viewer these
                // accessors expose command entries within the transaction rather than writing
                // settings.
                DeleteFwFile = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 7, FapiParameterType.Command)));
                // Command 3 shares its number with HiDbVersion (ClientInput) and
                // FapiRulesetMajorNumber (ClientOutput).
                ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 3, FapiParameterType.Command)));
                // Command 1 shares its number with ArdType and HiShellType. It acts on staged
                // rulesets, while ActiveFapiRuleset and FapiRulesetType report the ruleset in use.
                FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 1, FapiParameterType.Command)));
                GetActiveFwMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 5, FapiParameterType.Command)));
                GetApiBootloaderVersion = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 13, FapiParameterType.Command)));
                // This command corresponds to the BatteryVoltage status value (ClientOutputStatus
                // 2), which is a step value decoded through BatteryVoltageStep_2_0 rather than a
                // plain number.
                GetBatteryVoltage = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 8, FapiParameterType.Command)));
                GetBuildVersion = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 12, FapiParameterType.Command)));
                GetFirmwareSysID = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 11, FapiParameterType.Command)));
                GetFirmwareVersion = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 10, FapiParameterType.Command)));
                GetRfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 14, FapiParameterType.Command)));
                // Command 9 relates to the serial number pair SerialNumberHigh and
                // SerialNumberLow, which are read separately as two 32-bit halves.
                GetSerialNumber = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 9, FapiParameterType.Command)));
                // Command 0 shares its number with ConfiguredReceiverSize (ClientOutput) and
                // SystemSide (ClientInput), so the Command type is required to reach the command.
                // DetectedReceiverType, DetectedReceiverChanged and IdentifiedSystemSide hold the
                // receiver state exposed by this viewer.
                PerformReceiverDetection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 0, FapiParameterType.Command)));
                // This command clears the counter read through SystemOperationTime. After it runs,
                // that value restarts from 0 and carries its scale of 15 per raw count.
                ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 2, FapiParameterType.Command)));
                // Command 6 shares its number with SerialNumberHigh (ClientInput) and
                // FapiRulesetRevisionNumber (ClientOutput).
                SetActiveFw = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 6, FapiParameterType.Command)));
                // Command 4 shares its number with ReceiverTypePreset (ClientInput) and
                // FapiRulesetMinorNumber (ClientOutput). Only the Command type selects the system
                // reset.
                SystemReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 4, FapiParameterType.Command)));
}

            /// <summary>
            /// <para>Specifies the active FAPI ruleset.</para>
            /// <para><strong>ID:</strong>35</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_2_0> ActiveFapiRuleset { get; }
            /// <summary>
            /// <para>Signalizes if the ARD gain attenuation is active.</para>
            /// <para><strong>ID:</strong>31</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> ArdGainAttenuationActive { get; }
            /// <summary>
            /// <para>The audio receiver device identifier.</para>
            /// <para><strong>ID:</strong>1</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ArdTypeStep_2_0> ArdType { get; }
            /// <summary>
            /// <para>The voltage level of the battery.</para>
            /// <para><strong>ID:</strong>2</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BatteryVoltageStep_2_0> BatteryVoltage { get; }
            /// <summary>
            /// <para>Specifies the brand identifier.</para>
            /// <para><strong>ID:</strong>10</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BrandIdentifier { get; }
            /// <summary>
            /// <para>Indicates the configured receiver size.</para>
            /// <para><strong>ID:</strong>0</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ConfiguredReceiverSizeStep_2_0> ConfiguredReceiverSize { get; }
            /// <summary>
            /// <para>Signalizes the currently used PWM mode.</para>
            /// <para><strong>ID:</strong>39</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_2_0> CurrentPwmMode { get; }
            /// <summary>
            /// <para>Signalizes a change of the detected receiver type.</para>
            /// <para><strong>ID:</strong>30</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DetectedReceiverChanged { get; }
            /// <summary>
            /// <para>Specifies the detected receiver type.</para>
            /// <para><strong>ID:</strong>29</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DetectedReceiverTypeStep_2_0> DetectedReceiverType { get; }
            /// <summary>
            /// <para>The revision number of the activated Diana chip version.</para>
            /// <para><strong>ID:</strong>15</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DianaChipRevision { get; }
            /// <summary>
            /// <para>The subversion number of the activated Diana chip version.</para>
            /// <para><strong>ID:</strong>16</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion { get; }
            /// <summary>
            /// <para>The build number of the current FAPI ruleset.</para>
            /// <para><strong>ID:</strong>5</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber { get; }
            /// <summary>
            /// <para>The major number of the current FAPI ruleset.</para>
            /// <para><strong>ID:</strong>3</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber { get; }
            /// <summary>
            /// <para>The minor number of the current FAPI ruleset.</para>
            /// <para><strong>ID:</strong>4</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber { get; }
            /// <summary>
            /// <para>The revision number of the current FAPI ruleset.</para>
            /// <para><strong>ID:</strong>6</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber { get; }
            /// <summary>
            /// <para>The currently activated FAPI ruleset type.</para>
            /// <para><strong>ID:</strong>32</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_2_0> FapiRulesetType { get; }
            /// <summary>
            /// <para>The number of FAPI transactions.</para>
            /// <para><strong>ID:</strong>34</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter { get; }
            /// <summary>
            /// <para>The number of the wireless communication chip.</para>
            /// <para><strong>ID:</strong>13</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FelixChipNumber { get; }
            /// <summary>
            /// <para>The revision of the wireless communication chip.</para>
            /// <para><strong>ID:</strong>12</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FelixChipRevisionStep_2_0> FelixChipRevision { get; }
            /// <summary>
            /// <para>The first part of the serial number of the wireless communication chip.</para>
            /// <para><strong>ID:</strong>10</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 { get; }
            /// <summary>
            /// <para>The second part of the serial number of the wireless communication chip.</para>
            /// <para><strong>ID:</strong>11</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 { get; }
            /// <summary>
            /// <para>The sub version of the wireless communication chip.</para>
            /// <para><strong>ID:</strong>14</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FelixSubVersion { get; }
            /// <summary>
            /// <para>The major version number of the Felix API.</para>
            /// <para><strong>ID:</strong>23</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor { get; }
            /// <summary>
            /// <para>The minor version number of the Felix API.</para>
            /// <para><strong>ID:</strong>24</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor { get; }
            /// <summary>
            /// <para>The major version of the bootloader on the connected device.</para>
            /// <para><strong>ID:</strong>17</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor { get; }
            /// <summary>
            /// <para>The minor version of the bootloader on the connected device.</para>
            /// <para><strong>ID:</strong>18</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor { get; }
            /// <summary>
            /// <para>The system ID of the firmware that is currently injected to the wireless communication chip.</para>
            /// <para><strong>ID:</strong>8</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId { get; }
            /// <summary>
            /// <para>The branch of the currently loaded firmware file set on the connected device.</para>
            /// <para><strong>ID:</strong>21</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch { get; }
            /// <summary>
            /// <para>The BUILD version of the currently loaded firmware file set on the connected device.</para>
            /// <para><strong>ID:</strong>22</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild { get; }
            /// <summary>
            /// <para>The major version of the currently loaded firmware file set on the connected device.</para>
            /// <para><strong>ID:</strong>19</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor { get; }
            /// <summary>
            /// <para>The minor version of the currently loaded firmware file set on the connected device.</para>
            /// <para><strong>ID:</strong>20</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor { get; }
            /// <summary>
            /// <para>The version number of the HI definitions on the host side.</para>
            /// <para><strong>ID:</strong>2</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FittingVersion { get; }
            /// <summary>
            /// <para>The version of the GATT data structure on the device.</para>
            /// <para><strong>ID:</strong>28</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor GattConfigVersion { get; }
            /// <summary>
            /// <para>Number being assigned to the individual received type of hardware.</para>
            /// <para><strong>ID:</strong>7</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId { get; }
            /// <summary>
            /// <para>The version number of the device Hardware Information database (HIDB) on the device.</para>
            /// <para><strong>ID:</strong>3</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor HiDbVersion { get; }
            /// <summary>
            /// <para>The identified shell type of the HI.</para>
            /// <para><strong>ID:</strong>1</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<HiShellTypeStep_2_0> HiShellType { get; }
            /// <summary>
            /// <para>The identified company code.</para>
            /// <para><strong>ID:</strong>5</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode { get; }
            /// <remarks>
            /// <para>The upper half-word of the identified Hearing Instrument type.</para>
            /// The upper half-word specifies which product family the hearing instrument belongs to.
            /// <para><strong>ID:</strong>8</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </remarks>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh { get; }
            /// <summary>
            /// <para>The lower half-word of the identified Hearing Instrument type.</para>
            /// <para><strong>ID:</strong>9</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow { get; }
            /// <summary>
            /// <para>Identifies the system side of the detected receiver.</para>
            /// <para><strong>ID:</strong>9</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<IdentifiedSystemSideStep_2_0> IdentifiedSystemSide { get; }
            /// <summary>
            /// <para>Specifies if the configuration section was successfully loaded.</para>
            /// <para><strong>ID:</strong>36</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk { get; }
            /// <summary>
            /// <para>Specifies if the HP section was successfully loaded.</para>
            /// <para><strong>ID:</strong>37</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk { get; }
            /// <summary>
            /// <para>Specifies if the trim section was successfully loaded.</para>
            /// <para><strong>ID:</strong>38</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk { get; }
            /// <summary>
            /// <para>The number of programs that are considered to be active.</para>
            /// <para><strong>ID:</strong>11</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_2_0> NumberOfActivePrograms { get; }
            /// <summary>
            /// <para>The timestamp of when the programming block of the firmware currently used on the hearing instrument has been generated.</para>
            /// <para><strong>ID:</strong>12</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ProgrammingTimestamp { get; }
            /// <summary>
            /// <para>Specifies the preset receiver type.</para>
            /// <para><strong>ID:</strong>4</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ReceiverTypePresetStep_2_0> ReceiverTypePreset { get; }
            /// <summary>
            /// <para>Defines the build number of the RF FW on the device.</para>
            /// <para><strong>ID:</strong>27</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild { get; }
            /// <summary>
            /// <para>Defines the major version number of the RF FW on the device.</para>
            /// <para><strong>ID:</strong>25</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor { get; }
            /// <summary>
            /// <para>Defines the minor version number of the RF FW on the device.</para>
            /// <para><strong>ID:</strong>26</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor { get; }
            /// <summary>
            /// <para>The higher part of the 64 bit receiver serial number (client integer definition).</para>
            /// <para><strong>ID:</strong>6</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh { get; }
            /// <summary>
            /// <para>The lower part of the 64 bit receiver serial number (client integer definition).</para>
            /// <para><strong>ID:</strong>7</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow { get; }
            /// <summary>
            /// <para>Specifies the shell type to be used.</para>
            /// <para><strong>ID:</strong>13</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ShellTypeStep_2_0> ShellType { get; }
            /// <summary>
            /// <para>Defines the system operation time.</para>
            /// <para><strong>ID:</strong>33</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SystemOperationTime { get; }
            /// <summary>
            /// <para>Selects the system side: left or right.</para>
            /// <para><strong>ID:</strong>0</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<SystemSideStep_2_0> SystemSide { get; }
            /// <summary>
            /// <para>The wireless address of the connected device.</para>
            /// <para><strong>ID:</strong>14</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor WirelessAddress { get; }
            /// <summary>
            /// <para>Delete the attached firmware file.</para>
            /// <para><strong>ID:</strong>7</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DeleteFwFile { get; }
            /// <summary>
            /// <para>Performs a device error log reset.</para>
            /// <para><strong>ID:</strong>3</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset { get; }
            /// <summary>
            /// <para>Activates all staged FAPI rulesets.</para>
            /// <para><strong>ID:</strong>1</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll { get; }
            /// <summary>
            /// <para>Requests the active FW mode from the connected hearing device.</para>
            /// <para><strong>ID:</strong>5</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetActiveFwMode { get; }
            /// <summary>
            /// <para>Requests the API and bootloader version from the connected device.</para>
            /// <para><strong>ID:</strong>13</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetApiBootloaderVersion { get; }
            /// <summary>
            /// <para>Requests the current battery voltage from the connected device.</para>
            /// <para><strong>ID:</strong>8</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetBatteryVoltage { get; }
            /// <summary>
            /// <para>Returns the BUILD version of the currently loaded firmware file set on the connected device.</para>
            /// <para><strong>ID:</strong>12</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetBuildVersion { get; }
            /// <summary>
            /// <para>Requests the system ID of the firmware that is currently injected to the wireless communication chip.</para>
            /// <para><strong>ID:</strong>11</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetFirmwareSysID { get; }
            /// <summary>
            /// <para>Requests the firmware version from the connected device.</para>
            /// <para><strong>ID:</strong>10</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetFirmwareVersion { get; }
            /// <summary>
            /// <para>Requests the RF operation mode from the connected hearing device.</para>
            /// <para><strong>ID:</strong>14</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetRfOperationMode { get; }
            /// <summary>
            /// <para>Returns the receiver serial number (client integer definition) to the application.</para>
            /// <para><strong>ID:</strong>9</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor GetSerialNumber { get; }
            /// <summary>
            /// <para>Performs a receiver detection.</para>
            /// <para><strong>ID:</strong>0</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PerformReceiverDetection { get; }
            /// <summary>
            /// <para>Resets the device internal system operation timer.</para>
            /// <para><strong>ID:</strong>2</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime { get; }
            /// <summary>
            /// <para>Set instantiated attached FW to active and (de)activate the other one</para>
            /// <para><strong>ID:</strong>6</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveFw { get; }
            /// <summary>
            /// <para>Performs a system reset of the hearing system.</para>
            /// <para><strong>ID:</strong>4</para>
            /// <para><strong>Minumum FAPI service version:</strong>2.0</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SystemReset { get; }
}
    }
}
