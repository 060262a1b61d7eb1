/*
 * Maps the ElectroAcousticTest service, number 213 at version 9.1, onto typed C# calls.
 * Parameters_9_1 pairs each parameter's numeric address (service, index and parameter type) with
 * its service and parameter name. Commands_9_1 builds command IDs with encoded arguments and
 * returns them as tuples. Communication_9_1 turns each get, set or send into one call on the
 * builder it was given, then returns itself so calls chain. A parameter's index, size and type
 * appear in the table, its getter and its setter, and the on-command encoding appears twice, so a
 * change to one address, size or encoding must be made in every place.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{

  public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
  {
    public static partial class Parameters_9_1
    {
      /// <summary>
      /// Runs once, before the first use of any static member of Parameters_9_1, and fills each
      /// entry. An index alone does not identify a parameter. Index 1 is AmplitudeMatchingResult as
      /// ClientOutputStatus but Gain as ClientInput. Index 12 is ArdPinValueInEAT as
      /// ClientOutputStatus but MatchingRefFrequency as ProductInput. So the parameter type is part
      /// of the key, and a lookup on index alone would hit two entries.
      /// </summary>
      static Parameters_9_1()
      {
        // The nineteen ClientOutputStatus entries use each index from 0 to 18 once.
        // Communication_9_1 has getters for them but no setter for any of them.
        AmplitudeMatchingResult = new FapiParameter(
          new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "AmplitudeMatchingResult")
        );
        ArdPinValueInEAT = new FapiParameter(
          new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "ArdPinValueInEAT")
        );
        // ClientInput entries use indexes 0 to 8 plus 14 and 15. ProductInput uses 9 to 13, so
        // within the two input types no index is shared. A new input parameter has to respect that
        // split.
        DeviceAcousticTestConfiguration = new FapiParameter(
          new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "DeviceAcousticTestConfiguration")
        );
        FmmFactVector = new FapiParameter(
          new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "FmmFactVector")
        );
        FmmMean = new FapiParameter(
          new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "FmmMean")
        );
        // Gain is the one ClientInput entry that Communication_9_1 reads and writes as a vector;
        // every other input is handled as a scalar.
        Gain = new FapiParameter(
          new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "Gain")
        );
        GainCalResult = new FapiParameter(
          new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "GainCalResult")
        );
        IndicatorLoudness = new FapiParameter(
          new NumericFapiParameterID(213, 14, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "IndicatorLoudness")
        );
        InputMute = new FapiParameter(
          new NumericFapiParameterID(213, 15, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "InputMute")
        );
        LevelmeterHwspMicF = new FapiParameter(
          new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicF")
        );
        LevelmeterHwspMicR = new FapiParameter(
          new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicR")
        );
        LevelMeterMicFVectorInEAT = new FapiParameter(
          new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicFVectorInEAT")
        );
        LevelMeterMicRVectorInEAT = new FapiParameter(
          new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicRVectorInEAT")
        );
        LevelMeterTCoil = new FapiParameter(
          new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterTCoil")
        );
        LevelMicFMean = new FapiParameter(
          new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean")
        );
        LevelMicFMean1kHz = new FapiParameter(
          new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean1kHz")
        );
        LevelMicRMean = new FapiParameter(
          new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean")
        );
        LevelMicRMean1kHz = new FapiParameter(
          new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean1kHz")
        );
        // The five ProductInput entries, MatchingRefFrequency, MicConnection, TCoilConnected,
        // TCoilType and RefLevelTrimming, fill indexes 9 to 13 between them.
        MatchingRefFrequency = new FapiParameter(
          new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput),
          new NamedFapiParameterID("ElectroAcousticTest", "MatchingRefFrequency")
        );
        MicConnection = new FapiParameter(
          new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput),
          new NamedFapiParameterID("ElectroAcousticTest", "MicConnection")
        );
        PhaseMatchingAmpResult = new FapiParameter(
          new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingAmpResult")
        );
        PhaseMatchingMicResult = new FapiParameter(
          new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingMicResult")
        );
        RecLevel = new FapiParameter(
          new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "RecLevel")
        );
        RefLevelTrimming = new FapiParameter(
          new NumericFapiParameterID(213, 13, FapiParameterType.ProductInput),
          new NamedFapiParameterID("ElectroAcousticTest", "RefLevelTrimming")
        );
        TCoilConnected = new FapiParameter(
          new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TCoilConnected")
        );
        TCoilType = new FapiParameter(
          new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TCoilType")
        );
        TrimMagnitudeMatchingMic = new FapiParameter(
          new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimMagnitudeMatchingMic")
        );
        TrimMicFSensitivity = new FapiParameter(
          new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimMicFSensitivity")
        );
        TrimMicRSensitivity = new FapiParameter(
          new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimMicRSensitivity")
        );
        TrimmingLevelDone = new FapiParameter(
          new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimmingLevelDone")
        );
        TrimmingPhaseDone = new FapiParameter(
          new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimmingPhaseDone")
        );
        TrimPhaseMatchingAmp = new FapiParameter(
          new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingAmp")
        );
        TrimPhaseMatchingMic = new FapiParameter(
          new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingMic")
        );
        TrimReceiverEfficiency = new FapiParameter(
          new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimReceiverEfficiency")
        );
        TrimTCoilSensitivity = new FapiParameter(
          new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput),
          new NamedFapiParameterID("ElectroAcousticTest", "TrimTCoilSensitivity")
        );
      }
    }

    /// <summary>
    /// Each method builds its result from its arguments alone and touches no request builder. The
    /// command ID pairs service 213 with a command number; the fourteen methods cover 0 to 13 in
    /// order. Commands without inputs carry an empty FapiCommandParameters.
    /// </summary>
    public static class Commands_9_1
    {
      /// <summary>
      /// Encodes the client choice and then the use-case choice, in that order, as their ID values
      /// cast to uint, each with size argument 1. SendInsituServiceOnCommand in Communication_9_1
      /// builds identical parameters for the same command 0, so the two encodings must change
      /// together.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(CommandInput_IssClientStep_9_1 issClient, CommandInput_IssUseCaseStep_9_1 issUseCase)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 0),
          new FapiCommandParameters(new BinaryArgument((uint)issClient.ID, 1), new BinaryArgument((uint)issUseCase.ID, 1))
        );
      }

      /// <summary>
      /// Command 1 takes no arguments, so the parameter list is empty rather than null.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 1),
          new FapiCommandParameters()
        );
      }

      /// <summary>
      /// The tone level is turned into a raw value by the "ufix&lt;7,0&gt;" format and cast to
      /// uint, then wrapped with size 7. The frequency follows as its step ID with size 5. Here and
      /// in MicMatchingPhaseCommand the size given to BinaryArgument equals the first number of the
      /// format string. A format change therefore needs the size changed with it.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, CommandInput_ToneFrequencyStep_9_1 toneFrequency)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 2),
          new FapiCommandParameters(new BinaryArgument((uint)new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((uint)toneFrequency.ID, 5))
        );
      }

      public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 3),
          new FapiCommandParameters()
        );
      }

      /// <summary>
      /// The time-on and time-off commands both send a step ID with size 6. They take separate step
      /// types, so a time-off step cannot be passed here without a conversion.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(CommandInput_ToneDurationForTimeOnStep_9_1 toneDurationForTimeOn)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 4),
          new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOn.ID, 6))
        );
      }

      public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(CommandInput_ToneDurationForTimeOffStep_9_1 toneDurationForTimeOff)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 5),
          new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOff.ID, 6))
        );
      }

      /// <summary>
      /// The cycle count is sent as its step ID with size 3, the narrowest argument after the
      /// size-1 arguments of the on command.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(CommandInput_ToneCyclesStep_9_1 toneCycles)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 6),
          new FapiCommandParameters(new BinaryArgument((uint)toneCycles.ID, 3))
        );
      }

      /// <summary>
      /// Command 7 is sent with no arguments; it gives the caller no input to encode.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 7),
          new FapiCommandParameters()
        );
      }

      public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingLevelCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 8),
          new FapiCommandParameters()
        );
      }

      /// <summary>
      /// The timeout passes through the "ufix&lt;4,0&gt;" format and is sent with size 4. This
      /// matches the format's first number in the same way as the tone level in
      /// PlayInsituToneCommand.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingPhaseCommand(double timeOut)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 9),
          new FapiCommandParameters(new BinaryArgument((uint)new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(timeOut), 4))
        );
      }

      /// <summary>
      /// Commands 10 to 13 are two mute and unmute pairs, each without arguments. The receiver pair
      /// is 10 and 11; the microphone pair is 12 and 13.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 10),
          new FapiCommandParameters()
        );
      }

      public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnMuteReceiverCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 11),
          new FapiCommandParameters()
        );
      }

      public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 12),
          new FapiCommandParameters()
        );
      }

      public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(213, 13),
          new FapiCommandParameters()
        );
      }
    }

    [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.1", IsReleased = true)]
    public partial class Communication_9_1 : FapiRequestGenerator
    {
      /// <summary>
      /// Only hands the builder to FapiRequestGenerator. Every method below reaches it through
      /// RequestBuilder.
      /// </summary>
      public Communication_9_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
      {
      }

      /// <summary>
      /// Each getter passes service 213, the parameter index, a size and the parameter type. The
      /// index and type must equal those of the Parameters_9_1 entry of the same name, and the size
      /// must equal the one in the matching setter. Returning this lets several requests be chained
      /// on one instance.
      /// </summary>
      public virtual Communication_9_1 GetAmplitudeMatchingResult()
      {
        RequestBuilder.ReadScalar(213, 1, 7, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetArdPinValueInEAT()
      {
        RequestBuilder.ReadScalar(213, 12, 8, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetDeviceAcousticTestConfiguration()
      {
        RequestBuilder.ReadScalar(213, 0, 3, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Enumerated step values go to WriteScalar as they are, with no format string. The index,
      /// size 3 and type repeat those in GetDeviceAcousticTestConfiguration.
      /// </summary>
      public virtual Communication_9_1 SetDeviceAcousticTestConfiguration(DeviceAcousticTestConfigurationStep_9_1 deviceAcousticTestConfiguration)
      {
        RequestBuilder.WriteScalar(213, 0, 3, FapiParameterType.ClientInput, deviceAcousticTestConfiguration);
        return this;
      }

      /// <summary>
      /// Whole-vector reads add a fourth number, 48, after the size 24. The overload below sends
      /// the same 48 together with a vectorID, so the two must be kept equal.
      /// </summary>
      public virtual Communication_9_1 GetFmmFactVector()
      {
        RequestBuilder.ReadVector(213, 16, 24, 48, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Same address and size as the whole-vector read; vectorID selects the single element to
      /// request.
      /// </summary>
      public virtual Communication_9_1 GetFmmFactVector(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(213, 16, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetFmmMean()
      {
        RequestBuilder.ReadScalar(213, 4, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gain is read as a ClientInput vector with size 7 and the same 48 as the output vectors.
      /// </summary>
      public virtual Communication_9_1 GetGain()
      {
        RequestBuilder.ReadVector(213, 1, 7, 48, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 GetGain(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(213, 1, 7, vectorID, 48, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// The whole-vector write passes the sequence with no 48, unlike the reads and the element
      /// write. The values reach the builder exactly as the caller's sequence supplies them.
      /// </summary>
      public virtual Communication_9_1 SetGain(IEnumerable<GainStep_9_1> gain)
      {
        RequestBuilder.WriteVector(213, 1, 7, FapiParameterType.ClientInput, gain);
        return this;
      }

      /// <summary>
      /// The element write carries both vectorID and 48, mirroring GetGain(uint).
      /// </summary>
      public virtual Communication_9_1 SetGain(uint vectorID, GainStep_9_1 gain)
      {
        RequestBuilder.WriteVectorElement(213, 1, 7, vectorID, 48, FapiParameterType.ClientInput, gain);
        return this;
      }

      public virtual Communication_9_1 GetGainCalResult()
      {
        RequestBuilder.ReadScalar(213, 0, 4, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetIndicatorLoudness()
      {
        RequestBuilder.ReadScalar(213, 14, 3, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 SetIndicatorLoudness(IndicatorLoudnessStep_9_1 indicatorLoudness)
      {
        RequestBuilder.WriteScalar(213, 14, 3, FapiParameterType.ClientInput, indicatorLoudness);
        return this;
      }

      /// <summary>
      /// InputMute is a size-1 value, read and written as ClientInput index 15.
      /// </summary>
      public virtual Communication_9_1 GetInputMute()
      {
        RequestBuilder.ReadScalar(213, 15, 1, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 SetInputMute(InputMuteStep_9_1 inputMute)
      {
        RequestBuilder.WriteScalar(213, 15, 1, FapiParameterType.ClientInput, inputMute);
        return this;
      }

      /// <summary>
      /// The level meter, mean, FMM and record level outputs are all read with size 24. This is
      /// wider than any input this class writes.
      /// </summary>
      public virtual Communication_9_1 GetLevelmeterHwspMicF()
      {
        RequestBuilder.ReadScalar(213, 13, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelmeterHwspMicR()
      {
        RequestBuilder.ReadScalar(213, 14, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMeterMicFVectorInEAT()
      {
        RequestBuilder.ReadVector(213, 9, 24, 48, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMeterMicFVectorInEAT(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(213, 9, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMeterMicRVectorInEAT()
      {
        RequestBuilder.ReadVector(213, 10, 24, 48, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMeterMicRVectorInEAT(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(213, 10, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMeterTCoil()
      {
        RequestBuilder.ReadScalar(213, 15, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMicFMean()
      {
        RequestBuilder.ReadScalar(213, 5, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMicFMean1kHz()
      {
        RequestBuilder.ReadScalar(213, 17, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMicRMean()
      {
        RequestBuilder.ReadScalar(213, 6, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetLevelMicRMean1kHz()
      {
        RequestBuilder.ReadScalar(213, 18, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// MatchingRefFrequency is read with size 2 at ProductInput index 12; the setter below must
      /// keep both.
      /// </summary>
      public virtual Communication_9_1 GetMatchingRefFrequency()
      {
        RequestBuilder.ReadScalar(213, 12, 2, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_9_1 SetMatchingRefFrequency(MatchingRefFrequencyStep_9_1 matchingRefFrequency)
      {
        RequestBuilder.WriteScalar(213, 12, 2, FapiParameterType.ProductInput, matchingRefFrequency);
        return this;
      }

      public virtual Communication_9_1 GetMicConnection()
      {
        RequestBuilder.ReadScalar(213, 9, 3, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_9_1 SetMicConnection(MicConnectionStep_9_1 micConnection)
      {
        RequestBuilder.WriteScalar(213, 9, 3, FapiParameterType.ProductInput, micConnection);
        return this;
      }

      public virtual Communication_9_1 GetPhaseMatchingAmpResult()
      {
        RequestBuilder.ReadScalar(213, 2, 7, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetPhaseMatchingMicResult()
      {
        RequestBuilder.ReadScalar(213, 3, 7, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetRecLevel()
      {
        RequestBuilder.ReadScalar(213, 11, 24, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetRefLevelTrimming()
      {
        RequestBuilder.ReadScalar(213, 13, 10, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// The double is written through the "ufix&lt;10,3&gt;" format with size 10, again matching
      /// the format's first number.
      /// </summary>
      public virtual Communication_9_1 SetRefLevelTrimming(double refLevelTrimming)
      {
        RequestBuilder.WriteScalar(213, 13, 10, FapiParameterType.ProductInput, new FormatParameter("ufix<10,3>"), refLevelTrimming);
        return this;
      }

      /// <summary>
      /// Writes the uint to the same address with no format conversion, so the caller must supply
      /// the already encoded value.
      /// </summary>
      public virtual Communication_9_1 SetRawRefLevelTrimming(uint refLevelTrimming)
      {
        RequestBuilder.WriteRawScalar(213, 13, 10, FapiParameterType.ProductInput, refLevelTrimming);
        return this;
      }

      public virtual Communication_9_1 GetTCoilConnected()
      {
        RequestBuilder.ReadScalar(213, 10, 1, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Takes the shared YesNoStep rather than a versioned step type, written with size 1.
      /// </summary>
      public virtual Communication_9_1 SetTCoilConnected(YesNoStep tcoilConnected)
      {
        RequestBuilder.WriteScalar(213, 10, 1, FapiParameterType.ProductInput, tcoilConnected);
        return this;
      }

      public virtual Communication_9_1 GetTCoilType()
      {
        RequestBuilder.ReadScalar(213, 11, 1, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// TCoilType shares size 1 with TCoilConnected but sits at the next ProductInput index, 11.
      /// </summary>
      public virtual Communication_9_1 SetTCoilType(TCoilTypeStep_9_1 tcoilType)
      {
        RequestBuilder.WriteScalar(213, 11, 1, FapiParameterType.ProductInput, tcoilType);
        return this;
      }

      public virtual Communication_9_1 GetTrimMagnitudeMatchingMic()
      {
        RequestBuilder.ReadScalar(213, 6, 7, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 SetTrimMagnitudeMatchingMic(double trimMagnitudeMatchingMic)
      {
        // Both a formula and the "fix<7,6>" format are handed to WriteScalar with the double. By
        // the formula text, 0 gives 1 - 10^0 = 0, -20 gives 1 - 0.1 = 0.9, and 20 gives 1 - 10 =
        // -9.
        RequestBuilder.WriteScalar(213, 6, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,6>"), new FormulaParameter("1 - 10^(<value> / 20)"), trimMagnitudeMatchingMic);
        return this;
      }

      /// <summary>
      /// Bypasses both formula and format; the uint goes straight to index 6 with size 7.
      /// </summary>
      public virtual Communication_9_1 SetRawTrimMagnitudeMatchingMic(uint trimMagnitudeMatchingMic)
      {
        RequestBuilder.WriteRawScalar(213, 6, 7, FapiParameterType.ClientInput, trimMagnitudeMatchingMic);
        return this;
      }

      public virtual Communication_9_1 GetTrimMicFSensitivity()
      {
        RequestBuilder.ReadScalar(213, 2, 4, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Front and rear microphone trims and the T-coil trim share this layout. Each uses the
      /// "fix&lt;4,0&gt;" format with size 4, at ClientInput indexes 2, 3 and 4.
      /// </summary>
      public virtual Communication_9_1 SetTrimMicFSensitivity(double trimMicFSensitivity)
      {
        RequestBuilder.WriteScalar(213, 2, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicFSensitivity);
        return this;
      }

      public virtual Communication_9_1 SetRawTrimMicFSensitivity(uint trimMicFSensitivity)
      {
        RequestBuilder.WriteRawScalar(213, 2, 4, FapiParameterType.ClientInput, trimMicFSensitivity);
        return this;
      }

      public virtual Communication_9_1 GetTrimMicRSensitivity()
      {
        RequestBuilder.ReadScalar(213, 3, 4, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 SetTrimMicRSensitivity(double trimMicRSensitivity)
      {
        RequestBuilder.WriteScalar(213, 3, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicRSensitivity);
        return this;
      }

      public virtual Communication_9_1 SetRawTrimMicRSensitivity(uint trimMicRSensitivity)
      {
        RequestBuilder.WriteRawScalar(213, 3, 4, FapiParameterType.ClientInput, trimMicRSensitivity);
        return this;
      }

      /// <summary>
      /// TrimmingLevelDone and TrimmingPhaseDone are read-only outputs of size 2, at indexes 7 and
      /// 8.
      /// </summary>
      public virtual Communication_9_1 GetTrimmingLevelDone()
      {
        RequestBuilder.ReadScalar(213, 7, 2, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetTrimmingPhaseDone()
      {
        RequestBuilder.ReadScalar(213, 8, 2, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_9_1 GetTrimPhaseMatchingAmp()
      {
        RequestBuilder.ReadScalar(213, 7, 7, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Both phase-matching trims use the "fix&lt;7,0&gt;" format with size 7, at ClientInput
      /// indexes 7 and 8. These indexes are also used by the two done flags, which differ only in
      /// parameter type.
      /// </summary>
      public virtual Communication_9_1 SetTrimPhaseMatchingAmp(double trimPhaseMatchingAmp)
      {
        RequestBuilder.WriteScalar(213, 7, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingAmp);
        return this;
      }

      public virtual Communication_9_1 SetRawTrimPhaseMatchingAmp(uint trimPhaseMatchingAmp)
      {
        RequestBuilder.WriteRawScalar(213, 7, 7, FapiParameterType.ClientInput, trimPhaseMatchingAmp);
        return this;
      }

      public virtual Communication_9_1 GetTrimPhaseMatchingMic()
      {
        RequestBuilder.ReadScalar(213, 8, 7, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 SetTrimPhaseMatchingMic(double trimPhaseMatchingMic)
      {
        RequestBuilder.WriteScalar(213, 8, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), trimPhaseMatchingMic);
        return this;
      }

      public virtual Communication_9_1 SetRawTrimPhaseMatchingMic(uint trimPhaseMatchingMic)
      {
        RequestBuilder.WriteRawScalar(213, 8, 7, FapiParameterType.ClientInput, trimPhaseMatchingMic);
        return this;
      }

      public virtual Communication_9_1 GetTrimReceiverEfficiency()
      {
        RequestBuilder.ReadScalar(213, 5, 6, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// TrimReceiverEfficiency uses the "fix&lt;6,0&gt;" format with size 6 at ClientInput index
      /// 5.
      /// </summary>
      public virtual Communication_9_1 SetTrimReceiverEfficiency(double trimReceiverEfficiency)
      {
        RequestBuilder.WriteScalar(213, 5, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
        return this;
      }

      public virtual Communication_9_1 SetRawTrimReceiverEfficiency(uint trimReceiverEfficiency)
      {
        RequestBuilder.WriteRawScalar(213, 5, 6, FapiParameterType.ClientInput, trimReceiverEfficiency);
        return this;
      }

      public virtual Communication_9_1 GetTrimTCoilSensitivity()
      {
        RequestBuilder.ReadScalar(213, 4, 4, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_9_1 SetTrimTCoilSensitivity(double trimTCoilSensitivity)
      {
        RequestBuilder.WriteScalar(213, 4, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
        return this;
      }

      public virtual Communication_9_1 SetRawTrimTCoilSensitivity(uint trimTCoilSensitivity)
      {
        RequestBuilder.WriteRawScalar(213, 4, 4, FapiParameterType.ClientInput, trimTCoilSensitivity);
        return this;
      }

      /// <summary>
      /// Sends command 0 through the builder instead of returning a tuple. Its arguments repeat
      /// Commands_9_1.InsituServiceOnCommand: client ID then use-case ID, each size 1.
      /// </summary>
      public virtual Communication_9_1 SendInsituServiceOnCommand(CommandInput_IssClientStep_9_1 issClient, CommandInput_IssUseCaseStep_9_1 issUseCase)
      {
        RequestBuilder.SendCommand(
          213, 0,
          new FapiCommandParameters(new BinaryArgument((uint)issClient.ID, 1), new BinaryArgument((uint)issUseCase.ID, 1))
        );
        // Returns this like the getters and setters, so a command can sit in the same chain as
        // parameter reads and writes.
        return this;
      }
    }
  }

}
