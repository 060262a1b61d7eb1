using System;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : ProductFapiConfiguration.Datalogging
    {
        public partial class SettingViewer_9_9 : FapiSettingViewer
        {

            /// <summary>
            /// Vector accessor, so it yields a series of values rather than one number. Like every
            /// member here it is get-only and can be set only during construction. Being virtual
            /// lets a derived viewer or a test double supply its own accessor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingFbcFrequencyLocation { get; }

            /// <summary>
            /// Change Remote Mode AND Send BT Message
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHeadsetModeRequests { get; }

            /// <summary>
            /// Bit error histogram
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistBer { get; }

            /// <summary>
            /// Vector accessor. The Parameters_10_0 list has a matching field, so features on
            /// either API see the same parameter name.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistogramNfc { get; }

            /// <summary>
            /// SNR Level histogram
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistSnrLevel { get; }

            /// <summary>
            /// Noise and Machine type histogram
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChanges { get; }

            /// <summary>
            /// Exposed only by this viewer. Parameters_10_0 has no DataLoggingHistVcChangesExtended
            /// field, so a feature still using the older list cannot reach it.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingHistVcChangesExtended { get; }

            /// <summary>
            /// Counter that is updated every time any change in hearing instrument parameters is detected. The counter has a resolution of one minute. Each bit represents a change type that can be set when a memo is created.\r\n10 minutes resolution, see extended LHC\r\nThis field is cleared after a write of the reset field (not specifying per bit) or after programming. Updated from DataLogging.dll version 9.9 (FSW 9.0), 2008-03-18. DSP/FSW 9.0 boot will modify fields DataLoggingHpChanges and DataLoggingVcChanges. DSP 9.1 boot will modify fields DataLoggingHpChanges, DataLoggingVcChanges and DataLoggingScChanges. Up to and including DSP9.1 SC changes not logged."
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingHpChanges { get; }

            /// <summary>
            /// How many times IntelliZoom has gone in the backward direction.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and including DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomBack { get; }

            /// <summary>
            /// How many times IntelliZoom has gone in the left direction.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and including DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomLeft { get; }

            /// <summary>
            /// How many times IntelliZoom has gone in the right direction.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and including DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIntelliZoomRight { get; }

            /// <summary>
            /// Timer for IntelliZoom step duration. This step duration is the time that left- right - back - nozoom is in this step.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and included DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingIntelliZoomStep { get; }

            /// <summary>
            /// Scalar request counter. Like the other members it is only readable through this
            /// viewer, since the accessor type is ReadOnly.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingIPhoneRequests { get; }

            /// <summary>
            /// Time of day of last FitPacket update (time since midnight in minutes). The resolution is limited to 5 minutes, i.e. it is an integer value that is divisible by 5. 
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingLatestFitMinute { get; }

            /// <summary>
            /// Vector accessor, read as a whole series. The matching snapshot value, SnapshotLevel,
            /// is a single number.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingLevel { get; }

            /// <summary>
            /// Scalar accessor. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMaxStreamTime { get; }

            /// <summary>
            /// The MiAudio link counters (Hi, Lo, general, available) are separate accessors, so
            /// read each one on its own.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioHiLinkActive { get; }

            /// <summary>
            /// Read it together with DataLoggingMiAudioLinkAvailable when comparing active against
            /// available link time.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkActive { get; }

            /// <summary>
            /// Availability counterpart to DataLoggingMiAudioLinkActive.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLinkAvailable { get; }

            /// <summary>
            /// Low counterpart to DataLoggingMiAudioHiLinkActive.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiAudioLoLinkActive { get; }

            /// <summary>
            /// Mic Matching requests and applies
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMicMatching { get; }

            /// <summary>
            /// Scalar accessor for the data link, kept apart from the audio and sync link counters.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiDataLinkActive { get; }

            /// <summary>
            /// Scalar link-down counter. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkDown { get; }

            /// <summary>
            /// Scalar counter. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiLinkRequestFail { get; }

            /// <summary>
            /// Sync link active. Its availability counterpart is DataLoggingMiSyncLinkAvailable.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkActive { get; }

            /// <summary>
            /// Availability counterpart to DataLoggingMiSyncLinkActive.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingMiSyncLinkAvailable { get; }

            /// <summary>
            /// Mobility class (w/o Walking and Driving) in steps per minute. . First value: Stationary , Second value: Sedentary, Third value: Stand. Pedestrian, Fourth value: Fast pedestrian, Fifth value: Ambulation, Sixth value: Jogging
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingMobilityClass { get; }

            /// <summary>
            /// Scalar request counter. The vector histogram for the same source is
            /// DataLoggingHistogramNfc.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingNfcRequests { get; }

            /// <summary>
            /// Measures time of reception when also including time in Off and Idle. Time reception = OverallTime - Off - Idle."
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingOverallTime { get; }

            /// <summary>
            /// The three PhoneClip request counters are separate scalar accessors.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipHandsFreeRequests { get; }

            /// <summary>
            /// PhoneClip microphone request counter. Its siblings are HandsFree and Stream.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipMicRequests { get; }

            /// <summary>
            /// PhoneClip stream request counter.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingPhoneClipStreamRequests { get; }

            /// <summary>
            /// Time of Day (minutes) when data logging was read out.\r\nWhen logging data is read out, this field is updated with how many minutes from midnight it is locally on the instrument. 
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingReadOutTimestamp { get; }

            /// <summary>
            /// Scalar timestamp. Per the reset documentation further down, FitDataReset clears it.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }

            /// <summary>
            /// Idle time is one of the terms subtracted in the documented formula on
            /// DataLoggingOverallTime. For example, with OverallTime 1000, Off 200 and Idle 300,
            /// reception time is 500.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }

            /// <summary>
            /// Off time is the other term subtracted from DataLoggingOverallTime to get reception
            /// time.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }

            /// <summary>
            /// Scalar reboot counter. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }

            /// <summary>
            /// Front variant. The Rear variant has its own accessor, and only this viewer exposes
            /// the Rear ones.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCount { get; }

            /// <summary>
            /// Exposed only by this viewer. Parameters_10_0 lists no Rear field.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCountRear { get; }

            /// <summary>
            /// Vector of times that goes with DataLoggingSbcErrorFlagCount. Parameters_10_0 has no
            /// field for it.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingSbcErrorFlagTimes { get; }

            /// <summary>
            /// Rear vector of times. It is exposed only by this viewer.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingSbcErrorFlagTimesRear { get; }

            /// <summary>
            /// Scalar fault counter. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCount { get; }

            /// <summary>
            /// Rear variant, exposed only by this viewer.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCountRear { get; }

            /// <summary>
            /// Number of noise changes.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }

            /// <summary>
            /// Scalar request counter. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }

            /// <summary>
            /// Scalar accessor. The documentation on FitDataReset lists it among the values that
            /// command clears.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }

            /// <summary>
            /// Vector accessor. The documentation on FitDataReset lists it among the values that
            /// command clears.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }

            /// <summary>
            /// Number of machine type changes.\r\nUpdated from DataLogging.dll version 9.9 (FSW 9.0). Not logged pre 9.1
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }

            /// <summary>
            /// Per the documentation on SetInitialBsohChargeCycleCount, writing that command does
            /// not change the value read here.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }

            /// <summary>
            /// Counts the number of changes to LogVcChange, i.e. hearing Instrument exchanging (VC), Vent (Vc), or Earmold (VC) and the time stamp of the last change.\r\nUpdated from DataLogging.dll version 9.9 (FSW 9.0) regarding EarmoldAdapter.Added
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }

            /// <summary>
            /// How many times the DSP watchdog has triggered and reset the device.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }

            /// <summary>
            /// Exposed only by this viewer. Parameters_10_0 has no DataLoggingWncRequests field,
            /// even though FitDataReset's documentation names it.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }

            /// <summary>
            /// GUID (Globally Unique Identifier) from EDC, to be used for BLE authentication.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }

            /// <summary>
            /// GUID (Globally Unique Identifier) from EDC, to be used for BLE authentication.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }

            /// <summary>
            /// The FitPacket vectors hold packet contents. FitPacketNumber and LatestFitPacket
            /// track which packet is current and which was last read.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }

            /// <summary>
            /// Fit packet vector. It pairs with the scalar SnapshotHp.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }

            /// <summary>
            /// Fit packet vector. It pairs with the scalar SnapshotLevel.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }

            /// <summary>
            /// Fit packet vector. It pairs with the scalar SnapshotMobilityClass.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }

            /// <summary>
            /// Scalar packet number. Per the reset documentation, FitDataReset clears it.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FitPacketNumber { get; }

            /// <summary>
            /// Fit packet vector. It pairs with SnapshotOwnVoice.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }

            /// <summary>
            /// Fit packet vector. It pairs with SnapshotStepCounter.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketStepCounter { get; }

            /// <summary>
            /// Fit packet vector. It pairs with SnapshotWindActivity.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }

            /// <summary>
            /// Step accessor typed with YesNoStep, so it reads as a yes/no step rather than a raw
            /// number.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }

            /// <summary>
            /// Latest packet that has been read out. Max value of packet number is 10xFFFF, 16 LSBs are packet number, 16 MSBs are used to keep track of missed packets."
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor LatestFitPacket { get; }

            /// <summary>
            /// Minutes since 00:00.Reference value is time of first logging after midnight (measured time of day). Linear range: 0-1275. Steps: From 01-128 (0-1780), 256, 384, 512, 640, 768, 896, followed by 7X128 until all 8 LSB have been written.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }

            /// <summary>
            /// The Snapshot members are single-value accessors, unlike their vector FitPacket
            /// counterparts. Per the DataLoggingReset documentation, snapshots are cleared only by
            /// the low-bit reset.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotClasses { get; }

            /// <summary>
            /// Scalar snapshot value. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get; }

            /// <summary>
            /// Scalar snapshot value. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get; }

            /// <summary>
            /// Scalar snapshot counterpart of FitPacketHp.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotHp { get; }

            /// <summary>
            /// Scalar snapshot counterpart of the DataLoggingLevel vector.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotLevel { get; }

            /// <summary>
            /// Scalar snapshot of link status.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get; }

            /// <summary>
            /// Mobility class (w/o Walking and Driving) in steps per minute. 0: Total Silence, 1: Human Voice, Human Voice in Noise, 2: Sedentary Noise, 3: Stationary Voice in Noise, 4: Standing Noise, 5: Pedestrian Voice in Noise, 6: Fast Pedestrian Noise, 7: Ambulation Noise, 8: Jogging Noise, 9: Transient Loud Noise
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get; }

            /// <summary>
            /// Scalar snapshot value. The same name exists in Parameters_10_0.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get; }

            /// <summary>
            /// Scalar snapshot counterpart of FitPacketOwnVoice.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get; }

            /// <summary>
            /// Scalar snapshot counterpart of FitPacketStepCounter.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotStepCounter { get; }

            /// <summary>
            /// Scalar snapshot value. It has no FitPacket counterpart in this viewer.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get; }

            /// <summary>
            /// Scalar snapshot counterpart of FitPacketWindActivity.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SnapshotWindActivity { get; }

            /// <summary>
            /// Vector accessor, so the identifier is read as a series of numbers rather than as one
            /// value.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor UniquePatientId { get; }

            /// <summary>
            /// Reset of data logging.\r\nWhen reset is written with hi-bit set (8000), all data logging apart from snapshots are reset. Snapshots are reset when reset is written with low-bit set (0001). This also results in DataLoggingHpChanges, DataLoggingVcChanges, and DataLoggingScChanges being reset. Updated from DataLogging.dll version 9.9 (FSW 9.0), 2008-03-18. Wakeup from bat is counted for. Patient/chan data is not erased.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }

            /// <summary>
            /// Resets:\r\n\r\nFitPacketNumber\r\nDataLoggingVBoxRequests\r\nDataLoggingNFCRequests\r\nDataLoggingWNCRequests\r\nDataLoggingVCChanges\r\nDataLoggingHPChanges\r\nDataLoggingSCChanges\r\nDataLoggingAudioLinkActive\r\nDataLoggingAudioLinkAvailable\r\nDataLoggingMIDataLinkActive\r\n DataLoggingStreaming\r\n DataLoggingLatestFitMinute\r\n DataLoggingLevel\r\n DataLoggingMobilityClass\r\n DataLoggingClasses\r\n DataLoggingSnrLevel\r\n DataLoggingHistVcChanges\r\n DataLoggingHistLevel\r\n DataLoggingHistMobilityClass\r\n DataLoggingHistogramNfc\r\n DataLoggingHpChanges\r\n DataLoggingResetTimestamp\r\n DataLoggingTime\r\n DataLoggingStreaming\r\n DataLoggingLatestFitMinute\r\nDataLoggingTvboxRequests\r\nDataLoggingWNBRequests\r\nDataLoggingWNCRequests\r\nDataLoggingNFCRequests\r\nAll snapshots.\r\n\r\n0x0000 3271 Data logging added to DA library version 1.00.00, FSW 9.0-revision."
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }

            /// <summary>
            /// Resets two parameters in PMIC;\r\n- BATT_STAT\r\n- BATT_CURR_IND
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }

            /// <summary>
            /// This command is used by BSOH to set the DataLoggingTvboxRequests (SonVb) value read from the instrument during a BSOH battery exchange.  Write only, i.e. this does not change the content of the DataLoggingTvboxRequests itself.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount { get; }

            /// <summary>
            /// Parameter used in the Fit data logging context. This is a write only parameter so will not contain any value when read.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }

        }

        public static partial class Parameters_10_0
        {
            /// <summary>
            /// The Bsoh fields are listed only here. SettingViewer_9_9 exposes no Bsoh accessor
            /// apart from the PmicBsohReset and SetInitialBsohChargeCycleCount commands. Because
            /// the class is marked Obsolete, every reference compiles with a warning.
            /// </summary>
            public static readonly FapiParameter BsohCellCapacity;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohChargeCurrent;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohChargingCycle;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohConnectionErrorCount;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohFwCycleCount;

            /// <summary>
            /// Bsoh field. Per its documentation, it relates to the value that
            /// SetInitialBsohChargeCycleCount sets.
            /// </summary>
            public static readonly FapiParameter BsohInitialBatteryCycleCount;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohLastCycleCount;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohMemo;

            /// <summary>
            /// Bsoh field. Per the PmicBsohReset documentation, the PMIC status values are what
            /// that command resets.
            /// </summary>
            public static readonly FapiParameter BsohPmicErrorCount;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohRiskErrorCount;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohStatusFlags;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohTemperature;

            /// <summary>
            /// Bsoh field, available only through this older list.
            /// </summary>
            public static readonly FapiParameter BsohTemperatureErrorCount;

            /// <summary>
            /// Pairs with BsohVoltageBeforeCharge.
            /// </summary>
            public static readonly FapiParameter BsohVoltageAfterCharge;

            /// <summary>
            /// Pairs with BsohVoltageAfterCharge.
            /// </summary>
            public static readonly FapiParameter BsohVoltageBeforeCharge;

            /// <summary>
            /// Present only in this list. The viewer has no accessor for it.
            /// </summary>
            public static readonly FapiParameter DataAnalysisUsageLevel;

            /// <summary>
            /// If set to one, the 'Evoke' will log fit data from Advanced Fit.
            /// </summary>
            public static readonly FapiParameter DataLoggingAdvT60Fit;

            /// <summary>
            /// Present only in this list, next to DataLoggingAdvT60Fit.
            /// </summary>
            public static readonly FapiParameter DataLoggingAdvValidRteSlope;

            /// <summary>
            /// Used by SMARTASHA.dll when communication is based on Broadcast, to get counter, i.e. information about how about number of broadcast messages.\r\n\r\nAdded FSW 9.1 in SMARTASHA.dll 9.10.02 2009-10-26.\r\n\r\nDivision between CIASHA and SMARTASHA done due to connectivity to and from binaurally linked devices. CIASHA = Connectivity To Binaurally linked devices. SMARTASHA = Connectivity From Binaurally Linked devices ; I.e. third party communication etc. through ASHA device."
            /// </summary>
            public static readonly FapiParameter DataLoggingAshaRequests;

            /// <summary>
            /// Present only in this list.
            /// </summary>
            public static readonly FapiParameter DataLoggingBatteryOk;

            /// <summary>
            /// Present only in this list.
            /// </summary>
            public static readonly FapiParameter DataLoggingE2eFreqErr;

            /// <summary>
            /// Enables the 'Evoke' to log usage data. '1' = Logging enabled, '0' = Logging disabled
            /// </summary>
            public static readonly FapiParameter DataLoggingEnable;

            /// <summary>
            /// Present only in this list. The viewer exposes DataLoggingFbcFrequencyLocation but
            /// not this field.
            /// </summary>
            public static readonly FapiParameter DataLoggingFbcActive;

            /// <summary>
            /// Static readonly, so it can be assigned only in a static initializer or the static
            /// constructor.
            /// </summary>
            public static readonly FapiParameter DataLoggingFbcFrequencyLocation;

            /// <summary>
            /// Change Remote Mode AND Send BT Message
            /// </summary>
            public static readonly FapiParameter DataLoggingHeadsetModeRequests;

            /// <summary>
            /// Bit error histogram
            /// </summary>
            public static readonly FapiParameter DataLoggingHistBer;

            /// <summary>
            /// Same name as the viewer accessor, so features can move between the two APIs by name.
            /// </summary>
            public static readonly FapiParameter DataLoggingHistogramNfc;

            /// <summary>
            /// SNR Level histogram
            /// </summary>
            public static readonly FapiParameter DataLoggingHistSnrLevel;

            /// <summary>
            /// Noise and Machine type histogram
            /// </summary>
            public static readonly FapiParameter DataLoggingHistVcChanges;

            /// <summary>
            /// Counter that is updated every time any change in hearing instrument parameters is detected. The counter has a resolution of one minute. Each bit represents a change type that can be set when a memo is created.\r\n10 minutes resolution, see extended LHC\r\nThis field is cleared after a write of the reset field (not specifying per bit) or after programming. Updated from DataLogging.dll version 9.9 (FSW 9.0), 2008-03-18. DSP/FSW 9.0 boot will modify fields DataLoggingHpChanges and DataLoggingVcChanges. DSP 9.1 boot will modify fields DataLoggingHpChanges, DataLoggingVcChanges and DataLoggingScChanges. Up to and including DSP9.1 SC changes not logged."
            /// </summary>
            public static readonly FapiParameter DataLoggingHpChanges;

            /// <summary>
            /// How many times IntelliZoom has gone in the backward direction.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and including DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public static readonly FapiParameter DataLoggingIntelliZoomBack;

            /// <summary>
            /// How many times IntelliZoom has gone in the left direction.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and including DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public static readonly FapiParameter DataLoggingIntelliZoomLeft;

            /// <summary>
            /// How many times IntelliZoom has gone in the right direction.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and including DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public static readonly FapiParameter DataLoggingIntelliZoomRight;

            /// <summary>
            /// Timer for IntelliZoom step duration. This step duration is the time that left- right - back - nozoom is in this step.\r\n\r\nCleared by Firestorm after Programming and LoggingStatistics.Reset(). Updated for FSW 9.0 (DSP 9.2), 2008-03-20. Up to and included DSP9.1 not logged.\r\nUse DataLoggingInteliZoomLeft+DataLoggingIntelliZoomRight+DataLoggingIntelliZoomBack to determine processing load to further possibilities."
            /// </summary>
            public static readonly FapiParameter DataLoggingIntelliZoomStep;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingIPhoneRequests;

            /// <summary>
            /// Time of day of last FitPacket update (time since midnight in minutes). The resolution is limited to 5 minutes, i.e. it is an integer value that is divisible by 5. 
            /// </summary>
            public static readonly FapiParameter DataLoggingLatestFitMinute;

            /// <summary>
            /// Same name as the viewer vector accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingLevel;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMaxStreamTime;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiAudioHiLinkActive;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiAudioLinkActive;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiAudioLinkAvailable;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiAudioLoLinkActive;

            /// <summary>
            /// Mic Matching requests and applies
            /// </summary>
            public static readonly FapiParameter DataLoggingMicMatching;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiDataLinkActive;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiLinkDown;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiLinkRequestFail;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiSyncLinkActive;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingMiSyncLinkAvailable;

            /// <summary>
            /// Mobility class (w/o Walking and Driving) in steps per minute. . First value: Stationary , Second value: Sedentary, Third value: Stand. Pedestrian, Fourth value: Fast pedestrian, Fifth value: Ambulation, Sixth value: Jogging
            /// </summary>
            public static readonly FapiParameter DataLoggingMobilityClass;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingNfcRequests;

            ///<summary>
            /// Measures time of reception when also including time in Off and Idle. Time reception = OverallTime - Off - Idle."
            ///</summary>
            public static readonly FapiParameter DataLoggingOverallTime;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingPhoneClipHandsFreeRequests;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingPhoneClipMicRequests;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingPhoneClipStreamRequests;

            /// <summary>
            /// Time of Day (minutes) when data logging was read out.\r\nWhen logging data is read out, this field is updated with how many minutes from midnight it is locally on the instrument. 
            /// </summary>
            public static readonly FapiParameter DataLoggingReadOutTimestamp;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingResetTimestamp;

            /// <summary>
            /// Used with DataLoggingOverallTime and DataLoggingRfOff in the documented
            /// reception-time formula.
            /// </summary>
            public static readonly FapiParameter DataLoggingRfLinkIdle;

            /// <summary>
            /// Used with DataLoggingOverallTime and DataLoggingRfLinkIdle in the documented
            /// reception-time formula.
            /// </summary>
            public static readonly FapiParameter DataLoggingRfOff;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingRfReboot;

            /// <summary>
            /// Only the front variant is listed here. The Rear and Times variants exist only on the
            /// viewer.
            /// </summary>
            public static readonly FapiParameter DataLoggingSbcErrorFlagCount;

            /// <summary>
            /// Only the front variant is listed here.
            /// </summary>
            public static readonly FapiParameter DataLoggingSbcFaultCount;

            /// <summary>
            /// Number of noise changes.
            /// </summary>
            public static readonly FapiParameter DataLoggingScChanges;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingSlkRequests;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingStreaming;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingTime;

            /// <summary>
            /// Number of machine type changes.\r\nUpdated from DataLogging.dll version 9.9 (FSW 9.0). Not logged pre 9.1
            /// </summary>
            public static readonly FapiParameter DataLoggingTinVcChanges;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter DataLoggingTvboxRequests;

            /// <summary>
            /// Counts the number of changes to LogVcChange, i.e. hearing Instrument exchanging (VC), Vent (Vc), or Earmold (VC) and the time stamp of the last change.\r\nUpdated from DataLogging.dll version 9.9 (FSW 9.0) regarding EarmoldAdapter.Added
            /// </summary>
            public static readonly FapiParameter DataLoggingVcChanges;

            /// <summary>
            /// How many times the DSP watchdog has triggered and reset the device.
            /// </summary>
            public static readonly FapiParameter DataLoggingWatchdogResets;

            /// <summary>
            /// GUID (Globally Unique Identifier) from EDC, to be used for BLE authentication.
            /// </summary>
            public static readonly FapiParameter EdcUniqueHiIdentifierHigh;

            /// <summary>
            /// GUID (Globally Unique Identifier) from EDC, to be used for BLE authentication.
            /// </summary>
            public static readonly FapiParameter EdcUniqueHiIdentifierLow;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketClasses;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketHp;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketLevels;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketMobilityClass;

            /// <summary>
            /// Same name as the viewer accessor. By the documented layout, the 16 low bits of
            /// LatestFitPacket hold the packet number. For example, 0x00030010 gives packet 16,
            /// with 3 in the upper 16 bits.
            /// </summary>
            public static readonly FapiParameter FitPacketNumber;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketOwnVoice;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketStepCounter;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter FitPacketWindActivity;

            /// <summary>
            /// Same name as the viewer accessor. Here it is an untyped FapiParameter, without the
            /// viewer's YesNoStep typing.
            /// </summary>
            public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling;

            /// <summary>
            /// Latest packet that has been read out. Max value of packet number is 10xFFFF, 16 LSBs are packet number, 16 MSBs are used to keep track of missed packets."
            /// </summary>
            public static readonly FapiParameter LatestFitPacket;

            /// <summary>
            /// Minutes since 00:00.Reference value is time of first logging after midnight (measured time of day). Linear range: 0-1275. Steps: From 01-128 (0-1780), 256, 384, 512, 640, 768, 896, followed by 7X128 until all 8 LSB have been written.
            /// </summary>
            public static readonly FapiParameter SnapshotBinauralAdaption;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotClasses;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotClassifierNoiseLevel;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotEstimatedSnr;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotHp;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotLevel;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotMiLinkStatus;

            /// <summary>
            /// Mobility class (w/o Walking and Driving) in steps per minute. 0: Total Silence, 1: Human Voice, Human Voice in Noise, 2: Sedentary Noise, 3: Stationary Voice in Noise, 4: Standing Noise, 5: Pedestrian Voice in Noise, 6: Fast Pedestrian Noise, 7: Ambulation Noise, 8: Jogging Noise, 9: Transient Loud Noise
            /// </summary>
            public static readonly FapiParameter SnapshotMobilityClass;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotNarrowFocusEffect;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotOwnVoice;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotStepCounter;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotWalkingDecision;

            /// <summary>
            /// Same name as the viewer accessor.
            /// </summary>
            public static readonly FapiParameter SnapshotWindActivity;

            /// <summary>
            /// Same name as the viewer accessor. This list holds no command parameters such as
            /// DataLoggingReset or FitDataReset; those exist only on the viewer.
            /// </summary>
            public static readonly FapiParameter UniquePatientId;

        }

    }
}
