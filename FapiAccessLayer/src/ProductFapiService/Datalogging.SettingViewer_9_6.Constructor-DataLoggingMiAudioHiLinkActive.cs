/*
 * Exposes the Datalogging service, ID 7 at version 9.6, as a set of read-only accessors over a
 * single FapiRequest. The constructor wraps that one request once per parameter in a
 * FapiRequestParameterAccessor, keyed by a NumericFapiParameterID made of service number, index
 * and parameter type. It then wraps each of those in a typed accessor chosen by the value's shape:
 * scalar, vector, step list or command. Number accessors also get a format string, step accessors
 * get a step list and the shared unknown-step callback, and command accessors get the ID alone.
 * Every accessor holds the same request reference, and the get-only virtual properties are filled
 * once, during construction.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        [ImplementsService(ID = 7, Name = "Datalogging", Version = "9.6", IsReleased = true)]
        public partial class SettingViewer_9_6 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first and the request second, but the base
            /// constructor receives them in the reverse order, so keep each list in its own order
            /// when editing. No null checks are made here. Each accessor is created with new, so
            /// once construction finishes, every base getter returns a non-null object. The
            /// non-command assignments are in case-insensitive name order, and the five command
            /// accessors follow at the end in their own name order.
            /// </summary>
            public SettingViewer_9_6(
                IUnknownStepCallback unknownStepCallback,
                FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
                // Service number 7 matches ID = 7 in the ImplementsService attribute, and every
                // NumericFapiParameterID in this constructor uses it. Only the index (69 here) and
                // the parameter type vary between entries, so those two numbers are what must stay
                // unique.
                BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<16,0>")));
                // Format strings vary inside the Bsoh group: ufix<8,0> here, ufix<16,0> for
                // BsohCellCapacity, ufix<4,0> for BsohMemo, ufix<15,0> for BsohStatusFlags and
                // ufix<12,0> for all the others. Each string is passed to FormatParameter exactly
                // as written, so copying a neighbour's format gives the new accessor a different
                // description.
                BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<8,0>")));
                // This vector entry and the scalar BsohConnectionErrorCount below both use
                // ufix<12,0>. Whether a parameter is read as one number or as a list is therefore
                // set by choosing ReadOnlyNumberVectorParameterAccessor or
                // ReadOnlyNumberParameterAccessor, not by the format string.
                BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                // The Bsoh indices run from 60 to 76 but do not follow property order: 62 here, 60
                // for BsohLastCycleCount, 61 for BsohPmicErrorCount. Each ID is built from its own
                // arguments, so moving an assignment does not change which parameter a property
                // reads, while editing a number does.
                BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                // This reads output-status index 76. The similarly named
                // SetInitialBsohChargeCycleCount is a separate Command-type ID at index 4, built
                // with ReadOnlyNumberCommandParameterAccessor, so renumbering one leaves the other
                // untouched.
                BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohMemo = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<4,0>")));
                // The command PmicBsohReset, Command index 3, is built at the end of the
                // constructor, apart from these counters. The two have different parameter types
                // and different accessor classes.
                BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<15,0>")));
                BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,0>")));
                // This is a ClientInput ID with index 3. Index 3 also appears as
                // ClientOutputStatus (DataLoggingScChanges) and as Command (PmicBsohReset), so the
                // type is part of the key and the three do not clash. Instead of a format, the
                // accessor receives DataAnalysisUsageLevelStep_9_6.Steps, which carries the same
                // version suffix as this class. It also receives unknownStepCallback, which no
                // number or command accessor gets.
                DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_6>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput),
                        DataAnalysisUsageLevelStep_9_6.Steps), unknownStepCallback);
                // Index 89 is the highest ClientOutputStatus index used here, and ufix<32,0> is
                // the widest format string. DataLoggingAdvValidRteSlope at index 88 is built the
                // same way, also as a vector.
                DataLoggingAdvT60Fit = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 89, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<32,0>")));
                DataLoggingAdvValidRteSlope = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 88, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<32,0>")));
                DataLoggingAshaRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 85, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<20,0>")));
                // This is one of two format strings here that begin with fix rather than ufix; the
                // other is on DataLoggingMicMatching. Keep the prefix as written, because the
                // accessor class alone does not record it and the string is handed to
                // FormatParameter unchanged.
                DataLoggingE2eFreqErr = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 84, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("fix<20,0>")));
                // Index 0 is used three times, once per type: ClientInput here, ClientOutputStatus
                // for DataLoggingOverallTime and Command for DataLoggingReset. The step list
                // OnOffLowercaseStep.Steps has no version suffix, unlike the list used for
                // DataAnalysisUsageLevel.
                DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput),
                        OnOffLowercaseStep.Steps), unknownStepCallback);
                // DataLoggingFbcActive is a scalar and DataLoggingFbcFrequencyLocation (index 11)
                // is a vector, both with ufix<32,0>. Their indices 10 and 11 sit between the
                // IntelliZoom entries at 7 to 9 and LatestFitPacket at 12.
                DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<32,0>")));
                DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<32,0>")));
                DataLoggingHeadsetModeRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 86, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // All four Hist entries (indices 83, 59, 58 and 57) are vector accessors.
                // HistVcChanges uses ufix<14,0>, like the scalar DataLoggingVcChanges, rather than
                // the ufix<24,0> used by the other three.
                DataLoggingHistBer = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 83, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<14,0>")));
                // Index 1 is shared by three IDs that differ only in type: this ClientOutputStatus
                // entry, the ClientInput DataLoggingResetTimestamp and the Command FitDataReset.
                // The Changes counters at indices 1, 2, 3 and 47 all use ufix<14,0>.
                DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<14,0>")));
                // The IntelliZoom entries are not contiguous: Back is 34, Left 7, Right 8 and Step
                // 9. Only IntelliZoomStep is built as a vector; the other three are scalars.
                DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<4,0>")));
                // ClientOutputStatus indices 0 to 6 hold OverallTime, HpChanges, VcChanges,
                // ScChanges, Time, Level and Streaming in that order. Of these, only Time and
                // Level are vectors.
                DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // The Mi link entries fall into two index ranges: 36 to 39 for the MiSync and
                // MiAudioLink pairs, and 80 to 82 for MiAudioHiLinkActive, MiAudioLoLinkActive and
                // MiDataLinkActive. All of them are ufix<24,0> scalars.
                DataLoggingMiAudioHiLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 80, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLoLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 81, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // This is the only accessor given a FormulaParameter in addition to a format, and
                // this is the only place the four-argument FapiRequestParameterAccessor form
                // appears. The formula has a <value> placeholder. A value of 0.5 gives
                // 20*log10(0.5), about -6.02; a value of 0.9 gives 20*log10(0.1) = -20; a value of
                // 0 gives 0. As the value approaches 1, the argument of the logarithm approaches
                // zero.
                DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, 
                        new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("fix<7,6>"),
                        new FormulaParameter("20*log10(1 - <value>)")));
                DataLoggingMiDataLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 82, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // The request counters use indices 48 to 56, with DataLoggingMaxStreamTime at 53,
                // plus 85 and 86 for Asha and HeadsetMode; all are ufix<24,0> scalars. Among the
                // PhoneClip three, Stream is 50, HandsFree 51 and Mic 52, so index order differs
                // from name order.
                DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // ClientInput uses indices 0 to 4, one each. This entry and
                // DataLoggingResetTimestamp are the two read through number accessors with
                // ufix<32,0>. The other three (Enable, DataAnalysisUsageLevel,
                // IsLoggedDataModifiedByProgramHandling) use step lists and the unknown-step
                // callback.
                DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput),
                        new FormatParameter("ufix<32,0>")));
                DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput),
                        new FormatParameter("ufix<32,0>")));
                // Indices 40 to 44 hold RfLinkIdle, RfOff, BatteryOk, WatchdogResets and RfReboot.
                // Their formats are not uniform: WatchdogResets alone uses ufix<18,0> and
                // BatteryOk uses ufix<20,0>, while the Rf entries use ufix<24,0>.
                DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // The two Sbc counters are neighbours at indices 78 and 79 but have different
                // formats, ufix<10,0> here and ufix<14,0> for DataLoggingSbcFaultCount, so neither
                // can stand in for the other.
                DataLoggingSbcErrorFlagCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<10,0>")));
                DataLoggingSbcFaultCount = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 79, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<14,0>")));
                DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<14,0>")));
                DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // DataLoggingTime is a vector at ClientOutputStatus index 4. Index 4 also keys the
                // ClientInput IsLoggedDataModifiedByProgramHandling and the Command
                // SetInitialBsohChargeCycleCount.
                DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<14,0>")));
                DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<14,0>")));
                DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<18,0>")));
                DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // High and Low are separate scalar accessors at indices 32 and 33 with different
                // formats, ufix<32,0> and ufix<26,0>. This class never combines them, so any
                // caller that joins them must do so itself.
                EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<32,0>")));
                EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<26,0>")));
                // The FitPacket vectors use indices 14 to 19, plus 77 for FitPacketStepCounter.
                // FitPacketNumber (13) is a scalar with ufix<8,0>, and LatestFitPacket (12) is a
                // scalar with ufix<24,0>.
                FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<3,0>")));
                FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<16,0>")));
                FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<3,0>")));
                FitPacketNumber = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<8,0>")));
                FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<4,0>")));
                FitPacketStepCounter = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<4,0>")));
                // This is the third step-list accessor, using the shared YesNoStep.Steps at
                // ClientInput index 4, and it too receives unknownStepCallback.
                IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput),
                        YesNoStep.Steps), unknownStepCallback);
                LatestFitPacket = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // The Snapshot entries, indices 20 to 31 plus 87, are all scalars. Their FitPacket
                // counterparts are vectors with matching formats: ufix<3,0> for Hp and
                // MobilityClass, ufix<4,0> for WindActivity and OwnVoice, ufix<16,0> for the
                // Level/Levels pair, and ufix<24,0> for Classes and StepCounter.
                SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                SnapshotClasses = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<10,0>")));
                // SnapshotEstimatedSnr is the only entry with ufix<21,0>, and
                // SnapshotClassifierNoiseLevel, at index 28 beside it, uses ufix<10,0>.
                SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<21,0>")));
                SnapshotHp = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<3,0>")));
                SnapshotLevel = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<16,0>")));
                SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<32,0>")));
                SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<3,0>")));
                // ufix<12,12> is one of only two format strings here whose second number is not 0;
                // the other is fix<7,6> on DataLoggingMicMatching. Unlike that entry, this one has
                // no formula.
                SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<12,12>")));
                SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<4,0>")));
                SnapshotStepCounter = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 87, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<24,0>")));
                // ufix<5,0> appears only on SnapshotWalkingDecision, at index 31, the last of the
                // contiguous Snapshot indices.
                SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<5,0>")));
                SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus),
                        new FormatParameter("ufix<4,0>")));
                // Command accessors take only the ID, with no format, formula, step list or
                // callback. Command indices 0 to 4 are each used once: 0 here, 1 FitDataReset, 2
                // UpdateFitPacket, 3 PmicBsohReset and 4 SetInitialBsohChargeCycleCount.
                DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 0, FapiParameterType.Command)));
                // FitDataReset is Command index 1. It shares that number with DataLoggingHpChanges
                // and DataLoggingResetTimestamp, which differ only in parameter type.
                FitDataReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 1, FapiParameterType.Command)));
                PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 3, FapiParameterType.Command)));
                // SetInitialBsohChargeCycleCount is Command index 4. Like every command here, it
                // is built without a format, so this class gives no value layout for it.
                SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 4, FapiParameterType.Command)));
                // UpdateFitPacket is index 2 even though it is assigned last. The commands follow
                // name order, so their indices read 0, 1, 3, 4, 2 down the constructor.
                UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(
                        fapiRequest,
                        new NumericFapiParameterID(7, 2, FapiParameterType.Command)));
            }

            /// <summary>
            /// This get-only auto-property has no setter. The constructor's assignment writes its
            /// backing field directly, so after construction the value can change only if a derived
            /// class overrides the getter, which then hides the accessor built here.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle
            {
                get;
            }

            /// <summary>
            /// The scalar type declared here matches the ReadOnlyNumberParameterAccessor the
            /// constructor creates for it. Keep every declared type in step with the class
            /// constructed for that property.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor BsohInitialBatteryCycleCount
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount
            {
                get;
            }

            /// <summary>
            /// BsohMemo is declared as a vector accessor even though its format, ufix&lt;4,0&gt;,
            /// is shared with scalar entries such as DataLoggingLatestFitMinute and
            /// SnapshotOwnVoice.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge
            {
                get;
            }

            /// <summary>
            /// Generic classes in C# are invariant. The type argument here and the one in the
            /// constructor's new expression must therefore change together, or the assignment stops
            /// compiling.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_6> DataAnalysisUsageLevel
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvT60Fit
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvValidRteSlope
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingAshaRequests
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingE2eFreqErr
            {
                get;
            }

            /// <summary>
            /// The type argument OnOffLowercaseStep must match the OnOffLowercaseStep.Steps list
            /// passed in the constructor, for the same invariance reason as DataAnalysisUsageLevel.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingHeadsetModeRequests
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistBer
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges
            {
                get;
            }

            /// <summary>
            /// This property reads ClientOutputStatus index 1. Do not confuse it with the
            /// ClientInput or Command IDs that use the same index number.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute
            {
                get;
            }

            /// <summary>
            /// DataLoggingLevel is one of only two vectors among ClientOutputStatus indices 0 to 6;
            /// the other is DataLoggingTime.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime
            {
                get;
            }

            /// <summary>
            /// This exposes the accessor built for ClientOutputStatus index 80. It is a scalar,
            /// like the other Mi link counters in both index ranges.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioHiLinkActive
            {
                get;
            }
        }
    }
}
