/*
 * Maps the Datalogging service (service ID 7, version 9.6) onto typed calls in three parts.
 * Parameters_9_6 builds one FapiParameter per parameter in its static constructor. Each one pairs
 * a numeric ID (service, index, parameter type) with a named ID. Commands_9_6 returns tuples of a
 * command ID and its encoded arguments for five commands, two of which turn a double into a
 * fixed-width binary argument. Communication_9_6 wraps an IFapiRequestBuilder, and each Get or Set
 * method adds one scalar, vector or vector-element read or write to it and returns the same
 * instance, so calls chain on one builder.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;
    using FapiAccessLayer;

    /// <summary>
    /// Class for accessing parameters of the REL_9/6 version of the service Datalogging
    /// </summary>
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
	{
		public static partial class Parameters_9_6
		{
			/// <summary>
			/// Runs once, before the first use of any static member of Parameters_9_6, and assigns
			/// every parameter field shown here. Each FapiParameter is given two IDs for the same
			/// parameter: a NumericFapiParameterID of service 7, an index and a FapiParameterType,
			/// and a NamedFapiParameterID of the service name "Datalogging" plus a parameter name.
			/// The assignments are sorted by name, not by index. To find a free index or a clash
			/// you must scan the whole list rather than the neighbouring lines.
			/// </summary>
			static Parameters_9_6()
			{
				// The Bsoh entries all use ClientOutputStatus with indices 60 to 76, each used
				// once. The Get methods in Communication_9_6 pass these same indices, for example
				// 69 here and in GetBsohCellCapacity, so changing an index here means changing it
				// there as well.
				BsohCellCapacity =
					new FapiParameter(new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohCellCapacity"));
				BsohChargeCurrent =
					new FapiParameter(new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargeCurrent"));
				BsohChargingCycle =
					new FapiParameter(new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargingCycle"));
				BsohConnectionErrorCount =
					new FapiParameter(new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohConnectionErrorCount"));
				BsohFwCycleCount =
					new FapiParameter(new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohFwCycleCount"));
				BsohInitialBatteryCycleCount =
					new FapiParameter(new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohInitialBatteryCycleCount"));
				BsohLastCycleCount =
					new FapiParameter(new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohLastCycleCount"));
				BsohMemo =
					new FapiParameter(new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohMemo"));
				BsohPmicErrorCount =
					new FapiParameter(new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohPmicErrorCount"));
				BsohRiskErrorCount =
					new FapiParameter(new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohRiskErrorCount"));
				BsohStatusFlags =
					new FapiParameter(new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohStatusFlags"));
				BsohTemperature =
					new FapiParameter(new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperature"));
				BsohTemperatureErrorCount =
					new FapiParameter(new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperatureErrorCount"));
				BsohVoltageAfterCharge =
					new FapiParameter(new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageAfterCharge"));
				BsohVoltageBeforeCharge =
					new FapiParameter(new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageBeforeCharge"));
				// ClientInput index 3, the same pair used by GetDataAnalysisUsageLevel and
				// SetDataAnalysisUsageLevel. Index 3 also belongs to DataLoggingScChanges under
				// ClientOutputStatus, so the parameter type is part of the identity and cannot be
				// dropped when comparing numeric IDs.
				DataAnalysisUsageLevel =
					new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));
				// Index 89 is the highest ClientOutputStatus index in this list;
				// GetDataLoggingAdvT60Fit reads the same index as a four-element vector.
				DataLoggingAdvT60Fit =
					new FapiParameter(new NumericFapiParameterID(7, 89, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvT60Fit"));
				DataLoggingAdvValidRteSlope =
					new FapiParameter(new NumericFapiParameterID(7, 88, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvValidRteSlope"));
				DataLoggingAshaRequests =
					new FapiParameter(new NumericFapiParameterID(7, 85, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAshaRequests"));
				DataLoggingBatteryOk =
					new FapiParameter(new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));
				DataLoggingE2eFreqErr =
					new FapiParameter(new NumericFapiParameterID(7, 84, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingE2eFreqErr"));
				// Index 0 appears twice in this list: here as ClientInput and for
				// DataLoggingOverallTime as ClientOutputStatus. The two are told apart only by
				// their FapiParameterType. GetDataLoggingEnable reads the ClientInput one.
				DataLoggingEnable =
					new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));
				DataLoggingFbcActive =
					new FapiParameter(new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));
				DataLoggingFbcFrequencyLocation =
					new FapiParameter(new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));
				DataLoggingHeadsetModeRequests =
					new FapiParameter(new NumericFapiParameterID(7, 86, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHeadsetModeRequests"));
				DataLoggingHistBer =
					new FapiParameter(new NumericFapiParameterID(7, 83, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistBer"));
				DataLoggingHistogramNfc =
					new FapiParameter(new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));
				DataLoggingHistSnrLevel =
					new FapiParameter(new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistSnrLevel"));
				DataLoggingHistVcChanges =
					new FapiParameter(new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistVcChanges"));
				// ClientOutputStatus index 1; the same number is used by DataLoggingResetTimestamp
				// under ClientInput.
				DataLoggingHpChanges =
					new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));
				DataLoggingIntelliZoomBack =
					new FapiParameter(new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));
				DataLoggingIntelliZoomLeft =
					new FapiParameter(new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));
				DataLoggingIntelliZoomRight =
					new FapiParameter(new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));
				DataLoggingIntelliZoomStep =
					new FapiParameter(new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));
				DataLoggingIPhoneRequests =
					new FapiParameter(new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));
				DataLoggingLatestFitMinute =
					new FapiParameter(new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLatestFitMinute"));
				DataLoggingLevel =
					new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLevel"));
				DataLoggingMaxStreamTime =
					new FapiParameter(new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMaxStreamTime"));
				DataLoggingMiAudioHiLinkActive =
					new FapiParameter(new NumericFapiParameterID(7, 80, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioHiLinkActive"));
				DataLoggingMiAudioLinkActive =
					new FapiParameter(new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkActive"));
				DataLoggingMiAudioLinkAvailable =
					new FapiParameter(new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkAvailable"));
				DataLoggingMiAudioLoLinkActive =
					new FapiParameter(new NumericFapiParameterID(7, 81, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLoLinkActive"));
				DataLoggingMicMatching =
					new FapiParameter(new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMicMatching"));
				DataLoggingMiDataLinkActive =
					new FapiParameter(new NumericFapiParameterID(7, 82, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiDataLinkActive"));
				DataLoggingMiLinkDown =
					new FapiParameter(new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkDown"));
				DataLoggingMiLinkRequestFail =
					new FapiParameter(new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkRequestFail"));
				DataLoggingMiSyncLinkActive =
					new FapiParameter(new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkActive"));
				DataLoggingMiSyncLinkAvailable =
					new FapiParameter(new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkAvailable"));
				DataLoggingMobilityClass =
					new FapiParameter(new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMobilityClass"));
				DataLoggingNfcRequests =
					new FapiParameter(new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingNfcRequests"));
				// ClientOutputStatus index 0, paired in number with the ClientInput
				// DataLoggingEnable; only the type separates them.
				DataLoggingOverallTime =
					new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));
				DataLoggingPhoneClipHandsFreeRequests =
					new FapiParameter(new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));
				DataLoggingPhoneClipMicRequests =
					new FapiParameter(new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));
				DataLoggingPhoneClipStreamRequests =
					new FapiParameter(new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));
				// ClientInput index 2; DataLoggingVcChanges uses index 2 under ClientOutputStatus.
				DataLoggingReadOutTimestamp =
					new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));
				// ClientInput index 1. The ClientInput entries in this list take indices 0 through
				// 4 with no gaps: Enable, ResetTimestamp, ReadOutTimestamp,
				// DataAnalysisUsageLevel, IsLoggedDataModifiedByProgramHandling.
				DataLoggingResetTimestamp =
					new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));
				DataLoggingRfLinkIdle =
					new FapiParameter(new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));
				DataLoggingRfOff =
					new FapiParameter(new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));
				DataLoggingRfReboot =
					new FapiParameter(new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));
				DataLoggingSbcErrorFlagCount =
					new FapiParameter(new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagCount"));
				DataLoggingSbcFaultCount =
					new FapiParameter(new NumericFapiParameterID(7, 79, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcFaultCount"));
				DataLoggingScChanges =
					new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));
				DataLoggingSlkRequests =
					new FapiParameter(new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));
				DataLoggingStreaming =
					new FapiParameter(new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));
				DataLoggingTime =
					new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTime"));
				DataLoggingTinVcChanges =
					new FapiParameter(new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));
				DataLoggingTvboxRequests =
					new FapiParameter(new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));
				// ClientOutputStatus index 2, sharing the number with the ClientInput
				// DataLoggingReadOutTimestamp.
				DataLoggingVcChanges =
					new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));
				DataLoggingWatchdogResets =
					new FapiParameter(new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));
				DataLoggingWncRequests =
					new FapiParameter(new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWncRequests"));
				// EdcUniqueHiIdentifierHigh and EdcUniqueHiIdentifierLow sit at consecutive
				// ClientOutputStatus indices, 32 and 33.
				EdcUniqueHiIdentifierHigh =
					new FapiParameter(new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));
				EdcUniqueHiIdentifierLow =
					new FapiParameter(new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));
				// The FitPacket entries use ClientOutputStatus indices 13 to 19.
				// FitPacketStepCounter is the exception at 77. LatestFitPacket takes 12, just
				// before the group.
				FitPacketClasses =
					new FapiParameter(new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketClasses"));
				FitPacketHp =
					new FapiParameter(new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketHp"));
				FitPacketLevels =
					new FapiParameter(new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketLevels"));
				FitPacketMobilityClass =
					new FapiParameter(new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));
				FitPacketNumber =
					new FapiParameter(new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketNumber"));
				FitPacketOwnVoice =
					new FapiParameter(new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));
				FitPacketStepCounter =
					new FapiParameter(new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketStepCounter"));
				FitPacketWindActivity =
					new FapiParameter(new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));
				// ClientInput index 4, which DataLoggingTime also uses under ClientOutputStatus.
				IsLoggedDataModifiedByProgramHandling =
					new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "IsLoggedDataModifiedByProgramHandling"));
				LatestFitPacket =
					new FapiParameter(new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "LatestFitPacket"));
				// The Snapshot entries use ClientOutputStatus indices 20 to 31, each once.
				// SnapshotStepCounter is the exception at 87.
				SnapshotBinauralAdaption =
					new FapiParameter(new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotBinauralAdaption"));
				SnapshotClasses =
					new FapiParameter(new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotClasses"));
				SnapshotClassifierNoiseLevel =
					new FapiParameter(new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotClassifierNoiseLevel"));
				SnapshotEstimatedSnr =
					new FapiParameter(new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotEstimatedSnr"));
				SnapshotHp =
					new FapiParameter(new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotHp"));
				SnapshotLevel =
					new FapiParameter(new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotLevel"));
				SnapshotMiLinkStatus =
					new FapiParameter(new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotMiLinkStatus"));
				SnapshotMobilityClass =
					new FapiParameter(new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotMobilityClass"));
				SnapshotNarrowFocusEffect =
					new FapiParameter(new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotNarrowFocusEffect"));
				SnapshotOwnVoice =
					new FapiParameter(new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotOwnVoice"));
				SnapshotStepCounter =
					new FapiParameter(new NumericFapiParameterID(7, 87, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotStepCounter"));
				SnapshotWalkingDecision =
					new FapiParameter(new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));
				SnapshotWindActivity =
					new FapiParameter(new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
			}
		}
		/// <summary>
		/// Stateless factories: each call builds a new tuple of the command ID and its parameters,
		/// so results can be used independently. All command IDs use service 7, numbered 0 to 4 in
		/// the order of the methods. Command numbers are a separate space from parameter indices
		/// because they are built as NumericFapiCommandID, not NumericFapiParameterID.
		/// </summary>
		public static class Commands_9_6
		{
			/// <summary>
			/// Command 0 of service 7, sent with an empty FapiCommandParameters since it takes no
			/// arguments.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
			{
				// The tuple is built fresh on every call, so a caller that changes the returned
				// FapiCommandParameters does not affect later calls.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(7, 0),
					new FapiCommandParameters());
			}
		
		
			/// <summary>
			/// Command 1 of service 7, again with no arguments; only the command number differs
			/// from DataLoggingResetCommand.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
			{
				// Keeping the numbering unique within service 7 matters, because the tuple carries
				// nothing else that distinguishes this command from the reset at 0.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(7, 1),
					new FapiCommandParameters());
			}
		
		
			/// <summary>
			/// The current packet Number is summed up with the given value (in minutes) to extend the on gone time after manipulation by playback. [REL_9.x] - [21.1.0.717]
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
			{
				// Command 2 carries one argument: packetNumberOffset is converted by
				// FormatParameter with the format "ufix<24,0>" into a raw value and wrapped as a
				// 24-bit BinaryArgument. The 24 passed to BinaryArgument matches the width in the
				// format string, so changing one requires changing the other. How fractional,
				// negative or too-large offsets are handled is decided by ConvertDoubleToRawValue,
				// not here.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(7, 2),
					new FapiCommandParameters(
				new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)));
			}
		
		
			/// <summary>
			/// All the BSOH parameters stored in the smart pmic physical eeprom will be deleted. [REL_9.x] - [21.1.0.717]
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
			{
				// Command 3, with no arguments; unlike the parameter reads it acts on stored data
				// rather than returning a value.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(7, 3),
					new FapiCommandParameters());
			}
		
		
			/// <summary>
			/// [REL_9.x] - [21.1.0.717]
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
			{
				// Command 4 follows the same pattern as UpdateFitPacketCommand with a 12-bit
				// width. The format "ufix<12,0>" and the 12 given to BinaryArgument must agree.
				// The same 12 appears as the size argument of GetBsohInitialBatteryCycleCount's
				// read.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
					new NumericFapiCommandID(7, 4),
					new FapiCommandParameters(
				new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)));
			}
		}
		/// <summary>
		/// Class providing input and output methods of Datalogging boot service REL_9.x to ease the access to Service parameters and commands.
		/// </summary>
		[ImplementsService(Name = "Datalogging", ID = 7, Version = "9.6", IsReleased = true)]
		public partial class Communication_9_6 : FapiRequestGenerator
		{
			/// <summary>
			/// Only passes the builder to FapiRequestGenerator; no state of its own is set up.
			/// Every method below issues its read or write through RequestBuilder, so all calls on
			/// one instance go to the same builder.
			/// </summary>
			public Communication_9_6(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}
			
		
			/// <summary>
			/// Reads the whole BsohCellCapacity vector; the matching overload with a vectorID reads
			/// one element of it instead.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohCellCapacity()
			{
				// Arguments are service 7, parameter index 69, the size argument 16, the element
				// count 6, and the parameter type. Service, index and type must equal those of
				// BsohCellCapacity in Parameters_9_6.
				RequestBuilder.ReadVector(7, 69, 16, 6, FapiParameterType.ClientOutputStatus);
				// Returning the same instance lets reads be chained, e.g.
				// GetBsohCellCapacity().GetBsohMemo() adds both reads to the one builder in that
				// order.
				return this;
			}
		
		
			/// <summary>
			/// Reads a single element: the same service, index, size and count as the whole-vector
			/// overload, with vectorID inserted before the count. Nothing here checks vectorID
			/// against the count of 6; any range handling is up to ReadVectorElement.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohCellCapacity(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 69, 16, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Whole-vector read of index 69's neighbour 72; its size argument is 8, the smallest
			/// among the six-element Bsoh vectors.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohChargeCurrent()
			{
				// The 8 and the 6 must stay identical to those in the element overload below, or
				// the two overloads would describe different layouts of one parameter.
				RequestBuilder.ReadVector(7, 72, 8, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Single-element variant of GetBsohChargeCurrent; only vectorID is added.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohChargeCurrent(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 72, 8, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Six-element vector at index 65 with size argument 12.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohChargingCycle()
			{
				RequestBuilder.ReadVector(7, 65, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element read of BsohChargingCycle with the same 12 and 6 as the whole read.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohChargingCycle(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 65, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// A scalar read: this parameter has no element count, so unlike the vector parameters
			/// there is no vectorID overload.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohConnectionErrorCount()
			{
				// ReadScalar takes service, index, size argument and type only; here 7, 62, 12 and
				// ClientOutputStatus.
				RequestBuilder.ReadScalar(7, 62, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Vector read at index 73, six elements, size argument 12.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohFwCycleCount()
			{
				RequestBuilder.ReadVector(7, 73, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for BsohFwCycleCount, keeping 12 and 6 from the whole read.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohFwCycleCount(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 73, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Scalar read at index 76; its size argument 12 equals the BinaryArgument width used
			/// by SetInitialBsohChargeCycleCountCommand.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohInitialBatteryCycleCount()
			{
				RequestBuilder.ReadScalar(7, 76, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Scalar read at index 60, the lowest index among the Bsoh parameters.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohLastCycleCount()
			{
				RequestBuilder.ReadScalar(7, 60, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Vector read at index 68 with size argument 4 and six elements.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohMemo()
			{
				RequestBuilder.ReadVector(7, 68, 4, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for BsohMemo, reusing 4 and 6.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohMemo(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 68, 4, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Scalar read at index 61 with size argument 12.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohPmicErrorCount()
			{
				RequestBuilder.ReadScalar(7, 61, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Scalar read at index 63 with size argument 12.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohRiskErrorCount()
			{
				RequestBuilder.ReadScalar(7, 63, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Vector read at index 67 with size argument 15 and six elements.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohStatusFlags()
			{
				RequestBuilder.ReadVector(7, 67, 15, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for BsohStatusFlags, reusing 15 and 6.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohStatusFlags(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 67, 15, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Vector read at index 66, size argument 12, six elements.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohTemperature()
			{
				RequestBuilder.ReadVector(7, 66, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for BsohTemperature, reusing 12 and 6.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohTemperature(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 66, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Scalar read at index 64 with size argument 12.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohTemperatureErrorCount()
			{
				RequestBuilder.ReadScalar(7, 64, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Vector read at index 71, size argument 12, six elements.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohVoltageAfterCharge()
			{
				RequestBuilder.ReadVector(7, 71, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for BsohVoltageAfterCharge.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohVoltageAfterCharge(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 71, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Vector read at index 70, one below BsohVoltageAfterCharge, with the same size
			/// argument and count.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohVoltageBeforeCharge()
			{
				RequestBuilder.ReadVector(7, 70, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for BsohVoltageBeforeCharge.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetBsohVoltageBeforeCharge(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 70, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Enables the storage of the data analysis usage
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataAnalysisUsageLevel()
			{
				// Reads back a ClientInput parameter rather than a ClientOutputStatus one. It uses
				// the same index 3 and size argument 2 as SetDataAnalysisUsageLevel, so the two
				// stay symmetric.
				RequestBuilder.ReadScalar(7, 3, 2, FapiParameterType.ClientInput);
				return this;
			}
		
		
			/// <summary>
			/// Enables the storage of the data analysis usage
			/// </summary>
			public virtual Datalogging.Communication_9_6 SetDataAnalysisUsageLevel(FapiAccessLayer.ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_9_6 dataAnalysisUsageLevel)
			{
				// The enum value from the configuration-side Datalogging class is cast explicitly
				// to Step before being written. The service, index, size argument and type must
				// match GetDataAnalysisUsageLevel above.
				RequestBuilder.WriteScalar(7, 3, 2, FapiParameterType.ClientInput, (Step)dataAnalysisUsageLevel);
				return this;
			}

		
		
			/// <summary>
			/// Vector read at index 89 with size argument 32 and only four elements, unlike the six
			/// used by the Bsoh vectors.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingAdvT60Fit()
			{
				// The element overload below must also pass 4; copying the usual 6 from a
				// neighbouring method would describe a different layout.
				RequestBuilder.ReadVector(7, 89, 32, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for DataLoggingAdvT60Fit, reusing 32 and 4.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingAdvT60Fit(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 89, 32, vectorID, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Vector read at index 88 with size argument 32 and six elements.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingAdvValidRteSlope()
			{
				RequestBuilder.ReadVector(7, 88, 32, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Element overload for DataLoggingAdvValidRteSlope, reusing 32 and 6.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingAdvValidRteSlope(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 88, 32, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

		
		
			/// <summary>
			/// Scalar read at index 85 with size argument 24, the same width as the argument of
			/// UpdateFitPacketCommand.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingAshaRequests()
			{
				RequestBuilder.ReadScalar(7, 85, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Scalar read at index 42 with size argument 20.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingBatteryOk()
			{
				RequestBuilder.ReadScalar(7, 42, 20, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Scalar read at index 84 with size argument 20.
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingE2eFreqErr()
			{
				RequestBuilder.ReadScalar(7, 84, 20, FapiParameterType.ClientOutputStatus);
				return this;
			}
		
		
			/// <summary>
			/// Enables the reading of the data logging data
			/// </summary>
			public virtual Datalogging.Communication_9_6 GetDataLoggingEnable()
			{
				// Reads ClientInput index 0 with size argument 1, the smallest size in this class.
				// It is the ClientInput entry at index 0, not the ClientOutputStatus
				// DataLoggingOverallTime that shares the number.
				RequestBuilder.ReadScalar(7, 0, 1, FapiParameterType.ClientInput);
				return this;
			}

		}
	}
}
