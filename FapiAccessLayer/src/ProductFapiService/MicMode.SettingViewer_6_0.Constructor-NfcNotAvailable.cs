/*
 * Exposes version 6.0 of the MicMode service as a read-only view of its settings. The constructor
 * wraps one shared FapiRequest in a FapiRequestParameterAccessor for each setting and stores it in
 * a typed read-only accessor held by a get-only property. Each parameter is addressed by service
 * ID 20, a per-setting index and a FapiParameterType, and the same index is reused under different
 * types. Settings read as steps get their step type's Steps table and the shared
 * IUnknownStepCallback. Numeric settings get a format string and no callback. Each property
 * declared here is assigned once in the constructor and has no setter, so no call order is needed
 * after construction.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.Abstractions;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        [ImplementsService(Name = "MicMode", ID = 20, Version = "6.0", IsReleased = true)]
        public partial class SettingViewer_6_0 : FapiSettingViewer
        {
            /// <summary>
            /// The callback comes first and the request second here, but they reach
            /// FapiSettingViewer in the opposite order. Because the two parameter types differ,
            /// swapping them at a call site is a compile error rather than a silent misbinding.
            /// Every accessor built below shares this one fapiRequest, and every step accessor
            /// shares this one callback instance. Every NumericFapiParameterID here uses 20 as its
            /// first argument, matching the ID = 20 in the ImplementsService attribute, so a new
            /// setting added to this service keeps that first argument.
            /// </summary>
            public SettingViewer_6_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Numeric accessors take a FormatParameter instead of a Steps table and are not
                // given the unknownStepCallback. The format string, here fix<7,5>, is passed
                // unchanged into the FapiRequestParameterAccessor, together with the request and
                // the parameter ID. The Vector variant is used where the setting holds several
                // values rather than one.
                AmixerDirUpper = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 26, FapiParameterType.ProductInput), new FormatParameter("fix<7,5>")));
                // Step accessors combine the parameter with a Steps table and the shared callback.
                // On every step line in this constructor, the generic argument and the Steps table
                // come from the same step type, here AmixerOpenOptimizerStep_6_0. Pairing one
                // type's generic argument with another type's Steps would still compile, so that
                // match is not enforced by the compiler.
                AmixerOpenOptimizer = new ReadOnlyStepVectorParameterAccessor<AmixerOpenOptimizerStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 24, FapiParameterType.ProductInput), AmixerOpenOptimizerStep_6_0.Steps), unknownStepCallback);
                // AmixerSpatialomni, AmixerOpenOptimizer and AmixerStatDir are read-only step
                // vectors under ProductInput. Each uses its own versioned step type rather than
                // one of the shared OnOff, YesNo or TrueFalse step types.
                AmixerSpatialomni = new ReadOnlyStepVectorParameterAccessor<AmixerSpatialomniStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 23, FapiParameterType.ProductInput), AmixerSpatialomniStep_6_0.Steps), unknownStepCallback);
                AmixerStatDir = new ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 25, FapiParameterType.ProductInput), AmixerStatDirStep_6_0.Steps), unknownStepCallback);
                // Index 15 appears twice in this constructor: here under ClientInput, and for
                // DirectionalMicEnforceStaticDirectivity under ClientOutput. A parameter is
                // therefore identified by index and type together. Copying a line and changing
                // only the index, or only the type, can point a property at a different setting
                // that already exists.
                DirectionalCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 15, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Program-dependent accessors appear only for ClientInput and ClientOutput
                // settings. No ProductInput setting in this constructor uses one. Not every client
                // setting is program dependent, though:
                // DirectionalMicFrequencyResponseCorrectionEnabled, the AParameter min and max
                // vectors and RecommendedAcpBasedMicDelay all use the plain accessors.
                DirectionalMicAdaptiveMicMatchingEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 6, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // The AParameter max and min share the fix<7,5> format with AmixerDirUpper. They
                // sit at adjacent ClientOutput indices, 18 for max and 17 for min.
                DirectionalMicAParameterMax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 18, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
                DirectionalMicAParameterMin = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 17, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
                DirectionalMicEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 20, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // This is one of three accessors, with DirectionalMicSpatialOnmiAParameter and
                // DirectionalMicStaticDirectivityAParameter, that are both program dependent and
                // vector valued. Its step table is the shared OnOffLowercaseStep.Steps rather than
                // a versioned step type.
                DirectionalMicEnforceStaticDirectivity = new ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 15, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                DirectionalMicFrequencyCorrectionOffset = new ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicFrequencyCorrectionOffsetStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 12, FapiParameterType.ClientOutput), DirectionalMicFrequencyCorrectionOffsetStep_6_0.Steps), unknownStepCallback);
                // This is the only setting here read through TrueFalseLowercaseStep. The other
                // switches use OnOffLowercaseStep or YesNoLowercaseStep. Choosing a different
                // shared step type changes the Steps table used to read the value, even though the
                // code compiles either way.
                DirectionalMicFrequencyResponseCorrectionEnabled = new ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 11, FapiParameterType.ClientOutput), TrueFalseLowercaseStep.Steps), unknownStepCallback);
                DirectionalMicManualOutputSignalSelection = new ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicManualOutputSignalSelectionStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 13, FapiParameterType.ClientOutput), DirectionalMicManualOutputSignalSelectionStep_6_0.Steps), unknownStepCallback);
                // The mic distance index is read here as a plain number vector in ufix<6,0> under
                // ClientOutput index 10. MicrophoneDistanceIndex, under ProductInput index 29, is
                // instead read as a step vector with its own step type.
                DirectionalMicMicDistanceIndex = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 10, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                // The lower matching limit uses fix<5,0> at ClientOutput index 8. The upper limit,
                // at index 7, uses ufix<4,0>. The two limits are read with different format
                // strings, so a change to one does not carry over to the other.
                DirectionalMicMicMatchingLowerLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
                // The matching threshold sits between the two limits, at ClientOutput index 9. It
                // is read as a step vector, unlike the scalar number limits on either side of it.
                DirectionalMicMicMatchingThreshold = new ReadOnlyStepVectorParameterAccessor<DirectionalMicMicMatchingThresholdStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 9, FapiParameterType.ClientOutput), DirectionalMicMicMatchingThresholdStep_6_0.Steps), unknownStepCallback);
                DirectionalMicMicMatchingUpperLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                // DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic and ReplaceOmniByCard both
                // use YesNoLowercaseStep at ClientOutput indices 22 and 23.
                // DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic instead uses its own
                // versioned step type.
                DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 22, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 14, FapiParameterType.ClientOutput), DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_0.Steps), unknownStepCallback);
                DirectionalMicSpatialOnmiAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicSpatialOnmiAParameterStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 19, FapiParameterType.ClientOutput), DirectionalMicSpatialOnmiAParameterStep_6_0.Steps), unknownStepCallback);
                DirectionalMicStaticDirectivityAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicStaticDirectivityAParameterStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 16, FapiParameterType.ClientOutput), DirectionalMicStaticDirectivityAParameterStep_6_0.Steps), unknownStepCallback);
                // This is the only ClientOutputStatus parameter in this constructor. Its index 24
                // is also used by AmixerOpenOptimizer under ProductInput. It is read as a number
                // vector in ufix<24,0>, the widest format string here.
                EffectiveAParameter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FeedbackPathMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FeedbackPathMicModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 5, FapiParameterType.ClientOutput), FeedbackPathMicModeStep_6_0.Steps), unknownStepCallback);
                FittingMicMode = new ReadOnlyProgramDependentStepParameterAccessor<FittingMicModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 4, FapiParameterType.ClientInput), FittingMicModeStep_6_0.Steps), unknownStepCallback);
                // FmmLimitLower and FmmLimitUpper are scalar ProductInput steps at indices 28 and
                // 27, each with its own step type. FmmMismatchFactor, read with them, is a number
                // vector at ProductInput index 5.
                FmmLimitLower = new ReadOnlyStepParameterAccessor<FmmLimitLowerStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 28, FapiParameterType.ProductInput), FmmLimitLowerStep_6_0.Steps), unknownStepCallback);
                FmmLimitUpper = new ReadOnlyStepParameterAccessor<FmmLimitUpperStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 27, FapiParameterType.ProductInput), FmmLimitUpperStep_6_0.Steps), unknownStepCallback);
                // fix<12,10> appears only here. Every other format string in this constructor is
                // one of fix<7,5>, fix<5,0>, ufix<4,0>, ufix<5,0>, ufix<6,0> or ufix<24,0>.
                FmmMismatchFactor = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 5, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                FogFrequencyShapingIndex = new ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 2, FapiParameterType.ClientOutput), FogFrequencyShapingIndexStep_6_0.Steps), unknownStepCallback);
                // The dual and single gain band vectors share the fix<5,0> format at ProductInput
                // indices 20 and 19. MicGain also uses fix<5,0>, but under ClientOutput and as a
                // program-dependent vector.
                GainBandsMicModeDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 20, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
                GainBandsMicModeSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 19, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
                InputModeCurveMapping = new ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 4, FapiParameterType.ClientOutput), InputModeCurveMappingStep_6_0.Steps), unknownStepCallback);
                MatchingRefFrequency = new ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 31, FapiParameterType.ProductInput), MatchingRefFrequencyStep_6_0.Steps), unknownStepCallback);
                MicDelayMode = new ReadOnlyProgramDependentStepParameterAccessor<MicDelayModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 32, FapiParameterType.ClientInput), MicDelayModeStep_6_0.Steps), unknownStepCallback);
                MicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 2, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                MicFrequencyCompensationOffset = new ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 30, FapiParameterType.ProductInput), MicFrequencyCompensationOffsetStep_6_0.Steps), unknownStepCallback);
                // This is the only program-dependent number vector here. Like the other numeric
                // accessors, it gets a format string and no unknownStepCallback.
                MicGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 21, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
                MicMeasurement = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 7, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // MicMode takes index 0 under ClientOutput, while SpatialOmniConfig takes index 0
                // under ProductInput. Index 0 is used once per type.
                MicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 0, FapiParameterType.ClientOutput), MicModeStep_6_0.Steps), unknownStepCallback);
                MicModeAdaptive = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 9, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                MicModeAutomatic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                MicModeEnforceFlat = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 10, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // Among all the accessors here, only this one also receives a FormulaParameter.
                // Its text is <value>+1, which adds one to the value. The raw parameter is read
                // with ufix<5,0>, and the formula text is passed alongside it into the
                // FapiRequestParameterAccessor.
                MicNfcMaxchannel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 1, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>+1")));
                MicrophoneDistanceIndex = new ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 29, FapiParameterType.ProductInput), MicrophoneDistanceIndexStep_6_0.Steps), unknownStepCallback);
                NarrowFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 16, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // NfcNotAvailable and SlkNotAvailable are scalar ProductInput steps at indices 22
                // and 21. Each uses its own versioned step type rather than YesNoLowercaseStep.
                NfcNotAvailable = new ReadOnlyStepParameterAccessor<NfcNotAvailableStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 22, FapiParameterType.ProductInput), NfcNotAvailableStep_6_0.Steps), unknownStepCallback);
                NumberOfActiveMicrophones = new ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 1, FapiParameterType.ClientOutput), NumberOfActiveMicrophonesStep_6_0.Steps), unknownStepCallback);
                OmniModeForFitting = new ReadOnlyStepParameterAccessor<OmniModeForFittingStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 11, FapiParameterType.ProductInput), OmniModeForFittingStep_6_0.Steps), unknownStepCallback);
                OmniModeForMeasurement = new ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 14, FapiParameterType.ProductInput), OmniModeForMeasurementStep_6_0.Steps), unknownStepCallback);
                OpenOptimizerEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // RecommendedAcpBasedMicDelay is a ClientOutput step that is not program
                // dependent. MicDelayMode, at ClientInput index 32, is program dependent.
                RecommendedAcpBasedMicDelay = new ReadOnlyStepParameterAccessor<RecommendedAcpBasedMicDelayStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 25, FapiParameterType.ClientOutput), RecommendedAcpBasedMicDelayStep_6_0.Steps), unknownStepCallback);
                ReplaceOmniByCard = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 23, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                ServiceMicMode = new ReadOnlyProgramDependentStepParameterAccessor<ServiceMicModeStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 13, FapiParameterType.ClientInput), ServiceMicModeStep_6_0.Steps), unknownStepCallback);
                SideLookCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 18, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SignalSource = new ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 3, FapiParameterType.ClientOutput), SignalSourceStep_6_0.Steps), unknownStepCallback);
                // SingleBinDirAvailable is the one ClientInput setting here read through a plain,
                // non-program-dependent step accessor. Every other ClientInput setting uses the
                // program-dependent variant.
                SingleBinDirAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 3, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                SlkNotAvailable = new ReadOnlyStepParameterAccessor<SlkNotAvailableStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 21, FapiParameterType.ProductInput), SlkNotAvailableStep_6_0.Steps), unknownStepCallback);
                SpatialOmniConfig = new ReadOnlyStepParameterAccessor<SpatialOmniConfigStep_6_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 0, FapiParameterType.ProductInput), SpatialOmniConfigStep_6_0.Steps), unknownStepCallback);
                SpeechFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 17, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SuppressSpatialOmni = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 12, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
            }

            /// <summary>
            /// Each property declared below is get-only and virtual. Its accessor is fixed by the
            /// constructor, and a derived class can only change it by overriding the getter.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AmixerDirUpper { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<AmixerOpenOptimizerStep_6_0> AmixerOpenOptimizer { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<AmixerSpatialomniStep_6_0> AmixerSpatialomni { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<AmixerStatDirStep_6_0> AmixerStatDir { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalCheckboxState { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicAdaptiveMicMatchingEnabled { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMax { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMin { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicEnabled { get; }

            /// <summary>
            /// The type here must stay ReadOnlyProgramDependentStepVectorParameterAccessor of
            /// OnOffLowercaseStep, because the constructor assigns exactly that type to this
            /// property.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep> DirectionalMicEnforceStaticDirectivity { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicFrequencyCorrectionOffsetStep_6_0> DirectionalMicFrequencyCorrectionOffset { get; }

            /// <summary>
            /// This is the one property typed with TrueFalseLowercaseStep, matching its constructor
            /// assignment.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep> DirectionalMicFrequencyResponseCorrectionEnabled { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicManualOutputSignalSelectionStep_6_0> DirectionalMicManualOutputSignalSelection { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicMicDistanceIndex { get; }

            public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingLowerLimitInDecibels { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<DirectionalMicMicMatchingThresholdStep_6_0> DirectionalMicMicMatchingThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingUpperLimitInDecibels { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_0> DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic { get; }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicSpatialOnmiAParameterStep_6_0> DirectionalMicSpatialOnmiAParameter { get; }

            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<DirectionalMicStaticDirectivityAParameterStep_6_0> DirectionalMicStaticDirectivityAParameter { get; }

            /// <summary>
            /// This property exposes the ClientOutputStatus value. It is the only property here
            /// whose parameter is of that type.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveAParameter { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<FeedbackPathMicModeStep_6_0> FeedbackPathMicMode { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<FittingMicModeStep_6_0> FittingMicMode { get; }

            public virtual ReadOnlyStepParameterAccessor<FmmLimitLowerStep_6_0> FmmLimitLower { get; }

            public virtual ReadOnlyStepParameterAccessor<FmmLimitUpperStep_6_0> FmmLimitUpper { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FmmMismatchFactor { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<FogFrequencyShapingIndexStep_6_0> FogFrequencyShapingIndex { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<InputModeCurveMappingStep_6_0> InputModeCurveMapping { get; }

            public virtual ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_6_0> MatchingRefFrequency { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicDelayModeStep_6_0> MicDelayMode { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicEnable { get; }

            public virtual ReadOnlyStepParameterAccessor<MicFrequencyCompensationOffsetStep_6_0> MicFrequencyCompensationOffset { get; }

            /// <summary>
            /// MicGain is typed as the program-dependent number vector accessor. Changing it to the
            /// plain ReadOnlyNumberVectorParameterAccessor would require changing the constructor
            /// assignment as well.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGain { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicMeasurement { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_6_0> MicMode { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAdaptive { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAutomatic { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeEnforceFlat { get; }

            /// <summary>
            /// Typed as a scalar number accessor. Its constructor assignment is the only one that
            /// includes the FormulaParameter adding one to the value.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MicNfcMaxchannel { get; }

            public virtual ReadOnlyStepVectorParameterAccessor<MicrophoneDistanceIndexStep_6_0> MicrophoneDistanceIndex { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NarrowFocusCheckboxState { get; }

            /// <summary>
            /// NfcNotAvailable is exposed as a scalar step accessor over NfcNotAvailableStep_6_0,
            /// built from ProductInput index 22 with that type's Steps table and the shared
            /// callback.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NfcNotAvailableStep_6_0> NfcNotAvailable { get; }
        }
    }
}
