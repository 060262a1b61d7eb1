/*
 * Describes version 5.0 of the Datalogging service, number 7, in three ways. Parameters_5_0 pairs
 * each parameter's numeric address with its name. Commands_5_0 builds command identifiers together
 * with their arguments. Communication_5_0 turns get and set calls into scalar or vector reads and
 * writes on an injected request builder, returning itself so several requests can be chained on
 * one builder. The request methods repeat service 7, the index and the parameter type as literals
 * instead of reading them from Parameters_5_0, so a change to an address has to be made in both
 * places.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : ProductFapiConfiguration.Datalogging
    {
        /// <summary>
        /// Each field pairs a numeric ID (service 7, an index, and ClientInput or
        /// ClientOutputStatus) with a named ID whose second string equals the field name. Renaming
        /// a field therefore also means editing its string. Fields are ordered by name, not by
        /// index. ClientOutputStatus uses each index from 0 to 75 once and ClientInput uses 0 to 4,
        /// so indices 0 to 4 appear twice and an ID is only unique together with its type.
        /// </summary>
        public static class Parameters_5_0
        {
            /// <summary>
            /// The Bsoh fields fill ClientOutputStatus indices 60 to 73 as one block.
            /// Communication_5_0 reads 60 to 64 as scalars and 65 to 73 as vectors, and this one,
            /// at 69, is a vector.
            /// </summary>
            public static readonly FapiParameter BsohCellCapacity = new FapiParameter(
                new NumericFapiParameterID(7u, 69u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohCellCapacity"));

            /// <summary>
            /// Index 72 is a vector. Its getters pass 8 as the third argument, not the 16 used for
            /// BsohCellCapacity, so these literals belong to each parameter.
            /// </summary>
            public static readonly FapiParameter BsohChargeCurrent = new FapiParameter(
                new NumericFapiParameterID(7u, 72u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohChargeCurrent"));

            public static readonly FapiParameter BsohChargingCycle = new FapiParameter(
                new NumericFapiParameterID(7u, 65u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohChargingCycle"));

            /// <summary>
            /// Index 62 is one of the five scalar Bsoh values, together with 60, 61, 63 and 64; it
            /// has no per-element getter.
            /// </summary>
            public static readonly FapiParameter BsohConnectionErrorCount = new FapiParameter(
                new NumericFapiParameterID(7u, 62u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohConnectionErrorCount"));

            public static readonly FapiParameter BsohFwCycleCount = new FapiParameter(
                new NumericFapiParameterID(7u, 73u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohFwCycleCount"));

            public static readonly FapiParameter BsohLastCycleCount = new FapiParameter(
                new NumericFapiParameterID(7u, 60u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohLastCycleCount"));

            public static readonly FapiParameter BsohMemo = new FapiParameter(
                new NumericFapiParameterID(7u, 68u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohMemo"));

            public static readonly FapiParameter BsohPmicErrorCount = new FapiParameter(
                new NumericFapiParameterID(7u, 61u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohPmicErrorCount"));

            public static readonly FapiParameter BsohRiskErrorCount = new FapiParameter(
                new NumericFapiParameterID(7u, 63u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohRiskErrorCount"));

            public static readonly FapiParameter BsohStatusFlags = new FapiParameter(
                new NumericFapiParameterID(7u, 67u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohStatusFlags"));

            public static readonly FapiParameter BsohTemperature = new FapiParameter(
                new NumericFapiParameterID(7u, 66u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohTemperature"));

            public static readonly FapiParameter BsohTemperatureErrorCount = new FapiParameter(
                new NumericFapiParameterID(7u, 64u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohTemperatureErrorCount"));

            /// <summary>
            /// The voltage pair is stored in the reverse of its name order. AfterCharge is index 71
            /// and BeforeCharge, declared below it, is 70.
            /// </summary>
            public static readonly FapiParameter BsohVoltageAfterCharge = new FapiParameter(
                new NumericFapiParameterID(7u, 71u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohVoltageAfterCharge"));

            public static readonly FapiParameter BsohVoltageBeforeCharge = new FapiParameter(
                new NumericFapiParameterID(7u, 70u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "BsohVoltageBeforeCharge"));

            /// <summary>
            /// This is ClientInput index 3. The same index as ClientOutputStatus is
            /// DataLoggingScChanges, and Communication_5_0 both reads and writes this input.
            /// </summary>
            public static readonly FapiParameter DataAnalysisUsageLevel = new FapiParameter(
                new NumericFapiParameterID(7u, 3u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));

            public static readonly FapiParameter DataLoggingBatteryOk = new FapiParameter(
                new NumericFapiParameterID(7u, 42u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));

            /// <summary>
            /// This is ClientInput index 0, which it shares with DataLoggingOverallTime at
            /// ClientOutputStatus index 0. A match on service and index alone would confuse the
            /// two.
            /// </summary>
            public static readonly FapiParameter DataLoggingEnable = new FapiParameter(
                new NumericFapiParameterID(7u, 0u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));

            public static readonly FapiParameter DataLoggingFbcActive = new FapiParameter(
                new NumericFapiParameterID(7u, 10u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));

            public static readonly FapiParameter DataLoggingFbcFrequencyLocation = new FapiParameter(
                new NumericFapiParameterID(7u, 11u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));

            public static readonly FapiParameter DataLoggingHistogramNfc = new FapiParameter(
                new NumericFapiParameterID(7u, 59u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));

            public static readonly FapiParameter DataLoggingHistogramSnr = new FapiParameter(
                new NumericFapiParameterID(7u, 58u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingHistogramSnr"));

            public static readonly FapiParameter DataLoggingHistogramVc = new FapiParameter(
                new NumericFapiParameterID(7u, 57u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingHistogramVc"));

            /// <summary>
            /// This is ClientOutputStatus index 1. DataLoggingResetTimestamp uses the same number
            /// as a ClientInput.
            /// </summary>
            public static readonly FapiParameter DataLoggingHpChanges = new FapiParameter(
                new NumericFapiParameterID(7u, 1u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));

            /// <summary>
            /// IntelliZoom values are split. Left, Right and Step sit at 7, 8 and 9, while Back is
            /// far off at 34, so the zoom values do not form a contiguous range.
            /// </summary>
            public static readonly FapiParameter DataLoggingIntelliZoomBack = new FapiParameter(
                new NumericFapiParameterID(7u, 34u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));

            public static readonly FapiParameter DataLoggingIntelliZoomLeft = new FapiParameter(
                new NumericFapiParameterID(7u, 7u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));

            public static readonly FapiParameter DataLoggingIntelliZoomRight = new FapiParameter(
                new NumericFapiParameterID(7u, 8u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));

            public static readonly FapiParameter DataLoggingIntelliZoomStep = new FapiParameter(
                new NumericFapiParameterID(7u, 9u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));

            public static readonly FapiParameter DataLoggingIPhoneRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 49u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));

            /// <summary>
            /// Index 75 is the highest ClientOutputStatus index in this class. It is separate from
            /// the FitPacket block at 12 to 19 despite the shared prefix.
            /// </summary>
            public static readonly FapiParameter DataLoggingLatestFitMinute = new FapiParameter(
                new NumericFapiParameterID(7u, 75u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingLatestFitMinute"));

            public static readonly FapiParameter DataLoggingLevel = new FapiParameter(
                new NumericFapiParameterID(7u, 5u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingLevel"));

            public static readonly FapiParameter DataLoggingMaxStreamTime = new FapiParameter(
                new NumericFapiParameterID(7u, 53u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMaxStreamTime"));

            public static readonly FapiParameter DataLoggingMiAudioLinkActive = new FapiParameter(
                new NumericFapiParameterID(7u, 38u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkActive"));

            public static readonly FapiParameter DataLoggingMiAudioLinkAvailable = new FapiParameter(
                new NumericFapiParameterID(7u, 39u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkAvailable"));

            public static readonly FapiParameter DataLoggingMicMatching = new FapiParameter(
                new NumericFapiParameterID(7u, 74u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMicMatching"));

            public static readonly FapiParameter DataLoggingMiLinkDown = new FapiParameter(
                new NumericFapiParameterID(7u, 45u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkDown"));

            public static readonly FapiParameter DataLoggingMiLinkRequestFail = new FapiParameter(
                new NumericFapiParameterID(7u, 46u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkRequestFail"));

            public static readonly FapiParameter DataLoggingMiSyncLinkActive = new FapiParameter(
                new NumericFapiParameterID(7u, 36u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkActive"));

            public static readonly FapiParameter DataLoggingMiSyncLinkAvailable = new FapiParameter(
                new NumericFapiParameterID(7u, 37u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkAvailable"));

            public static readonly FapiParameter DataLoggingMobilityClass = new FapiParameter(
                new NumericFapiParameterID(7u, 35u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingMobilityClass"));

            public static readonly FapiParameter DataLoggingNfcRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 54u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingNfcRequests"));

            /// <summary>
            /// This shares index 0 with DataLoggingEnable and is told apart only by
            /// ClientOutputStatus.
            /// </summary>
            public static readonly FapiParameter DataLoggingOverallTime = new FapiParameter(
                new NumericFapiParameterID(7u, 0u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));

            public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 51u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));

            public static readonly FapiParameter DataLoggingPhoneClipMicRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 52u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));

            public static readonly FapiParameter DataLoggingPhoneClipStreamRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 50u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));

            /// <summary>
            /// This is ClientInput index 2. DataLoggingVcChanges reuses 2 as a ClientOutputStatus.
            /// </summary>
            public static readonly FapiParameter DataLoggingReadOutTimestamp = new FapiParameter(
                new NumericFapiParameterID(7u, 2u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));

            /// <summary>
            /// This is ClientInput index 1, declared after ReadOutTimestamp only because the fields
            /// are ordered by name.
            /// </summary>
            public static readonly FapiParameter DataLoggingResetTimestamp = new FapiParameter(
                new NumericFapiParameterID(7u, 1u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));

            public static readonly FapiParameter DataLoggingRfLinkIdle = new FapiParameter(
                new NumericFapiParameterID(7u, 40u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));

            public static readonly FapiParameter DataLoggingRfOff = new FapiParameter(
                new NumericFapiParameterID(7u, 41u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));

            public static readonly FapiParameter DataLoggingRfReboot = new FapiParameter(
                new NumericFapiParameterID(7u, 44u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));

            public static readonly FapiParameter DataLoggingScChanges = new FapiParameter(
                new NumericFapiParameterID(7u, 3u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));

            public static readonly FapiParameter DataLoggingSlkRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 55u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));

            public static readonly FapiParameter DataLoggingStreaming = new FapiParameter(
                new NumericFapiParameterID(7u, 6u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));

            /// <summary>
            /// This is ClientOutputStatus index 4. IsLoggedDataModifiedByProgramHandling is
            /// ClientInput index 4.
            /// </summary>
            public static readonly FapiParameter DataLoggingTime = new FapiParameter(
                new NumericFapiParameterID(7u, 4u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingTime"));

            public static readonly FapiParameter DataLoggingTinVcChanges = new FapiParameter(
                new NumericFapiParameterID(7u, 47u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));

            public static readonly FapiParameter DataLoggingTvboxRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 48u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));

            public static readonly FapiParameter DataLoggingVcChanges = new FapiParameter(
                new NumericFapiParameterID(7u, 2u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));

            public static readonly FapiParameter DataLoggingWatchdogResets = new FapiParameter(
                new NumericFapiParameterID(7u, 43u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));

            public static readonly FapiParameter DataLoggingWncRequests = new FapiParameter(
                new NumericFapiParameterID(7u, 56u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "DataLoggingWncRequests"));

            /// <summary>
            /// High and Low are two separate parameters at adjacent indices 32 and 33, each with
            /// its own ID.
            /// </summary>
            public static readonly FapiParameter EdcUniqueHiIdentifierHigh = new FapiParameter(
                new NumericFapiParameterID(7u, 32u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));

            public static readonly FapiParameter EdcUniqueHiIdentifierLow = new FapiParameter(
                new NumericFapiParameterID(7u, 33u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));

            /// <summary>
            /// FitPacket values occupy 13 to 19 after LatestFitPacket at 12. Their Snapshot
            /// counterparts follow the same order 6 indices higher: FitPacketHp 14 maps to
            /// SnapshotHp 20, and FitPacketLevels 19 maps to SnapshotLevel 25.
            /// </summary>
            public static readonly FapiParameter FitPacketClasses = new FapiParameter(
                new NumericFapiParameterID(7u, 18u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketClasses"));

            public static readonly FapiParameter FitPacketHp = new FapiParameter(
                new NumericFapiParameterID(7u, 14u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketHp"));

            public static readonly FapiParameter FitPacketLevels = new FapiParameter(
                new NumericFapiParameterID(7u, 19u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketLevels"));

            public static readonly FapiParameter FitPacketMobilityClass = new FapiParameter(
                new NumericFapiParameterID(7u, 15u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));

            public static readonly FapiParameter FitPacketNumber = new FapiParameter(
                new NumericFapiParameterID(7u, 13u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketNumber"));

            public static readonly FapiParameter FitPacketOwnVoice = new FapiParameter(
                new NumericFapiParameterID(7u, 17u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));

            public static readonly FapiParameter FitPacketWindActivity = new FapiParameter(
                new NumericFapiParameterID(7u, 16u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));

            /// <summary>
            /// This is the last of the five ClientInput fields, at index 4.
            /// </summary>
            public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling = new FapiParameter(
                new NumericFapiParameterID(7u, 4u, FapiParameterType.ClientInput),
                new NamedFapiParameterID("Datalogging", "IsLoggedDataModifiedByProgramHandling"));

            /// <summary>
            /// Index 12 comes directly before FitPacketNumber at 13.
            /// </summary>
            public static readonly FapiParameter LatestFitPacket = new FapiParameter(
                new NumericFapiParameterID(7u, 12u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "LatestFitPacket"));

            /// <summary>
            /// Snapshot indices 26 to 31 have no FitPacket counterpart. The shared part of the
            /// block ends at SnapshotLevel, 25.
            /// </summary>
            public static readonly FapiParameter SnapshotBinauralAdaption = new FapiParameter(
                new NumericFapiParameterID(7u, 26u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotBinauralAdaption"));

            public static readonly FapiParameter SnapshotClasses = new FapiParameter(
                new NumericFapiParameterID(7u, 24u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotClasses"));

            public static readonly FapiParameter SnapshotClassifierNoiseLevel = new FapiParameter(
                new NumericFapiParameterID(7u, 28u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotClassifierNoiseLevel"));

            public static readonly FapiParameter SnapshotEstimatedSnr = new FapiParameter(
                new NumericFapiParameterID(7u, 27u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotEstimatedSnr"));

            public static readonly FapiParameter SnapshotHp = new FapiParameter(
                new NumericFapiParameterID(7u, 20u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotHp"));

            public static readonly FapiParameter SnapshotLevel = new FapiParameter(
                new NumericFapiParameterID(7u, 25u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotLevel"));

            public static readonly FapiParameter SnapshotMiLinkStatus = new FapiParameter(
                new NumericFapiParameterID(7u, 30u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotMiLinkStatus"));

            public static readonly FapiParameter SnapshotMobilityClass = new FapiParameter(
                new NumericFapiParameterID(7u, 21u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotMobilityClass"));

            public static readonly FapiParameter SnapshotNarrowFocusEffect = new FapiParameter(
                new NumericFapiParameterID(7u, 29u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotNarrowFocusEffect"));

            public static readonly FapiParameter SnapshotOwnVoice = new FapiParameter(
                new NumericFapiParameterID(7u, 23u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotOwnVoice"));

            public static readonly FapiParameter SnapshotWalkingDecision = new FapiParameter(
                new NumericFapiParameterID(7u, 31u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));

            public static readonly FapiParameter SnapshotWindActivity = new FapiParameter(
                new NumericFapiParameterID(7u, 22u, FapiParameterType.ClientOutputStatus),
                new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
        }

        /// <summary>
        /// Each method builds a new tuple that pairs a command ID on service 7 with its argument
        /// list. Command indices 0 to 3 are used once each. Nothing is sent here; the caller passes
        /// the tuple on.
        /// </summary>
        public static class Commands_5_0
        {
            /// <summary>
            /// Command 0 takes no arguments, so the parameters object is created empty. A new tuple
            /// and parameters object are built on every call, so callers never share an instance.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                                new NumericFapiCommandID(7u, 0u),
                                new FapiCommandParameters());
            }

            /// <summary>
            /// Command 1 has the same argument-free shape as command 0 and differs only in its
            /// index.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                                new NumericFapiCommandID(7u, 1u),
                                new FapiCommandParameters());
            }

            /// <summary>
            /// Command 2 is the only command here with an argument. The double is converted to a
            /// raw value through a FormatParameter and sent as a single binary argument.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset)
            {
                // The format text and the BinaryArgument width below both state 24. Keep them
                // equal, or the converted raw value and the declared argument size will not
                // describe the same field. Rounding and range handling for packetNumberOffset are
                // left to ConvertDoubleToRawValue.
                var packetNumberOffsetRawValue = new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset);

                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                                new NumericFapiCommandID(7u, 2u),
                                new FapiCommandParameters(new BinaryArgument(packetNumberOffsetRawValue, 24u)));
            }

            /// <summary>
            /// Command 3 again carries an empty parameter list.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
                                new NumericFapiCommandID(7u, 3u),
                                new FapiCommandParameters());
            }
        }

        [ImplementsService(Name = "Datalogging", ID = 7 /* Hex 0x07 */, Version = "5.0", IsReleased = true)]
        public partial class Communication_5_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Only forwards the builder to FapiRequestGenerator. Every method below reaches it
            /// through the inherited RequestBuilder, so all requests made on one instance go to one
            /// builder, in call order. The ImplementsService attribute ties the class to service 7
            /// version 5.0, matching the 7 passed in every request.
            /// </summary>
            public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder)
                    : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Asks for the whole vector at index 69. The 16 and 6 must match the element overload
            /// below, and 7, 69 and ClientOutputStatus mirror Parameters_5_0.BsohCellCapacity.
            /// Returning this allows chaining, e.g. GetBsohCellCapacity().GetBsohChargeCurrent()
            /// queues two reads.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohCellCapacity()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 69, 16, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This overload reads a single element. vectorID is inserted between the third and
            /// fifth arguments of the whole-vector call and passed on with no check in this method.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohCellCapacity(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 69, 16, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// The third argument is 8 here against 16 for cell capacity. Copying a neighbouring
            /// method as a template means updating this value as well as the index.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohChargeCurrent()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 72, 8, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element form of index 72 and repeats 8 and 6 from the whole-vector call
            /// above.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohChargeCurrent(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 72, 8, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Index 65 opens the vector half of the Bsoh block and uses 12 as its third argument.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohChargingCycle()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 65, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element read for index 65; vectorID goes in the fourth position.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohChargingCycle(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 65, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is a scalar read, with no trailing 6 and no element overload. The five Bsoh
            /// scalars, 60 to 64, all pass 12.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohConnectionErrorCount()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 62, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Index 73 is the last Bsoh vector. It has the same 12 and 6 as ChargingCycle but its
            /// own index.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohFwCycleCount()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 73, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element read for index 73 with the same 12 and 6.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohFwCycleCount(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 73, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Index 60 is the first scalar of the Bsoh block.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohLastCycleCount()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 60, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This vector passes 4, the smallest third argument among the Bsoh reads.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohMemo()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 68, 4, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element form of the Memo read and keeps 4 and 6 in step with it.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohMemo(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 68, 4, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is a scalar read at index 61.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohPmicErrorCount()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 61, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is a scalar read at index 63. Its third argument is 12, like the other error
            /// counts.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohRiskErrorCount()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 63, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This vector passes 15, a value no other read in this class uses. The element
            /// overload below must repeat it.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohStatusFlags()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 67, 15, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element form of index 67 with the same 15 and 6.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohStatusFlags(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 67, 15, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is a vector read at index 66, which sits between ChargingCycle at 65 and
            /// StatusFlags at 67.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohTemperature()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 66, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element form of index 66.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohTemperature(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 66, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This scalar at 64 closes the scalar part of the Bsoh block.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohTemperatureErrorCount()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 64, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This vector read at index 71 is the after-charge value. The before-charge value is
            /// at 70.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohVoltageAfterCharge()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 71, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element form of index 71.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohVoltageAfterCharge(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 71, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This vector read is at index 70, one below the after-charge value despite appearing
            /// later.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohVoltageBeforeCharge()
            {
                RequestBuilder.ReadVector(7 /* Hex 0x07 */, 70, 12, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is the element form of index 70.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetBsohVoltageBeforeCharge(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(7 /* Hex 0x07 */, 70, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This is a ClientInput read, so it returns the value that SetDataAnalysisUsageLevel
            /// writes. Index 3, the 2 and the type must stay identical in both methods, or they
            /// address different data.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetDataAnalysisUsageLevel()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 3, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The typed DataAnalysisUsageLevelStep_5_0 parameter limits callers to that step type
            /// at compile time. The value is then cast to the general FapiAccessLayer.Step that
            /// WriteScalar accepts.
            /// </summary>
            public virtual Datalogging.Communication_5_0 SetDataAnalysisUsageLevel(ProductFapiConfiguration.Datalogging.DataAnalysisUsageLevelStep_5_0 dataAnalysisUsageLevel)
            {
                RequestBuilder.WriteScalar(7 /* Hex 0x07 */, 3, 2, FapiParameterType.ClientInput, (FapiAccessLayer.Step) dataAnalysisUsageLevel);
                return this;
            }

            /// <summary>
            /// This is a scalar read at ClientOutputStatus index 42 with 20 as the third argument,
            /// the largest of any read here.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetDataLoggingBatteryOk()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 42, 20, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This reads ClientInput index 0. Switching the type to ClientOutputStatus would
            /// silently read DataLoggingOverallTime instead.
            /// </summary>
            public virtual Datalogging.Communication_5_0 GetDataLoggingEnable()
            {
                RequestBuilder.ReadScalar(7 /* Hex 0x07 */, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// This takes OnOffLowercaseStep, a step type not named after this service, and casts
            /// it to Step as the other setter does. The write repeats index 0, the 1 and
            /// ClientInput from GetDataLoggingEnable so the getter reads back what this writes.
            /// </summary>
            public virtual Datalogging.Communication_5_0 SetDataLoggingEnable(OnOffLowercaseStep dataLoggingEnable)
            {
                RequestBuilder.WriteScalar(7 /* Hex 0x07 */, 0, 1, FapiParameterType.ClientInput, (FapiAccessLayer.Step) dataLoggingEnable);
                return this;
            }
        }
    }
}
