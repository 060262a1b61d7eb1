/*
 * Declares the read-only view of microphone-mode settings for service version 6.2 as typed
 * accessor properties on a nested partial viewer class. Each property is get-only, so by C# rules
 * it can only be assigned in a constructor or initializer of this partial class, and callers have
 * no setter to write through. Properties are either ReadOnlyProgramDependentStepParameterAccessor
 * or plain ReadOnlyStepParameterAccessor, each generic over its step type.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode
    {
        public partial class SettingViewer_6_2 : FapiSettingViewer
        {
            /// <summary>
            /// The accessor kind is part of each property's public type, so switching a property
            /// between the program-dependent and the plain form changes what every caller receives.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicModeStep_6_2> MicMode { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.NumberOfActiveMicrophonesStep_6_2> NumberOfActiveMicrophones { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForFittingStep_6_2> OmniModeForFitting { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_6_2> OmniModeForMeasurement { get; }
            /// <summary>
            /// OnOffLowercaseStep and YesNoLowercaseStep are generic step types also used by other
            /// services, while the step types ending in _6_2 belong to this service version.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> OpenOptimizerEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.RecommendedAcpBasedMicDelayStep_6_2> RecommendedAcpBasedMicDelay { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> ReplaceOmniByCard { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.ServiceMicModeStep_6_2> ServiceMicMode { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SideLookCheckboxState { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SignalSourceStep_6_2> SignalSource { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SingleBinDirAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SlkNotAvailableStep_6_2> SlkNotAvailable { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_6_2> SpatialOmniConfig { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechFocusCheckboxState { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> SuppressSpatialOmni { get; }
        }
    }
}
