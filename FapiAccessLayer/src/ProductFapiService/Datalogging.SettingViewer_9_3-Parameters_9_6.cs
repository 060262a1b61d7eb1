/*
 * Declares, under the Datalogging product service, a settings viewer that exposes device values
 * through typed accessor properties, and a static table of parameter descriptors. Datalogging
 * derives from the configuration-side Datalogging class, so this service type can be used wherever
 * that base type is expected. The viewer's properties are get-only, so their accessor objects are
 * fixed once a viewer is constructed. The descriptor fields are static readonly, so they are fixed
 * once Parameters_9_6 is initialized. Both nested types are declared partial, so the compiler
 * merges these members with any other partial declarations of the same names.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
    {
        public partial class SettingViewer_9_3 : FapiSettingViewer
        {
            #region Properties
            /// <summary>
            /// Each property is a get-only auto-property, so it can be assigned only in a
            /// SettingViewer_9_3 constructor or initializer and never changes afterward. Each is
            /// also virtual, so a derived viewer can override it, and callers holding a
            /// SettingViewer_9_3 reference then get the override's accessor.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingResetTimestamp { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingRfLinkIdle { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingRfOff { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingRfReboot { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingSbcErrorFlagCount { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingSbcFaultCount { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingScChanges { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingSlkRequests { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingStreaming { get; }
            /// <summary>
            /// DataLoggingTime is the one vector accessor among these scalar counters, so callers
            /// must read it through the vector accessor type; changing its declared type would
            /// break every caller that reads it.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor DataLoggingTime { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingTinVcChanges { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingTvboxRequests { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingVcChanges { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingWatchdogResets { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor DataLoggingWncRequests { get; }
            /// <summary>
            /// The identifier is exposed as two separate accessors, High and Low, and the viewer
            /// does not combine them, so a caller wanting both must read each one.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierHigh { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor EdcUniqueHiIdentifierLow { get; }
            /// <summary>
            /// The FitPacket values are read through vector accessors, except FitPacketNumber,
            /// which is a single number accessor like the counters above.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketClasses { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketHp { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketLevels { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketMobilityClass { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor FitPacketNumber { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketOwnVoice { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketStepCounter { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor FitPacketWindActivity { get; }
            /// <summary>
            /// This is the only step accessor here; it is typed by YesNoStep, so callers get that
            /// step type rather than a plain number.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<FapiAccessLayer.YesNoStep> IsLoggedDataModifiedByProgramHandling { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor LatestFitPacket { get; }
            /// <summary>
            /// The Snapshot properties, from here through SnapshotWindActivity, all use the scalar
            /// number accessor, in contrast to the vector FitPacket accessors with matching names
            /// such as Hp, MobilityClass and OwnVoice.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotBinauralAdaption { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotClasses { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotClassifierNoiseLevel { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotEstimatedSnr { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotHp { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotLevel { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotMiLinkStatus { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotMobilityClass { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotNarrowFocusEffect { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotOwnVoice { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotWalkingDecision { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor SnapshotWindActivity { get; }
            /// <summary>
            /// The five command accessors are listed after the value accessors in their own
            /// alphabetical run, from DataLoggingReset to UpdateFitPacket. Their accessor type
            /// differs from the plain number accessor, so code that handles them must use that
            /// type.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberCommandParameterAccessor DataLoggingReset { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberCommandParameterAccessor FitDataReset { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberCommandParameterAccessor PmicBsohReset { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberCommandParameterAccessor SetInitialBsohChargeCycleCount { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberCommandParameterAccessor UpdateFitPacket { get; }
            #endregion
        }
        public static partial class Parameters_9_6
        {
            /// <summary>
            /// Being static readonly, each field can be set only by a field initializer or the
            /// static constructor of Parameters_9_6. The runtime runs that type initializer before
            /// the first access to any field, so readers see whatever it assigned, and a field it
            /// leaves unset reads as null.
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
            /// The fields are kept in case-insensitive alphabetical order. For example,
            /// DataLoggingIntelliZoomStep comes before DataLoggingIPhoneRequests because n sorts
            /// before p when case is ignored. DataAnalysisUsageLevel therefore falls between the
            /// Bsoh and DataLogging groups.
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
            /// <summary>
            /// DataLoggingHistBer, DataLoggingHistogramNfc and DataLoggingHistSnrLevel follow the
            /// same case-insensitive rule, since b, o and s compare in that order after the shared
            /// prefix.
            /// </summary>
            public static readonly FapiParameter DataLoggingHistBer;
            public static readonly FapiParameter DataLoggingHistogramNfc;
            public static readonly FapiParameter DataLoggingHistSnrLevel;
            public static readonly FapiParameter DataLoggingHistVcChanges;
            public static readonly FapiParameter DataLoggingHpChanges;
            public static readonly FapiParameter DataLoggingIntelliZoomBack;
            public static readonly FapiParameter DataLoggingIntelliZoomLeft;
            public static readonly FapiParameter DataLoggingIntelliZoomRight;
            public static readonly FapiParameter DataLoggingIntelliZoomStep;
            public static readonly FapiParameter DataLoggingIPhoneRequests;
            public static readonly FapiParameter DataLoggingLatestFitMinute;
            public static readonly FapiParameter DataLoggingLevel;
            public static readonly FapiParameter DataLoggingMaxStreamTime;
            public static readonly FapiParameter DataLoggingMiAudioHiLinkActive;
            public static readonly FapiParameter DataLoggingMiAudioLinkActive;
            public static readonly FapiParameter DataLoggingMiAudioLinkAvailable;
            public static readonly FapiParameter DataLoggingMiAudioLoLinkActive;
            /// <summary>
            /// DataLoggingMicMatching sits between two MiAudio/MiData names because the comparison
            /// is on letters only: MiA, Mic, MiD.
            /// </summary>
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
            /// <summary>
            /// The ReadOut and Reset timestamp descriptors are separate fields. The viewer above
            /// exposes only the reset one as a property.
            /// </summary>
            public static readonly FapiParameter DataLoggingReadOutTimestamp;
            public static readonly FapiParameter DataLoggingResetTimestamp;
            public static readonly FapiParameter DataLoggingRfLinkIdle;
            public static readonly FapiParameter DataLoggingRfOff;
            public static readonly FapiParameter DataLoggingRfReboot;
            public static readonly FapiParameter DataLoggingSbcErrorFlagCount;
            public static readonly FapiParameter DataLoggingSbcFaultCount;
            public static readonly FapiParameter DataLoggingScChanges;
            public static readonly FapiParameter DataLoggingSlkRequests;
            public static readonly FapiParameter DataLoggingStreaming;
            /// <summary>
            /// DataLoggingTime and the FitPacket entries, which the viewer reads through vector
            /// accessors, are declared with the same FapiParameter type as every scalar and yes/no
            /// field here. The field type alone therefore does not tell a caller which accessor
            /// kind fits a descriptor.
            /// </summary>
            public static readonly FapiParameter DataLoggingTime;
            public static readonly FapiParameter DataLoggingTinVcChanges;
            public static readonly FapiParameter DataLoggingTvboxRequests;
            public static readonly FapiParameter DataLoggingVcChanges;
            public static readonly FapiParameter DataLoggingWatchdogResets;
            public static readonly FapiParameter DataLoggingWncRequests;
            /// <summary>
            /// Like the viewer's properties, the High and Low identifier parts are two independent
            /// descriptors with no combined field.
            /// </summary>
            public static readonly FapiParameter EdcUniqueHiIdentifierHigh;
            public static readonly FapiParameter EdcUniqueHiIdentifierLow;
            public static readonly FapiParameter FitPacketClasses;
            public static readonly FapiParameter FitPacketHp;
            public static readonly FapiParameter FitPacketLevels;
            public static readonly FapiParameter FitPacketMobilityClass;
            public static readonly FapiParameter FitPacketNumber;
            public static readonly FapiParameter FitPacketOwnVoice;
            public static readonly FapiParameter FitPacketStepCounter;
            public static readonly FapiParameter FitPacketWindActivity;
            /// <summary>
            /// This yes/no value shares the plain FapiParameter type with all the numeric
            /// descriptors; the YesNoStep typing appears only on the viewer's accessor.
            /// </summary>
            public static readonly FapiParameter IsLoggedDataModifiedByProgramHandling;
            public static readonly FapiParameter LatestFitPacket;
            /// <summary>
            /// The Snapshot descriptors run from here to the end of the class, thirteen in all,
            /// each a single FapiParameter in alphabetical order.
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
            /// <summary>
            /// SnapshotStepCounter sorts between SnapshotOwnVoice and SnapshotWalkingDecision, so a
            /// new Snapshot name must be placed by the same alphabetical rule to keep the list
            /// ordered.
            /// </summary>
            public static readonly FapiParameter SnapshotStepCounter;
            public static readonly FapiParameter SnapshotWalkingDecision;
            /// <summary>
            /// SnapshotWindActivity in this table and the viewer's SnapshotWindActivity property
            /// share a name but differ in type: one is a FapiParameter descriptor and the other a
            /// number accessor. Code must use the type it needs rather than rely on the name.
            /// </summary>
            public static readonly FapiParameter SnapshotWindActivity;
        }
    }
}
