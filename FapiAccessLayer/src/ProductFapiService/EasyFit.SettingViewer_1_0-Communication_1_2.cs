/*
 * Describes version 1.2 of service 30, named EasyFit, in three parallel forms that have to agree
 * on their numbers. Parameters_1_2 names each parameter three ways: by a numeric ID within service
 * 30, by a parameter type, and by an "EasyFit" name pair. Commands_1_2 builds ready-made command
 * ID and argument tuples. Communication_1_2 queues vector reads and writes on an injected request
 * builder, using the same numeric IDs that Parameters_1_2 lists, such as 49 for
 * CrOffsetsCluster1Coupling2. Every Communication_1_2 method returns the same instance, so calls
 * chain and reach the shared builder in the order they are made. SettingViewer_1_0 adds read-only
 * vector accessors for the Mpo offsets.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class SettingViewer_1_0 : FapiSettingViewer
        {
			/// <summary>
			/// Read-only vector accessors for the Mpo offsets, one for each cluster and coupling
			/// pair from Cluster1Coupling2 through Cluster6Coupling4. Each is get-only and virtual,
			/// so it can be assigned only in a constructor of this class or replaced by an
			/// overriding getter. Callers get no setter. The same cluster and coupling grid appears
			/// as MpoOffsets parameters 26 to 48 in Parameters_1_2.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling2 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling3 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling4 { get; }
			/// <summary>
			/// From cluster 2 on, each cluster has a full row of Coupling1 through Coupling4, so
			/// clusters 2 to 6 contribute four accessors each and cluster 1 contributes three.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling1 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling2 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling3 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster2Coupling4 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling1 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling2 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling3 { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster3Coupling4 { get; }
			/// <summary>
			/// The order here is cluster first, then coupling, which is the same order in which the
			/// parameter numbers rise in Parameters_1_2.
			/// </summary>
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
			/// <summary>
			/// Last accessor of the grid, matching Mpo parameter number 48 in Parameters_1_2.
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling4 { get; }
        }

        /// <summary>
        /// Static parameter descriptors for service 30. Each pairs a NumericFapiParameterID
        /// (service 30, parameter number, parameter type) with a NamedFapiParameterID under
        /// "EasyFit". The fields are static readonly, so each descriptor is created once when the
        /// class is first used and the same instance is shared by every caller. The fields are
        /// sorted by name, not by number. The numbers run Gain 3 to 25, Mpo 26 to 48 and Cr 49 to
        /// 71, all in the same cluster and coupling order.
        /// </summary>
        public static class Parameters_1_2
        {
            /// <summary>
            /// Offset numbers follow one formula per family, with C the cluster and K the coupling:
            /// Gain = 4C + K - 3, Mpo = 4C + K + 20, Cr = 4C + K + 43. For Cluster3Coupling2 these
            /// give Gain 11, Mpo 34 and Cr 57, which match the fields below. Changing a number here
            /// without changing the matching literal in Communication_1_2 makes the two disagree.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling4"));
            /// <summary>
            /// Cluster2Coupling1 directly follows Cluster1Coupling4, so the numbers step by one
            /// across the cluster boundary, from 51 to 52.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling4"));
            public static readonly FapiParameter CrOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling4"));
            /// <summary>
            /// Check with the formula: cluster 4, coupling 1 gives 16 + 1 + 43 = 60.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling4"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling4"));
            public static readonly FapiParameter CrOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling3"));
            /// <summary>
            /// Last Cr offset: 4 * 6 + 4 + 43 = 71, the highest number in the service.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling4"));
            /// <summary>
            /// Number 0 is used twice. This field and EasyFitCluster both have the pair (30, 0) and
            /// differ only in type, ClientOutputStatus against ClientInput, so the type is needed
            /// to tell them apart.
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitMasterGainPosition = new FapiParameter(new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMasterGainPosition"));
            /// <summary>
            /// EasyFitCluster and EasyFitCoupling take ClientInput numbers 0 and 1. The
            /// ProductInput numbers start at 2 with IsEasyFitDevice, and together the product
            /// inputs fill 2 to 71 with no gaps.
            /// </summary>
            public static readonly FapiParameter EasyFitCluster = new FapiParameter(new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCluster"));
            public static readonly FapiParameter EasyFitCoupling = new FapiParameter(new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCoupling"));
            /// <summary>
            /// The first Gain offset is number 3, right after IsEasyFitDevice at 2. The grid starts
            /// at Cluster1Coupling2, so each offset family has 23 entries: 3 for cluster 1 and 4
            /// each for clusters 2 to 6.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling4"));
            /// <summary>
            /// Check with the formula: cluster 4, coupling 1 gives 16 + 1 - 3 = 14.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling3"));
            /// <summary>
            /// Last Gain offset at 25; the Mpo family continues at 26.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling4"));
            /// <summary>
            /// Although alphabetical order places it here, IsEasyFitDevice is ProductInput number
            /// 2, between the client inputs and the first Gain offset.
            /// </summary>
            public static readonly FapiParameter IsEasyFitDevice = new FapiParameter(new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "IsEasyFitDevice"));
            /// <summary>
            /// Mpo numbers continue from the last Gain offset, 25, so Cluster1Coupling2 is 26. The
            /// SettingViewer_1_0 accessors above follow this family.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling2"));
            public static readonly FapiParameter MpoOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling3"));
            public static readonly FapiParameter MpoOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling4"));
            public static readonly FapiParameter MpoOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling1"));
            public static readonly FapiParameter MpoOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling2"));
            public static readonly FapiParameter MpoOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling3"));
            public static readonly FapiParameter MpoOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling4"));
            public static readonly FapiParameter MpoOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling1"));
            public static readonly FapiParameter MpoOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling2"));
            public static readonly FapiParameter MpoOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling3"));
            public static readonly FapiParameter MpoOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling4"));
            public static readonly FapiParameter MpoOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 37, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling1"));
            public static readonly FapiParameter MpoOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 38, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling2"));
            public static readonly FapiParameter MpoOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 39, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling3"));
            public static readonly FapiParameter MpoOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 40, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling4"));
            public static readonly FapiParameter MpoOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 41, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling1"));
            public static readonly FapiParameter MpoOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 42, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling2"));
            public static readonly FapiParameter MpoOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 43, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling3"));
            public static readonly FapiParameter MpoOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 44, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling4"));
            public static readonly FapiParameter MpoOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 45, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling1"));
            public static readonly FapiParameter MpoOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 46, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling2"));
            public static readonly FapiParameter MpoOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 47, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling3"));
            /// <summary>
            /// Last Mpo offset at 48; the Cr family begins at 49.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling4"));
        }

        /// <summary>
        /// Factories for the two service-30 commands. Each returns a Tuple of a command ID and its
        /// parameters and sends nothing itself.
        /// </summary>
        public static class Commands_1_2
        {
            /// <summary>
            /// Command 0 carries a single BinaryArgument. The method converts emgPosition to a raw
            /// value with the fix&lt;4,0&gt; format, then wraps that value together with the number
            /// 4. A new FormatParameter is built on every call.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitMasterGainCommand(double emgPosition) => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(30, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4)));
            /// <summary>
            /// Command 1 takes no arguments, so it goes with an empty FapiCommandParameters.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitCtrlsToDefaultCommand() => new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(30, 1), new FapiCommandParameters());
        }

        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.2", IsReleased = true)]
        public partial class Communication_1_2 : FapiRequestGenerator
        {
            /// <summary>
            /// The request builder goes to the FapiRequestGenerator base, and every method below
            /// reaches it through the inherited RequestBuilder. This part declares no fields, so
            /// one instance chained through several calls keeps adding to that same builder.
            /// </summary>
            public Communication_1_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            #region CrOffsetsCluster1Coupling2
            /// <summary>
            /// Queues a read of the whole CrOffsetsCluster1Coupling2 vector, parameter 49 of
            /// service 30 as in Parameters_1_2, and returns this so that further requests can be
            /// chained.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster1Coupling2()
            {
                // Besides the service and parameter numbers, the read passes 6 and 4. Every read
                // and write of this parameter passes 6, while 4 goes only to the reads and the
                // single-element writes, not to the whole-vector writes.
                RequestBuilder.ReadVector(30, 49, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Overload that reads one element. vectorID selects the element and goes to the
            /// builder without a range check here.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster1Coupling2(uint vectorID)
            {
                // Uses the same 6 and 4 as the full read, with vectorID placed between them.
                RequestBuilder.ReadVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles and hands the builder the fix&lt;6,5&gt; format
            /// and the formula text 1/&lt;value&gt; - 1 for conversion. The sequence goes on as
            /// given, so its length and any deferred enumeration are left to the builder.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster1Coupling2(IEnumerable<double> crOffsetsCluster1Coupling2)
            {
                // The formula text is undefined at 0. Evaluated on 0.5 it gives 1/0.5 - 1 = 1, and
                // on 0.25 it gives 3.
                RequestBuilder.WriteVector(30, 49, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Writes one element at vectorID using the same format and formula as the whole-vector
            /// write.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster1Coupling2(uint vectorID, double crOffsetsCluster1Coupling2)
            {
                // Unlike WriteVector, the element write also passes 4 after vectorID, as the
                // element read does.
                RequestBuilder.WriteVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Raw variant: it takes uint values that are already encoded and passes no format or
            /// formula, so nothing is converted before the write.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster1Coupling2(IEnumerable<uint> crOffsetsCluster1Coupling2)
            {
                // Same service, parameter number, 6 and type as the converted write, but without
                // the conversion arguments.
                RequestBuilder.WriteRawVector(30, 49, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Raw single-element write; the uint goes unchanged into element vectorID.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster1Coupling2(uint vectorID, uint crOffsetsCluster1Coupling2)
            {
                // Carries the 4 after vectorID, as the other element calls do.
                RequestBuilder.WriteRawVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                return this;
            }
            #endregion

            #region CrOffsetsCluster1Coupling3
            /// <summary>
            /// Same six-method pattern as the region above, with parameter 50 in place of 49. The
            /// literals in each region have to match its entry in Parameters_1_2.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster1Coupling3()
            {
                // 50 is CrOffsetsCluster1Coupling3 in Parameters_1_2, which the formula confirms:
                // 4 + 3 + 43.
                RequestBuilder.ReadVector(30, 50, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 50, selected by vectorID.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster1Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Same fix&lt;6,5&gt; format and formula text as the Coupling2 write.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster1Coupling3(IEnumerable<double> crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteVector(30, 50, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Single-element converted write for parameter 50.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster1Coupling3(uint vectorID, double crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write for parameter 50, with no format or formula.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster1Coupling3(IEnumerable<uint> crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 50, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Raw single-element write for parameter 50, with the 4 after vectorID.
            /// </summary>
            public virtual Communication_1_2 SetRawCrOffsetsCluster1Coupling3(uint vectorID, uint crOffsetsCluster1Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                return this;
            }
            #endregion

            #region CrOffsetsCluster1Coupling4
            /// <summary>
            /// Parameter 51, the last Cr offset of cluster 1: 4 + 4 + 43.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster1Coupling4()
            {
                RequestBuilder.ReadVector(30, 51, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 51 at vectorID, with the same 6 and 4 as the other
            /// element reads.
            /// </summary>
            public virtual Communication_1_2 GetCrOffsetsCluster1Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Converted whole-vector write for parameter 51, using the same format and formula as
            /// the other Cr offset writes.
            /// </summary>
            public virtual Communication_1_2 SetCrOffsetsCluster1Coupling4(IEnumerable<double> crOffsetsCluster1Coupling4)
            {
                RequestBuilder.WriteVector(30, 51, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                return this;
            }
            #endregion
        }
    }
}
