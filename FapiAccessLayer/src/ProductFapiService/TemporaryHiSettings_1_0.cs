using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// (see TemporaryHiSettings.fdd in SolutionLib\SolutionFapi)
    /// </summary>
    public partial class TemporaryHiSettings : ProductFapiConfiguration.TemporaryHiSettings
    {
    #pragma warning disable CS1591

        public TemporaryHiSettings()
        {
        }

        /// <summary>
        /// Id 57 must match the serviceId used throughout this service.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion(
            name: "TemporaryHiSettings",
            serviceId:   57,
            version: new Version("1.0"));

        public static class Parameters_1_0
        {
            /// <summary>
            /// ThisAllowed and ThisModeState both use parameterId 1, and ThisAvailable uses 0. Only
            /// the type keeps each pair apart.
            /// </summary>
            public static readonly FapiParameter ThisAllowed = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 57,
                    parameterId: 1,
                    parameterType: FapiParameterType.ProductInput),
                namedID: new NamedFapiParameterID(
                    serviceName: "TemporaryHiSettings",
                    parameterName: "ThisAllowed"));

            public static readonly FapiParameter ThisAvailable = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 57,
                    parameterId: 0,
                    parameterType: FapiParameterType.ClientOutput),
                namedID: new NamedFapiParameterID(
                    serviceName: "TemporaryHiSettings",
                    parameterName: "ThisAvailable"));

            public static readonly FapiParameter ThisModeState = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 57,
                    parameterId: 1,
                    parameterType: FapiParameterType.ClientOutputStatus),
                namedID: new NamedFapiParameterID(
                    serviceName: "TemporaryHiSettings",
                    parameterName: "ThisModeState"));
        }

        public static class Commands_1_0
        {
            /// <summary>
            /// The mode is packed into a 3-bit argument, so step IDs must fit in 0 to 7, the same
            /// width as ThisModeState.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetThisModeCommand(ProductFapiConfiguration.TemporaryHiSettings.CommandInput_ThisModeStep_1_0 thisMode)
            {
                return Tuple.Create(
                    new NumericFapiCommandID(
                        serviceID: 57,
                        commandID: 0),
                    new FapiCommandParameters(
                        new BinaryArgument((uint)thisMode.ID, 3)));
            }
        }

        [ImplementsService(Name = "TemporaryHiSettings", ID = 57, Version = "1.0", IsReleased = true)]
        public partial class Communication_1_0: FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TemporaryHiSettings.Communication_1_0 GetThisAllowed()
            {
                // ThisAllowed is a ProductInput and is not program dependent, unlike the two
                // outputs below.
                RequestBuilder.ReadScalar(serviceID:57, bitSize:1, parameterID: 1, parameterType: FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Off=Deactivates TemporaryHi. Defines which channel's the provided gains shall be applied to. Under the hood, this will internally (independent of the real average input level) apply a bias to set the measured input to the reference level so that the expected output level should be 45 dB SPLcplr.
            /// </summary>
            /// <param name="thisAllowed">Off=Deactivates TemporaryHi. Defines which channel's the provided gains shall be applied to. Under the hood, this will internally (independent of the real average input level) apply a bias to set the measured input to the reference level so that the expected output level should be 45 dB SPLcplr.</param>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TemporaryHiSettings.Communication_1_0 SetThisAllowed(YesNoLowercaseStep thisAllowed)
            {
                RequestBuilder.WriteScalar(serviceID:57, parameterID: 1, bitSize:1, parameterType: FapiParameterType.ProductInput, step: thisAllowed);
                return this;
            }

            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TemporaryHiSettings.Communication_1_0 GetThisAvailable(int program)
            {
                // Program dependent: the program index selects which program's availability is
                // read.
                RequestBuilder.ReadScalar(serviceID:57, parameterID: 0, bitSize:1, parameterType: FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TemporaryHiSettings.Communication_1_0 GetThisModeState(int program)
            {
                // bitSize 3 matches the 3-bit mode argument sent by SendSetThisModeCommand.
                RequestBuilder.ReadScalar(serviceID:57, parameterID: 1, bitSize:3, parameterType: FapiParameterType.ClientOutputStatus, program);
                return this;
            }

            /// <summary>
            /// This = sent to device to REQUEST a state transition, ThisModeState= obtained from device to INFORM about the current state.
            /// Calibrate=sends a signal to the device to calibrate the fitted HA to the target average EQ listening level. Depending on the product, 1 or more LevelDetectors are to be calibrated.
            /// Inactive, Error_CalibrationNotAllowed & Error_GainsExceedHardwareLimits indicate that the calibration did not succeed. Startup_Internal: is sent when TemporaryHi has just been activated: INTERNAL use only, for example to slow the signal
            /// Also: Reset the time durration countdown
            /// </summary>
            /// <param name="thisMode">This = sent to device to REQUEST a state transition, ThisModeState= obtained from device to INFORM about the current state.
            /// Calibrate=sends a signal to the device to calibrate the fitted HA to the target average EQ listening level. Depending on the product, 1 or more LevelDetectors are to be calibrated.
            /// Inactive, Error_CalibrationNotAllowed & Error_GainsExceedHardwareLimits indicate that the calibration did not succeed. Startup_Internal: is sent when TemporaryHi has just been activated: INTERNAL use only, for example to slow the signal
            /// Also: Reset the time durration countdown</param>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual TemporaryHiSettings.Communication_1_0 SendSetThisModeCommand(ProductFapiConfiguration.TemporaryHiSettings.CommandInput_ThisModeStep_1_0 thisMode)
            {
                // Must stay the same as Commands_1_0.SetThisModeCommand: command 0 with the mode
                // ID in 3 bits.
                RequestBuilder.SendCommand(serviceID:57, commandID: 0, commandParameters: new FapiCommandParameters(
                    new BinaryArgument((uint)thisMode.ID, 3)));
                return this;
            }
        }

        [ImplementsService(Name = "TemporaryHiSettings", ID = 57, Version = "1.0", IsReleased = true)]
        public partial class SettingViewer_1_0 : FapiSettingViewer
        {
            #region Group "TemporaryEnable"
            /// <summary>
            /// Read Only
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> ThisAllowed { get; }

            /// <summary>
            /// Read Only
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> ThisAvailable { get; }

            /// <summary>
            /// Read Only
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.TemporaryHiSettings.ThisModeStateStep_1_0> ThisModeState { get; }

            /// <summary>
            /// Read Only
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetThisMode { get; }
            #endregion

            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                ThisAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 57, parameterId: 1, parameterType: FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Program dependent accessors match the per-program reads in the communication
                // class.
                ThisAvailable = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 57, parameterId: 0, parameterType: FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                ThisModeState = new ReadOnlyProgramDependentStepParameterAccessor<ProductFapiConfiguration.TemporaryHiSettings.ThisModeStateStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 57, parameterId: 1, parameterType: FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.TemporaryHiSettings.ThisModeStateStep_1_0.Steps), unknownStepCallback);
                // This accessor is for the command and uses the Command type, so id 0 does not
                // clash with ThisAvailable.
                SetThisMode =  new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 57, parameterId: 0, parameterType: FapiParameterType.Command)));
            }
        }

    #pragma warning restore CS1591
    }
}
