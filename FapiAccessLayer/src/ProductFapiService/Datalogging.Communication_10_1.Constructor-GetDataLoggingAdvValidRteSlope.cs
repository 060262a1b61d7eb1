/*
 * Describes version 10.1 of the Datalogging service, service number 7, in three nested classes of
 * the partial Datalogging class. Parameters_10_1 builds one shared FapiParameter per logged value.
 * Each one pairs a numeric ID (service, parameter number, parameter type) with a name in the
 * "Datalogging" group. Commands_10_1 returns a fresh command ID and argument set for each of five
 * commands, and converts any numeric argument to a raw fixed-point value first. Communication_10_1
 * wraps an IFapiRequestBuilder. Each Get or Set method passes the builder the service number, the
 * same parameter number and type used in Parameters_10_1, and layout values, then returns the
 * instance so calls can be chained.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
#pragma warning disable 419

        /// <summary>
        /// FqMT supports 2 parameter types: scalar and vector.
        /// Scalars have just one element while vectors are arrays with [0 .. N-1] element.
        /// 
        /// This class contains references to types used in FqMT.
        /// Those references are static objects ready to use.
        /// They shouldn't be copied directly (or copy by reference - just as is) into some newly created object/variable because 
        /// parameters can be shared between several FAPI services.
        /// </summary>
        public static partial class Parameters_10_1
        {
            #region Auto Generated Parameter Definitions

            /// <summary>
            /// The runtime runs this static constructor once, before the first use of any static
            /// member of Parameters_10_1, so every caller gets the same FapiParameter objects. The
            /// summary above says these are shared between services and should not be copied into
            /// new objects. Each line pairs a NumericFapiParameterID for service 7 with a
            /// NamedFapiParameterID whose group is "Datalogging" and whose name is the member being
            /// set. Entries are in alphabetical order of name, not by number, so the numeric IDs
            /// jump from line to line.
            /// </summary>
            static Parameters_10_1()
            {
                // In this constructor the ClientOutputStatus numbers run from 0 to 92 with no gaps
                // and no repeats, and the ClientInput numbers run from 0 to 5. A new
                // ClientOutputStatus entry would therefore take 93 and a new ClientInput entry 6.
                // A number may appear once per parameter type, so the type is part of what makes
                // an ID unique.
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
                // This is one of the six ClientInput parameters. Its number 3 is also used by
                // DataLoggingScChanges as ClientOutputStatus, so only the type tells the two
                // apart. GetDataAnalysisUsageLevel and SetDataAnalysisUsageLevel both use this
                // exact 7, 3, ClientInput combination.
                DataAnalysisUsageLevel = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));
                DataLoggingAdvT60Fit = new FapiParameter(new NumericFapiParameterID(7, 88, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvT60Fit"));
                // Numbers 87 and 88 are read by the last two getter pairs in Communication_10_1,
                // which repeat them as literals. A renumbering here must be made there too.
                DataLoggingAdvValidRteSlope = new FapiParameter(new NumericFapiParameterID(7, 87, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAdvValidRteSlope"));
                DataLoggingAshaRequests = new FapiParameter(new NumericFapiParameterID(7, 84, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingAshaRequests"));
                DataLoggingBatteryOk = new FapiParameter(new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));
                DataLoggingE2eFreqErr = new FapiParameter(new NumericFapiParameterID(7, 83, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingE2eFreqErr"));
                // Number 0 appears twice: here as ClientInput and for DataLoggingOverallTime as
                // ClientOutputStatus. Numbers 1 to 5 are likewise each held by one ClientInput and
                // one ClientOutputStatus entry. A lookup that compares only the number, and not
                // the type, would mix up each pair.
                DataLoggingEnable = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));
                DataLoggingFbcActive = new FapiParameter(new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));
                DataLoggingFbcFrequencyLocation = new FapiParameter(new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));
                DataLoggingHeadsetModeRequests = new FapiParameter(new NumericFapiParameterID(7, 85, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHeadsetModeRequests"));
                DataLoggingHistBer = new FapiParameter(new NumericFapiParameterID(7, 82, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistBer"));
                DataLoggingHistogramNfc = new FapiParameter(new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));
                DataLoggingHistSnrLevel = new FapiParameter(new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistSnrLevel"));
                DataLoggingHistVcChanges = new FapiParameter(new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHistVcChanges"));
                // Shares number 1 with DataLoggingResetTimestamp, which is a ClientInput.
                DataLoggingHpChanges = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));
                DataLoggingIntelliZoomBack = new FapiParameter(new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));
                DataLoggingIntelliZoomLeft = new FapiParameter(new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));
                DataLoggingIntelliZoomRight = new FapiParameter(new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));
                DataLoggingIntelliZoomStep = new FapiParameter(new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));
                DataLoggingIPhoneRequests = new FapiParameter(new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));
                DataLoggingLatestFitMinute = new FapiParameter(new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingLatestFitMinute"));
                // Number 5 is also used by UniquePatientId, a ClientInput entry.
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
                // Paired with DataLoggingEnable through number 0; only the FapiParameterType
                // differs.
                DataLoggingOverallTime = new FapiParameter(new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));
                DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));
                DataLoggingPhoneClipMicRequests = new FapiParameter(new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));
                DataLoggingPhoneClipStreamRequests = new FapiParameter(new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));
                // Number 2 as ClientInput; DataLoggingVcChanges holds 2 as ClientOutputStatus.
                DataLoggingReadOutTimestamp = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));
                DataLoggingResetTimestamp = new FapiParameter(new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));
                DataLoggingRfLinkIdle = new FapiParameter(new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));
                DataLoggingRfOff = new FapiParameter(new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));
                DataLoggingRfReboot = new FapiParameter(new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));
                DataLoggingSbcErrorFlagCount = new FapiParameter(new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagCount"));
                // In this group the Rear entries hold 89, 90 and 92, while SbcErrorFlagTimes sits
                // at 91 between them. Names and numbers therefore do not follow the same order, so
                // check each name against its number one by one when editing.
                DataLoggingSbcErrorFlagCountRear = new FapiParameter(new NumericFapiParameterID(7, 89, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagCountRear"));
                DataLoggingSbcErrorFlagTimes = new FapiParameter(new NumericFapiParameterID(7, 91, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagTimes"));
                DataLoggingSbcErrorFlagTimesRear = new FapiParameter(new NumericFapiParameterID(7, 92, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcErrorFlagTimesRear"));
                DataLoggingSbcFaultCount = new FapiParameter(new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcFaultCount"));
                DataLoggingSbcFaultCountRear = new FapiParameter(new NumericFapiParameterID(7, 90, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSbcFaultCountRear"));
                // Number 3 as ClientOutputStatus; DataAnalysisUsageLevel holds 3 as ClientInput.
                DataLoggingScChanges = new FapiParameter(new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));
                DataLoggingSlkRequests = new FapiParameter(new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));
                DataLoggingStreaming = new FapiParameter(new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));
                DataLoggingTime = new FapiParameter(new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTime"));
                DataLoggingTinVcChanges = new FapiParameter(new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));
                DataLoggingTvboxRequests = new FapiParameter(new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));
                DataLoggingVcChanges = new FapiParameter(new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));
                DataLoggingWatchdogResets = new FapiParameter(new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));
                // High and Low are two separate parameters with the adjacent numbers 32 and 33.
                // Each is requested under its own ID, not as one combined value.
                EdcUniqueHiIdentifierHigh = new FapiParameter(new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));
                EdcUniqueHiIdentifierLow = new FapiParameter(new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));
                FitPacketClasses = new FapiParameter(new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketClasses"));
                FitPacketHp = new FapiParameter(new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketHp"));
                FitPacketLevels = new FapiParameter(new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketLevels"));
                FitPacketMobilityClass = new FapiParameter(new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));
                FitPacketNumber = new FapiParameter(new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketNumber"));
                FitPacketOwnVoice = new FapiParameter(new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));
                // FitPacketStepCounter (76) and SnapshotStepCounter (86) lie outside the ranges of
                // the other FitPacket entries (13 to 19, with LatestFitPacket at 12) and Snapshot
                // entries (20 to 31). The position of a name in a group says nothing about its
                // number.
                FitPacketStepCounter = new FapiParameter(new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketStepCounter"));
                FitPacketWindActivity = new FapiParameter(new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));
                // Number 4 as ClientInput; DataLoggingTime holds 4 as ClientOutputStatus.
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
                SnapshotStepCounter = new FapiParameter(new NumericFapiParameterID(7, 86, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotStepCounter"));
                SnapshotWalkingDecision = new FapiParameter(new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));
                SnapshotWindActivity = new FapiParameter(new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
                // The last ClientInput entry; number 5 is shared with DataLoggingLevel as
                // ClientOutputStatus.
                UniquePatientId = new FapiParameter(new NumericFapiParameterID(7, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Datalogging", "UniquePatientId"));
            }
            #endregion
        }
#pragma warning restore 419

        /// <summary>
        /// This class contains references to types used in FqMT.
        /// </summary>
        public static class Commands_10_1
        {
            #region Auto Generated Commands
            /// <summary>
            /// Execution of this command (with all arguments) will result in a computed KeyValue to be appended to the ResultSet.
            /// </summary>
            /// <returns>The first value contains key information for data lookup in the result set. The second value provides input data.</returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
            {
                // Each call builds a new tuple instead of returning a shared object, unlike the
                // static parameters above. The five commands here use command numbers 0 to 4 under
                // service 7. This one, number 0, takes no arguments, so its FapiCommandParameters
                // is built with an empty argument list.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(7, 0),
                    new FapiCommandParameters(
                        ));
            }

            /// <summary>
            /// Execution of this command (with all arguments) will result in a computed KeyValue to be appended to the ResultSet.
            /// </summary>
            /// <returns>The first value contains key information for data lookup in the result set. The second value provides input data.</returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
            {
                // Command 1, also with no arguments. Command IDs are a separate type from
                // parameter IDs, so this 1 has no link to the parameter entries numbered 1.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(7, 1),
                    new FapiCommandParameters(
                        ));
            }

            /// <summary>
            /// Execution of this command (with all arguments) will result in a computed KeyValue to be appended to the ResultSet.
            /// </summary>
            /// <param name="packetNumberOffset">unsigned fixed point; resolution: 1; offset: 0</param>
            /// <returns>The first value contains key information for data lookup in the result set. The second value provides input data.</returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
            {
                // The double becomes a raw value through the format "ufix<24,0>" and is wrapped in
                // a BinaryArgument whose width, 24, equals the first number in the format string;
                // change the two together. With resolution 1 and offset 0 as documented, a
                // packetNumberOffset of 5 becomes a raw 5. Fractional, negative or too-large input
                // is handled by ConvertDoubleToRawValue, not here. A new FormatParameter is
                // created on every call.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(7, 2),
                    new FapiCommandParameters(
                        new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)
                        ));
            }

            /// <summary>
            /// Execution of this command (with all arguments) will result in a computed KeyValue to be appended to the ResultSet.
            /// </summary>
            /// <returns>The first value contains key information for data lookup in the result set. The second value provides input data.</returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
            {
                // Command 3, which takes no arguments, like commands 0 and 1.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(7, 3),
                    new FapiCommandParameters(
                        ));
            }

            /// <summary>
            /// Execution of this command (with all arguments) will result in a computed KeyValue to be appended to the ResultSet.
            /// </summary>
            /// <param name="initialChargeCycleCount">unsigned fixed point; resolution: 1; offset: 0</param>
            /// <returns>The first value contains key information for data lookup in the result set. The second value provides input data.</returns>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount)
            {
                // Follows the same pattern as UpdateFitPacketCommand, with format "ufix<12,0>" and
                // a BinaryArgument width of 12, which must match each other. Under the documented
                // resolution 1 and offset 0, an initialChargeCycleCount of 300 becomes a raw 300.
                // Any limit on input range comes from the format conversion, not from this method.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(7, 4),
                    new FapiCommandParameters(
                        new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)
                        ));
            }
            #endregion
        }

        /// <summary>
        /// This class contains references to types used in FqMT.
        /// </summary>
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "10.1", IsReleased = false)]
        public partial class Communication_10_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Called by generated code. Do not implement.
            /// </summary>
            /// <param name="fapiRequestBuilder">A Fapi request Builder object.</param>
            public Communication_10_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            #region Auto Generated Communication Methods
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohCellCapacity"/>.
            /// </summary>
            /// <remarks>Unit: mAh; resolution: 0.001; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohCellCapacity()
            {
                // Reads the whole vector. The arguments are service 7, parameter 68 (the same pair
                // as Parameters_10_1.BsohCellCapacity), the layout values 16 and 6, and the
                // ClientOutputStatus type. The element overload below passes the same values with
                // vectorID inserted before the 6, so a change to one must be made to both. If the
                // remark is read as value = raw × resolution + offset, a raw 250000 means 250 mAh.
                // These methods are virtual, so a subclass can replace a single request.
                this.RequestBuilder.ReadVector(
                    7,
                    68,
                    16,
                    6,
                    FapiParameterType.ClientOutputStatus);
                // Returning the same instance lets calls chain, as in
                // GetBsohCellCapacity().GetBsohChargeCurrent(), with each call passing its read to
                // the one RequestBuilder.
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohCellCapacity"/>.
            /// </summary>
            /// <remarks>Unit: mAh; resolution: 0.001; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohCellCapacity(uint vectorID)
            {
                // Reads one element. vectorID is passed through unchanged, and this method does no
                // range check on it.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    68,
                    16,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                // Same fluent return as the whole-vector overload.
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohChargeCurrent"/>.
            /// </summary>
            /// <remarks>Unit: mA; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohChargeCurrent()
            {
                // Parameter 71, with 8 and 6. Resolution 1 and offset 0 mean the raw number is
                // already in mA, so a raw 45 reads as 45 mA.
                this.RequestBuilder.ReadVector(
                    7,
                    71,
                    8,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohChargeCurrent"/>.
            /// </summary>
            /// <remarks>Unit: mA; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohChargeCurrent(uint vectorID)
            {
                // Element form of the read of 71; keep its 8 and 6 equal to those in the overload
                // above.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    71,
                    8,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohChargingCycle"/>.
            /// </summary>
            /// <remarks>Unit: cycles; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohChargingCycle()
            {
                // Parameter 64, with 12 and 6, matching Parameters_10_1.BsohChargingCycle.
                this.RequestBuilder.ReadVector(
                    7,
                    64,
                    12,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohChargingCycle"/>.
            /// </summary>
            /// <remarks>Unit: cycles; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohChargingCycle(uint vectorID)
            {
                // Reads a single element of parameter 64; vectorID is passed through unchanged.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    64,
                    12,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohConnectionErrorCount"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohConnectionErrorCount()
            {
                // This parameter is a scalar, so it has a single getter. ReadScalar takes one
                // fewer value than ReadVector: the service, parameter 61, 12, and the type.
                this.RequestBuilder.ReadScalar(
                    7,
                    61,
                    12,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohFwCycleCount"/>.
            /// </summary>
            /// <remarks>Unit: cycle; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohFwCycleCount()
            {
                // Parameter 72, with 12 and 6; the element overload below must keep the same
                // values.
                this.RequestBuilder.ReadVector(
                    7,
                    72,
                    12,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohFwCycleCount"/>.
            /// </summary>
            /// <remarks>Unit: cycle; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohFwCycleCount(uint vectorID)
            {
                // Reads a single element of parameter 72.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    72,
                    12,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohInitialBatteryCycleCount"/>.
            /// </summary>
            /// <remarks>Unit: cycle; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohInitialBatteryCycleCount()
            {
                // Scalar read of parameter 75, with 12 as its only layout value.
                this.RequestBuilder.ReadScalar(
                    7,
                    75,
                    12,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohLastCycleCount"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohLastCycleCount()
            {
                // Scalar read of parameter 59.
                this.RequestBuilder.ReadScalar(
                    7,
                    59,
                    12,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohMemo"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohMemo()
            {
                // Parameter 67, with 4 and 6. The 4 differs from the neighbouring vector reads, so
                // copying values from a nearby method would change what is requested.
                this.RequestBuilder.ReadVector(
                    7,
                    67,
                    4,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohMemo"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohMemo(uint vectorID)
            {
                // Reads a single element of parameter 67, keeping the 4 and 6 of the whole-vector
                // read.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    67,
                    4,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohPmicErrorCount"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohPmicErrorCount()
            {
                // Scalar read of parameter 60.
                this.RequestBuilder.ReadScalar(
                    7,
                    60,
                    12,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohRiskErrorCount"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohRiskErrorCount()
            {
                // Scalar read of parameter 62.
                this.RequestBuilder.ReadScalar(
                    7,
                    62,
                    12,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohStatusFlags"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohStatusFlags()
            {
                // Parameter 66, with 15 and 6.
                this.RequestBuilder.ReadVector(
                    7,
                    66,
                    15,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohStatusFlags"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohStatusFlags(uint vectorID)
            {
                // Reads a single element of parameter 66.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    66,
                    15,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohTemperature"/>.
            /// </summary>
            /// <remarks>Unit: °C; resolution: 0.1; offset: -50</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohTemperature()
            {
                // Parameter 65, with 12 and 6. Reading the remark as value = raw × 0.1 − 50, a raw
                // 700 gives 20.0 °C and a raw 0 gives −50 °C, so low raw values are below
                // freezing.
                this.RequestBuilder.ReadVector(
                    7,
                    65,
                    12,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohTemperature"/>.
            /// </summary>
            /// <remarks>Unit: °C; resolution: 0.1; offset: -50</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohTemperature(uint vectorID)
            {
                // Reads a single element of parameter 65; the same scaling applies to that one
                // value.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    65,
                    12,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohTemperatureErrorCount"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohTemperatureErrorCount()
            {
                // Scalar read of parameter 63.
                this.RequestBuilder.ReadScalar(
                    7,
                    63,
                    12,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohVoltageAfterCharge"/>.
            /// </summary>
            /// <remarks>Unit: mV; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohVoltageAfterCharge()
            {
                // Parameter 70, with 12 and 6; resolution 1 and offset 0 mean a raw 4100 reads as
                // 4100 mV.
                this.RequestBuilder.ReadVector(
                    7,
                    70,
                    12,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohVoltageAfterCharge"/>.
            /// </summary>
            /// <remarks>Unit: mV; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohVoltageAfterCharge(uint vectorID)
            {
                // Reads a single element of parameter 70.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    70,
                    12,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohVoltageBeforeCharge"/>.
            /// </summary>
            /// <remarks>Unit: mV; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohVoltageBeforeCharge()
            {
                // Parameter 69, one below the after-charge voltage at 70. Keep the two numbers
                // apart when editing, because both methods have the same layout.
                this.RequestBuilder.ReadVector(
                    7,
                    69,
                    12,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.BsohVoltageBeforeCharge"/>.
            /// </summary>
            /// <remarks>Unit: mV; resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetBsohVoltageBeforeCharge(uint vectorID)
            {
                // Reads a single element of parameter 69.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    69,
                    12,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.DataAnalysisUsageLevel"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 GetDataAnalysisUsageLevel()
            {
                // Reads number 3 as ClientInput, not ClientOutputStatus, so it reaches
                // DataAnalysisUsageLevel rather than DataLoggingScChanges, which has the same
                // number. The 2 here must equal the 2 in SetDataAnalysisUsageLevel.
                this.RequestBuilder.ReadScalar(
                    7,
                    3,
                    2,
                    FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets the value of parameter <see cref="Datalogging.Parameters_10_1.DataAnalysisUsageLevel"/>.
            /// </summary>
            /// <remarks>Unit: (implicit); resolution: 1; offset: 0</remarks>
            public virtual Datalogging.Communication_10_1 SetDataAnalysisUsageLevel(DataAnalysisUsageLevelStep_10_1 dataAnalysisUsageLevel)
            {
                // Writes to the same service, number, 2 and type as the getter, followed by the
                // typed value, which goes to WriteScalar unchanged. How the value is encoded is
                // decided by DataAnalysisUsageLevelStep_10_1 and the builder.
                this.RequestBuilder.WriteScalar(
                    7,
                    3,
                    2,
                    FapiParameterType.ClientInput,
                    dataAnalysisUsageLevel);
                // Returns this so that a write can be chained with reads, for example a set
                // followed by a get of the same parameter.
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.DataLoggingAdvT60Fit"/>.
            /// </summary>
            /// <remarks>Unit: dB; resolution: 1; offset: -64</remarks>
            public virtual Datalogging.Communication_10_1 GetDataLoggingAdvT60Fit()
            {
                // Parameter 88, with 32 and 4. Every other vector read in this class passes 6 in
                // the position that holds 4 here. Reading the remark as value = raw − 64, a raw 70
                // means 6 dB and a raw 0 means −64 dB.
                this.RequestBuilder.ReadVector(
                    7,
                    88,
                    32,
                    4,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.DataLoggingAdvT60Fit"/>.
            /// </summary>
            /// <remarks>Unit: dB; resolution: 1; offset: -64</remarks>
            public virtual Datalogging.Communication_10_1 GetDataLoggingAdvT60Fit(uint vectorID)
            {
                // The element form keeps the 32 and 4 of the whole-vector read of 88.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    88,
                    32,
                    vectorID,
                    4,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }
           
            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.DataLoggingAdvValidRteSlope"/>.
            /// </summary>
            /// <remarks>Unit: dB/s; resolution: 1; offset: -32</remarks>
            public virtual Datalogging.Communication_10_1 GetDataLoggingAdvValidRteSlope()
            {
                // Parameter 87, with 32 and 6. Reading the remark as value = raw − 32, a raw 30
                // means −2 dB/s and a raw 32 means 0 dB/s.
                this.RequestBuilder.ReadVector(
                    7,
                    87,
                    32,
                    6,
                    FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of parameter <see cref="Datalogging.Parameters_10_1.DataLoggingAdvValidRteSlope"/>.
            /// </summary>
            /// <remarks>Unit: dB/s; resolution: 1; offset: -32</remarks>
            public virtual Datalogging.Communication_10_1 GetDataLoggingAdvValidRteSlope(uint vectorID)
            {
                // Reads a single element of parameter 87; vectorID is passed through unchanged.
                this.RequestBuilder.ReadVectorElement(
                    7,
                    87,
                    32,
                    vectorID,
                    6,
                    FapiParameterType.ClientOutputStatus);
                // Ends the chain for this pair like every other method here, returning the same
                // Communication_10_1 instance.
                return this;
            }
            #endregion
        }
    }
}
