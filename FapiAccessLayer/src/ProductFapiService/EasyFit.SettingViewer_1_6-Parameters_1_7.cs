/*
 * Declares two things for the EasyFit service. One is a read-only setting viewer that exposes
 * parameter accessors as get-only virtual properties. The other is a static table that defines
 * each EasyFit parameter as a FapiParameter, pairing a numeric ID (group, index, type) with a
 * named ID (group, name). Most viewer property names match fields of the table, such as the gain
 * and MPO offsets per cluster and coupling, but no code in this file links the two. The table is
 * filled by its static constructor on first access to any field, so callers read the fields
 * directly with no setup call.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class SettingViewer_1_6 : FapiSettingViewer
        {
            /// <summary>
            /// Each property returns the accessor that the constructor built once, so two reads of
            /// the same property return the same instance, and no local cache is needed. The
            /// viewer is read-only. None of these accessors can change a parameter value.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling3
            {
                // A get-only auto-property can be given its value only while the instance is being
                // constructed. If construction stores nothing here, every read returns null rather
                // than throwing.
                get;
            }
            /// <summary>
            /// The gain offset properties start at cluster 2, coupling 3, and then cover couplings
            /// 1 to 4 of clusters 3 to 6. Their names match GainOffsets fields in Parameters_1_7,
            /// where GainOffsetsCluster2Coupling4, for example, has index 9 in group 30.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling4
            {
                get;
            }
            /// <summary>
            /// From here on, each cluster contributes four properties, couplings 1 to 4, in the
            /// same order as the table's index sequence. GainOffsetsCluster3Coupling1 matches by
            /// name the table entry with index 10.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 4 gain offsets match by name the table entries with indexes 14 to 17,
            /// one index per coupling.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 5 gain offsets match by name the table entries with indexes 18 to 21.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 6 gain offsets are the last gain properties. By name they match indexes
            /// 22 to 25, the top of the gain range, just below where the MPO range begins at 26.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling4
            {
                get;
            }
            /// <summary>
            /// Unlike its neighbours, this property is a step accessor closed over YesNoStep rather
            /// than a number-vector accessor, so callers receive a different accessor type here.
            /// Its namesake in Parameters_1_7 has ProductInput index 2.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice
            {
                get;
            }
            /// <summary>
            /// The MPO offset properties begin earlier than the gain ones, at cluster 1, coupling
            /// 2. That is also the first pair of the table's MPO block, at index 26. They then run
            /// through every coupling of clusters 2 to 6.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 2 MPO offsets match by name the table entries with indexes 29 to 32.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 3 MPO offsets match by name the table entries with indexes 33 to 36.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 4 MPO offsets match by name indexes 37 to 40. The table uses index = 26
            /// + 4 × (cluster − 1) + (coupling − 2), so cluster 4, coupling 1 gives 26 + 12 − 1 =
            /// 37.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster4Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 5 MPO offsets match by name the table entries with indexes 41 to 44.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling4
            {
                get;
            }
            /// <summary>
            /// The cluster 6 MPO offsets close the MPO range, ending at index 48 for coupling 4.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling1
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling2
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling3
            {
                get;
            }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling4
            {
                get;
            }
            /// <summary>
            /// Parameters_1_7 has no field named like either of the two command accessors, so this
            /// file defines no ID for them. Because the property is virtual, a derived viewer can
            /// return a different accessor, and callers holding the base type then get that
            /// override.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitCtrlsToDefault
            {
                get;
            }
            /// <summary>
            /// This follows the same read-only command pattern as SetEasyFitCtrlsToDefault, with
            /// the same service 30.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitMasterGain
            {
                get;
            }
        }

        /// <summary>
        /// This is the static catalogue of every parameter in the EasyFit service. Each parameter
        /// is defined once; the viewer above does not read it but builds its own IDs. Each entry
        /// pairs a numeric ID (group, index, parameter type) with a named ID (group, name). Both
        /// must stay consistent with what the device and serializer expect.
        /// </summary>
        public static class Parameters_1_7
        {
            /// <summary>
            /// Fields are declared alphabetically by name, which is not the order of their indexes.
            /// The CR offsets listed first hold indexes 49 to 71, the highest of the three offset
            /// blocks.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling2;
            public static readonly FapiParameter CrOffsetsCluster1Coupling3;
            public static readonly FapiParameter CrOffsetsCluster1Coupling4;
            public static readonly FapiParameter CrOffsetsCluster2Coupling1;
            public static readonly FapiParameter CrOffsetsCluster2Coupling2;
            public static readonly FapiParameter CrOffsetsCluster2Coupling3;
            public static readonly FapiParameter CrOffsetsCluster2Coupling4;
            public static readonly FapiParameter CrOffsetsCluster3Coupling1;
            public static readonly FapiParameter CrOffsetsCluster3Coupling2;
            public static readonly FapiParameter CrOffsetsCluster3Coupling3;
            public static readonly FapiParameter CrOffsetsCluster3Coupling4;
            public static readonly FapiParameter CrOffsetsCluster4Coupling1;
            public static readonly FapiParameter CrOffsetsCluster4Coupling2;
            public static readonly FapiParameter CrOffsetsCluster4Coupling3;
            public static readonly FapiParameter CrOffsetsCluster4Coupling4;
            public static readonly FapiParameter CrOffsetsCluster5Coupling1;
            public static readonly FapiParameter CrOffsetsCluster5Coupling2;
            public static readonly FapiParameter CrOffsetsCluster5Coupling3;
            public static readonly FapiParameter CrOffsetsCluster5Coupling4;
            public static readonly FapiParameter CrOffsetsCluster6Coupling1;
            public static readonly FapiParameter CrOffsetsCluster6Coupling2;
            public static readonly FapiParameter CrOffsetsCluster6Coupling3;
            public static readonly FapiParameter CrOffsetsCluster6Coupling4;
            /// <summary>
            /// The four Current entries are the only ones typed ClientOutput or ClientOutputStatus.
            /// They use the low indexes 0 to 3, which entries of other types also use.
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitCrOffsets;
            public static readonly FapiParameter CurrentEasyFitGainOffsets;
            public static readonly FapiParameter CurrentEasyFitMasterGainPosition;
            public static readonly FapiParameter CurrentEasyFitMpoOffsets;
            /// <summary>
            /// Of the EasyFit-prefixed entries, EasyFitCluster, EasyFitCoupling and
            /// EasyFitTestSettingOverride are ClientInput. The other eight are ProductInput, at
            /// indexes 73 to 80.
            /// </summary>
            public static readonly FapiParameter EasyFitChannelGain;
            public static readonly FapiParameter EasyFitChannelMpo;
            public static readonly FapiParameter EasyFitCluster;
            public static readonly FapiParameter EasyFitCompressionKneepoint1;
            public static readonly FapiParameter EasyFitCompressionKneepoint2;
            public static readonly FapiParameter EasyFitCompressionRatio1;
            public static readonly FapiParameter EasyFitCompressionRatio2;
            public static readonly FapiParameter EasyFitCoupling;
            public static readonly FapiParameter EasyFitGainBundleOffset;
            public static readonly FapiParameter EasyFitMpoThresholdsForSafetyLimiter;
            public static readonly FapiParameter EasyFitTestSettingOverride;
            /// <summary>
            /// The gain offset fields form a block of 23 ProductInput entries, from cluster 1,
            /// coupling 2 through cluster 6, coupling 4, at indexes 3 to 25.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling2;
            public static readonly FapiParameter GainOffsetsCluster1Coupling3;
            public static readonly FapiParameter GainOffsetsCluster1Coupling4;
            public static readonly FapiParameter GainOffsetsCluster2Coupling1;
            public static readonly FapiParameter GainOffsetsCluster2Coupling2;
            public static readonly FapiParameter GainOffsetsCluster2Coupling3;
            public static readonly FapiParameter GainOffsetsCluster2Coupling4;
            public static readonly FapiParameter GainOffsetsCluster3Coupling1;
            public static readonly FapiParameter GainOffsetsCluster3Coupling2;
            public static readonly FapiParameter GainOffsetsCluster3Coupling3;
            public static readonly FapiParameter GainOffsetsCluster3Coupling4;
            public static readonly FapiParameter GainOffsetsCluster4Coupling1;
            public static readonly FapiParameter GainOffsetsCluster4Coupling2;
            public static readonly FapiParameter GainOffsetsCluster4Coupling3;
            public static readonly FapiParameter GainOffsetsCluster4Coupling4;
            public static readonly FapiParameter GainOffsetsCluster5Coupling1;
            public static readonly FapiParameter GainOffsetsCluster5Coupling2;
            public static readonly FapiParameter GainOffsetsCluster5Coupling3;
            public static readonly FapiParameter GainOffsetsCluster5Coupling4;
            public static readonly FapiParameter GainOffsetsCluster6Coupling1;
            public static readonly FapiParameter GainOffsetsCluster6Coupling2;
            public static readonly FapiParameter GainOffsetsCluster6Coupling3;
            public static readonly FapiParameter GainOffsetsCluster6Coupling4;
            /// <summary>
            /// IsEasyFitDevice sits at ProductInput index 2, directly below the gain block.
            /// </summary>
            public static readonly FapiParameter IsEasyFitDevice;
            /// <summary>
            /// The MPO offset fields form a second block of 23 entries, at indexes 26 to 48, in the
            /// same cluster and coupling order as the gain block.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling2;
            public static readonly FapiParameter MpoOffsetsCluster1Coupling3;
            public static readonly FapiParameter MpoOffsetsCluster1Coupling4;
            public static readonly FapiParameter MpoOffsetsCluster2Coupling1;
            public static readonly FapiParameter MpoOffsetsCluster2Coupling2;
            public static readonly FapiParameter MpoOffsetsCluster2Coupling3;
            public static readonly FapiParameter MpoOffsetsCluster2Coupling4;
            public static readonly FapiParameter MpoOffsetsCluster3Coupling1;
            public static readonly FapiParameter MpoOffsetsCluster3Coupling2;
            public static readonly FapiParameter MpoOffsetsCluster3Coupling3;
            public static readonly FapiParameter MpoOffsetsCluster3Coupling4;
            public static readonly FapiParameter MpoOffsetsCluster4Coupling1;
            public static readonly FapiParameter MpoOffsetsCluster4Coupling2;
            public static readonly FapiParameter MpoOffsetsCluster4Coupling3;
            public static readonly FapiParameter MpoOffsetsCluster4Coupling4;
            public static readonly FapiParameter MpoOffsetsCluster5Coupling1;
            public static readonly FapiParameter MpoOffsetsCluster5Coupling2;
            public static readonly FapiParameter MpoOffsetsCluster5Coupling3;
            public static readonly FapiParameter MpoOffsetsCluster5Coupling4;
            public static readonly FapiParameter MpoOffsetsCluster6Coupling1;
            public static readonly FapiParameter MpoOffsetsCluster6Coupling2;
            public static readonly FapiParameter MpoOffsetsCluster6Coupling3;
            /// <summary>
            /// There are 85 fields in all. Each is assigned once in the static constructor below,
            /// in the same order as declared here.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling4;

            /// <summary>
            /// The static constructor runs once, before the first use of any field. After that the
            /// readonly fields cannot be reassigned. If any field were left unassigned here, it
            /// would stay null for every caller that reads it.
            /// </summary>
            static Parameters_1_7()
            {
                // CR block: index = 49 + 4 × (cluster − 1) + (coupling − 2). For cluster 3,
                // coupling 1 this gives 49 + 8 − 1 = 56, as on the CrOffsetsCluster3Coupling1
                // line. Each named ID repeats its field name as a string literal, so renaming a
                // field leaves the string as it was and the two then differ.
                CrOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 49u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling2"));
                CrOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 50u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling3"));
                CrOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 51u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling4"));
                CrOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 52u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling1"));
                CrOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 53u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling2"));
                CrOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 54u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling3"));
                CrOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 55u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling4"));
                CrOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 56u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling1"));
                CrOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 57u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling2"));
                CrOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 58u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling3"));
                CrOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 59u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling4"));
                // Each step of the coupling number adds 1 to the index, and each step of the
                // cluster number adds 4. After cluster 3, coupling 4 at 59, cluster 4, coupling 1
                // comes at 60.
                CrOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 60u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling1"));
                CrOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 61u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling2"));
                CrOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 62u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling3"));
                CrOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 63u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling4"));
                CrOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 64u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling1"));
                CrOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 65u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling2"));
                CrOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 66u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling3"));
                CrOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 67u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling4"));
                CrOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 68u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling1"));
                CrOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 69u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling2"));
                CrOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 70u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling3"));
                // The CR block ends at 71. Index 72 belongs to EasyFitTestSettingOverride as
                // ClientInput, so ProductInput skips 72 and resumes at 73.
                CrOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 71u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling4"));
                // An index alone does not identify a parameter. CurrentEasyFitCrOffsets has index
                // 3 as ClientOutput, while GainOffsetsCluster1Coupling2 has index 3 as
                // ProductInput. Within this table the pair of index and type differs for every
                // entry, so both must be compared to tell entries apart.
                CurrentEasyFitCrOffsets = new FapiParameter(new NumericFapiParameterID(30u, 3u, FapiParameterType.ClientOutput), new NamedFapiParameterID("EasyFit", "CurrentEasyFitCrOffsets"));
                CurrentEasyFitGainOffsets = new FapiParameter(new NumericFapiParameterID(30u, 1u, FapiParameterType.ClientOutput), new NamedFapiParameterID("EasyFit", "CurrentEasyFitGainOffsets"));
                // Index 0 appears twice: here as ClientOutputStatus, and for EasyFitCluster as
                // ClientInput.
                CurrentEasyFitMasterGainPosition = new FapiParameter(new NumericFapiParameterID(30u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMasterGainPosition"));
                CurrentEasyFitMpoOffsets = new FapiParameter(new NumericFapiParameterID(30u, 2u, FapiParameterType.ClientOutput), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMpoOffsets"));
                // ProductInput indexes 73 to 80 are not in alphabetical order. The gain bundle
                // offset is 74, between channel gain at 73 and channel MPO at 75.
                EasyFitChannelGain = new FapiParameter(new NumericFapiParameterID(30u, 73u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelGain"));
                EasyFitChannelMpo = new FapiParameter(new NumericFapiParameterID(30u, 75u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelMpo"));
                // EasyFitCluster and EasyFitCoupling take ClientInput indexes 0 and 1, the same
                // numbers that the Current entries use with output types.
                EasyFitCluster = new FapiParameter(new NumericFapiParameterID(30u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCluster"));
                EasyFitCompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(30u, 76u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint1"));
                EasyFitCompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(30u, 77u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint2"));
                EasyFitCompressionRatio1 = new FapiParameter(new NumericFapiParameterID(30u, 78u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio1"));
                EasyFitCompressionRatio2 = new FapiParameter(new NumericFapiParameterID(30u, 79u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio2"));
                EasyFitCoupling = new FapiParameter(new NumericFapiParameterID(30u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCoupling"));
                EasyFitGainBundleOffset = new FapiParameter(new NumericFapiParameterID(30u, 74u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitGainBundleOffset"));
                // Index 80 is the highest index of any type in this table.
                EasyFitMpoThresholdsForSafetyLimiter = new FapiParameter(new NumericFapiParameterID(30u, 80u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitMpoThresholdsForSafetyLimiter"));
                // EasyFitTestSettingOverride is the only ClientInput entry with an index above 1.
                // It sits at 72, inside the range otherwise used by ProductInput.
                EasyFitTestSettingOverride = new FapiParameter(new NumericFapiParameterID(30u, 72u, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitTestSettingOverride"));
                // Gain block: index = 3 + 4 × (cluster − 1) + (coupling − 2). Cluster 5, coupling
                // 3 gives 3 + 16 + 1 = 20. The formula gives 2 for cluster 1, coupling 1, the
                // index held by IsEasyFitDevice, and the block has no entry for that pair.
                GainOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling2"));
                GainOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 4u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling3"));
                GainOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 5u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling4"));
                GainOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 6u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling1"));
                GainOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 7u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling2"));
                GainOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 8u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling3"));
                GainOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 9u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling4"));
                GainOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 10u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling1"));
                GainOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 11u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling2"));
                GainOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 12u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling3"));
                GainOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 13u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling4"));
                // Cluster 4 gain entries: 3 + 12 + (coupling − 2) gives indexes 14 to 17.
                GainOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 14u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling1"));
                GainOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 15u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling2"));
                GainOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 16u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling3"));
                GainOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 17u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling4"));
                GainOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 18u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling1"));
                GainOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 19u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling2"));
                GainOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 20u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling3"));
                GainOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 21u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling4"));
                GainOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 22u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling1"));
                GainOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 23u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling2"));
                GainOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 24u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling3"));
                GainOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 25u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling4"));
                // IsEasyFitDevice has the lowest ProductInput index, 2. From there ProductInput
                // runs without gaps up to 71, through the gain, MPO and CR blocks.
                IsEasyFitDevice = new FapiParameter(new NumericFapiParameterID(30u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "IsEasyFitDevice"));
                // MPO block: index = 26 + 4 × (cluster − 1) + (coupling − 2). Cluster 4, coupling
                // 2 gives 26 + 12 + 0 = 38. Each block holds 23 entries, so the MPO block starts
                // 23 above the gain block's first index of 3.
                MpoOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 26u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling2"));
                MpoOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 27u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling3"));
                MpoOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 28u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling4"));
                MpoOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 29u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling1"));
                MpoOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 30u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling2"));
                MpoOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 31u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling3"));
                MpoOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 32u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling4"));
                MpoOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 33u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling1"));
                MpoOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 34u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling2"));
                MpoOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 35u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling3"));
                MpoOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 36u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling4"));
                MpoOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 37u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling1"));
                MpoOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 38u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling2"));
                MpoOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 39u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling3"));
                MpoOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 40u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling4"));
                MpoOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 41u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling1"));
                MpoOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 42u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling2"));
                MpoOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 43u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling3"));
                MpoOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 44u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling4"));
                MpoOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 45u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling1"));
                MpoOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 46u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling2"));
                MpoOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 47u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling3"));
                // The MPO block ends at 48 with cluster 6, coupling 4, and the CR block assigned
                // at the top of this constructor continues from 49. Assignment order does not
                // matter, since no assignment here reads another field. If any call here throws,
                // the type fails to initialize, and every later access to any field throws
                // TypeInitializationException.
                MpoOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 48u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling4"));
            }
        }
    }
}
