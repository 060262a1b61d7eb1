/*
 * Lists each MicMode parameter as a static FapiParameter. Each one pairs a numeric identity
 * (service 20, a parameter number and a FapiParameterType) with a named identity (the service name
 * "MicMode" and the field's own name). The fields are set once during type initialisation and are
 * read-only afterwards. Their numbers match the ones the request methods pass. Parameter numbers
 * repeat across types but never within one type, so the type is part of the key.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode
    {
        /// <summary>
        /// A static class, so it has no instances. Callers reach each parameter directly as
        /// Parameters_6_0 followed by the field name.
        /// </summary>
        public static class Parameters_6_0
        {
            /// <summary>
            /// The numeric part repeats the 20 and 26 that the AmixerDirUpper request methods pass,
            /// and the string in the named part equals the field name. Both pairs have to change
            /// together when a parameter is renamed or renumbered.
            /// </summary>
            public static readonly FapiParameter AmixerDirUpper = new FapiParameter(
                new NumericFapiParameterID(20, 26, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "AmixerDirUpper")
            );

            /// <summary>
            /// Number 24 with ProductInput. EffectiveAParameter reuses 24 with ClientOutputStatus,
            /// so only the type keeps the two apart.
            /// </summary>
            public static readonly FapiParameter AmixerOpenOptimizer = new FapiParameter(
                new NumericFapiParameterID(20, 24, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "AmixerOpenOptimizer")
            );

            public static readonly FapiParameter AmixerSpatialomni = new FapiParameter(
                new NumericFapiParameterID(20, 23, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "AmixerSpatialomni")
            );

            public static readonly FapiParameter AmixerStatDir = new FapiParameter(
                new NumericFapiParameterID(20, 25, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "AmixerStatDir")
            );

            /// <summary>
            /// DirectionalCheckboxState (ClientInput) and DirectionalMicEnforceStaticDirectivity
            /// (ClientOutput) both use 15, separated only by type.
            /// </summary>
            public static readonly FapiParameter DirectionalCheckboxState = new FapiParameter(
                new NumericFapiParameterID(20, 15, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "DirectionalCheckboxState")
            );

            public static readonly FapiParameter DirectionalMicAdaptiveMicMatchingEnabled = new FapiParameter(
                new NumericFapiParameterID(20, 6, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicAdaptiveMicMatchingEnabled")
            );

            public static readonly FapiParameter DirectionalMicAParameterMax = new FapiParameter(
                new NumericFapiParameterID(20, 18, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMax")
            );

            public static readonly FapiParameter DirectionalMicAParameterMin = new FapiParameter(
                new NumericFapiParameterID(20, 17, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMin")
            );

            /// <summary>
            /// Here 20 is the parameter number under ClientOutput as well as the service number in
            /// the first argument. GainBandsMicModeDual reuses 20 under ProductInput.
            /// </summary>
            public static readonly FapiParameter DirectionalMicEnabled = new FapiParameter(
                new NumericFapiParameterID(20, 20, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicEnabled")
            );

            /// <summary>
            /// This ClientOutput entry is the one the request methods read as a vector per program,
            /// through ReadVector with a trailing program argument.
            /// </summary>
            public static readonly FapiParameter DirectionalMicEnforceStaticDirectivity = new FapiParameter(
                new NumericFapiParameterID(20, 15, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicEnforceStaticDirectivity")
            );

            public static readonly FapiParameter DirectionalMicFrequencyCorrectionOffset = new FapiParameter(
                new NumericFapiParameterID(20, 12, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyCorrectionOffset")
            );

            public static readonly FapiParameter DirectionalMicFrequencyResponseCorrectionEnabled = new FapiParameter(
                new NumericFapiParameterID(20, 11, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyResponseCorrectionEnabled")
            );

            public static readonly FapiParameter DirectionalMicManualOutputSignalSelection = new FapiParameter(
                new NumericFapiParameterID(20, 13, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicManualOutputSignalSelection")
            );

            public static readonly FapiParameter DirectionalMicMicDistanceIndex = new FapiParameter(
                new NumericFapiParameterID(20, 10, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicMicDistanceIndex")
            );

            public static readonly FapiParameter DirectionalMicMicMatchingLowerLimitInDecibels = new FapiParameter(
                new NumericFapiParameterID(20, 8, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingLowerLimitInDecibels")
            );

            public static readonly FapiParameter DirectionalMicMicMatchingThreshold = new FapiParameter(
                new NumericFapiParameterID(20, 9, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingThreshold")
            );

            public static readonly FapiParameter DirectionalMicMicMatchingUpperLimitInDecibels = new FapiParameter(
                new NumericFapiParameterID(20, 7, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingUpperLimitInDecibels")
            );

            public static readonly FapiParameter DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new FapiParameter(
                new NumericFapiParameterID(20, 22, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic")
            );

            public static readonly FapiParameter DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new FapiParameter(
                new NumericFapiParameterID(20, 14, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic")
            );

            /// <summary>
            /// The field and the named part both spell SpatialOnmi, so a lookup by name needs this
            /// exact text.
            /// </summary>
            public static readonly FapiParameter DirectionalMicSpatialOnmiAParameter = new FapiParameter(
                new NumericFapiParameterID(20, 19, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicSpatialOnmiAParameter")
            );

            public static readonly FapiParameter DirectionalMicStaticDirectivityAParameter = new FapiParameter(
                new NumericFapiParameterID(20, 16, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "DirectionalMicStaticDirectivityAParameter")
            );

            /// <summary>
            /// The only ClientOutputStatus entry in this table.
            /// </summary>
            public static readonly FapiParameter EffectiveAParameter = new FapiParameter(
                new NumericFapiParameterID(20, 24, FapiParameterType.ClientOutputStatus), 
                new NamedFapiParameterID("MicMode", "EffectiveAParameter")
            );

            /// <summary>
            /// Shares 5 with FmmMismatchFactor, which is ProductInput.
            /// </summary>
            public static readonly FapiParameter FeedbackPathMicMode = new FapiParameter(
                new NumericFapiParameterID(20, 5, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "FeedbackPathMicMode")
            );

            /// <summary>
            /// The ClientInput numbers run from 2 to 32 with gaps. The 4 here is also used by
            /// InputModeCurveMapping under ClientOutput.
            /// </summary>
            public static readonly FapiParameter FittingMicMode = new FapiParameter(
                new NumericFapiParameterID(20, 4, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "FittingMicMode")
            );

            public static readonly FapiParameter FmmLimitLower = new FapiParameter(
                new NumericFapiParameterID(20, 28, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "FmmLimitLower")
            );

            public static readonly FapiParameter FmmLimitUpper = new FapiParameter(
                new NumericFapiParameterID(20, 27, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "FmmLimitUpper")
            );

            public static readonly FapiParameter FmmMismatchFactor = new FapiParameter(
                new NumericFapiParameterID(20, 5, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "FmmMismatchFactor")
            );

            /// <summary>
            /// FogFrequencyShapingIndex (2, ClientOutput) and MicEnable (2, ClientInput) are
            /// another pair told apart only by type.
            /// </summary>
            public static readonly FapiParameter FogFrequencyShapingIndex = new FapiParameter(
                new NumericFapiParameterID(20, 2, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "FogFrequencyShapingIndex")
            );

            public static readonly FapiParameter GainBandsMicModeDual = new FapiParameter(
                new NumericFapiParameterID(20, 20, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "GainBandsMicModeDual")
            );

            public static readonly FapiParameter GainBandsMicModeSingle = new FapiParameter(
                new NumericFapiParameterID(20, 19, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "GainBandsMicModeSingle")
            );

            public static readonly FapiParameter InputModeCurveMapping = new FapiParameter(
                new NumericFapiParameterID(20, 4, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "InputModeCurveMapping")
            );

            /// <summary>
            /// 31 is the highest ProductInput number in the table.
            /// </summary>
            public static readonly FapiParameter MatchingRefFrequency = new FapiParameter(
                new NumericFapiParameterID(20, 31, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "MatchingRefFrequency")
            );

            /// <summary>
            /// 32 is the highest number of any type here.
            /// </summary>
            public static readonly FapiParameter MicDelayMode = new FapiParameter(
                new NumericFapiParameterID(20, 32, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "MicDelayMode")
            );

            public static readonly FapiParameter MicEnable = new FapiParameter(
                new NumericFapiParameterID(20, 2, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "MicEnable")
            );

            public static readonly FapiParameter MicFrequencyCompensationOffset = new FapiParameter(
                new NumericFapiParameterID(20, 30, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "MicFrequencyCompensationOffset")
            );

            /// <summary>
            /// MicGain (21, ClientOutput) and SlkNotAvailable (21, ProductInput) share a number.
            /// </summary>
            public static readonly FapiParameter MicGain = new FapiParameter(
                new NumericFapiParameterID(20, 21, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "MicGain")
            );

            public static readonly FapiParameter MicMeasurement = new FapiParameter(
                new NumericFapiParameterID(20, 7, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "MicMeasurement")
            );

            /// <summary>
            /// Inside Parameters_6_0 the simple name MicMode resolves to this field rather than to
            /// the enclosing MicMode class. Code added in this class that means the class has to
            /// qualify the name.
            /// </summary>
            public static readonly FapiParameter MicMode = new FapiParameter(
                new NumericFapiParameterID(20, 0, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "MicMode")
            );

            /// <summary>
            /// MicModeAdaptive (9, ClientInput) shares its number with
            /// DirectionalMicMicMatchingThreshold under ClientOutput.
            /// </summary>
            public static readonly FapiParameter MicModeAdaptive = new FapiParameter(
                new NumericFapiParameterID(20, 9, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "MicModeAdaptive")
            );

            public static readonly FapiParameter MicModeAutomatic = new FapiParameter(
                new NumericFapiParameterID(20, 8, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "MicModeAutomatic")
            );

            public static readonly FapiParameter MicModeEnforceFlat = new FapiParameter(
                new NumericFapiParameterID(20, 10, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "MicModeEnforceFlat")
            );

            public static readonly FapiParameter MicNfcMaxchannel = new FapiParameter(
                new NumericFapiParameterID(20, 1, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "MicNfcMaxchannel")
            );

            public static readonly FapiParameter MicrophoneDistanceIndex = new FapiParameter(
                new NumericFapiParameterID(20, 29, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "MicrophoneDistanceIndex")
            );

            public static readonly FapiParameter NarrowFocusCheckboxState = new FapiParameter(
                new NumericFapiParameterID(20, 16, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "NarrowFocusCheckboxState")
            );

            public static readonly FapiParameter NfcNotAvailable = new FapiParameter(
                new NumericFapiParameterID(20, 22, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "NfcNotAvailable")
            );

            /// <summary>
            /// NumberOfActiveMicrophones (1, ClientOutput) and MicNfcMaxchannel (1, ProductInput)
            /// share a number.
            /// </summary>
            public static readonly FapiParameter NumberOfActiveMicrophones = new FapiParameter(
                new NumericFapiParameterID(20, 1, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "NumberOfActiveMicrophones")
            );

            public static readonly FapiParameter OmniModeForFitting = new FapiParameter(
                new NumericFapiParameterID(20, 11, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "OmniModeForFitting")
            );

            public static readonly FapiParameter OmniModeForMeasurement = new FapiParameter(
                new NumericFapiParameterID(20, 14, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "OmniModeForMeasurement")
            );

            public static readonly FapiParameter OpenOptimizerEnable = new FapiParameter(
                new NumericFapiParameterID(20, 6, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "OpenOptimizerEnable")
            );

            public static readonly FapiParameter RecommendedAcpBasedMicDelay = new FapiParameter(
                new NumericFapiParameterID(20, 25, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "RecommendedAcpBasedMicDelay")
            );

            public static readonly FapiParameter ReplaceOmniByCard = new FapiParameter(
                new NumericFapiParameterID(20, 23, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "ReplaceOmniByCard")
            );

            public static readonly FapiParameter ServiceMicMode = new FapiParameter(
                new NumericFapiParameterID(20, 13, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "ServiceMicMode")
            );

            public static readonly FapiParameter SideLookCheckboxState = new FapiParameter(
                new NumericFapiParameterID(20, 18, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "SideLookCheckboxState")
            );

            /// <summary>
            /// SignalSource (3, ClientOutput) and SingleBinDirAvailable (3, ClientInput) share 3.
            /// </summary>
            public static readonly FapiParameter SignalSource = new FapiParameter(
                new NumericFapiParameterID(20, 3, FapiParameterType.ClientOutput), 
                new NamedFapiParameterID("MicMode", "SignalSource")
            );

            public static readonly FapiParameter SingleBinDirAvailable = new FapiParameter(
                new NumericFapiParameterID(20, 3, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "SingleBinDirAvailable")
            );

            public static readonly FapiParameter SlkNotAvailable = new FapiParameter(
                new NumericFapiParameterID(20, 21, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "SlkNotAvailable")
            );

            /// <summary>
            /// 0 is used twice: here under ProductInput, and by MicMode under ClientOutput.
            /// </summary>
            public static readonly FapiParameter SpatialOmniConfig = new FapiParameter(
                new NumericFapiParameterID(20, 0, FapiParameterType.ProductInput), 
                new NamedFapiParameterID("MicMode", "SpatialOmniConfig")
            );

            public static readonly FapiParameter SpeechFocusCheckboxState = new FapiParameter(
                new NumericFapiParameterID(20, 17, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "SpeechFocusCheckboxState")
            );

            /// <summary>
            /// The fields are ordered by name, not by number. A new parameter's number therefore
            /// has to be checked against every entry of the same type to avoid a repeat.
            /// </summary>
            public static readonly FapiParameter SuppressSpatialOmni = new FapiParameter(
                new NumericFapiParameterID(20, 12, FapiParameterType.ClientInput), 
                new NamedFapiParameterID("MicMode", "SuppressSpatialOmni")
            );
        }
    }
}
