/*
 * Exposes MicMode version 6.1 settings through SettingViewer_6_1 as read-only accessors typed by
 * step types, some split by program and some not.
 */
#pragma warning disable 3021





namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        #region General 

        public partial class SettingViewer_6_1 : FapiSettingViewer
        {

            /// <summary>
            /// Inside SettingViewer_6_1 the simple name MicMode refers to this property rather than
            /// to the enclosing MicMode class.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<MicModeStep_6_1> MicMode { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<NumberOfActiveMicrophonesStep_6_1> NumberOfActiveMicrophones { get; }
            /// <summary>
            /// Properties typed ReadOnlyStepParameterAccessor have no program split, while the
            /// ReadOnlyProgramDependent ones do. Being get-only auto-properties, all of them can be
            /// set only within this class's constructors.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OmniModeForFittingStep_6_1> OmniModeForFitting { get; }
            public virtual ReadOnlyStepParameterAccessor<OmniModeForMeasurementStep_6_1> OmniModeForMeasurement { get; }
            /// <summary>
            /// Uses OnOffLowercaseStep, the same step type that SetDirectionalCheckboxState takes
            /// in Communication_6_2.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> OpenOptimizerEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<RecommendedAcpBasedMicDelayStep_6_1> RecommendedAcpBasedMicDelay { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> ReplaceOmniByCard { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<ServiceMicModeStep_6_1> ServiceMicMode { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SideLookCheckboxState { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<SignalSourceStep_6_1> SignalSource { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SingleBinDirAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<SlkNotAvailableStep_6_1> SlkNotAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<SpatialOmniConfigStep_6_1> SpatialOmniConfig { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechFocusCheckboxState { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> SuppressSpatialOmni { get; }
        }

        #endregion
    }
}

#pragma warning restore 3021
