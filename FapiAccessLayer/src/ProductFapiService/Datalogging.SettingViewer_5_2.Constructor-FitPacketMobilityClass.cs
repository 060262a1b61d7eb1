/*
 * Builds the 5.2 view of the service registered with ID 7 as a fixed set of typed accessors that
 * all sit over one FapiRequest supplied by the caller. The constructor builds one
 * FapiRequestParameterAccessor per parameter. Each is keyed by a NumericFapiParameterID made of
 * the service number, an index and a FapiParameterType. Each is then wrapped in a scalar, vector,
 * step or command accessor. Only the step accessors also take the IUnknownStepCallback, which goes
 * to the base class as well. Everything is created eagerly in the constructor and published
 * through get-only virtual properties, so each property declared here is set once construction
 * returns.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    #region Service - Datalogging

    /// <inheritdoc />
    /// <summary>
    /// Wraps a service in the fitting
    /// </summary>
    public partial class Datalogging : ProductFapiConfiguration.Datalogging
    {
        #region Versions of service

        #region 5.2

        /// <inheritdoc />
        /// <summary>
        /// Wraps the request objects in new type accessors for a given service version.
        /// </summary>
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "5.2", IsReleased = true)]
        public partial class SettingViewer_5_2 : FapiSettingViewer
        {
            /// <summary>
            /// The parameters arrive as callback then request, but the base constructor receives
            /// them as request then callback. Keep both orders matched to their declarations when
            /// either signature changes. The same fapiRequest instance is handed to every
            /// FapiRequestParameterAccessor below, so all accessors of one viewer share it. A
            /// viewer built over another request gets its own, separate set. The assignments are
            /// ordered alphabetically by property name within each accessor family, not by
            /// parameter index. Position in this list therefore carries no meaning; only the ID
            /// arguments decide which parameter is bound.
            /// </summary>
            public SettingViewer_5_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(
                fapiRequest, unknownStepCallback)
            {
                // Every NumericFapiParameterID here uses 7 as its first argument, the same number
                // as the ID in the ImplementsService attribute. Indices are unique only within one
                // FapiParameterType. ClientOutputStatus uses each index from 0 through 78 exactly
                // once, while ClientInput and Command each reuse 0 through 4. The triple of
                // service, index and type is what selects a parameter. For example, index 0 names
                // DataLoggingOverallTime as ClientOutputStatus, DataLoggingEnable as ClientInput
                // and DataLoggingReset as Command.
                BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // The wrapper class chosen here is paired with the property type declared further
                // down. BsohChargeCurrent is a vector accessor in both places, while its neighbour
                // BsohConnectionErrorCount is scalar in both. A change to one side needs the same
                // change on the other.
                BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Scalar counters among the Bsoh entries use ReadOnlyNumberParameterAccessor. The
                // per-sample Bsoh series use the vector class. Both kinds take the same three
                // arguments: the shared request, the ID and a FormatParameter.
                BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Format strings are given literally for each entry rather than shared. Two
                // parameters with neighbouring indices can carry different strings, as BsohMemo
                // does here next to BsohStatusFlags and BsohCellCapacity.
                BsohMemo = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<15,0>")));
                BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // The Bsoh block occupies ClientOutputStatus indices 60 through 73, with
                // BsohInitialBatteryCycleCount placed apart at 78. A new status parameter for this
                // version therefore cannot reuse any index up to 78 without colliding with an
                // existing entry.
                BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Step accessors take a Steps table from the step type in place of a
                // FormatParameter, and they also receive unknownStepCallback. The generic
                // argument, DataAnalysisUsageLevelStep_5_2, must be the same type whose Steps
                // table is passed, and the same type as the property below. Its step type is
                // specific to version 5.2, while the on/off and yes/no entries use step types
                // without a version suffix.
                DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_5_2>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), DataAnalysisUsageLevelStep_5_2.Steps), unknownStepCallback);
                // DataLoggingBatteryOk is a scalar status value at index 42 with its own format
                // string. It sits in the 40 to 46 range next to the RF and watchdog counters
                // rather than next to the Bsoh battery block.
                DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<20,0>")));
                // DataLoggingEnable is ClientInput index 0, a step parameter read through
                // OnOffLowercaseStep.Steps. The same index 0 under other types binds
                // DataLoggingOverallTime and DataLoggingReset, so only the FapiParameterType keeps
                // them apart.
                DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // DataLoggingFbcFrequencyLocation at index 11 is the vector companion of the
                // scalar DataLoggingFbcActive at index 10. The two share a format string but use
                // different wrapper classes.
                DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // The three DataLoggingHistogram entries take consecutive indices 57, 58 and 59 in
                // Vc, Snr, Nfc order. Their alphabetical order here is Nfc, Snr, Vc, which shows
                // again that list order and index differ.
                DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistogramSnr = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistogramVc = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // DataLoggingHistSnrLevel (77) and DataLoggingHistVcChanges (76) sit beside the
                // histogram trio by name but take indices near the top of the range. Each matches
                // the format string of its histogram counterpart: 24 for Snr and 14 for Vc.
                DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // The IntelliZoom entries are not contiguous. Left, Right and Step take 7, 8 and
                // 9, while Back takes 34. Step is the only one of the four wrapped as a vector.
                DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingLatestFitMinute at index 75 uses a much shorter format string than
                // the surrounding time and request counters. Keep that string when editing this
                // block, since each entry's format is set independently.
                DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingMicMatching is the only accessor here given a FormulaParameter after
                // its FormatParameter. It is also the only one whose format string starts with
                // "fix" rather than "ufix". Read as written, the formula maps a raw value of 0.5
                // to 20*log10(0.5), about -6.02, and 0.9 to 20*log10(0.1), which is -20. Whether
                // and when the formula is applied is up to FapiRequestParameterAccessor.
                DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
                DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingMobilityClass at index 35 is a vector with format "ufix<24,0>".
                // FitPacketMobilityClass (15) and SnapshotMobilityClass (21) use "ufix<3,0>", so
                // the three mobility entries are not interchangeable despite their names.
                DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingOverallTime is ClientOutputStatus index 0, the lowest status index.
                // Together with HpChanges, VcChanges and ScChanges at 1, 2 and 3 it opens the
                // status range.
                DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The three PhoneClip request counters use indices 50, 51 and 52 for Stream,
                // HandsFree and Mic. Their alphabetical order here is HandsFree, Mic, Stream.
                DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingReadOutTimestamp and DataLoggingResetTimestamp are ClientInput
                // parameters at indices 2 and 1. Unlike the other three ClientInput entries, they
                // are wrapped as plain number accessors with a FormatParameter instead of step
                // accessors, and they get no callback.
                DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingScChanges is index 3 and completes the run with HpChanges (1) and
                // VcChanges (2). All three, plus DataLoggingTinVcChanges at 47, share one format
                // string.
                DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingTime (4) and DataLoggingLevel (5) are the only vectors among the low
                // status indices 0 through 6. The rest of that range uses the scalar wrapper.
                DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // DataLoggingWatchdogResets at 43 has a format string of its own, distinct from
                // the RF counters at 40, 41 and 44 around it.
                DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<18,0>")));
                DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // EdcUniqueHiIdentifierHigh and EdcUniqueHiIdentifierLow are separate scalar
                // accessors at indices 32 and 33 with different format strings. Nothing in this
                // constructor combines them into one value.
                EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<26,0>")));
                // The FitPacket vectors and the Snapshot scalars form matching pairs offset by six
                // indices. Hp is 14 and 20, MobilityClass 15 and 21, WindActivity 16 and 22,
                // OwnVoice 17 and 23, Classes 18 and 24, and Levels/Level 19 and 25. Each pair
                // uses the same format string.
                FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // FitPacketNumber at 13 is scalar, unlike the FitPacket entries from 14 to 19, and
                // sits just after LatestFitPacket at 12.
                FitPacketNumber = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // FitPacketOwnVoice is one of four entries whose format string has a nonzero
                // second number. The others are SnapshotOwnVoice, SnapshotNarrowFocusEffect and
                // DataLoggingMicMatching. All other formats here end in ",0".
                FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,4>")));
                FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // IsLoggedDataModifiedByProgramHandling is ClientInput index 4, read through
                // YesNoStep.Steps. Like every step accessor here, it receives unknownStepCallback.
                IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                LatestFitPacket = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Snapshot indices 26 through 31 have no FitPacket counterpart. These are
                // BinauralAdaption, EstimatedSnr, ClassifierNoiseLevel, NarrowFocusEffect,
                // MiLinkStatus and WalkingDecision, in index order.
                SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                SnapshotClasses = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<21,0>")));
                SnapshotHp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                SnapshotLevel = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,12>")));
                SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,4>")));
                SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Command accessors receive only the request accessor, with no format, step table
                // or callback. DataLoggingReset, FitDataReset, UpdateFitPacket, PmicBsohReset and
                // SetInitialBsohChargeCycleCount take Command indices 0 through 4 in that order.
                // Here they appear alphabetically, so UpdateFitPacket (2) comes last.
                DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.Command)));
                FitDataReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.Command)));
                PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.Command)));
                // SetInitialBsohChargeCycleCount uses Command index 4.
                // BsohInitialBatteryCycleCount is a separate ClientOutputStatus parameter at index
                // 78, and this accessor is not tied to it.
                SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.Command)));
                UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.Command)));
            }
            /// <summary>
            /// Each property is a get-only auto-property, so by language rules it can only be
            /// assigned during construction. The accessor it returns stays the same object for the
            /// viewer's lifetime. Being virtual, a derived class can override the getter.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }
            /// <summary>
            /// Scalar and vector property types here must match the wrapper class built for the
            /// same name in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }
            /// <summary>
            /// This property is bound to ClientOutputStatus index 78, the highest status index in
            /// this version.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohInitialBatteryCycleCount { get; }
            public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo { get; }
            public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount { get; }
            public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature { get; }
            public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge { get; }
            /// <summary>
            /// The generic argument must stay the same as the step type whose Steps table the
            /// constructor passes for this parameter.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_5_2> DataAnalysisUsageLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }
            /// <summary>
            /// Bound to ClientInput index 0 through OnOffLowercaseStep, it shares that index with a
            /// status value and a command of other types.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramSnr { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramVc { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }
            /// <summary>
            /// This is the only IntelliZoom property typed as a vector; the Left, Right and Back
            /// entries are scalar.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }
            /// <summary>
            /// Declared scalar. Its accessor is the one built with a FormulaParameter, so values
            /// seen through it depend on how that formula is handled.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }
            /// <summary>
            /// Typed as a vector like FitPacketMobilityClass, but bound to index 35 with a
            /// different format string.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }
            /// <summary>
            /// Bound to status index 0; the same index under ClientInput and Command binds other
            /// parameters.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }
            /// <summary>
            /// Bound to ClientInput index 2, despite being listed before DataLoggingResetTimestamp,
            /// which uses index 1.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }
            /// <summary>
            /// Typed as a vector, bound to status index 4, next to DataLoggingLevel at 5.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }
            /// <summary>
            /// This property and the next are independent accessors over indices 32 and 33, each
            /// with its own format.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }
            /// <summary>
            /// The FitPacket properties are vectors. Their Snapshot partners six indices higher are
            /// scalars with the same format strings.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }
            /// <summary>
            /// Bound to status index 15 with format "ufix&lt;3,0&gt;", the same as
            /// SnapshotMobilityClass at 21.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }
        }
        #endregion
        #endregion
    }
    #endregion
}
