/*
 * Provides version 4.0 of the ChannelGain service as a read-only viewer over one FapiRequest. The
 * constructor binds each public property to one parameter of that request. A parameter is
 * identified by service number 3, an index and a type, which is ClientInput, ClientOutput or
 * ProductInput. Each binding wraps a FapiRequestParameterAccessor, which pairs the request and ID
 * with either a FormatParameter for plain numbers or a Steps table for stepped values. That
 * accessor sits inside a read-only accessor chosen by shape: scalar or vector, number or step, and
 * program-dependent or not. Only the step-based accessors also receive the unknown-step callback,
 * and no property changes once the constructor returns.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    public partial class ChannelGain
    {
        /// <summary>
        /// Registers the class under the name ChannelGain, ID 3 and version 4.0, marked as not
        /// released. The ID equals the first argument of every NumericFapiParameterID built in the
        /// constructor, so changing one without the others would split the bindings across
        /// services. nameof gives the text ChannelGain whether it binds to the enclosing partial
        /// class or to the ChannelGain property declared below, so the registered name does not
        /// depend on that lookup.
        /// </summary>
        [ImplementsService(Name=nameof(ChannelGain), ID = 3, Version = "4.0", IsReleased = false)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            #region Constructors

            /// <summary>
            /// Takes the callback first and the request second, but hands them to the base in the
            /// opposite order, so callers follow this signature rather than the base one. Every
            /// property is assigned exactly once here, and every accessor is built around the same
            /// fapiRequest, so one viewer always covers one request. No accessor refers to another,
            /// so the order of these assignments has no effect on the result.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // A parameter ID is the triple of service 3, index and type, and indices repeat
                // across types. Index 12 here as ClientOutput is a different parameter from index
                // 12 as ProductInput, which FogFrequencyShapingSet2Dir uses. The ClientOutput
                // indices in this constructor run from 0 to 18 with no gaps or repeats.
                this.ActiveFogFrequencyShaping = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput), new FormatParameter("fix<7,0>")));
                this.ActiveFogRollOffCompensation = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput), new FormatParameter("fix<7,0>")));
                // BroadbandGain and BroadbandGainLimit are program-dependent scalar step
                // accessors. The inner accessor gets the version-specific Steps table in place of
                // a format, and the callback goes to the outer accessor.
                this.BroadbandGain = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput), BroadbandGainStep_4_0.Steps), unknownStepCallback);
                this.BroadbandGainLimit = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput), BroadbandGainLimitStep_4_0.Steps), unknownStepCallback);
                // On the input side, ClientInput and ProductInput indices together cover 0 to 33
                // once each. ClientInput holds 1, 2, 3 and 29, and ProductInput holds the rest.
                // Reusing an index with the same type would bind two properties to one parameter.
                this.ChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                this.ConfiguredGainCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput), new FormatParameter("ufix<1,0>")));
                this.CriticalGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
                // The four coupling vectors sit at ProductInput 30 to 33, which is 29 plus the
                // coupling number. They skip 29 because that index is the ClientInput
                // UseCriticalGainForGainLimitation.
                this.EasyFitCriticalGainCoupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 30, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.EasyFitCriticalGainCoupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 31, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.EasyFitCriticalGainCoupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 32, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.EasyFitCriticalGainCoupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 33, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                // The frequency shaping sets share one layout: set k starts at ProductInput 5 +
                // 5(k-1), with modes in the order Omni, SpatialOmni, Dir, Tcoil, Dai. For example,
                // Set3Tcoil is 5 + 10 + 3 = 18 and Set4Dai is 5 + 15 + 4 = 24. The assignments are
                // listed alphabetically, so the indices appear out of order.
                this.FogFrequencyShapingSet1Dai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet1Dir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet1Omni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet1SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet1Tcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet2Dai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet2Dir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet2Omni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet2SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet2Tcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet3Dai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet3Dir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet3Omni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet3SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet3Tcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet4Dai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet4Dir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet4Omni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet4SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                this.FogFrequencyShapingSet4Tcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput), new FormatParameter("fix<7,0>")));
                // The roll-off compensation sets use index 24 plus the set number, so set 1 is 25
                // and set 4 is 28. They use ufix<6,0> rather than the fix<7,0> of the shaping
                // vectors.
                this.FogRollOffCompensationSet1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                this.FogRollOffCompensationSet2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                this.FogRollOffCompensationSet3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                this.FogRollOffCompensationSet4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // GainBundleOffset is ClientInput index 2, between ChannelGain at 1 and
                // CriticalGain at 3.
                this.GainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                // GainLimitOffsets and PhysicalGains are the only step vectors here, pairing a
                // version-specific Steps table with the vector shape. Both are program-dependent
                // and both take the callback.
                this.GainLimitOffsets = new ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput), GainLimitOffsetsStep_4_0.Steps), unknownStepCallback);
                // The mode-change offsets occupy ClientOutput 1 to 10, one for each pair from
                // Omni, SpatialOmni, Dir, Tcoil, Dai where the source comes before the target in
                // that order. Omni pairs take 1 to 4, SpatialOmni 5 to 7, Dir 8 and 9, and Tcoil
                // 10. Five modes give ten such pairs, so each has a property, and all ten are the
                // only bindings using fix<8,0>.
                this.GainOffsetsForInputModeChangeDirToDai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeDirToTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeOmniToDai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeOmniToDir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeOmniToSpatialOmni = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeOmniToTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeSpatialOmniToDai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeSpatialOmniToDir = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeSpatialOmniToTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                this.GainOffsetsForInputModeChangeTcoilToDai = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                // NumberOfActiveGainChannels and NumberOfLogicalGainChannels are ProductInput step
                // scalars at indices 4 and 0, and neither is program-dependent. Their ClientOutput
                // counterparts, the used counts at 16 and 0, are plain numbers with a format
                // instead of a Steps table.
                this.NumberOfActiveGainChannels = new ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput), NumberOfActiveGainChannelsStep_4_0.Steps), unknownStepCallback);
                this.NumberOfLogicalGainChannels = new ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput), NumberOfLogicalGainChannelsStep_4_0.Steps), unknownStepCallback);
                this.PhysicalGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput), PhysicalGainsStep_4_0.Steps), unknownStepCallback);
                // Uses the shared YesNoStep table rather than a version-suffixed one, unlike every
                // other step accessor in this constructor.
                this.UseCriticalGainForGainLimitation = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // The two used-count properties are the only scalar number accessors. Their
                // formats differ: ufix<6,0> for active channels and ufix<5,0> for logical
                // channels.
                this.UsedNumberOfActiveGainChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                this.UsedNumberOfLogicalGainChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,0>")));
            }

            #endregion

            #region  Properties

            /// <summary>
            /// Each property is virtual and get-only. It can be assigned only in the constructor,
            /// so it keeps the same accessor for the viewer's whole life, while a derived class can
            /// still override the getter.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor ActiveFogFrequencyShaping { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogRollOffCompensation { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_4_0> BroadbandGain { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_4_0> BroadbandGainLimit { get; }
            /// <summary>
            /// Shares its name with the enclosing ChannelGain class. The constructor assigns it
            /// through this.ChannelGain, which names the property.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor ChannelGain { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredGainCrossoverFrequencies { get; }
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CriticalGain { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dir { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Omni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1SpatialOmni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Tcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Dai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Dir { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Omni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2SpatialOmni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Tcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Dai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Dir { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Omni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3SpatialOmni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Tcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Dai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Dir { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Omni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4SpatialOmni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Tcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainBundleOffset { get; }
            /// <summary>
            /// Each property type matches its constructor expression exactly. Changing an accessor
            /// kind means changing both the declaration and the new expression, since the assigned
            /// object must convert to the declared type.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_4_0> GainLimitOffsets { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeDirToDai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeDirToTcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToDai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToDir { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToSpatialOmni { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToTcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToDai { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToDir { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToTcoil { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeTcoilToDai { get; }
            /// <summary>
            /// Holds the ProductInput count at index 4. Compare UsedNumberOfActiveGainChannels
            /// below, which reads ClientOutput index 16 as a plain number.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_4_0> NumberOfActiveGainChannels { get; }
            public virtual ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_4_0> NumberOfLogicalGainChannels { get; }
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_4_0> PhysicalGains { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> UseCriticalGainForGainLimitation { get; }
            /// <summary>
            /// Unlike the NumberOf properties, the two used counts are read through a number
            /// format, with no Steps table or callback attached.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfActiveGainChannels { get; }
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalGainChannels { get; }
            #endregion
        }
    }
}
