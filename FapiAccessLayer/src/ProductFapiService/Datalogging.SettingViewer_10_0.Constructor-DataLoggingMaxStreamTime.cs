/*
 * Builds a read-only view of one device request for FAPI service 7 at version 10.0, with one
 * accessor per parameter. The constructor binds every accessor to the same fapiRequest and to a
 * NumericFapiParameterID made of service 7, a parameter number and a parameter type. Number
 * accessors get a FormatParameter text, step accessors get a step list plus the unknown-step
 * callback, and command accessors get neither. Each accessor is created once in the constructor
 * and held in a get-only property, so the set of parameters is fixed for the viewer's lifetime.
 * The service attribute's ID of 7 matches the service number in every parameter ID, and the type
 * is marked obsolete and unreleased, so any code that references it gets an obsolete warning.
 */
using System;

using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    #pragma warning disable 1591

    /// <summary>
    /// The Datalogging FAPI service.
    /// </summary>
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
#region FAPI setting viewers

        
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "10.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class SettingViewer_10_0 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_10_0"/> type.
            /// </summary>
            /// <param name="unknownStepCallback">A callback for handling unknown parameter/step index.</param>
            /// <param name="fapiRequest">An object reflecting a particular FAPI request sent to the device.</param>
            public SettingViewer_10_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The constructor takes its arguments as callback, request but passes them to the
                // base as request, callback, so keep that swap if the signature changes. Each
                // assignment builds its accessor only from the constructor arguments, a fresh
                // parameter ID and either a format or a step list; none reads another property, so
                // no line depends on an earlier one. Lines are in alphabetical order by property
                // name, which is why parameter numbers jump around. Cell capacity uses the vector
                // accessor, so it reads a sequence rather than one number.
                BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 68u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                BsohChargeCurrent = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 71u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 64u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // The Bsoh group mixes accessor kinds: error and cycle counters such as this one
                // use the scalar accessor, while series like capacity, current and temperature use
                // the vector accessor. Changing an accessor kind changes the property's public
                // type, so the assignment and the declaration must change together.
                BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 61u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohFwCycleCount = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 72u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohInitialBatteryCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 75u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 59u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Format texts vary per parameter: ufix<4,0> here against ufix<12,0> on most Bsoh
                // neighbours. Each line creates its own FormatParameter from the text as written;
                // no instance is shared between parameters.
                BsohMemo = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 67u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 60u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 62u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 66u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<15,0>")));
                BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 65u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 63u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 70u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 69u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // One of the six ClientInput parameters, numbered 0 to 5 across DataLoggingEnable,
                // DataLoggingResetTimestamp, DataLoggingReadOutTimestamp, this one,
                // IsLoggedDataModifiedByProgramHandling and UniquePatientId. As a step accessor it
                // takes DataAnalysisUsageLevelStep_10_0.Steps in place of a format and also
                // receives unknownStepCallback, one of the three step accessors that are handed
                // the callback directly.
                DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_10_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 3u/*Parameter ID*/, FapiParameterType.ClientInput), DataAnalysisUsageLevelStep_10_0.Steps), unknownStepCallback);
                // Output-status parameters in this constructor use the numbers 0 through 88, each
                // exactly once with no gaps, so within that type the number alone picks out one
                // property.
                DataLoggingAdvT60Fit = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 88u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                DataLoggingAdvValidRteSlope = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 87u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // Request counters such as this one are scalar and read with ufix<24,0>, the most
                // common format in this constructor.
                DataLoggingAshaRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 84u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 42u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<20,0>")));
                // One of only two output formats written as fix rather than ufix; the prefix is
                // part of the format text itself and not a separate argument.
                DataLoggingE2eFreqErr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 83u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<20,0>")));
                // Parameter number 0 appears three times in this constructor: here as ClientInput,
                // for DataLoggingOverallTime as ClientOutputStatus and for DataLoggingReset as
                // Command. Only the FapiParameterType argument tells these apart, so number and
                // type must be edited as a pair. OnOffLowercaseStep.Steps supplies the permitted
                // steps.
                DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 0u/*Parameter ID*/, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 10u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // The FBC pair splits by kind: the active value at output 10 is scalar, the
                // frequency location at output 11 is a vector, both with ufix<32,0>.
                DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 11u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                DataLoggingHeadsetModeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 85u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistBer = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 82u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 58u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistSnrLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 57u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingHistVcChanges = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 56u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // Number 1 is shared the same way: ClientOutputStatus here, ClientInput for
                // DataLoggingResetTimestamp and Command for FitDataReset.
                DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 1u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 34u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 7u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 8u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Of the four IntelliZoom entries only Step is a vector; Back, Left and Right are
                // single numbers. Left, Right and Step use outputs 7 to 9, while Back sits apart
                // at 34.
                DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 9u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 49u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Reads output 74 with ufix<4,0>, a format shared with the own-voice and
                // wind-activity fit and snapshot entries and with BsohMemo, not the ufix<24,0>
                // used by most counters.
                DataLoggingLatestFitMinute = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 74u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 5u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // A scalar ClientOutputStatus value with number 53; the property exposing it is
                // the last declaration in this class.
                DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 53u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioHiLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 79u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 38u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 39u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiAudioLoLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 80u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The only accessor built with a FormulaParameter in addition to a format; the
                // formula text refers to the decoded number as <value>. Worked example: a value of
                // 0.5 gives 20*log10(0.5), about -6.02, and a value of 0 gives 0. The expression
                // is finite only for values below 1, since at 1 the logarithm's argument becomes
                // 0.
                DataLoggingMicMatching = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 73u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
                DataLoggingMiDataLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 81u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 45u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 46u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 36u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 37u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 35u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 54u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // Output number 0, kept apart from ClientInput 0 and Command 0 only by its
                // FapiParameterType.
                DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 0u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 51u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 52u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 50u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ClientInput parameters still get read-only accessor types here, as do the
                // Command parameters below; this viewer exposes no writable accessor. The two
                // timestamps, inputs 2 and 1, both use ufix<32,0>.
                DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 2u/*Parameter ID*/, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 1u/*Parameter ID*/, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // The RF entries at outputs 40, 41 and 44 are all scalar counters with ufix<24,0>,
                // while the watchdog resets at 43 use ufix<18,0>.
                DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 40u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 41u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 44u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // ufix<10,0> appears only here and for SnapshotClassifierNoiseLevel.
                DataLoggingSbcErrorFlagCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 77u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                DataLoggingSbcFaultCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 78u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 3u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 55u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 6u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingTime is a vector at output 4, while DataLoggingOverallTime is a
                // scalar at output 0; they are separate parameters with separate accessors.
                DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 4u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 47u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 48u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 2u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 43u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<18,0>")));
                // The identifier is split over outputs 32 and 33 with different formats,
                // ufix<32,0> and ufix<26,0>; this class exposes them as two independent accessors
                // and does not combine them.
                EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 32u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 33u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<26,0>")));
                // The FitPacket group, outputs 13 to 19 plus 76, uses vector accessors for every
                // entry except FitPacketNumber, which reads one value.
                FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 18u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 14u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 19u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 15u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // FitPacketNumber at output 13 and LatestFitPacket at output 12 are both scalar,
                // but with different formats, ufix<8,0> and ufix<24,0>.
                FitPacketNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 13u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 17u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                FitPacketStepCounter = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 76u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 16u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Last of the three step accessors; YesNoStep.Steps supplies its steps, and like
                // the others it receives unknownStepCallback as a second constructor argument
                // rather than through the inner FapiRequestParameterAccessor.
                IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 4u/*Parameter ID*/, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                LatestFitPacket = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 12u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The Snapshot group, outputs 20 to 31 plus 86, uses the scalar accessor for every
                // entry, whereas the matching FitPacket entries for HP, mobility class, own voice,
                // wind activity and step counter are vectors.
                SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 26u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                SnapshotClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 24u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 28u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 27u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<21,0>")));
                SnapshotHp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 20u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                SnapshotLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 25u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // Link status at output 30 is read with ufix<32,0>, unlike the narrower formats of
                // the other snapshot entries.
                SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 30u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 21u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // Among the ufix texts this is the only one whose second number is not 0; like
                // every other format it goes to FormatParameter unchanged.
                SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 29u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,12>")));
                SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 23u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Step counters sit at the end of the number ranges: the snapshot value at 86 and
                // the fit-packet vector at 76, far from the rest of their groups.
                SnapshotStepCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 86u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 31u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 22u/*Parameter ID*/, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // The only ClientInput parameter read through a vector accessor.
                UniquePatientId = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 5u/*Parameter ID*/, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // The five Command accessors, numbers 0 to 4, take only the inner request
                // accessor: no format, no steps and no callback. Their numbers overlap the
                // ClientInput and ClientOutputStatus numbers, so the Command type is what keeps
                // them apart.
                DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 0u/*Parameter ID*/, FapiParameterType.Command)));
                FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 1u/*Parameter ID*/, FapiParameterType.Command)));
                // Commands 3 and 4 come before 2 because these lines follow name order, not number
                // order.
                PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 3u/*Parameter ID*/, FapiParameterType.Command)));
                SetInitialBsohChargeCycleCount = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 4u/*Parameter ID*/, FapiParameterType.Command)));
                // UpdateFitPacket is command 2; as with the other commands, only its ID
                // distinguishes it, since no format is supplied.
                UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7u/*Service ID*/, 2u/*Parameter ID*/, FapiParameterType.Command)));
            }
            
            /// <summary>
            /// Every property is a get-only auto-property, so it can be set only in the constructor
            /// and keeps the same accessor for the viewer's lifetime. Being virtual, a derived
            /// class can override the getter and return a different accessor, while the backing
            /// field still holds the one built in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }
            
            /// <summary>
            /// Type must stay ReadOnlyNumberVectorParameterAccessor to match the object built for
            /// output 71.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargeCurrent { get; }
            
            /// <summary>
            /// Vector accessor for output 64, read with ufix&lt;12,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }
            
            /// <summary>
            /// Scalar counter for output 61; the other Bsoh error counts at 60, 62 and 63 are
            /// scalar too.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }
            
            /// <summary>
            /// Vector accessor for output 72, unlike the scalar last and initial cycle counts.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohFwCycleCount { get; }
            
            /// <summary>
            /// Scalar value for output 75.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohInitialBatteryCycleCount { get; }
            
            public virtual ReadOnlyNumberParameterAccessor BsohLastCycleCount { get; }
            
            /// <summary>
            /// Vector accessor for output 67, built with ufix&lt;4,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohMemo { get; }
            
            public virtual ReadOnlyNumberParameterAccessor BsohPmicErrorCount { get; }
            
            public virtual ReadOnlyNumberParameterAccessor BsohRiskErrorCount { get; }
            
            /// <summary>
            /// Vector accessor for output 66, the only entry that uses ufix&lt;15,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohStatusFlags { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor BsohTemperature { get; }
            
            public virtual ReadOnlyNumberParameterAccessor BsohTemperatureErrorCount { get; }
            
            /// <summary>
            /// The voltage pair, outputs 70 and 69, are both vectors with ufix&lt;12,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageAfterCharge { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageBeforeCharge { get; }
            
            /// <summary>
            /// The step type is the versioned DataAnalysisUsageLevelStep_10_0, so this property's
            /// type is tied to this viewer version.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_10_0> DataAnalysisUsageLevel { get; }
            
            /// <summary>
            /// Vector accessor for output 88, the highest output number in use.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvT60Fit { get; }
            
            /// <summary>
            /// Vector accessor for output 87 with ufix&lt;32,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingAdvValidRteSlope { get; }
            
            public virtual ReadOnlyNumberParameterAccessor DataLoggingAshaRequests { get; }
            
            /// <summary>
            /// Scalar output 42, read with ufix&lt;20,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }
            
            /// <summary>
            /// Scalar output 83, one of the two entries whose format starts with fix.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingE2eFreqErr { get; }
            
            /// <summary>
            /// Reads ClientInput 0 as an OnOffLowercaseStep value; output 0 and command 0 are
            /// exposed by other properties.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }
            
            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }
            
            /// <summary>
            /// Vector accessor for output 11.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }
            
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHeadsetModeRequests { get; }
            
            /// <summary>
            /// The histogram entries HistBer, HistogramNfc, HistSnrLevel and HistVcChanges are all
            /// vectors; HistVcChanges uses ufix&lt;14,0&gt;, the others ufix&lt;24,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistBer { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel { get; }
            
            /// <summary>
            /// Vector accessor for output 56, read with the ufix&lt;14,0&gt; format of the change
            /// counters.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges { get; }
            
            /// <summary>
            /// Scalar output 1, read with ufix&lt;14,0&gt;, the format also used by the VC, SC and
            /// TinVc change counters.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }
            
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }
            
            /// <summary>
            /// Scalar output 7.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }
            
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }
            
            /// <summary>
            /// The only vector among the IntelliZoom accessors, output 9.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }
            
            /// <summary>
            /// Scalar output 49, read with ufix&lt;24,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }
            
            /// <summary>
            /// Scalar output 74.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute { get; }
            
            /// <summary>
            /// Vector output 5, kept apart from ClientInput 5, UniquePatientId, only by parameter
            /// type.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }
            
            /// <summary>
            /// Last property declared in this class; its accessor reads output 53 as a single
            /// number.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }
            
        }

#endregion FAPI setting viewers        
    }

    #pragma warning restore 1591
}
