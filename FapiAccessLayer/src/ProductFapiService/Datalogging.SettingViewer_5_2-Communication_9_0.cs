using System;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService {
  /// <summary>
  /// Product FAPI service Datalogging.
  /// </summary>
  public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging {

    /// <summary>
    /// Setting viewer Datalogging version 5.2.
    /// </summary>
    public partial class SettingViewer_5_2 : FapiSettingViewer {

      /// <summary>
      /// Gets Datalogging functional parameter FitPacketNumber.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter FitPacketOwnVoice.
      /// </summary>
      /// <value>Accessor to number vector parameter.</value>
      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter FitPacketWindActivity.
      /// </summary>
      /// <value>Accessor to number vector parameter.</value>
      public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter IsLoggedDataModifiedByProgramHandling.
      /// </summary>
      /// <value>Accessor to yes/no step parameter.</value>
      public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter LatestFitPacket.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotBinauralAdaption.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotClasses.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotClasses { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotClassifierNoiseLevel.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotEstimatedSnr.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotHp.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotHp { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotLevel.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotLevel { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotMiLinkStatus.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotMobilityClass.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotNarrowFocusEffect.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotOwnVoice.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotWalkingDecision.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get; }
      
      /// <summary>
      /// Gets Datalogging functional parameter SnapshotWindActivity.
      /// </summary>
      /// <value>Accessor to number parameter.</value>
      public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity { get; }

      /// <summary>
      /// Gets Datalogging functional command DataLoggingReset.
      /// </summary>
      /// <value>Accessor to number command parameter.</value>
      public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }

      /// <summary>
      /// Gets Datalogging functional command FitDataReset.
      /// </summary>
      /// <value>Accessor to number command parameter.</value>
      public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }

      /// <summary>
      /// Gets Datalogging functional command PmicBsohReset.
      /// </summary>
      /// <value>Accessor to number command parameter.</value>
      public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }

      /// <summary>
      /// Gets Datalogging functional command SetInitialBsohChargeCycleCount.
      /// </summary>
      /// <value>Accessor to number command parameter.</value>
      public virtual ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount { get; }

      /// <summary>
      /// Gets Datalogging functional command UpdateFitPacket.
      /// </summary>
      /// <value>Accessor to number command parameter.</value>
      public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }
    }
    
    /// <summary>
    /// Functional interface Parameters version 9.0.
    /// </summary>
    public static class Parameters_9_0 {
      /// <summary>
      /// Gets the BsohCellCapacity parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohCellCapacity = new FapiParameter(
        new NumericFapiParameterID(7, 69, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohCellCapacity"));
      /// <summary>
      /// Gets the BsohChargeCurrent parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohChargeCurrent = new FapiParameter(
        new NumericFapiParameterID(7, 72, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohChargeCurrent"));
      /// <summary>
      /// Gets the BsohChargingCycle parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohChargingCycle = new FapiParameter(
        new NumericFapiParameterID(7, 65, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohChargingCycle"));
      /// <summary>
      /// Gets the BsohConnectionErrorCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohConnectionErrorCount = new FapiParameter(
        new NumericFapiParameterID(7, 62, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohConnectionErrorCount"));
      /// <summary>
      /// Gets the BsohFwCycleCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohFwCycleCount = new FapiParameter(
        new NumericFapiParameterID(7, 73, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohFwCycleCount"));
      /// <summary>
      /// Gets the BsohInitialBatteryCycleCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohInitialBatteryCycleCount = new FapiParameter(
        new NumericFapiParameterID(7, 76, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohInitialBatteryCycleCount"));
      /// <summary>
      /// Gets the BsohLastCycleCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohLastCycleCount = new FapiParameter(
        new NumericFapiParameterID(7, 60, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohLastCycleCount"));
      /// <summary>
      /// Gets the BsohMemo parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohMemo = new FapiParameter(
        new NumericFapiParameterID(7, 68, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohMemo"));
      /// <summary>
      /// Gets the BsohPmicErrorCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohPmicErrorCount = new FapiParameter(
        new NumericFapiParameterID(7, 61, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohPmicErrorCount"));
      /// <summary>
      /// Gets the BsohRiskErrorCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohRiskErrorCount = new FapiParameter(
        new NumericFapiParameterID(7, 63, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohRiskErrorCount"));
      /// <summary>
      /// Gets the BsohStatusFlags parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohStatusFlags = new FapiParameter(
        new NumericFapiParameterID(7, 67, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohStatusFlags"));
      /// <summary>
      /// Gets the BsohTemperature parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohTemperature = new FapiParameter(
        new NumericFapiParameterID(7, 66, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohTemperature"));
      /// <summary>
      /// Gets the BsohTemperatureErrorCount parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohTemperatureErrorCount = new FapiParameter(
        new NumericFapiParameterID(7, 64, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohTemperatureErrorCount"));
      /// <summary>
      /// Gets the BsohVoltageAfterCharge parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohVoltageAfterCharge = new FapiParameter(
        new NumericFapiParameterID(7, 71, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohVoltageAfterCharge"));
      /// <summary>
      /// Gets the BsohVoltageBeforeCharge parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter BsohVoltageBeforeCharge = new FapiParameter(
        new NumericFapiParameterID(7, 70, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "BsohVoltageBeforeCharge"));
      /// <summary>
      /// Gets the DataAnalysisUsageLevel parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataAnalysisUsageLevel = new FapiParameter(
        new NumericFapiParameterID(7, 3, FapiParameterType.ClientInput),
        new NamedFapiParameterID("Datalogging", "DataAnalysisUsageLevel"));
      /// <summary>
      /// Gets the DataLoggingBatteryOk parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingBatteryOk = new FapiParameter(
        new NumericFapiParameterID(7, 42, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingBatteryOk"));
      /// <summary>
      /// Gets the DataLoggingEnable parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingEnable = new FapiParameter(
        new NumericFapiParameterID(7, 0, FapiParameterType.ClientInput),
        new NamedFapiParameterID("Datalogging", "DataLoggingEnable"));
      /// <summary>
      /// Gets the DataLoggingFbcActive parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingFbcActive = new FapiParameter(
        new NumericFapiParameterID(7, 10, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingFbcActive"));
      /// <summary>
      /// Gets the DataLoggingFbcFrequencyLocation parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingFbcFrequencyLocation = new FapiParameter(
        new NumericFapiParameterID(7, 11, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingFbcFrequencyLocation"));
      /// <summary>
      /// Gets the DataLoggingHistogramNfc parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingHistogramNfc = new FapiParameter(
        new NumericFapiParameterID(7, 59, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingHistogramNfc"));
      /// <summary>
      /// Gets the DataLoggingHistSnrLevel parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingHistSnrLevel = new FapiParameter(
        new NumericFapiParameterID(7, 58, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingHistSnrLevel"));
      /// <summary>
      /// Gets the DataLoggingHistVcChanges parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingHistVcChanges = new FapiParameter(
        new NumericFapiParameterID(7, 57, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingHistVcChanges"));
      /// <summary>
      /// Gets the DataLoggingHpChanges parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingHpChanges = new FapiParameter(
        new NumericFapiParameterID(7, 1, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingHpChanges"));
      /// <summary>
      /// Gets the DataLoggingIntelliZoomBack parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingIntelliZoomBack = new FapiParameter(
        new NumericFapiParameterID(7, 34, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomBack"));
      /// <summary>
      /// Gets the DataLoggingIntelliZoomLeft parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingIntelliZoomLeft = new FapiParameter(
        new NumericFapiParameterID(7, 7, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomLeft"));
      /// <summary>
      /// Gets the DataLoggingIntelliZoomRight parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingIntelliZoomRight = new FapiParameter(
        new NumericFapiParameterID(7, 8, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomRight"));
      /// <summary>
      /// Gets the DataLoggingIntelliZoomStep parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingIntelliZoomStep = new FapiParameter(
        new NumericFapiParameterID(7, 9, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingIntelliZoomStep"));
      /// <summary>
      /// Gets the DataLoggingIPhoneRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingIPhoneRequests = new FapiParameter(
        new NumericFapiParameterID(7, 49, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingIPhoneRequests"));
      /// <summary>
      /// Gets the DataLoggingLatestFitMinute parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingLatestFitMinute = new FapiParameter(
        new NumericFapiParameterID(7, 75, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingLatestFitMinute"));
      /// <summary>
      /// Gets the DataLoggingLevel parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingLevel = new FapiParameter(
        new NumericFapiParameterID(7, 5, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingLevel"));
      /// <summary>
      /// Gets the DataLoggingMaxStreamTime parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMaxStreamTime = new FapiParameter(
        new NumericFapiParameterID(7, 53, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMaxStreamTime"));
      /// <summary>
      /// Gets the DataLoggingMiAudioLinkActive parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiAudioLinkActive = new FapiParameter(
        new NumericFapiParameterID(7, 38, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkActive"));
      /// <summary>
      /// Gets the DataLoggingMiAudioLinkAvailable parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiAudioLinkAvailable = new FapiParameter(
        new NumericFapiParameterID(7, 39, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMiAudioLinkAvailable"));
      /// <summary>
      /// Gets the DataLoggingMicMatching parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMicMatching = new FapiParameter(
        new NumericFapiParameterID(7, 74, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMicMatching"));
      /// <summary>
      /// Gets the DataLoggingMiLinkDown parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiLinkDown = new FapiParameter(
        new NumericFapiParameterID(7, 45, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkDown"));
      /// <summary>
      /// Gets the DataLoggingMiLinkRequestFail parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiLinkRequestFail = new FapiParameter(
        new NumericFapiParameterID(7, 46, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMiLinkRequestFail"));
      /// <summary>
      /// Gets the DataLoggingMiSyncLinkActive parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiSyncLinkActive = new FapiParameter(
        new NumericFapiParameterID(7, 36, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkActive"));
      /// <summary>
      /// Gets the DataLoggingMiSyncLinkAvailable parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMiSyncLinkAvailable = new FapiParameter(
        new NumericFapiParameterID(7, 37, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMiSyncLinkAvailable"));
      /// <summary>
      /// Gets the DataLoggingMobilityClass parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingMobilityClass = new FapiParameter(
        new NumericFapiParameterID(7, 35, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingMobilityClass"));
      /// <summary>
      /// Gets the DataLoggingNfcRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingNfcRequests = new FapiParameter(
        new NumericFapiParameterID(7, 54, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingNfcRequests"));
      /// <summary>
      /// Gets the DataLoggingOverallTime parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingOverallTime = new FapiParameter(
        new NumericFapiParameterID(7, 0, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingOverallTime"));
      /// <summary>
      /// Gets the DataLoggingPhoneClipHandsFreeRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests = new FapiParameter(
        new NumericFapiParameterID(7, 51, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipHandsFreeRequests"));
      /// <summary>
      /// Gets the DataLoggingPhoneClipMicRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingPhoneClipMicRequests = new FapiParameter(
        new NumericFapiParameterID(7, 52, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipMicRequests"));
      /// <summary>
      /// Gets the DataLoggingPhoneClipStreamRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingPhoneClipStreamRequests = new FapiParameter(
        new NumericFapiParameterID(7, 50, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingPhoneClipStreamRequests"));
      /// <summary>
      /// Gets the DataLoggingReadOutTimestamp parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingReadOutTimestamp = new FapiParameter(
        new NumericFapiParameterID(7, 2, FapiParameterType.ClientInput),
        new NamedFapiParameterID("Datalogging", "DataLoggingReadOutTimestamp"));
      /// <summary>
      /// Gets the DataLoggingResetTimestamp parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingResetTimestamp = new FapiParameter(
        new NumericFapiParameterID(7, 1, FapiParameterType.ClientInput),
        new NamedFapiParameterID("Datalogging", "DataLoggingResetTimestamp"));
      /// <summary>
      /// Gets the DataLoggingRfLinkIdle parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingRfLinkIdle = new FapiParameter(
        new NumericFapiParameterID(7, 40, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingRfLinkIdle"));
      /// <summary>
      /// Gets the DataLoggingRfOff parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingRfOff = new FapiParameter(
        new NumericFapiParameterID(7, 41, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingRfOff"));
      /// <summary>
      /// Gets the DataLoggingRfReboot parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingRfReboot = new FapiParameter(
        new NumericFapiParameterID(7, 44, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingRfReboot"));
      /// <summary>
      /// Gets the DataLoggingScChanges parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingScChanges = new FapiParameter(
        new NumericFapiParameterID(7, 3, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingScChanges"));
      /// <summary>
      /// Gets the DataLoggingSlkRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingSlkRequests = new FapiParameter(
        new NumericFapiParameterID(7, 55, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingSlkRequests"));
      /// <summary>
      /// Gets the DataLoggingStreaming parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingStreaming = new FapiParameter(
        new NumericFapiParameterID(7, 6, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingStreaming"));
      /// <summary>
      /// Gets the DataLoggingTime parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingTime = new FapiParameter(
        new NumericFapiParameterID(7, 4, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingTime"));
      /// <summary>
      /// Gets the DataLoggingTinVcChanges parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingTinVcChanges = new FapiParameter(
        new NumericFapiParameterID(7, 47, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingTinVcChanges"));
      /// <summary>
      /// Gets the DataLoggingTvboxRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingTvboxRequests = new FapiParameter(
        new NumericFapiParameterID(7, 48, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingTvboxRequests"));
      /// <summary>
      /// Gets the DataLoggingVcChanges parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingVcChanges = new FapiParameter(
        new NumericFapiParameterID(7, 2, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingVcChanges"));
      /// <summary>
      /// Gets the DataLoggingWatchdogResets parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingWatchdogResets = new FapiParameter(
        new NumericFapiParameterID(7, 43, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingWatchdogResets"));
      /// <summary>
      /// Gets the DataLoggingWncRequests parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter DataLoggingWncRequests = new FapiParameter(
        new NumericFapiParameterID(7, 56, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "DataLoggingWncRequests"));
      /// <summary>
      /// Gets the EdcUniqueHiIdentifierHigh parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter EdcUniqueHiIdentifierHigh = new FapiParameter(
        new NumericFapiParameterID(7, 32, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierHigh"));
      /// <summary>
      /// Gets the EdcUniqueHiIdentifierLow parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter EdcUniqueHiIdentifierLow = new FapiParameter(
        new NumericFapiParameterID(7, 33, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "EdcUniqueHiIdentifierLow"));
      /// <summary>
      /// Gets the FitPacketClasses parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketClasses = new FapiParameter(
        new NumericFapiParameterID(7, 18, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketClasses"));
      /// <summary>
      /// Gets the FitPacketHp parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketHp = new FapiParameter(
        new NumericFapiParameterID(7, 14, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketHp"));
      /// <summary>
      /// Gets the FitPacketLevels parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketLevels = new FapiParameter(
        new NumericFapiParameterID(7, 19, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketLevels"));
      /// <summary>
      /// Gets the FitPacketMobilityClass parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketMobilityClass = new FapiParameter(
        new NumericFapiParameterID(7, 15, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketMobilityClass"));
      /// <summary>
      /// Gets the FitPacketNumber parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketNumber = new FapiParameter(
        new NumericFapiParameterID(7, 13, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketNumber"));
      /// <summary>
      /// Gets the FitPacketOwnVoice parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketOwnVoice = new FapiParameter(
        new NumericFapiParameterID(7, 17, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketOwnVoice"));
      /// <summary>
      /// Gets the FitPacketWindActivity parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter FitPacketWindActivity = new FapiParameter(
        new NumericFapiParameterID(7, 16, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "FitPacketWindActivity"));
      /// <summary>
      /// Gets the IsLoggedDataModifiedByProgramHandling parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling = new FapiParameter(
        new NumericFapiParameterID(7, 4, FapiParameterType.ClientInput),
        new NamedFapiParameterID("Datalogging", "IsLoggedDataModifiedByProgramHandling"));
      /// <summary>
      /// Gets the LatestFitPacket parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter LatestFitPacket = new FapiParameter(
        new NumericFapiParameterID(7, 12, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "LatestFitPacket"));
      /// <summary>
      /// Gets the SnapshotBinauralAdaption parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotBinauralAdaption = new FapiParameter(
        new NumericFapiParameterID(7, 26, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotBinauralAdaption"));
      /// <summary>
      /// Gets the SnapshotClasses parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotClasses = new FapiParameter(
        new NumericFapiParameterID(7, 24, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotClasses"));
      /// <summary>
      /// Gets the SnapshotClassifierNoiseLevel parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotClassifierNoiseLevel = new FapiParameter(
        new NumericFapiParameterID(7, 28, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotClassifierNoiseLevel"));
      /// <summary>
      /// Gets the SnapshotEstimatedSnr parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotEstimatedSnr = new FapiParameter(
        new NumericFapiParameterID(7, 27, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotEstimatedSnr"));
      /// <summary>
      /// Gets the SnapshotHp parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotHp = new FapiParameter(
        new NumericFapiParameterID(7, 20, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotHp"));
      /// <summary>
      /// Gets the SnapshotLevel parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotLevel = new FapiParameter(
        new NumericFapiParameterID(7, 25, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotLevel"));
      /// <summary>
      /// Gets the SnapshotMiLinkStatus parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotMiLinkStatus = new FapiParameter(
        new NumericFapiParameterID(7, 30, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotMiLinkStatus"));
      /// <summary>
      /// Gets the SnapshotMobilityClass parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotMobilityClass = new FapiParameter(
        new NumericFapiParameterID(7, 21, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotMobilityClass"));
      /// <summary>
      /// Gets the SnapshotNarrowFocusEffect parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotNarrowFocusEffect = new FapiParameter(
        new NumericFapiParameterID(7, 29, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotNarrowFocusEffect"));
      /// <summary>
      /// Gets the SnapshotOwnVoice parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotOwnVoice = new FapiParameter(
        new NumericFapiParameterID(7, 23, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotOwnVoice"));
      /// <summary>
      /// Gets the SnapshotWalkingDecision parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotWalkingDecision = new FapiParameter(
        new NumericFapiParameterID(7, 31, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotWalkingDecision"));
      /// <summary>
      /// Gets the SnapshotWindActivity parameter FAPI ID.
      /// </summary>
      public static readonly FapiParameter SnapshotWindActivity = new FapiParameter(
        new NumericFapiParameterID(7, 22, FapiParameterType.ClientOutputStatus),
        new NamedFapiParameterID("Datalogging", "SnapshotWindActivity"));
    }

    /// <summary>
    /// Functional interface Commands version 9.0.
    /// </summary>
    public static class Commands_9_0 {
      /// <summary>
      /// Returns a tuple containing command ID and parameters for DataLoggingReset.
      /// The purpose of this command is to reset all Datalogging statistical data.
      /// </summary>
      /// <returns>Tuple containing fapi command ID and parameters.</returns>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> DataLoggingResetCommand() {
        // DataLoggingReset takes no arguments, so the parameter list is empty. Only the command ID
        // tells the device what to do.
        var commandParameters = new FapiCommandParameters(
        );
        // The first number of the command ID is 7, the same service ID declared on
        // Communication_9_0. The second number, 0, picks the command within the service. Commands
        // 0 to 4 are used once each in this class, so a new command needs an unused number.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 0), commandParameters);
      }
      /// <summary>
      /// Returns a tuple containing command ID and parameters for FitDataReset.
      /// The purpose of this command is to reset all Fit statistical data.
      /// </summary>
      /// <returns>Tuple containing fapi command ID and parameters.</returns>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> FitDataResetCommand() {
        // FitDataReset takes no arguments either. An empty parameter list is valid, and the device
        // tells this command apart from DataLoggingReset by command number 1 alone.
        var commandParameters = new FapiCommandParameters(
        );
        // Command 1 in service 7. Swapping this number with 0 would clear the statistical data
        // when the fit data was meant to be cleared, and the other way round.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 1), commandParameters);
      }
      /// <summary>
      /// Returns a tuple containing command ID and parameters for UpdateFitPacket.
      /// The purpose of this command is to update the current Fit packet according
      /// to an offset given with the parameter PacketNumberOffset.
      /// </summary>
      /// <param name="packetNumberOffset">This argument specifies the offset which is added to the number of the latest generated Fit packet.</param>
      /// <returns>Tuple containing fapi command ID and parameters.</returns>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> UpdateFitPacketCommand(double packetNumberOffset) {
        // The offset is encoded as ufix<24,0>: an unsigned value with 24 integer bits and no
        // fraction bits, so it ranges from 0 to 16777215. For example, an offset of 3 becomes the
        // raw value 3. The BinaryArgument width of 24 must stay equal to the first number in the
        // format string, or the argument would not match its encoding.
        var commandParameters = new FapiCommandParameters(
          new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24)
        );
        // Command 2 in service 7. Each call builds a new tuple, so callers may keep or send it
        // independently of other calls.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 2), commandParameters);
      }
      /// <summary>
      /// Returns a tuple containing command ID and parameters for PmicBsohReset.
      /// The purpose of this command is to reset the PMIC BSOH related parameters.
      /// </summary>
      /// <returns>Tuple containing fapi command ID and parameters.</returns>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicBsohResetCommand() {
        // PmicBsohReset carries no arguments. The reset covers the PMIC BSOH parameters as a
        // group, not one chosen value.
        var commandParameters = new FapiCommandParameters(
        );
        // Command 3 in service 7.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 3), commandParameters);
      }
      /// <summary>
      /// Returns a tuple containing command ID and parameters for SetInitialBsohChargeCycleCount.
      /// The purpose of this command is to set the datalogging PMIC BSOH parameter BsohInitialBatteryCycleCount.
      /// </summary>
      /// <param name="initialChargeCycleCount">This command parameter specifies the value for the parameter BsohInitialBatteryCycleCount.</param>
      /// <returns>Tuple containing fapi command ID and parameters.</returns>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetInitialBsohChargeCycleCountCommand(double initialChargeCycleCount) {
        // The count is encoded as ufix<12,0>, an unsigned 12-bit integer ranging from 0 to 4095.
        // For example, 150 becomes the raw value 150. The width argument 12 has to match the
        // format, just as the 24 does in UpdateFitPacketCommand. The same width of 12 is used when
        // BsohInitialBatteryCycleCount is read back in GetBsohInitialBatteryCycleCount.
        var commandParameters = new FapiCommandParameters(
          new BinaryArgument(new FormatParameter("ufix<12,0>").ConvertDoubleToRawValue(initialChargeCycleCount), 12)
        );
        // Command 4 in service 7. The value set here is the one later returned by reading
        // parameter 76 of the same service.
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(7, 4), commandParameters);
      }
    }

    /// <summary>
    /// Fapi communication interface for version 9.0.
    /// </summary>
    [ImplementsService(Name = "Datalogging", ID = 7, Version = "9.0", IsReleased = true)]
    public partial class Communication_9_0 : FapiRequestGenerator {

      /// <summary>
      /// Creates Fapi communication interface for version 9.0.
      /// </summary>
      /// <param name="fapiRequestBuilder">The fapi message builder.</param>
      public Communication_9_0(IFapiRequestBuilder fapiRequestBuilder)
        : base(fapiRequestBuilder) { }

      /// <summary>
      /// Gets BsohCellCapacity (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohCellCapacity() {
        // This reads all 6 elements of parameter 69 in one request, with 16 as the third argument.
        // The single-element overload below passes the same 16 and the same count of 6, and the
        // two overloads must stay in step. The method returns this so that several reads can be
        // chained on one RequestBuilder.
        RequestBuilder.ReadVector(7, 69, 16, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Gets BsohCellCapacity (Reading:ClientOutputStatus).
      /// </summary>
      /// <param name="vectorID">BsohCellCapacity vector id.</param>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohCellCapacity (uint vectorID) {
        // The vectorID is passed to the builder without a check here, together with the element
        // count of 6. The other arguments repeat those of the whole-vector read of parameter 69.
        RequestBuilder.ReadVectorElement(7, 69, 16, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohChargeCurrent (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohChargeCurrent() {
        // Parameter 72 is read as 6 elements with 8 as the third argument. This value differs from
        // the 16 used for parameter 69, so these arguments cannot be copied from one Bsoh vector
        // to another.
        RequestBuilder.ReadVector(7, 72, 8, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Gets BsohChargeCurrent (Reading:ClientOutputStatus).
      /// </summary>
      /// <param name="vectorID">BsohChargeCurrent vector id.</param>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohChargeCurrent (uint vectorID) {
        // This must stay consistent with GetBsohChargeCurrent() above: parameter 72, 8, and 6
        // elements. Only the vectorID is added.
        RequestBuilder.ReadVectorElement(7, 72, 8, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohChargingCycle (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohChargingCycle() {
        // Parameter 65 is read as a vector of 6 elements with 12 as the third argument.
        RequestBuilder.ReadVector(7, 65, 12, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Gets BsohChargingCycle (Reading:ClientOutputStatus).
      /// </summary>
      /// <param name="vectorID">BsohChargingCycle vector id.</param>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohChargingCycle (uint vectorID) {
        // The single-element form of parameter 65 uses the same 12 and 6 as the whole-vector read.
        RequestBuilder.ReadVectorElement(7, 65, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohConnectionErrorCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohConnectionErrorCount() {
        // BsohConnectionErrorCount is a scalar, so only a ReadScalar exists for it and there is no
        // vectorID overload. It uses parameter 62 with 12 as the third argument.
        RequestBuilder.ReadScalar(7, 62, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohFwCycleCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohFwCycleCount() {
        // Parameter 73 is read as 6 elements with 12 as the third argument.
        RequestBuilder.ReadVector(7, 73, 12, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Gets BsohFwCycleCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <param name="vectorID">BsohFwCycleCount vector id.</param>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohFwCycleCount (uint vectorID) {
        // The single-element form of parameter 73 repeats the 12 and 6 of the whole-vector read.
        RequestBuilder.ReadVectorElement(7, 73, 12, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohInitialBatteryCycleCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohInitialBatteryCycleCount() {
        // Parameter 76 is the value written by SetInitialBsohChargeCycleCountCommand. It is read
        // as a scalar with 12 as the third argument, matching the 12-bit argument of that command.
        RequestBuilder.ReadScalar(7, 76, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohLastCycleCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohLastCycleCount() {
        // BsohLastCycleCount is a scalar at parameter 60 with 12 as the third argument. It has no
        // vector overload.
        RequestBuilder.ReadScalar(7, 60, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohMemo (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohMemo() {
        // Parameter 68 is read as 6 elements with 4 as the third argument, the smallest value
        // among these Bsoh reads.
        RequestBuilder.ReadVector(7, 68, 4, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Gets BsohMemo (Reading:ClientOutputStatus).
      /// </summary>
      /// <param name="vectorID">BsohMemo vector id.</param>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohMemo (uint vectorID) {
        // The single-element form of parameter 68 must keep 4 and 6 equal to the whole-vector
        // read.
        RequestBuilder.ReadVectorElement(7, 68, 4, vectorID, 6, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohPmicErrorCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohPmicErrorCount() {
        // BsohPmicErrorCount is a scalar at parameter 61 with 12 as the third argument.
        RequestBuilder.ReadScalar(7, 61, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Gets BsohRiskErrorCount (Reading:ClientOutputStatus).
      /// </summary>
      /// <returns>This instance to allow further request chaining.</returns>
      public virtual Datalogging.Communication_9_0 GetBsohRiskErrorCount() {
        // BsohRiskErrorCount is a scalar at parameter 63 with 12 as the third argument. Parameters
        // 60 to 63 are all scalar reads using 12.
        RequestBuilder.ReadScalar(7, 63, 12, FapiParameterType.ClientOutputStatus);
        return this;
      }
    }
  }
}
