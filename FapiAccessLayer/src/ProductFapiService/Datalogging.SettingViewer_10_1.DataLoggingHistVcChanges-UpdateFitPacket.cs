namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using System.Linq;
    using FapiAccessLayer.ProductFapiService;
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class Datalogging : ProductFapiConfiguration.Datalogging
    {
        public partial class SettingViewer_10_1 : FapiSettingViewer
        {
            /// <summary>
            /// Number of level changes across all Hist languages
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges
            {
                // Get-only auto-property: C# lets it be assigned only in a constructor or
                // initializer of its declaring type. Consumers get one accessor instance for the
                // life of the viewer, and overrides are the only way to swap it.
                get;
            }

            /// <summary>
            /// Number of HP switches on/off
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges
            {
                // Scalar accessor, unlike DataLoggingHistVcChanges above, which is a vector. Keep
                // the accessor kind when editing, because callers read vectors and scalars through
                // different APIs.
                get;
            }

            /// <summary>
            /// Time spent in digital zoom mode back
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack
            {
                get;
            }

            /// <summary>
            /// Time spen in digital zoom mode left
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft
            {
                get;
            }

            /// <summary>
            /// Time spent in digital-zoom-mode right
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight
            {
                get;
            }

            /// <summary>
            /// Size of the digital zoom step
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep
            {
                // This is a vector accessor, while the three zoom-direction times before it are
                // scalars. Do not treat the step as one value per direction unless the vector
                // length shows that.
                get;
            }

            /// <summary>
            /// Number of requests for android iPhone streaming
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests
            {
                get;
            }

            /// <summary>
            /// Time of the latest FIT entry
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute
            {
                // Read this together with LatestFitPacket and FitPacketNumber. Each describes the
                // FIT data from its own angle, so comparing them only makes sense when they are
                // read from the same device read-out.
                get;
            }

            /// <summary>
            /// Time spent in the level bins
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel
            {
                // Binned vector. Each element is one bin, so read the bins in order and keep their
                // positions when passing the vector on.
                get;
            }

            /// <summary>
            /// Maximum streaming time
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime
            {
                get;
            }

            /// <summary>
            /// MC Audio Hi link active
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioHiLinkActive
            {
                get;
            }

            /// <summary>
            /// MC Audio link active
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive
            {
                get;
            }

            /// <summary>
            /// MC Audio link available
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable
            {
                get;
            }

            /// <summary>
            /// MC Audio Lo link active
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLoLinkActive
            {
                get;
            }

            /// <summary>
            /// Number of MIC-Matchings
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching
            {
                get;
            }

            /// <summary>
            /// MC Data link active
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiDataLinkActive
            {
                get;
            }

            /// <summary>
            /// Number of MI/RF-link losses
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown
            {
                get;
            }

            /// <summary>
            /// Number of MI/RF link request failures
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail
            {
                get;
            }

            /// <summary>
            /// MC Sync link active
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive
            {
                get;
            }

            /// <summary>
            /// MC Sync link available
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable
            {
                get;
            }

            /// <summary>
            /// Time spent in the mobility bins
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass
            {
                get;
            }

            /// <summary>
            /// Number of data transaction with NFC areas
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests
            {
                get;
            }

            /// <summary>
            /// Total time FW not in OFF
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime
            {
                // Overall time is the base against which the other logged times can be set as a
                // share, e.g. 300 of 1200 in the same unit is a quarter of powered time.
                get;
            }

            /// <summary>
            /// Number of reqests for phone clip streaming in hands free mode
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests
            {
                get;
            }

            /// <summary>
            /// Number of reqests for phone clip streaming in remote control mode
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests
            {
                get;
            }

            /// <summary>
            /// Number of requests for phone clip streaming
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests
            {
                get;
            }

            /// <summary>
            /// Time of the latest or ongoing data logging request. Relative to FW start
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp
            {
                // This and DataLoggingResetTimestamp are both counted from FW start, so their
                // difference gives the time since the last soft reset. For example, 5000 − 3000 =
                // 2000 in the same unit. They should not be compared with values counted from
                // another origin.
                get;
            }

            /// <summary>
            /// Time of the latest soft reset. Relative to FW start
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp
            {
                // Same time origin as DataLoggingReadOutTimestamp above, which is what makes the
                // two directly subtractable.
                get;
            }

            /// <summary>
            /// Time spent in RF idle state
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle
            {
                get;
            }

            /// <summary>
            /// Time spent in RF off state
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff
            {
                get;
            }

            /// <summary>
            /// Number of RF Reboot
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot
            {
                get;
            }

            /// <summary>
            /// Number of SBC Error flags from the main SBC
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCount
            {
                get;
            }

            /// <summary>
            /// Number of SBC Error flags count number from the rear SBC
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCountRear
            {
                get;
            }

            /// <summary>
            /// Total time power-module-controller has been Off, power saving, idle, streaming
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingSbcErrorFlagTimes
            {
                // Vector accessor despite the name. Its summary lists several states, so elements
                // are positional and must not be summed blindly.
                get;
            }

            /// <summary>
            /// Timestamp of the data logging request of the latest cleared SBC error flag relative to time of the latest data logging read out. RearSBC.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingSbcErrorFlagTimesRear
            {
                // Rear counterpart of DataLoggingSbcErrorFlagTimes. Main and rear values are kept
                // as separate accessors, so read them in pairs.
                get;
            }

            /// <summary>
            /// Number of SBC communication faults for the main SBC
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCount
            {
                get;
            }

            /// <summary>
            /// Number of SBC Faults for rear SBC
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCountRear
            {
                get;
            }

            /// <summary>
            /// Number of sound class changes
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges
            {
                get;
            }

            /// <summary>
            /// Number of requests for slk streaming
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests
            {
                get;
            }

            /// <summary>
            /// Streaming indication
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming
            {
                get;
            }

            /// <summary>
            /// Time spent in the time bins
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime
            {
                get;
            }

            /// <summary>
            /// Number of Tin start levels
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges
            {
                get;
            }

            /// <summary>
            /// Number of requests for TV streaming
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests
            {
                get;
            }

            /// <summary>
            /// Cumulative manual volume versus center scale changes
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges
            {
                get;
            }

            /// <summary>
            /// Number of resets caused by watchdog
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets
            {
                get;
            }

            /// <summary>
            /// Unique EDC Identifier x High Word
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh
            {
                // One half of a split identifier. It is read together with
                // EdcUniqueHiIdentifierLow, and both halves should come from the same read-out so
                // they belong to the same identifier.
                get;
            }

            /// <summary>
            /// Unique EDC Identifier High x Low Word
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow
            {
                // Low half of the identifier whose high half is EdcUniqueHiIdentifierHigh.
                get;
            }

            /// <summary>
            /// Sound class of the actual AP module
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses
            {
                // The FitPacket vectors mirror the Snapshot scalars further down, and each holds
                // per-entry values rather than a single current value.
                get;
            }

            /// <summary>
            /// Corner freqency of the high pass switch off state
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp
            {
                get;
            }

            /// <summary>
            /// Time spent in the level bins
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels
            {
                get;
            }

            /// <summary>
            /// Mobility class of the actual AP module
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass
            {
                get;
            }

            /// <summary>
            /// Number of the actual FIT packet
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FitPacketNumber
            {
                get;
            }

            /// <summary>
            /// Own-voice-level- and own-voice-status-bins
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice
            {
                get;
            }

            /// <summary>
            /// General traffic light colors (cumulative) and step count
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketStepCounter
            {
                get;
            }

            /// <summary>
            /// Wind-Activity-bins
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity
            {
                get;
            }

            /// <summary>
            /// Was the logged data modified by the programming in Hearing Station?
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling
            {
                // Step accessor over YesNoStep rather than a number, so callers compare it against
                // the step values, not against 0 or 1.
                get;
            }

            /// <summary>
            /// Index of the latest header entry in the FIT packet
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor LatestFitPacket
            {
                // Index into the FIT packet entries. It is only meaningful against FIT vectors
                // read in the same read-out.
                get;
            }

            /// <summary>
            /// Binaural adaption status
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption
            {
                get;
            }

            /// <summary>
            /// Detected sound class before adaption
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotClasses
            {
                get;
            }

            /// <summary>
            /// Noise level defined by the classifier
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel
            {
                get;
            }

            /// <summary>
            /// Estimated SNR
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr
            {
                get;
            }

            /// <summary>
            /// Status of the high-pass-switch
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotHp
            {
                get;
            }

            /// <summary>
            /// Averaged A-Weighted audio level
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotLevel
            {
                get;
            }

            /// <summary>
            /// Main MC link status
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus
            {
                get;
            }

            /// <summary>
            /// Mobility class
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass
            {
                get;
            }

            /// <summary>
            /// Narrow focus class
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect
            {
                get;
            }

            /// <summary>
            /// On / off status for own voice modulation
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice
            {
                get;
            }

            /// <summary>
            /// 5minutes between 2 updates traffic color code, 10minutes step counter
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotStepCounter
            {
                get;
            }

            /// <summary>
            /// WalkingDecision
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision
            {
                get;
            }

            /// <summary>
            /// Number of wind classes and corresponding wind class detected
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity
            {
                get;
            }

            /// <summary>
            /// Unique patient ID on the FIT packet must be 9 integers long
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor UniquePatientId
            {
                // Vector accessor. Its summary gives a fixed length of 9, which callers relying on
                // that length should check rather than assume.
                get;
            }

            /// <summary>
            /// Command accessor, not a logged value. Unlike the statistics above it triggers an
            /// action on the device rather than reporting data, and it is still exposed get-only.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset
            {
                get;
            }

            /// <summary>
            /// Command for the FIT data, kept separate from DataLoggingReset so each data set can
            /// be cleared on its own.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset
            {
                get;
            }

            /// <summary>
            /// Separate command accessor. Triggering it is independent of the data-logging and FIT
            /// reset commands above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset
            {
                get;
            }

            /// <summary>
            /// Command accessor whose name suggests it carries a start value rather than just a
            /// trigger. Its number type comes from ReadOnlyNumberCommandParameterAccessor.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount
            {
                get;
            }

            /// <summary>
            /// Command accessor. Any FIT values read before it is triggered may not match values
            /// read afterwards.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket
            {
                get;
            }
        }
    }
}
