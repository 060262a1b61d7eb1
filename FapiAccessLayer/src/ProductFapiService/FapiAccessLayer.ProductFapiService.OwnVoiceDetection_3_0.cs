namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
    
    /// <summary>
    /// Service 3.0 for <see cref="OwnVoiceDetection"/>
    /// </summary>
    public class OwnVoiceDetection : FapiAccessLayer.ProductFapiConfiguration.OwnVoiceDetection
    {
        
        /// <summary>
        /// Service for <see cref="OwnVoiceDetection"/>
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("OwnVoiceDetection", 23, new System.Version(3, 0));
        
        /// <summary>
        /// Parameters 3.0 for <see cref="OwnVoiceDetection"/>
        /// </summary>
        public static class Parameters_3_0
        {
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 8
            /// Type: ClientInput
            /// Size: 3
            /// </summary>
            public static readonly FapiParameter OvdAdaptationMode = new FapiParameter(new NumericFapiParameterID(23, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdAdaptationMode"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 0
            /// Type: ProductInput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdAllowed = new FapiParameter(new NumericFapiParameterID(23, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdAllowed"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 2
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdApplicationEnable = new FapiParameter(new NumericFapiParameterID(23, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdApplicationEnable"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 3
            /// Type: ProductInput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdApplicationMode = new FapiParameter(new NumericFapiParameterID(23, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdApplicationMode"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 0
            /// Type: ClientOutput
            /// Size: 2
            /// </summary>
            public static readonly FapiParameter OvdAvailable = new FapiParameter(new NumericFapiParameterID(23, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("OwnVoiceDetection", "OvdAvailable"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 1
            /// Type: ClientOutput
            /// Size: 3
            /// </summary>
            public static readonly FapiParameter OvdCurveIndex = new FapiParameter(new NumericFapiParameterID(23, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("OwnVoiceDetection", "OvdCurveIndex"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 1
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdDetectionEnable = new FapiParameter(new NumericFapiParameterID(23, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdDetectionEnable"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 6
            /// Type: ProductInput
            /// Size: 24
            /// </summary>
            public static readonly FapiParameter OvdFrontalTargetGenericCoefficient1 = new FapiParameter(new NumericFapiParameterID(23, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdFrontalTargetGenericCoefficient1"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 7
            /// Type: ProductInput
            /// Size: 24
            /// </summary>
            public static readonly FapiParameter OvdFrontalTargetGenericCoefficient2 = new FapiParameter(new NumericFapiParameterID(23, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdFrontalTargetGenericCoefficient2"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 5
            /// Type: ClientInput
            /// Size: 3
            /// </summary>
            public static readonly FapiParameter OvdStrength = new FapiParameter(new NumericFapiParameterID(23, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdStrength"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 5
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdTrainingBroadbandLevelValid = new FapiParameter(new NumericFapiParameterID(23, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("OwnVoiceDetection", "OvdTrainingBroadbandLevelValid"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 2
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdTrainingFinished = new FapiParameter(new NumericFapiParameterID(23, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("OwnVoiceDetection", "OvdTrainingFinished"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 4
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdTrainingNoiseLevelSuitable = new FapiParameter(new NumericFapiParameterID(23, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("OwnVoiceDetection", "OvdTrainingNoiseLevelSuitable"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 3
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdTrainingSucceeded = new FapiParameter(new NumericFapiParameterID(23, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("OwnVoiceDetection", "OvdTrainingSucceeded"));
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 4
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public static readonly FapiParameter OvdTrainingSuccessful = new FapiParameter(new NumericFapiParameterID(23, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("OwnVoiceDetection", "OvdTrainingSuccessful"));
        }
        
        /// <summary>
        /// Commands 3.0 for <see cref="OwnVoiceDetection"/>
        /// </summary>
        public static class Commands_3_0
        {
            
            /// <summary>
            /// Invoke command <c>OvdStartTraining</c> with parameters for service ID 23 and command ID 0
            /// </summary>
            /// <param name="ovdTrainingMode">Training mode</param>
            /// <returns>
            /// Parameters to be used with <see cref="FapiCommand"/>.
            /// </returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> OvdStartTrainingCommand(OwnVoiceDetection.CommandInput_OvdTrainingModeStep_3_0 ovdTrainingMode)
            {
                // The training mode is packed as a single one-byte argument from the step ID; the
                // cast to uint means a step ID above 255 cannot be represented in that one byte.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(23, 0), new FapiCommandParameters(new BinaryArgument[] {
                                    new BinaryArgument(((uint)(ovdTrainingMode.ID)), 1)}));
            }
        }
        
        /// <summary>
        /// Used to create a request using version 3.0 of the service <see cref="OwnVoiceDetection"/>
        /// </summary>
        [ImplementsService(Name = "OwnVoiceDetection", ID = 23, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            
            /// <summary>
            /// Use the constructor to create an instance of <see cref="Communication_3_0"/>
            /// </summary>
            /// <param name="fapiRequestBuilder">The <see cref="IFapiRequestBuilder"/> for creating a request</param>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder) : 
                    base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// "OvdAdaptationMode" (Service ID: 23, Parameter ID: 8) will be read.
            /// Mode of OVD speech and feedback detection adaptation.
            /// </summary>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdAdaptationMode(int program)
            {
                // Size 3 must match the declared Size of OvdAdaptationMode; the program argument
                // makes this value per program, unlike most other parameters of this service.
                this.RequestBuilder.ReadScalar(23, 8, 3, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdAdaptationMode" (Service ID: 23, Parameter ID: 8) will be set.
            /// Mode of OVD speech and feedback detection adaptation.
            /// </summary>
            /// <param name="ovdAdaptationMode">Value of the new state.</param>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdAdaptationMode(OwnVoiceDetection.OvdAdaptationModeStep_3_0 ovdAdaptationMode, int program)
            {
                // Uses the same ID, size and type as GetOvdAdaptationMode so a write and a later
                // read address one parameter.
                this.RequestBuilder.WriteScalar(23, 8, 3, FapiParameterType.ClientInput, program, ovdAdaptationMode);
                return this;
            }
            
            /// <summary>
            /// "OvdAllowed" (Service ID: 23, Parameter ID: 0) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdAllowed()
            {
                // No program argument: ProductInput parameters here are read without a program
                // address, unlike the ClientInput ones that take one.
                this.RequestBuilder.ReadScalar(23, 0, 1, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdAllowed" (Service ID: 23, Parameter ID: 0) will be set.
            /// </summary>
            /// <param name="ovdAllowed">Product shall determine in program 0 if fitting software is allowed to use own voice detection.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdAllowed(YesNoLowercaseStep ovdAllowed)
            {
                // Written without a program number; the parameter text states the product decides
                // this in program 0.
                this.RequestBuilder.WriteScalar(23, 0, 1, FapiParameterType.ProductInput, ovdAllowed);
                return this;
            }
            
            /// <summary>
            /// "OvdApplicationEnable" (Service ID: 23, Parameter ID: 2) will be read.
            /// </summary>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdApplicationEnable(int program)
            {
                // Parameter ID 2 is also used by OvdTrainingFinished; the ClientInput type is what
                // separates this enable switch from that status value.
                this.RequestBuilder.ReadScalar(23, 2, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdApplicationEnable" (Service ID: 23, Parameter ID: 2) will be set.
            /// </summary>
            /// <param name="ovdApplicationEnable">Enables or disables own voice detection.</param>
            /// <param name="program">Program number, <see cref="IProgramAddress"/></param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdApplicationEnable(OnOffLowercaseStep ovdApplicationEnable, int program)
            {
                // Program dependent, unlike SetOvdDetectionEnable, which writes one value with no
                // program number.
                this.RequestBuilder.WriteScalar(23, 2, 1, FapiParameterType.ClientInput, program, ovdApplicationEnable);
                return this;
            }
            
            /// <summary>
            /// "OvdApplicationMode" (Service ID: 23, Parameter ID: 3) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdApplicationMode()
            {
                // Parameter ID 3 is shared with OvdTrainingSucceeded; the ProductInput type picks
                // the application mode.
                this.RequestBuilder.ReadScalar(23, 3, 1, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdApplicationMode" (Service ID: 23, Parameter ID: 3) will be set.
            /// Behaviour of anchor of Ovd level curve. Automatic: Anchor is fixed to speech spectrum level in reference state (firmware shall use the reference state internally). In-situ: Automatic anchor of OVD level curve always to current measured speech spectrum level.
            /// </summary>
            /// <param name="ovdApplicationMode">Value of the new state.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdApplicationMode(OwnVoiceDetection.OvdApplicationModeStep_3_0 ovdApplicationMode)
            {
                // Only the defined OvdApplicationModeStep_3_0 values can be written, and without a
                // program number.
                this.RequestBuilder.WriteScalar(23, 3, 1, FapiParameterType.ProductInput, ovdApplicationMode);
                return this;
            }
            
            /// <summary>
            /// "OvdAvailable" (Service ID: 23, Parameter ID: 0) will be read.
            /// Determines if OVD is available or unavailable. Namely this depends on whether OVD is supported or not by the firmware version and if OVD is supported by the hearing device. Please have in mind that OVD detection could be activated or deactivated by parameter set "Ovd detection disable/enable (ID 23/1)
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdAvailable()
            {
                // Size 2 here, unlike the one-byte availability of open vent optimization; the
                // size must match the declared Size of OvdAvailable.
                this.RequestBuilder.ReadScalar(23, 0, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// "OvdCurveIndex" (Service ID: 23, Parameter ID: 1) will be read.
            /// Index of estimated level curve. Value 0&lt;=OvdCurveIndex&lt;=OvdCurveIndexMax.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdCurveIndex()
            {
                // Read-only ClientOutput value; there is no setter, since the curve index comes
                // from the device side.
                this.RequestBuilder.ReadScalar(23, 1, 3, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// "OvdDetectionEnable" (Service ID: 23, Parameter ID: 1) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdDetectionEnable()
            {
                // Parameter ID 1 is also used by OvdCurveIndex; the ClientInput type selects the
                // detection switch.
                this.RequestBuilder.ReadScalar(23, 1, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdDetectionEnable" (Service ID: 23, Parameter ID: 1) will be set.
            /// Enables or disables own voice detection.
            /// </summary>
            /// <param name="ovdDetectionEnable">"on": Own voice detection enabled, "off": Own voice detection disabled.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdDetectionEnable(OnOffLowercaseStep ovdDetectionEnable)
            {
                // Written without a program number, so this switch applies as one value rather
                // than per program.
                this.RequestBuilder.WriteScalar(23, 1, 1, FapiParameterType.ClientInput, ovdDetectionEnable);
                return this;
            }
            
            /// <summary>
            /// All items of "OvdFrontalTargetGenericCoefficient1" (Service ID: 23, Parameter ID: 6) will be read.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdFrontalTargetGenericCoefficient1()
            {
                // Reads all 24 elements, each 8 wide, of the coefficient vector; 24 and 8 must
                // agree with the element calls below.
                this.RequestBuilder.ReadVector(23, 6, 24, 8, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// "OvdFrontalTargetGenericCoefficient1" (Service ID: 23, Parameter ID: 6) will be read.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="vectorID">Adresses the element with the specified index in the vector</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdFrontalTargetGenericCoefficient1(uint vectorID)
            {
                // vectorID picks one of the 24 elements, so valid indices are 0 to 23 if indexing
                // starts at zero as elsewhere in .NET.
                this.RequestBuilder.ReadVectorElement(23, 6, 24, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdFrontalTargetGenericCoefficient1" (Service ID: 23, Parameter ID: 6) will be set.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="ovdFrontalTargetGenericCoefficient1">All items of the vector will be set to this value.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdFrontalTargetGenericCoefficient1(System.Collections.Generic.IEnumerable<double> ovdFrontalTargetGenericCoefficient1)
            {
                // Values are converted with format ufix<24,0>; the same format string is used by
                // the viewer, so writing and reading interpret the numbers alike.
                this.RequestBuilder.WriteVector(23, 6, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,0>"), ovdFrontalTargetGenericCoefficient1);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdFrontalTargetGenericCoefficient1" (Service ID: 23, Parameter ID: 6) will be set.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="vectorID">Adresses the element with the specified index in the vector</param>
            /// <param name="ovdFrontalTargetGenericCoefficient1">Value</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdFrontalTargetGenericCoefficient1(uint vectorID, double ovdFrontalTargetGenericCoefficient1)
            {
                // The single-element write passes element size 8 and the ufix<24,0> format,
                // matching the whole-vector write and the reads.
                this.RequestBuilder.WriteVectorElement(23, 6, 24, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<24,0>"), ovdFrontalTargetGenericCoefficient1);
                return this;
            }
            
            /// <summary>
            /// Several raw values of "OvdFrontalTargetGenericCoefficient1" (Service ID: 23, Parameter ID: 6) will be set with the specified values.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="ovdFrontalTargetGenericCoefficient1">All items of the vector will be set to this value.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetRawOvdFrontalTargetGenericCoefficient1(System.Collections.Generic.IEnumerable<uint> ovdFrontalTargetGenericCoefficient1)
            {
                // Raw values skip the format conversion and are sent as given, so the caller must
                // supply already encoded numbers.
                this.RequestBuilder.WriteRawVector(23, 6, 24, FapiParameterType.ProductInput, ovdFrontalTargetGenericCoefficient1);
                return this;
            }
            
            /// <summary>
            /// The raw value of "OvdFrontalTargetGenericCoefficient1" (Service ID: 23, Parameter ID: 6) will be set with the specified value.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="vectorID">Adresses the element with the specified index in the vector</param>
            /// <param name="ovdFrontalTargetGenericCoefficient1">Raw value</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetRawOvdFrontalTargetGenericCoefficient1(uint vectorID, uint ovdFrontalTargetGenericCoefficient1)
            {
                // Raw write of one element; no ufix conversion is applied, unlike
                // SetOvdFrontalTargetGenericCoefficient1 with a double.
                this.RequestBuilder.WriteRawVectorElement(23, 6, 24, vectorID, 8, FapiParameterType.ProductInput, ovdFrontalTargetGenericCoefficient1);
                return this;
            }
            
            /// <summary>
            /// All items of "OvdFrontalTargetGenericCoefficient2" (Service ID: 23, Parameter ID: 7) will be read.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdFrontalTargetGenericCoefficient2()
            {
                // Same layout as coefficient 1 but parameter ID 7; both vectors must keep 24
                // elements of size 8.
                this.RequestBuilder.ReadVector(23, 7, 24, 8, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// "OvdFrontalTargetGenericCoefficient2" (Service ID: 23, Parameter ID: 7) will be read.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="vectorID">Adresses the element with the specified index in the vector</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdFrontalTargetGenericCoefficient2(uint vectorID)
            {
                // vectorID addresses one element of the 24 in coefficient 2.
                this.RequestBuilder.ReadVectorElement(23, 7, 24, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdFrontalTargetGenericCoefficient2" (Service ID: 23, Parameter ID: 7) will be set.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="ovdFrontalTargetGenericCoefficient2">All items of the vector will be set to this value.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdFrontalTargetGenericCoefficient2(System.Collections.Generic.IEnumerable<double> ovdFrontalTargetGenericCoefficient2)
            {
                // Uses ufix<24,0>, the same format the viewer applies to parameter 7.
                this.RequestBuilder.WriteVector(23, 7, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,0>"), ovdFrontalTargetGenericCoefficient2);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdFrontalTargetGenericCoefficient2" (Service ID: 23, Parameter ID: 7) will be set.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="vectorID">Adresses the element with the specified index in the vector</param>
            /// <param name="ovdFrontalTargetGenericCoefficient2">Value</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdFrontalTargetGenericCoefficient2(uint vectorID, double ovdFrontalTargetGenericCoefficient2)
            {
                // Element write with size 8 and ufix<24,0>, consistent with the vector write of
                // parameter 7.
                this.RequestBuilder.WriteVectorElement(23, 7, 24, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<24,0>"), ovdFrontalTargetGenericCoefficient2);
                return this;
            }
            
            /// <summary>
            /// Several raw values of "OvdFrontalTargetGenericCoefficient2" (Service ID: 23, Parameter ID: 7) will be set with the specified values.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="ovdFrontalTargetGenericCoefficient2">All items of the vector will be set to this value.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetRawOvdFrontalTargetGenericCoefficient2(System.Collections.Generic.IEnumerable<uint> ovdFrontalTargetGenericCoefficient2)
            {
                // Raw values are sent without format conversion.
                this.RequestBuilder.WriteRawVector(23, 7, 24, FapiParameterType.ProductInput, ovdFrontalTargetGenericCoefficient2);
                return this;
            }
            
            /// <summary>
            /// The raw value of "OvdFrontalTargetGenericCoefficient2" (Service ID: 23, Parameter ID: 7) will be set with the specified value.
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// </summary>
            /// <param name="vectorID">Adresses the element with the specified index in the vector</param>
            /// <param name="ovdFrontalTargetGenericCoefficient2">Raw value</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetRawOvdFrontalTargetGenericCoefficient2(uint vectorID, uint ovdFrontalTargetGenericCoefficient2)
            {
                // Raw single-element write without the ufix conversion.
                this.RequestBuilder.WriteRawVectorElement(23, 7, 24, vectorID, 8, FapiParameterType.ProductInput, ovdFrontalTargetGenericCoefficient2);
                return this;
            }
            
            /// <summary>
            /// "OvdStrength" (Service ID: 23, Parameter ID: 5) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdStrength()
            {
                // Parameter ID 5 is shared with OvdTrainingBroadbandLevelValid; the ClientInput
                // type selects the strength setting.
                this.RequestBuilder.ReadScalar(23, 5, 3, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdStrength" (Service ID: 23, Parameter ID: 5) will be set.
            /// </summary>
            /// <param name="ovdStrength">Strength of OVD. The higher the value the stronger OVD processing is.</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdStrength(OwnVoiceDetection.OvdStrengthStep_3_0 ovdStrength)
            {
                // Only OvdStrengthStep_3_0 values can be written, with size 3 as declared.
                this.RequestBuilder.WriteScalar(23, 5, 3, FapiParameterType.ClientInput, ovdStrength);
                return this;
            }
            
            /// <summary>
            /// "OvdTrainingBroadbandLevelValid" (Service ID: 23, Parameter ID: 5) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdTrainingBroadbandLevelValid()
            {
                // Status value with no setter; the viewer reads it with YesNoStep rather than
                // YesNoLowercaseStep.
                this.RequestBuilder.ReadScalar(23, 5, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// "OvdTrainingFinished" (Service ID: 23, Parameter ID: 2) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdTrainingFinished()
            {
                // Read-only status; paired with OvdTrainingSucceeded to judge a training run.
                this.RequestBuilder.ReadScalar(23, 2, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// "OvdTrainingNoiseLevelSuitable" (Service ID: 23, Parameter ID: 4) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdTrainingNoiseLevelSuitable()
            {
                // Parameter ID 4 is also OvdTrainingSuccessful; ClientOutputStatus selects this
                // noise status instead.
                this.RequestBuilder.ReadScalar(23, 4, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// "OvdTrainingSucceeded" (Service ID: 23, Parameter ID: 3) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdTrainingSucceeded()
            {
                // Read-only status, separate from the ClientInput OvdTrainingSuccessful that the
                // client writes.
                this.RequestBuilder.ReadScalar(23, 3, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// "OvdTrainingSuccessful" (Service ID: 23, Parameter ID: 4) will be read.
            /// </summary>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 GetOvdTrainingSuccessful()
            {
                // ClientInput counterpart of parameter ID 4; it is a value the client sets, not a
                // device status.
                this.RequestBuilder.ReadScalar(23, 4, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// The value of "OvdTrainingSuccessful" (Service ID: 23, Parameter ID: 4) will be set.
            /// Reso app shall set the training successful.
            /// </summary>
            /// <param name="ovdTrainingSuccessful">"yes".</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SetOvdTrainingSuccessful(YesNoLowercaseStep ovdTrainingSuccessful)
            {
                // Writes the client-side success flag without a program number.
                this.RequestBuilder.WriteScalar(23, 4, 1, FapiParameterType.ClientInput, ovdTrainingSuccessful);
                return this;
            }
            
            /// <summary>
            /// Invoke command <c>OvdStartTraining</c> with parameters for service ID 23 and command ID 0
            /// </summary>
            /// <param name="ovdTrainingMode">Training mode</param>
            /// <returns>
            /// The modifying <see cref="Communication_3_0"/> so that statements can be chained.
            /// </returns>
            public virtual OwnVoiceDetection.Communication_3_0 SendOvdStartTrainingCommand(OwnVoiceDetection.CommandInput_OvdTrainingModeStep_3_0 ovdTrainingMode)
            {
                // Builds the same one-byte argument as Commands_3_0.OvdStartTrainingCommand; both
                // must change together if the argument layout changes.
                this.RequestBuilder.SendCommand(23, 0, new FapiCommandParameters(new BinaryArgument[] {
                                    new BinaryArgument(((uint)(ovdTrainingMode.ID)), 1)}));
                return this;
            }
        }
        
        /// <summary>
        /// Used to access the settings of <see cref="FapiService"/> using version 3.0 of the service <see cref="OwnVoiceDetection"/>
        /// </summary>
        [ImplementsService(Name = "OwnVoiceDetection", ID = 23, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            
            /// <summary>
            /// Use the constructor to create an instance of <see cref="SettingViewer_3_0"/>
            /// </summary>
            /// <param name="unknownStepCallback">Callback for step getter of the parameters. It is invoked when the step isn't known in this version.</param>
            /// <param name="fapiRequest">The <see cref="FapiRequest"/> from a FAPI response</param>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : 
                    base(fapiRequest, unknownStepCallback)
            {
                // OvdAdaptationMode and OvdApplicationEnable use program-dependent accessors,
                // matching the request methods that take a program number; the others use plain
                // accessors.
                this.OvdAdaptationMode = new ReadOnlyProgramDependentStepParameterAccessor<OwnVoiceDetection.OvdAdaptationModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 8, FapiParameterType.ClientInput), OwnVoiceDetection.OvdAdaptationModeStep_3_0.Steps), unknownStepCallback);
                this.OvdAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 0, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.OvdApplicationEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 2, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                this.OvdApplicationMode = new ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdApplicationModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 3, FapiParameterType.ProductInput), OwnVoiceDetection.OvdApplicationModeStep_3_0.Steps), unknownStepCallback);
                this.OvdAvailable = new ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdAvailableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 0, FapiParameterType.ClientOutput), OwnVoiceDetection.OvdAvailableStep_3_0.Steps), unknownStepCallback);
                this.OvdCurveIndex = new ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdCurveIndexStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 1, FapiParameterType.ClientOutput), OwnVoiceDetection.OvdCurveIndexStep_3_0.Steps), unknownStepCallback);
                this.OvdDetectionEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 1, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // The coefficient vectors use the ufix<24,0> format and no step table, so they
                // take no unknownStepCallback.
                this.OvdFrontalTargetGenericCoefficient1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 6, FapiParameterType.ProductInput), new FormatParameter("ufix<24,0>")));
                this.OvdFrontalTargetGenericCoefficient2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 7, FapiParameterType.ProductInput), new FormatParameter("ufix<24,0>")));
                this.OvdStrength = new ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdStrengthStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 5, FapiParameterType.ClientInput), OwnVoiceDetection.OvdStrengthStep_3_0.Steps), unknownStepCallback);
                // This status uses YesNoStep while the other training statuses use
                // YesNoLowercaseStep; the step table must match the values the device reports.
                this.OvdTrainingBroadbandLevelValid = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 5, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                this.OvdTrainingFinished = new ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdTrainingFinishedStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 2, FapiParameterType.ClientOutputStatus), OwnVoiceDetection.OvdTrainingFinishedStep_3_0.Steps), unknownStepCallback);
                this.OvdTrainingNoiseLevelSuitable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 4, FapiParameterType.ClientOutputStatus), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.OvdTrainingSucceeded = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 3, FapiParameterType.ClientOutputStatus), YesNoLowercaseStep.Steps), unknownStepCallback);
                this.OvdTrainingSuccessful = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 4, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Command parameters are read with type Command and ID 0, matching command ID 0 of
                // OvdStartTraining.
                this.OvdStartTraining = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(23, 0, FapiParameterType.Command)));
            }
            
            /// <summary>
            /// Mode of OVD speech and feedback detection adaptation.
            /// Service ID: 23
            /// Parameter ID: 8
            /// Type: ClientInput
            /// Size: 3
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OwnVoiceDetection.OvdAdaptationModeStep_3_0> OvdAdaptationMode
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 0
            /// Type: ProductInput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> OvdAllowed
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 2
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> OvdApplicationEnable
            {
                get;
            }
            
            /// <summary>
            /// Behaviour of anchor of Ovd level curve. Automatic: Anchor is fixed to speech spectrum level in reference state (firmware shall use the reference state internally). In-situ: Automatic anchor of OVD level curve always to current measured speech spectrum level.
            /// Service ID: 23
            /// Parameter ID: 3
            /// Type: ProductInput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdApplicationModeStep_3_0> OvdApplicationMode
            {
                get;
            }
            
            /// <summary>
            /// Determines if OVD is available or unavailable. Namely this depends on whether OVD is supported or not by the firmware version and if OVD is supported by the hearing device. Please have in mind that OVD detection could be activated or deactivated by parameter set "Ovd detection disable/enable (ID 23/1)
            /// Service ID: 23
            /// Parameter ID: 0
            /// Type: ClientOutput
            /// Size: 2
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdAvailableStep_3_0> OvdAvailable
            {
                get;
            }
            
            /// <summary>
            /// Index of estimated level curve. Value 0&lt;=OvdCurveIndex&lt;=OvdCurveIndexMax.
            /// Service ID: 23
            /// Parameter ID: 1
            /// Type: ClientOutput
            /// Size: 3
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdCurveIndexStep_3_0> OvdCurveIndex
            {
                get;
            }
            
            /// <summary>
            /// "on": Own voice detection enabled, "off": Own voice detection disabled.
            /// Service ID: 23
            /// Parameter ID: 1
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> OvdDetectionEnable
            {
                get;
            }
            
            /// <summary>
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// Service ID: 23
            /// Parameter ID: 6
            /// Type: ProductInput
            /// Size: 24
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor OvdFrontalTargetGenericCoefficient1
            {
                get;
            }
            
            /// <summary>
            /// Coefficient calculated by training process, describing frontal Loudness according to SRT Values.
            /// Service ID: 23
            /// Parameter ID: 7
            /// Type: ProductInput
            /// Size: 24
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor OvdFrontalTargetGenericCoefficient2
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 5
            /// Type: ClientInput
            /// Size: 3
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdStrengthStep_3_0> OvdStrength
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 5
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OvdTrainingBroadbandLevelValid
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 2
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OwnVoiceDetection.OvdTrainingFinishedStep_3_0> OvdTrainingFinished
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 4
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> OvdTrainingNoiseLevelSuitable
            {
                get;
            }
            
            /// <summary>
            /// Service ID: 23
            /// Parameter ID: 3
            /// Type: ClientOutputStatus
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> OvdTrainingSucceeded
            {
                get;
            }
            
            /// <summary>
            /// Reso app shall set the training successful.
            /// Service ID: 23
            /// Parameter ID: 4
            /// Type: ClientInput
            /// Size: 1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> OvdTrainingSuccessful
            {
                get;
            }
            
            /// <summary>
            /// Training mode
            /// Service ID: 23
            /// Command ID: 0
            /// 
            /// Remark:
            /// Please have a look to the documentation of command OvdStartTrainingCommand to figure out which parameter have to be set for this command.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor OvdStartTraining
            {
                get;
            }
        }
    }
}
