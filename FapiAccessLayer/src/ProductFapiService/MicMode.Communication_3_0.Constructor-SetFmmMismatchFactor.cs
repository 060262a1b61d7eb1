#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219

namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;

    /// <summary>
    /// MicModeService
    /// The mode of fitting/adaptation (e.g. directional). Also contains the fitting for speech focus/surround focus related parameters.
    /// </summary>
    public partial class MicMode : ProductFapiConfiguration.MicMode
    {
        /// <summary>
        /// The parameterless constructor lets the class be created without arguments. All service
        /// and parameter identifiers below are static, so an instance carries no state of its own
        /// here.
        /// </summary>
        public MicMode() { }

        /// <summary>
        /// MicMode (ID: 20)
        /// </summary>
        public static readonly FapiServiceVersion              Service        = new FapiServiceVersion("MicMode", 20, new System.Version(6, 2));

        /// <summary>
        /// Parameters present in version 3.0
        /// </summary>
        public static class Parameters_3_0
        {
            /// <summary>
            /// AmixerDirUpper ( ProductInput, VECTOR(7), FIX(7,5) )
            /// </summary>
            public static readonly FapiParameter                   AmixerDirUpper                                    = new FapiParameter(new NumericFapiParameterID(20,28, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "AmixerDirUpper"));
            
            /// <summary>
            /// AmixerOpenOptimizer ( ProductInput, VECTOR(7), FAPI_STRUCT )
            /// </summary>
            public static readonly FapiParameter                   AmixerOpenOptimizer                               = new FapiParameter(new NumericFapiParameterID(20,26, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "AmixerOpenOptimizer"));
            
            /// <summary>
            /// AmixerSpatialomni ( ProductInput, VECTOR(7), FAPI_STRUCT )
            /// </summary>
            public static readonly FapiParameter                   AmixerSpatialomni                                 = new FapiParameter(new NumericFapiParameterID(20,25, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "AmixerSpatialomni"));
            
            /// <summary>
            /// AmixerStatDir ( ProductInput, VECTOR(7), FAPI_STRUCT )
            /// </summary>
            public static readonly FapiParameter                   AmixerStatDir                                     = new FapiParameter(new NumericFapiParameterID(20,27, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "AmixerStatDir"));
            
            /// <summary>
            /// BwncNotAvailable ( ProductInput, SCALAR, T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   BwncNotAvailable                                  = new FapiParameter(new NumericFapiParameterID(20,22, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "BwncNotAvailable"));
            
            /// <summary>
            /// Used for tracking the state of the directional checkbox in Selfit
            /// ( ClientInput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalCheckboxState                          = new FapiParameter(new NumericFapiParameterID(20,16, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "DirectionalCheckboxState"));
            
            /// <summary>
            /// Whether adaptive direcitonal microphone matching is enabled or not. 0 = manual, 1 = automatic
            /// ( ClientOutput, VECTOR(7), ENUM<DirectionalMicAdaptiveMicMatchingEnabledType> )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicAdaptiveMicMatchingEnabled          = new FapiParameter(new NumericFapiParameterID(20,6, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicAdaptiveMicMatchingEnabled"));
            
            /// <summary>
            /// Determines the smallest permitted speech focus directivity.
            /// ( ClientOutput, VECTOR(7), FIX(7,9) )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicAParameterMax                       = new FapiParameter(new NumericFapiParameterID(20,18, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMax"));
            
            /// <summary>
            /// Determines the largest permitted speech focus directivity.
            /// ( ClientOutput, VECTOR(7), FIX(7,9) )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicAParameterMin                       = new FapiParameter(new NumericFapiParameterID(20,17, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMin"));
            
            /// <summary>
            /// Whether or not directional microphone mode is enabled on the device.
            /// ( ClientOutput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicEnabled                             = new FapiParameter(new NumericFapiParameterID(20,20, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicEnabled"));
            
            /// <summary>
            /// Global switch to enforce Omni Directional Microphones even if Directional Mode is selected.
            /// ( ClientOutput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicEnforceStaticDirectivity            = new FapiParameter(new NumericFapiParameterID(20,15, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicEnforceStaticDirectivity"));
            
            /// <summary>
            /// Increases/decreases the audibility of the microphone output on the device at high frequencies, above the cross-over.
            /// ( ClientOutput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicFrequencyCorrectionOffset           = new FapiParameter(new NumericFapiParameterID(20,12, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyCorrectionOffset"));
            
            /// <summary>
            /// Whether or not frequency response correction in microphone mode is enabled on the device.
            /// ( ClientOutput, SCALAR, T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicFrequencyResponseCorrectionEnabled  = new FapiParameter(new NumericFapiParameterID(20,11, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyResponseCorrectionEnabled"));
            
            /// <summary>
            /// Whether to manually select the output signal in directional microphone modes or not.
            /// ( ClientOutput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicManualOutputSignalSelection         = new FapiParameter(new NumericFapiParameterID(20,13, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicManualOutputSignalSelection"));
            
            /// <summary>
            /// DirectionalMicMicDistanceIndex ( ClientOutput, VECTOR(6), INT )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicMicDistanceIndex                    = new FapiParameter(new NumericFapiParameterID(20,10, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicMicDistanceIndex"));
            
            /// <summary>
            /// DirectionalMicMicMatchingLowerLimitInDecibels ( ClientOutput, SCALAR, T_FloatingPoint_Finite )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicMicMatchingLowerLimitInDecibels    = new FapiParameter(new NumericFapiParameterID(20,8, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingLowerLimitInDecibels"));
            
            /// <summary>
            /// DirectionalMicMicMatchingThreshold ( ClientOutput, VECTOR(2), UINT )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicMicMatchingThreshold                = new FapiParameter(new NumericFapiParameterID(20,9, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingThreshold"));
            
            /// <summary>
            /// DirectionalMicMicMatchingUpperLimitInDecibels ( ClientOutput, SCALAR, T_FloatingPoint_Finite )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicMicMatchingUpperLimitInDecibels    = new FapiParameter(new NumericFapiParameterID(20,7, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingUpperLimitInDecibels"));
            
            /// <summary>
            /// DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic ( ClientOutput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new FapiParameter(new NumericFapiParameterID(20,22, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic"));
            
            /// <summary>
            /// DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic ( ClientOutput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new FapiParameter(new NumericFapiParameterID(20,14, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic"));
            
            /// <summary>
            /// Determines the directivity of the microphones in the case of spatial omnidirectional microphones.
            /// ( ClientOutput, VECTOR(7), FAPI_STRUCT )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicSpatialOnmiAParameter               = new FapiParameter(new NumericFapiParameterID(20,19, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicSpatialOnmiAParameter"));
            
            /// <summary>
            /// Determines the directivity of the microphones in the case of static directional microphones. This parameter is only relevant if the device supports Enforced Static Omnidirectiona Microphones.
            /// ( ClientOutput, VECTOR(7), FAPI_STRUCT )
            /// </summary>
            public static readonly FapiParameter                   DirectionalMicStaticDirectivityAParameter         = new FapiParameter(new NumericFapiParameterID(20,16, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "DirectionalMicStaticDirectivityAParameter"));
            
            /// <summary>
            /// Mic mode that the FPM uses.
            /// ( ClientOutput, VECTOR(7), ENUM<FeedbackPathMicModeType> )
            /// </summary>
            public static readonly FapiParameter                   FeedbackPathMicMode                               = new FapiParameter(new NumericFapiParameterID(20,5, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "FeedbackPathMicMode"));
            
            /// <summary>
            /// The fitted mic mode, constant per hearing program.
            /// ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   FittingMicMode                                    = new FapiParameter(new NumericFapiParameterID(20,5, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "FittingMicMode"));
            
            /// <summary>
            /// FmmLimitLower ( ProductInput, SCALAR, FIX(15,9) )
            /// </summary>
            public static readonly FapiParameter                   FmmLimitLower                                     = new FapiParameter(new NumericFapiParameterID(20,30, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "FmmLimitLower"));
            
            /// <summary>
            /// FmmLimitUpper ( ProductInput, SCALAR, UFIX(15,9) )
            /// </summary>
            public static readonly FapiParameter                   FmmLimitUpper                                     = new FapiParameter(new NumericFapiParameterID(20,29, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "FmmLimitUpper"));
            
            /// <summary>
            /// FmmMismatchFactor ( ProductInput, VECTOR(12), FIX(12,10) )
            /// </summary>
            public static readonly FapiParameter                   FmmMismatchFactor                                 = new FapiParameter(new NumericFapiParameterID(20,6, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "FmmMismatchFactor"));
            
            /// <summary>
            /// How much the directivity is increased
            /// ( ClientOutput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   FogFrequencyShapingIndex                          = new FapiParameter(new NumericFapiParameterID(20,2, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "FogFrequencyShapingIndex"));
            
            /// <summary>
            /// GainBandsMicModeDual ( ProductInput, SCALAR, FIX(11,6) )
            /// </summary>
            public static readonly FapiParameter                   GainBandsMicModeDual                              = new FapiParameter(new NumericFapiParameterID(20,21, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "GainBandsMicModeDual"));
            
            /// <summary>
            /// GainBandsMicModeSingle ( ProductInput, SCALAR, FIX(11,6) )
            /// </summary>
            public static readonly FapiParameter                   GainBandsMicModeSingle                            = new FapiParameter(new NumericFapiParameterID(20,20, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "GainBandsMicModeSingle"));
            
            /// <summary>
            /// InputModeCurveMapping ( ClientOutput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   InputModeCurveMapping                             = new FapiParameter(new NumericFapiParameterID(20,4, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "InputModeCurveMapping"));
            
            /// <summary>
            /// MicBinauralDistanceIndex ( ProductInput, SCALAR, UINT )
            /// </summary>
            public static readonly FapiParameter                   MicBinauralDistanceIndex                          = new FapiParameter(new NumericFapiParameterID(20,32, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "MicBinauralDistanceIndex"));
            
            /// <summary>
            /// Is the mic module enabled for the given program
            /// ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   MicEnable                                         = new FapiParameter(new NumericFapiParameterID(20,3, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "MicEnable"));
            
            /// <summary>
            /// MicFrequencyCompensationOffset ( ProductInput, SCALAR, FIX(11,6) )
            /// </summary>
            public static readonly FapiParameter                   MicFrequencyCompensationOffset                    = new FapiParameter(new NumericFapiParameterID(20,33, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "MicFrequencyCompensationOffset"));
            
            /// <summary>
            /// The resulting mic gain
            /// ( ClientOutput, VECTOR(12), FIX(11,6) )
            /// </summary>
            public static readonly FapiParameter                   MicGain                                           = new FapiParameter(new NumericFapiParameterID(20,21, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "MicGain"));
            
            /// <summary>
            /// Measurement output is enabled
            /// ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   MicMeasurement                                    = new FapiParameter(new NumericFapiParameterID(20,8, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "MicMeasurement"));
            
            /// <summary>
            /// The current mic mode
            /// ( ClientOutput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   MicMode                                           = new FapiParameter(new NumericFapiParameterID(20,0, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "MicMode"));
            
            /// <summary>
            /// signal from adaptive mic is used as mic signal
            /// ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   MicModeAdaptive                                   = new FapiParameter(new NumericFapiParameterID(20,10, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "MicModeAdaptive"));
            
            /// <summary>
            /// automatic mic mode active
            /// ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   MicModeAutomatic                                  = new FapiParameter(new NumericFapiParameterID(20,9, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "MicModeAutomatic"));
            
            /// <summary>
            /// always use nfc (omni) mic signals and flat EQ
            /// ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   MicModeEnforceFlat                                = new FapiParameter(new NumericFapiParameterID(20,11, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "MicModeEnforceFlat"));
            
            /// <summary>
            /// MicNfcMaxchannel ( ProductInput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   MicNfcMaxchannel                                  = new FapiParameter(new NumericFapiParameterID(20,1, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "MicNfcMaxchannel"));
            
            /// <summary>
            /// MicrophoneDistanceIndex ( ProductInput, SCALAR, UINT )
            /// </summary>
            public static readonly FapiParameter                   MicrophoneDistanceIndex                           = new FapiParameter(new NumericFapiParameterID(20,31, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "MicrophoneDistanceIndex"));
            
            /// <summary>
            /// Used for tracking the state of the narrow focus checkbox in Selfit
            /// ( ClientInput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   NarrowFocusCheckboxState                          = new FapiParameter(new NumericFapiParameterID(20,17, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "NarrowFocusCheckboxState"));
            
            /// <summary>
            /// NarrowFocusPerformanceSelection ( ProductInput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   NarrowFocusPerformanceSelection                   = new FapiParameter(new NumericFapiParameterID(20,2, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "NarrowFocusPerformanceSelection"));
            
            /// <summary>
            /// NfcNotAvailable ( ProductInput, SCALAR, T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   NfcNotAvailable                                   = new FapiParameter(new NumericFapiParameterID(20,24, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "NfcNotAvailable"));
            
            /// <summary>
            /// The current number of active microphones
            /// ( ClientOutput, SCALAR, UINT )
            /// </summary>
            public static readonly FapiParameter                   NumberOfActiveMicrophones                         = new FapiParameter(new NumericFapiParameterID(20,1, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "NumberOfActiveMicrophones"));
            
            /// <summary>
            /// OmniModeForFitting ( ProductInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   OmniModeForFitting                                = new FapiParameter(new NumericFapiParameterID(20,12, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "OmniModeForFitting"));
            
            /// <summary>
            /// omni mode (nfc card) to enforce during measurement
            /// ( ProductInput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   OmniModeForMeasurement                            = new FapiParameter(new NumericFapiParameterID(20,15, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "OmniModeForMeasurement"));
            
            /// <summary>
            /// OpenOptimizerEnable ( ClientInput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   OpenOptimizerEnable                               = new FapiParameter(new NumericFapiParameterID(20,7, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "OpenOptimizerEnable"));
            
            /// <summary>
            /// ReplaceOmniByCard ( ClientOutput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   ReplaceOmniByCard                                 = new FapiParameter(new NumericFapiParameterID(20,23, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "ReplaceOmniByCard"));
            
            /// <summary>
            /// ServiceMicMode ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   ServiceMicMode                                    = new FapiParameter(new NumericFapiParameterID(20,14, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "ServiceMicMode"));
            
            /// <summary>
            /// Used for tracking the state of the side look checkbox in Selfit
            /// ( ClientInput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   SideLookCheckboxState                             = new FapiParameter(new NumericFapiParameterID(20,19, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "SideLookCheckboxState"));
            
            /// <summary>
            /// Signal Source for the FOG
            /// ( ClientOutput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   SignalSource                                      = new FapiParameter(new NumericFapiParameterID(20,3, FapiParameterType.ClientOutput ), new NamedFapiParameterID("MicMode", "SignalSource"));
            
            /// <summary>
            /// SingleBinDirAvailable ( ClientInput, VECTOR(7), INT )
            /// </summary>
            public static readonly FapiParameter                   SingleBinDirAvailable                             = new FapiParameter(new NumericFapiParameterID(20,4, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "SingleBinDirAvailable"));
            
            /// <summary>
            /// SlkNotAvailable ( ProductInput, SCALAR, T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   SlkNotAvailable                                   = new FapiParameter(new NumericFapiParameterID(20,23, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "SlkNotAvailable"));
            
            /// <summary>
            /// Configuration for special spatial omni with shorter listening distance
            /// ( ProductInput, SCALAR, INT )
            /// </summary>
            public static readonly FapiParameter                   SpatialOmniConfig                                 = new FapiParameter(new NumericFapiParameterID(20,0, FapiParameterType.ProductInput ), new NamedFapiParameterID("MicMode", "SpatialOmniConfig"));
            
            /// <summary>
            /// Used for tracking the state of the speech focus checkbox in Selfit
            /// ( ClientInput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   SpeechFocusCheckboxState                          = new FapiParameter(new NumericFapiParameterID(20,18, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "SpeechFocusCheckboxState"));
            
            /// <summary>
            /// SuppressSpatialOmni ( ClientInput, VECTOR(7), T_OnOff )
            /// </summary>
            public static readonly FapiParameter                   SuppressSpatialOmni                               = new FapiParameter(new NumericFapiParameterID(20,13, FapiParameterType.ClientInput ), new NamedFapiParameterID("MicMode", "SuppressSpatialOmni"));
        }

        /// <summary>
        /// Communication class for MicMode version 3.0
        /// </summary>
        [ImplementsService(Name = "MicMode", ID = 20, Version = "3.0", IsReleased = true)]
        public partial class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Constructor for Communication_3_0 class
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder){ }

            /// <summary>
            /// Get the value of AmixerDirUpper vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerDirUpper()
            {
                // Reads the whole AmixerDirUpper vector. The arguments are the service ID 20 (as
                // in Service), the parameter ID 28 (as in Parameters_3_0.AmixerDirUpper) and the
                // length 7 (VECTOR(7)). The 16 must stay the same as in the element read and the
                // element writes below. Changing only one of them makes the calls for the same
                // parameter disagree.
                RequestBuilder.ReadVector(20, 28, 7, 16, FapiParameterType.ProductInput );
                // Every method returns this, so several requests can be chained on one
                // Communication_3_0 instance.
                return this;
            }

            /// <summary>
            /// Get the value of AmixerDirUpper element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerDirUpper(uint vectorID)
            {
                // Same as the vector read, but only the element at vectorID is read. The vector
                // length 7 is still passed, so vectorID is expected to be in 0..6.
                RequestBuilder.ReadVectorElement(20, 28, 7, vectorID, 16, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerDirUpper vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerDirUpper(IEnumerable<double> amixerDirUpper)
            {
                // The format "fix<7,5>" matches the FIX(7,5) declared for AmixerDirUpper and turns
                // each double into the fixed-point wire value. The two must be changed together.
                // The sequence is expected to hold the 7 elements of the declared vector.
                RequestBuilder.WriteVector(20, 28, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,5>"), amixerDirUpper );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerDirUpper element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerDirUpper(uint vectorID, double amixerDirUpper)
            {
                // The element write uses the same "fix<7,5>" format and the same 16 as the element
                // read, so a value written here reads back through GetAmixerDirUpper(vectorID)
                // with the same layout.
                RequestBuilder.WriteVectorElement(20, 28, 7, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<7,5>"), amixerDirUpper );
                return this;
            }

            /// <summary>
            /// Set the raw value of AmixerDirUpper vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetRawAmixerDirUpper(IEnumerable<uint> amixerDirUpper)
            {
                // The raw write passes the uints through unchanged, with no "fix<7,5>" conversion.
                // The caller must supply values already in the device's fixed-point encoding.
                RequestBuilder.WriteRawVector(20, 28, 7, FapiParameterType.ProductInput, amixerDirUpper );
                return this;
            }

            /// <summary>
            /// Set the raw value of AmixerDirUpper element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetRawAmixerDirUpper(uint vectorID, uint amixerDirUpper)
            {
                // This is the raw counterpart of the element write. It keeps the same 16 and
                // vector length 7 but takes no FormatParameter.
                RequestBuilder.WriteRawVectorElement(20, 28, 7, vectorID, 16, FapiParameterType.ProductInput, amixerDirUpper );
                return this;
            }

            /// <summary>
            /// Get the value of AmixerOpenOptimizer vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerOpenOptimizer()
            {
                // AmixerOpenOptimizer is a FAPI_STRUCT vector, so it uses 48 here where the FIX
                // vectors use 16. The read and the element read must keep the same value.
                RequestBuilder.ReadVector(20, 26, 7, 48, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Get the value of AmixerOpenOptimizer element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerOpenOptimizer(uint vectorID)
            {
                // This is the element read of the struct vector, with the same 48 as the
                // whole-vector read. vectorID is expected in 0..6.
                RequestBuilder.ReadVectorElement(20, 26, 7, vectorID, 48, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerOpenOptimizer vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerOpenOptimizer(IEnumerable<AmixerOpenOptimizerStep_3_0> amixerOpenOptimizer)
            {
                // Struct parameters are written as preset steps rather than doubles. The cast to
                // IEnumerable<Step> hands the typed AmixerOpenOptimizerStep_3_0 values to the
                // generic builder, so no FormatParameter is needed.
                RequestBuilder.WriteVector(20, 26, 7, FapiParameterType.ProductInput, (IEnumerable<Step>)amixerOpenOptimizer );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerOpenOptimizer element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerOpenOptimizer(uint vectorID, AmixerOpenOptimizerStep_3_0 amixerOpenOptimizer)
            {
                // The element write for the struct vector casts a single step to Step and keeps
                // the same 48 as the reads.
                RequestBuilder.WriteVectorElement(20, 26, 7, vectorID, 48, FapiParameterType.ProductInput, (Step)amixerOpenOptimizer );
                return this;
            }

            /// <summary>
            /// Get the value of AmixerSpatialomni vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerSpatialomni()
            {
                // AmixerSpatialomni (ID 25) is also a FAPI_STRUCT vector and therefore uses 48,
                // like AmixerOpenOptimizer.
                RequestBuilder.ReadVector(20, 25, 7, 48, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Get the value of AmixerSpatialomni element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerSpatialomni(uint vectorID)
            {
                // This is the element read of AmixerSpatialomni with the same 48 as the
                // whole-vector read.
                RequestBuilder.ReadVectorElement(20, 25, 7, vectorID, 48, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerSpatialomni vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerSpatialomni(IEnumerable<AmixerSpatialomniStep_3_0> amixerSpatialomni)
            {
                // The typed AmixerSpatialomniStep_3_0 values are cast to Step, so only steps of
                // this parameter should be passed.
                RequestBuilder.WriteVector(20, 25, 7, FapiParameterType.ProductInput, (IEnumerable<Step>)amixerSpatialomni );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerSpatialomni element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerSpatialomni(uint vectorID, AmixerSpatialomniStep_3_0 amixerSpatialomni)
            {
                // This is the single-element step write. It keeps 48 in line with the reads of ID
                // 25.
                RequestBuilder.WriteVectorElement(20, 25, 7, vectorID, 48, FapiParameterType.ProductInput, (Step)amixerSpatialomni );
                return this;
            }

            /// <summary>
            /// Get the value of AmixerStatDir vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerStatDir()
            {
                // AmixerStatDir is declared FAPI_STRUCT, yet it uses 16 here, unlike the other two
                // Amixer structs. Keep it consistent with the element calls below rather than
                // copying 48 from them.
                RequestBuilder.ReadVector(20, 27, 7, 16, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Get the value of AmixerStatDir element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetAmixerStatDir(uint vectorID)
            {
                // This is the element read of AmixerStatDir with the same 16 as the vector read.
                RequestBuilder.ReadVectorElement(20, 27, 7, vectorID, 16, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerStatDir vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerStatDir(IEnumerable<AmixerStatDirStep_3_0> amixerStatDir)
            {
                // AmixerStatDir is written as steps cast to Step, the same way as the other struct
                // vectors.
                RequestBuilder.WriteVector(20, 27, 7, FapiParameterType.ProductInput, (IEnumerable<Step>)amixerStatDir );
                return this;
            }

            /// <summary>
            /// Set the value of AmixerStatDir element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetAmixerStatDir(uint vectorID, AmixerStatDirStep_3_0 amixerStatDir)
            {
                // The element step write uses 16 here, matching the AmixerStatDir reads.
                RequestBuilder.WriteVectorElement(20, 27, 7, vectorID, 16, FapiParameterType.ProductInput, (Step)amixerStatDir );
                return this;
            }

            /// <summary>
            /// Get the value of BwncNotAvailable scalar |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetBwncNotAvailable()
            {
                // BwncNotAvailable is a SCALAR, so no program index is passed. Numeric ID 22 is
                // shared with the ClientOutput parameter
                // DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic. Only the ProductInput type
                // tells them apart, so the type argument must not be changed.
                RequestBuilder.ReadScalar(20, 22, 1, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of BwncNotAvailable scalar |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetBwncNotAvailable(BwncNotAvailableStep_3_0 bwncNotAvailable)
            {
                // An on/off scalar is written as a BwncNotAvailableStep_3_0 preset step, not as a
                // number.
                RequestBuilder.WriteScalar(20, 22, 1, FapiParameterType.ProductInput, (Step)bwncNotAvailable );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalCheckboxState vector |ClientInput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalCheckboxState(int program)
            {
                // DirectionalCheckboxState is declared VECTOR(7), one entry per listening program.
                // It is accessed as a scalar with a program index, so program is expected in 0..6
                // as documented.
                RequestBuilder.ReadScalar(20, 16, 1, FapiParameterType.ClientInput, program );
                return this;
            }

            /// <summary>
            /// Set the value of DirectionalCheckboxState vector |ClientInput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 SetDirectionalCheckboxState(OnOffLowercaseStep directionalCheckboxState, int program)
            {
                // This is the per-program write. The program index comes before the step value in
                // the argument list, and the step is an OnOffLowercaseStep rather than a
                // service-specific step type.
                RequestBuilder.WriteScalar(20, 16, 1, FapiParameterType.ClientInput, program, (Step)directionalCheckboxState );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicAdaptiveMicMatchingEnabled vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicAdaptiveMicMatchingEnabled(int program)
            {
                // This ClientOutput parameter is read per program only; no setter is generated for
                // output parameters in this class. Numeric ID 6 is also used by the ProductInput
                // FmmMismatchFactor, and the type keeps them apart.
                RequestBuilder.ReadScalar(20, 6, 1, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicAParameterMax vector |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicAParameterMax()
            {
                // This VECTOR(7) FIX(7,9) output is read as a whole vector without a program
                // argument, so all 7 entries come back at once.
                RequestBuilder.ReadVector(20, 18, 7, 16, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicAParameterMax element in specific position |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicAParameterMax(uint vectorID)
            {
                // This is the element variant, with vectorID in 0..6 against the length 7.
                RequestBuilder.ReadVectorElement(20, 18, 7, vectorID, 16, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicAParameterMin vector |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicAParameterMin()
            {
                // This is the same layout as DirectionalMicAParameterMax, under ID 17.
                RequestBuilder.ReadVector(20, 17, 7, 16, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicAParameterMin element in specific position |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicAParameterMin(uint vectorID)
            {
                // The element read keeps the same 16 and length 7 as the vector read.
                RequestBuilder.ReadVectorElement(20, 17, 7, vectorID, 16, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicEnabled vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicEnabled(int program)
            {
                // This is a per-program read of an on/off output. ID 20 is shared with the
                // ProductInput parameter GainBandsMicModeSingle, so the type decides which one is
                // read.
                RequestBuilder.ReadScalar(20, 20, 1, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicEnforceStaticDirectivity vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicEnforceStaticDirectivity(int program)
            {
                // This read passes length 1 together with a program index, so it addresses a
                // single per-program entry of ID 15. ID 15 is shared with the ProductInput
                // parameter OmniModeForMeasurement.
                RequestBuilder.ReadVector(20, 15, 1, 16, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicEnforceStaticDirectivity element in specific position |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicEnforceStaticDirectivity(uint vectorID, int program)
            {
                // This element variant takes both vectorID and program. With length 1, the only
                // position within range is 0.
                RequestBuilder.ReadVectorElement(20, 15, 1, vectorID, 16, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicFrequencyCorrectionOffset vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicFrequencyCorrectionOffset(int program)
            {
                // This is a per-program read of an INT output. The size argument is 2 here, where
                // the on/off reads use 1. ID 12 is shared with the ProductInput parameter
                // OmniModeForFitting.
                RequestBuilder.ReadScalar(20, 12, 2, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicFrequencyResponseCorrectionEnabled scalar |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicFrequencyResponseCorrectionEnabled()
            {
                // This is a global SCALAR output with no program argument. ID 11 is also used by
                // the ClientInput parameter MicModeEnforceFlat.
                RequestBuilder.ReadScalar(20, 11, 1, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicManualOutputSignalSelection vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicManualOutputSignalSelection(int program)
            {
                // This is a per-program on/off output read with 3 as its size argument. ID 13 is
                // shared with the ClientInput parameter SuppressSpatialOmni.
                RequestBuilder.ReadScalar(20, 13, 3, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicMicDistanceIndex vector |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicMicDistanceIndex()
            {
                // DirectionalMicMicDistanceIndex is declared VECTOR(6), so the length here is 6,
                // not the 7 used for per-program vectors.
                RequestBuilder.ReadVector(20, 10, 6, 16, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicMicDistanceIndex element in specific position |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicMicDistanceIndex(uint vectorID)
            {
                // With length 6, vectorID is expected in 0..5.
                RequestBuilder.ReadVectorElement(20, 10, 6, vectorID, 16, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicMicMatchingLowerLimitInDecibels scalar |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicMicMatchingLowerLimitInDecibels()
            {
                // This is a global floating-point scalar read with size argument 5. The matching
                // upper limit below uses 4, so each getter must keep its own value.
                RequestBuilder.ReadScalar(20, 8, 5, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicMicMatchingThreshold vector |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicMicMatchingThreshold()
            {
                // The threshold is VECTOR(2) UINT, read with length 2 and 8 where most vectors use
                // 16.
                RequestBuilder.ReadVector(20, 9, 2, 8, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicMicMatchingThreshold element in specific position |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicMicMatchingThreshold(uint vectorID)
            {
                // This is the element read for the 2-element threshold vector, so vectorID is
                // expected in 0..1.
                RequestBuilder.ReadVectorElement(20, 9, 2, vectorID, 8, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicMicMatchingUpperLimitInDecibels scalar |ClientOutput|
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicMicMatchingUpperLimitInDecibels()
            {
                // This is a global scalar read of the upper limit with size argument 4. ID 7 is
                // also used by the ClientInput parameter OpenOptimizerEnable.
                RequestBuilder.ReadScalar(20, 7, 4, FapiParameterType.ClientOutput );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicReplaceAdaptiveDirMicWithStaticDirMic(int program)
            {
                // This read uses the same ID 22 and size 1 as GetBwncNotAvailable. Only
                // FapiParameterType.ClientOutput and the program index make it a different
                // parameter.
                RequestBuilder.ReadScalar(20, 22, 1, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic(int program)
            {
                // This is a per-program on/off output. ID 14 is shared with the ClientInput
                // parameter ServiceMicMode.
                RequestBuilder.ReadScalar(20, 14, 1, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicSpatialOnmiAParameter vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicSpatialOnmiAParameter(int program)
            {
                // This is a FAPI_STRUCT output read per program as a 7-element vector with 48.
                // Both the program and, in the element variant, vectorID select the entry.
                RequestBuilder.ReadVector(20, 19, 7, 48, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicSpatialOnmiAParameter element in specific position |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicSpatialOnmiAParameter(uint vectorID, int program)
            {
                // The element read keeps 48 and length 7. vectorID is expected in 0..6 and program
                // in 0..6.
                RequestBuilder.ReadVectorElement(20, 19, 7, vectorID, 48, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicStaticDirectivityAParameter vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicStaticDirectivityAParameter(int program)
            {
                // This is declared FAPI_STRUCT but read with 16, the same value its element read
                // uses. ID 16 is shared with the ClientInput parameter DirectionalCheckboxState.
                RequestBuilder.ReadVector(20, 16, 7, 16, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of DirectionalMicStaticDirectivityAParameter element in specific position |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetDirectionalMicStaticDirectivityAParameter(uint vectorID, int program)
            {
                // This is the element variant with the same 16 and length 7, indexed by both
                // vectorID and program.
                RequestBuilder.ReadVectorElement(20, 16, 7, vectorID, 16, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of FeedbackPathMicMode vector |ClientOutput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetFeedbackPathMicMode(int program)
            {
                // This is a per-program ENUM output read with size 2. ID 5 is shared with the
                // ClientInput parameter FittingMicMode, which uses size 3.
                RequestBuilder.ReadScalar(20, 5, 2, FapiParameterType.ClientOutput, program );
                return this;
            }

            /// <summary>
            /// Get the value of FittingMicMode vector |ClientInput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 GetFittingMicMode(int program)
            {
                // FittingMicMode is ClientInput, so it can be read and written. It uses size 3
                // both here and in the setter, and the two must match.
                RequestBuilder.ReadScalar(20, 5, 3, FapiParameterType.ClientInput, program );
                return this;
            }

            /// <summary>
            /// Set the value of FittingMicMode vector |ClientInput|
            /// <param name="program">0..6</param>
            /// </summary>
            public virtual Communication_3_0 SetFittingMicMode(FittingMicModeStep_3_0 fittingMicMode, int program)
            {
                // The fitted mode is written as a FittingMicModeStep_3_0 preset step per program,
                // with the program index placed before the value.
                RequestBuilder.WriteScalar(20, 5, 3, FapiParameterType.ClientInput, program, (Step)fittingMicMode );
                return this;
            }

            /// <summary>
            /// Get the value of FmmLimitLower scalar |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetFmmLimitLower()
            {
                // This is a global scalar (FIX(15,9)) read with size 2. The setter below must use
                // the same 2.
                RequestBuilder.ReadScalar(20, 30, 2, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of FmmLimitLower scalar |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetFmmLimitLower(FmmLimitLowerStep_3_0 fmmLimitLower)
            {
                // This scalar is written as a preset step rather than a double, so no fix<> format
                // is passed.
                RequestBuilder.WriteScalar(20, 30, 2, FapiParameterType.ProductInput, (Step)fmmLimitLower );
                return this;
            }

            /// <summary>
            /// Get the value of FmmLimitUpper scalar |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetFmmLimitUpper()
            {
                // The upper limit is UFIX(15,9) under ID 29 and also uses size 2.
                RequestBuilder.ReadScalar(20, 29, 2, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of FmmLimitUpper scalar |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetFmmLimitUpper(FmmLimitUpperStep_3_0 fmmLimitUpper)
            {
                // This is the step write for the upper limit, kept consistent with its read.
                RequestBuilder.WriteScalar(20, 29, 2, FapiParameterType.ProductInput, (Step)fmmLimitUpper );
                return this;
            }

            /// <summary>
            /// Get the value of FmmMismatchFactor vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetFmmMismatchFactor()
            {
                // FmmMismatchFactor has 12 elements (VECTOR(12)), not the per-program 7. ID 6 is
                // shared with the ClientOutput parameter DirectionalMicAdaptiveMicMatchingEnabled.
                RequestBuilder.ReadVector(20, 6, 12, 16, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Get the value of FmmMismatchFactor element in specific position |ProductInput|
            /// </summary>
            public virtual Communication_3_0 GetFmmMismatchFactor(uint vectorID)
            {
                // With length 12, vectorID is expected in 0..11.
                RequestBuilder.ReadVectorElement(20, 6, 12, vectorID, 16, FapiParameterType.ProductInput );
                return this;
            }

            /// <summary>
            /// Set the value of FmmMismatchFactor vector |ProductInput|
            /// </summary>
            public virtual Communication_3_0 SetFmmMismatchFactor(IEnumerable<double> fmmMismatchFactor)
            {
                // The format "fix<12,10>" matches the FIX(12,10) declaration, and the sequence is
                // expected to hold 12 doubles. Only a whole-vector write is generated for this
                // parameter.
                RequestBuilder.WriteVector(20, 6, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), fmmMismatchFactor );
                return this;
            }
        }
    }
}
