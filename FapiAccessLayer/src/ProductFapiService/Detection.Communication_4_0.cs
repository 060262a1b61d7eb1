using System;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Each service-200 parameter is addressed by its index together with a FapiParameterType. The
    /// same index can appear under several types, so the type must always travel with the index.
    /// For example, index 0 is CurrentFirmwareMode as ClientOutputStatus but SystemSide as
    /// ClientInput, and index 1 is BatteryVoltage as ClientOutputStatus but IdentifiedCompanyCode
    /// as ClientInput.
    /// </summary>
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
        //V4.0
        public static class Parameters_4_0
        {
            //FapiRulesetApply
            /// <summary>Active Fapi Ruleset Binary File Version</summary>
            public static readonly FapiParameter ActiveFapiRuleset = new FapiParameter(new NumericFapiParameterID(200u, 32u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(ActiveFapiRuleset)));
            /// <summary>BatteryVoltage</summary>
            public static readonly FapiParameter BatteryVoltage = new FapiParameter(new NumericFapiParameterID(200u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(BatteryVoltage)));
            /// <summary>CurrentFirmwareMode</summary>
            public static readonly FapiParameter CurrentFirmwareMode = new FapiParameter(new NumericFapiParameterID(200u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(CurrentFirmwareMode)));
            /// <summary>CurrentPwmMode</summary>
            public static readonly FapiParameter CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(200u, 9u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(CurrentPwmMode)));
            /// <summary>Diana Chip Revision.</summary>
            public static readonly FapiParameter DianaChipRevision = new FapiParameter(new NumericFapiParameterID(200u, 15u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(DianaChipRevision)));
            /// <summary>Diana Chip Sub-Version.</summary>
            public static readonly FapiParameter DianaChipSubversion = new FapiParameter(new NumericFapiParameterID(200u, 16u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(DianaChipSubversion)));
            /// <summary>Fapi Ruleset Versionnumber Release Build</summary>
            /// <remarks>max 16,0</remarks>
            public static readonly FapiParameter FapiRulesetBuildNumber = new FapiParameter(new NumericFapiParameterID(200u, 5u, FapiParameterType.ClientOutput), new NamedFapiParameterID(nameof(Detection), nameof(FapiRulesetBuildNumber)));
            /// <summary>Fapi Ruleset Versionnumber Major Release</summary>
            /// <remarks>max 8,0</remarks>
            public static readonly FapiParameter FapiRulesetMajorNumber = new FapiParameter(new NumericFapiParameterID(200u, 3u, FapiParameterType.ClientOutput), new NamedFapiParameterID(nameof(Detection), nameof(FapiRulesetMajorNumber)));
            /// <summary>Fapi Ruleset Versionnumber Minor Release</summary>
            /// <remarks>max 8,0</remarks>
            public static readonly FapiParameter FapiRulesetMinorNumber = new FapiParameter(new NumericFapiParameterID(200u, 4u, FapiParameterType.ClientOutput), new NamedFapiParameterID(nameof(Detection), nameof(FapiRulesetMinorNumber)));
            /// <summary>Fapi Ruleset Versionnumber Revision </summary>
            /// <remarks>max 24,0</remarks>
            public static readonly FapiParameter FapiRulesetRevisionNumber = new FapiParameter(new NumericFapiParameterID(200u, 6u, FapiParameterType.ClientOutput), new NamedFapiParameterID(nameof(Detection), nameof(FapiRulesetRevisionNumber)));
            /// <summary>Fapi Ruleset Type</summary>
            public static readonly FapiParameter FapiRulesetType = new FapiParameter(new NumericFapiParameterID(200u, 29u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FapiRulesetType)));
            /// <summary>Fapi Transaction Counter</summary>
            public static readonly FapiParameter FapiTransactionCounter = new FapiParameter(new NumericFapiParameterID(200u, 31u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FapiTransactionCounter)));
            /// <summary>FELIX Chip Number.</summary>
            public static readonly FapiParameter FelixChipNumber = new FapiParameter(new NumericFapiParameterID(200u, 13u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FelixChipNumber)));
            /// <summary>FELIX Chip Revision</summary>
            /// <remarks>Range 0x05 to 0x07</remarks>
            public static readonly FapiParameter FelixChipRevision = new FapiParameter(new NumericFapiParameterID(200u, 12u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FelixChipRevision)));
            /// <summary>FELIX Chip Serial Number Part 1</summary>
            public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter(new NumericFapiParameterID(200u, 10u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FelixSerialNumberPart1)));
            /// <summary>FELIX Chip Serial Number Part 2</summary>
            public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter(new NumericFapiParameterID(200u, 11u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FelixSerialNumberPart2)));
            /// <summary>Felix Chip SubVersion</summary>
            public static readonly FapiParameter FelixSubVersion = new FapiParameter(new NumericFapiParameterID(200u, 14u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FelixSubVersion)));
            /// <summary>Firmware ApiVersion Major</summary>
            public static readonly FapiParameter FirmwareApiVersionMajor = new FapiParameter(new NumericFapiParameterID(200u, 23u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareApiVersionMajor)));
            /// <summary>Firmware ApiVersion Minor</summary>
            public static readonly FapiParameter FirmwareApiVersionMinor = new FapiParameter(new NumericFapiParameterID(200u, 24u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareApiVersionMinor)));
            /// <summary>Firmware Bootloader VersionMajor</summary>
            public static readonly FapiParameter FirmwareBootloaderVersionMajor = new FapiParameter(new NumericFapiParameterID(200u, 17u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareBootloaderVersionMajor)));
            /// <summary>Firmware Bootloader VersionMinor</summary>
            public static readonly FapiParameter FirmwareBootloaderVersionMinor = new FapiParameter(new NumericFapiParameterID(200u, 18u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareBootloaderVersionMinor)));
            /// <summary>Firmware System Id</summary>
            public static readonly FapiParameter FirmwareSystemId = new FapiParameter(new NumericFapiParameterID(200u, 8u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareSystemId)));
            /// <summary>Firmware VersionBranch</summary>
            public static readonly FapiParameter FirmwareVersionBranch = new FapiParameter(new NumericFapiParameterID(200u, 21u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareVersionBranch)));
            /// <summary>Firmware VersionBuild</summary>
            public static readonly FapiParameter FirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(200u, 22u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareVersionBuild)));
            /// <summary>Firmware VersionMajor</summary>
            public static readonly FapiParameter FirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(200u, 19u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareVersionMajor)));
            /// <summary>Firmware VersionMinor</summary>
            public static readonly FapiParameter FirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(200u, 20u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(FirmwareVersionMinor)));
            /// <summary>Gatt Config Version</summary>
            public static readonly FapiParameter GattConfigVersion = new FapiParameter(new NumericFapiParameterID(200u, 28u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(GattConfigVersion)));
            /// <summary>Hardware System Id</summary>
            public static readonly FapiParameter HardwareSystemId = new FapiParameter(new NumericFapiParameterID(200u, 7u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(HardwareSystemId)));
            /// <summary>IdentifiedCompany Code</summary>
            public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter(new NumericFapiParameterID(200u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID(nameof(Detection), nameof(IdentifiedCompanyCode)));
            /// <summary>IdentifiedHi TypeHigh</summary>
            public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter(new NumericFapiParameterID(200u, 4u, FapiParameterType.ClientInput), new NamedFapiParameterID(nameof(Detection), nameof(IdentifiedHiTypeHigh)));
            /// <summary>IdentifiedHi TypeLow</summary>
            public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter(new NumericFapiParameterID(200u, 5u, FapiParameterType.ClientInput), new NamedFapiParameterID(nameof(Detection), nameof(IdentifiedHiTypeLow)));
            /// <summary>Load CfgSectionOk</summary>
            public static readonly FapiParameter LoadCfgSectionOk = new FapiParameter(new NumericFapiParameterID(200u, 33u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(LoadCfgSectionOk)));
            /// <summary>Load HpSectionOk</summary>
            public static readonly FapiParameter LoadHpSectionOk = new FapiParameter(new NumericFapiParameterID(200u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(LoadHpSectionOk)));
            /// <summary>Load TrimSectionOk</summary>
            public static readonly FapiParameter LoadTrimSectionOk = new FapiParameter(new NumericFapiParameterID(200u, 34u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(LoadTrimSectionOk)));
            /// <summary>RF FirmwareVersionBuild</summary>
            public static readonly FapiParameter RfFirmwareVersionBuild = new FapiParameter(new NumericFapiParameterID(200u, 27u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(RfFirmwareVersionBuild)));
            /// <summary>RF FirmwareVersionMajor</summary>
            public static readonly FapiParameter RfFirmwareVersionMajor = new FapiParameter(new NumericFapiParameterID(200u, 25u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(RfFirmwareVersionMajor)));
            /// <summary>RF FirmwareVersionMinor</summary>
            public static readonly FapiParameter RfFirmwareVersionMinor = new FapiParameter(new NumericFapiParameterID(200u, 26u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(RfFirmwareVersionMinor)));
            /// <summary>Serial numberhigh</summary>
            public static readonly FapiParameter SerialNumberHigh = new FapiParameter(new NumericFapiParameterID(200u, 2u, FapiParameterType.ClientInput), new NamedFapiParameterID(nameof(Detection), nameof(SerialNumberHigh)));
            /// <summary>Serial numberlow</summary>
            public static readonly FapiParameter SerialNumberLow = new FapiParameter(new NumericFapiParameterID(200u, 3u, FapiParameterType.ClientInput), new NamedFapiParameterID(nameof(Detection), nameof(SerialNumberLow)));
            /// <summary>System Operation Time</summary>
            public static readonly FapiParameter SystemOperationTime = new FapiParameter(new NumericFapiParameterID(200u, 30u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID(nameof(Detection), nameof(SystemOperationTime)));
            /// <summary>System Side</summary>
            public static readonly FapiParameter SystemSide = new FapiParameter(new NumericFapiParameterID(200u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID(nameof(Detection), nameof(SystemSide)));
        }

        //V4.0
        public static class Commands_4_0
        {
            //FapiRulesetApply
            ///<summary>
            ///Request for applying current inactive FAPI parameter rule set.
            ///Parameters: VoidStep
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand()
            {
                // The command builders in this class return the command ID and its arguments
                // without sending anything. Command indices 0 to 6 match the Send methods in
                // Communication_4_0, so an index change must be made in both places. Commands with
                // no arguments use an empty argument array rather than null.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
            }
            ///<summary>
            ///Constant to reset the System Operation Time for factory exchange. After this command the result of „SystemOperationTime“ will be zero.
            ///Parameters: VoidStep
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand()
            {
                // Command index 1 takes no arguments. The read of SystemOperationTime, parameter
                // 30 of ClientOutputStatus, is the value it affects.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 1u), new FapiCommandParameters(new BinaryArgument[0]));
            }
            ///<summary>
            ///This constant resets Errors in „ErrorLogIndex“ and corresponding „ErrorLogData“ parameters.
            ///Parameters: VoidStep
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand()
            {
                // Command index 2 takes no arguments.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 2u), new FapiCommandParameters(new BinaryArgument[0]));
            }
            ///<summary>
            ///This constant requests the active firmware mode of the EGS sided software or the UA (as defined here under Field Description). Dependent of the return value behavior of the EGS processing can be ongoing.
            ///Parameters: VoidStep
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetActiveFwModeCommand()
            {
                // Command index 3 takes no arguments. It is a command, separate from reading the
                // CurrentFirmwareMode parameter at index 0.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 3u), new FapiCommandParameters(new BinaryArgument[0]));
            }
            ///<summary>
            ///Command for triggering the firmware switching.
            ///Parameters: ArgFwExchangeRegionStep
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveFwCommand(FapiAccessLayer.ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_4_0 fwExchangeRegion)
            {
                // SetActiveFw sends one 2-bit argument taken from the step's numeric ID, so only
                // IDs that fit in two bits (0 to 3) fit the field. SendSetActiveFwCommand builds
                // the same argument and must match this.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 4u), new FapiCommandParameters(new BinaryArgument[]
                {
                    new BinaryArgument((uint)fwExchangeRegion.ID, 2u)
                }));
            }
            ///<summary>
            ///fileversion | fwid | 2 | 8 | Command to delete the firmware file with the given file version and fwId from NAND Memory
            ///Parameters: ArgFileVersion; ArgFwId
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> DeleteFwFileCommand(double fileVersion, double fwId)
            {
                // DeleteFwFile takes two arguments in a fixed order: fileVersion as a 2-bit
                // unsigned integer (ufix<2,0>), then fwId as an 8-bit unsigned integer
                // (ufix<8,0>). Swapping them or changing a width alters the argument layout.
                // SendDeleteFwFileCommand builds the same arguments and must be kept identical.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 5u), new FapiCommandParameters(new BinaryArgument[]
                {
                    new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2u),
                    new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8u)
                }));
            }
            ///<summary>
            ///This constant requests the operational mode at the RF chip.
            ///Parameters: VoidStep
            ///</summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetRfOperationModeCommand()
            {
                // Command index 6 takes no arguments.
                return Tuple.Create<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200u, 6u), new FapiCommandParameters(new BinaryArgument[0]));
            }
        }

        /// <summary>
        /// The FAPI service for testing purpose only provides everything that is needed to bring device into an initialized state.
        /// </summary>
        /// <version>4.0</version>
        [ImplementsService(Name = "Detection", ID = 200, Version = "4.0", IsReleased = true)]
        public class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Constructor.
            /// </summary>
            /// <semantic>Initialization</semantic>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            //Parameter read and write methods*******************************************************************************//
            
            //FapiRulesetApply read and write Methods
            /// <summary>Reads parameter Active Fapi Ruleset</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetActiveFapiRuleset()
            {
                // Every getter and setter only queues a request on RequestBuilder and returns
                // this, so calls can be chained into one request. The third argument is the field
                // width in bits; ActiveFapiRuleset is read as 2 bits.
                RequestBuilder.ReadScalar(200u, 32u, 2u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Battery Voltage</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetBatteryVoltage()
            {
                RequestBuilder.ReadScalar(200u, 1u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Current Firmware Mode</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetCurrentFirmwareMode()
            {
                RequestBuilder.ReadScalar(200u, 0u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Current Pwm Mode</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetCurrentPwmMode()
            {
                RequestBuilder.ReadScalar(200u, 9u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Diana Chip Revision</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Diana Chip Revision</remarks>
            public virtual Communication_4_0 GetDianaChipRevision()
            {
                RequestBuilder.ReadScalar(200u, 15u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Diana Chip Subversion</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Diana Chip Sub-Version</remarks>
            public virtual Communication_4_0 GetDianaChipSubversion()
            {
                RequestBuilder.ReadScalar(200u, 16u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Fapi Ruleset Build Number</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Fapi Ruleset Versionnumber Release Build, max 16,0</remarks>
            public virtual Communication_4_0 GetFapiRulesetBuildNumber()
            {
                // The ruleset version parts use the ClientOutput type, not ClientOutputStatus, so
                // indices 3 to 6 here do not clash with the status parameters at the same indices.
                // The build number is read as 16 bits.
                RequestBuilder.ReadScalar(200u, 5u, 16u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>Reads parameter Fapi Ruleset Major Number</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Fapi Ruleset Versionnumber Major Release, max 8,0</remarks>
            public virtual Communication_4_0 GetFapiRulesetMajorNumber()
            {
                RequestBuilder.ReadScalar(200u, 3u, 8u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>Reads parameter Fapi Ruleset Minor Number</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Fapi Ruleset Versionnumber Minor Release, max 8,0</remarks>
            public virtual Communication_4_0 GetFapiRulesetMinorNumber()
            {
                RequestBuilder.ReadScalar(200u, 4u, 8u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>Reads parameter Fapi Ruleset Revision Number</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Fapi Ruleset Versionnumber Revision, max 24,0</remarks>
            public virtual Communication_4_0 GetFapiRulesetRevisionNumber()
            {
                // This is read with an 8-bit width.
                RequestBuilder.ReadScalar(200u, 6u, 8u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>Reads parameter Fapi Ruleset Type</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFapiRulesetType()
            {
                RequestBuilder.ReadScalar(200u, 29u, 2u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Fapi Transaction Counter</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFapiTransactionCounter()
            {
                RequestBuilder.ReadScalar(200u, 31u, 16u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Felix Chip Number</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFelixChipNumber()
            {
                RequestBuilder.ReadScalar(200u, 13u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Felix Chip Revision</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFelixChipRevision()
            {
                RequestBuilder.ReadScalar(200u, 12u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Felix Serial Number Part1</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFelixSerialNumberPart1()
            {
                // The FELIX serial number is split into two 32-bit parts, at indices 10 and 11. A
                // caller needs both reads to get the full value.
                RequestBuilder.ReadScalar(200u, 10u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Felix Serial Number Part2</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFelixSerialNumberPart2()
            {
                RequestBuilder.ReadScalar(200u, 11u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Felix Subversion</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFelixSubVersion()
            {
                RequestBuilder.ReadScalar(200u, 14u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Api Version Major</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareApiVersionMajor()
            {
                RequestBuilder.ReadScalar(200u, 23u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Api Version Minor</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareApiVersionMinor()
            {
                RequestBuilder.ReadScalar(200u, 24u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Bootloader Version Major</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareBootloaderVersionMajor()
            {
                RequestBuilder.ReadScalar(200u, 17u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Bootloader Version Minor</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareBootloaderVersionMinor()
            {
                RequestBuilder.ReadScalar(200u, 18u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware System Id</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareSystemId()
            {
                // FirmwareSystemId is read as 12 bits, wider than the neighbouring 8-bit version
                // fields.
                RequestBuilder.ReadScalar(200u, 8u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Version Branch</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareVersionBranch()
            {
                RequestBuilder.ReadScalar(200u, 21u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Version Build</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareVersionBuild()
            {
                // FirmwareVersionBuild is 12 bits wide, unlike the 8-bit major, minor and branch
                // fields.
                RequestBuilder.ReadScalar(200u, 22u, 12u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Version Major</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareVersionMajor()
            {
                RequestBuilder.ReadScalar(200u, 19u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Firmware Version Minor</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetFirmwareVersionMinor()
            {
                RequestBuilder.ReadScalar(200u, 20u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Gatt Config Version</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetGattConfigVersion()
            {
                RequestBuilder.ReadScalar(200u, 28u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Hardware System Id</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetHardwareSystemId()
            {
                RequestBuilder.ReadScalar(200u, 7u, 5u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Identified Company Code</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetIdentifiedCompanyCode()
            {
                RequestBuilder.ReadScalar(200u, 1u, 6u, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Writes parameter Identified Company Code</summary>
            /// <param name="identifiedCompanyCode">The value to be set.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetIdentifiedCompanyCode(double identifiedCompanyCode)
            {
                // The double setter converts the value through the ufix<6,0> format, a 6-bit
                // unsigned integer (0 to 63). The width passed here must equal the format's bit
                // count and the width used by the getter.
                RequestBuilder.WriteScalar(200u, 1u, 6u, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), identifiedCompanyCode);
                return this;
            }
            /// <summary>Writes parameter Identified Company Code</summary>
            /// <param name="identifiedCompanyCode">The value to be set as uint.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetRawIdentifiedCompanyCode(uint identifiedCompanyCode)
            {
                // The raw setter passes the uint straight to the builder with the same 6-bit
                // width, with no format conversion. Callers pick this form when they already hold
                // the encoded value.
                RequestBuilder.WriteRawScalar(200u, 1u, 6u, FapiParameterType.ClientInput, identifiedCompanyCode);
                return this;
            }
            /// <summary>Reads parameter Identified Hi TypeHigh</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetIdentifiedHiTypeHigh()
            {
                RequestBuilder.ReadScalar(200u, 4u, 32u, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Writes parameter Identified Hi TypeHigh</summary>
            /// <param name="identifiedHiTypeHigh">The value to be set.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetIdentifiedHiTypeHigh(double identifiedHiTypeHigh)
            {
                // HiTypeHigh is a 32-bit field, so the double value goes through ufix<32,0>.
                RequestBuilder.WriteScalar(200u, 4u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), identifiedHiTypeHigh);
                return this;
            }
            /// <summary>Writes parameter Identified Hi TypeHigh</summary>
            /// <param name="identifiedHiTypeHigh">The value to be set as uint.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetRawIdentifiedHiTypeHigh(uint identifiedHiTypeHigh)
            {
                RequestBuilder.WriteRawScalar(200u, 4u, 32u, FapiParameterType.ClientInput, identifiedHiTypeHigh);
                return this;
            }
            /// <summary>Reads parameter Identified Hi TypeLow</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetIdentifiedHiTypeLow()
            {
                RequestBuilder.ReadScalar(200u, 5u, 16u, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Writes parameter Identified Hi TypeLow</summary>
            /// <param name="identifiedHiTypeLow">The value to be set.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetIdentifiedHiTypeLow(double identifiedHiTypeLow)
            {
                // HiTypeLow is 16 bits, half the width of HiTypeHigh. Its format and width must
                // stay at 16.
                RequestBuilder.WriteScalar(200u, 5u, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), identifiedHiTypeLow);
                return this;
            }
            /// <summary>Writes parameter Identified Hi TypeLow</summary>
            /// <param name="identifiedHiTypeLow">The value to be set as uint.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetRawIdentifiedHiTypeLow(uint identifiedHiTypeLow)
            {
                RequestBuilder.WriteRawScalar(200u, 5u, 16u, FapiParameterType.ClientInput, identifiedHiTypeLow);
                return this;
            }
            /// <summary>Reads parameter Load Cfg Section Ok</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetLoadCfgSectionOk()
            {
                // The three Load...SectionOk flags are each read as a single bit.
                RequestBuilder.ReadScalar(200u, 33u, 1u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Load Hp Section Ok</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetLoadHpSectionOk()
            {
                RequestBuilder.ReadScalar(200u, 2u, 1u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Load Trim Section Ok</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetLoadTrimSectionOk()
            {
                RequestBuilder.ReadScalar(200u, 34u, 1u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Rf Firmware Version Build</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetRfFirmwareVersionBuild()
            {
                RequestBuilder.ReadScalar(200u, 27u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Rf Firmware Version Major</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetRfFirmwareVersionMajor()
            {
                RequestBuilder.ReadScalar(200u, 25u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Rf Firmware Version Minor</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetRfFirmwareVersionMinor()
            {
                RequestBuilder.ReadScalar(200u, 26u, 8u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter Serial Number High</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetSerialNumberHigh()
            {
                // The serial number is stored as two 32-bit ClientInput fields, high at index 2
                // and low at index 3. Writing one half leaves the other half as it was.
                RequestBuilder.ReadScalar(200u, 2u, 32u, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Writes parameter Serial Number High</summary>
            /// <param name="serialNumberHigh">The value to be set.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetSerialNumberHigh(double serialNumberHigh)
            {
                // The 32-bit width and the ufix<32,0> format must stay in step with
                // GetSerialNumberHigh and SetRawSerialNumberHigh.
                RequestBuilder.WriteScalar(200u, 2u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberHigh);
                return this;
            }
            /// <summary>Writes parameter Serial Number High</summary>
            /// <param name="serialNumberHigh">The value to be set as uint.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetRawSerialNumberHigh(uint serialNumberHigh)
            {
                RequestBuilder.WriteRawScalar(200u, 2u, 32u, FapiParameterType.ClientInput, serialNumberHigh);
                return this;
            }
            /// <summary>Reads parameter Serial Number Low</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetSerialNumberLow()
            {
                RequestBuilder.ReadScalar(200u, 3u, 32u, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Writes parameter Serial Number Low</summary>
            /// <param name="serialNumberLow">The value to be set.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetSerialNumberLow(double serialNumberLow)
            {
                // The 32-bit width and the ufix<32,0> format must stay in step with
                // GetSerialNumberLow and SetRawSerialNumberLow.
                RequestBuilder.WriteScalar(200u, 3u, 32u, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberLow);
                return this;
            }
            /// <summary>Writes parameter Serial Number Low</summary>
            /// <param name="serialNumberLow">The value to be set as uint.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetRawSerialNumberLow(uint serialNumberLow)
            {
                RequestBuilder.WriteRawScalar(200u, 3u, 32u, FapiParameterType.ClientInput, serialNumberLow);
                return this;
            }
            /// <summary>Reads parameter System Operation Time</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetSystemOperationTime()
            {
                RequestBuilder.ReadScalar(200u, 30u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>Reads parameter System Side</summary>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 GetSystemSide()
            {
                // SystemSide is a 2-bit ClientInput field at index 0, the same index as
                // CurrentFirmwareMode but a different parameter type.
                RequestBuilder.ReadScalar(200u, 0u, 2u, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>Writes parameter System Side</summary>
            /// <param name="systemSide">The value to be set.</param>
            /// <returns>The current object.</returns>
            public virtual Communication_4_0 SetSystemSide(FapiAccessLayer.ProductFapiConfiguration.Detection.SystemSideStep_4_0 systemSide)
            {
                // SystemSide is written as a Step value rather than a double, so the cast to Step
                // decides the encoded value. The 2-bit width must match GetSystemSide.
                RequestBuilder.WriteScalar(200u, 0u, 2u, FapiParameterType.ClientInput, (Step)systemSide);
                return this;
            }

            //Command  invocation methods*************************************************************************************//
            
            //FapiRulesetApply Command Invocation Methods
            /// <summary>Sends FAPI command 'FapiRulesetApplyAll'.</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Request for applying current inactive FAPI parameter rule set.</remarks>
            public virtual Communication_4_0 SendFapiRulesetApplyAllCommand()
            {
                // The Send methods build their arguments inline instead of calling Commands_4_0,
                // so each one must be kept in step with its matching builder by hand.
                RequestBuilder.SendCommand(200u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
            /// <summary>Sends FAPI command 'ResetSystemOperationTime'.</summary>
            /// <returns>The current object.</returns>
            /// <remarks>Constant to reset the System Operation Time for factory exchange. After this command the result of „SystemOperationTime“ will be zero.</remarks>
            public virtual Communication_4_0 SendResetSystemOperationTimeCommand()
            {
                RequestBuilder.SendCommand(200u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
            /// <summary>Sends FAPI command 'ErrorLogReset'.</summary>
            /// <returns>The current object.</returns>
            /// <remarks>This constant resets Errors in „ErrorLogIndex“ and corresponding „ErrorLogData“ parameters.</remarks>
            public virtual Communication_4_0 SendErrorLogResetCommand()
            {
                RequestBuilder.SendCommand(200u, 2u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
            /// <summary>Sends FAPI command 'GetActiveFwMode'.</summary>
            /// <returns>The current object.</returns>
            /// <remarks>This constant requests the active firmware mode of the EGS sided software or the UA (as defined here under Field Description). Dependent of the return value behavior of the EGS processing can be ongoing.</remarks>
            public virtual Communication_4_0 SendGetActiveFwModeCommand()
            {
                RequestBuilder.SendCommand(200u, 3u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
            /// <summary>Sends FAPI command 'SetActiveFw'.</summary>
            /// <param name="fwExchangeRegion">.</param>
            /// <returns>The current object.</returns>
            /// <remarks>Command for triggering the firmware switching.</remarks>
            public virtual Communication_4_0 SendSetActiveFwCommand(FapiAccessLayer.ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_4_0 fwExchangeRegion)
            {
                // This must stay identical to Commands_4_0.SetActiveFwCommand: command index 4
                // with a single 2-bit argument from the region step's ID.
                RequestBuilder.SendCommand(200u, 4u, new FapiCommandParameters(new BinaryArgument[]
                {
                    new BinaryArgument((uint)fwExchangeRegion.ID, 2u)
                }));
                return this;
            }
            /// <summary>Sends FAPI command 'DeleteFwFile'.</summary>
            /// <param name="fileVersion">.</param>
            /// <param name="fwId">.</param>
            /// <returns>The current object.</returns>
            /// <remarks>fileversion, fwid, 2, 8, Command to delete the firmware file with the given file version and fwId from NAND Memory</remarks>
            public virtual Communication_4_0 SendDeleteFwFileCommand(double fileVersion, double fwId)
            {
                // Argument order and widths mirror DeleteFwFileCommand: fileVersion in 2 bits
                // first, then fwId in 8 bits. Both values arrive as double and are converted to
                // raw integers through their ufix formats before sending.
                RequestBuilder.SendCommand(200u, 5u, new FapiCommandParameters(new BinaryArgument[]
                {
                    new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2u),
                    new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8u)
                }));
                return this;
            }
            /// <summary>Sends FAPI command 'GetRfOperationMode'.</summary>
            /// <returns>The current object.</returns>
            /// <remarks>This constant requests the operational mode at the RF chip.</remarks>
            public virtual Communication_4_0 SendGetRfOperationModeCommand()
            {
                RequestBuilder.SendCommand(200u, 6u, new FapiCommandParameters(new BinaryArgument[0]));
                return this;
            }
        }
    }
}
