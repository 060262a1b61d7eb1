/*
 * Exposes version 4.0 settings of the ElectroAcousticTest service as read-only accessors on a
 * FapiSettingViewer. Each property is a get-only auto property, so it can be assigned only while
 * the object is being constructed. Each is virtual, so a derived viewer can supply its own
 * accessor. The accessor kind follows the value's shape: Number accessors for single numbers,
 * NumberVector and StepVector accessors for vectors, Step accessors for values taken from a step
 * type, and a ProgramDependent step accessor for four of the settings.
 */
using System;
using TImplements = System.Object;

namespace FapiAccessLayer.ProductFapiService
{
#pragma warning disable
public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
{
public partial class SettingViewer_4_0 : FapiSettingViewer
{

    /// <summary>
    /// Step accessors are typed with the _4_0 step classes reached through ElectroAcousticTest, so
    /// a value read here is one of that version's steps.
    /// </summary>
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.FbcCoefficientScalingStep_4_0> FbcCoefficientScaling { get; }
    public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Omni { get; }
    public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Tcoil { get; }
    public virtual ReadOnlyNumberParameterAccessor Gain { get; }
    public virtual ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil { get; }
    public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeDual { get; }
    public virtual ReadOnlyNumberVectorParameterAccessor GainBandsMicModeSingle { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.InputModeStep_4_0> InputMode { get; }
    /// <summary>
    /// InputModeCurveMapping is one of the four program-dependent accessors, together with MicMode,
    /// NumberOfActiveMicrophones and SignalSource. Code that reads them uses a different accessor
    /// type than for the plain step settings.
    /// </summary>
    public virtual ReadOnlyProgramDependentStepParameterAccessor<ElectroAcousticTest.InputModeCurveMappingStep_4_0> InputModeCurveMapping { get; }
    public virtual ReadOnlyNumberParameterAccessor InputTrimLevelmeter { get; }
    public virtual ReadOnlyNumberParameterAccessor LevelMeterMicF7250Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor LevelMeterMicF8250Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor LevelMeterMicF9750Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor LevelMeterMicR7250Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor LevelMeterMicR8250Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor LevelMeterMicR9750Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor MauTrimStatus1000Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor MauTrimStatus500Hz { get; }
    public virtual ReadOnlyNumberParameterAccessor MicCalOffset { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.MicConnectionStep_4_0> MicConnection { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.MicFelixGainPreAmpOutStep_4_0> MicFelixGainPreAmpOut { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.MicFrequencyCompensationOffsetStep_4_0> MicFrequencyCompensationOffset { get; }
    public virtual ReadOnlyProgramDependentStepParameterAccessor<ElectroAcousticTest.MicModeStep_4_0> MicMode { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.MicPrimaryStep_4_0> MicPrimary { get; }
    /// <summary>
    /// MicrophoneDistanceIndex and TinnitusFrequencyShapingSet1 are the two step vectors. The other
    /// vectors in this class hold numbers.
    /// </summary>
    public virtual ReadOnlyStepVectorParameterAccessor<ElectroAcousticTest.MicrophoneDistanceIndexStep_4_0> MicrophoneDistanceIndex { get; }
    public virtual ReadOnlyProgramDependentStepParameterAccessor<ElectroAcousticTest.NumberOfActiveMicrophonesStep_4_0> NumberOfActiveMicrophones { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.OlgFinishedStep_4_0> OlgFinished { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.OmniModeForMeasurementStep_4_0> OmniModeForMeasurement { get; }
    public virtual ReadOnlyNumberParameterAccessor PauAmpLevF { get; }
    public virtual ReadOnlyNumberParameterAccessor PauAmpLevR { get; }
    public virtual ReadOnlyNumberParameterAccessor PauAmpTrimStatus { get; }
    public virtual ReadOnlyNumberParameterAccessor PauMicLevF { get; }
    public virtual ReadOnlyNumberParameterAccessor PauMicLevR { get; }
    public virtual ReadOnlyNumberParameterAccessor PauMicTrimStatus { get; }
    public virtual ReadOnlyProgramDependentStepParameterAccessor<ElectroAcousticTest.SignalSourceStep_4_0> SignalSource { get; }
    /// <summary>
    /// TCoilConnected uses the shared YesNoStep instead of a 4.0-specific step type, like the
    /// TCoilConnected setter of the 8.1 communication class.
    /// </summary>
    public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TcoilFelixCurrBoosterStep_4_0> TcoilFelixCurrBooster { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TcoilFelixGainBoosterStep_4_0> TcoilFelixGainBooster { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TCoilFelixGainPreAmpInStep_4_0> TCoilFelixGainPreAmpIn { get; }
    public virtual ReadOnlyStepParameterAccessor<ElectroAcousticTest.TCoilTypeStep_4_0> TCoilType { get; }
    public virtual ReadOnlyStepVectorParameterAccessor<ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_4_0> TinnitusFrequencyShapingSet1 { get; }
    /// <summary>
    /// The trim values are exposed only through read-only number accessors, so this class offers no
    /// way to change them.
    /// </summary>
    public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic { get; }
    public virtual ReadOnlyNumberParameterAccessor TrimMicFSensitivity { get; }
    public virtual ReadOnlyNumberParameterAccessor TrimMicRSensitivity { get; }
    public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp { get; }
    public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic { get; }
    public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency { get; }
    public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity { get; }
}
}
#pragma warning restore
}
