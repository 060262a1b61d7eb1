/*
 * Describes version 1.0 of service 200, "Detection", in three nested types that all use the same
 * numeric service ID. Parameters_1_0 pairs each parameter's numeric address (service, index,
 * access type) with its name address. Commands_1_0 builds command-ID and argument tuples for
 * commands 0 to 7. Communication_1_0 turns reads and writes of the parameters into calls on an
 * injected request builder and returns itself so calls can be chained. Where a parameter appears
 * in both Parameters_1_0 and Communication_1_0, the index and access type match, so a change to
 * one needs the same change in the other.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
        /// <summary>
        /// Identifies the service by the name "Detection", numeric ID 200 and version 6.0. The 200
        /// matches the first number of every parameter and command ID below, while the nested types
        /// are tagged as version 1.0.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("Detection", 200, new Version("6.0"));

        /// <summary>
        /// Static catalogue of the version 1.0 parameters. Each field is built once, when the type
        /// is initialised, and addresses one value in two ways: a numeric ID (service 200, index,
        /// access type) and a named ID (service name, parameter name). Because ObsoleteAttribute is
        /// given only a message, each reference compiles with a warning, not an error.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_1_0
        {
            /// <summary>
            /// The numeric index alone does not pick out a parameter: it is unique only together
            /// with the access type. For example, index 10 is BrandIdentifier as ClientInput and
            /// FelixSerialNumberPart1 as ClientOutputStatus, so anything keyed on these IDs needs
            /// the type as well as the index.
            /// </summary>
            public static readonly FapiParameter ActiveFapiRuleset = new FapiParameter(
                new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "ActiveFapiRuleset")
            );

            public static readonly FapiParameter ArdGainAttenuationActive = new FapiParameter(
                new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "ArdGainAttenuationActive")
            );

            /// <summary>
            /// ClientInput index 1. Communication_1_0 sets it through a conversion to Step rather
            /// than through a FormatParameter, and it is the only parameter set that way there.
            /// </summary>
            public static readonly FapiParameter ArdType = new FapiParameter(
                new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "ArdType")
            );

            /// <summary>
            /// Communication_1_0 writes this value as a 6-wide field, either converted from a
            /// double with ufix&lt;6,0&gt; or passed raw as a UInt32.
            /// </summary>
            public static readonly FapiParameter BrandIdentifier = new FapiParameter(
                new NumericFapiParameterID(200, 10, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "BrandIdentifier")
            );

            /// <summary>
            /// Index 0 appears twice in this class: here as ClientOutput, and for SystemSide as
            /// ClientInput.
            /// </summary>
            public static readonly FapiParameter ConfiguredReceiverSize = new FapiParameter(
                new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "ConfiguredReceiverSize")
            );

            public static readonly FapiParameter CurrentPwmMode = new FapiParameter(
                new NumericFapiParameterID(200, 39, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "CurrentPwmMode")
            );

            public static readonly FapiParameter DetectedReceiverChanged = new FapiParameter(
                new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "DetectedReceiverChanged")
            );

            /// <summary>
            /// Read as a 5-wide ClientOutputStatus scalar. Its companion, DetectedReceiverChanged
            /// at index 30, is read 1 wide.
            /// </summary>
            public static readonly FapiParameter DetectedReceiverType = new FapiParameter(
                new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "DetectedReceiverType")
            );

            public static readonly FapiParameter DianaChipRevision = new FapiParameter(
                new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "DianaChipRevision")
            );

            public static readonly FapiParameter DianaChipSubversion = new FapiParameter(
                new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "DianaChipSubversion")
            );

            /// <summary>
            /// The ruleset version parts sit at ClientOutput indices 3 to 6: major at 3, minor at
            /// 4, build at 5 and revision at 6. Under ClientInput, the same indices 3 to 6 name
            /// HiDbVersion, ReceiverTypePreset, IdentifiedCompanyCode and SerialNumberHigh.
            /// </summary>
            public static readonly FapiParameter FapiRulesetBuildNumber = new FapiParameter(
                new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "FapiRulesetBuildNumber")
            );

            public static readonly FapiParameter FapiRulesetMajorNumber = new FapiParameter(
                new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "FapiRulesetMajorNumber")
            );

            public static readonly FapiParameter FapiRulesetMinorNumber = new FapiParameter(
                new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "FapiRulesetMinorNumber")
            );

            public static readonly FapiParameter FapiRulesetRevisionNumber = new FapiParameter(
                new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "FapiRulesetRevisionNumber")
            );

            public static readonly FapiParameter FapiRulesetType = new FapiParameter(
                new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FapiRulesetType")
            );

            public static readonly FapiParameter FapiTransactionCounter = new FapiParameter(
                new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FapiTransactionCounter")
            );

            public static readonly FapiParameter FelixChipNumber = new FapiParameter(
                new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FelixChipNumber")
            );

            public static readonly FapiParameter FelixChipRevision = new FapiParameter(
                new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FelixChipRevision")
            );

            /// <summary>
            /// Part1 and Part2 are separate 32-wide scalars at indices 10 and 11. Nothing in this
            /// class joins them into one number.
            /// </summary>
            public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter(
                new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FelixSerialNumberPart1")
            );

            public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter(
                new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FelixSerialNumberPart2")
            );

            public static readonly FapiParameter FelixSubVersion = new FapiParameter(
                new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FelixSubVersion")
            );

            /// <summary>
            /// The firmware versions occupy consecutive ClientOutputStatus indices. Bootloader
            /// major and minor are at 17 and 18, firmware major, minor, branch and build at 19 to
            /// 22, API major and minor at 23 and 24, and RF firmware major, minor and build at 25
            /// to 27. In Communication_1_0, indices 17 to 24 are read 8 wide, except
            /// FirmwareVersionBuild, which is read 12 wide.
            /// </summary>
            public static readonly FapiParameter FirmwareApiVersionMajor = new FapiParameter(
                new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareApiVersionMajor")
            );

            public static readonly FapiParameter FirmwareApiVersionMinor = new FapiParameter(
                new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareApiVersionMinor")
            );

            public static readonly FapiParameter FirmwareBootloaderVersionMajor = new FapiParameter(
                new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMajor")
            );

            public static readonly FapiParameter FirmwareBootloaderVersionMinor = new FapiParameter(
                new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareBootloaderVersionMinor")
            );

            public static readonly FapiParameter FirmwareSystemId = new FapiParameter(
                new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareSystemId")
            );

            public static readonly FapiParameter FirmwareVersionBranch = new FapiParameter(
                new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareVersionBranch")
            );

            public static readonly FapiParameter FirmwareVersionBuild = new FapiParameter(
                new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareVersionBuild")
            );

            public static readonly FapiParameter FirmwareVersionMajor = new FapiParameter(
                new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareVersionMajor")
            );

            public static readonly FapiParameter FirmwareVersionMinor = new FapiParameter(
                new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "FirmwareVersionMinor")
            );

            /// <summary>
            /// Although it is declared like the scalars, Communication_1_0 handles FittingVersion
            /// as a vector of 3 elements, each 8 wide with format ufix&lt;8,0&gt;. HiDbVersion at
            /// ClientInput index 3 has the same shape.
            /// </summary>
            public static readonly FapiParameter FittingVersion = new FapiParameter(
                new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "FittingVersion")
            );

            public static readonly FapiParameter GattConfigVersion = new FapiParameter(
                new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "GattConfigVersion")
            );

            public static readonly FapiParameter HardwareSystemId = new FapiParameter(
                new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "HardwareSystemId")
            );

            public static readonly FapiParameter HiDbVersion = new FapiParameter(
                new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "HiDbVersion")
            );

            /// <summary>
            /// Index 1 is also ArdType under ClientInput. This is the ClientOutput value, which
            /// Communication_1_0 reads 3 wide and has no setter for.
            /// </summary>
            public static readonly FapiParameter HiShellType = new FapiParameter(
                new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "HiShellType")
            );

            public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter(
                new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "IdentifiedCompanyCode")
            );

            /// <summary>
            /// The High and Low parts are separate ClientInput scalars at indices 8 and 9.
            /// Communication_1_0 treats them as 32 and 16 wide, and each has its own getter and
            /// setters.
            /// </summary>
            public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter(
                new NumericFapiParameterID(200, 8, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "IdentifiedHiTypeHigh")
            );

            public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter(
                new NumericFapiParameterID(200, 9, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "IdentifiedHiTypeLow")
            );

            /// <summary>
            /// Index 9 is shared with IdentifiedHiTypeLow, which is a ClientInput parameter. This
            /// ClientOutputStatus value is read 1 wide.
            /// </summary>
            public static readonly FapiParameter IdentifiedSystemSide = new FapiParameter(
                new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "IdentifiedSystemSide")
            );

            public static readonly FapiParameter IsSuperPowerHi = new FapiParameter(
                new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("Detection", "IsSuperPowerHi")
            );

            public static readonly FapiParameter LoadCfgSectionOk = new FapiParameter(
                new NumericFapiParameterID(200, 36, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "LoadCfgSectionOk")
            );

            public static readonly FapiParameter LoadHpSectionOk = new FapiParameter(
                new NumericFapiParameterID(200, 37, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "LoadHpSectionOk")
            );

            public static readonly FapiParameter LoadTrimSectionOk = new FapiParameter(
                new NumericFapiParameterID(200, 38, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "LoadTrimSectionOk")
            );

            public static readonly FapiParameter NumberOfActivePrograms = new FapiParameter(
                new NumericFapiParameterID(200, 11, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "NumberOfActivePrograms")
            );

            public static readonly FapiParameter ProgrammingTimestamp = new FapiParameter(
                new NumericFapiParameterID(200, 12, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "ProgrammingTimestamp")
            );

            public static readonly FapiParameter ReceiverTypePreset = new FapiParameter(
                new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "ReceiverTypePreset")
            );

            public static readonly FapiParameter RfFirmwareVersionBuild = new FapiParameter(
                new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "RfFirmwareVersionBuild")
            );

            public static readonly FapiParameter RfFirmwareVersionMajor = new FapiParameter(
                new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "RfFirmwareVersionMajor")
            );

            public static readonly FapiParameter RfFirmwareVersionMinor = new FapiParameter(
                new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "RfFirmwareVersionMinor")
            );

            public static readonly FapiParameter SerialNumberHigh = new FapiParameter(
                new NumericFapiParameterID(200, 6, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "SerialNumberHigh")
            );

            public static readonly FapiParameter SerialNumberLow = new FapiParameter(
                new NumericFapiParameterID(200, 7, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "SerialNumberLow")
            );

            /// <summary>
            /// This is the only parameter in the class typed ProductInput. Index 13 is also
            /// FelixChipNumber under ClientOutputStatus.
            /// </summary>
            public static readonly FapiParameter ShellType = new FapiParameter(
                new NumericFapiParameterID(200, 13, FapiParameterType.ProductInput),
                new NamedFapiParameterID("Detection", "ShellType")
            );

            public static readonly FapiParameter SystemOperationTime = new FapiParameter(
                new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Detection", "SystemOperationTime")
            );

            /// <summary>
            /// SystemSide, at ClientInput index 0, is separate from IdentifiedSystemSide, at
            /// ClientOutputStatus index 9. The two have different names and different numeric IDs.
            /// </summary>
            public static readonly FapiParameter SystemSide = new FapiParameter(
                new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "SystemSide")
            );

            public static readonly FapiParameter WirelessAddress = new FapiParameter(
                new NumericFapiParameterID(200, 14, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Detection", "WirelessAddress")
            );
        }

        /// <summary>
        /// Factory methods for the version 1.0 commands of service 200. Each call builds a new
        /// Tuple holding the command ID (service 200, command number) and its argument list.
        /// Nothing is cached or sent here, so the caller decides what to do with the tuple.
        /// Commands 0 to 5 take no inputs and pass an empty BinaryArgument array, not null.
        /// </summary>
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_1_0
        {
            /// <summary>
            /// Command number 0. With no inputs, this tuple differs from the other argument-free
            /// commands only in that number.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PerformReceiverDetectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 0),
                    new FapiCommandParameters(
                        new BinaryArgument[] { }
                    )
                );
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 1),
                    new FapiCommandParameters(
                        new BinaryArgument[] { }
                    )
                );
            }
            /// <summary>
            /// Commands 1 to 5 follow the same argument-free pattern as command 0 and differ only
            /// in the second NumericFapiCommandID argument. Adding or renumbering one of them means
            /// changing only that number.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 2),
                    new FapiCommandParameters(
                        new BinaryArgument[] { }
                    )
                );
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 3),
                    new FapiCommandParameters(
                        new BinaryArgument[] { }
                    )
                );
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SystemResetCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 4),
                    new FapiCommandParameters(
                        new BinaryArgument[] { }
                    )
                );
            }
            /// <summary>
            /// Command 5 also sends no arguments. Any reply is handled outside this factory, which
            /// only describes the request.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GetActiveFwModeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 5),
                    new FapiCommandParameters(
                        new BinaryArgument[] { }
                    )
                );
            }
            /// <summary>
            /// Command 6 carries one argument: the ID of the chosen exchange-region step, packed 2
            /// wide. The step type comes from the base configuration class, so the possible ID
            /// values are defined there.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveFwCommand(FapiAccessLayer.ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_1_0 fwExchangeRegion)
            {
                // The ID is cast to uint and given to BinaryArgument directly, without a
                // FormatParameter conversion. The double arguments of DeleteFwFileCommand, by
                // contrast, go through a FormatParameter.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 6),
                    new FapiCommandParameters(
                        new BinaryArgument[] { new BinaryArgument((uint)fwExchangeRegion.ID, 2) /* FwExchangeRegion */ }
                    )
                );
            }
            /// <summary>
            /// Command 7 takes two doubles, and each is converted to a raw value through its own
            /// format before packing: fileVersion through ufix&lt;2,0&gt; into a 2-wide argument,
            /// and fwId through ufix&lt;8,0&gt; into an 8-wide one. Both parameters are double, so
            /// swapping them at the call site still compiles but changes what is packed.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> DeleteFwFileCommand(double fileVersion, double fwId)
            {
                // A new FormatParameter is created for each argument on every call. The width
                // given to BinaryArgument repeats the first number in the format string, so the
                // two must change together.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(200, 7),
                    new FapiCommandParameters(
                        new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2) /* FileVersion */,
                            new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8) /* FwId */ }
                    )
                );
            }
        }

        [ImplementsService(Name = "Detection", ID = 200, Version = "1.0", IsReleased = false)]
        [System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The injected builder is passed to FapiRequestGenerator, and every method below
            /// reaches it as RequestBuilder. Requests made through one instance therefore all go to
            /// that builder.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {

            }
            /// <summary>
            /// Each method forwards one read or write to RequestBuilder and returns this, so calls
            /// chain, as in comm.GetArdType().GetBrandIdentifier(). The methods are virtual so a
            /// subclass can override a single access. Scalar reads pass, in order, service 200, the
            /// parameter index, its width and its access type.
            /// </summary>
            public virtual Communication_1_0 GetActiveFapiRuleset()
            {
                RequestBuilder.ReadScalar(200, 35, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetArdGainAttenuationActive()
            {
                RequestBuilder.ReadScalar(200, 31, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// ArdType is a ClientInput parameter. In this class, only ClientInput parameters have
            /// setters; output and status values are only read.
            /// </summary>
            public virtual Communication_1_0 GetArdType()
            {
                RequestBuilder.ReadScalar(200, 1, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// The typed step is converted to Step for the builder's step overload, so no
            /// FormatParameter is needed. The width, 1, must stay equal to the getter's width.
            /// </summary>
            public virtual Communication_1_0 SetArdType(ArdTypeStep_1_0 ardType)
            {
                RequestBuilder.WriteScalar(200, 1, 1, FapiParameterType.ClientInput, (Step)ardType);
                return this;
            }
            public virtual Communication_1_0 GetBrandIdentifier()
            {
                RequestBuilder.ReadScalar(200, 10, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// The double is passed to the builder with format ufix&lt;6,0&gt;, whose first number
            /// equals the width 6. FormatParameter, not this method, decides rounding and range.
            /// </summary>
            public virtual Communication_1_0 SetBrandIdentifier(double brandIdentifier)
            {
                RequestBuilder.WriteScalar(200, 10, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), brandIdentifier);
                return this;
            }
            /// <summary>
            /// In the raw variant, the UInt32 goes to WriteRawScalar unconverted, so the caller
            /// supplies the already-encoded value for the 6-wide field.
            /// </summary>
            public virtual Communication_1_0 SetRawBrandIdentifier(UInt32 brandIdentifier)
            {
                RequestBuilder.WriteRawScalar(200, 10, 6, FapiParameterType.ClientInput, brandIdentifier);
                return this;
            }
            /// <summary>
            /// ClientOutput index 0, read 3 wide. SystemSide also uses index 0, as a ClientInput
            /// parameter, so the type argument is what selects this value.
            /// </summary>
            public virtual Communication_1_0 GetConfiguredReceiverSize()
            {
                RequestBuilder.ReadScalar(200, 0, 3, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_0 GetCurrentPwmMode()
            {
                RequestBuilder.ReadScalar(200, 39, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetDetectedReceiverChanged()
            {
                RequestBuilder.ReadScalar(200, 30, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetDetectedReceiverType()
            {
                // DetectedReceiverType and the two Diana chip values below are all read 5 wide.
                RequestBuilder.ReadScalar(200, 29, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetDianaChipRevision()
            {
                RequestBuilder.ReadScalar(200, 15, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetDianaChipSubversion()
            {
                RequestBuilder.ReadScalar(200, 16, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFapiRulesetBuildNumber()
            {
                // The build number is read 16 wide, while the major, minor and revision numbers
                // below are read 8 wide.
                RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_0 GetFapiRulesetMajorNumber()
            {
                RequestBuilder.ReadScalar(200, 3, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_0 GetFapiRulesetMinorNumber()
            {
                RequestBuilder.ReadScalar(200, 4, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_0 GetFapiRulesetRevisionNumber()
            {
                RequestBuilder.ReadScalar(200, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_0 GetFapiRulesetType()
            {
                RequestBuilder.ReadScalar(200, 32, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFapiTransactionCounter()
            {
                RequestBuilder.ReadScalar(200, 34, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFelixChipNumber()
            {
                RequestBuilder.ReadScalar(200, 13, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFelixChipRevision()
            {
                RequestBuilder.ReadScalar(200, 12, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFelixSerialNumberPart1()
            {
                // Each half of the serial number is a 32-wide ClientOutputStatus scalar requested
                // on its own. A caller wanting both halves makes two reads, which can be chained.
                RequestBuilder.ReadScalar(200, 10, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFelixSerialNumberPart2()
            {
                RequestBuilder.ReadScalar(200, 11, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFelixSubVersion()
            {
                RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareApiVersionMajor()
            {
                RequestBuilder.ReadScalar(200, 23, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareApiVersionMinor()
            {
                RequestBuilder.ReadScalar(200, 24, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareBootloaderVersionMajor()
            {
                RequestBuilder.ReadScalar(200, 17, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareBootloaderVersionMinor()
            {
                RequestBuilder.ReadScalar(200, 18, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// The firmware system ID is read 12 wide, whereas the hardware system ID at index 7 is
            /// read only 5 wide.
            /// </summary>
            public virtual Communication_1_0 GetFirmwareSystemId()
            {
                RequestBuilder.ReadScalar(200, 8, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareVersionBranch()
            {
                RequestBuilder.ReadScalar(200, 21, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareVersionBuild()
            {
                RequestBuilder.ReadScalar(200, 22, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareVersionMajor()
            {
                RequestBuilder.ReadScalar(200, 19, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetFirmwareVersionMinor()
            {
                RequestBuilder.ReadScalar(200, 20, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// For a vector read, index 2 is followed by the element width 8 and the element count
            /// 3, so the whole vector is requested in one call.
            /// </summary>
            public virtual Communication_1_0 GetFittingVersion()
            {
                RequestBuilder.ReadVector(200, 2, 8, 3, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Single-element overload: vectorID selects the element, and the count 3 is still
            /// passed, so the builder gets the vector's size along with the chosen element.
            /// </summary>
            public virtual Communication_1_0 GetFittingVersion(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(200, 2, 8, vectorID, 3, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Writes the whole vector, converting each double through ufix&lt;8,0&gt;. No count is
            /// passed, unlike the element write, so the length comes from the enumerable the caller
            /// gives, such as new[] { 1.0, 2.0, 3.0 } for the three elements the readers expect.
            /// </summary>
            public virtual Communication_1_0 SetFittingVersion(IEnumerable<double> fittingVersion)
            {
                RequestBuilder.WriteVector(200, 2, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
                return this;
            }
            /// <summary>
            /// Single-element write: it uses the same layout as the element read, with the
            /// ufix&lt;8,0&gt; format and the value added.
            /// </summary>
            public virtual Communication_1_0 SetFittingVersion(UInt32 vectorID, double fittingVersion)
            {
                RequestBuilder.WriteVectorElement(200, 2, 8, vectorID, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write: each UInt32 is sent as already encoded, with no format
            /// conversion.
            /// </summary>
            public virtual Communication_1_0 SetRawFittingVersion(IEnumerable<UInt32> fittingVersion)
            {
                RequestBuilder.WriteRawVector(200, 2, 8, FapiParameterType.ClientInput, fittingVersion);
                return this;
            }
            public virtual Communication_1_0 SetRawFittingVersion(UInt32 vectorID, UInt32 fittingVersion)
            {
                RequestBuilder.WriteRawVectorElement(200, 2, 8, vectorID, 3, FapiParameterType.ClientInput, fittingVersion);
                return this;
            }
            public virtual Communication_1_0 GetGattConfigVersion()
            {
                RequestBuilder.ReadScalar(200, 28, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_1_0 GetHardwareSystemId()
            {
                RequestBuilder.ReadScalar(200, 7, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// HiDbVersion mirrors FittingVersion except that it uses index 3. The two sets of six
            /// methods must therefore change together if the vector layout changes.
            /// </summary>
            public virtual Communication_1_0 GetHiDbVersion()
            {
                RequestBuilder.ReadVector(200, 3, 8, 3, FapiParameterType.ClientInput);
                return this;
            }
            public virtual Communication_1_0 GetHiDbVersion(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(200, 3, 8, vectorID, 3, FapiParameterType.ClientInput);
                return this;
            }
            public virtual Communication_1_0 SetHiDbVersion(IEnumerable<double> hiDbVersion)
            {
                RequestBuilder.WriteVector(200, 3, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
                return this;
            }
            public virtual Communication_1_0 SetHiDbVersion(UInt32 vectorID, double hiDbVersion)
            {
                RequestBuilder.WriteVectorElement(200, 3, 8, vectorID, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
                return this;
            }
            public virtual Communication_1_0 SetRawHiDbVersion(IEnumerable<UInt32> hiDbVersion)
            {
                RequestBuilder.WriteRawVector(200, 3, 8, FapiParameterType.ClientInput, hiDbVersion);
                return this;
            }
            public virtual Communication_1_0 SetRawHiDbVersion(UInt32 vectorID, UInt32 hiDbVersion)
            {
                RequestBuilder.WriteRawVectorElement(200, 3, 8, vectorID, 3, FapiParameterType.ClientInput, hiDbVersion);
                return this;
            }
            /// <summary>
            /// ClientOutput index 1, read 3 wide. ArdType uses index 1 under ClientInput, with
            /// width 1.
            /// </summary>
            public virtual Communication_1_0 GetHiShellType()
            {
                RequestBuilder.ReadScalar(200, 1, 3, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_1_0 GetIdentifiedCompanyCode()
            {
                RequestBuilder.ReadScalar(200, 5, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Uses the same 6-wide ufix&lt;6,0&gt; encoding as BrandIdentifier, but at ClientInput
            /// index 5.
            /// </summary>
            public virtual Communication_1_0 SetIdentifiedCompanyCode(double identifiedCompanyCode)
            {
                RequestBuilder.WriteScalar(200, 5, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), identifiedCompanyCode);
                return this;
            }
            public virtual Communication_1_0 SetRawIdentifiedCompanyCode(UInt32 identifiedCompanyCode)
            {
                RequestBuilder.WriteRawScalar(200, 5, 6, FapiParameterType.ClientInput, identifiedCompanyCode);
                return this;
            }
            public virtual Communication_1_0 GetIdentifiedHiTypeHigh()
            {
                RequestBuilder.ReadScalar(200, 8, 32, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Converts through ufix&lt;32,0&gt; to fill the 32-wide field. The raw overload below
            /// takes the encoded value as a UInt32 instead.
            /// </summary>
            public virtual Communication_1_0 SetIdentifiedHiTypeHigh(double identifiedHiTypeHigh)
            {
                RequestBuilder.WriteScalar(200, 8, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), identifiedHiTypeHigh);
                return this;
            }
            public virtual Communication_1_0 SetRawIdentifiedHiTypeHigh(UInt32 identifiedHiTypeHigh)
            {
                RequestBuilder.WriteRawScalar(200, 8, 32, FapiParameterType.ClientInput, identifiedHiTypeHigh);
                return this;
            }
            /// <summary>
            /// The Low part is read 16 wide, half the width of the High part. Each part is read and
            /// written on its own.
            /// </summary>
            public virtual Communication_1_0 GetIdentifiedHiTypeLow()
            {
                RequestBuilder.ReadScalar(200, 9, 16, FapiParameterType.ClientInput);
                return this;
            }
            public virtual Communication_1_0 SetIdentifiedHiTypeLow(double identifiedHiTypeLow)
            {
                RequestBuilder.WriteScalar(200, 9, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), identifiedHiTypeLow);
                return this;
            }
            public virtual Communication_1_0 SetRawIdentifiedHiTypeLow(UInt32 identifiedHiTypeLow)
            {
                RequestBuilder.WriteRawScalar(200, 9, 16, FapiParameterType.ClientInput, identifiedHiTypeLow);
                return this;
            }
            /// <summary>
            /// Status read of the 1-wide value at ClientOutputStatus index 9. Under ClientInput,
            /// the same index is IdentifiedHiTypeLow, so the access type argument is what keeps the
            /// two apart.
            /// </summary>
            public virtual Communication_1_0 GetIdentifiedSystemSide()
            {
                RequestBuilder.ReadScalar(200, 9, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
        }
    }
}
