/*
 * Builds the read-only settings viewer for the MicMode service, version 3.0 and ID 20 as its
 * ImplementsService attribute declares. The constructor takes one FAPI request and an unknown-step
 * callback, passes both to the FapiSettingViewer base, and then binds each get-only property to
 * one parameter of that same request. Each binding puts a FapiRequestParameterAccessor inside a
 * typed read-only accessor. That inner accessor is keyed by service number 20, a parameter index
 * and a parameter kind (ProductInput, ClientInput or ClientOutput), and decodes values either from
 * a Steps set or from a format string. The properties have no setters, so these accessors are
 * fixed for the viewer's lifetime and all read from the request given at construction.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System; 
    
 
    /// <summary>Product FAPI Service MicMode (MicrophoneMode) Version 3.0</summary> 
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    { 
        /// <summary> Fapi Setting Viewer with explicit steps. </summary> 
        [ImplementsService(Name = "MicMode", ID = 20, Version = "3.0", IsReleased = true)]
        public partial class SettingViewer_3_0 : FapiSettingViewer
        {
 
            /// <summary> SettingViewer (parameter accessor) constructor. </summary> 
            /// <param name="fapiRequest">Fapi request.</param> 
            /// <param name="unknownStepCallback">Unknown parameter value callback.</param> 
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : 
                    base(fapiRequest, unknownStepCallback)
            {
                // Every NumericFapiParameterID below starts with 20, matching ID = 20 in the
                // ImplementsService attribute, so changing the service ID means changing each of
                // these. Callers pass the callback first, while the base call takes the request
                // first. Assignments follow the alphabetical order of the property names, not the
                // parameter indices, so only the index and kind tie a property to its parameter.
                // Number accessors like this one get a format string instead of a step set and
                // receive no unknownStepCallback.
                this.AmixerDirUpper = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 28, FapiParameterType.ProductInput), new FormatParameter("fix<7,5>")));
                // The generic argument names the step type, and the Steps set cast to Steps comes
                // from ProductFapiConfiguration.MicMode's type of the same name. Both must refer
                // to the same step type, or the accessor would decode against another type's
                // steps. Every step-based accessor in this constructor receives the same callback
                // instance that was also given to the base.
                this.AmixerOpenOptimizer = new ReadOnlyStepVectorParameterAccessor<MicMode.AmixerOpenOptimizerStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 26, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.AmixerOpenOptimizerStep_3_0.Steps), unknownStepCallback);
                // ProductInput 25, built the same way as the open-optimizer accessor above but
                // with its own step set.
                this.AmixerSpatialomni = new ReadOnlyStepVectorParameterAccessor<MicMode.AmixerSpatialomniStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 25, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.AmixerSpatialomniStep_3_0.Steps), unknownStepCallback);
                // The Amixer group occupies ProductInput 25 to 28: 25 spatial omni, 26 open
                // optimizer, 27 static directional, and 28 the number vector above.
                this.AmixerStatDir = new ReadOnlyStepVectorParameterAccessor<MicMode.AmixerStatDirStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 27, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.AmixerStatDirStep_3_0.Steps), unknownStepCallback);
                // This is a plain step accessor. No ProductInput accessor in this constructor uses
                // a ProgramDependent wrapper, and each ProgramDependent one reads a ClientInput or
                // ClientOutput parameter.
                this.BwncNotAvailable = new ReadOnlyStepParameterAccessor<MicMode.BwncNotAvailableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 22, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.BwncNotAvailableStep_3_0.Steps), unknownStepCallback);
                // ClientInput 16. ClientOutput 16 is a separate parameter, bound below to
                // DirectionalMicStaticDirectivityAParameter. The on/off step set comes from
                // OnOffLowercaseStep itself, so every on/off flag here decodes with the same
                // steps.
                this.DirectionalCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 16, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 6 is decoded as a program-dependent on/off flag, while ProductInput
                // 6 is the FmmMismatchFactor number vector.
                this.DirectionalMicAdaptiveMicMatchingEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 6, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 18 is the upper bound of the pair. It uses the same "fix<7,5>"
                // format string as AmixerDirUpper.
                this.DirectionalMicAParameterMax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 18, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
                // ClientOutput 17 is built exactly like the Max accessor above except for its
                // index and property. If only one of the pair's format strings changed, their
                // values would no longer be decoded alike.
                this.DirectionalMicAParameterMin = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 17, FapiParameterType.ClientOutput), new FormatParameter("fix<7,5>")));
                // ClientOutput 20. ProductInput 20 is the unrelated GainBandsMicModeSingle vector.
                this.DirectionalMicEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 20, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // This accessor combines the ProgramDependent wrapper with a vector of on/off
                // steps. Only three accessors here are of that kind: this one at ClientOutput 15,
                // SpatialOnmiAParameter at 19 and StaticDirectivityAParameter at 16.
                this.DirectionalMicEnforceStaticDirectivity = new ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 15, FapiParameterType.ClientOutput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 12 uses a dedicated step type. ProductInput 12 is
                // OmniModeForFitting.
                this.DirectionalMicFrequencyCorrectionOffset = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.DirectionalMicFrequencyCorrectionOffsetStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 12, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.DirectionalMicFrequencyCorrectionOffsetStep_3_0.Steps), unknownStepCallback);
                // This is the only accessor here that decodes TrueFalseLowercaseStep rather than
                // on/off or yes/no steps. Unlike most of its ClientOutput neighbours, it is not
                // program-dependent.
                this.DirectionalMicFrequencyResponseCorrectionEnabled = new ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 11, FapiParameterType.ClientOutput), (Steps)TrueFalseLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 13. ClientInput 13 is SuppressSpatialOmni, a separate yes/no
                // parameter.
                this.DirectionalMicManualOutputSignalSelection = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.DirectionalMicManualOutputSignalSelectionStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 13, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.DirectionalMicManualOutputSignalSelectionStep_3_0.Steps), unknownStepCallback);
                // This is read as a number vector with the "ufix<6,0>" format. The similarly named
                // MicBinauralDistanceIndex and MicrophoneDistanceIndex, at ProductInput 32 and 31,
                // are step vectors instead.
                this.DirectionalMicMicDistanceIndex = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 10, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                // This lower limit is a scalar at ClientOutput 8 with "fix<5,0>". The upper limit,
                // at index 7, uses "ufix<4,0>", so the two limits do not share a format.
                this.DirectionalMicMicMatchingLowerLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 8, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
                // The threshold, at ClientOutput 9, sits between the two scalar limits. It is a
                // step vector and takes the callback, while the limits do not.
                this.DirectionalMicMicMatchingThreshold = new ReadOnlyStepVectorParameterAccessor<MicMode.DirectionalMicMicMatchingThresholdStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 9, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.DirectionalMicMicMatchingThresholdStep_3_0.Steps), unknownStepCallback);
                // This upper limit has a lower index (7) than the lower limit (8), so the index
                // order does not follow the names.
                this.DirectionalMicMicMatchingUpperLimitInDecibels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                // ClientOutput 22 holds yes/no steps. ProductInput 22 is BwncNotAvailable.
                this.DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 22, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 14 uses its own step type. ClientInput 14 is ServiceMicMode.
                this.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 14, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_3_0.Steps), unknownStepCallback);
                // ClientOutput 19, a program-dependent step vector. ClientInput 19 is
                // SideLookCheckboxState.
                this.DirectionalMicSpatialOnmiAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<MicMode.DirectionalMicSpatialOnmiAParameterStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 19, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.DirectionalMicSpatialOnmiAParameterStep_3_0.Steps), unknownStepCallback);
                // ClientOutput 16, the counterpart of DirectionalCheckboxState at ClientInput 16.
                this.DirectionalMicStaticDirectivityAParameter = new ReadOnlyProgramDependentStepVectorParameterAccessor<MicMode.DirectionalMicStaticDirectivityAParameterStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 16, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.DirectionalMicStaticDirectivityAParameterStep_3_0.Steps), unknownStepCallback);
                // ClientOutput 5. The next line reads index 5 as ClientInput with a different step
                // type, so the kind argument alone separates the two properties.
                this.FeedbackPathMicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.FeedbackPathMicModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 5, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.FeedbackPathMicModeStep_3_0.Steps), unknownStepCallback);
                // ClientInput 5. Swapping the kind here would bind FittingMicMode to
                // FeedbackPathMicMode's parameter while keeping the FittingMicMode step type.
                this.FittingMicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.FittingMicModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 5, FapiParameterType.ClientInput), (Steps)ProductFapiConfiguration.MicMode.FittingMicModeStep_3_0.Steps), unknownStepCallback);
                // The lower limit sits at ProductInput 30, one above the upper limit's 29, and
                // each has its own step type.
                this.FmmLimitLower = new ReadOnlyStepParameterAccessor<MicMode.FmmLimitLowerStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 30, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.FmmLimitLowerStep_3_0.Steps), unknownStepCallback);
                // ProductInput 29 is a single-valued step accessor, like its lower-limit partner.
                this.FmmLimitUpper = new ReadOnlyStepParameterAccessor<MicMode.FmmLimitUpperStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 29, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.FmmLimitUpperStep_3_0.Steps), unknownStepCallback);
                // ProductInput 6 is the only accessor here with the "fix<12,10>" format string.
                this.FmmMismatchFactor = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 6, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                // ClientOutput 2. ProductInput 2 is NarrowFocusPerformanceSelection.
                this.FogFrequencyShapingIndex = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.FogFrequencyShapingIndexStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 2, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.FogFrequencyShapingIndexStep_3_0.Steps), unknownStepCallback);
                // The dual variant reads ProductInput 21 and the single variant reads ProductInput
                // 20. Both are "fix<5,0>" vectors.
                this.GainBandsMicModeDual = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 21, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
                // MicGain, at ClientOutput 21, uses the same "fix<5,0>" format as these two but
                // with a program-dependent wrapper.
                this.GainBandsMicModeSingle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 20, FapiParameterType.ProductInput), new FormatParameter("fix<5,0>")));
                // ClientOutput 4. ClientInput 4 is SingleBinDirAvailable.
                this.InputModeCurveMapping = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.InputModeCurveMappingStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 4, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.InputModeCurveMappingStep_3_0.Steps), unknownStepCallback);
                // ProductInput 32 is a step vector, one index above MicrophoneDistanceIndex at 31.
                this.MicBinauralDistanceIndex = new ReadOnlyStepVectorParameterAccessor<MicMode.MicBinauralDistanceIndexStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 32, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.MicBinauralDistanceIndexStep_3_0.Steps), unknownStepCallback);
                // ClientInput 3 is an on/off flag. ClientOutput 3 is SignalSource.
                this.MicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 3, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ProductInput 33 is the highest index read from any kind in this constructor.
                this.MicFrequencyCompensationOffset = new ReadOnlyStepParameterAccessor<MicMode.MicFrequencyCompensationOffsetStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 33, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.MicFrequencyCompensationOffsetStep_3_0.Steps), unknownStepCallback);
                // This is the only program-dependent number vector here. Like all number
                // accessors, it takes a format string and no callback.
                this.MicGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 21, FapiParameterType.ClientOutput), new FormatParameter("fix<5,0>")));
                // ClientInput 8. ClientOutput 8 is the mic-matching lower limit.
                this.MicMeasurement = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 8, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 0. In a type position such as the generic argument, MicMode names a
                // type, not this property. The Steps set is fully qualified through
                // ProductFapiConfiguration. ProductInput 0 is SpatialOmniConfig.
                this.MicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.MicModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 0, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.MicModeStep_3_0.Steps), unknownStepCallback);
                // ClientInput 10, one of three neighbouring on/off flags at ClientInput 9 to 11.
                this.MicModeAdaptive = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 10, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientInput 9, built the same way as the adaptive and enforce-flat flags.
                this.MicModeAutomatic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 9, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientInput 11 closes the 9 to 11 run of mode flags.
                this.MicModeEnforceFlat = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 11, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // This is the only accessor given a FormulaParameter, in addition to its
                // "ufix<5,0>" format. Its expression adds one to the value placeholder, so a
                // stored 4 would read as 5 if the formula is applied.
                this.MicNfcMaxchannel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 1, FapiParameterType.ProductInput), new FormatParameter("ufix<5,0>"), new FormulaParameter("<value>+1")));
                // ProductInput 31, a step vector with its own distance step type.
                this.MicrophoneDistanceIndex = new ReadOnlyStepVectorParameterAccessor<MicMode.MicrophoneDistanceIndexStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 31, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.MicrophoneDistanceIndexStep_3_0.Steps), unknownStepCallback);
                // ClientInput 17. Indices 16 to 19 of ClientInput hold four checkbox states:
                // directional, narrow focus, speech focus and side look.
                this.NarrowFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 17, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ProductInput 2 is a single-valued step, not program-dependent.
                this.NarrowFocusPerformanceSelection = new ReadOnlyStepParameterAccessor<MicMode.NarrowFocusPerformanceSelectionStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 2, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.NarrowFocusPerformanceSelectionStep_3_0.Steps), unknownStepCallback);
                // ProductInput 24. With BwncNotAvailable at 22 and SlkNotAvailable at 23, the
                // three not-available flags occupy ProductInput 22 to 24, each with its own step
                // type.
                this.NfcNotAvailable = new ReadOnlyStepParameterAccessor<MicMode.NfcNotAvailableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 24, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.NfcNotAvailableStep_3_0.Steps), unknownStepCallback);
                // ClientOutput 1. ProductInput 1 is MicNfcMaxchannel.
                this.NumberOfActiveMicrophones = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.NumberOfActiveMicrophonesStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 1, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.NumberOfActiveMicrophonesStep_3_0.Steps), unknownStepCallback);
                // ProductInput 12 and, on the next line, ProductInput 15 hold the two omni-mode
                // selections. Each has its own step type.
                this.OmniModeForFitting = new ReadOnlyStepParameterAccessor<MicMode.OmniModeForFittingStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 12, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.OmniModeForFittingStep_3_0.Steps), unknownStepCallback);
                // ProductInput 15. ClientInput 15 is not read by this constructor.
                this.OmniModeForMeasurement = new ReadOnlyStepParameterAccessor<MicMode.OmniModeForMeasurementStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 15, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_3_0.Steps), unknownStepCallback);
                // ClientInput 7. ClientOutput 7 is the mic-matching upper limit.
                this.OpenOptimizerEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 7, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 23 holds yes/no steps. ProductInput 23 is SlkNotAvailable.
                this.ReplaceOmniByCard = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 23, FapiParameterType.ClientOutput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // ClientInput 14. ClientOutput 14 is
                // DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic.
                this.ServiceMicMode = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.ServiceMicModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 14, FapiParameterType.ClientInput), (Steps)ProductFapiConfiguration.MicMode.ServiceMicModeStep_3_0.Steps), unknownStepCallback);
                // ClientInput 19 is the last of the 16 to 19 checkbox states.
                this.SideLookCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 19, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientOutput 3 uses a dedicated step type.
                this.SignalSource = new ReadOnlyProgramDependentStepParameterAccessor<MicMode.SignalSourceStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 3, FapiParameterType.ClientOutput), (Steps)ProductFapiConfiguration.MicMode.SignalSourceStep_3_0.Steps), unknownStepCallback);
                // This is the only ClientInput accessor built without a ProgramDependent wrapper.
                // It decodes yes/no steps at ClientInput 4.
                this.SingleBinDirAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 4, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // ProductInput 23, the middle of the three not-available flags.
                this.SlkNotAvailable = new ReadOnlyStepParameterAccessor<MicMode.SlkNotAvailableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 23, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.SlkNotAvailableStep_3_0.Steps), unknownStepCallback);
                // ProductInput 0 shares its index number with the MicMode property's ClientOutput
                // 0.
                this.SpatialOmniConfig = new ReadOnlyStepParameterAccessor<MicMode.SpatialOmniConfigStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 0, FapiParameterType.ProductInput), (Steps)ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_3_0.Steps), unknownStepCallback);
                // ClientInput 18, another on/off checkbox state.
                this.SpeechFocusCheckboxState = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 18, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // ClientInput 13 is the final assignment. After it returns, every property
                // assigned here refers to an accessor over the request passed in.
                this.SuppressSpatialOmni = new ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(20, 13, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
            }
 
            #region Parameters 
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor AmixerDirUpper { get; }
 
            /// <value><code>ReadOnlyStepVectorParameterAccessor&lt;MicMode.AmixerOpenOptimizerStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepVectorParameterAccessor<MicMode.AmixerOpenOptimizerStep_3_0> AmixerOpenOptimizer { get; }
 
            /// <value><code>ReadOnlyStepVectorParameterAccessor&lt;MicMode.AmixerSpatialomniStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepVectorParameterAccessor<MicMode.AmixerSpatialomniStep_3_0> AmixerSpatialomni { get; }
 
            /// <value><code>ReadOnlyStepVectorParameterAccessor&lt;MicMode.AmixerStatDirStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepVectorParameterAccessor<MicMode.AmixerStatDirStep_3_0> AmixerStatDir { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;MicMode.BwncNotAvailableStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<MicMode.BwncNotAvailableStep_3_0> BwncNotAvailable { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalCheckboxState { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicAdaptiveMicMatchingEnabled { get; }
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMax { get; }
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicAParameterMin { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> DirectionalMicEnabled { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepVectorParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<OnOffLowercaseStep> DirectionalMicEnforceStaticDirectivity { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.DirectionalMicFrequencyCorrectionOffsetStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.DirectionalMicFrequencyCorrectionOffsetStep_3_0> DirectionalMicFrequencyCorrectionOffset { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;TrueFalseLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<TrueFalseLowercaseStep> DirectionalMicFrequencyResponseCorrectionEnabled { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.DirectionalMicManualOutputSignalSelectionStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.DirectionalMicManualOutputSignalSelectionStep_3_0> DirectionalMicManualOutputSignalSelection { get; }
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor DirectionalMicMicDistanceIndex { get; }
 
            /// <value><code>ReadOnlyNumberParameterAccessor</code></value> 
            public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingLowerLimitInDecibels { get; }
 
            /// <value><code>ReadOnlyStepVectorParameterAccessor&lt;MicMode.DirectionalMicMicMatchingThresholdStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepVectorParameterAccessor<MicMode.DirectionalMicMicMatchingThresholdStep_3_0> DirectionalMicMicMatchingThreshold { get; }
 
            /// <value><code>ReadOnlyNumberParameterAccessor</code></value> 
            public virtual ReadOnlyNumberParameterAccessor DirectionalMicMicMatchingUpperLimitInDecibels { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;YesNoLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_3_0> DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepVectorParameterAccessor&lt;MicMode.DirectionalMicSpatialOnmiAParameterStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<MicMode.DirectionalMicSpatialOnmiAParameterStep_3_0> DirectionalMicSpatialOnmiAParameter { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepVectorParameterAccessor&lt;MicMode.DirectionalMicStaticDirectivityAParameterStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<MicMode.DirectionalMicStaticDirectivityAParameterStep_3_0> DirectionalMicStaticDirectivityAParameter { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.FeedbackPathMicModeStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.FeedbackPathMicModeStep_3_0> FeedbackPathMicMode { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.FittingMicModeStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.FittingMicModeStep_3_0> FittingMicMode { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;MicMode.FmmLimitLowerStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<MicMode.FmmLimitLowerStep_3_0> FmmLimitLower { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;MicMode.FmmLimitUpperStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<MicMode.FmmLimitUpperStep_3_0> FmmLimitUpper { get; }
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor FmmMismatchFactor { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.FogFrequencyShapingIndexStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.FogFrequencyShapingIndexStep_3_0> FogFrequencyShapingIndex { get; }
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual { get; }
 
            /// <value><code>ReadOnlyNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.InputModeCurveMappingStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.InputModeCurveMappingStep_3_0> InputModeCurveMapping { get; }
 
            /// <value><code>ReadOnlyStepVectorParameterAccessor&lt;MicMode.MicBinauralDistanceIndexStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepVectorParameterAccessor<MicMode.MicBinauralDistanceIndexStep_3_0> MicBinauralDistanceIndex { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicEnable { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;MicMode.MicFrequencyCompensationOffsetStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<MicMode.MicFrequencyCompensationOffsetStep_3_0> MicFrequencyCompensationOffset { get; }
 
            /// <value><code>ReadOnlyProgramDependentNumberVectorParameterAccessor</code></value> 
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGain { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicMeasurement { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;MicMode.MicModeStep_3_0&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicMode.MicModeStep_3_0> MicMode { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAdaptive { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeAutomatic { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicModeEnforceFlat { get; }
 
            /// <value><code>ReadOnlyNumberParameterAccessor</code></value> 
            public virtual ReadOnlyNumberParameterAccessor MicNfcMaxchannel { get; }
 
            /// <value><code>ReadOnlyStepVectorParameterAccessor&lt;MicMode.MicrophoneDistanceIndexStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepVectorParameterAccessor<MicMode.MicrophoneDistanceIndexStep_3_0> MicrophoneDistanceIndex { get; }
 
            /// <value><code>ReadOnlyProgramDependentStepParameterAccessor&lt;OnOffLowercaseStep&gt;</code></value> 
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NarrowFocusCheckboxState { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;MicMode.NarrowFocusPerformanceSelectionStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<MicMode.NarrowFocusPerformanceSelectionStep_3_0> NarrowFocusPerformanceSelection { get; }
 
            /// <value><code>ReadOnlyStepParameterAccessor&lt;MicMode.NfcNotAvailableStep_3_0&gt;</code></value> 
            public virtual ReadOnlyStepParameterAccessor<MicMode.NfcNotAvailableStep_3_0> NfcNotAvailable { get; }
 
            #endregion Parameters 
        } 
    }
}
