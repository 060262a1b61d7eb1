namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using System;
    using System.Collections.Generic;

    /// <content>
    /// An acoustic echo canceler service: 
    /// Adaptively estimates the acoustic coupling between loudspeaker and microphone(s);
    /// </content>
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        /// <summary>
        /// FAPI parameter information
        /// </summary>
        public static class Parameters_6_0
        {
            /// <summary>
            /// Get the enabled acoustic leakage compensation echo path. [AcpEarhook]
            /// </summary>
            public static readonly FapiParameter AcpEarhook = new FapiParameter(new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpEarhook"));

            /// <summary>
            /// Get the mapping between the acoustic leakage compensation echo path table indices and the fixed 10 kHz echo-path innovation. [AcpEarhookToTableMapping]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public static readonly FapiParameter AcpEarhookToTableMapping = new FapiParameter(new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "AcpEarhookToTableMapping"));

            /// <summary>
            /// Get the enabled acoustic leakage compensation ear mold path. [AcpEarMold]
            /// </summary>
            public static readonly FapiParameter AcpEarMold = new FapiParameter(new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpEarMold"));

            /// <summary>
            /// Get the mapping of the corner frequency vents using indices of acoustic leakage compensation echo path. [AcpHorn]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public static readonly FapiParameter AcpHorn = new FapiParameter(new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpHorn"));

            /// <summary>
            /// Get the mapping of the corner frequency vents using the acoustic leakage compensation life tube length. [AcpLifeTubeLength]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public static readonly FapiParameter AcpLifeTubeLength = new FapiParameter(new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpLifeTubeLength"));

            /// <summary>
            /// Get the mapping of the corner frequency vents using the selected vent type. [AcpVent]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public static readonly FapiParameter AcpVent = new FapiParameter(new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpVent"));

            /// <summary>
            /// Get the active vent damping corner frequency (i.e., resonance frequency). [AovCornerFrequency]
            /// </summary>
            /// <unit>Hz</unit>
            public static readonly FapiParameter AovCornerFrequency = new FapiParameter(new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovCornerFrequency"));

            /// <summary>
            /// Get the quasi-constant counterpart of the acoustic mass of the active valve vent of 0.5 mm diameter and 2 mm length. [AovVentAcousticMass]
            /// </summary>
            /// <unit>kg/(s·m⁴)</unit>
            public static readonly FapiParameter AovVentAcousticMass = new FapiParameter(new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentAcousticMass"));

            /// <summary>
            /// Get the equivalent diameter of the artificial valve vent. [AovVentEquivalentDiameter]
            /// </summary>
            public static readonly FapiParameter AovVentEquivalentDiameter = new FapiParameter(new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentEquivalentDiameter"));

            /// <summary>
            /// Get the selection of parametric vent model characteristics by choosing a predefined dataset. [AovVentType]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public static readonly FapiParameter AovVentType = new FapiParameter(new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentType"));

            /// <summary>
            /// Get the parameterization selector for selection of different classes of active vent models. [AovVentTypeChar]
            /// </summary>
            public static readonly FapiParameter AovVentTypeChar = new FapiParameter(new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentTypeChar"));

            /// <summary>
            /// Get the upper frequency limit of the EDC multi-band split. [EceFmax]
            /// </summary>
            /// <unit>Hz</unit>
            /// <remarks>
            /// The all-pass pole location allows choosing to filter only for introducing the phase of the echo canceler stages in the upper frequency limit.
            /// </remarks>
            public static readonly FapiParameter EceFmax = new FapiParameter(new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceFmax"));

            /// <summary>
            /// Get the lower corner frequency of the energy detection consolidation (EDC) multi-band split. [EceFmin]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender | VectorBound = Yes]
            /// </remarks>
            public static readonly FapiParameter EceFmin = new FapiParameter(new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceFmin"));

            /// <summary>
            /// Get the energy consolidation energy threshold. [EceThrClosed]
            /// </summary>
            public static readonly FapiParameter EceThrClosed = new FapiParameter(new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceThrClosed"));

            /// <summary>
            /// Get the echo path estimator reconfiguration detection open or close threshold. [EceThrOpen]
            /// </summary>
            public static readonly FapiParameter EceThrOpen = new FapiParameter(new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceThrOpen"));

            /// <summary>
            /// Get the upper band limit of the effective acoustic coupling measurement. [EffectiveCouplingEstimationFmax]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender | VectorBound = Yes]
            /// </remarks>
            public static readonly FapiParameter EffectiveCouplingEstimationFmax = new FapiParameter(new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmax"));

            /// <summary>
            /// Get the lower band limit of the effective acoustic coupling measurement. [EffectiveCouplingEstimationFmin]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender | VectorBound = Yes]
            /// </remarks>
            public static readonly FapiParameter EffectiveCouplingEstimationFmin = new FapiParameter(new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmin"));

            /// <summary>
            /// Get the threshold used to identify a substantial increase in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdClosed = new FapiParameter(new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdClosed"));

            /// <summary>
            /// Get the threshold used to identify a substantial decrease in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdOpen = new FapiParameter(new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdOpen"));

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthFrequency]
            /// </summary>
            /// <unit>Hz</unit>
            public static readonly FapiParameter IteReceiverTubeLengthFrequency = new FapiParameter(new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthFrequency"));

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthLevel]
            /// </summary>
            /// <unit>dB HL equ.</unit>
            public static readonly FapiParameter IteReceiverTubeLengthLevel = new FapiParameter(new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthLevel"));

            /// <summary>
            /// Get the receiver-tube length offset during Receiver Tube Length measuremen [IteReceiverTubeLengthOffset]
            /// </summary>
            /// <unit>mm</unit>
            public static readonly FapiParameter IteReceiverTubeLengthOffset = new FapiParameter(new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthOffset"));
        }

        /// <summary>
        /// Implementation of request generator
        /// </summary>
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "6.0", IsReleased = true)]
        public new partial class Communication_6_0 : FapiRequestGenerator
        {

            /// <summary>
            /// The request builder is passed to the base class, and every Get and Set call appends
            /// to it. Each method returns this so that calls can be chained into a single request.
            /// </summary>
            public Communication_6_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {}

            /// <summary>
            /// Extender: Enabled acoustic leakage compensation echo path [AcpEarhook]
            /// </summary>
            public virtual new AcousticCoupling.Communication_6_0 GetAcpEarhook()
            {
                // AcpEarhook is a 4-bit scalar at ClientInput 0, read without format or formula
                // because its value is a step.
                RequestBuilder.ReadScalar(42, 0, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Extender: Enabled acoustic leakage compensation echo path [AcpEarhook]
            /// </summary>
            public virtual new AcousticCoupling.Communication_6_0 SetAcpEarhook(AcpEarhookStep_6_0 acpEarhook)
            {
                // Writes the step value. Its encoding comes from AcpEarhookStep_6_0, not from an
                // explicit format.
                RequestBuilder.WriteScalar(42, 0, 4, FapiParameterType.ClientInput, acpEarhook);
                return this;
            }

            /// <summary>
            /// Extender | Overwrite: Mapping between acoustic leakage compensation echo path table indices and the fixed 10 kHz echo path innovation [AcpEarhookToTableMapping]
            /// </summary>
            public virtual new AcousticCoupling.Communication_6_0 GetAcpEarhookToTableMapping()
            {
                // Reads the ProductInput 13 vector of 12 elements, each 2 bits wide. The element
                // count is 12 even though the documented vectorIDs include 51, so an index outside
                // 0 to 11 falls outside the declared length.
                RequestBuilder.ReadVector(42, 13, 2, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Extender | Overwrite: Mapping between acoustic leakage compensation echo path table indices and the fixed 10 kHz echo path innovation [AcpEarhookToTableMapping]
            /// </summary>
            /// <param name="vectorID">
            /// Height variant number [51]: 51_Dynamic11; [02]: 2_Dynamic41x_4x,8x
            /// </param>
            public virtual new AcousticCoupling.Communication_6_0 GetAcpEarhookToTableMapping(uint vectorID)
            {
                // The length 12 and width 2 must match the whole-vector read for the element to be
                // addressed consistently.
                RequestBuilder.ReadVectorElement(42, 13, 2, vectorID, 12, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Extender | Overwrite: Mapping between acoustic leakage compensation echo path table indices and the fixed 10 kHz echo path innovation [AcpEarhookToTableMapping]
            /// </summary>
            public virtual new AcousticCoupling.Communication_6_0 SetAcpEarhookToTableMapping(IEnumerable<AcpEarhookToTableMappingStep_6_0> acpEarhookToTableMapping)
            {
                // The element count is taken from the enumerable. The single-element write
                // declares a length of 12, so a whole-vector write of a different length does not
                // match it.
                RequestBuilder.WriteVector(42, 13, 2, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }

            /// <summary>
            /// Extender | Overwrite: Mapping between acoustic leakage compensation echo path table indices and the fixed 10 kHz echo path innovation [AcpEarhookToTableMapping]
            /// </summary>
            /// <param name="vectorID">
            /// Height variant number [51]: 51_Dynamic11; [02]: 2_Dynamic41x_4x,8x
            /// </param>
            public virtual new AcousticCoupling.Communication_6_0 SetAcpEarhookToTableMapping(uint vectorID, AcpEarhookToTableMappingStep_6_0 acpEarhookToTableMapping)
            {
                // Writes one 2-bit step element into the 12-element vector.
                RequestBuilder.WriteVectorElement(42, 13, 2, vectorID, 12, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }

            /// <summary>
            /// Extender: Enabled acoustic leakage compensation ear mold path [AcpEarMold]
            /// </summary>
            public virtual new AcousticCoupling.Communication_6_0 GetAcpEarMold()
            {
                // AcpEarMold is ClientInput 1, a 4-bit scalar laid out like AcpEarhook at
                // ClientInput 0.
                RequestBuilder.ReadScalar(42, 1, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Extender: Enabled acoustic leakage compensation ear mold path [AcpEarMold]
            /// </summary>
            public virtual new AcousticCoupling.Communication_6_0 SetAcpEarMold(AcpEarMoldStep_6_0 acpEarMold)
            {
                // Writes the step value, using the encoding defined by AcpEarMoldStep_6_0.
                RequestBuilder.WriteScalar(42, 1, 4, FapiParameterType.ClientInput, acpEarMold);
                return this;
            }

        }
    }
}
