/*
 * Declares a setting viewer whose get-only virtual properties hand out typed read-only accessors
 * for logged counters, timestamps, fit-packet values and snapshots, plus a separate region of
 * command accessors. It also declares a static table, Parameters_10_1, of FapiParameter fields.
 * Most table fields take their value from the same-named Parameters_10_0 field when the table type
 * is initialized. Both types are nested in a partial Datalogging class that derives from the
 * ProductFapiConfiguration Datalogging. Viewer properties and table fields share many names, but
 * nothing in this code binds a property to a field, so renaming one side leaves the other
 * unchanged.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using FapiAccessLayer.ProductFapiService;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : ProductFapiConfiguration.Datalogging
    {
        public partial class SettingViewer_10_0 : FapiSettingViewer
        {
            #region * AOM Properties

            /// <summary>
            /// Each accessor is built once, in the constructor, so every read of the property
            /// returns the same accessor object; re-reading the property in a loop gives the same
            /// snapshot object each time.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioHiLinkActive { get; }
            /// <summary>
            /// These properties are get-only auto-properties with no initializer, so C# lets them
            /// be assigned only during construction of an instance, and the reference cannot be
            /// replaced afterwards. Because each is virtual, a derived viewer can override the
            /// getter and return a different accessor, so code that needs a stable object should
            /// not assume the base getter runs.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLoLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiDataLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }
            /// <summary>
            /// Mobility class appears in three shapes across this viewer. This logged value and
            /// FitPacketMobilityClass are vector accessors, while SnapshotMobilityClass is a single
            /// number accessor. Code that reads one of them must use the accessor type declared for
            /// that property, not the type of a similarly named one.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }
            /// <summary>
            /// The two timestamps are plain number accessors like the counters around them. The
            /// viewer offers no date conversion or comparison between them, so any such arithmetic
            /// belongs to the caller.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCount { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCount { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }
            /// <summary>
            /// DataLoggingTime is read as a vector while DataLoggingOverallTime is a single number;
            /// swapping the two accessor types would give a type that does not match the
            /// parameter's shape.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }
            /// <summary>
            /// The identifier is split across two separate number accessors, High and Low, and the
            /// viewer exposes no combined value. A caller who needs the whole identifier has to
            /// read both properties and join them itself.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }
            /// <summary>
            /// Every FitPacket property is a vector accessor except FitPacketNumber, which is a
            /// single number. For example, FitPacketClasses, FitPacketHp, FitPacketLevels,
            /// FitPacketMobilityClass, FitPacketOwnVoice, FitPacketStepCounter and
            /// FitPacketWindActivity give several values, while FitPacketNumber gives one.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }
            public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketStepCounter { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }
            /// <summary>
            /// This is the only accessor here typed as a yes/no step rather than a number, so it
            /// is built as a yes/no step accessor instead of a number accessor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }
            /// <summary>
            /// LatestFitPacket is a single number accessor, like FitPacketNumber, rather than one
            /// of the vector-shaped FitPacket readings above.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }
            /// <summary>
            /// All thirteen Snapshot properties are single number accessors. Several have a
            /// vector-shaped FitPacket counterpart: Classes, Hp, MobilityClass, OwnVoice,
            /// StepCounter and WindActivity, and SnapshotLevel against FitPacketLevels. Code moving
            /// between a snapshot and its fit-packet counterpart therefore switches between one
            /// value and a vector.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotClasses { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotHp { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotLevel { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotStepCounter { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get; }
            public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity { get; }
            /// <summary>
            /// UniquePatientId is carried by a single vector accessor. The EDC identifier above is
            /// instead split into separate High and Low number accessors, so the two identifiers
            /// are read in different ways.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor UniquePatientId { get; }

            #endregion

            #region * AOM Functions

            /// <summary>
            /// All five entries in this region share the ReadOnlyNumberCommandParameterAccessor
            /// type and are kept apart from the readings above. Code that handles commands
            /// generically can treat them alike, but must not mix them with the plain number
            /// accessors, which are a different type.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }

            #endregion
        }

        public static partial class Parameters_10_1
        {
            /// <summary>
            /// Each field with an initializer starts as an alias of the matching Parameters_10_0
            /// entry, but the static constructor in
            /// Datalogging.Communication_10_1.Constructor-GetDataLoggingAdvValidRteSlope.cs then sets
            /// every field to a new parameter, so no field is the same object as its Parameters_10_0 entry.
            /// </summary>
            public static readonly FapiParameter BsohCellCapacity = Datalogging.Parameters_10_0.BsohCellCapacity;
            /// <summary>
            /// Static field initializers run in textual order the first time Parameters_10_1 is
            /// initialized. Each read of Datalogging.Parameters_10_0 triggers that class's own
            /// static initialization before the value is taken. As a result, each field here
            /// receives whatever the Parameters_10_0 field holds at that moment.
            /// </summary>
            public static readonly FapiParameter BsohChargeCurrent = Datalogging.Parameters_10_0.BsohChargeCurrent;
            public static readonly FapiParameter BsohChargingCycle = Datalogging.Parameters_10_0.BsohChargingCycle;
            public static readonly FapiParameter BsohConnectionErrorCount = Datalogging.Parameters_10_0.BsohConnectionErrorCount;
            public static readonly FapiParameter BsohFwCycleCount = Datalogging.Parameters_10_0.BsohFwCycleCount;
            public static readonly FapiParameter BsohInitialBatteryCycleCount = Datalogging.Parameters_10_0.BsohInitialBatteryCycleCount;
            public static readonly FapiParameter BsohLastCycleCount = Datalogging.Parameters_10_0.BsohLastCycleCount;
            public static readonly FapiParameter BsohMemo = Datalogging.Parameters_10_0.BsohMemo;
            public static readonly FapiParameter BsohPmicErrorCount = Datalogging.Parameters_10_0.BsohPmicErrorCount;
            public static readonly FapiParameter BsohRiskErrorCount = Datalogging.Parameters_10_0.BsohRiskErrorCount;
            public static readonly FapiParameter BsohStatusFlags = Datalogging.Parameters_10_0.BsohStatusFlags;
            public static readonly FapiParameter BsohTemperature = Datalogging.Parameters_10_0.BsohTemperature;
            public static readonly FapiParameter BsohTemperatureErrorCount = Datalogging.Parameters_10_0.BsohTemperatureErrorCount;
            public static readonly FapiParameter BsohVoltageAfterCharge = Datalogging.Parameters_10_0.BsohVoltageAfterCharge;
            public static readonly FapiParameter BsohVoltageBeforeCharge = Datalogging.Parameters_10_0.BsohVoltageBeforeCharge;
            /// <summary>
            /// None of these initializers reads another Parameters_10_1 field; each draws only on
            /// Parameters_10_0. So the alphabetical order of declarations does not change any
            /// resulting value, and new entries can be inserted in order.
            /// </summary>
            public static readonly FapiParameter DataAnalysisUsageLevel = Datalogging.Parameters_10_0.DataAnalysisUsageLevel;
            public static readonly FapiParameter DataLoggingAdvT60Fit = Datalogging.Parameters_10_0.DataLoggingAdvT60Fit;
            public static readonly FapiParameter DataLoggingAdvValidRteSlope = Datalogging.Parameters_10_0.DataLoggingAdvValidRteSlope;
            public static readonly FapiParameter DataLoggingAshaRequests = Datalogging.Parameters_10_0.DataLoggingAshaRequests;
            public static readonly FapiParameter DataLoggingBatteryOk = Datalogging.Parameters_10_0.DataLoggingBatteryOk;
            public static readonly FapiParameter DataLoggingE2eFreqErr = Datalogging.Parameters_10_0.DataLoggingE2eFreqErr;
            public static readonly FapiParameter DataLoggingEnable = Datalogging.Parameters_10_0.DataLoggingEnable;
            public static readonly FapiParameter DataLoggingFbcActive = Datalogging.Parameters_10_0.DataLoggingFbcActive;
            public static readonly FapiParameter DataLoggingFbcFrequencyLocation = Datalogging.Parameters_10_0.DataLoggingFbcFrequencyLocation;
            public static readonly FapiParameter DataLoggingHeadsetModeRequests = Datalogging.Parameters_10_0.DataLoggingHeadsetModeRequests;
            public static readonly FapiParameter DataLoggingHistBer = Datalogging.Parameters_10_0.DataLoggingHistBer;
            public static readonly FapiParameter DataLoggingHistogramNfc = Datalogging.Parameters_10_0.DataLoggingHistogramNfc;
            public static readonly FapiParameter DataLoggingHistSnrLevel = Datalogging.Parameters_10_0.DataLoggingHistSnrLevel;
            public static readonly FapiParameter DataLoggingHistVcChanges = Datalogging.Parameters_10_0.DataLoggingHistVcChanges;
            public static readonly FapiParameter DataLoggingHpChanges = Datalogging.Parameters_10_0.DataLoggingHpChanges;
            public static readonly FapiParameter DataLoggingIntelliZoomBack = Datalogging.Parameters_10_0.DataLoggingIntelliZoomBack;
            public static readonly FapiParameter DataLoggingIntelliZoomLeft = Datalogging.Parameters_10_0.DataLoggingIntelliZoomLeft;
            public static readonly FapiParameter DataLoggingIntelliZoomRight = Datalogging.Parameters_10_0.DataLoggingIntelliZoomRight;
            public static readonly FapiParameter DataLoggingIntelliZoomStep = Datalogging.Parameters_10_0.DataLoggingIntelliZoomStep;
            public static readonly FapiParameter DataLoggingIPhoneRequests = Datalogging.Parameters_10_0.DataLoggingIPhoneRequests;
            public static readonly FapiParameter DataLoggingLatestFitMinute = Datalogging.Parameters_10_0.DataLoggingLatestFitMinute;
            public static readonly FapiParameter DataLoggingLevel = Datalogging.Parameters_10_0.DataLoggingLevel;
            public static readonly FapiParameter DataLoggingMaxStreamTime = Datalogging.Parameters_10_0.DataLoggingMaxStreamTime;
            /// <summary>
            /// From here the Mi link, NFC, phone-clip, timestamp, RF, stream and watchdog fields
            /// carry the same names as viewer properties. Those viewer properties, however, are
            /// typed accessors, while these fields are all plain FapiParameter.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiAudioHiLinkActive = Datalogging.Parameters_10_0.DataLoggingMiAudioHiLinkActive;
            public static readonly FapiParameter DataLoggingMiAudioLinkActive = Datalogging.Parameters_10_0.DataLoggingMiAudioLinkActive;
            public static readonly FapiParameter DataLoggingMiAudioLinkAvailable = Datalogging.Parameters_10_0.DataLoggingMiAudioLinkAvailable;
            public static readonly FapiParameter DataLoggingMiAudioLoLinkActive = Datalogging.Parameters_10_0.DataLoggingMiAudioLoLinkActive;
            public static readonly FapiParameter DataLoggingMicMatching = Datalogging.Parameters_10_0.DataLoggingMicMatching;
            public static readonly FapiParameter DataLoggingMiDataLinkActive = Datalogging.Parameters_10_0.DataLoggingMiDataLinkActive;
            public static readonly FapiParameter DataLoggingMiLinkDown = Datalogging.Parameters_10_0.DataLoggingMiLinkDown;
            public static readonly FapiParameter DataLoggingMiLinkRequestFail = Datalogging.Parameters_10_0.DataLoggingMiLinkRequestFail;
            public static readonly FapiParameter DataLoggingMiSyncLinkActive = Datalogging.Parameters_10_0.DataLoggingMiSyncLinkActive;
            public static readonly FapiParameter DataLoggingMiSyncLinkAvailable = Datalogging.Parameters_10_0.DataLoggingMiSyncLinkAvailable;
            public static readonly FapiParameter DataLoggingMobilityClass = Datalogging.Parameters_10_0.DataLoggingMobilityClass;
            public static readonly FapiParameter DataLoggingNfcRequests = Datalogging.Parameters_10_0.DataLoggingNfcRequests;
            public static readonly FapiParameter DataLoggingOverallTime = Datalogging.Parameters_10_0.DataLoggingOverallTime;
            public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests = Datalogging.Parameters_10_0.DataLoggingPhoneClipHandsFreeRequests;
            public static readonly FapiParameter DataLoggingPhoneClipMicRequests = Datalogging.Parameters_10_0.DataLoggingPhoneClipMicRequests;
            public static readonly FapiParameter DataLoggingPhoneClipStreamRequests = Datalogging.Parameters_10_0.DataLoggingPhoneClipStreamRequests;
            public static readonly FapiParameter DataLoggingReadOutTimestamp = Datalogging.Parameters_10_0.DataLoggingReadOutTimestamp;
            public static readonly FapiParameter DataLoggingResetTimestamp = Datalogging.Parameters_10_0.DataLoggingResetTimestamp;
            public static readonly FapiParameter DataLoggingRfLinkIdle = Datalogging.Parameters_10_0.DataLoggingRfLinkIdle;
            public static readonly FapiParameter DataLoggingRfOff = Datalogging.Parameters_10_0.DataLoggingRfOff;
            public static readonly FapiParameter DataLoggingRfReboot = Datalogging.Parameters_10_0.DataLoggingRfReboot;
            public static readonly FapiParameter DataLoggingSbcErrorFlagCount = Datalogging.Parameters_10_0.DataLoggingSbcErrorFlagCount;
            /// <summary>
            /// The SBC flag times and the Rear variants have no Parameters_10_0 entry to alias, so
            /// only the static constructor sets them; the viewer above exposes just the non-rear
            /// error flag count and fault count.
            /// </summary>
            public static readonly FapiParameter DataLoggingSbcErrorFlagCountRear;
            /// <summary>
            /// Exactly four fields in this table have no initializer:
            /// DataLoggingSbcErrorFlagCountRear, DataLoggingSbcErrorFlagTimes,
            /// DataLoggingSbcErrorFlagTimesRear and DataLoggingSbcFaultCountRear. A static readonly
            /// field without an initializer holds null until assigned, and readonly limits
            /// assignment to Parameters_10_1's own static initialization.
            /// </summary>
            public static readonly FapiParameter DataLoggingSbcErrorFlagTimes;
            public static readonly FapiParameter DataLoggingSbcErrorFlagTimesRear;
            public static readonly FapiParameter DataLoggingSbcFaultCount = Datalogging.Parameters_10_0.DataLoggingSbcFaultCount;
            /// <summary>
            /// This rear fault count pairs with DataLoggingSbcFaultCount just above. That field is
            /// initialized from Parameters_10_0, while this one is not, so the pair does not share
            /// a source.
            /// </summary>
            public static readonly FapiParameter DataLoggingSbcFaultCountRear;
            public static readonly FapiParameter DataLoggingScChanges = Datalogging.Parameters_10_0.DataLoggingScChanges;
            public static readonly FapiParameter DataLoggingSlkRequests = Datalogging.Parameters_10_0.DataLoggingSlkRequests;
            public static readonly FapiParameter DataLoggingStreaming = Datalogging.Parameters_10_0.DataLoggingStreaming;
            /// <summary>
            /// Every field here has the same FapiParameter type whatever the shape of its data. The
            /// vector-versus-number distinction seen for DataLoggingTime and DataLoggingOverallTime
            /// lives only in the viewer's accessor types, not in this table.
            /// </summary>
            public static readonly FapiParameter DataLoggingTime = Datalogging.Parameters_10_0.DataLoggingTime;
            public static readonly FapiParameter DataLoggingTinVcChanges = Datalogging.Parameters_10_0.DataLoggingTinVcChanges;
            public static readonly FapiParameter DataLoggingTvboxRequests = Datalogging.Parameters_10_0.DataLoggingTvboxRequests;
            public static readonly FapiParameter DataLoggingVcChanges = Datalogging.Parameters_10_0.DataLoggingVcChanges;
            public static readonly FapiParameter DataLoggingWatchdogResets = Datalogging.Parameters_10_0.DataLoggingWatchdogResets;
            public static readonly FapiParameter EdcUniqueHiIdentifierHigh = Datalogging.Parameters_10_0.EdcUniqueHiIdentifierHigh;
            public static readonly FapiParameter EdcUniqueHiIdentifierLow = Datalogging.Parameters_10_0.EdcUniqueHiIdentifierLow;
            /// <summary>
            /// These fit-packet fields mirror the viewer's FitPacket properties by name. In the
            /// viewer, all except FitPacketNumber are vector accessors; here they are all plain
            /// FapiParameter.
            /// </summary>
            public static readonly FapiParameter FitPacketClasses = Datalogging.Parameters_10_0.FitPacketClasses;
            public static readonly FapiParameter FitPacketHp = Datalogging.Parameters_10_0.FitPacketHp;
            public static readonly FapiParameter FitPacketLevels = Datalogging.Parameters_10_0.FitPacketLevels;
            public static readonly FapiParameter FitPacketMobilityClass = Datalogging.Parameters_10_0.FitPacketMobilityClass;
            public static readonly FapiParameter FitPacketNumber = Datalogging.Parameters_10_0.FitPacketNumber;
            public static readonly FapiParameter FitPacketOwnVoice = Datalogging.Parameters_10_0.FitPacketOwnVoice;
            public static readonly FapiParameter FitPacketStepCounter = Datalogging.Parameters_10_0.FitPacketStepCounter;
            public static readonly FapiParameter FitPacketWindActivity = Datalogging.Parameters_10_0.FitPacketWindActivity;
            /// <summary>
            /// This field is a plain FapiParameter like its neighbours. The yes/no step typing
            /// exists only in the viewer's IsLoggedDataModifiedByProgramHandling accessor, so code
            /// reading the field directly gets no step type.
            /// </summary>
            public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling = Datalogging.Parameters_10_0.IsLoggedDataModifiedByProgramHandling;
            public static readonly FapiParameter LatestFitPacket = Datalogging.Parameters_10_0.LatestFitPacket;
            /// <summary>
            /// The Snapshot fields follow the same pattern as the rest. Each takes its
            /// Parameters_10_0 counterpart during type initialization and matches one of the
            /// thirteen single-number Snapshot accessors of the viewer by name.
            /// </summary>
            public static readonly FapiParameter SnapshotBinauralAdaption = Datalogging.Parameters_10_0.SnapshotBinauralAdaption;
            public static readonly FapiParameter SnapshotClasses = Datalogging.Parameters_10_0.SnapshotClasses;
            public static readonly FapiParameter SnapshotClassifierNoiseLevel = Datalogging.Parameters_10_0.SnapshotClassifierNoiseLevel;
            public static readonly FapiParameter SnapshotEstimatedSnr = Datalogging.Parameters_10_0.SnapshotEstimatedSnr;
            public static readonly FapiParameter SnapshotHp = Datalogging.Parameters_10_0.SnapshotHp;
            public static readonly FapiParameter SnapshotLevel = Datalogging.Parameters_10_0.SnapshotLevel;
            public static readonly FapiParameter SnapshotMiLinkStatus = Datalogging.Parameters_10_0.SnapshotMiLinkStatus;
            public static readonly FapiParameter SnapshotMobilityClass = Datalogging.Parameters_10_0.SnapshotMobilityClass;
            public static readonly FapiParameter SnapshotNarrowFocusEffect = Datalogging.Parameters_10_0.SnapshotNarrowFocusEffect;
            public static readonly FapiParameter SnapshotOwnVoice = Datalogging.Parameters_10_0.SnapshotOwnVoice;
            public static readonly FapiParameter SnapshotStepCounter = Datalogging.Parameters_10_0.SnapshotStepCounter;
            public static readonly FapiParameter SnapshotWalkingDecision = Datalogging.Parameters_10_0.SnapshotWalkingDecision;
            public static readonly FapiParameter SnapshotWindActivity = Datalogging.Parameters_10_0.SnapshotWindActivity;
            /// <summary>
            /// UniquePatientId is the last initialized field. Its viewer counterpart is a vector
            /// accessor, though the field itself carries no shape.
            /// </summary>
            public static readonly FapiParameter UniquePatientId = Datalogging.Parameters_10_0.UniquePatientId;
        }
    }
}
