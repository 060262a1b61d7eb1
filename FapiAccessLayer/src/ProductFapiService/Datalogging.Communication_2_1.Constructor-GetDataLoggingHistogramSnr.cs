/*
 * Describes version 2.1 of the service numbered 7, named "Datalogging", in three parts. The first
 * is a table of parameter descriptors that pair a numeric ID (service, number, parameter type)
 * with a name. The second is a set of factories that return command IDs with their argument lists.
 * The third is a request generator whose Get and Set methods each pass one parameter's addressing
 * to the request builder given at construction. The numbers in the generator calls mirror those in
 * the descriptor table; for example, BsohCellCapacity is number 69 in both. Every generator method
 * returns its own instance, so reads and writes can be chained against the one builder.
 */
#pragma warning disable 637

namespace FapiAccessLayer.ProductFapiService
{
  using System;

  using FapiAccessLayer.ProductFapiConfiguration;

  public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
  {
    /// <summary>
    /// Parameterless public constructor that does no work of its own; the class derives from the
    /// configuration-side Datalogging type in FapiAccessLayer.ProductFapiConfiguration.
    /// </summary>
    public Datalogging() { }

    /// <summary>
    /// Service identity: the name "Datalogging", the number 7 that opens every parameter and
    /// command ID in this file, and a System.Version parsed from "10.1" (major 10, minor 1). This
    /// version is a separate value from the "2.1" given in the ImplementsService attribute on
    /// Communication_2_1.
    /// </summary>
    public static readonly FapiServiceVersion Service = new FapiServiceVersion("Datalogging", 7, new System.Version("10.1"));

    /// <summary>
    /// Descriptor table, listed alphabetically rather than by number. A number is unique only
    /// within one parameter type: 0 is DataLoggingEnable as ClientInput but DataLoggingOverallTime
    /// as ClientOutputStatus, and numbers 1 to 4 overlap the same way. A lookup must therefore
    /// match both the number and the FapiParameterType, never the number alone.
    /// </summary>
    public static class Parameters_2_1
    {
      /// <summary>
      /// Number 69 here is the same number that GetBsohCellCapacity passes to RequestBuilder. If a
      /// number changes, it has to change in both places to stay consistent.
      /// </summary>
      public static readonly FapiParameter BsohCellCapacity = new FapiParameter(new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohCellCapacity"));
      public static readonly FapiParameter BsohChargingCycle = new FapiParameter(new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargingCycle"));
      /// <summary>
      /// One of the Bsoh counters (numbers 60 to 64). The generator reads these with ReadScalar
      /// rather than as vectors.
      /// </summary>
      public static readonly FapiParameter BsohConnectionErrorCount = new FapiParameter(new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohConnectionErrorCount"));
      public static readonly FapiParameter BsohLastCycleCount = new FapiParameter(new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohLastCycleCount"));
      public static readonly FapiParameter BsohMemo = new FapiParameter(new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohMemo"));
      public static readonly FapiParameter BsohPmicErrorCount = new FapiParameter(new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohPmicErrorCount"));
      public static readonly FapiParameter BsohRiskErrorCount = new FapiParameter(new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohRiskErrorCount"));
      public static readonly FapiParameter BsohStatusFlags = new FapiParameter(new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohStatusFlags"));
      public static readonly FapiParameter BsohTemperature = new FapiParameter(new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperature"));
      public static readonly FapiParameter BsohTemperatureErrorCount = new FapiParameter(new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperatureErrorCount"));
      public static readonly FapiParameter BsohVoltageAfterCharge = new FapiParameter(new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageAfterCharge"));
      public static readonly FapiParameter BsohVoltageBeforeCharge = new FapiParameter(new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageBeforeCharge"));
      /// <summary>
      /// ClientInput number 3. This is the parameter that GetDataAnalysisUsageLevel and
      /// SetDataAnalysisUsageLevel address, not DataLoggingScChanges, which is ClientOutputStatus
      /// number 3.
      /// </summary>
      public static readonly FapiParameter DataAnalysisUsageLevel = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));
      public static readonly FapiParameter DataLoggingBatteryOk = new FapiParameter(new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));
      /// <summary>
      /// ClientInput number 0. It shares its number with DataLoggingOverallTime and is told apart
      /// from it only by the parameter type.
      /// </summary>
      public static readonly FapiParameter DataLoggingEnable = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));
      public static readonly FapiParameter DataLoggingFbcActive = new FapiParameter(new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));
      public static readonly FapiParameter DataLoggingFbcFrequencyLocation = new FapiParameter(new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));
      /// <summary>
      /// The three histogram descriptors take consecutive numbers: Vc is 57, Snr is 58 and Nfc is
      /// 59. Swapping two of them addresses a neighbouring histogram without any error.
      /// </summary>
      public static readonly FapiParameter DataLoggingHistogramNfc = new FapiParameter(new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));
      public static readonly FapiParameter DataLoggingHistogramSnr = new FapiParameter(new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramSnr"));
      public static readonly FapiParameter DataLoggingHistogramVc = new FapiParameter(new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramVc"));
      public static readonly FapiParameter DataLoggingHpChanges = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));
      public static readonly FapiParameter DataLoggingIntelliZoomBack = new FapiParameter(new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));
      public static readonly FapiParameter DataLoggingIntelliZoomLeft = new FapiParameter(new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));
      public static readonly FapiParameter DataLoggingIntelliZoomRight = new FapiParameter(new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));
      public static readonly FapiParameter DataLoggingIntelliZoomStep = new FapiParameter(new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));
      public static readonly FapiParameter DataLoggingIPhoneRequests = new FapiParameter(new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));
      public static readonly FapiParameter DataLoggingLevel = new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLevel"));
      public static readonly FapiParameter DataLoggingMaxStreamTime = new FapiParameter(new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMaxStreamTime"));
      public static readonly FapiParameter DataLoggingMiAudioLinkActive = new FapiParameter(new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkActive"));
      public static readonly FapiParameter DataLoggingMiAudioLinkAvailable = new FapiParameter(new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkAvailable"));
      public static readonly FapiParameter DataLoggingMiLinkDown = new FapiParameter(new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkDown"));
      public static readonly FapiParameter DataLoggingMiLinkRequestFail = new FapiParameter(new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkRequestFail"));
      public static readonly FapiParameter DataLoggingMiSyncLinkActive = new FapiParameter(new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkActive"));
      public static readonly FapiParameter DataLoggingMiSyncLinkAvailable = new FapiParameter(new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkAvailable"));
      public static readonly FapiParameter DataLoggingMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMobilityClass"));
      public static readonly FapiParameter DataLoggingNfcRequests = new FapiParameter(new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingNfcRequests"));
      /// <summary>
      /// ClientOutputStatus number 0, paired by number with the ClientInput DataLoggingEnable.
      /// </summary>
      public static readonly FapiParameter DataLoggingOverallTime = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));
      public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));
      public static readonly FapiParameter DataLoggingPhoneClipMicRequests = new FapiParameter(new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));
      public static readonly FapiParameter DataLoggingPhoneClipStreamRequests = new FapiParameter(new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));
      /// <summary>
      /// ClientInput number 2. Its output-side namesake by number is DataLoggingVcChanges.
      /// </summary>
      public static readonly FapiParameter DataLoggingReadOutTimestamp = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));
      /// <summary>
      /// ClientInput number 1. Its output-side namesake by number is DataLoggingHpChanges.
      /// </summary>
      public static readonly FapiParameter DataLoggingResetTimestamp = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));
      public static readonly FapiParameter DataLoggingRfLinkIdle = new FapiParameter(new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));
      public static readonly FapiParameter DataLoggingRfOff = new FapiParameter(new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));
      public static readonly FapiParameter DataLoggingRfReboot = new FapiParameter(new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));
      public static readonly FapiParameter DataLoggingScChanges = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));
      public static readonly FapiParameter DataLoggingSlkRequests = new FapiParameter(new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));
      public static readonly FapiParameter DataLoggingStreaming = new FapiParameter(new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));
      public static readonly FapiParameter DataLoggingTime = new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTime"));
      public static readonly FapiParameter DataLoggingTinVcChanges = new FapiParameter(new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));
      public static readonly FapiParameter DataLoggingTvboxRequests = new FapiParameter(new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));
      public static readonly FapiParameter DataLoggingVcChanges = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));
      public static readonly FapiParameter DataLoggingWatchdogResets = new FapiParameter(new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));
      public static readonly FapiParameter DataLoggingWncRequests = new FapiParameter(new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWncRequests"));
      /// <summary>
      /// The High and Low identifier halves sit at consecutive numbers 32 and 33 and are declared
      /// as two separate descriptors.
      /// </summary>
      public static readonly FapiParameter EdcUniqueHiIdentifierHigh = new FapiParameter(new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));
      public static readonly FapiParameter EdcUniqueHiIdentifierLow = new FapiParameter(new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));
      public static readonly FapiParameter FitPacketClasses = new FapiParameter(new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketClasses"));
      public static readonly FapiParameter FitPacketHp = new FapiParameter(new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketHp"));
      public static readonly FapiParameter FitPacketLevels = new FapiParameter(new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketLevels"));
      public static readonly FapiParameter FitPacketMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));
      public static readonly FapiParameter FitPacketNumber = new FapiParameter(new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketNumber"));
      public static readonly FapiParameter FitPacketOwnVoice = new FapiParameter(new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));
      public static readonly FapiParameter FitPacketWindActivity = new FapiParameter(new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));
      /// <summary>
      /// ClientInput number 4, which is the last of the input-side numbers 0 to 4.
      /// ClientOutputStatus number 4 is DataLoggingTime.
      /// </summary>
      public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling = new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "IsLoggedDataModifiedByProgramHandling"));
      /// <summary>
      /// LatestFitPacket (12) is followed by the FitPacket fields at numbers 13 to 19, which are
      /// listed here by name, not by number.
      /// </summary>
      public static readonly FapiParameter LatestFitPacket = new FapiParameter(new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "LatestFitPacket"));
      /// <summary>
      /// The Snapshot fields occupy numbers 20 to 31, while the order here is alphabetical.
      /// </summary>
      public static readonly FapiParameter SnapshotBinauralAdaption = new FapiParameter(new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotBinauralAdaption"));
      public static readonly FapiParameter SnapshotClasses = new FapiParameter(new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotClasses"));
      public static readonly FapiParameter SnapshotClassifierNoiseLevel = new FapiParameter(new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotClassifierNoiseLevel"));
      public static readonly FapiParameter SnapshotEstimatedSnr = new FapiParameter(new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotEstimatedSnr"));
      public static readonly FapiParameter SnapshotHp = new FapiParameter(new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotHp"));
      public static readonly FapiParameter SnapshotLevel = new FapiParameter(new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotLevel"));
      public static readonly FapiParameter SnapshotMiLinkStatus = new FapiParameter(new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotMiLinkStatus"));
      public static readonly FapiParameter SnapshotMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotMobilityClass"));
      public static readonly FapiParameter SnapshotNarrowFocusEffect = new FapiParameter(new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotNarrowFocusEffect"));
      public static readonly FapiParameter SnapshotOwnVoice = new FapiParameter(new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotOwnVoice"));
      public static readonly FapiParameter SnapshotWalkingDecision = new FapiParameter(new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));
      public static readonly FapiParameter SnapshotWindActivity = new FapiParameter(new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
    }

    /// <summary>
    /// Command factories for service 7, using command numbers 0 to 3. Each call builds a new tuple
    /// in which Item1 is the command ID and Item2 holds the binary arguments; nothing is sent from
    /// here.
    /// </summary>
    public static class Commands_2_1
    {
      /// <summary>
      /// Command 0 with an empty argument array, so its parameters carry zero arguments.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
      {
        // A new tuple is allocated on each call, so callers never share one instance.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(7, 0),
          new FapiCommandParameters(
            new BinaryArgument[]
            {
            }));
      }
      
      /// <summary>
      /// Command 1, again with no arguments. The only difference from DataLoggingResetCommand is
      /// the second number of the command ID.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(7, 1),
          new FapiCommandParameters(
            new BinaryArgument[]
            {
            }));
      }
      
      /// <summary>
      /// Command 2, the only command here that carries an argument. The packetNumberOffset double
      /// is turned into a raw value using the "ufix&lt;24,0&gt;" format and packed as one 24-bit
      /// BinaryArgument.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(System.Double packetNumberOffset)
      {
        // A new FormatParameter is created on every call. How negative, fractional or oversized
        // offsets are handled is decided by ConvertDoubleToRawValue, not checked here.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(7, 2),
          new FapiCommandParameters(
            new BinaryArgument[]
            {
              new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24),
            }));
      }
      
      /// <summary>
      /// Command 3, with no arguments, following the same pattern as the two reset commands above.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(7, 3),
          new FapiCommandParameters(
            new BinaryArgument[]
            {
            }));
      }
    }

    [ImplementsService(Name = "Datalogging", ID = 7, Version = "2.1", IsReleased = true)]
    public partial class Communication_2_1 : FapiRequestGenerator
    {
      /// <summary>
      /// Hands the builder to the FapiRequestGenerator base. Every method below issues its read or
      /// write through RequestBuilder and then returns this, so calls like
      /// GetBsohMemo().GetBsohTemperature() go to the same builder in sequence.
      /// </summary>
      public Communication_2_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

      /// <summary>
      /// Reads the whole vector. The arguments are the service 7, the number 69 from the descriptor
      /// table, a per-parameter size value of 16, an element count of 6 and the parameter type.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohCellCapacity()
      {
        RequestBuilder.ReadVector(7, 69, 16, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Single-element form of the read above. It passes the same values with vectorID inserted
      /// before the count, and it does no range check on vectorID against the 6 elements.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohCellCapacity(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 69, 16, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// The same count of 6 as BsohCellCapacity but a size value of 12 rather than 16. These
      /// values differ per parameter, so a method copied from another needs both of them checked.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohChargingCycle()
      {
        RequestBuilder.ReadVector(7, 65, 12, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element read at number 65. vectorID is passed on unchanged.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohChargingCycle(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 65, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// A scalar read takes no element count and no index, only service, number, size value (12)
      /// and type.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohConnectionErrorCount()
      {
        RequestBuilder.ReadScalar(7, 62, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Scalar at number 60, using the same size value 12 as the other Bsoh counters.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohLastCycleCount()
      {
        RequestBuilder.ReadScalar(7, 60, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Vector at number 68 with the smallest size value in this class, 4, and 6 elements.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohMemo()
      {
        RequestBuilder.ReadVector(7, 68, 4, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 68 read, sharing its size value 4 and count 6.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohMemo(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 68, 4, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Scalar at number 61.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohPmicErrorCount()
      {
        RequestBuilder.ReadScalar(7, 61, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Scalar at number 63.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohRiskErrorCount()
      {
        RequestBuilder.ReadScalar(7, 63, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Vector at number 68's neighbour, 67, with a size value of 15 and 6 elements.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohStatusFlags()
      {
        RequestBuilder.ReadVector(7, 67, 15, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 67 read, with size value 15 and count 6.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohStatusFlags(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 67, 15, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Vector at number 66, with size value 12 and 6 elements.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohTemperature()
      {
        RequestBuilder.ReadVector(7, 66, 12, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 66 read.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohTemperature(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 66, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Scalar at number 64, which completes the Bsoh counters 60 to 64.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohTemperatureErrorCount()
      {
        RequestBuilder.ReadScalar(7, 64, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Vector at number 71, the highest number in the descriptor table.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohVoltageAfterCharge()
      {
        RequestBuilder.ReadVector(7, 71, 12, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 71 read.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohVoltageAfterCharge(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 71, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Vector at number 70, with the same size value and count as the after-charge vector at 71.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohVoltageBeforeCharge()
      {
        RequestBuilder.ReadVector(7, 70, 12, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 70 read.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetBsohVoltageBeforeCharge(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 70, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Because the type is ClientInput, number 3 here reaches DataAnalysisUsageLevel rather than
      /// the output-side DataLoggingScChanges.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataAnalysisUsageLevel()
      {
        RequestBuilder.ReadScalar(7, 3, 2, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// The write uses exactly the same service, number, size value and type as the read above and
      /// adds the typed step value. A change to one of these methods has to be repeated in the
      /// other.
      /// </summary>
      public virtual Datalogging.Communication_2_1 SetDataAnalysisUsageLevel(DataAnalysisUsageLevelStep_2_1 dataAnalysisUsageLevel)
      {
        RequestBuilder.WriteScalar(7, 3, 2, FapiParameterType.ClientInput, dataAnalysisUsageLevel);
        return this;
      }


      /// <summary>
      /// Scalar at number 42 with a size value of 20, a width unlike any other used in this class.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingBatteryOk()
      {
        RequestBuilder.ReadScalar(7, 42, 20, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Reads ClientInput number 0 with a size value of 1.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingEnable()
      {
        RequestBuilder.ReadScalar(7, 0, 1, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Writes an OnOffLowercaseStep value to the same ClientInput number 0 with the same size
      /// value 1 as GetDataLoggingEnable.
      /// </summary>
      public virtual Datalogging.Communication_2_1 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
      {
        RequestBuilder.WriteScalar(7, 0, 1, FapiParameterType.ClientInput, dataLoggingEnable);
        return this;
      }


      /// <summary>
      /// Scalar at number 10 with a size value of 32.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingFbcActive()
      {
        RequestBuilder.ReadScalar(7, 10, 32, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Vector at number 11 with a size value of 32 and 6 elements.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingFbcFrequencyLocation()
      {
        RequestBuilder.ReadVector(7, 11, 32, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 11 read. vectorID is not range-checked here.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingFbcFrequencyLocation(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 11, 32, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// The histograms have 3 elements for Nfc and Snr, while Vc, read in another part of this
      /// class, has 4. Copying one histogram method to make another needs the element count
      /// adjusted.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingHistogramNfc()
      {
        // Number 59 and a size value of 14. This size value is shared with the Snr histogram
        // below.
        RequestBuilder.ReadVector(7, 59, 14, 3, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the Nfc histogram read. The count 3 stays in the call even when only one
      /// element is read.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingHistogramNfc(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 59, 14, vectorID, 3, FapiParameterType.ClientOutputStatus);
        return this;
      }


      /// <summary>
      /// Identical to the Nfc read except for the number, 58. Confusing 58 with 59 would silently
      /// read the other histogram.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingHistogramSnr()
      {
        RequestBuilder.ReadVector(7, 58, 14, 3, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Element form of the number 58 read, with size value 14 and count 3. This is the last
      /// request method in the class.
      /// </summary>
      public virtual Datalogging.Communication_2_1 GetDataLoggingHistogramSnr(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(7, 58, 14, vectorID, 3, FapiParameterType.ClientOutputStatus);
        return this;
      }
    }
  }
}
