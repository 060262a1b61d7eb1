/*
 * Declares two lookups for EasyFit settings. SettingViewer_1_2 exposes each setting as a
 * read-only, typed accessor property. Parameters_1_4 holds one FapiParameter descriptor per
 * setting, pairing a numeric ID (first number 30, an index and a FapiParameterType) with a named
 * ID whose group is "EasyFit" and whose second string equals the field name. Both classes are
 * partial and sit inside a partial EasyFit that derives from the EasyFit of the
 * ProductFapiConfiguration namespace, which is why that base is written with its namespace. Most
 * entries form three offset families, Cr, Gain and Mpo, laid on a grid of clusters 1 to 6 by
 * couplings 1 to 4, and the viewer's property names repeat the table's field names.
 */
using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        public partial class SettingViewer_1_2 : FapiSettingViewer
        {
            /// <summary>
            /// Each property is a get-only, virtual auto-property, so only a constructor or
            /// initializer of SettingViewer_1_2 can assign it, and a derived class can override its
            /// getter. The Cr offset properties run cluster by cluster, with couplings 1 to 4
            /// inside each cluster. Their table counterparts hold ProductInput numbers 49 to 71.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3 { get; }
            /// <summary>
            /// After Coupling4 the cluster number steps up and the coupling resets to 1, as from
            /// Cluster2Coupling4 here to Cluster3Coupling1 on the next line. The table numbers take
            /// the same step, 55 then 56.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling4 { get; }
            /// <summary>
            /// Cluster4Coupling1 follows Cluster3Coupling4 in the same roll-over; its table number
            /// is 60.
            /// </summary>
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
            /// <summary>
            /// Cluster6Coupling4 is the last cell of the Cr grid, so six clusters and four
            /// couplings bound every offset name in this class.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// Unlike the offset properties, this one uses the single-number accessor instead of
            /// the vector accessor. Its table entry is the only ClientOutputStatus descriptor in
            /// Parameters_1_4.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor CurrentEasyFitMasterGainPosition { get; }
            /// <summary>
            /// The generic argument fixes the step type that each read yields:
            /// EasyFitClusterStep_1_2 here and EasyFitCouplingStep_1_2 on the next line, both with
            /// the viewer's own _1_2 suffix. In the table these two are ClientInput 0 and 1, the
            /// lowest numbers of that type.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_2> EasyFitCluster { get; }
            public virtual ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_2> EasyFitCoupling { get; }
            /// <summary>
            /// The gain offset properties repeat the Cr layout, from Cluster1Coupling2 to
            /// Cluster6Coupling4. Their table numbers are 2 + 4 × (cluster − 1) + (coupling − 1),
            /// giving ProductInput 3 to 25.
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
            /// <summary>
            /// Cluster4Coupling1 maps to ProductInput 14, that is 2 + 12 + 0, one past
            /// Cluster3Coupling4 at 13.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling4 { get; }
            /// <summary>
            /// Cluster6Coupling1 maps to 2 + 20 + 0 = 22, three below the last gain number, 25.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// IsEasyFitDevice is read through the shared YesNoStep type rather than an
            /// EasyFit-specific step type. Its table entry is ProductInput 2, the number just below
            /// the gain offset run, although alphabetical order places it after the gain
            /// properties.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice { get; }
            /// <summary>
            /// The MPO offset family keeps the same grid order. The property name writes Mpo, as
            /// does the matching named ID in Parameters_1_4.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster1Coupling4 { get; }
            /// <summary>
            /// Mpo numbers are 25 + 4 × (cluster − 1) + (coupling − 1), so this property's entry is
            /// 25 + 4 + 0 = 29.
            /// </summary>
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
            /// <summary>
            /// Cluster5Coupling1 maps to 25 + 16 + 0 = 41.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster5Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling3 { get; }
            /// <summary>
            /// The last Mpo cell, ProductInput 48, sits directly below the first Cr number, 49.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MpoOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// The two command properties close the list. They are the only properties here that
            /// use ReadOnlyNumberCommandParameterAccessor. Like the rest, they follow alphabetical
            /// order by name.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitCtrlsToDefault { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetEasyFitMasterGain { get; }
        }

        public static partial class Parameters_1_4
        {
            /// <summary>
            /// These static readonly fields are initialized in textual order the first time
            /// Parameters_1_4 is touched.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling2"));
            /// <summary>
            /// Cr numbers are 48 + 4 × (cluster − 1) + (coupling − 1). For Cluster3Coupling2 that
            /// is 48 + 8 + 1 = 57, which matches its entry below. Every number is written as a
            /// literal and the formula is only a pattern among them, so renaming or reordering a
            /// field leaves its numeric ID unchanged.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling3"));
            /// <summary>
            /// No initializer here reads another field of Parameters_1_4, so the order in which
            /// they run changes no value. Each one builds a new FapiParameter from two newly
            /// created ID objects.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling4"));
            /// <summary>
            /// Cluster2Coupling1 takes 52, right after Cluster1Coupling4 at 51, because the grid
            /// index rolls over after every four couplings.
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
            /// Cluster4Coupling1 is 48 + 12 + 0 = 60.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling4"));
            /// <summary>
            /// Cluster5Coupling1 is 48 + 16 + 0 = 64.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling3"));
            public static readonly FapiParameter CrOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling4"));
            public static readonly FapiParameter CrOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling1"));
            public static readonly FapiParameter CrOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling2"));
            public static readonly FapiParameter CrOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling3"));
            /// <summary>
            /// 71 ends the Cr run. The next number, 72, goes to EasyFitTestSettingOverride as a
            /// ClientInput, and the ProductInput controls resume at 73.
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling4"));
            /// <summary>
            /// This is ClientOutputStatus number 0; EasyFitCluster uses number 0 as ClientInput,
            /// so only the type tells the two apart.
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitMasterGainPosition = new FapiParameter(new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMasterGainPosition"));
            /// <summary>
            /// The entries from EasyFitChannelGain to EasyFitTestSettingOverride are the EasyFit
            /// controls. Each is keyed by its numeric ID and by its field name, for example
            /// EasyFitCompressionKneepoint1 at ProductInput 76.
            /// </summary>
            public static readonly FapiParameter EasyFitChannelGain = new FapiParameter(new NumericFapiParameterID(30, 73, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelGain"));
            /// <summary>
            /// Fields are declared in alphabetical order by name, not by number. ChannelMpo (75)
            /// comes before GainBundleOffset (74), and EasyFitCluster (ClientInput 0) sits between
            /// ChannelMpo and the first kneepoint.
            /// </summary>
            public static readonly FapiParameter EasyFitChannelMpo = new FapiParameter(new NumericFapiParameterID(30, 75, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelMpo"));
            /// <summary>
            /// Across ProductInput and ClientInput, each number from 0 to 79 is used exactly once
            /// among these fields. ClientInput takes 0, 1 and 72, and ProductInput takes 2 to 71
            /// and 73 to 79. Only the ClientOutputStatus entry reuses a number, 0.
            /// </summary>
            public static readonly FapiParameter EasyFitCluster = new FapiParameter(new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCluster"));
            public static readonly FapiParameter EasyFitCompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(30, 76, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint1"));
            /// <summary>
            /// Kneepoints 1 and 2 take 76 and 77, and ratios 1 and 2 take 78 and 79. Each pair
            /// stays in index order, and 79 is the highest number in the table.
            /// </summary>
            public static readonly FapiParameter EasyFitCompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(30, 77, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint2"));
            public static readonly FapiParameter EasyFitCompressionRatio1 = new FapiParameter(new NumericFapiParameterID(30, 78, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio1"));
            public static readonly FapiParameter EasyFitCompressionRatio2 = new FapiParameter(new NumericFapiParameterID(30, 79, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio2"));
            /// <summary>
            /// EasyFitCoupling is ClientInput 1, next to EasyFitCluster's 0. It matches the
            /// EasyFitCoupling step accessor in SettingViewer_1_2.
            /// </summary>
            public static readonly FapiParameter EasyFitCoupling = new FapiParameter(new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCoupling"));
            /// <summary>
            /// GainBundleOffset is ProductInput 74, which by number falls between ChannelGain (73)
            /// and ChannelMpo (75).
            /// </summary>
            public static readonly FapiParameter EasyFitGainBundleOffset = new FapiParameter(new NumericFapiParameterID(30, 74, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitGainBundleOffset"));
            /// <summary>
            /// TestSettingOverride is the only ClientInput whose number lies inside the
            /// ProductInput range. It takes 72, between the last Cr offset (71) and ChannelGain
            /// (73).
            /// </summary>
            public static readonly FapiParameter EasyFitTestSettingOverride = new FapiParameter(new NumericFapiParameterID(30, 72, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitTestSettingOverride"));
            /// <summary>
            /// The gain offset fields follow the same grid as the Cr entries. For example,
            /// GainOffsetsCluster4Coupling3 is ProductInput 16.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling2"));
            /// <summary>
            /// Gain numbers are 2 + 4 × (cluster − 1) + (coupling − 1). For Cluster2Coupling3 that
            /// is 2 + 4 + 2 = 8, as on the entry below.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling4"));
            /// <summary>
            /// Cluster2Coupling1 takes 6, one past Cluster1Coupling4 at 5.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling4"));
            /// <summary>
            /// Cluster4Coupling1 is 2 + 12 + 0 = 14.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling2"));
            /// <summary>
            /// Cluster5Coupling3 is 2 + 16 + 2 = 20.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling3"));
            public static readonly FapiParameter GainOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling4"));
            public static readonly FapiParameter GainOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling1"));
            public static readonly FapiParameter GainOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling2"));
            public static readonly FapiParameter GainOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling3"));
            /// <summary>
            /// 25 closes the gain run and MpoOffsetsCluster1Coupling2 continues at 26, so the three
            /// offset families fill 3 to 71 with no gap or overlap.
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling4"));
            /// <summary>
            /// IsEasyFitDevice is ProductInput 2, the number just before
            /// GainOffsetsCluster1Coupling2 at 3, though alphabetical order places it after all the
            /// gain fields. The viewer reads it as a YesNoStep.
            /// </summary>
            public static readonly FapiParameter IsEasyFitDevice = new FapiParameter(new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "IsEasyFitDevice"));
            /// <summary>
            /// The MPO offset fields follow the same grid, ProductInput 26 to 48. The field and its
            /// named ID both write Mpo, as in MpoOffsetsCluster6Coupling4.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling2"));
            /// <summary>
            /// Mpo numbers are 25 + 4 × (cluster − 1) + (coupling − 1). For Cluster5Coupling3 that
            /// is 25 + 16 + 2 = 43, matching its entry further down.
            /// </summary>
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
            /// <summary>
            /// Cluster4Coupling1 is 25 + 12 + 0 = 37.
            /// </summary>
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
            /// 48 is the last Mpo number, and CrOffsetsCluster1Coupling2 takes the next one, 49.
            /// Each family therefore holds 23 entries, from Cluster1Coupling2 through
            /// Cluster6Coupling4.
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling4"));
        }
    }
}
