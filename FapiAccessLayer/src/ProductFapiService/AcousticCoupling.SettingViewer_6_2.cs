/*
 * Exposes the service 42, version 6.2 parameters held in one FapiRequest as read-only accessors,
 * all built once in the constructor over that same request. Each accessor wraps a
 * FapiRequestParameterAccessor keyed by service, parameter ID and parameter type. That key is
 * paired either with a step list, for values chosen from a set, or with a ufix format and an
 * optional formula, for numbers. Only the step accessors receive the unknown-step callback. The
 * formulas are the inverses of those in Communication_6_2's setters, so a value that fits the
 * stored width reads back as it was written.
 */
using System;

using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling
    {
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "6.2", IsReleased = true)]
        public partial class SettingViewer_6_2 : FapiSettingViewer
        {
            /// <summary>
            /// The request and the callback are handed to the base in the opposite order from this
            /// constructor's parameters. Every property below is get-only, so this constructor is
            /// the only place where they are assigned.
            /// </summary>
            public SettingViewer_6_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Parameter IDs are numbered separately for each parameter type: ID 0 is
                // AcpEarhook as ClientInput but EceFmin as ClientOutput. The type is therefore
                // part of the key and must match the parameter.
                AcpEarhook = new ReadOnlyStepParameterAccessor<AcpEarhookStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 0 /* AcpEarhook */, FapiParameterType.ClientInput), AcpEarhookStep_6_2.Steps), unknownStepCallback);
                // AcpEarhookToTableMapping is a ProductInput step vector, so it is read through
                // the vector step accessor instead of the single-step one.
                AcpEarhookToTableMapping = new ReadOnlyStepVectorParameterAccessor<AcpEarhookToTableMappingStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 13 /* AcpEarhookToTableMapping */, FapiParameterType.ProductInput), AcpEarhookToTableMappingStep_6_2.Steps), unknownStepCallback);
                AcpEarMold = new ReadOnlyStepParameterAccessor<AcpEarMoldStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 1 /* AcpEarMold */, FapiParameterType.ClientInput), AcpEarMoldStep_6_2.Steps), unknownStepCallback);
                AcpHorn = new ReadOnlyStepParameterAccessor<AcpHornStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 4 /* AcpHorn */, FapiParameterType.ClientInput), AcpHornStep_6_2.Steps), unknownStepCallback);
                AcpLifeTubeLength = new ReadOnlyStepParameterAccessor<AcpLifeTubeLengthStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 3 /* AcpLifeTubeLength */, FapiParameterType.ClientInput), AcpLifeTubeLengthStep_6_2.Steps), unknownStepCallback);
                AcpVent = new ReadOnlyStepParameterAccessor<AcpVentStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 2 /* AcpVent */, FapiParameterType.ClientInput), AcpVentStep_6_2.Steps), unknownStepCallback);
                // AcpVentCategory shares ID 4 with AcpHorn above, and only its ClientOutput type
                // tells the two apart. AcpVentCategoryForSelectedVent and AovCornerFrequency
                // likewise share ID 5.
                AcpVentCategory = new ReadOnlyStepParameterAccessor<AcpVentCategoryStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 4 /* AcpVentCategory */, FapiParameterType.ClientOutput), AcpVentCategoryStep_6_2.Steps), unknownStepCallback);
                AcpVentCategoryForSelectedVent = new ReadOnlyStepParameterAccessor<AcpVentCategoryForSelectedVentStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 5 /* AcpVentCategoryForSelectedVent */, FapiParameterType.ClientOutput), AcpVentCategoryForSelectedVentStep_6_2.Steps), unknownStepCallback);
                AcpVentSelected = new ReadOnlyStepParameterAccessor<AcpVentSelectedStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 18 /* AcpVentSelected */, FapiParameterType.ClientInput), AcpVentSelectedStep_6_2.Steps), unknownStepCallback);
                // Number accessors decode unsigned integers with no fractional bits: ufix<13,0>
                // holds 0 to 8191, ufix<17,0> holds 0 to 131071 and ufix<6,0> holds 0 to 63. None
                // of these three has a formula, so the stored code is the value.
                AovCornerFrequency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 5 /* AovCornerFrequency */, FapiParameterType.ClientInput), new FormatParameter("ufix<13,0>")));
                AovVentAcousticMass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 6 /* AovVentAcousticMass */, FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
                AovVentEquivalentDiameter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 7 /* AovVentEquivalentDiameter */, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // AovVentType is read as a step from its own list, which is why it receives the
                // unknown-step callback while the number accessors around it do not.
                AovVentType = new ReadOnlyStepParameterAccessor<AovVentTypeStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 8 /* AovVentType */, FapiParameterType.ClientInput), AovVentTypeStep_6_2.Steps), unknownStepCallback);
                // AovVentTypeChar reads a vector of 7-bit numbers, in contrast to the single step
                // of AovVentType at ID 8.
                AovVentTypeChar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 9 /* AovVentTypeChar */, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // EceFmax and EceFmin are ClientOutput step vectors at IDs 1 and 0. They reuse the
                // IDs of AcpEarMold and AcpEarhook, which are ClientInput.
                EceFmax = new ReadOnlyStepVectorParameterAccessor<EceFmaxStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 1 /* EceFmax */, FapiParameterType.ClientOutput), EceFmaxStep_6_2.Steps), unknownStepCallback);
                EceFmin = new ReadOnlyStepVectorParameterAccessor<EceFminStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 0 /* EceFmin */, FapiParameterType.ClientOutput), EceFminStep_6_2.Steps), unknownStepCallback);
                // The ECE thresholds use ufix<6,0>, the same format that Communication_6_2 uses
                // for EceThrOpen reads, and they have no formula.
                EceThrClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 3 /* EceThrClosed */, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                EceThrOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 2 /* EceThrOpen */, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                // These four ProductInput parameters (IDs 14 to 17) match the keys that
                // Communication_6_2 uses to read and write them.
                EffectiveCouplingEstimationFmax = new ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFmaxStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 15 /* EffectiveCouplingEstimationFmax */, FapiParameterType.ProductInput), EffectiveCouplingEstimationFmaxStep_6_2.Steps), unknownStepCallback);
                EffectiveCouplingEstimationFmin = new ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFminStep_6_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 14 /* EffectiveCouplingEstimationFmin */, FapiParameterType.ProductInput), EffectiveCouplingEstimationFminStep_6_2.Steps), unknownStepCallback);
                EffectiveCouplingEstimationThresholdClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                EffectiveCouplingEstimationThresholdOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // Multiplies the stored code by 100, so stored 20 reads as 2000. This undoes the
                // /100 applied by SetIteReceiverTubeLengthFrequency.
                IteReceiverTubeLengthFrequency = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>*100")));
                // Adds 30 to the stored code, so stored 20 reads as 50. This undoes the -30
                // applied by the level setters.
                IteReceiverTubeLengthLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 30")));
                // Subtracts 20 from the stored code, so stored 0 reads as -20 and stored 127 as
                // 107. This undoes the +20 applied by SetIteReceiverTubeLengthOffset.
                IteReceiverTubeLengthOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42 /* AcousticCoupling */, 10 /* IteReceiverTubeLengthOffset */, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 20")));
            }

            /// <summary>
            /// Each property is virtual and get-only, and returns the accessor built for its
            /// parameter in the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AcpEarhookStep_6_2> AcpEarhook { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<AcpEarhookToTableMappingStep_6_2> AcpEarhookToTableMapping { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpEarMoldStep_6_2> AcpEarMold { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpHornStep_6_2> AcpHorn { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpLifeTubeLengthStep_6_2> AcpLifeTubeLength { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpVentStep_6_2> AcpVent { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpVentCategoryStep_6_2> AcpVentCategory { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpVentCategoryForSelectedVentStep_6_2> AcpVentCategoryForSelectedVent { get; }

            public virtual ReadOnlyStepParameterAccessor<AcpVentSelectedStep_6_2> AcpVentSelected { get; }

            /// <summary>
            /// AovCornerFrequency, AovVentAcousticMass and AovVentEquivalentDiameter are scalar
            /// number accessors that use the plain formats given in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AovCornerFrequency { get; }

            public virtual ReadOnlyNumberParameterAccessor AovVentAcousticMass { get; }

            public virtual ReadOnlyNumberParameterAccessor AovVentEquivalentDiameter { get; }

            public virtual ReadOnlyStepParameterAccessor<AovVentTypeStep_6_2> AovVentType { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor AovVentTypeChar { get; }

            /// <summary>
            /// The Ece step vectors report steps from their Steps lists and hand any unlisted value
            /// to the callback that the constructor supplied.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<EceFmaxStep_6_2> EceFmax { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<EceFminStep_6_2> EceFmin { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EceThrClosed { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EceThrOpen { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFmaxStep_6_2> EffectiveCouplingEstimationFmax { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFminStep_6_2> EffectiveCouplingEstimationFmin { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdClosed { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdOpen { get; }

            /// <summary>
            /// The Ite number properties carry the read formulas set in the constructor, so they
            /// pair with the formulas used by Communication_6_2's setters, not with the raw codes.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthFrequency { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthLevel { get; }

            public virtual ReadOnlyNumberParameterAccessor IteReceiverTubeLengthOffset { get; }
        }
    }
}
