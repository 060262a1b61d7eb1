/*
 * Describes version 3.0 of the SoundLearning service (ID 31) for building requests and for viewing
 * their results. Parameters_3_0 and Commands_3_0 expose the raw IDs. Communication_3_0 queues
 * reads, writes and the reset command on an IFapiRequestBuilder, and each method returns the same
 * generator so calls can be chained. SettingViewer_3_0 wraps one FapiRequest in typed, read-only
 * accessors that decode the same parameters. The IDs, bit widths and element counts are repeated
 * literally in each of these places, so a change to one parameter must be made in all of them to
 * keep them in step.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Holds controlling state machine of Sound Learning Calibration.
    /// </summary>
    public partial class SoundLearning : ProductFapiConfiguration.SoundLearning
    {
    #pragma warning disable CS1591

        /// <summary>
        /// Empty parameterless constructor; the members shown here are static descriptors and
        /// nested types, none of which it initialises.
        /// </summary>
        public SoundLearning()
        {
        }

        /// <summary>
        /// Identifies the service by name, numeric ID 31 and version 3.0; these three values match
        /// the ImplementsService attributes on the nested classes below.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion(
            name: "SoundLearning",
            serviceId:   31,
            version: new Version("3.0"));

        /// <summary>
        /// Each entry pairs a numeric ID (service, parameter, type) with a named ID (service name,
        /// parameter name) for the same parameter.
        /// </summary>
        public static class Parameters_3_0
        {
            /// <summary>
            /// Parameter ID 0 is used both here and by SoundLearningGain; they differ only in
            /// parameter type (ClientInput against ClientOutputStatus), so the type is part of what
            /// tells them apart.
            /// </summary>
            public static readonly FapiParameter DataDrivenFineTuningEnable = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 31,
                    parameterId: 0,
                    parameterType: FapiParameterType.ClientInput),
                namedID: new NamedFapiParameterID(
                    serviceName: "SoundLearning",
                    parameterName: "DataDrivenFineTuningEnable"));

            public static readonly FapiParameter SoundLearningCr = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 31,
                    parameterId: 1,
                    parameterType: FapiParameterType.ClientOutputStatus),
                namedID: new NamedFapiParameterID(
                    serviceName: "SoundLearning",
                    parameterName: "SoundLearningCr"));

            public static readonly FapiParameter SoundLearningGain = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 31,
                    parameterId: 0,
                    parameterType: FapiParameterType.ClientOutputStatus),
                namedID: new NamedFapiParameterID(
                    serviceName: "SoundLearning",
                    parameterName: "SoundLearningGain"));
        }

        public static class Commands_3_0
        {
            /// <summary>
            /// Builds the reset command as command 0 of service 31 with no arguments, the same ID
            /// and empty argument list that SendSoundLearningResetCommand sends.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SoundLearningResetCommand()
            {
                return Tuple.Create(
                    new NumericFapiCommandID(
                        serviceID: 31,
                        commandID: 0),
                    new FapiCommandParameters(
                        arguments: Array.Empty<BinaryArgument>()));
            }
        }

        [ImplementsService(Name = "SoundLearning", ID = 31, Version = "3.0", IsReleased = true)]
        public partial class Communication_3_0: FapiRequestGenerator
        {
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Enable DataDrivenFineTuning.
            /// </summary>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SoundLearning.Communication_3_0 GetDataDrivenFineTuningEnable()
            {
                // One bit is read, the same width the setter writes, which is enough for the
                // two-state OnOffStep.
                RequestBuilder.ReadScalar(serviceID:31, bitSize:1, parameterID: 0, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Enable DataDrivenFineTuning.
            /// </summary>
            /// <param name="dataDrivenFineTuningEnable">Enable DataDrivenFineTuning.</param>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SoundLearning.Communication_3_0 SetDataDrivenFineTuningEnable(OnOffStep dataDrivenFineTuningEnable)
            {
                // The step value is written into the same 1-bit slot that
                // GetDataDrivenFineTuningEnable reads.
                RequestBuilder.WriteScalar(serviceID:31, parameterID: 0, bitSize:1, parameterType: FapiParameterType.ClientInput, step: dataDrivenFineTuningEnable);
                return this;
            }

            /// <summary>
            /// Cr components (a priori product dependent).
            /// </summary>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SoundLearning.Communication_3_0 GetSoundLearningCr()
            {
                // Reads the whole vector: 44 elements of 12 bits each, 528 bits in all.
                RequestBuilder.ReadVector(serviceID:31, bitSize:12, numberOfVectorElements:44, parameterID: 1, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Cr components (a priori product dependent).
            /// </summary>
            public virtual SoundLearning.Communication_3_0 GetSoundLearningCr(uint vectorID)
            {
                // Reads only the element selected by vectorID, with the same 12-bit width and
                // 44-element length as the full read, so both requests describe the same vector
                // layout.
                RequestBuilder.ReadVectorElement(serviceID:31, bitSize:12, vectorID: vectorID, numberOfVectorElements:44, parameterID: 1, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gain per channel in dB.
            /// </summary>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SoundLearning.Communication_3_0 GetSoundLearningGain()
            {
                // Same layout as SoundLearningCr (44 elements of 12 bits) but parameter ID 0; the
                // viewer decodes it with a different format and a scale factor.
                RequestBuilder.ReadVector(serviceID:31, bitSize:12, numberOfVectorElements:44, parameterID: 0, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gain per channel in dB.
            /// </summary>
            public virtual SoundLearning.Communication_3_0 GetSoundLearningGain(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceID:31, bitSize:12, vectorID: vectorID, numberOfVectorElements:44, parameterID: 0, parameterType: FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reset the DataDrivenFineTuning algorithm.
            /// Restore SoundLearningCr and SoundLearningGain to their initial values.
            /// </summary>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SoundLearning.Communication_3_0 SendSoundLearningResetCommand()
            {
                // Command 0 takes no arguments, so an empty BinaryArgument array is passed.
                RequestBuilder.SendCommand(serviceID:31, commandID: 0, commandParameters: new FapiCommandParameters(
                    arguments: Array.Empty<BinaryArgument>()));
                return this;
            }
        }

        [ImplementsService(Name = "SoundLearning", ID = 31, Version = "3.0", IsReleased = true)]
        public partial class SettingViewer_3_0 : FapiSettingViewer
        {
            #region Group "SettingGroup"
            /// <summary>
            /// Enable DataDrivenFineTuning.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> DataDrivenFineTuningEnable { get; }
            #endregion

            #region Group "SoundLearningGroup"
            /// <summary>
            /// Cr components (a priori product dependent).
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SoundLearningCr { get; }

            /// <summary>
            /// Gain per channel in dB.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor SoundLearningGain { get; }

            /// <summary>
            /// Reset the DataDrivenFineTuning algorithm.
            /// Restore SoundLearningCr and SoundLearningGain to their initial values.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SoundLearningReset { get; }
            #endregion

            /// <summary>
            /// The base viewer and every accessor share the one fapiRequest passed in, so all
            /// properties read from the same request; unknownStepCallback goes to the step
            /// accessor, while the number accessors take none.
            /// </summary>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                DataDrivenFineTuningEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 31, parameterId: 0, parameterType: FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // Decoded with format fix<12,11> and no formula, so the value is reported as
                // decoded.
                SoundLearningCr = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 31, parameterId: 1, parameterType: FapiParameterType.ClientOutputStatus), new FormatParameter("fix<12,11>")));
                // After decoding with fix<12,9>, the formula scales by 6: a decoded value of 1.5
                // is shown as 9 dB, and -0.5 as -3 dB.
                SoundLearningGain = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 31, parameterId: 0, parameterType: FapiParameterType.ClientOutputStatus), new FormatParameter("fix<12,9>"), new FormulaParameter("<value> * 6")));
                // Command ID 0 is looked up as parameter ID 0 with parameter type Command,
                // matching the command sent by SendSoundLearningResetCommand.
                SoundLearningReset =  new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 31, parameterId: 0, parameterType: FapiParameterType.Command)));
            }
        }

    #pragma warning restore CS1591
    }
}
