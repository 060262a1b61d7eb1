using SHS.SAT.Fitting.Da.FapiFramework.Contracts;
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
        	public static readonly FapiParameter AgcoLowfreqFrequency = new FapiParameter() { Offset = 1 };
		
        	/// <summary>
        	/// AgcoLowfreqThreshold
        	/// </summary>
        	public static readonly FapiParameter AgcoLowfreqThreshold = ElectroAcousticTestConfiguration.Parameters_3_0.AgcoLowfreqThreshold;
        	
        	/// <summary>
        	/// AgcoReserve
        	/// </summary>
        	public static readonly FapiParameter AgcoReserve = new FapiParameter() { Offset = 3 };
        	
        	/// <summary>
        	/// AuxTCoilFelixGainPreAmpOut
        	/// </summary>
        	public static readonly FapiParameter AuxTCoilFelixGainPreAmpOut = new FapiParameter() { Offset = 4 };
        	
        	/// <summary>
        	/// BiquadMicA1
        	/// </summary>
        	public static readonly FapiParameter BiquadMicA1 = new FapiParameter() { Offset = 5 };
        	
        	/// <summary>
        	/// BiquadMicA2
        	/// </summary>
        	public static readonly FapiParameter BiquadMicA2 = new FapiParameter() { Offset = 6 };
        	
        	/// <summary>
        	/// BiquadMicB0
        	/// </summary>
        	public static readonly FapiParameter BiquadMicB0 = new FapiParameter() { Offset = 7 };
        	
        	/// <summary>
        	/// BiquadMicB1
        	/// </summary>
        	public static readonly FapiParameter BiquadMicB1 = new FapiParameter() { Offset = 8 };
        	
        	/// <summary>
        	/// BiquadMicB2
        	/// </summary>
        	public static readonly FapiParameter BiquadMicB2 = new FapiParameter() { Offset = 9 };
        	
        	/// <summary>
        	/// BiquadMicGlobalEnable
        	/// </summary>
        	public static readonly FapiParameter BiquadMicGlobalEnable = new FapiParameter() { Offset = 10 };
        	
        	/// <summary>
        	/// BiquadMicScalingIn
        	/// </summary>
        	public static readonly FapiParameter BiquadMicScalingIn = new FapiParameter() { Offset = 11 };
        	
        	/// <summary>
        	/// BiquadMicScalingOut
        	/// </summary>
        	public static readonly FapiParameter BiquadMicScalingOut = new FapiParameter() { Offset = 12 };
        	
        	/// <summary>
        	/// BiquadTcoilA1
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilA1 = new FapiParameter() { Offset = 13 };
        	
        	/// <summary>
        	/// BiquadTcoilA2
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilA2 = new FapiParameter() { Offset = 14 };
        	
        	/// <summary>
        	/// BiquadTcoilB0
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilB0 = new FapiParameter() { Offset = 15 };
        	
        	/// <summary>
        	/// BiquadTcoilB1
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilB1 = new FapiParameter() { Offset = 16 };
        	
        	/// <summary>
        	/// BiquadTcoilB2
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilB2 = new FapiParameter() { Offset = 17 };
        	
        	/// <summary>
        	/// BiquadTcoilGlobalEnable
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilGlobalEnable = new FapiParameter() { Offset = 18 };
        	
        	/// <summary>
        	/// BiquadTcoilScalingIn
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilScalingIn = new FapiParameter() { Offset = 19 };
        	
        	/// <summary>
        	/// BiquadTcoilScalingOut
        	/// </summary>
        	public static readonly FapiParameter BiquadTcoilScalingOut = new FapiParameter() { Offset = 20 };
        	
        	/// <summary>
        	/// BroadbandGain
        	/// </summary>
        	public static readonly FapiParameter BroadbandGain = new FapiParameter() { Offset = 21 };
        	
        	/// <summary>
        	/// BroadbandMpoMode
        	/// </summary>
        	public static readonly FapiParameter BroadbandMpoMode = new FapiParameter() { Offset = 22 };
        	
        	/// <summary>
        	/// DeviceAcousticTestConfiguration
        	/// </summary>
        	public static readonly FapiParameter DeviceAcousticTestConfiguration = new FapiParameter() { Offset = 23 };
        	
        	/// <summary>
        	/// FbcCoefficientFront1
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientFront1 = new FapiParameter() { Offset = 24 };
        	
        	/// <summary>
        	/// FbcCoefficientFront2
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientFront2 = new FapiParameter() { Offset = 25 };
        	
        	/// <summary>
        	/// FbcCoefficientFront3
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientFront3 = new FapiParameter() { Offset = 26 };
        	
        	/// <summary>
        	/// FbcCoefficientRear1
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientRear1 = new FapiParameter() { Offset = 27 };
        	
        	/// <summary>
        	/// FbcCoefficientRear2
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientRear2 = new FapiParameter() { Offset = 28 };
        	
        	/// <summary>
        	/// FbcCoefficientRear3
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientRear3 = new FapiParameter() { Offset = 29 };
        	
        	/// <summary>
        	/// FbcCoefficientScaling
        	/// </summary>
        	public static readonly FapiParameter FbcCoefficientScaling = new FapiParameter() { Offset = 30 };
        	
        	/// <summary>
        	/// FogFrequencyShapingSet1Omni
        	/// </summary>
        	public static readonly FapiParameter FogFrequencyShapingSet1Omni = new FapiParameter() { Offset = 36 };
        	
        	/// <summary>
        	/// FogFrequencyShapingSet1Tcoil
        	/// </summary>
        	public static readonly FapiParameter FogFrequencyShapingSet1Tcoil = new FapiParameter() { Offset = 37 };
        	
        	/// <summary>
        	/// Gain
        	/// </summary>
        	public static readonly FapiParameter Gain = new FapiParameter() { Offset = 38 };
        	
        	/// <summary>
        	/// GainBandsAuxTcoil
        	/// </summary>
        	public static readonly FapiParameter GainBandsAuxTcoil = new FapiParameter() { Offset = 39 };
        	
        	/// <summary>
        	/// GainBandsMicModeDual
        	/// </summary>
        	public static readonly FapiParameter GainBandsMicModeDual = new FapiParameter() { Offset = 40 };
        	
        	/// <summary>
        	/// GainBandsMicModeSingle
        	/// </summary>
        	public static readonly FapiParameter GainBandsMicModeSingle = new FapiParameter() { Offset = 41 };
        	
        	/// <summary>
        	/// InputMode
        	/// </summary>
        	public static readonly FapiParameter InputMode = new FapiParameter() { Offset = 42 };
		
        	/// <summary>
        	/// InputModeCurveMapping
        	/// </summary>
        	public static readonly FapiParameter InputModeCurveMapping = new FapiParameter() { Offset = 43 };
		
        	/// <summary>
        	/// InputTrimLevelmeter
        	/// </summary>
        	public static readonly FapiParameter InputTrimLevelmeter = new FapiParameter() { Offset = 44 };
		
        	/// <summary>
        	/// LevelMeterMicF7250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicF7250Hz = new FapiParameter() { Offset = 45 };
		
        	/// <summary>
        	/// LevelMeterMicF8250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicF8250Hz = new FapiParameter() { Offset = 46 };
		
        	/// <summary>
        	/// LevelMeterMicF9750Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicF9750Hz = new FapiParameter() { Offset = 47 };
		
        	/// <summary>
        	/// LevelMeterMicR7250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicR7250Hz = new FapiParameter() { Offset = 48 };
		
        	/// <summary>
        	/// LevelMeterMicR8250Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicR8250Hz = new FapiParameter() { Offset = 49 };
		
        	/// <summary>
        	/// LevelMeterMicR9750Hz
        	/// </summary>
        	public static readonly FapiParameter LevelMeterMicR9750Hz = new FapiParameter() { Offset = 50 };
		
        	/// <summary>
        	/// MauTrimStatus500Hz
        	/// </summary>
        	public static readonly FapiParameter MauTrimStatus500Hz = new FapiParameter() { Offset = 51 };
		
        	/// <summary>
        	/// MauTrimStatus1000Hz
        	/// </summary>
        	public static readonly FapiParameter MauTrimStatus1000Hz = new FapiParameter() { Offset = 52 };
		
        	/// <summary>
        	/// MicCalOffset
        	/// </summary>
        	public static readonly FapiParameter MicCalOffset = new FapiParameter() { Offset = 53 };
		
        	/// <summary>
        	/// MicConnection
        	/// </summary>
        	public static readonly FapiParameter MicConnection = new FapiParameter() { Offset = 54 };
		
        	/// <summary>
        	/// MicFelixGainPreAmpOut
        	/// </summary>
        	public static readonly FapiParameter MicFelixGainPreAmpOut = new FapiParameter() { Offset = 55 };
		
        	/// <summary>
        	/// MicFrequencyCompensationOffset
        	/// </summary>
        	public static readonly FapiParameter MicFrequencyCompensationOffset = new FapiParameter() { Offset = 56 };
		
        	/// <summary>
        	/// MicMode
        	/// </summary>
        	public static readonly FapiParameter MicMode = new FapiParameter() { Offset = 57 };
		
        	/// <summary>
        	/// MicPrimary
        	/// </summary>
        	public static readonly FapiParameter MicPrimary = new FapiParameter() { Offset = 58 };
		
        	/// <summary>
        	/// MicrophoneDistanceIndex
        	/// </summary>
        	public static readonly FapiParameter MicrophoneDistanceIndex = new FapiParameter() { Offset = 59 };
		
        	/// <summary>
        	/// NumberOfActiveMicrophones
        	/// </summary>
        	public static readonly FapiParameter NumberOfActiveMicrophones = new FapiParameter() { Offset = 60 };
		
        	/// <summary>
        	/// OlgFinished
        	/// </summary>
        	public static readonly FapiParameter OlgFinished = ElectroAcousticTestConfiguration.Parameters_3_0_4_0.OlgFinished;
		
        	/// <summary>
        	/// OmniModeForMeasurement
        	/// </summary>
        	public static readonly FapiParameter OmniModeForMeasurement = new FapiParameter() { Offset = 62 };
		
        	/// <summary>
        	/// PauAmpLevF
        	/// </summary>
        	public static readonly FapiParameter PauAmpLevF = new FapiParameter() { Offset = 63 };
		
        	/// <summary>
        	/// PauAmpLevR
        	/// </summary>
        	public static readonly FapiParameter PauAmpLevR = new FapiParameter() { Offset = 64 };
		
        	/// <summary>
        	/// PauAmpTrimStatus
        	/// </summary>
        	public static readonly FapiParameter PauAmpTrimStatus = new FapiParameter() { Offset = 65 };
		
        	/// <summary>
        	/// PauMicLevF
        	/// </summary>
        	public static readonly FapiParameter PauMicLevF = new FapiParameter() { Offset = 66 };
		
        	/// <summary>
        	/// PauMicLevR
        	/// </summary>
        	public static readonly FapiParameter PauMicLevR = new FapiParameter() { Offset = 67 };
		
        	/// <summary>
        	/// PauMicTrimStatus
        	/// </summary>
        	public static readonly FapiParameter PauMicTrimStatus = new FapiParameter() { Offset = 68 };
		
        	/// <summary>
        	/// SignalSource
        	/// </summary>
        	public static readonly FapiParameter SignalSource = new FapiParameter() { Offset = 69 };
		
        	/// <summary>
        	/// TCoilConnected
        	/// </summary>
        	public static readonly FapiParameter TCoilConnected = new FapiParameter() { Offset = 70 };
		
        	/// <summary>
        	/// TcoilFelixCurrBooster
        	/// </summary>
        	public static readonly FapiParameter TcoilFelixCurrBooster = new FapiParameter() { Offset = 71 };
		
        	/// <summary>
        	/// TcoilFelixGainBooster
        	/// </summary>
        	public static readonly FapiParameter TcoilFelixGainBooster = new FapiParameter() { Offset = 72 };
		
        	/// <summary>
        	/// TCoilFelixGainPreAmpIn
        	/// </summary>
        	public static readonly FapiParameter TCoilFelixGainPreAmpIn = new FapiParameter() { Offset = 73 };
		
        	/// <summary>
        	/// TCoilType
        	/// </summary>
        	public static readonly FapiParameter TCoilType = new FapiParameter() { Offset = 74 };
		
        	/// <summary>
        	/// TinnitusFrequencyShapingSet1
        	/// </summary>
        	public static readonly FapiParameter TinnitusFrequencyShapingSet1 = new FapiParameter() { Offset = 75 };
		
        	/// <summary>
        	/// TrimMagnitudeMatchingMic
        	/// </summary>
        	public static readonly FapiParameter TrimMagnitudeMatchingMic = new FapiParameter() { Offset = 76 };
		
        	/// <summary>
        	/// TrimMicFSensitivity
        	/// </summary>
        	public static readonly FapiParameter TrimMicFSensitivity = new FapiParameter() { Offset = 77 };
		
        	/// <summary>
        	/// TrimMicRSensitivity
        	/// </summary>
        	public static readonly FapiParameter TrimMicRSensitivity = new FapiParameter() { Offset = 78 };
		
        	/// <summary>
        	/// TrimPhaseMatchingAmp
        	/// </summary>
        	public static readonly FapiParameter TrimPhaseMatchingAmp = new FapiParameter() { Offset = 79 };
		
        	/// <summary>
        	/// TrimPhaseMatchingMic
        	/// </summary>
        	public static readonly FapiParameter TrimPhaseMatchingMic = new FapiParameter() { Offset = 80 };
		
        	/// <summary>
        	/// TrimReceiverEfficiency
        	/// </summary>
        	public static readonly FapiParameter TrimReceiverEfficiency = new FapiParameter() { Offset = 81 };
		
        	/// <summary>
        	/// TrimTCoilSensitivity
        	/// </summary>
        	public static readonly FapiParameter TrimTCoilSensitivity = new FapiParameter() { Offset = 82 };
        }
    }
}
