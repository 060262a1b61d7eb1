using System;
using System.Linq;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
        public partial class Communication_5_0
            : FapiRequestGenerator
        {
            /// <summary>
            /// Sends a request to the service to handle command "DeleteFwFile".
            /// Deletes the firmware File of the specified firmware and version (if present).
            /// If the specified FwId is not present in table dcGetset, the command will result in an error.<para />The version is an optional parameter. Max firmware file.. version can be specified.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Detection.Communication_5_0
            SendDeleteFwFileCommand(
                double fwId,
                double fileVersion
                )
            {
                // Service 200, command 4 is the same pair that the DeleteFwFile result accessor
                // reads back in SettingViewer_5_0. If one of them changes, the other has to change
                // with it. The arguments are packed in order, fwId first as 8 bits and then
                // fileVersion as 2 bits. Swapping them or changing a width shifts every bit the
                // device receives. The formats cover fwId 0..255 and fileVersion 0..3.
                this.RequestBuilder.SendCommand
                (
                    200,
                    4,
                    new FapiCommandParameters
                    (
                        new BinaryArgument(new FormatParameter(@"ufix<8,0>").ConvertDoubleToRawValue(fwId), 8),
                        new BinaryArgument(new FormatParameter(@"ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2)
                    )
                );
                // The method returns the same generator so that further commands can be chained
                // onto one request.
                return this;
            }
        }

        /// <summary>
        /// This class binds the viewer to service 200, version 5.0. The Obsolete attribute makes
        /// every caller get a compiler warning.
        /// </summary>
        [ImplementsService(Name = @"Detection", ID = 200, Version = @"5.0", IsReleased = false)]
        [System.Obsolete(@"This is not the most recent FAPI service version, please update your feature implementation!")]
        public class SettingViewer_5_0
            : FapiSettingViewer
        {
            /// <param name="unknownStepCallback">Handler for unknown step exceptions.</param>
            /// <param name="fapiRequest">FapiRequest object containing the response.</param>
            public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
            {
                // The number alone does not identify a parameter; the number and the parameter
                // type together do. For example, 1 is BatteryVoltage as ClientOutputStatus,
                // IdentifiedCompanyCode as ClientInput and ResetSystemOperationTime as Command.
                // Each step accessor takes the Steps table from its step type, and
                // unknownStepCallback receives raw values that fall outside that table.
                this.ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_5_0.Steps), unknownStepCallback);
                this.BatteryVoltage = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.BatteryVoltageStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Detection.BatteryVoltageStep_5_0.Steps), unknownStepCallback);
                // This parameter is 35 here but 28 in Parameters_6_0, where 28 is the number
                // GattConfigVersion uses in 5.0. Parameter IDs therefore cannot be copied between
                // service versions. The raw value is ufix<6,0>, so it covers 0..63, and no formula
                // scales it.
                this.BatteryVoltageSecondarySide = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<6,0>")));
                this.CurrentFirmwareMode = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.CurrentFirmwareModeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Detection.CurrentFirmwareModeStep_5_0.Steps), unknownStepCallback);
                this.CurrentPwmMode = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.CurrentPwmModeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Detection.CurrentPwmModeStep_5_0.Steps), unknownStepCallback);
                // DIANA revision and subversion are 5 bits wide, so each covers 0..31.
                this.DianaChipRevision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<5,0>")));
                this.DianaChipSubversion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<5,0>")));
                // The ruleset Build, Major, Minor and Revision numbers use the ClientOutput type,
                // while almost every other read value here uses ClientOutputStatus. Build is 16
                // bits wide (0..65535) and the others are 8 bits wide (0..255).
                this.FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<16,0>")));
                this.FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<8,0>")));
                this.FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<8,0>")));
                this.FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<8,0>")));
                this.FapiRulesetType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.FapiRulesetTypeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Detection.FapiRulesetTypeStep_5_0.Steps), unknownStepCallback);
                // The counter is 16 bits wide, so it can only show values 0..65535.
                this.FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<16,0>")));
                this.FelixChipNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<5,0>")));
                this.FelixChipRevision = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.FelixChipRevisionStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.Detection.FelixChipRevisionStep_5_0.Steps), unknownStepCallback);
                // Part1 and Part2 are each 32 bits wide, so a full FELiX serial number needs both
                // of them.
                this.FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<32,0>")));
                this.FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<32,0>")));
                this.FelixSubVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                // ufix<12,0> allows 0..4095.
                this.FirmwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<12,0>")));
                this.FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                // The build number is 12 bits wide (0..4095), while Major, Minor and Branch are 8
                // bits wide.
                this.FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<12,0>")));
                this.FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.GattConfigVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                // ufix<5,0> allows 0..31.
                this.HardwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<5,0>")));
                this.IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), new FormatParameter(@"ufix<6,0>")));
                // This is the upper 4 bytes of hi_type, and IdentifiedHiTypeLow holds the lower 2
                // bytes, so together they form a 48-bit value. For example, High = 1 and Low = 2
                // give 1 * 65536 + 2 = 65538.
                this.IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), new FormatParameter(@"ufix<32,0>")));
                // This is only 16 bits wide, unlike the 32-bit High part, so the two halves are
                // not the same size.
                this.IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput), new FormatParameter(@"ufix<16,0>")));
                // The three section flags share the generic YesNoStep table instead of a
                // service-specific step type.
                this.LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                this.LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                this.LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                this.RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                this.RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<8,0>")));
                // These are the upper 32 bits of the serial number, and SerialNumberLow holds the
                // lower 32. Both are ClientInput IDs 2 and 3, which also exist as
                // ClientOutputStatus (LoadHpSectionOk, FapiRulesetMajorNumber) and as Command.
                this.SerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput), new FormatParameter(@"ufix<32,0>")));
                this.SerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput), new FormatParameter(@"ufix<32,0>")));
                // The raw 32-bit count is multiplied by 15, and the remarks give the unit as
                // seconds. A raw 4 reads as 60 s. The raw maximum of 4294967295 reads as
                // 64424509425 s, which is beyond Int32, so the scaled value should not be narrowed
                // to an int.
                this.SystemOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), new FormatParameter(@"ufix<32,0>"), new FormulaParameter(@"<value> * 15")));
                // SystemSide and CurrentFirmwareMode both use number 0 and differ only by
                // parameter type.
                this.SystemSide = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.SystemSideStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.Detection.SystemSideStep_5_0.Steps), unknownStepCallback);
                // Command results are read without a FormatParameter. Number 4 must stay equal to
                // the commandId sent by SendDeleteFwFileCommand.
                this.DeleteFwFile = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 4, FapiParameterType.Command)));
                this.ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 2, FapiParameterType.Command)));
                this.FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 0, FapiParameterType.Command)));
                this.ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 1, FapiParameterType.Command)));
                this.SetActiveFw = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(200, 3, FapiParameterType.Command)));
            }

            /// <summary>
            /// Returns the most recent available result of the parameter "ActiveFapiRuleset".
            /// </summary>
            /// <remarks>
            /// Fapi-Ruleset, currently running on the ASIC.<para /><para />AFAFBA RC8.1<para /><para />* AFAFBA - A-Header Footer AdaptiveBoost Anchor<para />* RC81 - USeful FAPI Rulesets<para /><para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_5_0> ActiveFapiRuleset
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "BatteryVoltage".
            /// </summary>
            /// <remarks>
            /// Indicates if battery level is OK<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.BatteryVoltageStep_5_0> BatteryVoltage
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "BatteryVoltageSecondarySide".
            /// </summary>
            /// <remarks>
            /// Voltage of secondary side battery (DIANA Extn)
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor BatteryVoltageSecondarySide
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "CurrentFirmwareMode".
            /// </summary>
            /// <remarks>
            /// This parameter indicates the current firmware mode.<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.CurrentFirmwareModeStep_5_0> CurrentFirmwareMode
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "CurrentPwmMode".
            /// </summary>
            /// <remarks>
            /// This parameter is returned only in CORE Mode.
            /// </remarks>
            /// <value>
            /// Availability: Core mode only<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.CurrentPwmModeStep_5_0> CurrentPwmMode
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "DianaChipRevision".
            /// </summary>
            /// <remarks>
            /// Indicated the Revision of DIANA inside the device.<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor DianaChipRevision
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "DianaChipSubversion".
            /// </summary>
            /// <remarks>
            /// Indicates the subversion of DIANA inside the device.<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FapiRulesetBuildNumber".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FapiRulesetMajorNumber".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FapiRulesetMinorNumber".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FapiRulesetRevisionNumber".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FapiRulesetType".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.FapiRulesetTypeStep_5_0> FapiRulesetType
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FapiTransactionCounter".
            /// </summary>
            /// <remarks>
            /// Counts how often frames were transmitted in this operation time.<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FelixChipNumber".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FelixChipNumber
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FelixChipRevision".
            /// </summary>
            /// <remarks>
            /// Indicates the Revision of FELiX inside the device.
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.FelixChipRevisionStep_5_0> FelixChipRevision
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FelixSerialNumberPart1".
            /// </summary>
            /// <remarks>
            /// First part of FELiX serial number
            /// </remarks>
            /// <value>
            /// Availability: Unknown.<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FelixSerialNumberPart2".
            /// </summary>
            /// <remarks>
            /// Second part of FELiX serial number
            /// </remarks>
            /// <value>
            /// Availability: Unknown.<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FelixSubVersion".
            /// </summary>
            /// <remarks>
            /// Sub-version of FELiX chip
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FelixSubVersion
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareApiVersionMajor".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareApiVersionMinor".
            /// </summary>
            /// <remarks>
            /// Contains the current firmware sub version.
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareBootloaderVersionMajor".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareBootloaderVersionMinor".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareSystemId".
            /// </summary>
            /// <remarks>
            /// Firmware System ID<para />
            /// BMA Family - 0x0D<para /><para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareVersionBranch".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareVersionBuild".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareVersionMajor".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "FirmwareVersionMinor".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "GattConfigVersion".
            /// </summary>
            /// <remarks>
            /// Active GATT configuration (DIANA MK2 and higher).<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor GattConfigVersion
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "HardwareSystemId".
            /// </summary>
            /// <remarks>
            /// Hardware system ID<para />
            /// DIANA MK2 - 0x0F (15)
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "IdentifiedCompanyCode".
            /// </summary>
            /// <remarks>
            /// Returns the approximated manufacturer ID of the device currently connected to this slot.<para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "IdentifiedHiTypeHigh".
            /// </summary>
            /// <remarks>
            /// Parameter returns upper 4 bytes of the "hi_type" field inside the general configuration section of the connected hearing instrument.
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "IdentifiedHiTypeLow".
            /// </summary>
            /// <remarks>
            /// Parameter returns lower 2 bytes of the "hi_type" field inside the general configuration section of the connected hearing instrument.
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "LoadCfgSectionOk".
            /// </summary>
            /// <remarks>
            /// Indicates whether or not the configuration section (CFG) was loaded (read from 'DCGetSet' sector, decrypted and formatted) successfully.<para /><para />
            /// <para /><para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "LoadHpSectionOk".
            /// </summary>
            /// <remarks>
            /// Indicates whether or not the hardware profile section was loaded (read from DCHP sector, decrypted and formatted) successfully.
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "LoadTrimSectionOk".
            /// </summary>
            /// <remarks>
            /// Indicates whether or not the 'TRIM' section was loaded (read from 'DCGetSet' sector, decrypted and formatted) successfully.<para /><para />
            /// <para /><para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "RfFirmwareVersionBuild".
            /// </summary>
            /// <remarks>
            /// RF stack version
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "RfFirmwareVersionMajor".
            /// </summary>
            /// <remarks>
            /// RF stack version number
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "RfFirmwareVersionMinor".
            /// </summary>
            /// <remarks>
            /// RF stack version
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "SerialNumberHigh".
            /// </summary>
            /// <remarks>
            /// Returns the _DIANA_ serial number. (The serial number is written to location 2 and 3 of the CFG on the fitter station.  Parameter returns upper 4 bytes of the serial number from the general configuration section of the connected hearing instrument.<para /><para />The serial number in the CFG is written when the firmware for the DIANA device is loaded, and on systemPCs, it is a unique serial number of the form FAD-XXXXXX. On a production PC, it is a fixed serial number not intended for practical use
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "SerialNumberLow".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "SystemOperationTime".
            /// </summary>
            /// <remarks>
            /// Returns the time since the "system start" (last reset) of the FAPI ruleset<para /><para />[s]
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberParameterAccessor SystemOperationTime
            { get; }

            /// <summary>
            /// Returns the most recent available result of the parameter "SystemSide".
            /// </summary>
            /// <remarks>
            /// This step identifies the side on which the system is currently working (left, right, none).<para /><para /><para /><para />
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.SystemSideStep_5_0> SystemSide
            { get; }

            /// <summary>
            /// Returns the most recent available result of the command "DeleteFwFile".
            /// </summary>
            /// <remarks>
            /// Deletes the firmware File of the specified firmware and version (if present).
            /// If the specified FwId is not present in table dcGetset, the command will result in an error.<para /><para />The version is an optional parameter. Max firmware file.. version can be specified.
            /// </remarks>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberCommandParameterAccessor DeleteFwFile
            { get; }

            /// <summary>
            /// Returns the most recent available result of the command "ErrorLogReset".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset
            { get; }

            /// <summary>
            /// Returns the most recent available result of the command "FapiRulesetApplyAll".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll
            { get; }

            /// <summary>
            /// Returns the most recent available result of the command "ResetSystemOperationTime".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime
            { get; }

            /// <summary>
            /// Returns the most recent available result of the command "SetActiveFw".
            /// </summary>
            /// <value>
            /// Availability: Always<para /><para />
            /// </value>
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveFw
            { get; }
        }

        /// <summary>
        /// This class holds only identifiers: it has no formats and no commands, so values still
        /// need a format from elsewhere. Its numbers match the 5.0 viewer except for
        /// BatteryVoltageSecondarySide, and it has no GattConfigVersion entry.
        /// </summary>
        public static class Parameters_6_0
        {
            /// <summary>
            /// Each entry pairs the numeric ID with a service name and parameter name, so lookups
            /// by either form should resolve to the same parameter.
            /// </summary>
            public static readonly FapiAccessLayer.FapiParameter ActiveFapiRuleset = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"ActiveFapiRuleset"));
            public static readonly FapiAccessLayer.FapiParameter BatteryVoltage = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"BatteryVoltage"));
            /// <summary>
            /// In this version the number is 28; the 5.0 viewer reads the same parameter as 35.
            /// </summary>
            public static readonly FapiAccessLayer.FapiParameter BatteryVoltageSecondarySide = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"BatteryVoltageSecondarySide"));
            public static readonly FapiAccessLayer.FapiParameter CurrentFirmwareMode = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"CurrentFirmwareMode"));
            public static readonly FapiAccessLayer.FapiParameter CurrentPwmMode = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"CurrentPwmMode"));
            public static readonly FapiAccessLayer.FapiParameter DianaChipRevision = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"DianaChipRevision"));
            public static readonly FapiAccessLayer.FapiParameter DianaChipSubversion = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"DianaChipSubversion"));
            public static readonly FapiAccessLayer.FapiParameter FapiRulesetBuildNumber = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"Detection", @"FapiRulesetBuildNumber"));
            public static readonly FapiAccessLayer.FapiParameter FapiRulesetMajorNumber = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"Detection", @"FapiRulesetMajorNumber"));
            public static readonly FapiAccessLayer.FapiParameter FapiRulesetMinorNumber = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"Detection", @"FapiRulesetMinorNumber"));
            public static readonly FapiAccessLayer.FapiParameter FapiRulesetRevisionNumber = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID(@"Detection", @"FapiRulesetRevisionNumber"));
            public static readonly FapiAccessLayer.FapiParameter FapiRulesetType = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FapiRulesetType"));
            public static readonly FapiAccessLayer.FapiParameter FapiTransactionCounter = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FapiTransactionCounter"));
            public static readonly FapiAccessLayer.FapiParameter FelixChipNumber = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FelixChipNumber"));
            public static readonly FapiAccessLayer.FapiParameter FelixChipRevision = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FelixChipRevision"));
            public static readonly FapiAccessLayer.FapiParameter FelixSerialNumberPart1 = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FelixSerialNumberPart1"));
            public static readonly FapiAccessLayer.FapiParameter FelixSerialNumberPart2 = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FelixSerialNumberPart2"));
            public static readonly FapiAccessLayer.FapiParameter FelixSubVersion = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FelixSubVersion"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareApiVersionMajor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareApiVersionMajor"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareApiVersionMinor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareApiVersionMinor"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareBootloaderVersionMajor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareBootloaderVersionMajor"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareBootloaderVersionMinor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareBootloaderVersionMinor"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareSystemId = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareSystemId"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareVersionBranch = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareVersionBranch"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareVersionBuild = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareVersionBuild"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareVersionMajor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareVersionMajor"));
            public static readonly FapiAccessLayer.FapiParameter FirmwareVersionMinor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"FirmwareVersionMinor"));
            public static readonly FapiAccessLayer.FapiParameter HardwareSystemId = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"HardwareSystemId"));
            public static readonly FapiAccessLayer.FapiParameter IdentifiedCompanyCode = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), new NamedFapiParameterID(@"Detection", @"IdentifiedCompanyCode"));
            public static readonly FapiAccessLayer.FapiParameter IdentifiedHiTypeHigh = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), new NamedFapiParameterID(@"Detection", @"IdentifiedHiTypeHigh"));
            public static readonly FapiAccessLayer.FapiParameter IdentifiedHiTypeLow = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput), new NamedFapiParameterID(@"Detection", @"IdentifiedHiTypeLow"));
            public static readonly FapiAccessLayer.FapiParameter LoadCfgSectionOk = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"LoadCfgSectionOk"));
            public static readonly FapiAccessLayer.FapiParameter LoadHpSectionOk = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"LoadHpSectionOk"));
            public static readonly FapiAccessLayer.FapiParameter LoadTrimSectionOk = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"LoadTrimSectionOk"));
            public static readonly FapiAccessLayer.FapiParameter RfFirmwareVersionBuild = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"RfFirmwareVersionBuild"));
            public static readonly FapiAccessLayer.FapiParameter RfFirmwareVersionMajor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"RfFirmwareVersionMajor"));
            public static readonly FapiAccessLayer.FapiParameter RfFirmwareVersionMinor = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"RfFirmwareVersionMinor"));
            public static readonly FapiAccessLayer.FapiParameter SerialNumberHigh = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput), new NamedFapiParameterID(@"Detection", @"SerialNumberHigh"));
            public static readonly FapiAccessLayer.FapiParameter SerialNumberLow = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput), new NamedFapiParameterID(@"Detection", @"SerialNumberLow"));
            public static readonly FapiAccessLayer.FapiParameter SystemOperationTime = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(@"Detection", @"SystemOperationTime"));
            public static readonly FapiAccessLayer.FapiParameter SystemSide = new FapiAccessLayer.FapiParameter(new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), new NamedFapiParameterID(@"Detection", @"SystemSide"));
        }
    }
}
