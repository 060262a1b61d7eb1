namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer;
    using FapiAccessLayer.ProductFapiConfiguration;
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Requests for service ID 11 in two contract versions. Enable (0) and strength (2) are
    /// ClientInput and program dependent. The delay and frequency shift are ProductInput and take
    /// no program argument. The numeric ID of FbcNumDelay differs between versions, as noted below.
    /// </summary>
    public class FeedbackCancellation : FapiAccessLayer.ProductFapiConfiguration.FeedbackCancellation
    {
        /// <summary>
        /// Declares 2.0 as the newest contract version of service 11. The number 11 must stay in
        /// step with all numeric IDs and attributes in this class.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("FeedbackCancellation", 11, new Version(2, 0));

        #region Contract Version 1.0

        /// <summary>
        /// Parameters of version 1.0.
        /// </summary>
        public static class Parameters_1_0
        {
            /// <summary>
            /// Accessor for the FbcEnable parameter.
            /// </summary>
            public static readonly FapiParameter FbcEnable = new FapiParameter(
                new NumericFapiParameterID(11, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("FeedbackCancellation", "FbcEnable"));

            /// <summary>
            /// Accessor for the FbcNumDelay parameter.
            /// </summary>
            public static readonly FapiParameter FbcNumDelay = new FapiParameter(
                new NumericFapiParameterID(11, 3, FapiParameterType.ProductInput),
                new NamedFapiParameterID("FeedbackCancellation", "FbcNumDelay"));

            /// <summary>
            /// Accessor for the FbcStrength parameter.
            /// </summary>
            public static readonly FapiParameter FbcStrength = new FapiParameter(
                new NumericFapiParameterID(11, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("FeedbackCancellation", "FbcStrength"));

            /// <summary>
            /// Accessor for the FrequencyShiftMode parameter.
            /// </summary>
            public static readonly FapiParameter FrequencyShiftMode = new FapiParameter(
                new NumericFapiParameterID(11, 1, FapiParameterType.ProductInput),
                new NamedFapiParameterID("FeedbackCancellation", "FrequencyShiftMode"));

        }


        /// <summary>
        /// Communicator enables commands request generation for sending commands of FAPI contract version 1.0
        /// </summary>
        [ImplementsService(Name = "FeedbackCancellation", ID = 11, Version = "1.0", IsReleased = true)]
        public class Communication_1_0: FapiRequestGenerator
        {
            /// <summary>
            /// Calls chain on the shared builder. Program-dependent and product-wide parameters can
            /// be mixed in one request.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
                // nop
            }
            /// <summary>
            /// Retrieves the current value of FbcEnable parameter.
            /// </summary>
            public virtual Communication_1_0 GetFbcEnable(int program)
            {
                // The enable is program dependent and uses OnOffLowercaseStep, not the
                // EnabledDisabledStep used by EWindScreen.
                RequestBuilder.ReadScalar(11, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the FbcEnable parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetFbcEnable(OnOffLowercaseStep fbcEnable, int program)
            {
                // Casts the on/off step to Step for the write. The program selects which program's
                // setting is written.
                RequestBuilder.WriteScalar(11, 0, 1, FapiParameterType.ClientInput, program,
                    (Step) fbcEnable);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of FbcNumDelay parameter.
            /// </summary>
            public virtual Communication_1_0 GetFbcNumDelay()
            {
                // ProductInput uses the overload without a program index, so the value is one per
                // device and not per program. In 1.0 the delay is parameter 3, with 3 as the third
                // argument.
                RequestBuilder.ReadScalar(11, 3, 3, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Sets the FbcNumDelay parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetFbcNumDelay(FbcNumDelayStep_1_0 fbcNumDelay)
            {
                // The write must use the same parameter ID (3) as GetFbcNumDelay in this version.
                // In 2.0 the delay moved to ID 1.
                RequestBuilder.WriteScalar(11, 3, 3, FapiParameterType.ProductInput,
                    (Step) fbcNumDelay);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of FbcStrength parameter.
            /// </summary>
            public virtual Communication_1_0 GetFbcStrength(int program)
            {
                // The strength is parameter 2, with 2 as the third argument. This is the same in
                // both versions.
                RequestBuilder.ReadScalar(11, 2, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the FbcStrength parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetFbcStrength(FbcStrengthStep_1_0 fbcStrength, int program)
            {
                // Takes FbcStrengthStep_1_0 values. The 2.0 setter takes its own step type for the
                // same ID.
                RequestBuilder.WriteScalar(11, 2, 2, FapiParameterType.ClientInput, program,
                    (Step) fbcStrength);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of FrequencyShiftMode parameter.
            /// </summary>
            public virtual Communication_1_0 GetFrequencyShiftMode()
            {
                // FrequencyShiftMode exists only in 1.0. It is a ProductInput parameter with ID 1,
                // which in 2.0 is reused by FbcNumDelay.
                RequestBuilder.ReadScalar(11, 1, 1, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Sets the FrequencyShiftMode parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetFrequencyShiftMode(FrequencyShiftModeStep_1_0 frequencyShiftMode)
            {
                // The write has no program argument and matches the ProductInput read above.
                RequestBuilder.WriteScalar(11, 1, 1, FapiParameterType.ProductInput,
                    (Step) frequencyShiftMode);
                return this;
            }
        }

        /// <summary>
        /// Setting viewer for version 1.0 of this service
        /// </summary>
        [ImplementsService(Name = "FeedbackCancellation", ID = 11, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// ProductInput parameters use ReadOnlyStepParameterAccessor and ClientInput parameters
            /// use the program-dependent accessor. The accessor kind has to follow the parameter
            /// type, or reads would index by program where the value has none.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                //no nop
                FbcEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Reads the delay from ID 3, as in version 1.0, and decodes it with the 1.0 delay
                // steps.
                FbcNumDelay = new ReadOnlyStepParameterAccessor<FbcNumDelayStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 3, FapiParameterType.ProductInput), FbcNumDelayStep_1_0.Steps), unknownStepCallback);
                // Program-dependent strength, decoded with FbcStrengthStep_1_0.Steps.
                FbcStrength = new ReadOnlyProgramDependentStepParameterAccessor<FbcStrengthStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 2, FapiParameterType.ClientInput), FbcStrengthStep_1_0.Steps), unknownStepCallback);
                // ID 1 here means FrequencyShiftMode. The 2.0 viewer reads the same ID as
                // FbcNumDelay, so a viewer must not be paired with a request from the other
                // version.
                FrequencyShiftMode = new ReadOnlyStepParameterAccessor<FrequencyShiftModeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 1, FapiParameterType.ProductInput), FrequencyShiftModeStep_1_0.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Returns the current FbcEnable parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FbcEnable { get; }

            /// <summary>
            /// Returns the current FbcNumDelay parameter value.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FbcNumDelayStep_1_0> FbcNumDelay { get; }

            /// <summary>
            /// Returns the current FbcStrength parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FbcStrengthStep_1_0> FbcStrength { get; }

            /// <summary>
            /// Returns the current FrequencyShiftMode parameter value.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FrequencyShiftModeStep_1_0> FrequencyShiftMode { get; }
        }
        #endregion
        #region Contract Version 2.0

        /// <summary>
        /// Parameters of version 2.0.
        /// </summary>
        public static class Parameters_2_0
        {
            /// <summary>
            /// Accessor for the FbcEnable parameter.
            /// </summary>
            public static readonly FapiParameter FbcEnable = new FapiParameter(
                new NumericFapiParameterID(11, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("FeedbackCancellation", "FbcEnable"));

            /// <summary>
            /// Accessor for the FbcNumDelay parameter.
            /// </summary>
            public static readonly FapiParameter FbcNumDelay = new FapiParameter(
                new NumericFapiParameterID(11, 1, FapiParameterType.ProductInput),
                new NamedFapiParameterID("FeedbackCancellation", "FbcNumDelay"));

            /// <summary>
            /// Accessor for the FbcStrength parameter.
            /// </summary>
            public static readonly FapiParameter FbcStrength = new FapiParameter(
                new NumericFapiParameterID(11, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("FeedbackCancellation", "FbcStrength"));

        }


        /// <summary>
        /// Communicator enables commands request generation for sending commands of FAPI contract version 2.0
        /// </summary>
        [ImplementsService(Name = "FeedbackCancellation", ID = 11, Version = "2.0", IsReleased = true)]
        public class Communication_2_0: FapiRequestGenerator
        {
            /// <summary>
            /// This version has the same chained-builder shape as 1.0, without FrequencyShiftMode.
            /// </summary>
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
                // nop
            }
            /// <summary>
            /// Retrieves the current value of FbcEnable parameter.
            /// </summary>
            public virtual Communication_2_0 GetFbcEnable(int program)
            {
                // The enable is the same as in version 1.0.
                RequestBuilder.ReadScalar(11, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the FbcEnable parameter on request.
            /// </summary>
            public virtual Communication_2_0 SetFbcEnable(OnOffLowercaseStep fbcEnable, int program)
            {
                RequestBuilder.WriteScalar(11, 0, 1, FapiParameterType.ClientInput, program,
                    (Step) fbcEnable);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of FbcNumDelay parameter.
            /// </summary>
            public virtual Communication_2_0 GetFbcNumDelay()
            {
                // In this version the delay is read from ID 1, not 3. The third argument stays 3.
                RequestBuilder.ReadScalar(11, 1, 3, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Sets the FbcNumDelay parameter on request.
            /// </summary>
            public virtual Communication_2_0 SetFbcNumDelay(FbcNumDelayStep_2_0 fbcNumDelay)
            {
                // The write must use ID 1 to match GetFbcNumDelay and the 2.0 viewer.
                RequestBuilder.WriteScalar(11, 1, 3, FapiParameterType.ProductInput,
                    (Step) fbcNumDelay);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of FbcStrength parameter.
            /// </summary>
            public virtual Communication_2_0 GetFbcStrength(int program)
            {
                // The strength ID and third argument are the same as in version 1.0.
                RequestBuilder.ReadScalar(11, 2, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the FbcStrength parameter on request.
            /// </summary>
            public virtual Communication_2_0 SetFbcStrength(FbcStrengthStep_2_0 fbcStrength, int program)
            {
                // Takes FbcStrengthStep_2_0 values.
                RequestBuilder.WriteScalar(11, 2, 2, FapiParameterType.ClientInput, program,
                    (Step) fbcStrength);
                return this;
            }
        }

        /// <summary>
        /// Setting viewer for version 2.0 of this service
        /// </summary>
        [ImplementsService(Name = "FeedbackCancellation", ID = 11, Version = "2.0", IsReleased = true)]
        public class SettingViewer_2_0 : FapiSettingViewer
        {
            /// <summary>
            /// This viewer has three accessors. There is no FrequencyShiftMode, and ID 1 is decoded
            /// as the delay.
            /// </summary>
            public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                //no nop
                FbcEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Reads ProductInput ID 1 with the 2.0 delay steps and no program index.
                FbcNumDelay = new ReadOnlyStepParameterAccessor<FbcNumDelayStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 1, FapiParameterType.ProductInput), FbcNumDelayStep_2_0.Steps), unknownStepCallback);
                // Program-dependent strength, decoded with FbcStrengthStep_2_0.Steps.
                FbcStrength = new ReadOnlyProgramDependentStepParameterAccessor<FbcStrengthStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(11, 2, FapiParameterType.ClientInput), FbcStrengthStep_2_0.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Returns the current FbcEnable parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> FbcEnable { get; }

            /// <summary>
            /// Returns the current FbcNumDelay parameter value.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FbcNumDelayStep_2_0> FbcNumDelay { get; }

            /// <summary>
            /// Returns the current FbcStrength parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FbcStrengthStep_2_0> FbcStrength { get; }
        }
        #endregion
    }
}
