/*
 * Defines the ElectroAcousticTest group of FAPI parameters and commands, all under the numeric
 * group 213U. Parameters_9_4 gives each parameter two identities, a numeric one (group, index,
 * access type) and a named one. Commands_9_4 turns typed inputs into a command ID plus an array of
 * BinaryArgument values. Communication_9_4 is a fluent wrapper that passes reads and writes of the
 * same parameters to an injected IFapiRequestBuilder and returns itself, so calls can be chained.
 * The three parts share no state and are tied together only by the index, type and size numbers
 * that each one repeats. A change to any of those numbers has to be copied by hand into every
 * place that repeats it.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
 public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
 {
  /// <summary>
  /// Static catalogue of FapiParameter descriptors, each built once when the class is first used.
  /// Entries are sorted by name, not by index, so you have to scan the whole list to find a free
  /// index. Within one FapiParameterType each index appears once, but indices repeat across types.
  /// For example, index 1 is both AmplitudeMatchingResult (ClientOutputStatus) and Gain
  /// (ClientInput), so any lookup by number must include the type.
  /// </summary>
  public static class Parameters_9_4
  {
   public static readonly FapiParameter AmplitudeMatchingResult = new FapiParameter(new NumericFapiParameterID(213U, 1U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "AmplitudeMatchingResult"));
   /// <summary>
   /// Shares index 12 with MatchingRefFrequency; the two differ only in access type
   /// (ClientOutputStatus here, ProductInput there).
   /// </summary>
   public static readonly FapiParameter ArdPinValueInEAT = new FapiParameter(new NumericFapiParameterID(213U, 12U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "ArdPinValueInEAT"));
   /// <summary>
   /// ClientInput index 0; GainCalResult uses index 0 under ClientOutputStatus.
   /// Get/SetDeviceAcousticTestConfiguration below use the same index and type.
   /// </summary>
   public static readonly FapiParameter DeviceAcousticTestConfiguration = new FapiParameter(new NumericFapiParameterID(213U, 0U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "DeviceAcousticTestConfiguration"));
   /// <summary>
   /// ProductInput index 17; Communication_9_4 can write it either as a double through the
   /// ufix&lt;11,3&gt; format or as a raw uint.
   /// </summary>
   public static readonly FapiParameter ExpectedOutputLevel = new FapiParameter(new NumericFapiParameterID(213U, 17U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "ExpectedOutputLevel"));
   /// <summary>
   /// The six FbcCoefficient entries occupy ClientOutputStatus indices 20 to 25 in order: front 1
   /// to 3, then rear 1 to 3. Each one is read below as a whole vector or as a single element.
   /// </summary>
   public static readonly FapiParameter FbcCoefficientFront1 = new FapiParameter(new NumericFapiParameterID(213U, 20U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientFront1"));
   public static readonly FapiParameter FbcCoefficientFront2 = new FapiParameter(new NumericFapiParameterID(213U, 21U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientFront2"));
   public static readonly FapiParameter FbcCoefficientFront3 = new FapiParameter(new NumericFapiParameterID(213U, 22U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientFront3"));
   public static readonly FapiParameter FbcCoefficientRear1 = new FapiParameter(new NumericFapiParameterID(213U, 23U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientRear1"));
   public static readonly FapiParameter FbcCoefficientRear2 = new FapiParameter(new NumericFapiParameterID(213U, 24U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientRear2"));
   public static readonly FapiParameter FbcCoefficientRear3 = new FapiParameter(new NumericFapiParameterID(213U, 25U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FbcCoefficientRear3"));
   /// <summary>
   /// Index 16 is read below as a vector, while FmmMean at index 4 is read as a scalar.
   /// </summary>
   public static readonly FapiParameter FmmFactVector = new FapiParameter(new NumericFapiParameterID(213U, 16U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FmmFactVector"));
   public static readonly FapiParameter FmmMean = new FapiParameter(new NumericFapiParameterID(213U, 4U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "FmmMean"));
   /// <summary>
   /// Of the ClientInput entries that have accessors in Communication_9_4, Gain is the only one
   /// handled as a vector, both whole and per element.
   /// </summary>
   public static readonly FapiParameter Gain = new FapiParameter(new NumericFapiParameterID(213U, 1U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "Gain"));
   public static readonly FapiParameter GainCalResult = new FapiParameter(new NumericFapiParameterID(213U, 0U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "GainCalResult"));
   public static readonly FapiParameter IndicatorLoudness = new FapiParameter(new NumericFapiParameterID(213U, 14U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "IndicatorLoudness"));
   public static readonly FapiParameter InputMute = new FapiParameter(new NumericFapiParameterID(213U, 15U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "InputMute"));
   public static readonly FapiParameter LevelmeterHwspMicF = new FapiParameter(new NumericFapiParameterID(213U, 13U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicF"));
   public static readonly FapiParameter LevelmeterHwspMicR = new FapiParameter(new NumericFapiParameterID(213U, 14U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelmeterHwspMicR"));
   public static readonly FapiParameter LevelMeterMicFVectorInEAT = new FapiParameter(new NumericFapiParameterID(213U, 9U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicFVectorInEAT"));
   public static readonly FapiParameter LevelMeterMicRVectorInEAT = new FapiParameter(new NumericFapiParameterID(213U, 10U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterMicRVectorInEAT"));
   public static readonly FapiParameter LevelMeterTCoil = new FapiParameter(new NumericFapiParameterID(213U, 15U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMeterTCoil"));
   public static readonly FapiParameter LevelMicFMean = new FapiParameter(new NumericFapiParameterID(213U, 5U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean"));
   public static readonly FapiParameter LevelMicFMean1kHz = new FapiParameter(new NumericFapiParameterID(213U, 17U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicFMean1kHz"));
   public static readonly FapiParameter LevelMicRMean = new FapiParameter(new NumericFapiParameterID(213U, 6U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean"));
   public static readonly FapiParameter LevelMicRMean1kHz = new FapiParameter(new NumericFapiParameterID(213U, 18U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "LevelMicRMean1kHz"));
   /// <summary>
   /// ProductInput index 12; GetMatchingRefFrequency reads it with 2U as its size argument, the
   /// smallest used by any read of a ProductInput entry in this file.
   /// </summary>
   public static readonly FapiParameter MatchingRefFrequency = new FapiParameter(new NumericFapiParameterID(213U, 12U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MatchingRefFrequency"));
   public static readonly FapiParameter MicConnection = new FapiParameter(new NumericFapiParameterID(213U, 9U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "MicConnection"));
   public static readonly FapiParameter OlgFinished = new FapiParameter(new NumericFapiParameterID(213U, 19U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "OlgFinished"));
   public static readonly FapiParameter OutputLevel = new FapiParameter(new NumericFapiParameterID(213U, 16U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "OutputLevel"));
   public static readonly FapiParameter PhaseMatchingAmpResult = new FapiParameter(new NumericFapiParameterID(213U, 2U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingAmpResult"));
   public static readonly FapiParameter PhaseMatchingMicResult = new FapiParameter(new NumericFapiParameterID(213U, 3U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "PhaseMatchingMicResult"));
   public static readonly FapiParameter PushButtonConnection = new FapiParameter(new NumericFapiParameterID(213U, 18U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "PushButtonConnection"));
   public static readonly FapiParameter RecLevel = new FapiParameter(new NumericFapiParameterID(213U, 11U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "RecLevel"));
   public static readonly FapiParameter RefLevelTrimming = new FapiParameter(new NumericFapiParameterID(213U, 13U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "RefLevelTrimming"));
   public static readonly FapiParameter TCoilConnected = new FapiParameter(new NumericFapiParameterID(213U, 10U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilConnected"));
   public static readonly FapiParameter TCoilType = new FapiParameter(new NumericFapiParameterID(213U, 11U, FapiParameterType.ProductInput), new NamedFapiParameterID("ElectroAcousticTest", "TCoilType"));
   /// <summary>
   /// ClientInput indices 2 through 8 all belong to the Trim entries, although the name sort
   /// scatters them in this listing.
   /// </summary>
   public static readonly FapiParameter TrimMagnitudeMatchingMic = new FapiParameter(new NumericFapiParameterID(213U, 6U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMagnitudeMatchingMic"));
   public static readonly FapiParameter TrimMicFSensitivity = new FapiParameter(new NumericFapiParameterID(213U, 2U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMicFSensitivity"));
   public static readonly FapiParameter TrimMicRSensitivity = new FapiParameter(new NumericFapiParameterID(213U, 3U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimMicRSensitivity"));
   public static readonly FapiParameter TrimmingLevelDone = new FapiParameter(new NumericFapiParameterID(213U, 7U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "TrimmingLevelDone"));
   public static readonly FapiParameter TrimmingPhaseDone = new FapiParameter(new NumericFapiParameterID(213U, 8U, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ElectroAcousticTest", "TrimmingPhaseDone"));
   public static readonly FapiParameter TrimPhaseMatchingAmp = new FapiParameter(new NumericFapiParameterID(213U, 7U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingAmp"));
   public static readonly FapiParameter TrimPhaseMatchingMic = new FapiParameter(new NumericFapiParameterID(213U, 8U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimPhaseMatchingMic"));
   public static readonly FapiParameter TrimReceiverEfficiency = new FapiParameter(new NumericFapiParameterID(213U, 5U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimReceiverEfficiency"));
   public static readonly FapiParameter TrimTCoilSensitivity = new FapiParameter(new NumericFapiParameterID(213U, 4U, FapiParameterType.ClientInput), new NamedFapiParameterID("ElectroAcousticTest", "TrimTCoilSensitivity"));
  }

  /// <summary>
  /// Static factories, one for each command index from 0 to 18 under group 213U. Each builds a
  /// (command ID, parameters) tuple and does nothing else. Each BinaryArgument is a raw uint plus a
  /// size. Commands without inputs pass an empty array rather than null, so callers can treat every
  /// result the same way.
  /// </summary>
  public static class Commands_9_4
  {
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssClientStep_9_4 issClient, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_IssUseCaseStep_9_4 issUseCase)
   {
    // Each step value is sent as its ID cast to uint with size 1, client step first, then use-case
    // step, following the order of the method's parameters.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 0U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)issClient.ID, 1),
     new BinaryArgument((uint)issUseCase.ID, 1)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
   {
    // Command index 1 takes no arguments and ends what index 0 starts, going by the names.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 1U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneFrequencyStep_9_4 toneFrequency)
   {
    // toneLevel goes through FormatParameter("ufix<7,0>") to get a raw value, which is cast to
    // uint and given size 7, matching the first number in the format string. The frequency step
    // follows with its ID at size 5, so the level always comes first.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 2U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7),
     new BinaryArgument((uint)toneFrequency.ID, 5)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
   {
    // Index 3 takes no arguments; it pairs with PlayInsituToneCommand at index 2.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 3U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOnStep_9_4 toneDurationForTimeOn)
   {
    // The time-on duration step is sent as its ID with size 6.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 4U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneDurationForTimeOffStep_9_4 toneDurationForTimeOff)
   {
    // Encoded exactly like InsituToneTimeOnCommand (step ID, size 6). Only the command index (5
    // instead of 4) and the step type differ, so the two must not be swapped.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 5U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_ToneCyclesStep_9_4 toneCycles)
   {
    // The cycles step is sent as its ID with size 3, the smallest multi-bit size used by any
    // command in this class.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 6U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)toneCycles.ID, 3)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
   {
    // Index 7 takes no arguments; nothing in this class repeats it, so any keep-alive timing
    // belongs to the caller.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 7U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingLevelCommand()
   {
    // Index 8 takes no arguments; compare MicMatchingPhaseCommand at index 9, which takes a
    // timeout.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 8U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> MicMatchingPhaseCommand(double timeOut)
   {
    // timeOut is converted through ufix<4,0> and sent with size 4. As in the tone commands, the
    // size matches the first number in the format string.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 9U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(timeOut), 4)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteReceiverCommand()
   {
    // Receiver mute and unmute use adjacent indices 10 and 11; the microphone pair below uses 12
    // and 13.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 10U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnMuteReceiverCommand()
   {
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 11U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> MuteMicrophoneCommand()
   {
    // MuteMicrophoneCommand and UnmuteMicrophoneCommand take no arguments; note the lower-case m
    // in Unmute, unlike UnMuteReceiverCommand.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 12U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnmuteMicrophoneCommand()
   {
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 13U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayPureToneCommand(double pureToneLevel, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_PureToneFrequencyStep_9_4 pureToneFrequency)
   {
    // Same layout as PlayInsituToneCommand (a 7-sized level through ufix<7,0>, then a 5-sized
    // frequency step ID), but with index 14 and the pure-tone frequency step type.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 14U), new FapiCommandParameters(new BinaryArgument[]
    {
     new BinaryArgument((uint)new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(pureToneLevel), 7),
     new BinaryArgument((uint)pureToneFrequency.ID, 5)
    }));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> SelfCheckEnterCommand()
   {
    // Self-check enter and exit use adjacent indices 15 and 16, and neither takes arguments.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 15U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> SelfCheckExitCommand()
   {
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 16U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> OlgMeasurementStartCommand()
   {
    // OLG start and stop use indices 17 and 18. OlgFinished in Parameters_9_4 is a separate
    // ClientOutputStatus parameter at index 19, not a command.
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 17U), new FapiCommandParameters(new BinaryArgument[0]));
   }
   public static Tuple<NumericFapiCommandID, FapiCommandParameters> OlgMeasurementStopCommand()
   {
    return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(213U, 18U), new FapiCommandParameters(new BinaryArgument[0]));
   }

  }

  public partial class Communication_9_4 : FapiRequestGenerator
  {
   /// <summary>
   /// Passes the builder to FapiRequestGenerator; every method below reaches it through
   /// RequestBuilder. Each method hands over exactly one read or write and returns this, so several
   /// requests can be chained on one instance, e.g. GetGain().GetFmmMean(). Every method is
   /// virtual, so a subclass can override a single accessor.
   /// </summary>
   public Communication_9_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
   {
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetAmplitudeMatchingResult()
   {
    // Arguments are group, index, a size number, then type. Index 1 with ClientOutputStatus
    // matches AmplitudeMatchingResult in Parameters_9_4, not Gain, which shares index 1 under
    // ClientInput.
    this.RequestBuilder.ReadScalar(213U, 1U, 7U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetArdPinValueInEAT()
   {
    // Index 12 with ClientOutputStatus, so this reads ArdPinValueInEAT, not MatchingRefFrequency.
    this.RequestBuilder.ReadScalar(213U, 12U, 8U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetDeviceAcousticTestConfiguration()
   {
    // The getter and setter for this parameter pass the same index, size (3U) and type; keep them
    // equal if either changes.
    this.RequestBuilder.ReadScalar(213U, 0U, 3U, FapiParameterType.ClientInput);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 SetDeviceAcousticTestConfiguration(DeviceAcousticTestConfigurationStep_9_4 deviceAcousticTestConfiguration)
   {
    // The step value is passed straight to WriteScalar; any conversion to a raw number happens in
    // the builder.
    this.RequestBuilder.WriteScalar(213U, 0U, 3U, FapiParameterType.ClientInput, deviceAcousticTestConfiguration);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetExpectedOutputLevel()
   {
    // ProductInput read with size 11U, the same number used by both setters below.
    this.RequestBuilder.ReadScalar(213U, 17U, 11U, FapiParameterType.ProductInput);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 SetExpectedOutputLevel(double expectedOutputLevel)
   {
    // The size 11U matches the first number of "ufix<11,3>". The builder receives the format and
    // the double and does the conversion itself, unlike the command factories, which convert
    // before building.
    this.RequestBuilder.WriteScalar(213U, 17U, 11U, FapiParameterType.ProductInput, new FormatParameter("ufix<11,3>"), expectedOutputLevel);
    return this;
   }
   public virtual ElectroAcousticTest.Communication_9_4 SetRawExpectedOutputLevel(uint expectedOutputLevel)
   {
    // Writes expectedOutputLevel unchanged through WriteRawScalar, skipping the ufix<11,3>
    // conversion. The caller must already hold the raw encoded value.
    this.RequestBuilder.WriteRawScalar(213U, 17U, 11U, FapiParameterType.ProductInput, expectedOutputLevel);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientFront1()
   {
    // Whole-vector read: group, index, size 24U, then 48U, then type.
    this.RequestBuilder.ReadVector(213U, 20U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientFront1(uint vectorID)
   {
    // Per-element read: same arguments as the whole-vector read, with vectorID inserted between
    // the size and 48U. The overloads differ only by that argument.
    this.RequestBuilder.ReadVectorElement(213U, 20U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientFront2()
   {
    // Same pattern as FbcCoefficientFront1, with index 21.
    this.RequestBuilder.ReadVector(213U, 21U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientFront2(uint vectorID)
   {
    this.RequestBuilder.ReadVectorElement(213U, 21U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientFront3()
   {
    // Same pattern, index 22.
    this.RequestBuilder.ReadVector(213U, 22U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientFront3(uint vectorID)
   {
    this.RequestBuilder.ReadVectorElement(213U, 22U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientRear1()
   {
    // Rear coefficients continue the block at index 23.
    this.RequestBuilder.ReadVector(213U, 23U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientRear1(uint vectorID)
   {
    this.RequestBuilder.ReadVectorElement(213U, 23U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientRear2()
   {
    // Same pattern, index 24.
    this.RequestBuilder.ReadVector(213U, 24U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientRear2(uint vectorID)
   {
    this.RequestBuilder.ReadVectorElement(213U, 24U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientRear3()
   {
    // Same pattern, index 25, the last in the FbcCoefficient block.
    this.RequestBuilder.ReadVector(213U, 25U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFbcCoefficientRear3(uint vectorID)
   {
    this.RequestBuilder.ReadVectorElement(213U, 25U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFmmFactVector()
   {
    // Index 16 under ClientOutputStatus; OutputLevel uses index 16 under ProductInput.
    this.RequestBuilder.ReadVector(213U, 16U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFmmFactVector(uint vectorID)
   {
    // Single element of FmmFactVector, selected by vectorID.
    this.RequestBuilder.ReadVectorElement(213U, 16U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetFmmMean()
   {
    // Scalar read with size 24U; FmmMean has no vector form.
    this.RequestBuilder.ReadScalar(213U, 4U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetGain()
   {
    // A vector read like the FbcCoefficient ones, but with size 7U and type ClientInput.
    this.RequestBuilder.ReadVector(213U, 1U, 7U, 48U, FapiParameterType.ClientInput);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetGain(uint vectorID)
   {
    // Single element of Gain, selected by vectorID, with the same 48U as the whole-vector read.
    this.RequestBuilder.ReadVectorElement(213U, 1U, 7U, vectorID, 48U, FapiParameterType.ClientInput);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 SetGain(IEnumerable<GainStep_9_4> gain)
   {
    // The whole-vector write passes the sequence without the 48U that the element overloads use.
    // How many elements are written comes from the enumerable, which this method does not count or
    // check.
    this.RequestBuilder.WriteVector(213U, 1U, 7U, FapiParameterType.ClientInput, gain);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 SetGain(uint vectorID, GainStep_9_4 gain)
   {
    // Element write: vectorID comes before 48U, mirroring GetGain(uint vectorID).
    this.RequestBuilder.WriteVectorElement(213U, 1U, 7U, vectorID, 48U, FapiParameterType.ClientInput, gain);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetGainCalResult()
   {
    // Index 0 under ClientOutputStatus, size 4U; DeviceAcousticTestConfiguration uses index 0
    // under ClientInput.
    this.RequestBuilder.ReadScalar(213U, 0U, 4U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetIndicatorLoudness()
   {
    // Index 14 under ClientInput; LevelmeterHwspMicR uses index 14 under ClientOutputStatus.
    this.RequestBuilder.ReadScalar(213U, 14U, 3U, FapiParameterType.ClientInput);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 SetIndicatorLoudness(IndicatorLoudnessStep_9_4 indicatorLoudness)
   {
    // Same index, size and type as GetIndicatorLoudness.
    this.RequestBuilder.WriteScalar(213U, 14U, 3U, FapiParameterType.ClientInput, indicatorLoudness);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetInputMute()
   {
    // Size 1U, the smallest of any read in this class.
    this.RequestBuilder.ReadScalar(213U, 15U, 1U, FapiParameterType.ClientInput);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 SetInputMute(InputMuteStep_9_4 inputMute)
   {
    // Same arguments as GetInputMute, plus the step value.
    this.RequestBuilder.WriteScalar(213U, 15U, 1U, FapiParameterType.ClientInput, inputMute);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelmeterHwspMicF()
   {
    // Front and rear HWSP level meters use adjacent indices 13 and 14, each read as a scalar with
    // size 24U.
    this.RequestBuilder.ReadScalar(213U, 13U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelmeterHwspMicR()
   {
    this.RequestBuilder.ReadScalar(213U, 14U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMeterMicFVectorInEAT()
   {
    // Front and rear mic level vectors use indices 9 and 10 and follow the same vector pattern as
    // FmmFactVector.
    this.RequestBuilder.ReadVector(213U, 9U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMeterMicFVectorInEAT(uint vectorID)
   {
    // Single element of the front mic vector.
    this.RequestBuilder.ReadVectorElement(213U, 9U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMeterMicRVectorInEAT()
   {
    this.RequestBuilder.ReadVector(213U, 10U, 24U, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMeterMicRVectorInEAT(uint vectorID)
   {
    // Single element of the rear mic vector.
    this.RequestBuilder.ReadVectorElement(213U, 10U, 24U, vectorID, 48U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMeterTCoil()
   {
    // Scalar read at index 15 under ClientOutputStatus; InputMute uses index 15 under ClientInput.
    this.RequestBuilder.ReadScalar(213U, 15U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMicFMean()
   {
    // The front and rear means (indices 5 and 6) and their 1kHz versions (17 and 18) are all 24U
    // scalars. Only the index separates front from rear.
    this.RequestBuilder.ReadScalar(213U, 5U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMicFMean1kHz()
   {
    this.RequestBuilder.ReadScalar(213U, 17U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMicRMean()
   {
    // Rear mean, index 6.
    this.RequestBuilder.ReadScalar(213U, 6U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetLevelMicRMean1kHz()
   {
    // Rear 1kHz mean, index 18.
    this.RequestBuilder.ReadScalar(213U, 18U, 24U, FapiParameterType.ClientOutputStatus);
    return this;
   }

   public virtual ElectroAcousticTest.Communication_9_4 GetMatchingRefFrequency()
   {
    // ProductInput read at index 12 with size 2U. ArdPinValueInEAT also uses index 12, but under
    // ClientOutputStatus.
    this.RequestBuilder.ReadScalar(213U, 12U, 2U, FapiParameterType.ProductInput);
    return this;
   }

  }

 }

}
