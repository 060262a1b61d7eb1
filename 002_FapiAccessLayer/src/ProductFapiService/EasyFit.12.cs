using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class SettingViewer_1_2 : FapiSettingViewer
        {
            /// <summary>
            /// Every member is a getter-only auto-property. Only a constructor of this class can
            /// assign them, and callers get no setter, so the accessor a caller reads stays fixed
            /// for the viewer's lifetime. They are virtual so a derived viewer or a test double can
            /// return its own accessor instead.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// This uses a single-number accessor, unlike the vector accessors used by the
            /// per-cluster offset properties around it.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor CurrentEasyFitMasterGainPosition { get; }
            /// <summary>
            /// The generic argument fixes the step type callers receive. Replacing
            /// EasyFitClusterStep_1_2 with another step type changes this property's public
            /// signature for every caller.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_2> EasyFitCluster { get; }
            /// <summary>
            /// This is paired with EasyFitCluster. Both expose typed steps rather than raw numbers,
            /// so callers switch on step values rather than compare integers.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_2> EasyFitCoupling { get; }
            /// <summary>
            /// The gain offset family uses the same cluster-major grid order as the other offset
            /// families above and below.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// This uses the shared YesNoStep type rather than a versioned step type, so its
            /// signature does not depend on the viewer's version suffix.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice { get; }
            /// <summary>
            /// The MPO offset family keeps the same grid order. The property name writes Mpo, while
            /// the matching ARC identifier in Parameters_1_4 writes MPO.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// Both command parameters are surfaced through read-only command accessors, so this
            /// viewer offers no write path of its own for them.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitCtrlsToDefault { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitMasterGain { get; }
        }

        public static partial class Parameters_1_4
        {
            /// <summary>
            /// These static readonly fields are initialized in textual order the first time
            /// Parameters_1_4 is touched. If any CreateParameter call throws, the exception
            /// surfaces as a TypeInitializationException, and every field of this class stays
            /// unusable for the rest of the process, not just the failing one.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling2 = CreateParameter(ARC.EF_CROffsCluster1Cpl2);
            public static readonly FapiParameter CrOffsetsCluster1Coupling3 = CreateParameter(ARC.EF_CROffsCluster1Cpl3);
            public static readonly FapiParameter CrOffsetsCluster1Coupling4 = CreateParameter(ARC.EF_CROffsCluster1Cpl4);
            public static readonly FapiParameter CrOffsetsCluster2Coupling1 = CreateParameter(ARC.EF_CROffsCluster2Cpl1);
            public static readonly FapiParameter CrOffsetsCluster2Coupling2 = CreateParameter(ARC.EF_CROffsCluster2Cpl2);
            public static readonly FapiParameter CrOffsetsCluster2Coupling3 = CreateParameter(ARC.EF_CROffsCluster2Cpl3);
            public static readonly FapiParameter CrOffsetsCluster2Coupling4 = CreateParameter(ARC.EF_CROffsCluster2Cpl4);
            public static readonly FapiParameter CrOffsetsCluster3Coupling1 = CreateParameter(ARC.EF_CROffsCluster3Cpl1);
            public static readonly FapiParameter CrOffsetsCluster3Coupling2 = CreateParameter(ARC.EF_CROffsCluster3Cpl2);
            public static readonly FapiParameter CrOffsetsCluster3Coupling3 = CreateParameter(ARC.EF_CROffsCluster3Cpl3);
            public static readonly FapiParameter CrOffsetsCluster3Coupling4 = CreateParameter(ARC.EF_CROffsCluster3Cpl4);
            public static readonly FapiParameter CrOffsetsCluster4Coupling1 = CreateParameter(ARC.EF_CROffsCluster4Cpl1);
            public static readonly FapiParameter CrOffsetsCluster4Coupling2 = CreateParameter(ARC.EF_CROffsCluster4Cpl2);
            public static readonly FapiParameter CrOffsetsCluster4Coupling3 = CreateParameter(ARC.EF_CROffsCluster4Cpl3);
            public static readonly FapiParameter CrOffsetsCluster4Coupling4 = CreateParameter(ARC.EF_CROffsCluster4Cpl4);
            public static readonly FapiParameter CrOffsetsCluster5Coupling1 = CreateParameter(ARC.EF_CROffsCluster5Cpl1);
            public static readonly FapiParameter CrOffsetsCluster5Coupling2 = CreateParameter(ARC.EF_CROffsCluster5Cpl2);
            public static readonly FapiParameter CrOffsetsCluster5Coupling3 = CreateParameter(ARC.EF_CROffsCluster5Cpl3);
            public static readonly FapiParameter CrOffsetsCluster5Coupling4 = CreateParameter(ARC.EF_CROffsCluster5Cpl4);
            public static readonly FapiParameter CrOffsetsCluster6Coupling1 = CreateParameter(ARC.EF_CROffsCluster6Cpl1);
            public static readonly FapiParameter CrOffsetsCluster6Coupling2 = CreateParameter(ARC.EF_CROffsCluster6Cpl2);
            public static readonly FapiParameter CrOffsetsCluster6Coupling3 = CreateParameter(ARC.EF_CROffsCluster6Cpl3);
            public static readonly FapiParameter CrOffsetsCluster6Coupling4 = CreateParameter(ARC.EF_CROffsCluster6Cpl4);
            /// <summary>
            /// This entry and IsEasyFitDevice take their ARC identifiers without the EF_ prefix
            /// that the offset and control entries carry.
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitMasterGainPosition = CreateParameter(ARC.CurrentEasyFitMasterGainPosition);
            /// <summary>
            /// The entries from EasyFitChannelGain to EasyFitTestSettingOverride map to the
            /// EF_C-prefixed ARC identifiers. Each field name is the readable form of its
            /// identifier, for example EF_CCtrlKP1 becoming EasyFitCompressionKneepoint1.
            /// </summary>
            public static readonly FapiParameter EasyFitChannelGain = CreateParameter(ARC.EF_CGain);
            public static readonly FapiParameter EasyFitChannelMpo = CreateParameter(ARC.EF_CMPO);
            /// <summary>
            /// This shares its name with the EasyFitCluster step accessor on SettingViewer_1_2.
            /// Keep the two names aligned if either is renamed.
            /// </summary>
            public static readonly FapiParameter EasyFitCluster = CreateParameter(ARC.EF_CSCluster);
            public static readonly FapiParameter EasyFitCompressionKneepoint1 = CreateParameter(ARC.EF_CCtrlKP1);
            public static readonly FapiParameter EasyFitCompressionKneepoint2 = CreateParameter(ARC.EF_CCtrlKP2);
            public static readonly FapiParameter EasyFitCompressionRatio1 = CreateParameter(ARC.EF_CCtrlCR1);
            public static readonly FapiParameter EasyFitCompressionRatio2 = CreateParameter(ARC.EF_CCtrlCR2);
            /// <summary>
            /// This shares its name with the EasyFitCoupling step accessor on SettingViewer_1_2.
            /// Keep the two names aligned if either is renamed.
            /// </summary>
            public static readonly FapiParameter EasyFitCoupling = CreateParameter(ARC.EF_CSCoupling);
            public static readonly FapiParameter EasyFitGainBundleOffset = CreateParameter(ARC.EF_COff);
            public static readonly FapiParameter EasyFitTestSettingOverride = CreateParameter(ARC.EF_CTest);
            /// <summary>
            /// The gain offset fields follow the same grid and mapping as the Cr entries. For
            /// example, GainOffsetsCluster4Coupling3 maps to EF_GainOffsCluster4Cpl3.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling2 = CreateParameter(ARC.EF_GainOffsCluster1Cpl2);
            public static readonly FapiParameter GainOffsetsCluster1Coupling3 = CreateParameter(ARC.EF_GainOffsCluster1Cpl3);
            public static readonly FapiParameter GainOffsetsCluster1Coupling4 = CreateParameter(ARC.EF_GainOffsCluster1Cpl4);
            public static readonly FapiParameter GainOffsetsCluster2Coupling1 = CreateParameter(ARC.EF_GainOffsCluster2Cpl1);
            public static readonly FapiParameter GainOffsetsCluster2Coupling2 = CreateParameter(ARC.EF_GainOffsCluster2Cpl2);
            public static readonly FapiParameter GainOffsetsCluster2Coupling3 = CreateParameter(ARC.EF_GainOffsCluster2Cpl3);
            public static readonly FapiParameter GainOffsetsCluster2Coupling4 = CreateParameter(ARC.EF_GainOffsCluster2Cpl4);
            public static readonly FapiParameter GainOffsetsCluster3Coupling1 = CreateParameter(ARC.EF_GainOffsCluster3Cpl1);
            public static readonly FapiParameter GainOffsetsCluster3Coupling2 = CreateParameter(ARC.EF_GainOffsCluster3Cpl2);
            public static readonly FapiParameter GainOffsetsCluster3Coupling3 = CreateParameter(ARC.EF_GainOffsCluster3Cpl3);
            public static readonly FapiParameter GainOffsetsCluster3Coupling4 = CreateParameter(ARC.EF_GainOffsCluster3Cpl4);
            public static readonly FapiParameter GainOffsetsCluster4Coupling1 = CreateParameter(ARC.EF_GainOffsCluster4Cpl1);
            public static readonly FapiParameter GainOffsetsCluster4Coupling2 = CreateParameter(ARC.EF_GainOffsCluster4Cpl2);
            public static readonly FapiParameter GainOffsetsCluster4Coupling3 = CreateParameter(ARC.EF_GainOffsCluster4Cpl3);
            public static readonly FapiParameter GainOffsetsCluster4Coupling4 = CreateParameter(ARC.EF_GainOffsCluster4Cpl4);
            public static readonly FapiParameter GainOffsetsCluster5Coupling1 = CreateParameter(ARC.EF_GainOffsCluster5Cpl1);
            public static readonly FapiParameter GainOffsetsCluster5Coupling2 = CreateParameter(ARC.EF_GainOffsCluster5Cpl2);
            public static readonly FapiParameter GainOffsetsCluster5Coupling3 = CreateParameter(ARC.EF_GainOffsCluster5Cpl3);
            public static readonly FapiParameter GainOffsetsCluster5Coupling4 = CreateParameter(ARC.EF_GainOffsCluster5Cpl4);
            public static readonly FapiParameter GainOffsetsCluster6Coupling1 = CreateParameter(ARC.EF_GainOffsCluster6Cpl1);
            public static readonly FapiParameter GainOffsetsCluster6Coupling2 = CreateParameter(ARC.EF_GainOffsCluster6Cpl2);
            public static readonly FapiParameter GainOffsetsCluster6Coupling3 = CreateParameter(ARC.EF_GainOffsCluster6Cpl3);
            public static readonly FapiParameter GainOffsetsCluster6Coupling4 = CreateParameter(ARC.EF_GainOffsCluster6Cpl4);
            /// <summary>
            /// This uses the same name as the IsEasyFitDevice accessor on the viewer, which exposes
            /// it as a YesNoStep.
            /// </summary>
            public static readonly FapiParameter IsEasyFitDevice = CreateParameter(ARC.IsEasyFitDevice);
            /// <summary>
            /// The MPO offset fields follow the same grid. Note the letter case differs: the field
            /// writes Mpo, while the ARC identifier writes MPO, as in EF_MPOOffsCluster6Cpl4.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling2 = CreateParameter(ARC.EF_MPOOffsCluster1Cpl2);
            public static readonly FapiParameter MpoOffsetsCluster1Coupling3 = CreateParameter(ARC.EF_MPOOffsCluster1Cpl3);
            public static readonly FapiParameter MpoOffsetsCluster1Coupling4 = CreateParameter(ARC.EF_MPOOffsCluster1Cpl4);
            public static readonly FapiParameter MpoOffsetsCluster2Coupling1 = CreateParameter(ARC.EF_MPOOffsCluster2Cpl1);
            public static readonly FapiParameter MpoOffsetsCluster2Coupling2 = CreateParameter(ARC.EF_MPOOffsCluster2Cpl2);
            public static readonly FapiParameter MpoOffsetsCluster2Coupling3 = CreateParameter(ARC.EF_MPOOffsCluster2Cpl3);
            public static readonly FapiParameter MpoOffsetsCluster2Coupling4 = CreateParameter(ARC.EF_MPOOffsCluster2Cpl4);
            public static readonly FapiParameter MpoOffsetsCluster3Coupling1 = CreateParameter(ARC.EF_MPOOffsCluster3Cpl1);
            public static readonly FapiParameter MpoOffsetsCluster3Coupling2 = CreateParameter(ARC.EF_MPOOffsCluster3Cpl2);
            public static readonly FapiParameter MpoOffsetsCluster3Coupling3 = CreateParameter(ARC.EF_MPOOffsCluster3Cpl3);
            public static readonly FapiParameter MpoOffsetsCluster3Coupling4 = CreateParameter(ARC.EF_MPOOffsCluster3Cpl4);
            public static readonly FapiParameter MpoOffsetsCluster4Coupling1 = CreateParameter(ARC.EF_MPOOffsCluster4Cpl1);
            public static readonly FapiParameter MpoOffsetsCluster4Coupling2 = CreateParameter(ARC.EF_MPOOffsCluster4Cpl2);
            public static readonly FapiParameter MpoOffsetsCluster4Coupling3 = CreateParameter(ARC.EF_MPOOffsCluster4Cpl3);
            public static readonly FapiParameter MpoOffsetsCluster4Coupling4 = CreateParameter(ARC.EF_MPOOffsCluster4Cpl4);
            public static readonly FapiParameter MpoOffsetsCluster5Coupling1 = CreateParameter(ARC.EF_MPOOffsCluster5Cpl1);
            public static readonly FapiParameter MpoOffsetsCluster5Coupling2 = CreateParameter(ARC.EF_MPOOffsCluster5Cpl2);
            public static readonly FapiParameter MpoOffsetsCluster5Coupling3 = CreateParameter(ARC.EF_MPOOffsCluster5Cpl3);
            public static readonly FapiParameter MpoOffsetsCluster5Coupling4 = CreateParameter(ARC.EF_MPOOffsCluster5Cpl4);
            public static readonly FapiParameter MpoOffsetsCluster6Coupling1 = CreateParameter(ARC.EF_MPOOffsCluster6Cpl1);
            public static readonly FapiParameter MpoOffsetsCluster6Coupling2 = CreateParameter(ARC.EF_MPOOffsCluster6Cpl2);
            public static readonly FapiParameter MpoOffsetsCluster6Coupling3 = CreateParameter(ARC.EF_MPOOffsCluster6Cpl3);
            public static readonly FapiParameter MpoOffsetsCluster6Coupling4 = CreateParameter(ARC.EF_MPOOffsCluster6Cpl4);
        }
    }
}
