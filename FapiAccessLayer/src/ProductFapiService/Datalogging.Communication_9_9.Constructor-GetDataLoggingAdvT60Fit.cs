using FapiAccessLayer.ProductFapiService;
using FapiAccessLayer;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {


      /// <summary>
      /// Namespace containing FAPI parameters for version 9.9 of the Datalogging
      /// </summary>
      public static partial class Parameters_9_9
      {
          /// <summary>
          /// Every parameter here lives in service 7. ClientInput and ClientOutputStatus are
          /// separate numbering spaces, so the same index can appear in both: index 0 is
          /// DataLoggingEnable as an input and DataLoggingOverallTime as a status value, and the
          /// same pairing holds for indices 1 through 5. An ID is therefore only unique together
          /// with its parameter type, and changing the type silently points the entry at a
          /// different value.
          /// </summary>
          static Parameters_9_9()
          {
              // The numeric ID is what goes to the device, and the named ID is what lookups by
              // name use. Both must describe the same value, so renaming one without the other
              // makes a name resolve to the wrong number.
              BsohCellCapacity = new FapiParameter(new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohCellCapacity"));
              BsohChargeCurrent = new FapiParameter(new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargeCurrent"));
              BsohChargingCycle = new FapiParameter(new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargingCycle"));
              BsohConnectionErrorCount = new FapiParameter(new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohConnectionErrorCount"));
              BsohFwCycleCount = new FapiParameter(new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohFwCycleCount"));
              BsohInitialBatteryCycleCount = new FapiParameter(new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohInitialBatteryCycleCount"));
              BsohLastCycleCount = new FapiParameter(new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohLastCycleCount"));
              BsohMemo = new FapiParameter(new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohMemo"));
              BsohPmicErrorCount = new FapiParameter(new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohPmicErrorCount"));
              BsohRiskErrorCount = new FapiParameter(new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohRiskErrorCount"));
              BsohStatusFlags = new FapiParameter(new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohStatusFlags"));
              BsohTemperature = new FapiParameter(new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperature"));
              BsohTemperatureErrorCount = new FapiParameter(new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperatureErrorCount"));
              BsohVoltageAfterCharge = new FapiParameter(new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageAfterCharge"));
              BsohVoltageBeforeCharge = new FapiParameter(new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageBeforeCharge"));
              // This is the client input index 3. DataLoggingScChanges uses index 3 as a status
              // value, which is a different parameter.
              DataAnalysisUsageLevel = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));
              DataLoggingAdvT60Fit = new FapiParameter(new NumericFapiParameterID(7, 89, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvT60Fit"));
              DataLoggingAdvValidRteSlope = new FapiParameter(new NumericFapiParameterID(7, 88, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvValidRteSlope"));
              DataLoggingAshaRequests = new FapiParameter(new NumericFapiParameterID(7, 85, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAshaRequests"));
              DataLoggingBatteryOk = new FapiParameter(new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));
              DataLoggingE2eFreqErr = new FapiParameter(new NumericFapiParameterID(7, 84, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingE2eFreqErr"));
              // This is the client input index 0, which is not the same as DataLoggingOverallTime
              // at status index 0.
              DataLoggingEnable = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));
              DataLoggingFbcActive = new FapiParameter(new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));
              DataLoggingFbcFrequencyLocation = new FapiParameter(new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));
              DataLoggingHeadsetModeRequests = new FapiParameter(new NumericFapiParameterID(7, 86, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHeadsetModeRequests"));
              DataLoggingHistBer = new FapiParameter(new NumericFapiParameterID(7, 83, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistBer"));
              DataLoggingHistogramNfc = new FapiParameter(new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));
              DataLoggingHistSnrLevel = new FapiParameter(new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistSnrLevel"));
              DataLoggingHistVcChanges = new FapiParameter(new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistVcChanges"));
              // The extended volume-change histogram has status index 94 and is not next to
              // DataLoggingHistVcChanges at 57. The indices are not grouped by name, so a new
              // entry needs the next free index checked against the whole list, not against its
              // neighbours.
              DataLoggingHistVcChangesExtended = new FapiParameter(new NumericFapiParameterID(7, 94, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistVcChangesExtended"));
              DataLoggingHpChanges = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));
              DataLoggingIntelliZoomBack = new FapiParameter(new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));
              DataLoggingIntelliZoomLeft = new FapiParameter(new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));
              DataLoggingIntelliZoomRight = new FapiParameter(new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));
              DataLoggingIntelliZoomStep = new FapiParameter(new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));
              DataLoggingIPhoneRequests = new FapiParameter(new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));
              DataLoggingLatestFitMinute = new FapiParameter(new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLatestFitMinute"));
              DataLoggingLevel = new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLevel"));
              DataLoggingMaxStreamTime = new FapiParameter(new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMaxStreamTime"));
              DataLoggingMiAudioHiLinkActive = new FapiParameter(new NumericFapiParameterID(7, 80, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioHiLinkActive"));
              DataLoggingMiAudioLinkActive = new FapiParameter(new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkActive"));
              DataLoggingMiAudioLinkAvailable = new FapiParameter(new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkAvailable"));
              DataLoggingMiAudioLoLinkActive = new FapiParameter(new NumericFapiParameterID(7, 81, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLoLinkActive"));
              DataLoggingMicMatching = new FapiParameter(new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMicMatching"));
              DataLoggingMiDataLinkActive = new FapiParameter(new NumericFapiParameterID(7, 82, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiDataLinkActive"));
              DataLoggingMiLinkDown = new FapiParameter(new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkDown"));
              DataLoggingMiLinkRequestFail = new FapiParameter(new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkRequestFail"));
              DataLoggingMiSyncLinkActive = new FapiParameter(new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkActive"));
              DataLoggingMiSyncLinkAvailable = new FapiParameter(new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkAvailable"));
              DataLoggingMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMobilityClass"));
              DataLoggingNfcRequests = new FapiParameter(new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingNfcRequests"));
              // This is status index 0, which is not the same as the DataLoggingEnable input at
              // index 0.
              DataLoggingOverallTime = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));
              DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));
              DataLoggingPhoneClipMicRequests = new FapiParameter(new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));
              DataLoggingPhoneClipStreamRequests = new FapiParameter(new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));
              // The timestamp inputs and the identity inputs take client input indices 1, 2, 4 and
              // 5. Together with 0 and 3 above, the input space 0 to 5 is fully used.
              DataLoggingReadOutTimestamp = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));
              DataLoggingResetTimestamp = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));
              DataLoggingRfLinkIdle = new FapiParameter(new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));
              DataLoggingRfOff = new FapiParameter(new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));
              DataLoggingRfReboot = new FapiParameter(new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));
              DataLoggingSbcErrorFlagCount = new FapiParameter(new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagCount"));
              DataLoggingSbcErrorFlagCountRear = new FapiParameter(new NumericFapiParameterID(7, 90, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagCountRear"));
              DataLoggingSbcErrorFlagTimes = new FapiParameter(new NumericFapiParameterID(7, 92, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagTimes"));
              DataLoggingSbcErrorFlagTimesRear = new FapiParameter(new NumericFapiParameterID(7, 93, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagTimesRear"));
              DataLoggingSbcFaultCount = new FapiParameter(new NumericFapiParameterID(7, 79, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcFaultCount"));
              DataLoggingSbcFaultCountRear = new FapiParameter(new NumericFapiParameterID(7, 91, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcFaultCountRear"));
              DataLoggingScChanges = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));
              DataLoggingSlkRequests = new FapiParameter(new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));
              DataLoggingStreaming = new FapiParameter(new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));
              DataLoggingTime = new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTime"));
              DataLoggingTinVcChanges = new FapiParameter(new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));
              DataLoggingTvboxRequests = new FapiParameter(new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));
              DataLoggingVcChanges = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));
              DataLoggingWatchdogResets = new FapiParameter(new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));
              DataLoggingWncRequests = new FapiParameter(new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWncRequests"));
              // The identifier is split into a high part at status index 32 and a low part at 33.
              // Both must be read to rebuild the full value.
              EdcUniqueHiIdentifierHigh = new FapiParameter(new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));
              EdcUniqueHiIdentifierLow = new FapiParameter(new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));
              FitPacketClasses = new FapiParameter(new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketClasses"));
              FitPacketHp = new FapiParameter(new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketHp"));
              FitPacketLevels = new FapiParameter(new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketLevels"));
              FitPacketMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));
              FitPacketNumber = new FapiParameter(new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketNumber"));
              FitPacketOwnVoice = new FapiParameter(new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));
              FitPacketStepCounter = new FapiParameter(new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketStepCounter"));
              FitPacketWindActivity = new FapiParameter(new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));
              // This is client input index 4. DataLoggingTime uses status index 4.
              IsLoggedDataModifiedByProgramHandling = new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "IsLoggedDataModifiedByProgramHandling"));
              LatestFitPacket = new FapiParameter(new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "LatestFitPacket"));
              SnapshotBinauralAdaption = new FapiParameter(new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotBinauralAdaption"));
              SnapshotClasses = new FapiParameter(new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotClasses"));
              SnapshotClassifierNoiseLevel = new FapiParameter(new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotClassifierNoiseLevel"));
              SnapshotEstimatedSnr = new FapiParameter(new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotEstimatedSnr"));
              SnapshotHp = new FapiParameter(new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotHp"));
              SnapshotLevel = new FapiParameter(new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotLevel"));
              SnapshotMiLinkStatus = new FapiParameter(new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotMiLinkStatus"));
              SnapshotMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotMobilityClass"));
              SnapshotNarrowFocusEffect = new FapiParameter(new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotNarrowFocusEffect"));
              SnapshotOwnVoice = new FapiParameter(new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotOwnVoice"));
              SnapshotStepCounter = new FapiParameter(new NumericFapiParameterID(7, 87, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotStepCounter"));
              SnapshotWalkingDecision = new FapiParameter(new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));
              SnapshotWindActivity = new FapiParameter(new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
              // This is client input index 5. DataLoggingLevel uses status index 5.
              UniquePatientId = new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "UniquePatientId"));
          }

      }

      /// <summary>
      /// Namespace containing FAPI commands for version 9.9 of the Datalogging
      /// </summary>
      public static class Commands_9_9
      {
          /// <summary>
          /// Initializes a command transaction which will signals the Datalogging module to reset the fit datalogging database.
          /// </summary>
          public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
          {
              // Each command is a pair of a command ID within service 7 and its argument list. The
              // reset commands send an empty argument array, not a null one, so the device
              // receives a command with zero arguments.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 0), new FapiCommandParameters(new BinaryArgument[0]));
          }

          /// <summary>
          /// Initializes a command transaction which will signals the Datalogging module to reset the fit packet history.
          /// </summary>
          public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
          {
              // Command 1 takes no arguments, like command 0. The two resets are told apart only
              // by their command number.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 1), new FapiCommandParameters(new BinaryArgument[0]));
          }

          /// <summary>
          /// Initializes a command transaction which will signals the Datalogging module to issue a continuous data stream containing all parameters required by FIT, starting with the newest.
          /// </summary>
          public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
          {
              // The offset is encoded as an unsigned 24-bit integer with no fraction bits, so
              // whole values from 0 to 16777215 fit. The declared width of 24u must match the
              // format's width, or the argument is framed wrongly. For example, an offset of 3 is
              // sent as the raw 24-bit value 3.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 2), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter(@"ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24u) }));
          }

          /// <summary>
          /// Initializes a command transaction which will signals the Datalogging module to reset the BSOH values.
          /// </summary>
          public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
          {
              // Command 3 has no arguments. Its effect on BSOH values shows up in the memo and
              // flags read through GetBsohMemo and GetBsohStatusFlags.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 3), new FapiCommandParameters(new BinaryArgument[0]));
          }

          /// <summary>
          /// Initializes a command transaction which will sets the private datalogging variable for the charge cycle count to the given value.
          /// </summary>
          public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
          {
              // The count is encoded as an unsigned 12-bit integer with no fraction bits, so whole
              // values from 0 to 4095 fit. The 12u width matches that format and the 12-bit width
              // of the BSOH cycle count reads. For example, 250 is sent as the raw value 250.
              return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 4), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter(@"ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12u) }));
          }


      }



        /// <summary>
        /// Service to request the the fitting device.
        /// </summary>
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "9.9", IsReleased = true)]
        public partial class Communication_9_9 : FapiRequestGenerator
        {
            /// <summary>
            /// Creates the request generator on top of the given request builder.
            /// </summary>
            public Communication_9_9(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }


            /// <summary>
            /// The charge cycle count for which the battery cell capacity has been measured at the end of charge; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohCellCapacity()
            {
                // Arguments are service, parameter index, element bit width, element count and
                // type. This queues all 6 elements of 16 bits each. The method only adds to the
                // request being built and returns this so calls can be chained. Nothing is sent
                // here.
                RequestBuilder.ReadVector(7, 69, 16, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The charge cycle count for which the battery cell capacity has been measured at the end of charge; index 5: BSOH DB; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohCellCapacity(UInt32 vectorID)
            {
                // Reads one element of the 6-element vector. vectorID is passed through without a
                // range check, so only values 0 to 5 name an existing element. The width and count
                // must stay equal to those in the whole-vector read.
                RequestBuilder.ReadVectorElement(7, 69, 16, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery charge current for at the latest end of charge; index 5: BSOH DB; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohChargeCurrent()
            {
                // The charge current is stored as 8-bit elements, 6 in all.
                RequestBuilder.ReadVector(7, 72, 8, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery charge current for at the latest end of charge; index 5: BSOH DB; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohChargeCurrent(UInt32 vectorID)
            {
                // This reads a single 8-bit element. The 8-bit width must stay the same as in the
                // full read above.
                RequestBuilder.ReadVectorElement(7, 72, 8, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The charging cycle of the battery; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohChargingCycle()
            {
                // The charging cycle is stored as 12-bit elements, 6 in all, which matches the
                // ufix<12,0> range used by SetInitialBsohChargeCycleCountCommand.
                RequestBuilder.ReadVector(7, 65, 12, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The charging cycle of the battery; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohChargingCycle(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 65, 12, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Counts the number of I2C connection errors \current sample interval length: 8 hours.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohConnectionErrorCount()
            {
                // This is a single 12-bit scalar, not a vector, so there is no element overload.
                RequestBuilder.ReadScalar(7, 62, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Measures charging cycle count of the battery according to the BSOH; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohFwCycleCount()
            {
                // The firmware cycle count is stored as 12-bit elements, 6 in all.
                RequestBuilder.ReadVector(7, 73, 12, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Measures charging cycle count of the battery according to the BSOH; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohFwCycleCount(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 73, 12, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This parameter signals the initial battery cycle count. Default value: 0.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohInitialBatteryCycleCount()
            {
                // This is a 12-bit scalar, the same width as the argument to
                // SetInitialBsohChargeCycleCountCommand.
                RequestBuilder.ReadScalar(7, 76, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Counts the times the battery logging reset command has been sent since the last change of the battery serial number. This determines the overall number of battery charges.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohLastCycleCount()
            {
                // This is a 12-bit scalar with no per-element access.
                RequestBuilder.ReadScalar(7, 60, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// One bitlocation for each of the reset and process BSOH logging RPCs. They are latched when they are executed, and remain set. The latch is first reset after the BSOH sample has been taken at next boot-up. This is so that the memo is left untouched after a powerdown. Index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohMemo()
            {
                // The memo uses only 4 bits per element, 6 elements, one bit per latched RPC.
                RequestBuilder.ReadVector(7, 68, 4, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// One bitlocation for each of the reset and process BSOH logging RPCs. They are latched when they are executed, and remain set. The latch is first reset after the BSOH sample has been taken at next boot-up. This is so that the memo is left untouched after a powerdown. Index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohMemo(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 68, 4, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Counts the number of I2C communication errors \current sample interval length: 8 hours.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohPmicErrorCount()
            {
                // This is a 12-bit scalar error counter.
                RequestBuilder.ReadScalar(7, 61, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Counts the number of over-voltage charge (OVC) risk errors \current sample interval length: 8 hours.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohRiskErrorCount()
            {
                // This is a 12-bit scalar error counter.
                RequestBuilder.ReadScalar(7, 63, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This parameter contains the BSOH status bit vector. Each bit represents the value from the BSOH_StateFlags enumeration. Index 5: BSOH DB; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohStatusFlags()
            {
                // The status flags are stored as 15-bit elements, 6 in all, so up to 15 flag bits
                // per element.
                RequestBuilder.ReadVector(7, 67, 15, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This parameter contains the BSOH status bit vector. Each bit represents the value from the BSOH_StateFlags enumeration. Index 5: BSOH DB; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohStatusFlags(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 67, 15, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery temperature for each charge cycle; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohTemperature()
            {
                // The temperature is stored as 12-bit elements, 6 in all.
                RequestBuilder.ReadVector(7, 66, 12, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery temperature for each charge cycle; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohTemperature(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 66, 12, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Counts the number of temperature errors \current sample interval length: 8 hours.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohTemperatureErrorCount()
            {
                // This is a 12-bit scalar error counter.
                RequestBuilder.ReadScalar(7, 64, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery voltage after the latest charge; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohVoltageAfterCharge()
            {
                // The voltage after charge is stored as 12-bit elements, 6 in all.
                RequestBuilder.ReadVector(7, 71, 12, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery voltage after the latest charge; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohVoltageAfterCharge(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 71, 12, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery voltage before the latest charge; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohVoltageBeforeCharge()
            {
                // The voltage before charge is stored as 12-bit elements, 6 in all.
                RequestBuilder.ReadVector(7, 70, 12, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The battery voltage before the latest charge; index 5: BSOH db; index 6: NVM.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetBsohVoltageBeforeCharge(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(7, 70, 12, vectorID, 6u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Defines the retrieval rate of some of the data logging statistics in a.u. per day.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetDataAnalysisUsageLevel()
            {
                // This is a 2-bit client input scalar, and it is the only readable and writable
                // value in this class. The read and the write must use the same index, width and
                // type.
                RequestBuilder.ReadScalar(7, 3, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Defines the retrieval rate of some of the data logging statistics in a.u. per day.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 SetDataAnalysisUsageLevel(FapiAccessLayer.ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_9_9 dataAnalysisUsageLevel)
            {
                // The enum value is cast to Step and written as a raw 2-bit step, so only steps 0
                // to 3 fit. The enum's numeric values must stay within that range and in the
                // device's order.
                RequestBuilder.WriteScalar(7, 3, 2, FapiParameterType.ClientInput, (Step)dataAnalysisUsageLevel);
                return this;
            }

            /// <summary>
            /// The logged T60 fit values; vector of 4 elements.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetDataLoggingAdvT60Fit()
            {
                // This vector is wider than the BSOH ones: 4 elements of 32 bits each.
                RequestBuilder.ReadVector(7, 89, 32, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The logged T60 fit values; vector of 4 elements.
            /// </summary>
            public virtual FapiAccessLayer.ProductFapiService.Datalogging.Communication_9_9 GetDataLoggingAdvT60Fit(UInt32 vectorID)
            {
                // vectorID is not range checked, so only values 0 to 3 name an existing element.
                // The width 32 and count 4 must match the full read.
                RequestBuilder.ReadVectorElement(7, 89, 32, vectorID, 4u, FapiParameterType.ClientOutputStatus);
                return this;
            }

        }


    }
}
