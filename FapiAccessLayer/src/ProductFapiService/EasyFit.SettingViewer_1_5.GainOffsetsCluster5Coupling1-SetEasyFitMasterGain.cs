/*
 * Declares the EasyFit values that a setting viewer exposes: gain and MPO offset vectors for each
 * cluster and coupling, a yes/no device flag, and two commands. Every property is get-only, so
 * each can be set only when the object is built and never replaced afterwards. Each one is also
 * virtual, so a derived viewer or a test double can return other accessors. The accessor types are
 * all ReadOnly variants, so the viewer's own surface offers no way to write a value. The
 * properties themselves hold no logic; each one simply returns the accessor it was given.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {
        public partial class SettingViewer_1_5 : FapiSettingViewer
        {
            /// <summary>
            /// The viewer is named 1_5. Its constructor builds every accessor from numeric IDs of
            /// its own, so renumbering or moving a parameter in Parameters_1_6 or Commands_1_6 does
            /// not change what these properties return.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling1 { get; }
            /// <summary>
            /// The remaining gain offset vectors of cluster 5 continue in the same coupling order,
            /// 1 to 4.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling4 { get; }
            /// <summary>
            /// Cluster 6 repeats that pattern with four couplings, after which the gain offsets
            /// end.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// Unlike its neighbours, this flag is exposed as a step accessor typed with YesNoStep,
            /// so it yields one of that type's steps rather than a vector of numbers.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice { get; }
            /// <summary>
            /// The MPO offsets begin at Cluster1Coupling2, just as the gain offsets do and as
            /// Parameters_1_6 does, so there is no Cluster1Coupling1 accessor.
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
            /// <summary>
            /// Cluster 6 closes the MPO offsets, so a viewer holds 23 MPO vectors, matching the
            /// count of gain vectors.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// The two commands are exposed as read-only command accessors that the constructor
            /// builds as Command parameters. Both use service 30 and differ only in their command
            /// sub-ID, 1 here and 0 for master gain.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitCtrlsToDefault { get; }
            /// <summary>
            /// Master gain is exposed through the same read-only command accessor type as the
            /// reset, even though Commands_1_6 builds the master gain command from a double
            /// argument.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitMasterGain { get; }
        }
    }
}
