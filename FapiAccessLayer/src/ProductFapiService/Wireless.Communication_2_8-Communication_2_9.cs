/*
 * Builds and inspects requests for the device service numbered 38 in versions 2.8 and 2.9.
 * Commands_2_9 only assembles command-ID and parameter pairs for a caller to send.
 * Communication_2_8 and Communication_2_9 instead push a command or a scalar read into the
 * RequestBuilder they inherit, and return themselves so calls chain on one generator.
 * Parameters_2_9 names each parameter by a numeric and a textual ID, and SettingViewer_2_8 wraps
 * an existing FapiRequest in typed read-only accessors. Each parameter is keyed by service 38, a
 * number and a FapiParameterType, and because numbers repeat across types, the type is part of
 * every key.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        #region Generated Communication

        /// <summary>
        /// Commands of the feature Communication of FAPI service Wireless (38) in version v2.9.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Commands_2_9
        {
            /// <summary>
            /// Generates the command number 0 command.
            /// </summary>
            /// <param name="keepAliveSendInterval">The keepAliveSendInterval command parameter value.</param>
            /// <returns>The result of the command generation.</returns>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(
                FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_2_9 keepAliveSendInterval)
            {
                // Builds command 0 without sending it: the caller receives the ID and its
                // parameters as a pair and decides when to submit them. The input's ID is cast to
                // uint and becomes the single BinaryArgument, with 4 as the second constructor
                // argument. RfOperationModeCommand passes 3 in that place, so the two argument
                // shapes are not interchangeable when copied between commands.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 0),
                    new FapiCommandParameters( new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
            }
            /// <summary>
            /// Generates the command number 1 command.
            /// </summary>
            /// <param name="rfOpMode">The rfOpMode command parameter value.</param>
            /// <returns>The result of the command generation.</returns>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(
                FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_2_9 rfOpMode)
            {
                // Command 1 carries one BinaryArgument built from the 2.9 operation-mode input's
                // ID cast to uint, with 3 as the second argument.
                // Communication_2_8.SendRfOperationModeCommand sends the same command number with
                // the same argument shape but takes the 2.8 input type. Any change to the encoding
                // here should be checked against that method.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 1),
                    new FapiCommandParameters( new BinaryArgument((uint)rfOpMode.ID, 3)));
            }
            /// <summary>
            /// Generates the command number 2 command.
            /// </summary>
            /// <returns>The result of the command generation.</returns>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                // Command 2 takes no arguments, so the parameter list is an empty
                // FapiCommandParameters rather than null.
                // Communication_2_8.SendRfClearBondingTableCommand sends the same ID with the same
                // empty list.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 2),
                    new FapiCommandParameters());
            }
            /// <summary>
            /// Generates the command number 3 command.
            /// </summary>
            /// <returns>The result of the command generation.</returns>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                // Command 3 is built with an empty argument list. The numeric pair (38, 3) must
                // stay in step with SendRfRebootCommand and with the viewer's RfReboot accessor,
                // which reads command 3.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 3),
                    new FapiCommandParameters());
            }
            /// <summary>
            /// Generates the command number 4 command.
            /// </summary>
            /// <returns>The result of the command generation.</returns>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                // Command 4 has no arguments and pairs with
                // SendRfClearBondingTableEepromSectionCommand and the viewer's
                // RfClearBondingTableEepromSection accessor. All three must keep the same command
                // number.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 4),
                    new FapiCommandParameters());
            }
            /// <summary>
            /// Generates the command number 5 command.
            /// </summary>
            /// <returns>The result of the command generation.</returns>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
            {
                // Command 5 has no arguments and is the last command number used in this service
                // here. The viewer's RfOff accessor reads the same number under
                // FapiParameterType.Command.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 5),
                    new FapiCommandParameters());
            }
        }

        /// <summary>
        /// Communication Request Generator of FAPI service Wireless (38) in version v2.9.
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.9", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_2_9 : FapiRequestGenerator
        {
            /// <summary>
            /// Initializes a new instance of the Communication_2_9 class.
            /// </summary>
            /// <param name="fapiRequestBuilder">FAPI Request Builder instance.</param>
            public Communication_2_9(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }


            /// <summary>
            /// Get AcceptableBer.
            /// </summary>
            /// <returns>This instance of Communication_2_9.</returns>
            public virtual Communication_2_9 GetAcceptableBer()
            {
                // Queues a scalar read of parameter 14 of type ProductInput, the same key used by
                // Parameters_2_9.AcceptableBer and by SettingViewer_2_8.AcceptableBer. If one of
                // the three keys changes without the others, reads, lookups and views would refer
                // to different parameters. The 24 is passed through to ReadScalar unchanged.
                RequestBuilder.ReadScalar(38, 14, 24, FapiParameterType.ProductInput);
                // Returning the generator instead of a result lets further requests chain on the
                // same object, which shares one RequestBuilder. The read value is not returned
                // here; it can only come back through whatever the builder produces.
                return this;
            }
        }

        /// <summary>
        /// Parameters of the feature Communication of FAPI service Wireless (38) in version v2.9.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static class Parameters_2_9
        {
            /// <summary>
            /// AcceptableBer.
            /// </summary>
            public static readonly FapiParameter AcceptableBer = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBer"));

            /// <summary>
            /// E2eLightModeEnable.
            /// </summary>
            public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));

            /// <summary>
            /// E2eLightModeIsActive.
            /// </summary>
            public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));

            /// <summary>
            /// FelixWirelessFrTrimOffset.
            /// </summary>
            public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));

            /// <summary>
            /// IsRfAvailable.
            /// </summary>
            public static readonly FapiParameter IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable"));

            /// <summary>
            /// IsWlsTrimmed.
            /// </summary>
            public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));

            /// <summary>
            /// ResonanceCircuitQuality.
            /// </summary>
            public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));

            /// <summary>
            /// RfAvailable.
            /// </summary>
            public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable"));

            /// <summary>
            /// RfBootState.
            /// </summary>
            public static readonly FapiParameter RfBootState = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState"));

            /// <summary>
            /// RfDeviceNameString.
            /// </summary>
            public static readonly FapiParameter RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString"));

            /// <summary>
            /// RfHiIdOverride.
            /// </summary>
            public static readonly FapiParameter RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride"));

            /// <summary>
            /// RfMacAddressHigh.
            /// </summary>
            public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressHigh"));

            /// <summary>
            /// RfMacAddressLow.
            /// </summary>
            public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressLow"));

            /// <summary>
            /// RfManufacturerString.
            /// </summary>
            public static readonly FapiParameter RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString"));

            /// <summary>
            /// RfMfiAndRfAccessoriesAllowed.
            /// </summary>
            public static readonly FapiParameter RfMfiAndRfAccessoriesAllowed = new FapiParameter(new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAllowed"));

            /// <summary>
            /// RfMfiAndRfAccessoriesAvailable.
            /// </summary>
            public static readonly FapiParameter RfMfiAndRfAccessoriesAvailable = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAvailable"));

            /// <summary>
            /// RfModelNumberString.
            /// </summary>
            public static readonly FapiParameter RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString"));

            /// <summary>
            /// RfOperatingMode.
            /// </summary>
            public static readonly FapiParameter RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode"));

            /// <summary>
            /// RfPartnerId.
            /// </summary>
            public static readonly FapiParameter RfPartnerId = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId"));

            /// <summary>
            /// RfProductionTestOutput.
            /// </summary>
            public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));

            /// <summary>
            /// RfProductionTestStatus.
            /// </summary>
            public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));

            /// <summary>
            /// SyncPulseTreshold.
            /// </summary>
            public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));

            /// <summary>
            /// TcoilMuteE2eLightEnable.
            /// </summary>
            public static readonly FapiParameter TcoilMuteE2eLightEnable = new FapiParameter(new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "TcoilMuteE2eLightEnable"));

            /// <summary>
            /// TinnitusVcBinauralSynchronization.
            /// </summary>
            public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));

            /// <summary>
            /// VcBinauralSynchronization.
            /// </summary>
            public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));

            /// <summary>
            /// WirelessEnable.
            /// </summary>
            public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable"));

            /// <summary>
            /// WirelessMiSyncState.
            /// </summary>
            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));

            /// <summary>
            /// WirelessMiTrimSuccess.
            /// </summary>
            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));

            /// <summary>
            /// WirelessProgrammingMiEnable.
            /// </summary>
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));

            /// <summary>
            /// WlsAudioTransmissionScheme.
            /// </summary>
            public static readonly FapiParameter WlsAudioTransmissionScheme = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsAudioTransmissionScheme"));

            /// <summary>
            /// WlsBinauralSyncAvailable.
            /// </summary>
            public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));

            /// <summary>
            /// WlsBinauralSyncEnable.
            /// </summary>
            public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));

            /// <summary>
            /// WlsMasterSlaveConfigOverride.
            /// </summary>
            public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38, 21, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));

            /// <summary>
            /// WlsTestMode.
            /// </summary>
            public static readonly FapiParameter WlsTestMode = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode"));
        }

        /// <summary>
        /// Communication Request Generator of FAPI service Wireless (38) in version v2.8.
        /// </summary>
        public partial class Communication_2_8 : FapiRequestGenerator
        {
            /// <summary>
            /// Sends the command number 1 command parametrized with parameter set rfOpMode.
            /// </summary>
            /// <param name="rfOpMode">The rfOpMode's command parameter value.</param>
            /// <returns>This instance of Communication_2_8.</returns>
            public virtual Communication_2_8 SendRfOperationModeCommand(FapiAccessLayer.ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_2_8 rfOpMode)
            {
                // Unlike Commands_2_9, this puts the command straight into the shared
                // RequestBuilder instead of handing back an ID and parameters. The argument is
                // encoded exactly like RfOperationModeCommand, with the input's ID cast to uint
                // and 3 as the second argument, but the input type is the 2.8 one.
                RequestBuilder.SendCommand(38, 1, new FapiCommandParameters( new BinaryArgument((uint)rfOpMode.ID, 3)));
                // Returning the same instance lets a caller chain several Send calls, each adding
                // to the one RequestBuilder.
                return this;
            }
            /// <summary>
            /// Sends the command number 2 command.
            /// </summary>
            /// <returns>This instance of Communication_2_8.</returns>
            public virtual Communication_2_8 SendRfClearBondingTableCommand()
            {
                // Sends command 2 with an empty parameter list. This is the same ID and argument
                // shape that Commands_2_9.RfClearBondingTableCommand builds without sending.
                RequestBuilder.SendCommand(38, 2, new FapiCommandParameters());
                // Returns the generator so further commands or reads can be chained on the same
                // builder.
                return this;
            }
            /// <summary>
            /// Sends the command number 3 command.
            /// </summary>
            /// <returns>This instance of Communication_2_8.</returns>
            public virtual Communication_2_8 SendRfRebootCommand()
            {
                // Sends command 3 with no arguments. The number must match the viewer's RfReboot
                // accessor for the sent request to show up there.
                RequestBuilder.SendCommand(38, 3, new FapiCommandParameters());
                // Chaining return. The method has no result of its own to report.
                return this;
            }
            /// <summary>
            /// Sends the command number 4 command.
            /// </summary>
            /// <returns>This instance of Communication_2_8.</returns>
            public virtual Communication_2_8 SendRfClearBondingTableEepromSectionCommand()
            {
                // Sends command 4 with an empty argument list. It shares its number with the
                // viewer's RfClearBondingTableEepromSection accessor.
                RequestBuilder.SendCommand(38, 4, new FapiCommandParameters());
                // Returns this instance so the next request can be added in the same expression.
                return this;
            }
            /// <summary>
            /// Sends the command number 5 command.
            /// </summary>
            /// <returns>This instance of Communication_2_8.</returns>
            public virtual Communication_2_8 SendRfOffCommand()
            {
                // Sends command 5 with no arguments. It matches Commands_2_9.RfOffCommand and the
                // viewer's RfOff accessor by number.
                RequestBuilder.SendCommand(38, 5, new FapiCommandParameters());
                // Chaining return, like the other Send methods in this class.
                return this;
            }
        }

        /// <summary>
        /// Communication Setting Viewer of FAPI service Wireless (38) in version v2.8.
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.8", IsReleased = true)]
        public class SettingViewer_2_8 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_2_8"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">Callback for unknown step.</param>
            /// <param name="fapiRequest">FAPI request to analyze.</param>
            public SettingViewer_2_8(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor below wraps the same fapiRequest in a FapiRequestParameterAccessor
                // keyed by service 38, a number and a parameter type. The base constructor
                // receives the request and callback in the opposite order from this constructor's
                // parameters. AcceptableBer uses key (14, ProductInput), the one GetAcceptableBer
                // reads. Number accessors get a FormatParameter and no unknownStepCallback,
                // because they have no step set to match against.
                AcceptableBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
                // Unlike most step parameters here, this one uses
                // ReadOnlyProgramDependentStepParameterAccessor, and the property type below must
                // match. It matches values against OnOffLowercaseStep.Steps and still receives
                // unknownStepCallback. Its key is (19, ClientInput).
                E2eLightModeEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Key (9, ClientOutput) shares the number 9 with RfDeviceNameString, which is
                // ClientInput. Only the parameter type keeps the two apart, so copying a line
                // without changing the type would alias them. This also uses the program-dependent
                // step accessor, with YesNoStep.
                E2eLightModeIsActive = new ReadOnlyProgramDependentStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), (Steps)YesNoStep.Steps), unknownStepCallback);
                // Its format string starts with fix, while every other number accessor in this
                // constructor uses a ufix format. How the string is applied is left to
                // FormatParameter. The key is (16, ProductInput).
                FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Number 1 appears here as ClientOutput, as ProductInput for
                // WirelessProgrammingMiEnable and as command 1 for RfOperationMode. Each of the
                // three reads a different slot of the request because the type differs.
                IsRfAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), (Steps)YesNoStep.Steps), unknownStepCallback);
                // A YesNoStep accessor on (15, ClientInput). The (Steps) cast turns the step
                // class's Steps member into the type the request accessor expects, as on every
                // step line here.
                IsWlsTrimmed = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                // Uses the version-specific step set ResonanceCircuitQualityStep_2_8, so
                // recognised values follow the 2.8 definition. The property below names the same
                // type through its full namespace. The key is (12, ProductInput).
                ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ResonanceCircuitQualityStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), (Steps)ResonanceCircuitQualityStep_2_8.Steps), unknownStepCallback);
                // Key (2, ProductInput) shares its number with RfMacAddressHigh
                // (ClientOutputStatus) and with command 2. It is matched against
                // RfAvailableStep_2_8, which is a different step set from the YesNoStep used by
                // IsRfAvailable.
                RfAvailable = new ReadOnlyStepParameterAccessor<RfAvailableStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), (Steps)RfAvailableStep_2_8.Steps), unknownStepCallback);
                // Key (5, ClientOutputStatus). Number 5 is also TinnitusVcBinauralSynchronization
                // as ClientInput and RfOff as a command.
                RfBootState = new ReadOnlyStepParameterAccessor<RfBootStateStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), (Steps)RfBootStateStep_2_8.Steps), unknownStepCallback);
                // Read through ReadOnlyNumberVectorParameterAccessor, so the value comes back as a
                // sequence of numbers decoded with the given format, not as text. Nothing here
                // turns those numbers into characters.
                RfDeviceNameString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // A single number on (8, ClientInput). The same number as ClientOutputStatus is
                // WirelessMiTrimSuccess.
                RfHiIdOverride = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // The address is exposed as two separate accessors, high on number 2 and low on
                // number 3, both ClientOutputStatus with the same format. Nothing here joins the
                // two halves, so a caller must read both and combine them.
                RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Low half of the pair started above. Its number 3 as ProductInput belongs to
                // WlsBinauralSyncAvailable instead.
                RfMacAddressLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Another number vector, but its format differs from the ufix<16,0> used by
                // RfDeviceNameString and RfModelNumberString. The three string-named parameters
                // are therefore not decoded alike.
                RfManufacturerString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // A vector on (18, ClientInput) decoded with the same format as
                // RfDeviceNameString.
                RfModelNumberString = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // This is the read-back status value on (4, ClientOutputStatus). It is separate
                // from the RfOperationMode command accessor, which reads command 1. Values are
                // matched against RfOperatingModeStep_2_8.
                RfOperatingMode = new ReadOnlyStepParameterAccessor<RfOperatingModeStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), (Steps)RfOperatingModeStep_2_8.Steps), unknownStepCallback);
                // Key (7, ClientInput). Number 7 as ClientOutputStatus is RfProductionTestStatus,
                // a step value rather than a number.
                RfPartnerId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
                // The widest ufix format in this constructor, on (6, ClientOutputStatus). Number 6
                // as ClientInput is WlsTestMode.
                RfProductionTestOutput = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // Status on (7, ClientOutputStatus), matched against
                // RfProductionTestStatusStep_2_8. It is read separately from the numeric
                // RfProductionTestOutput on number 6.
                RfProductionTestStatus = new ReadOnlyStepParameterAccessor<RfProductionTestStatusStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), (Steps)RfProductionTestStatusStep_2_8.Steps), unknownStepCallback);
                // The spelling Treshold is used both in this property and in
                // SyncPulseTresholdStep_2_8, so both names must change together. The key is (13,
                // ProductInput).
                SyncPulseTreshold = new ReadOnlyStepParameterAccessor<SyncPulseTresholdStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), (Steps)SyncPulseTresholdStep_2_8.Steps), unknownStepCallback);
                // Uses OnOffStep, not OnOffLowercaseStep like the E2e and binaural synchronization
                // parameters. Swapping the two step sets would change which raw values are
                // recognised.
                TcoilMuteE2eLightEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                // Key (5, ClientInput) with OnOffLowercaseStep. It uses the plain step accessor,
                // unlike the program-dependent one used for E2eLightModeEnable.
                TinnitusVcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Key (4, ClientInput). The same number as ClientOutputStatus is RfOperatingMode,
                // and as a command it is RfClearBondingTableEepromSection.
                VcBinauralSynchronization = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Number 0 is used three times: here as ClientInput, for WirelessMiSyncState as
                // ClientOutputStatus, and for the ConfigureRfKeepAlive command.
                WirelessEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                // Key (0, ClientOutputStatus), matched against WirelessMiSyncStateStep_2_8 and
                // read apart from WirelessEnable only by its type.
                WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), (Steps)WirelessMiSyncStateStep_2_8.Steps), unknownStepCallback);
                // Key (8, ClientOutputStatus) with its own 2.8 step set.
                WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), (Steps)WirelessMiTrimSuccessStep_2_8.Steps), unknownStepCallback);
                // Key (1, ProductInput) with OnOffStep. It must not be confused with
                // IsRfAvailable, which has the same number as ClientOutput.
                WirelessProgrammingMiEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                // Key (11, ProductInput). Recognised values come from
                // WlsAudioTransmissionSchemeStep_2_8.
                WlsAudioTransmissionScheme = new ReadOnlyStepParameterAccessor<WlsAudioTransmissionSchemeStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 11, FapiParameterType.ProductInput), (Steps)WlsAudioTransmissionSchemeStep_2_8.Steps), unknownStepCallback);
                // A YesNoStep accessor on (3, ProductInput). This is the availability flag, while
                // WlsBinauralSyncEnable below is a separate OnOffStep parameter.
                WlsBinauralSyncAvailable = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                // Key (17, ClientInput) with OnOffStep.
                WlsBinauralSyncEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), (Steps)OnOffStep.Steps), unknownStepCallback);
                // Key (21, ClientInput), matched against WlsMasterSlaveConfigOverrideStep_2_8.
                WlsMasterSlaveConfigOverride = new ReadOnlyStepParameterAccessor<WlsMasterSlaveConfigOverrideStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 21, FapiParameterType.ClientInput), (Steps)WlsMasterSlaveConfigOverrideStep_2_8.Steps), unknownStepCallback);
                // Key (6, ClientInput), the last step parameter before the command accessors.
                WlsTestMode = new ReadOnlyStepParameterAccessor<WlsTestModeStep_2_8>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), (Steps)WlsTestModeStep_2_8.Steps), unknownStepCallback);
                // Command accessors are built with only the request and a Command-typed key: no
                // format, no step set and no callback. Command 0 matches
                // Commands_2_9.ConfigureRfKeepAliveCommand.
                ConfigureRfKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 0, FapiParameterType.Command)));
                // Command 2, the same number that SendRfClearBondingTableCommand and
                // RfClearBondingTableCommand use.
                RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 2, FapiParameterType.Command)));
                // Command 4. It shares the number 4 with RfOperatingMode and
                // VcBinauralSynchronization, but is read under the Command type.
                RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 4, FapiParameterType.Command)));
                // Command 5, the same as RfOffCommand and SendRfOffCommand.
                RfOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 5, FapiParameterType.Command)));
                // Command 1 is sent with a step ID as its argument, yet here it is exposed through
                // the same number command accessor as the argument-free commands.
                RfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 1, FapiParameterType.Command)));
                // Command 3. The assignments in this constructor do not follow command-number
                // order, which has no effect because each accessor is independent.
                RfReboot = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(38, 3, FapiParameterType.Command)));
            }

            /// <summary>
            /// AcceptableBer.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AcceptableBer { get; }

            /// <summary>
            /// E2eLightModeEnable.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> E2eLightModeEnable { get; }

            /// <summary>
            /// E2eLightModeIsActive.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoStep> E2eLightModeIsActive { get; }

            /// <summary>
            /// FelixWirelessFrTrimOffset.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }

            /// <summary>
            /// IsRfAvailable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsRfAvailable { get; }

            /// <summary>
            /// IsWlsTrimmed.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsWlsTrimmed { get; }

            /// <summary>
            /// ResonanceCircuitQuality.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_2_8> ResonanceCircuitQuality { get; }

            /// <summary>
            /// RfAvailable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfAvailableStep_2_8> RfAvailable { get; }

            /// <summary>
            /// RfBootState.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfBootStateStep_2_8> RfBootState { get; }

            /// <summary>
            /// RfDeviceNameString.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfDeviceNameString { get; }

            /// <summary>
            /// RfHiIdOverride.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfHiIdOverride { get; }

            /// <summary>
            /// RfMacAddressHigh.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressHigh { get; }

            /// <summary>
            /// RfMacAddressLow.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfMacAddressLow { get; }

            /// <summary>
            /// RfManufacturerString.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfManufacturerString { get; }

            /// <summary>
            /// RfModelNumberString.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor RfModelNumberString { get; }

            /// <summary>
            /// RfOperatingMode.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfOperatingModeStep_2_8> RfOperatingMode { get; }

            /// <summary>
            /// RfPartnerId.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfPartnerId { get; }

            /// <summary>
            /// RfProductionTestOutput.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor RfProductionTestOutput { get; }

            /// <summary>
            /// RfProductionTestStatus.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.RfProductionTestStatusStep_2_8> RfProductionTestStatus { get; }

            /// <summary>
            /// SyncPulseTreshold.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_2_8> SyncPulseTreshold { get; }

            /// <summary>
            /// TcoilMuteE2eLightEnable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> TcoilMuteE2eLightEnable { get; }

            /// <summary>
            /// TinnitusVcBinauralSynchronization.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TinnitusVcBinauralSynchronization { get; }

            /// <summary>
            /// VcBinauralSynchronization.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> VcBinauralSynchronization { get; }

            /// <summary>
            /// WirelessEnable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessEnable { get; }

            /// <summary>
            /// WirelessMiSyncState.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiSyncStateStep_2_8> WirelessMiSyncState { get; }

            /// <summary>
            /// WirelessMiTrimSuccess.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WirelessMiTrimSuccessStep_2_8> WirelessMiTrimSuccess { get; }

            /// <summary>
            /// WirelessProgrammingMiEnable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WirelessProgrammingMiEnable { get; }

            /// <summary>
            /// WlsAudioTransmissionScheme.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsAudioTransmissionSchemeStep_2_8> WlsAudioTransmissionScheme { get; }

            /// <summary>
            /// WlsBinauralSyncAvailable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> WlsBinauralSyncAvailable { get; }

            /// <summary>
            /// WlsBinauralSyncEnable.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsBinauralSyncEnable { get; }

            /// <summary>
            /// WlsMasterSlaveConfigOverride.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_2_8> WlsMasterSlaveConfigOverride { get; }

            /// <summary>
            /// WlsTestMode.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Wireless.WlsTestModeStep_2_8> WlsTestMode { get; }

            /// <summary>
            /// ConfigureRfKeepAlive.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ConfigureRfKeepAlive { get; }

            /// <summary>
            /// RfClearBondingTable.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTable { get; }

            /// <summary>
            /// RfClearBondingTableEepromSection.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfClearBondingTableEepromSection { get; }

            /// <summary>
            /// RfOff.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfOff { get; }

            /// <summary>
            /// RfOperationMode.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfOperationMode { get; }

            /// <summary>
            /// RfReboot.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor RfReboot { get; }

        }


        #endregion
    }
}
