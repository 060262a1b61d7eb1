/*
 * Declares the parameter descriptors of service version 9.2 as static read-only fields of the
 * static class Parameters_9_2, one field per named setting. The names match the non-command
 * properties of SettingViewer_9_1. The list adds ExpectedOutputLevel and OutputLevel and includes
 * no command entries.
 */
namespace FapiAccessLayer.ProductFapiService
{
  using FapiAccessLayer.Abstractions;
  
  
  
  public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
  {
    
    public static partial class Parameters_9_2
    {
      
      /// <summary>
      /// Because these fields are static readonly, they can be assigned only by a field initializer
      /// or a static constructor of this class, in any of its partial declarations; until then each
      /// holds null.
      /// </summary>
      public static readonly FapiParameter AmplitudeMatchingResult;
      
      public static readonly FapiParameter ArdPinValueInEAT;
      
      public static readonly FapiParameter DeviceAcousticTestConfiguration;
      
      /// <summary>
      /// SettingViewer_9_1 has no property named ExpectedOutputLevel, so this descriptor has no 9.1
      /// accessor to pair with.
      /// </summary>
      public static readonly FapiParameter ExpectedOutputLevel;
      
      public static readonly FapiParameter FmmFactVector;
      
      public static readonly FapiParameter FmmMean;
      
      public static readonly FapiParameter Gain;
      
      public static readonly FapiParameter GainCalResult;
      
      public static readonly FapiParameter IndicatorLoudness;
      
      public static readonly FapiParameter InputMute;
      
      public static readonly FapiParameter LevelmeterHwspMicF;
      
      public static readonly FapiParameter LevelmeterHwspMicR;
      
      public static readonly FapiParameter LevelMeterMicFVectorInEAT;
      
      public static readonly FapiParameter LevelMeterMicRVectorInEAT;
      
      public static readonly FapiParameter LevelMeterTCoil;
      
      public static readonly FapiParameter LevelMicFMean;
      
      public static readonly FapiParameter LevelMicFMean1kHz;
      
      public static readonly FapiParameter LevelMicRMean;
      
      public static readonly FapiParameter LevelMicRMean1kHz;
      
      public static readonly FapiParameter MatchingRefFrequency;
      
      public static readonly FapiParameter MicConnection;

      /// <summary>
      /// Like ExpectedOutputLevel, OutputLevel has no property of the same name in
      /// SettingViewer_9_1.
      /// </summary>
      public static readonly FapiParameter OutputLevel;
      
      public static readonly FapiParameter PhaseMatchingAmpResult;
      
      public static readonly FapiParameter PhaseMatchingMicResult;
      
      public static readonly FapiParameter RecLevel;
      
      public static readonly FapiParameter RefLevelTrimming;
      
      public static readonly FapiParameter TCoilConnected;
      
      public static readonly FapiParameter TCoilType;
      
      public static readonly FapiParameter TrimMagnitudeMatchingMic;
      
      public static readonly FapiParameter TrimMicFSensitivity;
      
      public static readonly FapiParameter TrimMicRSensitivity;
      
      public static readonly FapiParameter TrimmingLevelDone;
      
      public static readonly FapiParameter TrimmingPhaseDone;
      
      public static readonly FapiParameter TrimPhaseMatchingAmp;
      
      public static readonly FapiParameter TrimPhaseMatchingMic;
      
      public static readonly FapiParameter TrimReceiverEfficiency;
      
      /// <summary>
      /// The field list ends with the trims, as the viewer's input properties do; no command
      /// parameters are declared here.
      /// </summary>
      public static readonly FapiParameter TrimTCoilSensitivity;
    }
  }
}
