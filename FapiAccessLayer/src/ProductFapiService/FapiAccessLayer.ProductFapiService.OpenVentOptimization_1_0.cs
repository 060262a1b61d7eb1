namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
    
    /// <summary>
    /// Service 1.0 for <see cref="OpenVentOptimization"/>
    /// </summary>
    public class OpenVentOptimization : FapiAccessLayer.ProductFapiConfiguration.OpenVentOptimization
    {
        
        /// <summary>
        /// Service for <see cref="OpenVentOptimization"/>
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("OpenVentOptimization", 22, new System.Version(1, 0));
        
        /// <summary>
        /// Parameters 1.0 for <see cref="OpenVentOptimization"/>
        /// </summary>
        public static class Parameters_1_0
        {
            
            /// <summary>
            /// Service ID: 22
            /// Parameter ID: 0
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter DeactivateGainChannelsForOpenVentOpt = new FapiParameter(new NumericFapiParameterID(22, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("OpenVentOptimization", "DeactivateGainChannelsForOpenVentOpt"));
            
            /// <summary>
            /// Service ID: 22
            /// Parameter ID: 1
            /// Type: ClientInput
            /// Size: 3
            /// </summary>
            public static readonly FapiParameter NumberOfDeactivatedChannelsForOpenVentOpt = new FapiParameter(new NumericFapiParameterID(22, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("OpenVentOptimization", "NumberOfDeactivatedChannelsForOpenVentOpt"));
            
            /// <summary>
            /// Service ID: 22
            /// Parameter ID: 0
            /// Type: ClientOutput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OpenVentOptimizationAvailability = new FapiParameter(new NumericFapiParameterID(22, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("OpenVentOptimization", "OpenVentOptimizationAvailability"));
        }
        
        /// <summary>
        /// Used to create a request using version 1.0 of the service <see cref="OpenVentOptimization"/>
        /// </summary>
        [ImplementsService(Name = "OpenVentOptimization", ID = 22, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            
            /// <summary>
            /// Use the constructor to create an instance of <see cref="Communication_1_0"/>
            /// </summary>
            /// <param name="fapiRequestBuilder">The <see cref="IFapiRequestBuilder"/> for creating a request</param>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : 
                    base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// "DeactivateGainChannelsForOpenVentOpt" (Service ID: 22, Parameter ID: 0) will be read.
            /// </summary>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_1_0"/> so that statements can be chained.
            /// </returns>
            public virtual OpenVentOptimization.Communication_1_0 GetDeactivateGainChannelsForOpenVentOpt(int program)
            {
                // The size argument 1 must match the Size in Parameters_1_0; the same parameter ID
                // 0 also names OpenVentOptimizationAvailability, so the ClientInput type is what
                // selects this parameter.
                this.RequestBuilder.ReadScalar(22, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// The value of "DeactivateGainChannelsForOpenVentOpt" (Service ID: 22, Parameter ID: 0) will be set.
            /// Identification of gain channels for open vent optimization. False: 1st gain channel calculated (standard). True: 2nd gain channel calculated.
            /// </summary>
            /// <param name="deactivateGainChannelsForOpenVentOpt">"yes": DeactivateGainChannelsForOpenVentOpt=True. "no": DeactivateGainChannelsForOpenVentOpt=False.</param>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_1_0"/> so that statements can be chained.
            /// </returns>
            public virtual OpenVentOptimization.Communication_1_0 SetDeactivateGainChannelsForOpenVentOpt(YesNoLowercaseStep deactivateGainChannelsForOpenVentOpt, int program)
            {
                // The step is written with the same service, parameter, size and type as the read
                // above, so a read after this write in one request addresses the same value.
                this.RequestBuilder.WriteScalar(22, 0, 1, FapiParameterType.ClientInput, program, deactivateGainChannelsForOpenVentOpt);
                return this;
            }
            
            /// <summary>
            /// "NumberOfDeactivatedChannelsForOpenVentOpt" (Service ID: 22, Parameter ID: 1) will be read.
            /// </summary>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_1_0"/> so that statements can be chained.
            /// </returns>
            public virtual OpenVentOptimization.Communication_1_0 GetNumberOfDeactivatedChannelsForOpenVentOpt(int program)
            {
                // Size 3 here matches the declared Size of
                // NumberOfDeactivatedChannelsForOpenVentOpt; changing it on one side only would
                // make reads and writes disagree about the parameter width.
                this.RequestBuilder.ReadScalar(22, 1, 3, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// The value of "NumberOfDeactivatedChannelsForOpenVentOpt" (Service ID: 22, Parameter ID: 1) will be set.
            /// Setting to be used for identification parameter 1 for open vent optimization.
            /// </summary>
            /// <param name="numberOfDeactivatedChannelsForOpenVentOpt">Value of the new state.</param>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_1_0"/> so that statements can be chained.
            /// </returns>
            public virtual OpenVentOptimization.Communication_1_0 SetNumberOfDeactivatedChannelsForOpenVentOpt(OpenVentOptimization.NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 numberOfDeactivatedChannelsForOpenVentOpt, int program)
            {
                // Only values from NumberOfDeactivatedChannelsForOpenVentOptStep_1_0 can be
                // passed, so the caller cannot send a raw number outside the defined steps.
                this.RequestBuilder.WriteScalar(22, 1, 3, FapiParameterType.ClientInput, program, numberOfDeactivatedChannelsForOpenVentOpt);
                return this;
            }
            
            /// <summary>
            /// "OpenVentOptimizationAvailability" (Service ID: 22, Parameter ID: 0) will be read.
            /// Availability of open vent optimization depending on product constraints such as supported devices, fittings, fitting state, processing programs and processing modi.
            /// </summary>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_1_0"/> so that statements can be chained.
            /// </returns>
            public virtual OpenVentOptimization.Communication_1_0 GetOpenVentOptimizationAvailability(int program)
            {
                // Parameter ID 0 is shared with DeactivateGainChannelsForOpenVentOpt; only the
                // ClientOutput type separates this read-only availability value from that client
                // setting.
                this.RequestBuilder.ReadScalar(22, 0, 1, FapiParameterType.ClientOutput, program);
                return this;
            }
        }
        
        /// <summary>
        /// Used to access the settings of <see cref="FapiService"/> using version 1.0 of the service <see cref="OpenVentOptimization"/>
        /// </summary>
        [ImplementsService(Name = "OpenVentOptimization", ID = 22, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            
            /// <summary>
            /// Use the constructor to create an instance of <see cref="SettingViewer_1_0"/>
            /// </summary>
            /// <param name="unknownStepCallback">Callback for step getter of the parameters. It is invoked when the step isn't known in this version.</param>
            /// <param name="fapiRequest">The <see cref="FapiRequest"/> from a FAPI response</param>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : 
                    base(fapiRequest, unknownStepCallback)
            {
                // Each accessor is keyed by service 22, a parameter ID and a type, and must use
                // the same triple as the matching Communication_1_0 call, or the viewer finds no
                // value for it in the response.
                this.DeactivateGainChannelsForOpenVentOpt = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(22, 0, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // The Steps table passed here decides which raw values map to known steps; values
                // outside it go to unknownStepCallback.
                this.NumberOfDeactivatedChannelsForOpenVentOpt = new ReadOnlyProgramDependentStepParameterAccessor<OpenVentOptimization.NumberOfDeactivatedChannelsForOpenVentOptStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(22, 1, FapiParameterType.ClientInput), OpenVentOptimization.NumberOfDeactivatedChannelsForOpenVentOptStep_1_0.Steps), unknownStepCallback);
                // Availability is read through EnabledDisabledStep, while the request side has no
                // setter for it because it is a ClientOutput value.
                this.OpenVentOptimizationAvailability = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(22, 0, FapiParameterType.ClientOutput), EnabledDisabledStep.Steps), unknownStepCallback);
            }
            
            /// <summary>
            /// Identification of gain channels for open vent optimization. False: 1st gain channel calculated (standard). True: 2nd gain channel calculated.
            /// Service ID: 22
            /// Parameter ID: 0
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> DeactivateGainChannelsForOpenVentOpt
            {
                // Set once in the constructor and never reassigned, so the accessor always
                // reflects the request it was built from.
                get;
            }
            
            /// <summary>
            /// Setting to be used for identification parameter 1 for open vent optimization.
            /// Service ID: 22
            /// Parameter ID: 1
            /// Type: ClientInput
            /// Size: 3
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OpenVentOptimization.NumberOfDeactivatedChannelsForOpenVentOptStep_1_0> NumberOfDeactivatedChannelsForOpenVentOpt
            {
                // Program dependent, so a value is looked up per program just as the getter on the
                // request side takes a program number.
                get;
            }
            
            /// <summary>
            /// Availability of open vent optimization depending on product constraints such as supported devices, fittings, fitting state, processing programs and processing modi.
            /// Service ID: 22
            /// Parameter ID: 0
            /// Type: ClientOutput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledStep> OpenVentOptimizationAvailability
            {
                // Also program dependent, matching GetOpenVentOptimizationAvailability, which
                // takes a program number.
                get;
            }
        }
    }
}
