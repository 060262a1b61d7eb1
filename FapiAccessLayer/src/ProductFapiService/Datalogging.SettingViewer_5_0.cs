namespace FapiAccessLayer.ProductFapiService
{
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        /// <summary>
        /// The service ID 7 here must match the first number of every NumericFapiParameterID built
        /// in the constructor. If the service number changes, each accessor must change with it, or
        /// they would address another service's parameters.
        /// </summary>
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "5.0", IsReleased = true)]
        public class SettingViewer_5_0 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_5_0"/> class.
            /// </summary>
            public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) :
                    base(fapiRequest, unknownStepCallback)
            {
                // A parameter number alone does not identify a parameter. The same number is
                // reused across FapiParameterType values: for example, 0 is DataLoggingEnable as
                // ClientInput, DataLoggingOverallTime as ClientOutputStatus and DataLoggingReset
                // as Command. When copying or moving an accessor, keep the number and the type
                // together.
                this.BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // With 8 unsigned integer bits, each element ranges from 0 to 255. The format has
                // no sign bit, so a negative value cannot be represented in it.
                this.BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // The 12-bit unsigned format caps each element at 4,095. A larger count cannot be
                // represented.
                this.BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Scalar counter in a 12-bit unsigned format, range 0 to 4,095.
                this.BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Per-element 12-bit unsigned values, range 0 to 4,095, matching
                // BsohChargingCycle.
                this.BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Single 12-bit unsigned value, range 0 to 4,095. This is a scalar, unlike the
                // per-element cycle vectors above.
                this.BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Each memo element is a 4-bit unsigned value, range 0 to 15. The format has no
                // sign bit, so it holds no negative codes.
                this.BsohMemo = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Error counters 61 to 64 share the same 12-bit unsigned format, range 0 to 4,095.
                this.BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Bit field of 15 unsigned bits per element, so a raw value ranges from 0 to
                // 32,767.
                this.BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<15,0>")));
                // 12-bit unsigned elements, range 0 to 4,095. If the raw value is read in 0.1 K
                // steps, 2,950 stands for 295.0 K.
                this.BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Voltage parameters 70 and 71 are a before-and-after pair with the same 12-bit
                // format. Keep their formats identical so the two readings compare directly.
                this.BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Step accessors decode the raw value against a fixed step table, given here by
                // DataAnalysisUsageLevelStep_5_0.Steps, instead of a numeric format. The same
                // unknownStepCallback the base receives is passed along for values outside the
                // table.
                this.DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_5_0>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), DataAnalysisUsageLevelStep_5_0.Steps),
                        unknownStepCallback);
                // 20-bit unsigned counter, range 0 to 1,048,575. This width differs from the
                // 24-bit counters nearby.
                this.DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<20,0>")));
                // This accessor uses the OnOffLowercaseStep table. The ClientInput 0 it reads is
                // separate from ClientOutputStatus 0 and from Command 0.
                this.DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps),
                        unknownStepCallback);
                // 32-bit unsigned count, range 0 to 4,294,967,295. It is wider than the other
                // minute counters, which use 24 bits.
                this.DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // The histograms do not share a format. The NFC and SNR bins use 24 bits (0 to
                // 16,777,215), while the VC bins use 14 bits (0 to 16,383).
                this.DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingHistogramSnr = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Voice-control histogram bins are 14 bits wide, the same width as the VC change
                // counter at number 2.
                this.DataLoggingHistogramVc = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // The change counters at numbers 1, 2, 3 and 47 are all 14-bit unsigned, so each
                // is capped at 16,383.
                this.DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // The IntelliZoom counters are 24-bit unsigned (0 to 16,777,215). Back uses number
                // 34, away from left and right at 7 and 8, so the numbers do not follow property
                // order.
                this.DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The per-step IntelliZoom times form a vector, while left, right and back are
                // scalars. All of them use the same 24-bit element format.
                this.DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Only 4 unsigned bits are used here, so the value ranges from 0 to 15.
                this.DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Level vector with 24-bit unsigned elements.
                this.DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Only this parameter carries a FormulaParameter. The raw fix<7,6> value is
                // converted with 20*log10(1 - value) before it is shown.
                this.DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
                // The MI link counters (44 to 46) and the RF counters (40, 41) are all 24-bit
                // unsigned, range 0 to 16,777,215.
                this.DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Mobility is logged here as a 24-bit vector. The fit-packet and snapshot mobility
                // fields use only 3 bits.
                this.DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ClientOutputStatus 0. The number is shared with the ClientInput enable switch
                // and the reset command, but the type keeps them apart.
                this.DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Both timestamps are ClientInput, not ClientOutputStatus, even though they are
                // exposed through read-only accessors. Each is 32-bit unsigned, range 0 to
                // 4,294,967,295.
                this.DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // ClientInput 1 is a different parameter from ClientOutputStatus 1 (HP changes)
                // and Command 1 (fit data reset).
                this.DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ClientOutputStatus 3 is a different parameter from ClientInput 3 (usage level)
                // and Command 3 (PMIC BSOH reset).
                this.DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Vector of 24-bit time values, one element per fit.
                this.DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // 18-bit unsigned counter, range 0 to 262,143. It has a width of its own among the
                // counters.
                this.DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<18,0>")));
                this.DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The identifier is split across two parameters, 32 bits high (32) and 26 bits low
                // (33). The high part is number 32 and the low part is number 33, so the numbering
                // runs high-first.
                this.EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // The low part is narrower than the high part: 26 bits, range 0 to 67,108,863.
                this.EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<26,0>")));
                // The fit-packet vectors (14 to 19) describe fits element by element. An element
                // at a given index in one vector is read together with the same index in the
                // others.
                this.FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The 3-bit unsigned program number ranges from 0 to 7. SnapshotHp uses the same
                // width.
                this.FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // 3 bits are enough for the documented codes 1, 2 and 4, with a range of 0 to 7.
                // SnapshotMobilityClass uses the same format.
                this.FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // 8-bit packet number, range 0 to 255. LatestFitPacket, at number 12, is a
                // separate 24-bit value.
                this.FitPacketNumber = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // Own voice is stored with a fractional part (ufix<4,4>), not as an integer.
                // SnapshotOwnVoice uses the same format, so the two compare directly.
                this.FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,4>")));
                // 4-bit unsigned wind activity, range 0 to 15. SnapshotWindActivity uses the same
                // format.
                this.FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // This flag uses the YesNoStep table and shares unknownStepCallback with the other
                // step accessors. ClientInput 4 is a different parameter from ClientOutputStatus 4
                // (DataLoggingTime).
                this.IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), YesNoStep.Steps),
                        unknownStepCallback);
                this.LatestFitPacket = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The snapshot fields (20 to 31) are scalars, unlike the per-fit vectors. Several
                // of them reuse a fit-packet format so that the two can be compared.
                this.SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.SnapshotClasses = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // 10-bit unsigned value, range 0 to 1,023.
                this.SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                // 21-bit unsigned value, range 0 to 2,097,151.
                this.SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<21,0>")));
                this.SnapshotHp = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.SnapshotLevel = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // 32-bit bit field, read as a whole unsigned value.
                this.SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // ufix<12,12> has a fractional part, not an integer-only format.
                this.SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,12>")));
                this.SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,4>")));
                // 5-bit unsigned value, range 0 to 31.
                this.SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                this.SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(
                        new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));



                // Commands are the third parameter type, using numbers 0 to 3. They take no
                // FormatParameter, unlike every status and input accessor above.
                this.DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.Command)));
                this.FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.Command)));
                // The command numbers do not follow the order of assignment: PmicBsohReset is 3
                // and UpdateFitPacket is 2. Match each property by its number, not by its
                // position.
                this.PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.Command)));
                // UpdateFitPacket is Command 2. It belongs with the fit-packet fields (12 to 19),
                // whose content the fit-data reset command at number 1 also concerns.
                this.UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.Command)));
            }

            /// <summary>
            /// Gets BsohCellCapacity. Cell capacity reading for each cell on cell which is cell with the highest capacity in last reading session, in mAh
            /// <para>DDD path: Datalogging/BSOH cell capacity</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }

            /// <summary>
            /// Gets BsohChargeCurrent. Current charge levels for each charge reading for cell which is cell with the highest capacity in last reading session, in mA, negative values indicate discharge current
            /// <para>DDD path: Datalogging/BSOH charge current</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }

            /// <summary>
            /// Gets BsohChargingCycle. Number of charging cycles during the battery's lifetime for each cell on cell which is cell with the highest capacity in last reading session
            /// <para>DDD path: Datalogging/BSOH charging cycles</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }

            /// <summary>
            /// Gets BsohConnectionErrorCount. No description provided.
            /// <para>DDD path: Datalogging/BSOH connection error count</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }

            /// <summary>
            /// Gets BsohFwCycleCount. Number of cycles during the battery's lifetime with prior firmware for each cell on cell which is cell with the highest capacity in last reading session
            /// <para>DDD path: Datalogging/BSOH firmware previous cycle count</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }

            /// <summary>
            /// Gets BsohLastCycleCount. Cycle count of cell when last read data is cell which was charged last in last reading session
            /// <para>DDD path: Datalogging/BSOH last cycle count</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount { get; }

            /// <summary>
            /// Gets BsohMemo. Memo about data logged with 1: MFG, -124 - -7: C, -123 - -6: R, 0: discharge time
            /// <para>DDD path: Datalogging/BSOH memo</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo { get; }

            /// <summary>
            /// Gets BsohPmicErrorCount. No description provided.
            /// <para>DDD path: Datalogging/BSOH PMIC error count</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount { get; }

            /// <summary>
            /// Gets BsohRiskErrorCount. No description provided.
            /// <para>DDD path: Datalogging/BSOH risk error count</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount { get; }

            /// <summary>
            /// Gets BsohStatusFlags. Battery status bit field
            /// <para>DDD path: Datalogging/BSOH status flags</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags { get; }

            /// <summary>
            /// Gets BsohTemperature. Temperature when data was logged for each cell on cell which is cell with the highest capacity in last reading session, in steps of 0.1 K
            /// <para>DDD path: Datalogging/BSOH temperature</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature { get; }

            /// <summary>
            /// Gets BsohTemperatureErrorCount. No description provided.
            /// <para>DDD path: Datalogging/BSOH temperature error count</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount { get; }

            /// <summary>
            /// Gets BsohVoltageAfterCharge. Voltage after charging, for each cell on cell which is cell with the highest capacity in last reading session
            /// <para>DDD path: Datalogging/BSOH voltage after chrg</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge { get; }

            /// <summary>
            /// Gets BsohVoltageBeforeCharge. Voltage on battery before charging, for each cell on cell which is cell with the highest capacity in last reading session
            /// <para>DDD path: Datalogging/BSOH voltage before chrg</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge { get; }

            /// <summary>
            /// Gets DataAnalysisUsageLevel. Quantity of data (normal, reduced, minimum) available for PAT, 1: normal, 2: reduced, 3: minimum, 4: none
            /// <para>DDD path: Datalogging/Data analysis usage level</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_5_0> DataAnalysisUsageLevel { get; }

            /// <summary>
            /// Gets DataLoggingBatteryOk. Number of times battery status changed from bad to good.
            /// <para>DDD path: Datalogging/Battery ok</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }

            /// <summary>
            /// Gets DataLoggingEnable. Turn this on for logging of data required for Product Analysis Tool (PAT). Changes will be recorded and sent to PAT.
            /// <para>DDD path: Datalogging/Data logging enable</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }

            /// <summary>
            /// Gets DataLoggingFbcActive. Number of minutes in which Frequency Based Communication (FBC) is turned on
            /// <para>DDD path: Datalogging/FBC active</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }

            /// <summary>
            /// Gets DataLoggingFbcFrequencyLocation. Frequency location of FBC carrier signal
            /// <para>DDD path: Datalogging/FBC frequency location</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }

            /// <summary>
            /// Gets DataLoggingHistogramNfc. Histogram of NFC status (NFC is used when differentiation between noise and speech inside or near to the NFC zone is not possible using SNR)
            /// <para>DDD path: Datalogging/Histogram NFC</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }

            /// <summary>
            /// Gets DataLoggingHistogramSnr. Histogram of signal to noise ratio estimations
            /// <para>DDD path: Datalogging/Histogram SNR</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramSnr { get; }

            /// <summary>
            /// Gets DataLoggingHistogramVc. Histogram of voice control class
            /// <para>DDD path: Datalogging/Histogram VC</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramVc { get; }

            /// <summary>
            /// Gets DataLoggingHpChanges. Count of hearing program changes.
            /// <para>DDD path: Datalogging/HP changes</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }

            /// <summary>
            /// Gets DataLoggingIntelliZoomBack. Time in IntelliZoom back focus
            /// <para>DDD path: Datalogging/IntelliZoom back</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }

            /// <summary>
            /// Gets DataLoggingIntelliZoomLeft. Time in IntelliZoom left focus
            /// <para>DDD path: Datalogging/IntelliZoom left</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }

            /// <summary>
            /// Gets DataLoggingIntelliZoomRight. Time in IntelliZoom right focus
            /// <para>DDD path: Datalogging/IntelliZoom right</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }

            /// <summary>
            /// Gets DataLoggingIntelliZoomStep. The time spent in IntelliZoom mode with step width 10 degree on left side and right side
            /// <para>DDD path: Datalogging/IntelliZoom step</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }

            /// <summary>
            /// Gets DataLoggingIPhoneRequests. Number of times a stream to the hearing aid from an iPhone is requested. Can be many reconnections.
            /// <para>DDD path: Datalogging/iPhone streaming repeats</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }

            /// <summary>
            /// Gets DataLoggingLatestFitMinute. The minute of the latest complete fitting data session minute.
            /// <para>DDD path: Datalogging/Latest fit, min</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute { get; }

            /// <summary>
            /// Gets DataLoggingLevel. Logging of level in dB
            /// <para>DDD path: Datalogging/Level</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }

            /// <summary>
            /// Gets DataLoggingMaxStreamTime. Session length with longest connection time.
            /// <para>DDD path: Datalogging/Maximum stream time</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }

            /// <summary>
            /// Gets DataLoggingMiAudioLinkActive. Number of minutes in which MI Audio Link is activated
            /// <para>DDD path: Datalogging/MI Audio link active</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }

            /// <summary>
            /// Gets DataLoggingMiAudioLinkAvailable. Number of minutes in which MI Audio Link is available
            /// <para>DDD path: Datalogging/MI Audio link available</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }

            /// <summary>
            /// Gets DataLoggingMicMatching. Average difference in (in 1/10 dB) between the two hearing aids.
            /// <para>DDD path: Datalogging/MIC matching</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching { get; }

            /// <summary>
            /// Gets DataLoggingMiLinkDown. Number of times RF link is lost.
            /// <para>DDD path: Datalogging/MI link down</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }

            /// <summary>
            /// Gets DataLoggingMiLinkRequestFail. Number of times RF link request was failed because of one of the following conditions: (RF Link) already enabled, BCE disabled, (RF Link) rebooting, DSP Overload / ADC Clipping (Additional sound process not activated).
            /// <para>DDD path: Datalogging/MI link request fail</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }

            /// <summary>
            /// Gets DataLoggingMiSyncLinkActive. Number of minutes in which MI SYNC Link to Tinnitus SoundFlow app is active
            /// <para>DDD path: Datalogging/MI SYNC Active</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }

            /// <summary>
            /// Gets DataLoggingMiSyncLinkAvailable. Number of minutes in which MI SYNC Link to Tinnitus SoundFlow app is available
            /// <para>DDD path: Datalogging/MI SYNC Available</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }

            /// <summary>
            /// Gets DataLoggingMobilityClass. Mobility class (LL, ML, HL) seam while data logging.
            /// <para>DDD path: Datalogging/Mobility</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }

            /// <summary>
            /// Gets DataLoggingNfcRequests. Number of times when use of NFC is liked (does not include if the user does not approve it). User can change mind during the beginning of the stream, so this number does not better represent when NFC is actually used.
            /// <para>DDD path: Datalogging/NFC requests</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }

            /// <summary>
            /// Gets DataLoggingOverallTime. Time since last read-out or last data reset
            /// <para>DDD path: Datalogging/Overall time</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }

            /// <summary>
            /// Gets DataLoggingPhoneClipHandsFreeRequests. No description provided.
            /// <para>DDD path: Datalogging/PhoneClip calls handsfree</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }

            /// <summary>
            /// Gets DataLoggingPhoneClipMicRequests. No description provided.
            /// <para>DDD path: Datalogging/PhoneClip calls mic</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }

            /// <summary>
            /// Gets DataLoggingPhoneClipStreamRequests. Number of incoming PhoneClip phone-stream requests.
            /// <para>DDD path: Datalogging/PhoneClip phone streaming repeats</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }

            /// <summary>
            /// Gets DataLoggingReadOutTimestamp. Timestamp of latest readout of data logging, in seconds, read only
            /// <para>DDD path: Datalogging/Readout timestamp</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }

            /// <summary>
            /// Gets DataLoggingResetTimestamp. Timestamp of latest reset, in seconds, read only.
            /// <para>DDD path: Datalogging/Reset timestamp</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }

            /// <summary>
            /// Gets DataLoggingRfLinkIdle. Number of times RF link has been stopped because no packets have been received for a while.
            /// <para>DDD path: Datalogging/RF link idle</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }

            /// <summary>
            /// Gets DataLoggingRfOff. Number of times RF broadcast has been turned off (possibly due to BCE enabled).
            /// <para>DDD path: Datalogging/RF off</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }

            /// <summary>
            /// Gets DataLoggingRfReboot. Number of times RF link has been reboot (happens if it is not possible to restart broadcast of packets)
            /// <para>DDD path: Datalogging/RF reboot</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }

            /// <summary>
            /// Gets DataLoggingScChanges. Count of speech importance (Speech Focus) changes.
            /// <para>DDD path: Datalogging/SC changes</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }

            /// <summary>
            /// Gets DataLoggingSlkRequests. Number of times a stream to the hearing aid from SLK is requested. Can be many reconnections.
            /// <para>DDD path: Datalogging/SLK streaming repeats</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }

            /// <summary>
            /// Gets DataLoggingStreaming. Total time in streaming mode.
            /// <para>DDD path: Datalogging/Streaming</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }

            /// <summary>
            /// Gets DataLoggingTime. Time signal for each fit of data logging fitting SW
            /// <para>DDD path: Datalogging/Time</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }

            /// <summary>
            /// Gets DataLoggingTinVcChanges. Count of Telephonic Induced Noise (TIN) classification changes, usually the result of using the phone.
            /// <para>DDD path: Datalogging/TIN/VC changes</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }

            /// <summary>
            /// Gets DataLoggingTvboxRequests. Number of times a stream to the hearing aid from a TvBox is requested. Can be many reconnections.
            /// <para>DDD path: Datalogging/TV box streaming repeats</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }

            /// <summary>
            /// Gets DataLoggingVcChanges. Count of environmental classification changes.
            /// <para>DDD path: Datalogging/VC changes</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }

            /// <summary>
            /// Gets DataLoggingWatchdogResets. Number of watchdog resets.
            /// <para>DDD path: Datalogging/Watchdog resets</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }

            /// <summary>
            /// Gets DataLoggingWncRequests. Number of times when use of WNC is liked (does not include if the user does not approve it). User can change mind during the beginning of the stream, so this number does not better represent when WNC is actually used.
            /// <para>DDD path: Datalogging/WNC requests</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }

            /// <summary>
            /// Gets EdcUniqueHiIdentifierHigh. Unique hearing instrument identifier for last hearing aid that EDC was connected to, higt part.
            /// <para>DDD path: Datalogging/EDC hearing aid UID high</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }

            /// <summary>
            /// Gets EdcUniqueHiIdentifierLow. Unique hearing instrument identifier for last hearing aid that EDC was connected to, low part.<br/>
            ///  Do not use FwVersion.UserIndex as this is masked out.
            /// <para>DDD path: Datalogging/EDC hearing aid UID low</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }

            /// <summary>
            /// Gets FitPacketClasses. Fit packet time when HP changed to that HP for each fit of data logging fitting SW
            /// <para>DDD path: Datalogging/Fit packet ts</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }

            /// <summary>
            /// Gets FitPacketHp. HP no for each fit of data logging fitting SW
            /// <para>DDD path: Datalogging/Fit HP number</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }

            /// <summary>
            /// Gets FitPacketLevels. Average input level for each fit of data logging fitting SW
            /// <para>DDD path: Datalogging/Fit level</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }

            /// <summary>
            /// Gets FitPacketMobilityClass. Mobility class of latest packet, 1: Low Level (LL), 2: Medium Level (ML), 4: High Level (HL)
            /// <para>DDD path: Datalogging/Fit packet Mobility Class</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }

            /// <summary>
            /// Gets FitPacketNumber. Fit packet number.
            /// <para>DDD path: Datalogging/Fit packet</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }

            /// <summary>
            /// Gets FitPacketOwnVoice. Own voice probability for each fit of data logging fitting SW
            /// <para>DDD path: Datalogging/Own voice probability</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }

            /// <summary>
            /// Gets FitPacketWindActivity. Wind activity for each fit of data logging fitting SW
            /// <para>DDD path: Datalogging/Wind activity</para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }

            /// <summary>
            /// Gets IsLoggedDataModifiedByProgramHandling. Shows if any data in Datalogging module has been modified when datalogging has been reset, e.g. timestamp was maintained". 1: Yes, 2: No
            /// <para>DDD path: Datalogging/Data modified by program handling</para>
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }

            /// <summary>
            /// Gets LatestFitPacket. Latest fitpacket number.
            /// <para>DDD path: Datalogging/Latest fit packet</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }

            /// <summary>
            /// Gets SnapshotBinauralAdaption. Binaural adaption probability
            /// <para>DDD path: Datalogging/Snapshot/Binaural adaption</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }

            /// <summary>
            /// Gets SnapshotClasses. Snapshot time when HP changed to that HP
            /// <para>DDD path: Datalogging/Snapshot/Snap ts</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotClasses { get; }

            /// <summary>
            /// Gets SnapshotClassifierNoiseLevel. Environmental classifier noise level
            /// <para>DDD path: Datalogging/Snapshot/Classifier noise level</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get; }

            /// <summary>
            /// Gets SnapshotEstimatedSnr. Estimated SNR
            /// <para>DDD path: Datalogging/Snapshot/Estimated SNR</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get; }

            /// <summary>
            /// Gets SnapshotHp. Snapshot HP no.
            /// <para>DDD path: Datalogging/Snapshot/Snap HP number</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotHp { get; }

            /// <summary>
            /// Gets SnapshotLevel. Snapshot input level
            /// <para>DDD path: Datalogging/Snapshot/Snap level</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotLevel { get; }

            /// <summary>
            /// Gets SnapshotMiLinkStatus. Snap shot of MI link status bit field
            /// <para>DDD path: Datalogging/Snapshot/MI link status</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get; }

            /// <summary>
            /// Gets SnapshotMobilityClass. Latest snapshot mobility class, 1: Low Level (LL), 2: Medium Level (ML), 4: High Level (HL)
            /// <para>DDD path: Datalogging/Snapshot/Snap mobility class</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get; }

            /// <summary>
            /// Gets SnapshotNarrowFocusEffect. Narrow focus use probability
            /// <para>DDD path: Datalogging/Snapshot/Narrow focus effect</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get; }

            /// <summary>
            /// Gets SnapshotOwnVoice. Own voice probability
            /// <para>DDD path: Datalogging/Snapshot/Own voice</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get; }

            /// <summary>
            /// Gets SnapshotWalkingDecision. Probability of walking
            /// <para>DDD path: Datalogging/Snapshot/Walking decision</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get; }

            /// <summary>
            /// Gets SnapshotWindActivity. Wind activity
            /// <para>DDD path: Datalogging/Snapshot/Wind activity</para>
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity { get; }

            /// <summary>
            /// Gets DataLoggingReset. No description provided.
            /// <para>DDD path: Datalogging/Data logging reset</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }

            /// <summary>
            /// Gets FitDataReset. No description provided.
            /// <para>DDD path: Datalogging/Fit data reset</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }

            /// <summary>
            /// Gets PmicBsohReset. No description provided.
            /// <para>DDD path: Datalogging/PMIC BSOH reset</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }

            /// <summary>
            /// Gets UpdateFitPacket. No description provided.
            /// <para>DDD path: Datalogging/Update fit packet</para>
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }
        }
    }
}
