
/*
 * Exposes MicMode settings as read-only accessor properties, each typed by the step values it
 * holds. Most use ReadOnlyProgramDependentStepParameterAccessor. OmniModeForFitting,
 * OmniModeForMeasurement, SingleBinDirAvailable, SlkNotAvailable and SpatialOmniConfig use the
 * plain ReadOnlyStepParameterAccessor.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode
    {
        public partial class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Inside this class the name MicMode means this property, which is why the step type
            /// is written with the full FapiAccessLayer.ProductFapiConfiguration.MicMode path.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.MicModeStep_3_0> MicMode { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.NumberOfActiveMicrophonesStep_3_0> NumberOfActiveMicrophones { get; }

            /// <summary>
            /// A get-only auto-property like this one can be assigned only in a constructor of this
            /// class. Because it is virtual, overrides can still return something else.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForFittingStep_3_0> OmniModeForFitting { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.OmniModeForMeasurementStep_3_0> OmniModeForMeasurement { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> OpenOptimizerEnable { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> ReplaceOmniByCard { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.ServiceMicModeStep_3_0> ServiceMicMode { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SideLookCheckboxState { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SignalSourceStep_3_0> SignalSource { get; }

            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SingleBinDirAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SlkNotAvailableStep_3_0> SlkNotAvailable { get; }

            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.MicMode.SpatialOmniConfigStep_3_0> SpatialOmniConfig { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> SpeechFocusCheckboxState { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<YesNoLowercaseStep> SuppressSpatialOmni { get; }
        }
    }
}
