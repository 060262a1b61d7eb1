namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling: FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        /// <summary>
        /// Get/Set FAPI access to AcousticCoupling service Service; FAPI version DORVINIX 01.06.04 Draft
        /// </summary>
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Create a AcousticCoupling Service SettingViewer 3.0
            /// </summary>
            /// <param name="unknownStepCallback">Callback handler for unknown steps.</param>
            /// <param name="fapiRequest">The object that is populated after each Read step of the send method.</param>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor is keyed by service 42, a parameter number and a direction.
                // EceFmin below also uses number 0, but as ClientOutput, so the direction is part
                // of the key and has to stay with the number when either one changes.
                this.AcpEarhook = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookStep_3_0.Steps), unknownStepCallback);
                // The step vector accessor has the same ProductInput number 13 that
                // Communication_3_4 uses for AcpEarhookToTableMapping. Both must keep agreeing, or
                // the viewer will read a different slot from the one the generator writes.
                this.AcpEarhookToTableMapping = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_3_0.Steps), unknownStepCallback);
                this.AcpEarMold = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarMoldStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarMoldStep_3_0.Steps), unknownStepCallback);
                this.AcpHorn = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpHornStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpHornStep_3_0.Steps), unknownStepCallback);
                this.AcpLifeTubeLength = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpLifeTubeLengthStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpLifeTubeLengthStep_3_0.Steps), unknownStepCallback);
                this.AcpVent = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpVentStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpVentStep_3_0.Steps), unknownStepCallback);
                // Number accessors carry a format instead of steps, so they are not given the
                // unknown-step callback. ufix<13,0> allows 0 to 8191, the same range given for
                // SetAovCornerFrequency.
                this.AovCornerFrequency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<13,0>")));
                // ufix<17,0> allows 0 to 131071. The width must match the 17 bits used for
                // parameter 6 in Communication_3_4.
                this.AovVentAcousticMass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
                // ufix<6,0> allows 0 to 63. For a value in 0.1 mm units, that is at most 6.3 mm.
                this.AovVentEquivalentDiameter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                this.AovVentType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AovVentTypeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AovVentTypeStep_3_0.Steps), unknownStepCallback);
                // AovVentTypeChar is a vector of 7-bit elements, so each element ranges from 0 to
                // 127.
                this.AovVentTypeChar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // EceFmax and EceFmin are ClientOutput parameters. Communication_3_4 only reads
                // them and has no setters, and this viewer only reads them as well.
                this.EceFmax = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EceFmaxStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EceFmaxStep_3_0.Steps), unknownStepCallback);
                this.EceFmin = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EceFminStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EceFminStep_3_0.Steps), unknownStepCallback);
                // EceThrClosed and EceThrOpen are ClientOutput numbers 3 and 2.
                // EffectiveCouplingEstimationThresholdClosed and
                // EffectiveCouplingEstimationThresholdOpen are separate ProductInput numbers 17
                // and 16, with the same 6-bit format.
                this.EceThrClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                this.EceThrOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                // The EffectiveCouplingEstimation parameters are ProductInput numbers 14 to 17,
                // while the Ece parameters are ClientOutput numbers 0 to 3. Their names are alike,
                // but they are different parameters.
                this.EffectiveCouplingEstimationFmax = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_0.Steps), unknownStepCallback);
                this.EffectiveCouplingEstimationFmin = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFminStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFminStep_3_0.Steps), unknownStepCallback);
                this.EffectiveCouplingEstimationThresholdClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                this.EffectiveCouplingEstimationThresholdOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // The formula turns the stored 7-bit field into the reported value. Stored 5 gives
                // 500, and the full range 0 to 127 gives 0 to 12700.
                this.IteReceiverTubeLengthFrequency = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>*100")));
                // With the formula adding 30, stored 0 gives 30 and stored 127 gives 157. A
                // reported value below 30 cannot come from this field.
                this.IteReceiverTubeLengthLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 30")));
                // With the formula subtracting 20, stored 0 gives -20 and stored 127 gives 107.
                // The reported value can be negative even though the format is unsigned.
                this.IteReceiverTubeLengthOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 20")));
            }
            /// <summary>
            /// Returns an accessor to the AcpEarhook parameter
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookStep_3_0> AcpEarhook { get; }
            /// <summary>
            /// Returns an accessor to the AcpEarhookToTableMapping parameter
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_3_0> AcpEarhookToTableMapping { get; }
            /// <summary>
            /// Returns an accessor to the AcpEarMold parameter
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarMoldStep_3_0> AcpEarMold { get; }
            /// <summary>
            /// Returns an accessor to the AcpHorn parameter
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpHornStep_3_0> AcpHorn { get; }
            /// <summary>
            /// Returns an accessor to the AcpLifeTubeLength parameter
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpLifeTubeLengthStep_3_0> AcpLifeTubeLength { get; }
            /// <summary>
            /// Returns an accessor to the AcpVent parameter
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpVentStep_3_0> AcpVent { get; }
            /// <summary>
            /// Returns an accessor to the AovCornerFrequency parameter
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AovCornerFrequency { get; }
            /// <summary>
            /// Returns an accessor to the AovVentAcousticMass parameter
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AovVentAcousticMass { get; }
            /// <summary>
            /// Returns an accessor to the AovVentEquivalentDiameter parameter
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AovVentEquivalentDiameter { get; }
            /// <summary>
            /// Returns an accessor to the AovVentType parameter
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AovVentTypeStep_3_0> AovVentType { get; }
            /// <summary>
            /// Returns an accessor to the AovVentTypeChar parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AovVentTypeChar { get; }
            /// <summary>
            /// Returns an accessor to the EceFmax parameter
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EceFmaxStep_3_0> EceFmax { get; }
            /// <summary>
            /// Returns an accessor to the EceFmin parameter
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EceFminStep_3_0> EceFmin { get; }
            /// <summary>
            /// Returns an accessor to the EceThrClosed parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EceThrClosed { get; }
            /// <summary>
            /// Returns an accessor to the EceThrOpen parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EceThrOpen { get; }
            /// <summary>
            /// Returns an accessor to the EffectiveCouplingEstimationFmax parameter
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_0> EffectiveCouplingEstimationFmax { get; }
            /// <summary>
            /// Returns an accessor to the EffectiveCouplingEstimationFmin parameter
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFminStep_3_0> EffectiveCouplingEstimationFmin { get; }
            /// <summary>
            /// Returns an accessor to the EffectiveCouplingEstimationThresholdClosed parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdClosed { get; }
            /// <summary>
            /// Returns an accessor to the EffectiveCouplingEstimationThresholdOpen parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdOpen { get; }
            /// <summary>
            /// Returns an accessor to the IteReceiverTubeLengthFrequency parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthFrequency { get; }
            /// <summary>
            /// Returns an accessor to the IteReceiverTubeLengthLevel parameter
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthLevel { get; }
            /// <summary>
            /// Returns an accessor to the IteReceiverTubeLengthOffset parameter
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor IteReceiverTubeLengthOffset { get; }
        }
        /// <summary>
        /// FAPI Parameter IDs (parameter number and type) for service AcousticCoupling DORVINIX version 3.4
        /// </summary>
        public static class Parameters_3_4
        {
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AcpEarhook'
            /// </summary>
            public static readonly FapiParameter AcpEarhook = new FapiParameter(new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput),
                                                                                new NamedFapiParameterID("AcousticCoupling", "AcpEarhook"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AcpEarhookToTableMapping'
            /// </summary>
            public static readonly FapiParameter AcpEarhookToTableMapping = new FapiParameter(new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput),
                                                                                              new NamedFapiParameterID("AcousticCoupling", "AcpEarhookToTableMapping"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AcpEarMold'
            /// </summary>
            public static readonly FapiParameter AcpEarMold = new FapiParameter(new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput),
                                                                                new NamedFapiParameterID("AcousticCoupling", "AcpEarMold"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AcpHorn'
            /// </summary>
            public static readonly FapiParameter AcpHorn = new FapiParameter(new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput),
                                                                             new NamedFapiParameterID("AcousticCoupling", "AcpHorn"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AcpLifeTubeLength'
            /// </summary>
            public static readonly FapiParameter AcpLifeTubeLength = new FapiParameter(new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput),
                                                                                        new NamedFapiParameterID("AcousticCoupling", "AcpLifeTubeLength"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AcpVent'
            /// </summary>
            public static readonly FapiParameter AcpVent = new FapiParameter(new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput),
                                                                             new NamedFapiParameterID("AcousticCoupling", "AcpVent"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AovCornerFrequency'
            /// </summary>
            public static readonly FapiParameter AovCornerFrequency = new FapiParameter(new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput),
                                                                                        new NamedFapiParameterID("AcousticCoupling", "AovCornerFrequency"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AovVentAcousticMass'
            /// </summary>
            public static readonly FapiParameter AovVentAcousticMass = new FapiParameter(new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput),
                                                                                         new NamedFapiParameterID("AcousticCoupling", "AovVentAcousticMass"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AovVentEquivalentDiameter'
            /// </summary>
            public static readonly FapiParameter AovVentEquivalentDiameter = new FapiParameter(new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput),
                                                                                               new NamedFapiParameterID("AcousticCoupling", "AovVentEquivalentDiameter"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AovVentType'
            /// </summary>
            public static readonly FapiParameter AovVentType = new FapiParameter(new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput),
                                                                                 new NamedFapiParameterID("AcousticCoupling", "AovVentType"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'AovVentTypeChar'
            /// </summary>
            public static readonly FapiParameter AovVentTypeChar = new FapiParameter(new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput),
                                                                                     new NamedFapiParameterID("AcousticCoupling", "AovVentTypeChar"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EceFmax'
            /// </summary>
            public static readonly FapiParameter EceFmax = new FapiParameter(new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput),
                                                                             new NamedFapiParameterID("AcousticCoupling", "EceFmax"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EceFmin'
            /// </summary>
            public static readonly FapiParameter EceFmin = new FapiParameter(new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput),
                                                                             new NamedFapiParameterID("AcousticCoupling", "EceFmin"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EceThrClosed'
            /// </summary>
            public static readonly FapiParameter EceThrClosed = new FapiParameter(new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput),
                                                                                  new NamedFapiParameterID("AcousticCoupling", "EceThrClosed"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EceThrOpen'
            /// </summary>
            public static readonly FapiParameter EceThrOpen = new FapiParameter(new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput),
                                                                                new NamedFapiParameterID("AcousticCoupling", "EceThrOpen"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EffectiveCouplingEstimationFmax'
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationFmax = new FapiParameter(new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput),
                                                                                                     new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmax"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EffectiveCouplingEstimationFmin'
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationFmin = new FapiParameter(new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput),
                                                                                                     new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmin"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EffectiveCouplingEstimationThresholdClosed'
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdClosed = new FapiParameter(new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput),
                                                                                                                new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdClosed"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'EffectiveCouplingEstimationThresholdOpen'
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdOpen = new FapiParameter(new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput),
                                                                                                              new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdOpen"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'IteReceiverTubeLengthFrequency'
            /// </summary>
            public static readonly FapiParameter IteReceiverTubeLengthFrequency = new FapiParameter(new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput),
                                                                                                    new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthFrequency"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'IteReceiverTubeLengthLevel'
            /// </summary>
            public static readonly FapiParameter IteReceiverTubeLengthLevel = new FapiParameter(new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput),
                                                                                                new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthLevel"));
            /// <summary>
            /// The ID (number / direction) of the FAPI parameter 'IteReceiverTubeLengthOffset'
            /// </summary>
            public static readonly FapiParameter IteReceiverTubeLengthOffset = new FapiParameter(new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput),
                                                                                                 new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthOffset"));
        }
        /// <summary>
        /// Get/Set FAPI access to AcousticCoupling service Service; FAPI version DORVINIX 01.06.04 Draft
        /// </summary>
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "3.4", IsReleased = true)]
        public partial class Communication_3_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Create a AcousticCoupling Service Communication 3.4
            /// </summary>
            /// <param name="fapiRequestBuilder">Builder of the FapiRequest to send</param>
            public Communication_3_4(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }
            /// <summary>
            /// Generate request to get AcpEarhook
            /// 
            /// Currently acoustic coupling using passive circuitry such as acoustic pressure tubing. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpEarhook()
            {
                // The third argument equals the field width in bits. It is 4 for the step scalars
                // here, 5 for AcpVent and 2 for AovVentType, and it must stay equal in the
                // matching Set call.
                this.RequestBuilder.ReadScalar(42, 0, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpEarhook
            /// 
            /// Currently acoustic coupling using passive circuitry such as acoustic pressure tubing. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <param name="acpEarhook">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpEarhook(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookStep_3_4 acpEarhook)
            {
                // The step value is written without a FormatParameter. Only the numeric parameters
                // below pass an explicit format.
                this.RequestBuilder.WriteScalar(42, 0, 4, FapiParameterType.ClientInput, acpEarhook);
                return this;
            }
            /// <summary>
            /// Generate request to get AcpEarhookToTableMapping
            /// 
            /// Steps given by AcpEarhook to array indexes for accessing multi dimensional lookup tables.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpEarhookToTableMapping()
            {
                // The whole-vector read and the per-element read both pass 11 after the 2-bit
                // width. Keep the two calls in step if either changes.
                this.RequestBuilder.ReadVector(42, 13, 2, 11, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Generate request to get AcpEarhookToTableMapping
            /// 
            /// Steps given by AcpEarhook to array indexes for accessing multi dimensional lookup tables.
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpEarhookToTableMapping(uint vectorID)
            {
                // vectorID selects one element of the vector. This method itself does no range
                // check on it.
                this.RequestBuilder.ReadVectorElement(42, 13, 2, vectorID, 11, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpEarhookToTableMapping
            /// 
            /// Steps given by AcpEarhook to array indexes for accessing multi dimensional lookup tables.
            /// </summary>
            /// <param name="acpEarhookToTableMapping">Values to write for the vector 'AcpEarhookToTableMapping'</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpEarhookToTableMapping(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_3_4> acpEarhookToTableMapping)
            {
                // The whole-vector write passes no element count, unlike WriteVectorElement, so
                // the length of the sequence given is what the builder receives.
                this.RequestBuilder.WriteVector(42, 13, 2, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpEarhookToTableMapping
            /// 
            /// Steps given by AcpEarhook to array indexes for accessing multi dimensional lookup tables.
            /// </summary>
            /// <param name="vectorID">ID of the element to write</param>
            /// <param name="acpEarhookToTableMapping">Value to write for element 'AcpEarhookToTableMapping'</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpEarhookToTableMapping(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_3_4 acpEarhookToTableMapping)
            {
                // The per-element write repeats the width 2 and the 11 from the read calls,
                // together with the element's vectorID.
                this.RequestBuilder.WriteVectorElement(42, 13, 2, vectorID, 11, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }
            /// <summary>
            /// Generate request to get AcpEarMold
            /// 
            /// Currently used IIC type earmold. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpEarMold()
            {
                // AcpEarMold is ClientInput number 1. EceFmax is ClientOutput number 1, and the
                // two differ only by type.
                this.RequestBuilder.ReadScalar(42, 1, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpEarMold
            /// 
            /// Currently used IIC type earmold. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <param name="acpEarMold">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpEarMold(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarMoldStep_3_4 acpEarMold)
            {
                this.RequestBuilder.WriteScalar(42, 1, 4, FapiParameterType.ClientInput, acpEarMold);
                return this;
            }
            /// <summary>
            /// Generate request to get AcpHorn
            /// 
            /// The currently mounted receiver is connected to a horn. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpHorn()
            {
                this.RequestBuilder.ReadScalar(42, 4, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpHorn
            /// 
            /// The currently mounted receiver is connected to a horn. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <param name="acpHorn">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpHorn(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpHornStep_3_4 acpHorn)
            {
                this.RequestBuilder.WriteScalar(42, 4, 4, FapiParameterType.ClientInput, acpHorn);
                return this;
            }
            /// <summary>
            /// Generate request to get AcpLifeTubeLength
            /// 
            /// Currently mounted Life tube. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpLifeTubeLength()
            {
                this.RequestBuilder.ReadScalar(42, 3, 4, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpLifeTubeLength
            /// 
            /// Currently mounted Life tube. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <param name="acpLifeTubeLength">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpLifeTubeLength(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpLifeTubeLengthStep_3_4 acpLifeTubeLength)
            {
                this.RequestBuilder.WriteScalar(42, 3, 4, FapiParameterType.ClientInput, acpLifeTubeLength);
                return this;
            }
            /// <summary>
            /// Generate request to get AcpVent
            /// 
            /// Currently acoustic coupling vent. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAcpVent()
            {
                // AcpVent is 5 bits wide where the other Acp steps are 4, so it can hold up to 32
                // step codes instead of 16.
                this.RequestBuilder.ReadScalar(42, 2, 5, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AcpVent
            /// 
            /// Currently acoustic coupling vent. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <param name="acpVent">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAcpVent(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpVentStep_3_4 acpVent)
            {
                this.RequestBuilder.WriteScalar(42, 2, 5, FapiParameterType.ClientInput, acpVent);
                return this;
            }
            /// <summary>
            /// Generate request to get AovCornerFrequency
            /// 
            /// Corner frequency of acoustic ventilation in mounted state as determined by measurements on the fitting [Hz].
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAovCornerFrequency()
            {
                // The read passes only the width of 13. The ufix<13,0> format is given to the
                // formatted write and to the viewer accessor, not to this call.
                this.RequestBuilder.ReadScalar(42, 5, 13, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AovCornerFrequency
            /// 
            /// Corner frequency of acoustic ventilation in mounted state as determined by measurements on the fitting [Hz].
            /// 
            /// Acceptable values: ufix13_0 (0…8191)
            /// </summary>
            /// <param name="aovCornerFrequency">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAovCornerFrequency(double aovCornerFrequency)
            {
                // The double is converted through ufix<13,0>, whose range is 0 to 8191. A value
                // outside that range does not fit the 13-bit field.
                this.RequestBuilder.WriteScalar(42, 5, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,0>"), aovCornerFrequency);
                return this;
            }
            /// <summary>
            /// Generate request to set AovCornerFrequency with raw data (unformatted data)
            /// 
            /// Corner frequency of acoustic ventilation in mounted state as determined by measurements on the fitting [Hz].
            /// </summary>
            /// <param name="aovCornerFrequency">Value to write as unformatted data (unconverted data sent in FAPI UDP packet)</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetRawAovCornerFrequency(uint aovCornerFrequency)
            {
                // The raw write skips the format conversion and sends the uint as the field
                // itself. It must fit in 13 bits, which means at most 8191.
                this.RequestBuilder.WriteRawScalar(42, 5, 13, FapiParameterType.ClientInput, aovCornerFrequency);
                return this;
            }
            /// <summary>
            /// Generate request to get AovVentAcousticMass
            /// 
            /// Acoustic mass of ventilation in mounted state as determined by measurements on the fitting [AU Acoustic mass unit 1000 x kg/m4].
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAovVentAcousticMass()
            {
                this.RequestBuilder.ReadScalar(42, 6, 17, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentAcousticMass
            /// 
            /// Acoustic mass of ventilation in mounted state as determined by measurements on the fitting [AU Acoustic mass unit 1000 x kg/m4].
            /// 
            /// Acceptable values: ufix17_0 (0…131071)
            /// </summary>
            /// <param name="aovVentAcousticMass">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAovVentAcousticMass(double aovVentAcousticMass)
            {
                // ufix<17,0> gives 0 to 131071. In the stated unit of 1000 kg/m4, that reaches
                // 131071000 kg/m4.
                this.RequestBuilder.WriteScalar(42, 6, 17, FapiParameterType.ClientInput, new FormatParameter("ufix<17,0>"), aovVentAcousticMass);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentAcousticMass with raw data (unformatted data)
            /// 
            /// Acoustic mass of ventilation in mounted state as determined by measurements on the fitting [AU Acoustic mass unit 1000 x kg/m4].
            /// </summary>
            /// <param name="aovVentAcousticMass">Value to write as unformatted data (unconverted data sent in FAPI UDP packet)</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetRawAovVentAcousticMass(uint aovVentAcousticMass)
            {
                // The raw value is sent unconverted and must fit 17 bits. The uint type allows far
                // larger values than the field can hold.
                this.RequestBuilder.WriteRawScalar(42, 6, 17, FapiParameterType.ClientInput, aovVentAcousticMass);
                return this;
            }
            /// <summary>
            /// Generate request to get AovVentEquivalentDiameter
            /// 
            /// Total equivalent diameter of ventilation in mounted state [0.1 mm].
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAovVentEquivalentDiameter()
            {
                this.RequestBuilder.ReadScalar(42, 7, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentEquivalentDiameter
            /// 
            /// Total equivalent diameter of ventilation in mounted state [0.1 mm].
            /// 
            /// Acceptable values: ufix6_0 (0…63)
            /// </summary>
            /// <param name="aovVentEquivalentDiameter">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAovVentEquivalentDiameter(double aovVentEquivalentDiameter)
            {
                // ufix<6,0> allows 0 to 63 tenths of a millimetre, so a value of 6.3 mm is written
                // as 63.
                this.RequestBuilder.WriteScalar(42, 7, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), aovVentEquivalentDiameter);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentEquivalentDiameter with raw data (unformatted data)
            /// 
            /// Total equivalent diameter of ventilation in mounted state [0.1 mm].
            /// </summary>
            /// <param name="aovVentEquivalentDiameter">Value to write as unformatted data (unconverted data sent in FAPI UDP packet)</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetRawAovVentEquivalentDiameter(uint aovVentEquivalentDiameter)
            {
                // The raw value must fit 6 bits, so at most 63.
                this.RequestBuilder.WriteRawScalar(42, 7, 6, FapiParameterType.ClientInput, aovVentEquivalentDiameter);
                return this;
            }
            /// <summary>
            /// Generate request to get AovVentType
            /// 
            /// Current ventilation type. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAovVentType()
            {
                // AovVentType is only 2 bits wide, so at most four step codes can be sent.
                this.RequestBuilder.ReadScalar(42, 8, 2, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentType
            /// 
            /// Current ventilation type. Reason for setting (if no additional information is available): Other reason.
            /// </summary>
            /// <param name="aovVentType">Value to write</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAovVentType(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AovVentTypeStep_3_4 aovVentType)
            {
                this.RequestBuilder.WriteScalar(42, 8, 2, FapiParameterType.ClientInput, aovVentType);
                return this;
            }
            /// <summary>
            /// Generate request to get AovVentTypeChar
            /// 
            /// Vector element index to retrieve data from the look up tables containing information about the frequency response curves. (14 vector elements are used, 7 bits each.)
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAovVentTypeChar()
            {
                // The elements are 7 bits wide. The summary says 14 elements are used, but the 2
                // passed here sits in the same position as the 11 for AcpEarhookToTableMapping.
                this.RequestBuilder.ReadVector(42, 9, 7, 2, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to get AovVentTypeChar
            /// 
            /// Vector element index to retrieve data from the look up tables containing information about the frequency response curves. (14 vector elements are used, 7 bits each.)
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetAovVentTypeChar(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentTypeChar
            /// 
            /// Vector element index to retrieve data from the look up tables containing information about the frequency response curves. (14 vector elements are used, 7 bits each.)
            /// 
            /// Acceptable values: ufix7_0 (0…127)
            /// </summary>
            /// <param name="aovVentTypeChar">Values to write for the vector 'AovVentTypeChar'</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAovVentTypeChar(System.Collections.Generic.IEnumerable<double> aovVentTypeChar)
            {
                // Each double in the sequence goes through ufix<7,0>, so each element has to lie
                // in 0 to 127.
                this.RequestBuilder.WriteVector(42, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentTypeChar
            /// 
            /// Vector element index to retrieve data from the look up tables containing information about the frequency response curves. (14 vector elements are used, 7 bits each.)
            /// 
            /// Acceptable values: ufix7_0 (0…127)
            /// </summary>
            /// <param name="vectorID">ID of the element to write</param>
            /// <param name="aovVentTypeChar">Value to write for element 'AovVentTypeChar'</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetAovVentTypeChar(uint vectorID, double aovVentTypeChar)
            {
                // The per-element formatted write uses the same format as the whole-vector write.
                // Change both together, along with the viewer accessor.
                this.RequestBuilder.WriteVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentTypeChar with raw data (unformatted data)
            /// 
            /// Vector element index to retrieve data from the look up tables containing information about the frequency response curves. (14 vector elements are used, 7 bits each.)
            /// </summary>
            /// <param name="aovVentTypeChar">Values to write as unformatted data (unconverted data sent in FAPI UDP packet)</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetRawAovVentTypeChar(System.Collections.Generic.IEnumerable<uint> aovVentTypeChar)
            {
                // The raw vector write sends each uint unconverted. Every element must fit in 7
                // bits.
                this.RequestBuilder.WriteRawVector(42, 9, 7, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }
            /// <summary>
            /// Generate request to set AovVentTypeChar with raw data (unformatted data)
            /// 
            /// Vector element index to retrieve data from the look up tables containing information about the frequency response curves. (14 vector elements are used, 7 bits each.)
            /// </summary>
            /// <param name="vectorID">ID of the element to write</param>
            /// <param name="aovVentTypeChar">Value to write as unformatted data (unconverted data sent in FAPI UDP packet)</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetRawAovVentTypeChar(uint vectorID, uint aovVentTypeChar)
            {
                // The raw per-element write mirrors WriteVectorElement but without a format, so
                // vectorID and the 7-bit limit still apply.
                this.RequestBuilder.WriteRawVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }
            /// <summary>
            /// Generate request to get EceFmax
            /// 
            /// Upper frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceFmax()
            {
                // EceFmax has a 4-bit element width and EceFmin has a 3-bit one. Only read
                // requests exist for these ClientOutput vectors.
                this.RequestBuilder.ReadVector(42, 1, 4, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceFmax
            /// 
            /// Upper frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceFmax(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 1, 4, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceFmin
            /// 
            /// Lower frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceFmin()
            {
                // EceFmin elements are 3 bits wide, one bit fewer than EceFmax.
                this.RequestBuilder.ReadVector(42, 0, 3, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceFmin
            /// 
            /// Lower frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceFmin(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 0, 3, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceThrClosed
            /// 
            /// ECE threshold for below which we do not count as vent leak, because sound quality through open vent is better than through closed vent. [dB].
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceThrClosed()
            {
                // The threshold vectors use 6-bit elements, matching the ufix<6,0> format in the
                // viewer.
                this.RequestBuilder.ReadVector(42, 3, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceThrClosed
            /// 
            /// ECE threshold for below which we do not count as vent leak, because sound quality through open vent is better than through closed vent. [dB].
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceThrClosed(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 3, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceThrOpen
            /// 
            /// ECE threshold for below which we do not count as vent leak, because sound quality through receiver protector is better than through open vent. [dB].
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceThrOpen()
            {
                this.RequestBuilder.ReadVector(42, 2, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EceThrOpen
            /// 
            /// ECE threshold for below which we do not count as vent leak, because sound quality through receiver protector is better than through open vent. [dB].
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEceThrOpen(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 2, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Generate request to get EffectiveCouplingEstimationFmax
            /// 
            /// Calculating the impact of vent/leaks. Upper frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationFmax()
            {
                // EffectiveCouplingEstimationFmax is a writable ProductInput with the same 4-bit
                // width as EceFmax.
                this.RequestBuilder.ReadVector(42, 15, 4, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Generate request to get EffectiveCouplingEstimationFmax
            /// 
            /// Calculating the impact of vent/leaks. Upper frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationFmax(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Generate request to set EffectiveCouplingEstimationFmax
            /// 
            /// Calculating the impact of vent/leaks. Upper frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <param name="effectiveCouplingEstimationFmax">Values to write for the vector 'EffectiveCouplingEstimationFmax'</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationFmax(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_4> effectiveCouplingEstimationFmax)
            {
                // The step values are written with no explicit format. Each one is taken from the
                // Step_3_4 type.
                this.RequestBuilder.WriteVector(42, 15, 4, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }
            /// <summary>
            /// Generate request to set EffectiveCouplingEstimationFmax
            /// 
            /// Calculating the impact of vent/leaks. Upper frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <param name="vectorID">ID of the element to write</param>
            /// <param name="effectiveCouplingEstimationFmax">Value to write for element 'EffectiveCouplingEstimationFmax'</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationFmax(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_4 effectiveCouplingEstimationFmax)
            {
                this.RequestBuilder.WriteVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }
            /// <summary>
            /// Generate request to get EffectiveCouplingEstimationFmin
            /// 
            /// Calculating the impact of vent/leaks. Lower frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationFmin()
            {
                // EffectiveCouplingEstimationFmin is read here, but this class has no setter for
                // it, unlike EffectiveCouplingEstimationFmax.
                this.RequestBuilder.ReadVector(42, 14, 3, 2, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Generate request to get EffectiveCouplingEstimationFmin
            /// 
            /// Calculating the impact of vent/leaks. Lower frequency limit for effective coupling estimation indexed by Fitting Receiver Protection (load limiter). [Hz]
            /// </summary>
            /// <param name="vectorID">ID of the element to retrieve</param>
            /// <returns>Self</returns>
            public virtual AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationFmin(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
