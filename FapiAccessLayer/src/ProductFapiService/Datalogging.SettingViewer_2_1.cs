/*
 * Presents the Datalogging service, ID 7 version 2.1, as read-only typed accessors that all read
 * through one shared FapiRequest. The constructor builds every accessor up front. Each one wraps a
 * FapiRequestParameterAccessor addressed by a NumericFapiParameterID made of the service number 7,
 * a parameter number and a parameter type. The wrapper class is chosen by the value's shape: a
 * single number, a number vector, an enumerated step or a command. The properties only return
 * those objects, so callers read values through the accessors and this class keeps no other state.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        /// <summary>
        /// The ID 7 given here is typed again as a literal 7 in every NumericFapiParameterID in the
        /// constructor, and nothing in code links the two. Version "2.1" likewise matches the _2_1
        /// suffix of the class and of DataAnalysisUsageLevelStep_2_1 only by naming.
        /// </summary>
        [ImplementsService(Name = "Datalogging", ID = 7, Version = "2.1", IsReleased = true)]
        public class SettingViewer_2_1 : FapiSettingViewer
        {
            /// <summary>
            /// The parameters arrive as callback first and request second, but are passed to the
            /// base as request first and callback second. Every accessor is bound to this same
            /// fapiRequest. unknownStepCallback goes only to the three step accessors; number,
            /// vector and command accessors never receive it.
            /// </summary>
            public SettingViewer_2_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Parameter numbers are unique only within a parameter type. ClientOutputStatus
                // uses 0 to 71 once each, ClientInput uses 0 to 4 and Command uses 0 to 3, so a
                // value is identified by the pair of number and type. For example, number 0
                // appears three times: DataLoggingOverallTime (ClientOutputStatus),
                // DataLoggingEnable (ClientInput) and DataLoggingReset (Command). Assignments
                // follow property-name order, not number order.
                this.BsohCellCapacity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                // The Bsoh-named entries cover ClientOutputStatus numbers 60 to 71 exactly.
                // Numbers 60 to 64 use the scalar ReadOnlyNumberParameterAccessor, while 65 to 71,
                // such as this one, use the vector accessor. The wrapper class, not the ID,
                // decides whether callers get a single number or a vector.
                this.BsohChargingCycle = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohConnectionErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohLastCycleCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // Besides the ID and the wrapper class, the FormatParameter string is the only
                // thing that differs from entry to entry. Its first figure varies, for example 4
                // here, 16 for BsohCellCapacity and 12 for most other Bsoh values.
                this.BsohMemo = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                this.BsohPmicErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohRiskErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohStatusFlags = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<15,0>")));
                this.BsohTemperature = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohTemperatureErrorCount = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohVoltageAfterCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                this.BsohVoltageBeforeCharge = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                // A step accessor takes its step type's Steps table, cast to Steps, where number
                // accessors take a FormatParameter, and it also takes unknownStepCallback. The
                // generic argument and the Steps source are written separately, so both must name
                // the same step type. This ClientInput number 3 is distinct from
                // ClientOutputStatus number 3, which is DataLoggingScChanges.
                this.DataAnalysisUsageLevel = new ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_2_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput), (Steps)DataAnalysisUsageLevelStep_2_1.Steps), unknownStepCallback);
                this.DataLoggingBatteryOk = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<20,0>")));
                // ClientInput number 0, read through the unversioned OnOffLowercaseStep table.
                // Only DataAnalysisUsageLevel uses a step type with a version suffix.
                this.DataLoggingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                this.DataLoggingFbcActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.DataLoggingFbcFrequencyLocation = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                // The three histogram entries take consecutive numbers 57 to 59, and all three are
                // vectors in the same ufix<14,0> format.
                this.DataLoggingHistogramNfc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingHistogramSnr = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingHistogramVc = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingHpChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                // DataLoggingIntelliZoomBack sits at number 34, apart from Left at 7, Right at 8
                // and Step at 9. Of the four, only Step is a vector.
                this.DataLoggingIntelliZoomBack = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomLeft = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomRight = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIntelliZoomStep = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingIPhoneRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingLevel (number 5) and DataLoggingTime (number 4) are vectors, while
                // the neighbouring numbers 0 to 3 and 6 are scalars.
                this.DataLoggingLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMaxStreamTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiAudioLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiLinkDown = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // DataLoggingMiLinkRequestFail and DataLoggingWatchdogResets are the only entries
                // with a first format figure of 18. The surrounding link and request counters use
                // 24.
                this.DataLoggingMiLinkRequestFail = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<18,0>")));
                this.DataLoggingMiSyncLinkActive = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMiSyncLinkAvailable = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingNfcRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // This is ClientOutputStatus number 0. The enable switch also uses number 0, but
                // under ClientInput, so the two do not clash.
                this.DataLoggingOverallTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipHandsFreeRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipMicRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingPhoneClipStreamRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The two timestamps are ClientInput parameters read as plain ufix<32,0> numbers,
                // not as steps. ReadOut is number 2 and Reset is number 1; they appear in this
                // order only because assignments are sorted by name.
                this.DataLoggingReadOutTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.DataLoggingResetTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.DataLoggingRfLinkIdle = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfOff = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingRfReboot = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The change counters HpChanges (1), VcChanges (2), ScChanges (3) and TinVcChanges
                // (47) all share the ufix<14,0> format, while most other scalar counters use
                // ufix<24,0>.
                this.DataLoggingScChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingSlkRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingStreaming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingTime = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingTinVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingTvboxRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.DataLoggingVcChanges = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<14,0>")));
                this.DataLoggingWatchdogResets = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<18,0>")));
                this.DataLoggingWncRequests = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The identifier is split across two consecutive parameters, 32 with format
                // ufix<32,0> and 33 with format ufix<26,0>. This class exposes them separately and
                // does not combine them, so a caller that needs the whole identifier must read
                // both accessors.
                this.EdcUniqueHiIdentifierHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.EdcUniqueHiIdentifierLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<26,0>")));
                // The FitPacket entries take numbers 13 to 19. All are vectors except
                // FitPacketNumber (13). LatestFitPacket (12), assigned further down, is a scalar
                // just before this range.
                this.FitPacketClasses = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // FitPacketHp, FitPacketMobilityClass, FitPacketWindActivity, FitPacketOwnVoice,
                // FitPacketClasses and FitPacketLevels share format widths with their scalar
                // Snapshot counterparts: 3, 3, 4, 4, 24 and 16 respectively.
                this.FitPacketHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.FitPacketLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                this.FitPacketMobilityClass = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.FitPacketNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                this.FitPacketOwnVoice = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                this.FitPacketWindActivity = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // ClientInput number 4, the last of the five ClientInput entries, read through the
                // YesNoStep table with the same callback as the other step accessors.
                this.IsLoggedDataModifiedByProgramHandling = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                this.LatestFitPacket = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // The Snapshot entries take numbers 20 to 31, and every one is a scalar
                // ReadOnlyNumberParameterAccessor, unlike the FitPacket vectors with matching
                // names.
                this.SnapshotBinauralAdaption = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.SnapshotClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.SnapshotClassifierNoiseLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<10,0>")));
                this.SnapshotEstimatedSnr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<21,0>")));
                this.SnapshotHp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                this.SnapshotLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                this.SnapshotMiLinkStatus = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                this.SnapshotMobilityClass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<3,0>")));
                // This is the only format in the class whose second figure is nonzero
                // (ufix<12,12>). Every other FormatParameter ends in ",0".
                this.SnapshotNarrowFocusEffect = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,12>")));
                this.SnapshotOwnVoice = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                this.SnapshotWalkingDecision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                this.SnapshotWindActivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // Command accessors take only the request and the ID: no FormatParameter and no
                // callback. They use Command numbers 0 to 3. PmicBsohReset (3) is assigned before
                // UpdateFitPacket (2) because of the alphabetical order.
                this.DataLoggingReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 0, FapiParameterType.Command)));
                this.FitDataReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 1, FapiParameterType.Command)));
                this.PmicBsohReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 3, FapiParameterType.Command)));
                this.UpdateFitPacket = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(7, 2, FapiParameterType.Command)));
            }

            /// <summary>
            /// Each property returns the accessor built in the constructor for the matching name.
            /// Being get-only, it cannot be reassigned after construction, so repeated reads return
            /// the same object.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohCellCapacity { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohChargingCycle { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohConnectionErrorCount { get; }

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
            /// Typed with the version-specific DataAnalysisUsageLevelStep_2_1, matching the generic
            /// argument used when the accessor was built for ClientInput number 3.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DataAnalysisUsageLevelStep_2_1> DataAnalysisUsageLevel { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingBatteryOk { get; }

            /// <summary>
            /// Returns the step accessor for ClientInput number 0. Its step values come from
            /// OnOffLowercaseStep.Steps, and any value outside that table goes to the shared
            /// unknownStepCallback.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> DataLoggingEnable { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingFbcActive { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramSnr { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramVc { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }

            /// <summary>
            /// Returns the scalar accessor for ClientOutputStatus number 0, not the ClientInput or
            /// Command entries that share that number.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }

            /// <summary>
            /// Returns a ClientInput value read as a number in ufix&lt;32,0&gt; format, like
            /// DataLoggingResetTimestamp just below.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }

            public virtual ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }

            /// <summary>
            /// Returns the high part of the split identifier (number 32). The low part is
            /// EdcUniqueHiIdentifierLow (number 33), and a caller needs both.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }

            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }

            public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }

            /// <summary>
            /// Returns the step accessor for ClientInput number 4. It is one of only three
            /// properties whose accessor receives unknownStepCallback.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }

            public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotClasses { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotHp { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotLevel { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get; }

            /// <summary>
            /// Returns the one accessor built with the ufix&lt;12,12&gt; format. Every other number
            /// accessor uses a format ending in ",0".
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get; }

            public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity { get; }

            /// <summary>
            /// The four command properties expose ReadOnlyNumberCommandParameterAccessor objects
            /// built without any format. This one is Command number 0, which also numbers
            /// DataLoggingEnable and DataLoggingOverallTime under other types.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }

            public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }

            /// <summary>
            /// Command number 3, assigned in the constructor before UpdateFitPacket (number 2) only
            /// because of name order.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }

            /// <summary>
            /// Command number 2, the last property declared in the class.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }
        }
    }
}
