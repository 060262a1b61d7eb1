/*
 * Builds the read-only view of parameter service 7, version 9.3, by creating one accessor per
 * device parameter and exposing each through a get-only virtual property. The constructor wraps
 * every entry in a FapiRequestParameterAccessor bound to the same fapiRequest and keyed by a
 * NumericFapiParameterID made of group 0x0007, an index and a parameter type. That inner accessor
 * is then wrapped in a number, number-vector, step or command accessor. Number entries also carry
 * a format string, step entries carry a Steps table and the unknownStepCallback, and command
 * entries carry neither. Properties are set only here, so each accessor stays bound to the one
 * request object passed in.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

using BaseService = FapiAccessLayer.ProductFapiConfiguration.Datalogging;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : BaseService
    {
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "9.3", IsReleased = true)]
        public partial class SettingViewer_9_3 : FapiSettingViewer
        {
            /// <summary>
            /// Receives the request that every accessor below reads through and the callback that
            /// only the three step accessors use. Both are also forwarded to the FapiSettingViewer
            /// base, which takes them in the order request, then callback, the reverse of this
            /// constructor's own parameter list.
            /// </summary>
            public SettingViewer_9_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
	        {
                // Every assignment follows one pattern: the ID names the value by group, index and
                // type; FapiRequestParameterAccessor ties it to fapiRequest with a format; the
                // outer accessor fixes its shape. Reading ufix<W,F> as W unsigned bits with F
                // fraction bits, ufix<16,0> holds whole numbers 0 to 65535.
                this.BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0045u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // ufix<8,0> limits each value to 0 to 255, narrower than the 12- and 16-bit Bsoh
                // entries around it.
                this.BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0048u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                this.BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0041u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // This is a scalar ReadOnlyNumberParameterAccessor, unlike the vector accessors on
                // the lines around it. The class built here must match the property type declared
                // below, so switching an entry between scalar and vector means changing both
                // places.
                this.BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x003Eu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0049u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x004Cu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x003Cu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // ufix<4,0> gives 0 to 15, the smallest range among the Bsoh entries.
                this.BsohMemo = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0044u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                this.BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x003Du, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x003Fu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // The only 15-bit format in the class: ufix<15,0> spans 0 to 32767.
                this.BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0043u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<15,0>")));
                this.BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0042u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0040u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0047u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0046u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Step accessors take the type's Steps table in place of a format string, and they
                // alone receive unknownStepCallback. Index 0x0003 also appears under
                // ClientOutputStatus (DataLoggingScChanges) and Command (PmicBsohReset). Within
                // this class the index alone does not tell entries apart; only the pair of index
                // and type does.
                this.DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0003u, FapiParameterType.ClientInput), DataAnalysisUsageLevelStep_9_3.Steps), unknownStepCallback);
                // ufix<20,0> spans 0 to 1048575.
                this.DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x002Au, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<20,0>")));
                // One of only two signed formats here. Read like the ufix entries but signed,
                // fix<20,0> is a 20-bit whole number that can go below zero.
                this.DataLoggingE2eFreqErr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0054u, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<20,0>")));
                // Index 0x0000 is used three times in this constructor: here as ClientInput, by
                // DataLoggingOverallTime as ClientOutputStatus, and by DataLoggingReset as
                // Command. Across the ClientInput entries, the indexes 0x0000 to 0x0004 are each
                // used exactly once.
                this.DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0000u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // ufix<32,0> is the widest integer format in the class and spans 0 to 4294967295.
                this.DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x000Au, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x000Bu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.DataLoggingHistBer = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0053u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The three histogram vectors (HistBer, HistogramNfc, HistSnrLevel) share
                // ufix<24,0>, so each element is 0 to 16777215. HistVcChanges on the next line but
                // one uses 14 bits instead.
                this.DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x003Bu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x003Au, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The vector here and the scalar DataLoggingVcChanges both use ufix<14,0>, which
                // spans 0 to 16383, but they are separate parameters at indexes 0x0039 and 0x0002.
                this.DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0039u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0001u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0022u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0007u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0008u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0009u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0031u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ufix<4,0> caps this value at 15.
                this.DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x004Bu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                this.DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0005u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0035u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioHiLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0050u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0026u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0027u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLoLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0051u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The only entry with a FormulaParameter. Read as signed with 6 fraction bits,
                // fix<7,6> steps by 1/64 and runs from -1 to 63/64. Worked values for 20*log10(1 -
                // <value>): 0 gives 0; 0.5 gives about -6.02; -1 gives about +6.02; and 63/64
                // gives 20*log10(1/64), about -36.12. Over this range 1 - value stays at or above
                // 1/64, so the logarithm is always defined.
                this.DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x004Au, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
                this.DataLoggingMiDataLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0052u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x002Du, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x002Eu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0024u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0025u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0023u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0036u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // This ClientOutputStatus entry sits at index 0x0000. Across the
                // ClientOutputStatus entries, every index from 0x0000 to 0x0054 is used exactly
                // once, 85 entries in all.
                this.DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0000u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0033u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0034u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0032u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Along with DataLoggingResetTimestamp, this is one of only two ClientInput
                // entries read as plain numbers; the other three ClientInput entries are step
                // accessors. ufix<32,0> spans 0 to 4294967295.
                this.DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0002u, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // ResetTimestamp takes ClientInput index 0x0001; the ClientOutputStatus index
                // 0x0001 belongs to DataLoggingHpChanges, and the Command index 0x0001 to
                // FitDataReset.
                this.DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0001u, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0028u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0029u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x002Cu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ufix<10,0> spans 0 to 1023, while the fault count on the next line uses 14 bits,
                // 0 to 16383.
                this.DataLoggingSbcErrorFlagCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x004Eu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                this.DataLoggingSbcFaultCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x004Fu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0003u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0037u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0006u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0004u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x002Fu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0030u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0002u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // ufix<18,0> spans 0 to 262143, the only 18-bit entry.
                this.DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x002Bu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<18,0>")));
                this.DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0038u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // High and low are two independent parameters at consecutive indexes, 0x0020 and
                // 0x0021, each read through its own accessor. The high part is ufix<32,0>, and the
                // low part on the next line is ufix<26,0>, 0 to 67108863.
                this.EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0020u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0021u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<26,0>")));
                // The FitPacket entries are mostly vectors, while the Snapshot entries below are
                // scalars with matching formats: Hp and MobilityClass at 3 bits, OwnVoice and
                // WindActivity at 4, Levels and Level at 16, Classes at 24. FitPacketNumber and
                // LatestFitPacket are the scalar exceptions on the FitPacket side.
                this.FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0012u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ufix<3,0> allows only 0 to 7.
                this.FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x000Eu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0013u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                this.FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x000Fu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // ufix<8,0> keeps this number within 0 to 255.
                this.FitPacketNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x000Du, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                this.FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0011u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                this.FitPacketStepCounter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x004Du, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0010u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Index 0x0004 is shared with DataLoggingTime (ClientOutputStatus) and
                // SetInitialBsohChargeCycleCount (Command). This entry is told apart from those by
                // its ClientInput type and its YesNoStep table.
                this.IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0004u, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                this.LatestFitPacket = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x000Cu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x001Au, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.SnapshotClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0018u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x001Cu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                // ufix<21,0> spans 0 to 2097151, the only 21-bit entry.
                this.SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x001Bu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<21,0>")));
                this.SnapshotHp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0014u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.SnapshotLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0019u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                this.SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x001Eu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0015u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // ufix<12,12> puts all 12 bits after the binary point, so values step by 1/4096
                // and run from 0 to 4095/4096, about 0.99976. A raw 2048 reads as 0.5. Besides
                // MicMatching's fix<7,6>, this is the only format with a nonzero fraction field.
                this.SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x001Du, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,12>")));
                this.SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0017u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // ufix<5,0> spans 0 to 31.
                this.SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x001Fu, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                this.SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0016u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Command entries get neither a format nor a Steps table, only the ID. Across the
                // five Command entries, the indexes 0x0000 to 0x0004 are each used exactly once.
                // Like every other accessor here, these are built as read-only variants.
                this.DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0000u, FapiParameterType.Command)));
                this.FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0001u, FapiParameterType.Command)));
                // PmicBsohReset uses Command index 0x0003, which the ClientInput
                // DataAnalysisUsageLevel and the ClientOutputStatus DataLoggingScChanges also use
                // under their own types.
                this.PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0003u, FapiParameterType.Command)));
                this.SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0004u, FapiParameterType.Command)));
                // UpdateFitPacket has Command index 0x0002, even though it is assigned last.
                this.UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x0007u, 0x0002u, FapiParameterType.Command)));
	        }

            /// <summary>
            /// Each property is get-only and gets its value once in the constructor above, so it
            /// can't be reassigned afterwards. Because each is virtual, a subclass can still
            /// override the getter and return a different accessor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }
            /// <summary>
            /// Scalar and vector Bsoh properties are interleaved. Each declared type here mirrors
            /// the accessor class that the constructor builds for the same name.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }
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
            /// The step type carries the same 9_3 suffix as this class, while the other step types
            /// used here, OnOffLowercaseStep and YesNoStep, have no version suffix.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_3> DataAnalysisUsageLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingE2eFreqErr { get; }
            /// <summary>
            /// The only property typed on OnOffLowercaseStep. Its accessor is built from that
            /// type's Steps table, together with the shared unknownStepCallback.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }
            /// <summary>
            /// A vector property whose elements use the same ufix&lt;32,0&gt; format as the scalar
            /// DataLoggingFbcActive.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistBer { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }
            /// <summary>
            /// Backed by a ufix&lt;4,0&gt; accessor, so the value stays between 0 and 15.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioHiLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLoLinkActive { get; }
            /// <summary>
            /// Its accessor is the only one given a FormulaParameter, on top of the signed
            /// fix&lt;7,6&gt; format.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiDataLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }
            /// <summary>
            /// The Mi link counters share the ufix&lt;24,0&gt; format of most DataLogging counters
            /// but are independent parameters, one per index from the ClientOutputStatus range.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }
            /// <summary>
            /// A vector, while SnapshotMobilityClass is a scalar. The 24-bit format here also
            /// differs from the 3-bit format used by the FitPacket and Snapshot mobility entries.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }
            /// <summary>
            /// Backed by ClientOutputStatus index 0x0000, the same index that DataLoggingEnable and
            /// DataLoggingReset use under their own types.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }
            /// <summary>
            /// Although typed like the counters above, this property reads a ClientInput parameter,
            /// index 0x0002, through a ufix&lt;32,0&gt; format.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }
        }
    }
}
