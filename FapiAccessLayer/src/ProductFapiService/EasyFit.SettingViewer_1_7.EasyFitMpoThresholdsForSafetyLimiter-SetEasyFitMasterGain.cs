/*
 * Adds to the nested SettingViewer_1_7 viewer a set of read-only parameter accessors for EasyFit
 * settings: a thresholds step vector, on/off and yes/no step values, two families of gain and MPO
 * offset number vectors, and two command parameters. Each member is a virtual get-only
 * auto-property. Its value can only be assigned in a constructor or initializer of this class, or
 * supplied by a derived class that overrides it. The class is partial, so these members join
 * whatever other parts declare, and it inherits from FapiSettingViewer.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class SettingViewer_1_7 : FapiSettingViewer
        {
            /// <summary>
            /// Step vector accessor whose element type is the
            /// EasyFitMpoThresholdsForSafetyLimiterStep_1_7 step type declared in the base
            /// ProductFapiConfiguration.EasyFit class. Swapping that step type changes the generic
            /// accessor type and the values a caller reads.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<ProductFapiConfiguration.EasyFit.EasyFitMpoThresholdsForSafetyLimiterStep_1_7> EasyFitMpoThresholdsForSafetyLimiter { get; }
            /// <summary>
            /// Single step value restricted to OnOffStep, unlike the yes/no accessor
            /// IsEasyFitDevice further down. Callers comparing values must use the matching step
            /// type.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> EasyFitTestSettingOverride { get; }
            /// <summary>
            /// Number vector accessors named by cluster and coupling indices, running in order from
            /// Cluster1Coupling2 through Cluster6Coupling4. The names alone encode the indices, so
            /// code that picks an entry by cluster and coupling must map them to these property
            /// names itself.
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
            /// Read-only step accessor typed with YesNoStep, so its values come from that step type
            /// rather than being a plain bool.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice { get; }
            /// <summary>
            /// MPO offset vectors follow the same cluster and coupling naming, running from
            /// Cluster1Coupling2 through Cluster6Coupling4, and use the same number vector accessor
            /// type as the gain offsets. Code that pairs a gain offset with its MPO offset should
            /// match them by name.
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
            /// Command parameters are exposed through ReadOnlyNumberCommandParameterAccessor, a
            /// separate accessor type from the number vector and step accessors above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitCtrlsToDefault { get; }
            /// <summary>
            /// Command accessor for master gain, declared read-only here like the rest of this
            /// viewer.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitMasterGain { get; }
        }
    }
}
