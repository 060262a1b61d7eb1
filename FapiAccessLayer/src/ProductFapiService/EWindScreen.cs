namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer;
    using FapiAccessLayer.ProductFapiConfiguration;
    using System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Requests for service ID 10 in two contract versions. Version 1.0 has three parameters:
    /// enable, strength and BwncEnable. Version 2.0 drops BwncEnable. Enable and strength keep
    /// their numeric IDs 0 and 1 in both versions, so those IDs must not be renumbered in one
    /// version alone.
    /// </summary>
    public class EWindScreen : FapiAccessLayer.ProductFapiConfiguration.EWindScreen
    {
        /// <summary>
        /// Declares 2.0 as the newest contract version of service 10. The number 10 here must match
        /// the first argument of every numeric ID and ReadScalar/WriteScalar call in this class,
        /// and the ID in each ImplementsService attribute.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("EWindScreen", 10, new Version(2, 0));

        #region Contract Version 1.0

        /// <summary>
        /// Parameters of version 1.0.
        /// </summary>
        public static class Parameters_1_0
        {
            /// <summary>
            /// Accessor for the BwncEnable parameter.
            /// </summary>
            public static readonly FapiParameter BwncEnable = new FapiParameter(
                new NumericFapiParameterID(10, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("EWindScreen", "BwncEnable"));

            /// <summary>
            /// Accessor for the EWindScreenEnable parameter.
            /// </summary>
            public static readonly FapiParameter EWindScreenEnable = new FapiParameter(
                new NumericFapiParameterID(10, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("EWindScreen", "EWindScreenEnable"));

            /// <summary>
            /// Accessor for the EWindScreenStrength parameter.
            /// </summary>
            public static readonly FapiParameter EWindScreenStrength = new FapiParameter(
                new NumericFapiParameterID(10, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("EWindScreen", "EWindScreenStrength"));

        }


        /// <summary>
        /// Communicator enables commands request generation for sending commands of FAPI contract version 1.0
        /// </summary>
        [ImplementsService(Name = "EWindScreen", ID = 10, Version = "1.0", IsReleased = true)]
        public class Communication_1_0: FapiRequestGenerator
        {
            /// <summary>
            /// The builder is handed to the base class. Every Get/Set call appends to that one
            /// builder and returns this, so calls can be chained into one request.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
                // nop
            }
            /// <summary>
            /// Retrieves the current value of BwncEnable parameter.
            /// </summary>
            public virtual Communication_1_0 GetBwncEnable(int program)
            {
                // Arguments are service 10, parameter 2, then a third value. It is 1 for the
                // enable switches and 2 for the strength, so it follows the parameter and must
                // match between the Get and Set for that parameter.
                RequestBuilder.ReadScalar(10, 2, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the BwncEnable parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetBwncEnable(EnabledDisabledStep bwncEnable, int program)
            {
                // The typed step is cast to Step for the builder. The enum type in the signature
                // is what limits callers to the steps of this parameter.
                RequestBuilder.WriteScalar(10, 2, 1, FapiParameterType.ClientInput, program,
                    (Step) bwncEnable);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of EWindScreenEnable parameter.
            /// </summary>
            public virtual Communication_1_0 GetEWindScreenEnable(int program)
            {
                // Parameter 0 is program dependent, so the program index is passed through with
                // the read.
                RequestBuilder.ReadScalar(10, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the EWindScreenEnable parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetEWindScreenEnable(EnabledDisabledStep ewindScreenEnable, int program)
            {
                RequestBuilder.WriteScalar(10, 0, 1, FapiParameterType.ClientInput, program,
                    (Step) ewindScreenEnable);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of EWindScreenStrength parameter.
            /// </summary>
            public virtual Communication_1_0 GetEWindScreenStrength(int program)
            {
                // The strength uses 2 as its third argument, unlike the enable switches. Keep it
                // the same in ReadScalar and WriteScalar and in both contract versions.
                RequestBuilder.ReadScalar(10, 1, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the EWindScreenStrength parameter on request.
            /// </summary>
            public virtual Communication_1_0 SetEWindScreenStrength(EWindScreenStrengthStep_1_0 ewindScreenStrength, int program)
            {
                // Only EWindScreenStrengthStep_1_0 values are accepted here. Version 2.0 has its
                // own step type for the same parameter ID.
                RequestBuilder.WriteScalar(10, 1, 2, FapiParameterType.ClientInput, program,
                    (Step) ewindScreenStrength);
                return this;
            }
        }

        /// <summary>
        /// Setting viewer for version 1.0 of this service
        /// </summary>
        [ImplementsService(Name = "EWindScreen", ID = 10, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Each accessor reads one parameter from the returned request by numeric ID. It
            /// decodes the value against that parameter's step table, and values with no matching
            /// step go to unknownStepCallback. The IDs and step tables must match the
            /// Communication_1_0 calls.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                //no nop
                BwncEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(10, 2, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                // Uses the same parameter ID as Parameters_1_0.EWindScreenEnable.
                EWindScreenEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(10, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                // The step table here must be the 1.0 strength table. Decoding with the 2.0 table
                // would read the same raw value against different steps.
                EWindScreenStrength = new ReadOnlyProgramDependentStepParameterAccessor<EWindScreenStrengthStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(10, 1, FapiParameterType.ClientInput), EWindScreenStrengthStep_1_0.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Returns the current BwncEnable parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> BwncEnable { get; }

            /// <summary>
            /// Returns the current EWindScreenEnable parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> EWindScreenEnable { get; }

            /// <summary>
            /// Returns the current EWindScreenStrength parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EWindScreenStrengthStep_1_0> EWindScreenStrength { get; }
        }
        #endregion
        #region Contract Version 2.0

        /// <summary>
        /// Parameters of version 2.0.
        /// </summary>
        public static class Parameters_2_0
        {
            /// <summary>
            /// Accessor for the EWindScreenEnable parameter.
            /// </summary>
            public static readonly FapiParameter EWindScreenEnable = new FapiParameter(
                new NumericFapiParameterID(10, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("EWindScreen", "EWindScreenEnable"));

            /// <summary>
            /// Accessor for the EWindScreenStrength parameter.
            /// </summary>
            public static readonly FapiParameter EWindScreenStrength = new FapiParameter(
                new NumericFapiParameterID(10, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("EWindScreen", "EWindScreenStrength"));

        }


        /// <summary>
        /// Communicator enables commands request generation for sending commands of FAPI contract version 2.0
        /// </summary>
        [ImplementsService(Name = "EWindScreen", ID = 10, Version = "2.0", IsReleased = true)]
        public class Communication_2_0: FapiRequestGenerator
        {
            /// <summary>
            /// This is the same builder pattern as version 1.0. It has no BwncEnable calls because
            /// parameter 2 is not part of contract 2.0.
            /// </summary>
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
                // nop
            }
            /// <summary>
            /// Retrieves the current value of EWindScreenEnable parameter.
            /// </summary>
            public virtual Communication_2_0 GetEWindScreenEnable(int program)
            {
                // The enable call is the same as in version 1.0.
                RequestBuilder.ReadScalar(10, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the EWindScreenEnable parameter on request.
            /// </summary>
            public virtual Communication_2_0 SetEWindScreenEnable(EnabledDisabledStep ewindScreenEnable, int program)
            {
                RequestBuilder.WriteScalar(10, 0, 1, FapiParameterType.ClientInput, program,
                    (Step) ewindScreenEnable);
                return this;
            }

            /// <summary>
            /// Retrieves the current value of EWindScreenStrength parameter.
            /// </summary>
            public virtual Communication_2_0 GetEWindScreenStrength(int program)
            {
                // The strength keeps parameter 1 and the third argument 2 from version 1.0. Only
                // the accepted step type differs.
                RequestBuilder.ReadScalar(10, 1, 2, FapiParameterType.ClientInput, program);
                return this;
            }
            /// <summary>
            /// Sets the EWindScreenStrength parameter on request.
            /// </summary>
            public virtual Communication_2_0 SetEWindScreenStrength(EWindScreenStrengthStep_2_0 ewindScreenStrength, int program)
            {
                RequestBuilder.WriteScalar(10, 1, 2, FapiParameterType.ClientInput, program,
                    (Step) ewindScreenStrength);
                return this;
            }
        }

        /// <summary>
        /// Setting viewer for version 2.0 of this service
        /// </summary>
        [ImplementsService(Name = "EWindScreen", ID = 10, Version = "2.0", IsReleased = true)]
        public class SettingViewer_2_0 : FapiSettingViewer
        {
            /// <summary>
            /// Parameter 2 (BwncEnable) is not exposed, because this viewer only covers the 2.0
            /// parameters.
            /// </summary>
            public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                //no nop
                EWindScreenEnable = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(10, 0, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                // Decoded with EWindScreenStrengthStep_2_0.Steps to match the setter's step type.
                EWindScreenStrength = new ReadOnlyProgramDependentStepParameterAccessor<EWindScreenStrengthStep_2_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(10, 1, FapiParameterType.ClientInput), EWindScreenStrengthStep_2_0.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Returns the current EWindScreenEnable parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> EWindScreenEnable { get; }

            /// <summary>
            /// Returns the current EWindScreenStrength parameter value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EWindScreenStrengthStep_2_0> EWindScreenStrength { get; }
        }
        #endregion
    }
}
