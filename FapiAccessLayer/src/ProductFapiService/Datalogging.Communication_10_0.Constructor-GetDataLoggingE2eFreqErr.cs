/*
 * Describes version 10.0 of the Datalogging service, service ID 7, in three parts that share one
 * numbering. A static constructor binds each parameter name to a numeric ID, which is made of
 * service, index and parameter type. Five factories build command IDs and encode their arguments.
 * A request generator has Get and Set methods that pass service, index and shape numbers to an
 * injected request builder. The numbers in the parameter table, the indices used by the request
 * methods and the ID in the service attribute must all agree, because each part addresses the same
 * parameters by them. Every request method returns the same instance, so reads and writes can be
 * chained in one expression.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// FAPI services of the FAPI access layer for Datalogging.
	/// </summary>
	public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
	{
		/// <summary>
		/// Contains all parameters and their default values used for the according FAPI service version.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public static partial class Parameters_10_0
		{
			/// <summary>
			/// C# runs this static constructor once, before the first access to any static member
			/// of Parameters_10_0, so every parameter field is assigned by the time a caller reads
			/// it. Each statement only builds objects from literals and none reads another field,
			/// so the order of the statements carries no meaning and new entries can go anywhere.
			/// </summary>
			static Parameters_10_0()
			{
				// Each parameter gets two identities that point at the same value. The numeric one
				// here is service 7, index 68, type ClientOutputStatus, and the named one is the
				// service name plus the field name. Index 68 is the same number that
				// GetBsohCellCapacity passes to the request builder, so a change on one side must
				// be made on the other.
				BsohCellCapacity = new FapiParameter(new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohCellCapacity"));
				BsohChargeCurrent = new FapiParameter(new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargeCurrent"));
				BsohChargingCycle = new FapiParameter(new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohChargingCycle"));
				BsohConnectionErrorCount = new FapiParameter(new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohConnectionErrorCount"));
				BsohFwCycleCount = new FapiParameter(new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohFwCycleCount"));
				BsohInitialBatteryCycleCount = new FapiParameter(new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohInitialBatteryCycleCount"));
				BsohLastCycleCount = new FapiParameter(new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohLastCycleCount"));
				BsohMemo = new FapiParameter(new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohMemo"));
				BsohPmicErrorCount = new FapiParameter(new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohPmicErrorCount"));
				BsohRiskErrorCount = new FapiParameter(new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohRiskErrorCount"));
				BsohStatusFlags = new FapiParameter(new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohStatusFlags"));
				BsohTemperature = new FapiParameter(new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperature"));
				BsohTemperatureErrorCount = new FapiParameter(new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohTemperatureErrorCount"));
				BsohVoltageAfterCharge = new FapiParameter(new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageAfterCharge"));
				BsohVoltageBeforeCharge = new FapiParameter(new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "BsohVoltageBeforeCharge"));
				// ClientInput parameters have their own index range. DataAnalysisUsageLevel is
				// input index 3, while output index 3 belongs to DataLoggingScChanges. The
				// parameter type is therefore part of the key, and changing it alone would point
				// this name at a different parameter.
				DataAnalysisUsageLevel = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));
				DataLoggingAdvT60Fit = new FapiParameter(new NumericFapiParameterID(7, 88, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvT60Fit"));
				DataLoggingAdvValidRteSlope = new FapiParameter(new NumericFapiParameterID(7, 87, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvValidRteSlope"));
				DataLoggingAshaRequests = new FapiParameter(new NumericFapiParameterID(7, 84, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAshaRequests"));
				DataLoggingBatteryOk = new FapiParameter(new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));
				DataLoggingE2eFreqErr = new FapiParameter(new NumericFapiParameterID(7, 83, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingE2eFreqErr"));
				// Index 0 appears twice in this table: here as ClientInput, and again for
				// DataLoggingOverallTime as ClientOutputStatus. A numeric ID is unique only
				// together with its type.
				DataLoggingEnable = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));
				DataLoggingFbcActive = new FapiParameter(new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));
				DataLoggingFbcFrequencyLocation = new FapiParameter(new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));
				DataLoggingHeadsetModeRequests = new FapiParameter(new NumericFapiParameterID(7, 85, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHeadsetModeRequests"));
				DataLoggingHistBer = new FapiParameter(new NumericFapiParameterID(7, 82, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistBer"));
				DataLoggingHistogramNfc = new FapiParameter(new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));
				DataLoggingHistSnrLevel = new FapiParameter(new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistSnrLevel"));
				DataLoggingHistVcChanges = new FapiParameter(new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistVcChanges"));
				DataLoggingHpChanges = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));
				DataLoggingIntelliZoomBack = new FapiParameter(new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));
				DataLoggingIntelliZoomLeft = new FapiParameter(new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));
				DataLoggingIntelliZoomRight = new FapiParameter(new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));
				DataLoggingIntelliZoomStep = new FapiParameter(new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));
				DataLoggingIPhoneRequests = new FapiParameter(new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));
				DataLoggingLatestFitMinute = new FapiParameter(new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLatestFitMinute"));
				DataLoggingLevel = new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLevel"));
				DataLoggingMaxStreamTime = new FapiParameter(new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMaxStreamTime"));
				DataLoggingMiAudioHiLinkActive = new FapiParameter(new NumericFapiParameterID(7, 79, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioHiLinkActive"));
				DataLoggingMiAudioLinkActive = new FapiParameter(new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkActive"));
				DataLoggingMiAudioLinkAvailable = new FapiParameter(new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkAvailable"));
				DataLoggingMiAudioLoLinkActive = new FapiParameter(new NumericFapiParameterID(7, 80, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLoLinkActive"));
				DataLoggingMicMatching = new FapiParameter(new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMicMatching"));
				DataLoggingMiDataLinkActive = new FapiParameter(new NumericFapiParameterID(7, 81, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiDataLinkActive"));
				DataLoggingMiLinkDown = new FapiParameter(new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkDown"));
				DataLoggingMiLinkRequestFail = new FapiParameter(new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkRequestFail"));
				DataLoggingMiSyncLinkActive = new FapiParameter(new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkActive"));
				DataLoggingMiSyncLinkAvailable = new FapiParameter(new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkAvailable"));
				DataLoggingMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingMobilityClass"));
				DataLoggingNfcRequests = new FapiParameter(new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingNfcRequests"));
				// The output side starts at index 0 with this entry, and the highest output index
				// in the table is 88, for DataLoggingAdvT60Fit. A new output parameter needs an
				// index that no other ClientOutputStatus entry already uses.
				DataLoggingOverallTime = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));
				DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));
				DataLoggingPhoneClipMicRequests = new FapiParameter(new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));
				DataLoggingPhoneClipStreamRequests = new FapiParameter(new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));
				// The input side uses exactly indices 0 to 5, one parameter each. This entry is
				// input 2, DataLoggingResetTimestamp on the next line is input 1, and
				// UniquePatientId takes input 5.
				DataLoggingReadOutTimestamp = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));
				DataLoggingResetTimestamp = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));
				DataLoggingRfLinkIdle = new FapiParameter(new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));
				DataLoggingRfOff = new FapiParameter(new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));
				DataLoggingRfReboot = new FapiParameter(new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));
				DataLoggingSbcErrorFlagCount = new FapiParameter(new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagCount"));
				DataLoggingSbcFaultCount = new FapiParameter(new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcFaultCount"));
				DataLoggingScChanges = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));
				DataLoggingSlkRequests = new FapiParameter(new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));
				DataLoggingStreaming = new FapiParameter(new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));
				DataLoggingTime = new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTime"));
				DataLoggingTinVcChanges = new FapiParameter(new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));
				DataLoggingTvboxRequests = new FapiParameter(new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));
				DataLoggingVcChanges = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));
				DataLoggingWatchdogResets = new FapiParameter(new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));
				EdcUniqueHiIdentifierHigh = new FapiParameter(new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));
				EdcUniqueHiIdentifierLow = new FapiParameter(new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));
				FitPacketClasses = new FapiParameter(new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketClasses"));
				FitPacketHp = new FapiParameter(new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketHp"));
				FitPacketLevels = new FapiParameter(new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketLevels"));
				FitPacketMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));
				FitPacketNumber = new FapiParameter(new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketNumber"));
				FitPacketOwnVoice = new FapiParameter(new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));
				FitPacketStepCounter = new FapiParameter(new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketStepCounter"));
				FitPacketWindActivity = new FapiParameter(new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));
				// IsLoggedDataModifiedByProgramHandling is input index 4. DataLoggingTime also
				// uses 4, as an output parameter, so only the type tells the two apart.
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
				// Index numbers do not follow the name prefixes. SnapshotStepCounter is 86, while
				// every other Snapshot entry sits between 20 and 31. Lookups must therefore use
				// the stored ID, not position or prefix. FitPacketStepCounter shows the same
				// pattern at 76.
				SnapshotStepCounter = new FapiParameter(new NumericFapiParameterID(7, 86, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotStepCounter"));
				SnapshotWalkingDecision = new FapiParameter(new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));
				SnapshotWindActivity = new FapiParameter(new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
				UniquePatientId = new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "UniquePatientId"));
			}
		}
		
		/// <summary>
		/// Contains all commands used for the according FAPI service version.
		/// </summary>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public static class Commands_10_0
		{
			/// <summary>
			/// Returns command index 0 of service 7 with an empty parameter set. Every call builds
			/// a new tuple and a new parameter object, so no instance is shared between callers.
			/// The five factories in this class use command indices 0 to 4, built with
			/// NumericFapiCommandID rather than a parameter ID.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
			{
				return new Tuple< NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 0), new FapiCommandParameters());
			}			

			/// <summary>
			/// Command index 1, again with no arguments. It follows the same pattern as
			/// DataLoggingResetCommand and differs only in the index.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
			{
				return new Tuple< NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 1), new FapiCommandParameters());
			}			

			/// <summary>
			/// Converts the double offset to a raw value through the ufix&lt;24,0&gt; format before
			/// wrapping it as a 24-bit BinaryArgument. The width given to BinaryArgument repeats
			/// the first number of the format string, so both must change together or the encoded
			/// value and its declared width would disagree.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
			{
				return new Tuple< NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 2), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)));
			}			

			/// <summary>
			/// Command index 3, with an empty parameter set like the two reset commands above.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
			{
				return new Tuple< NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 3), new FapiCommandParameters());
			}			

			/// <summary>
			/// Follows the same pattern as UpdateFitPacketCommand but uses the ufix&lt;12,0&gt;
			/// format and a 12-bit argument. The 12 appears in both places and has to stay in step.
			/// Any conversion of an out-of-range count happens inside ConvertDoubleToRawValue; this
			/// method passes the double through unchecked.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
			{
				return new Tuple< NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 4), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)));
			}			
			
		}
		
		/// <summary>
		/// Communication services of the product FAPI access layer to get and set the according parameters as well as sending commands.
		/// </summary>
		/// <remarks>This service is part of the FAPI service version '10.0' for the service 'Datalogging'.</remarks>
		[Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		[ImplementsService(Name = "Datalogging", ID = 7, Version = "10.0", IsReleased = false)]
		public partial class Communication_10_0 : FapiRequestGenerator
		{
			/// <summary>
			/// The builder given here goes to FapiRequestGenerator. Every method below reaches it
			/// through the inherited RequestBuilder member and only forwards to it, storing nothing
			/// on this class.
			/// </summary>
			public Communication_10_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
			/// <summary>
			/// Reads the whole BsohCellCapacity vector. The arguments are service 7, index 68 from
			/// the parameter table, then 16 and 6, and the element overload below repeats those
			/// numbers around vectorID. The method is virtual, so a derived class can replace how a
			/// single read is described.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetBsohCellCapacity()
			{
				RequestBuilder.ReadVector(7, 68, 16, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Reads one element chosen by vectorID. It takes the same service, index, 16 and 6 as
			/// the full read, with vectorID placed after the 16. Changing a shape number in one
			/// overload means changing it in the other. No range check on vectorID happens here; it
			/// reaches the builder unchanged.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetBsohCellCapacity(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 68, 16, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// Same pair pattern, with 8 in the third position instead of 16. That number differs
			/// from parameter to parameter and is written as a literal in each call rather than
			/// taken from a shared constant.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetBsohChargeCurrent()
			{
				RequestBuilder.ReadVector(7, 71, 8, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohChargeCurrent(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 71, 8, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			public virtual Datalogging.Communication_10_0 GetBsohChargingCycle()
			{
				RequestBuilder.ReadVector(7, 64, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohChargingCycle(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 64, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// Parameters read through ReadScalar take no count argument and have no vectorID
			/// overload. BsohConnectionErrorCount, BsohInitialBatteryCycleCount, BsohLastCycleCount
			/// and the other error counters follow this form.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetBsohConnectionErrorCount()
			{
				RequestBuilder.ReadScalar(7, 61, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
						
			public virtual Datalogging.Communication_10_0 GetBsohFwCycleCount()
			{
				RequestBuilder.ReadVector(7, 72, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohFwCycleCount(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 72, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			public virtual Datalogging.Communication_10_0 GetBsohInitialBatteryCycleCount()
			{
				RequestBuilder.ReadScalar(7, 75, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
						
			public virtual Datalogging.Communication_10_0 GetBsohLastCycleCount()
			{
				RequestBuilder.ReadScalar(7, 59, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// BsohMemo uses 4 in the third position, the smallest value among the vector reads in
			/// this class. The 6 after it matches the other Bsoh vectors.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetBsohMemo()
			{
				RequestBuilder.ReadVector(7, 67, 4, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohMemo(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 67, 4, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			public virtual Datalogging.Communication_10_0 GetBsohPmicErrorCount()
			{
				RequestBuilder.ReadScalar(7, 60, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
						
			public virtual Datalogging.Communication_10_0 GetBsohRiskErrorCount()
			{
				RequestBuilder.ReadScalar(7, 62, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// BsohStatusFlags uses 15 in the third position. Both overloads carry it, and changing
			/// only one would make full and element reads describe different shapes.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetBsohStatusFlags()
			{
				RequestBuilder.ReadVector(7, 66, 15, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohStatusFlags(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 66, 15, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			public virtual Datalogging.Communication_10_0 GetBsohTemperature()
			{
				RequestBuilder.ReadVector(7, 65, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohTemperature(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 65, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			public virtual Datalogging.Communication_10_0 GetBsohTemperatureErrorCount()
			{
				RequestBuilder.ReadScalar(7, 63, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}
						
			public virtual Datalogging.Communication_10_0 GetBsohVoltageAfterCharge()
			{
				RequestBuilder.ReadVector(7, 70, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohVoltageAfterCharge(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 70, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			public virtual Datalogging.Communication_10_0 GetBsohVoltageBeforeCharge()
			{
				RequestBuilder.ReadVector(7, 69, 12, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetBsohVoltageBeforeCharge(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 69, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// Reads a ClientInput parameter, unlike the output-status reads above. Index 3 here is
			/// the DataAnalysisUsageLevel entry, not DataLoggingScChanges, which shares index 3 on
			/// the output side. The type argument keeps them apart.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetDataAnalysisUsageLevel()
			{
				RequestBuilder.ReadScalar(7, 3, 2, FapiParameterType.ClientInput);
				return this;
			}
			
			/// <summary>
			/// Writes with the same service, index, 2 and ClientInput that
			/// GetDataAnalysisUsageLevel reads, so a write followed by a read on one chain
			/// addresses one parameter.
			/// </summary>
			public virtual Datalogging.Communication_10_0 SetDataAnalysisUsageLevel(FapiAccessLayer.ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_10_0 dataAnalysisUsageLevel)
			{
				// The version-specific step value is cast to Step before the builder sees it.
				// WriteScalar therefore receives the general Step type, and this cast is where any
				// conversion between the two types happens.
				RequestBuilder.WriteScalar(7, 3, 2, FapiParameterType.ClientInput, (Step)dataAnalysisUsageLevel);
				return this;
			}
			
			/// <summary>
			/// The only vector read in this class whose fifth argument is 4 rather than 6. Both
			/// overloads of GetDataLoggingAdvT60Fit use 4, and a new overload for this parameter
			/// must copy it.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetDataLoggingAdvT60Fit()
			{
				RequestBuilder.ReadVector(7, 88, 32, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetDataLoggingAdvT60Fit(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 88, 32, vectorID, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// Uses 32 in the third position, the same as DataLoggingAdvT60Fit, but goes back to 6
			/// for the fifth argument like the Bsoh vectors.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetDataLoggingAdvValidRteSlope()
			{
				RequestBuilder.ReadVector(7, 87, 32, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_10_0 GetDataLoggingAdvValidRteSlope(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(7, 87, 32, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
			/// <summary>
			/// Scalar read with 24 in the third position, the largest value used by any ReadScalar
			/// call in this class.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetDataLoggingAshaRequests()
			{
				RequestBuilder.ReadScalar(7, 84, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
						
			/// <summary>
			/// DataLoggingBatteryOk and DataLoggingE2eFreqErr, the last two scalar reads here, both
			/// use 20 in the third position and output indices 42 and 83.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetDataLoggingBatteryOk()
			{
				RequestBuilder.ReadScalar(7, 42, 20, FapiParameterType.ClientOutputStatus);
				return this;
			}
						
			/// <summary>
			/// Output index 83 matches DataLoggingE2eFreqErr in the parameter table. Like every
			/// other request method here it returns this, so a caller can append it after any
			/// earlier Get or Set on the same instance.
			/// </summary>
			public virtual Datalogging.Communication_10_0 GetDataLoggingE2eFreqErr()
			{
				RequestBuilder.ReadScalar(7, 83, 20, FapiParameterType.ClientOutputStatus);
				return this;
			}
			
		}
	}
}
