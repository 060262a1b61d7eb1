/*
 * Builds a read-only view of the Datalogging service (ID 7, version 9.9, per the attribute), in
 * which one accessor object stands for each parameter. The constructor creates every accessor
 * once, and every one of them wraps a FapiRequestParameterAccessor bound to the same FapiRequest
 * instance. An accessor finds its value by a NumericFapiParameterID of service 7, a parameter
 * index and a parameter type, and it decodes that value with a number format or a step table.
 * Command parameters take neither. The get-only properties then return those accessors for as long
 * as the viewer lives.
 */
using static FapiAccessLayer.ProductFapiConfiguration.Datalogging;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FormulaParameter = FapiAccessLayer.FormulaParameter;
using NumericFapiParameterID = FapiAccessLayer.NumericFapiParameterID;
using FapiParameterType = FapiAccessLayer.FapiParameterType;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging
    {
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "9.9", IsReleased = true)]
        public partial class SettingViewer_9_9 :FapiSettingViewer
        {
            /// <summary>
            /// Builds every accessor eagerly, so all later reads go through objects made here. Note
            /// that the base constructor takes the request first and the callback second, which is
            /// the reverse of this constructor's own parameter order. The unknownStepCallback goes
            /// to the base and to the three step accessors (DataAnalysisUsageLevel,
            /// DataLoggingEnable, IsLoggedDataModifiedByProgramHandling). The number, vector and
            /// command accessors never receive it. The assignments are sorted by property name, not
            /// by parameter index, so the index sequence jumps around (69, 72, 65, 62, ...).
            /// </summary>
            public SettingViewer_9_9(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Shows the pattern that every line below repeats. The inner
                // FapiRequestParameterAccessor binds the shared request to one parameter address
                // and one format string. The outer wrapper then decides the shape of the value:
                // ReadOnlyNumberVectorParameterAccessor for a vector,
                // ReadOnlyNumberParameterAccessor for a single number. To add a parameter, copy a
                // line and change four things: the property, the index, the type and the format.
                this.BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<16,0>")));
                // Uses the same wrapper as BsohCellCapacity. Only the index (72 instead of 69) and
                // the format ("ufix<8,0>" instead of "ufix<16,0>") differ, so the format must be
                // kept in step with the device parameter itself.
                this.BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                this.BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                // Is a scalar reader, unlike its vector neighbours in the Bsoh group. Changing a
                // property between the scalar and vector wrapper types also changes its declared
                // property type, and therefore every caller.
                this.BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                this.BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                // Has index 76, well above the 60 to 73 range that holds most of the other Bsoh
                // parameters. Indices are not grouped by name prefix, so no index can be inferred
                // from a property's neighbours.
                this.BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                this.BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                // Has the format "ufix<4,0>", which is among the narrowest formats in this
                // constructor; "ufix<3,0>" is used by the Hp and MobilityClass parameters.
                this.BsohMemo = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<4,0>")));
                this.BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                this.BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                // Is the only parameter here whose format is "ufix<15,0>", so copying a
                // neighbouring line's format would silently change how it is decoded.
                this.BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<15,0>")));
                this.BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                this.BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                this.BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                this.BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                // Is a step accessor. Instead of a FormatParameter, it passes the step table
                // DataAnalysisUsageLevelStep_9_9.Steps to the inner accessor, and it passes
                // unknownStepCallback to the wrapper. Its address is index 3 with type
                // ClientInput. Index 3 is also used by DataLoggingScChanges (ClientOutputStatus)
                // and PmicBsohReset (Command), so only the type part of the ID tells these three
                // apart.
                this.DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_9>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), DataAnalysisUsageLevelStep_9_9.Steps), unknownStepCallback );
                // Is one of the vectors with the full "ufix<32,0>" width. The other 32-bit
                // parameters here are DataLoggingAdvValidRteSlope, DataLoggingFbcActive,
                // DataLoggingFbcFrequencyLocation, the two timestamps, EdcUniqueHiIdentifierHigh
                // and SnapshotMiLinkStatus.
                this.DataLoggingAdvT60Fit = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 89, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                this.DataLoggingAdvValidRteSlope = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 88, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                // Belongs to the run of request counters (Asha, HeadsetMode, IPhone, Nfc,
                // PhoneClip, Slk, Tvbox, Wnc). Each of them is a scalar using "ufix<24,0>" at its
                // own ClientOutputStatus index.
                this.DataLoggingAshaRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 85, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<20,0>")));
                // Uses the prefix "fix" rather than "ufix". Together with DataLoggingMicMatching,
                // it is one of only two formats here without the "u".
                this.DataLoggingE2eFreqErr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 84, FapiParameterType.ClientOutputStatus),  new FormatParameter("fix<20,0>")));
                // Reads an on/off state through the OnOffLowercaseStep table at index 0, type
                // ClientInput. Index 0 is shared with DataLoggingOverallTime (ClientOutputStatus)
                // and DataLoggingReset (Command). Changing only the type argument of a line would
                // therefore rebind it to a different parameter and raise no error.
                this.DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback );
                // Reads a single 32-bit number. Its companion DataLoggingFbcFrequencyLocation at
                // the neighbouring index 11 is read as a vector with the same format.
                this.DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                this.DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                this.DataLoggingHeadsetModeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 86, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingHistBer = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 83, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Has a sibling, DataLoggingHistVcChangesExtended, at index 94. The sibling is
                // read with the wider "ufix<24,0>" format, while this one uses "ufix<14,0>".
                this.DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                this.DataLoggingHistVcChangesExtended = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 94, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is index 1 of the ClientOutputStatus parameters. Index 1 also addresses
                // DataLoggingResetTimestamp as ClientInput and FitDataReset as Command.
                this.DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                this.DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is the one IntelliZoom value read as a vector. Back, Left and Right are scalars.
                this.DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<4,0>")));
                this.DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioHiLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 80, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLoLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 81, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is the only accessor here that also passes a FormulaParameter; its expression
                // holds the placeholder <value>. Worked example: if <value> stands for 0.5, the
                // expression is 20*log10(1 - 0.5) = 20*log10(0.5), about -6.02. If it stands for
                // 0, the result is 0. The expression stays finite only while <value> is below 1,
                // because at 1 it reaches log10(0).
                this.DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus),  new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
                this.DataLoggingMiDataLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 82, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is index 0 of the ClientOutputStatus parameters, so it must not be confused with
                // DataLoggingEnable and DataLoggingReset, which share that index under other
                // types.
                this.DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Reads a ClientInput parameter through a plain number accessor with a format.
                // This shows that input parameters are not always steps; the wrapper follows the
                // value's shape, not its type.
                this.DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput),  new FormatParameter("ufix<32,0>")));
                // Is index 1 with type ClientInput. The read-out timestamp just above it is index
                // 2 of the same type, although the reset timestamp is assigned first because of
                // the name order.
                this.DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput),  new FormatParameter("ufix<32,0>")));
                this.DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is paired with DataLoggingSbcErrorFlagCountRear (index 90). The same pairing
                // holds for the fault counts (79 and 91) and for the error flag times (92 and 93).
                // Each pair member keeps the same format as its partner.
                this.DataLoggingSbcErrorFlagCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 78, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<10,0>")));
                this.DataLoggingSbcErrorFlagCountRear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 90, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<10,0>")));
                this.DataLoggingSbcErrorFlagTimes = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 92, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingSbcErrorFlagTimesRear = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 93, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Has the format "ufix<14,0>", narrower than the "ufix<24,0>" used for
                // DataLoggingSbcErrorFlagTimes.
                this.DataLoggingSbcFaultCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 79, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                this.DataLoggingSbcFaultCountRear = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 91, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                this.DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                this.DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is index 4 of the ClientOutputStatus parameters. Index 4 is also
                // IsLoggedDataModifiedByProgramHandling as ClientInput and
                // SetInitialBsohChargeCycleCount as Command.
                this.DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                this.DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<14,0>")));
                // Is the only parameter here whose format is "ufix<18,0>".
                this.DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<18,0>")));
                this.DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Is read separately from EdcUniqueHiIdentifierLow. The two use different widths
                // ("ufix<32,0>" here, "ufix<26,0>" for Low), and this constructor does nothing to
                // combine them.
                this.EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                this.EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<26,0>")));
                // Opens the FitPacket group at indices 13 to 19. FitPacketStepCounter sits apart
                // at index 77. FitPacketNumber is the group's only scalar; the other members are
                // vectors.
                this.FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<3,0>")));
                this.FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<16,0>")));
                this.FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<3,0>")));
                this.FitPacketNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                this.FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<4,0>")));
                this.FitPacketStepCounter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 77, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<4,0>")));
                // Is the third and last step accessor. It uses the YesNoStep table at index 4,
                // type ClientInput, and like the other two it receives unknownStepCallback.
                this.IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback );
                this.LatestFitPacket = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                // Starts the Snapshot group, whose members are all scalars. They mirror several
                // FitPacket vectors (Hp, MobilityClass, OwnVoice, WindActivity, StepCounter) and
                // use the same formats as those vectors.
                this.SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.SnapshotClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<10,0>")));
                this.SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<21,0>")));
                this.SnapshotHp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<3,0>")));
                this.SnapshotLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<16,0>")));
                this.SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                this.SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<3,0>")));
                // Is the only "ufix" format here with a non-zero second number ("ufix<12,12>"), so
                // its decoding differs from every other unsigned parameter.
                this.SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,12>")));
                this.SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<4,0>")));
                this.SnapshotStepCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 87, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<24,0>")));
                this.SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<5,0>")));
                this.SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<4,0>")));
                // Is the only ClientInput parameter read as a vector, with the format "ufix<8,0>".
                // Its index 5 is also DataLoggingLevel under ClientOutputStatus.
                this.UniquePatientId = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 5, FapiParameterType.ClientInput),  new FormatParameter("ufix<8,0>")));
                // Starts the command accessors. Each one wraps an inner accessor built only from
                // the request and an ID of type Command, with no format, formula or step table.
                // Together the commands use indices 0 to 4, assigned in the order 0, 1, 3, 4, 2
                // because they are sorted by name.
                this.DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.Command)));
                this.FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.Command)));
                this.PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.Command)));
                // Is command index 4. Despite its name, it is wrapped in the same
                // ReadOnlyNumberCommandParameterAccessor as the reset commands.
                this.SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.Command)));
                // Is command index 2. It is assigned last only because of the alphabetical order,
                // not because any command depends on another.
                this.UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.Command)));
            }

            /// <summary>
            /// The property is get-only and set only in the constructor, so the accessor it returns
            /// stays the same object for the viewer's whole life. It is virtual, so a derived class
            /// can return a different accessor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }

            /// <summary>
            /// Its declared type, ReadOnlyNumberParameterAccessor, must match the wrapper created
            /// in the constructor. A vector wrapper here would not compile.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohInitialBatteryCycleCount { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount { get; }

            /// <summary>
            /// Is a vector property whose accessor decodes each value with "ufix&lt;4,0&gt;".
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge { get; }

            /// <summary>
            /// Its step type, DataAnalysisUsageLevelStep_9_9, is tied to this service version,
            /// unlike the shared OnOffLowercaseStep and YesNoStep.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_9_9> DataAnalysisUsageLevel { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvT60Fit { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvValidRteSlope { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingAshaRequests { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }

            /// <summary>
            /// Returns the accessor that uses the signed "fix&lt;20,0&gt;" format.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingE2eFreqErr { get; }

            /// <summary>
            /// Returns the step accessor for index 0 with type ClientInput. Its step type
            /// parameter, OnOffLowercaseStep, must match the Steps table passed in the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }

            /// <summary>
            /// Returns the scalar 32-bit accessor bound to index 10, type ClientOutputStatus.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }
        }
    }
}
