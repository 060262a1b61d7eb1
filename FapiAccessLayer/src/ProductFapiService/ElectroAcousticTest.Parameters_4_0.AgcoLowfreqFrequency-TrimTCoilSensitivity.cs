using ElectroAcousticTestConfiguration = FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest
    {
        /// <summary>
        /// Parameters for FAPI Service ElectroAcousticTest Version 4.0
        /// </summary>
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static partial class Parameters_4_0
        {
        	/// <summary>
        	/// AgcoLowfreqFrequency
        	/// </summary>
        	public static readonly FapiParameter AgcoLowfreqFrequency;
		
        	/// <summary>
        	/// AgcoLowfreqThreshold
        	/// </summary>
        	public static readonly FapiParameter AgcoLowfreqThreshold;
        	
        	/// <summary>
        	/// AgcoReserve
        	/// </summary>
        	public static readonly FapiParameter AgcoReserve;
        	
        	/// <summary>
        	/// AuxTCoilFelixGainPreAmpOut
        	/// </summary>
        	public static readonly FapiParameter AuxTCoilFelixGainPreAmpOut;
        	
        	/// <summary>
        	/// BiquadMicA1
        	/// </summary>
        	public static readonly FapiParameter BiquadMicA1;
        	
        	/// <summary>
        	/// BiquadMicA2
        	/// </summary>
        	public static readonly FapiParameter BiquadMicA2;
        	
        	/// <summary>
        	/// BiquadMicB0
        	/// </summary>
        	public static readonly FapiParameter BiquadMicB0;
        	
        	/// <summary>
        	/// BiquadMicB1
        	/// </summary>
        	public static readonly FapiParameter BiquadMicB1;
        	
        	/// <summary>
        	/// BiquadMicB2
        	/// </summary>
        	public static readonly FapiParameter BiquadMicB2;
        	
        	/// <summary>
        	/// BiquadMicGlobalEnable
        	/// </summary>
        	public static readonly FapiParameter BiquadMicGlobalEnable;
        	
        	/// <summary>
        	/// BiquadMicScalingIn
        	/// </summary>
        	public static readonly FapiParameter BiquadMicScalingIn;
        	
        	/// <summary>
        	/// BiquadMicScalingOut
        	/// </summary>
        	public static readonly FapiParameter BiquadMicScalingOut;
        	
        	/// <summary>
        	/// BiquadTcoilA1
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilA1;
        	
        	/// <summary>
        	/// BiquadTcoilA2
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilA2;
        	
        	/// <summary>
        	/// BiquadTcoilB0
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilB0;
        	
        	/// <summary>
        	/// BiquadTcoilB1
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilB1;
        	
        	/// <summary>
        	/// BiquadTcoilB2
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilB2;
        	
        	/// <summary>
        	/// BiquadTcoilGlobalEnable
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilGlobalEnable;
        	
        	/// <summary>
        	/// BiquadTcoilScalingIn
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilScalingIn;
        	
        	/// <summary>
        	/// BiquadTcoilScalingOut
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilScalingOut;
        	
        	/// <summary>
        	/// BroadbandGain
        	/// </summary>
        	public static readonly FapiParameter BroadbandGain;
        	
        	/// <summary>
        	/// BroadbandMpoMode
        	/// </summary>
        	public static readonly FapiParameter BroadbandMpoMode;
        	
        	/// <summary>
        	/// DeviceAcousticTestConfiguration
        	/// </summary>
        	public static readonly FapiParameter DeviceAcousticTestConfiguration;
        	
        	/// <summary>
        	/// FbcCoefficientFront1
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientFront1;
        	
        	/// <summary>
        	/// FbcCoefficientFront2
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientFront2;
        	
        	/// <summary>
        	/// FbcCoefficientFront3
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientFront3;
        	
        	/// <summary>
        	/// FbcCoefficientRear1
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientRear1;
        	
        	/// <summary>
        	/// FbcCoefficientRear2
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientRear2;
        	
        	/// <summary>
        	/// FbcCoefficientRear3
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientRear3;
        	
        	/// <summary>
        	/// FbcCoefficientScaling
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientScaling;
        	
        	/// <summary>
        	/// FogFrequencyShapingSet1Omni
        	/// </summary>
        	public static readonly FapiParameter FogFrequencyShapingSet1Omni;
        	
        	/// <summary>
        	/// FogFrequencyShapingSet1Tcoil
        	/// </summary>
        	public static readonly FapiParameter FogFrequencyShapingSet1Tcoil;
        	
        	/// <summary>
        	/// Gain
        	/// </summary>
        	public static readonly FapiParameter Gain;
        	
        	/// <summary>
        	/// GainBandsAuxTcoil
        	/// </summary>
        	public static readonly FapiParameter GainBandsAuxTcoil;
        	
        	/// <summary>
        	/// GainBandsMicModeDual
        	/// </summary>
        	public static readonly FapiParameter GainBandsMicModeDual;
        	
        	/// <summary>
        	/// GainBandsMicModeSingle
        	/// </summary>
        	public static readonly FapiParameter GainBandsMicModeSingle;
        	
        	/// <summary>
        	/// InputMode
        	/// </summary>
        	public static readonly FapiParameter InputMode;
		
        	/// <summary>
        	/// InputModeCurveMapping
        	/// </summary>
        	public static readonly FapiParameter InputModeCurveMapping;
		
        	/// <summary>
        	/// InputTrimLevelmeter
        	/// </summary>
        	public static readonly FapiParameter InputTrimLevelmeter;
		
        	/// <summary>
        	/// LevelMeterMicF7250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicF7250Hz;
		
        	/// <summary>
        	/// LevelMeterMicF8250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicF8250Hz;
		
        	/// <summary>
        	/// LevelMeterMicF9750Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicF9750Hz;
		
        	/// <summary>
        	/// LevelMeterMicR7250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicR7250Hz;
		
        	/// <summary>
        	/// LevelMeterMicR8250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicR8250Hz;
		
        	/// <summary>
        	/// LevelMeterMicR9750Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicR9750Hz;
		
        	/// <summary>
        	/// MauTrimStatus500Hz
        	/// </summary>
        	public static readonly FapiParameter MauTrimStatus500Hz;
		
        	/// <summary>
        	/// MauTrimStatus1000Hz
        	/// </summary>
        	public static readonly FapiParameter MauTrimStatus1000Hz;
		
        	/// <summary>
        	/// MicCalOffset
        	/// </summary>
        	public static readonly FapiParameter MicCalOffset;
		
        	/// <summary>
        	/// MicConnection
        	/// </summary>
        	public static readonly FapiParameter MicConnection;
		
        	/// <summary>
        	/// MicFelixGainPreAmpOut
        	/// </summary>
        	public static readonly FapiParameter MicFelixGainPreAmpOut;
		
        	/// <summary>
        	/// MicFrequencyCompensationOffset
        	/// </summary>
        	public static readonly FapiParameter MicFrequencyCompensationOffset;
		
        	/// <summary>
        	/// MicMode
        	/// </summary>
        	public static readonly FapiParameter MicMode;
		
        	/// <summary>
        	/// MicPrimary
        	/// </summary>
        	public static readonly FapiParameter MicPrimary;
		
        	/// <summary>
        	/// MicrophoneDistanceIndex
        	/// </summary>
        	public static readonly FapiParameter MicrophoneDistanceIndex;
		
        	/// <summary>
        	/// NumberOfActiveMicrophones
        	/// </summary>
        	public static readonly FapiParameter NumberOfActiveMicrophones;
		
        	/// <summary>
        	/// OlgFinished
        	/// </summary>
        	public static readonly FapiParameter OlgFinished;
		
        	/// <summary>
        	/// OmniModeForMeasurement
        	/// </summary>
        	public static readonly FapiParameter OmniModeForMeasurement;
		
        	/// <summary>
        	/// PauAmpLevF
        	/// </summary>
        	public static readonly FapiParameter PauAmpLevF;
		
        	/// <summary>
        	/// PauAmpLevR
        	/// </summary>
        	public static readonly FapiParameter PauAmpLevR;
		
        	/// <summary>
        	/// PauAmpTrimStatus
        	/// </summary>
        	public static readonly FapiParameter PauAmpTrimStatus;
		
        	/// <summary>
        	/// PauMicLevF
        	/// </summary>
        	public static readonly FapiParameter PauMicLevF;
		
        	/// <summary>
        	/// PauMicLevR
        	/// </summary>
        	public static readonly FapiParameter PauMicLevR;
		
        	/// <summary>
        	/// PauMicTrimStatus
        	/// </summary>
        	public static readonly FapiParameter PauMicTrimStatus;
		
        	/// <summary>
        	/// SignalSource
        	/// </summary>
        	public static readonly FapiParameter SignalSource;
		
        	/// <summary>
        	/// TCoilConnected
        	/// </summary>
        	public static readonly FapiParameter TCoilConnected;
		
        	/// <summary>
        	/// TcoilFelixCurrBooster
        	/// </summary>
        	public static readonly FapiParameter TcoilFelixCurrBooster;
		
        	/// <summary>
        	/// TcoilFelixGainBooster
        	/// </summary>
        	public static readonly FapiParameter TcoilFelixGainBooster;
		
        	/// <summary>
        	/// TCoilFelixGainPreAmpIn
        	/// </summary>
        	public static readonly FapiParameter TCoilFelixGainPreAmpIn;
		
        	/// <summary>
        	/// TCoilType
        	/// </summary>
        	public static readonly FapiParameter TCoilType;
		
        	/// <summary>
        	/// TinnitusFrequencyShapingSet1
        	/// </summary>
        	public static readonly FapiParameter TinnitusFrequencyShapingSet1;
		
        	/// <summary>
        	/// TrimMagnitudeMatchingMic
        	/// </summary>
        	public static readonly FapiParameter TrimMagnitudeMatchingMic;
		
        	/// <summary>
        	/// TrimMicFSensitivity
        	/// </summary>
        	public static readonly FapiParameter TrimMicFSensitivity;
		
        	/// <summary>
        	/// TrimMicRSensitivity
        	/// </summary>
        	public static readonly FapiParameter TrimMicRSensitivity;
		
        	/// <summary>
        	/// TrimPhaseMatchingAmp
        	/// </summary>
        	public static readonly FapiParameter TrimPhaseMatchingAmp;
		
        	/// <summary>
        	/// TrimPhaseMatchingMic
        	/// </summary>
        	public static readonly FapiParameter TrimPhaseMatchingMic;
		
        	/// <summary>
        	/// TrimReceiverEfficiency
        	/// </summary>
        	public static readonly FapiParameter TrimReceiverEfficiency;
		
        	/// <summary>
        	/// TrimTCoilSensitivity
        	/// </summary>
        	public static readonly FapiParameter TrimTCoilSensitivity;
        }
    }
}
