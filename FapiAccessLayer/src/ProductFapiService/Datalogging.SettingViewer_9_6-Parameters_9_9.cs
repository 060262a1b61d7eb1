/*
 * Declares, inside the Datalogging service class, a nested viewer whose virtual, get-only
 * properties expose device parameters through typed read-only and command accessors, and a static
 * class of FapiParameter fields. The outer class derives from
 * ProductFapiConfiguration.Datalogging. The base name must be qualified because, inside this
 * namespace, a bare Datalogging resolves to the class being declared and would make it its own
 * base. No property or field here is assigned: a get-only property or readonly field can be set
 * only from a constructor or initializer of its own class. Every read-only accessor name in the
 * viewer matches a field name in Parameters_9_9; the command accessors do not.
 */
using FapiAccessLayer;
using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
  public partial class Datalogging : ProductFapiConfiguration.Datalogging
  {
    public partial class SettingViewer_9_6 : FapiSettingViewer
    {
      #region Accessor
      /// <summary>
      /// Get-only and virtual, like every property in this region. The value can be set only by a
      /// constructor or initializer of SettingViewer_9_6, and a derived viewer can override the
      /// getter to hand out a different accessor.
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
      /// Typed as a vector accessor rather than a number accessor like its neighbours, so this
      /// parameter is read as a sequence of numbers. SnapshotMobilityClass below is declared with
      /// the scalar type instead.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }

      /// <summary>
      /// Scalar, while the related DataLoggingTime further down is a vector accessor; the two are
      /// read through different accessor types.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }

      /// <summary>
      /// Only the non-Rear Sbc counts have accessors here. The Rear variants and
      /// DataLoggingSbcErrorFlagTimes exist as fields in Parameters_9_9 but are not exposed by this
      /// viewer.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCount { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCount { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }

      /// <summary>
      /// Vector accessor, so the logged time comes back as several numbers, unlike the
      /// single-number DataLoggingOverallTime above.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }

      public virtual ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }

      /// <summary>
      /// High and Low are two independent number accessors. No member here combines them, so any
      /// use of both values reads each one separately.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }
      public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }

      /// <summary>
      /// Every FitPacket accessor except FitPacketNumber is a vector. The Snapshot accessors with
      /// matching suffixes (Classes, Hp, MobilityClass, OwnVoice, StepCounter, WindActivity, and
      /// Level for Levels) are scalars.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }

      /// <summary>
      /// Scalar, unlike the other FitPacket accessors; it sits beside LatestFitPacket, which is
      /// also read as a single number.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketStepCounter { get; }

      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }

      /// <summary>
      /// The only step accessor in this class. Its value is read as a YesNoStep rather than as a
      /// number, so callers compare against that step type.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }

      public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }

      /// <summary>
      /// Every Snapshot accessor is scalar. SnapshotBinauralAdaption, SnapshotClassifierNoiseLevel,
      /// SnapshotEstimatedSnr, SnapshotMiLinkStatus, SnapshotNarrowFocusEffect and
      /// SnapshotWalkingDecision have no FitPacket accessor with a matching suffix.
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
      /// Command accessors start here. None of the five names (DataLoggingReset, FitDataReset,
      /// PmicBsohReset, SetInitialBsohChargeCycleCount, UpdateFitPacket) matches a field declared
      /// in Parameters_9_9 below.
      /// </summary>
      public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }
      /// <summary>
      /// The only command here named after Pmic and Bsoh. The Bsoh fields in Parameters_9_9 have no
      /// read-only accessor in this viewer.
      /// </summary>
      public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount { get; }

      public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }
      #endregion
    }

    public static partial class Parameters_9_9
    {
      /// <summary>
      /// Each field is static readonly and has no initializer in this part. It can be assigned only
      /// by a static initializer or static constructor of Parameters_9_9, and it is fixed once the
      /// type is initialized. A field never assigned reads as null.
      /// </summary>
      public static readonly FapiParameter BsohCellCapacity;
      public static readonly FapiParameter BsohChargeCurrent;
      public static readonly FapiParameter BsohChargingCycle;
      public static readonly FapiParameter BsohConnectionErrorCount;
      public static readonly FapiParameter BsohFwCycleCount;
      public static readonly FapiParameter BsohInitialBatteryCycleCount;
      public static readonly FapiParameter BsohLastCycleCount;
      public static readonly FapiParameter BsohMemo;
      public static readonly FapiParameter BsohPmicErrorCount;
      public static readonly FapiParameter BsohRiskErrorCount;
      public static readonly FapiParameter BsohStatusFlags;
      public static readonly FapiParameter BsohTemperature;
      public static readonly FapiParameter BsohTemperatureErrorCount;
      public static readonly FapiParameter BsohVoltageAfterCharge;
      public static readonly FapiParameter BsohVoltageBeforeCharge;
      /// <summary>
      /// DataAnalysisUsageLevel and the Bsoh fields above it have no accessor of the same name in
      /// SettingViewer_9_6.
      /// </summary>
      public static readonly FapiParameter DataAnalysisUsageLevel;
      public static readonly FapiParameter DataLoggingAdvT60Fit;
      public static readonly FapiParameter DataLoggingAdvValidRteSlope;
      public static readonly FapiParameter DataLoggingAshaRequests;
      public static readonly FapiParameter DataLoggingBatteryOk;
      public static readonly FapiParameter DataLoggingE2eFreqErr;
      public static readonly FapiParameter DataLoggingEnable;
      public static readonly FapiParameter DataLoggingFbcActive;
      public static readonly FapiParameter DataLoggingFbcFrequencyLocation;
      public static readonly FapiParameter DataLoggingHeadsetModeRequests;
      public static readonly FapiParameter DataLoggingHistBer;
      public static readonly FapiParameter DataLoggingHistogramNfc;
      public static readonly FapiParameter DataLoggingHistSnrLevel;
      public static readonly FapiParameter DataLoggingHistVcChanges;
      public static readonly FapiParameter DataLoggingHistVcChangesExtended;
      public static readonly FapiParameter DataLoggingHpChanges;
      public static readonly FapiParameter DataLoggingIntelliZoomBack;
      public static readonly FapiParameter DataLoggingIntelliZoomLeft;
      public static readonly FapiParameter DataLoggingIntelliZoomRight;
      public static readonly FapiParameter DataLoggingIntelliZoomStep;
      public static readonly FapiParameter DataLoggingIPhoneRequests;
      public static readonly FapiParameter DataLoggingLatestFitMinute;
      public static readonly FapiParameter DataLoggingLevel;
      public static readonly FapiParameter DataLoggingMaxStreamTime;
      /// <summary>
      /// This field and all fields above it lack a same-named viewer accessor. From the next field
      /// on, the fields follow the viewer's read-only accessors in the same order. The exceptions
      /// are the three Rear Sbc fields, DataLoggingSbcErrorFlagTimes and UniquePatientId.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiAudioHiLinkActive;
      public static readonly FapiParameter DataLoggingMiAudioLinkActive;
      public static readonly FapiParameter DataLoggingMiAudioLinkAvailable;
      public static readonly FapiParameter DataLoggingMiAudioLoLinkActive;
      public static readonly FapiParameter DataLoggingMicMatching;
      public static readonly FapiParameter DataLoggingMiDataLinkActive;
      public static readonly FapiParameter DataLoggingMiLinkDown;
      public static readonly FapiParameter DataLoggingMiLinkRequestFail;
      public static readonly FapiParameter DataLoggingMiSyncLinkActive;
      public static readonly FapiParameter DataLoggingMiSyncLinkAvailable;
      public static readonly FapiParameter DataLoggingMobilityClass;
      public static readonly FapiParameter DataLoggingNfcRequests;
      public static readonly FapiParameter DataLoggingOverallTime;
      public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests;
      public static readonly FapiParameter DataLoggingPhoneClipMicRequests;
      public static readonly FapiParameter DataLoggingPhoneClipStreamRequests;
      public static readonly FapiParameter DataLoggingReadOutTimestamp;
      public static readonly FapiParameter DataLoggingResetTimestamp;
      public static readonly FapiParameter DataLoggingRfLinkIdle;
      public static readonly FapiParameter DataLoggingRfOff;
      public static readonly FapiParameter DataLoggingRfReboot;
      public static readonly FapiParameter DataLoggingSbcErrorFlagCount;
      /// <summary>
      /// DataLoggingSbcErrorFlagCountRear, DataLoggingSbcErrorFlagTimes,
      /// DataLoggingSbcErrorFlagTimesRear and DataLoggingSbcFaultCountRear have no accessor in the
      /// viewer. Their neighbours DataLoggingSbcErrorFlagCount and DataLoggingSbcFaultCount do.
      /// </summary>
      public static readonly FapiParameter DataLoggingSbcErrorFlagCountRear;
      public static readonly FapiParameter DataLoggingSbcErrorFlagTimes;
      public static readonly FapiParameter DataLoggingSbcErrorFlagTimesRear;
      public static readonly FapiParameter DataLoggingSbcFaultCount;
      public static readonly FapiParameter DataLoggingSbcFaultCountRear;
      public static readonly FapiParameter DataLoggingScChanges;
      public static readonly FapiParameter DataLoggingSlkRequests;
      public static readonly FapiParameter DataLoggingStreaming;
      /// <summary>
      /// Exposed in the viewer through a vector accessor, whereas DataLoggingOverallTime above is
      /// exposed as a single number.
      /// </summary>
      public static readonly FapiParameter DataLoggingTime;
      public static readonly FapiParameter DataLoggingTinVcChanges;
      public static readonly FapiParameter DataLoggingTvboxRequests;
      public static readonly FapiParameter DataLoggingVcChanges;
      public static readonly FapiParameter DataLoggingWatchdogResets;
      public static readonly FapiParameter DataLoggingWncRequests;
      /// <summary>
      /// Paired with EdcUniqueHiIdentifierLow below as two separate parameters, each with its own
      /// scalar accessor in the viewer.
      /// </summary>
      public static readonly FapiParameter EdcUniqueHiIdentifierHigh;
      public static readonly FapiParameter EdcUniqueHiIdentifierLow;
      /// <summary>
      /// The FitPacket fields match vector accessors in the viewer, except FitPacketNumber, which
      /// matches a scalar one.
      /// </summary>
      public static readonly FapiParameter FitPacketClasses;
      public static readonly FapiParameter FitPacketHp;
      public static readonly FapiParameter FitPacketLevels;
      public static readonly FapiParameter FitPacketMobilityClass;
      public static readonly FapiParameter FitPacketNumber;
      public static readonly FapiParameter FitPacketOwnVoice;
      public static readonly FapiParameter FitPacketStepCounter;
      public static readonly FapiParameter FitPacketWindActivity;
      /// <summary>
      /// The viewer reads this parameter through a YesNoStep step accessor rather than a number
      /// accessor.
      /// </summary>
      public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling;
      public static readonly FapiParameter LatestFitPacket;
      /// <summary>
      /// The Snapshot fields each match a scalar accessor in the viewer, in the same order.
      /// </summary>
      public static readonly FapiParameter SnapshotBinauralAdaption;
      public static readonly FapiParameter SnapshotClasses;
      public static readonly FapiParameter SnapshotClassifierNoiseLevel;
      public static readonly FapiParameter SnapshotEstimatedSnr;
      public static readonly FapiParameter SnapshotHp;
      public static readonly FapiParameter SnapshotLevel;
      public static readonly FapiParameter SnapshotMiLinkStatus;
      public static readonly FapiParameter SnapshotMobilityClass;
      public static readonly FapiParameter SnapshotNarrowFocusEffect;
      public static readonly FapiParameter SnapshotOwnVoice;
      public static readonly FapiParameter SnapshotStepCounter;
      public static readonly FapiParameter SnapshotWalkingDecision;
      public static readonly FapiParameter SnapshotWindActivity;
      /// <summary>
      /// No accessor in SettingViewer_9_6 carries this name.
      /// </summary>
      public static readonly FapiParameter UniquePatientId;
    }
  }
}
