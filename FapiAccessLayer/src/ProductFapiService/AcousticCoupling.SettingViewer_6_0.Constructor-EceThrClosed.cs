/*
 * Exposes the parameter values of service 42, version 6.0, carried in one FapiRequest as read-only
 * accessor properties, all built in the constructor. Each accessor wraps a
 * FapiRequestParameterAccessor that ties the request to a NumericFapiParameterID (service, index
 * and parameter type) and to its decoding rule. Step-valued parameters get their Steps table plus
 * unknownStepCallback, and numeric ones get a ufix format and, for the Ite parameters, a formula.
 * Those formulas invert the ones Communication_6_0 applies on write, so a value written there
 * reads back unchanged here.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "6.0", IsReleased = true)]
        public partial class SettingViewer_6_0 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first and the request second, but passes them to the base in the
            /// opposite order. Every property is assigned here, and all are get-only, so each
            /// accessor stays bound to this fapiRequest.
            /// </summary>
            public SettingViewer_6_0(
              IUnknownStepCallback unknownStepCallback,
              FapiRequest fapiRequest)
              : base(fapiRequest, unknownStepCallback)
            {
                // Index 0 under ClientInput. EceFmin also uses index 0 but under ClientOutput, so
                // the parameter type is part of what identifies the parameter.
                AcpEarhook = new ReadOnlyStepParameterAccessor<AcousticCoupling.AcpEarhookStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput), (Steps) AcousticCoupling.AcpEarhookStep_6_0.Steps), unknownStepCallback);
                // This step vector uses ProductInput, like the EffectiveCouplingEstimation
                // parameters, and is decoded with its own Steps table.
                AcpEarhookToTableMapping = new ReadOnlyStepVectorParameterAccessor<AcousticCoupling.AcpEarhookToTableMappingStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput), (Steps) AcousticCoupling.AcpEarhookToTableMappingStep_6_0.Steps), unknownStepCallback);
                AcpEarMold = new ReadOnlyStepParameterAccessor<AcousticCoupling.AcpEarMoldStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput), (Steps) AcousticCoupling.AcpEarMoldStep_6_0.Steps), unknownStepCallback);
                AcpHorn = new ReadOnlyStepParameterAccessor<AcousticCoupling.AcpHornStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput), (Steps) AcousticCoupling.AcpHornStep_6_0.Steps), unknownStepCallback);
                AcpLifeTubeLength = new ReadOnlyStepParameterAccessor<AcousticCoupling.AcpLifeTubeLengthStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput), (Steps) AcousticCoupling.AcpLifeTubeLengthStep_6_0.Steps), unknownStepCallback);
                AcpVent = new ReadOnlyStepParameterAccessor<AcousticCoupling.AcpVentStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput), (Steps) AcousticCoupling.AcpVentStep_6_0.Steps), unknownStepCallback);
                // Numeric scalars are decoded with the same ufix format that Communication_6_0
                // uses to write them, and no formula is applied.
                AovCornerFrequency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<13,0>")));
                AovVentAcousticMass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
                AovVentEquivalentDiameter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                AovVentType = new ReadOnlyStepParameterAccessor<AcousticCoupling.AovVentTypeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput), (Steps) AcousticCoupling.AovVentTypeStep_6_0.Steps), unknownStepCallback);
                // A numeric vector accessor. It takes neither a Steps table nor the callback, only
                // the ufix<7,0> format.
                AovVentTypeChar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // Index 1 under ClientOutput, read as a step vector. The matching index 1 under
                // ClientInput belongs to AcpEarMold.
                EceFmax = new ReadOnlyStepVectorParameterAccessor<AcousticCoupling.EceFmaxStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput), (Steps) AcousticCoupling.EceFmaxStep_6_0.Steps), unknownStepCallback);
                EceFmin = new ReadOnlyStepVectorParameterAccessor<AcousticCoupling.EceFminStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput), (Steps) AcousticCoupling.EceFminStep_6_0.Steps), unknownStepCallback);
                // Both Ece thresholds are decoded with ufix<6,0>, the same format used by the
                // ProductInput thresholds.
                EceThrClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                EceThrOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                EffectiveCouplingEstimationFmax = new ReadOnlyStepVectorParameterAccessor<AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput), (Steps) AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_0.Steps), unknownStepCallback);
                EffectiveCouplingEstimationFmin = new ReadOnlyStepVectorParameterAccessor<AcousticCoupling.EffectiveCouplingEstimationFminStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput), (Steps) AcousticCoupling.EffectiveCouplingEstimationFminStep_6_0.Steps), unknownStepCallback);
                EffectiveCouplingEstimationThresholdClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                EffectiveCouplingEstimationThresholdOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // Multiplying by 100 undoes the /100 applied on write, so a stored 20 reads as
                // 2000.
                IteReceiverTubeLengthFrequency = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>*100")));
                // Adding 30 undoes the -30 applied on write, so a stored 30 reads as 60.
                IteReceiverTubeLengthLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 30")));
                // Subtracting 20 undoes the +20 applied on write, so a stored 15 reads as -5.
                IteReceiverTubeLengthOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 20")));
            }

            /// <summary>
            /// The properties are virtual and get-only, and each one is assigned once in the
            /// constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AcousticCoupling.AcpEarhookStep_6_0> AcpEarhook { get; }

            /// <summary>
            /// Step vector accessor for the ProductInput table mapping at index 13.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<AcousticCoupling.AcpEarhookToTableMappingStep_6_0> AcpEarhookToTableMapping { get; }

            public virtual ReadOnlyStepParameterAccessor<AcousticCoupling.AcpEarMoldStep_6_0> AcpEarMold { get; }

            public virtual ReadOnlyStepParameterAccessor<AcousticCoupling.AcpHornStep_6_0> AcpHorn { get; }

            public virtual ReadOnlyStepParameterAccessor<AcousticCoupling.AcpLifeTubeLengthStep_6_0> AcpLifeTubeLength { get; }

            public virtual ReadOnlyStepParameterAccessor<AcousticCoupling.AcpVentStep_6_0> AcpVent { get; }

            /// <summary>
            /// Returns the numeric value decoded with ufix&lt;13,0&gt;, with no formula.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AovCornerFrequency { get; }

            public virtual ReadOnlyNumberParameterAccessor AovVentAcousticMass { get; }

            public virtual ReadOnlyNumberParameterAccessor AovVentEquivalentDiameter { get; }

            public virtual ReadOnlyStepParameterAccessor<AcousticCoupling.AovVentTypeStep_6_0> AovVentType { get; }

            /// <summary>
            /// Exposes the index 9 vector decoded with ufix&lt;7,0&gt;, the format the
            /// Communication setters use for it.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AovVentTypeChar { get; }

            /// <summary>
            /// Step vector for index 1 under ClientOutput, a parameter that has no setter in
            /// Communication_6_0.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<AcousticCoupling.EceFmaxStep_6_0> EceFmax { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<AcousticCoupling.EceFminStep_6_0> EceFmin { get; }

            /// <summary>
            /// Read-only numeric vector for index 3 under ClientOutput, decoded with
            /// ufix&lt;6,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EceThrClosed { get; }
        }
    }
}
