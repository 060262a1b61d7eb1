namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit
    {
        /// <summary>
        /// Parameters of service EasyFit, version 1.6
        /// </summary>
        public static class Parameters_1_6
        {
            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster1Coupling2
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling2"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster1Coupling3
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling3"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster1Coupling4
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling4"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster2Coupling1
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling1"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster2Coupling2
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling2"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster2Coupling3
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling3"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster2Coupling4
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling4"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster3Coupling1
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling1"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster3Coupling2
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling2"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster3Coupling3
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling3"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster3Coupling4
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling4"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster4Coupling1
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling1"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster4Coupling2
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling2"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster4Coupling3
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling3"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster4Coupling4
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling4"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster5Coupling1
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling1"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster5Coupling2
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling2"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster5Coupling3
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling3"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster5Coupling4
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling4"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster6Coupling1
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling1"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster6Coupling2
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling2"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster6Coupling3
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling3"));

            /// <summary>
            /// Parameter EasyFit.CrOffsetsCluster6Coupling4
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling4"));

            /// <summary>
            /// Parameter EasyFit.CurrentEasyFitCrOffsets
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitCrOffsets = new FapiParameter(new NumericFapiParameterID(30, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("EasyFit", "CurrentEasyFitCrOffsets"));

            /// <summary>
            /// Parameter EasyFit.CurrentEasyFitGainOffsets
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitGainOffsets = new FapiParameter(new NumericFapiParameterID(30, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("EasyFit", "CurrentEasyFitGainOffsets"));

            /// <summary>
            /// Parameter EasyFit.CurrentEasyFitMasterGainPosition
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitMasterGainPosition = new FapiParameter(new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMasterGainPosition"));

            /// <summary>
            /// Parameter EasyFit.CurrentEasyFitMpoOffsets
            /// </summary>
            public static readonly FapiParameter CurrentEasyFitMpoOffsets = new FapiParameter(new NumericFapiParameterID(30, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMpoOffsets"));

            /// <summary>
            /// Parameter EasyFit.EasyFitChannelGain
            /// </summary>
            public static readonly FapiParameter EasyFitChannelGain = new FapiParameter(new NumericFapiParameterID(30, 73, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelGain"));

            /// <summary>
            /// Parameter EasyFit.EasyFitChannelMpo
            /// </summary>
            public static readonly FapiParameter EasyFitChannelMpo = new FapiParameter(new NumericFapiParameterID(30, 75, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelMpo"));

            /// <summary>
            /// Parameter EasyFit.EasyFitCluster
            /// </summary>
            public static readonly FapiParameter EasyFitCluster = new FapiParameter(new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCluster"));

            /// <summary>
            /// Parameter EasyFit.EasyFitCompressionKneepoint1
            /// </summary>
            public static readonly FapiParameter EasyFitCompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(30, 76, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint1"));

            /// <summary>
            /// Parameter EasyFit.EasyFitCompressionKneepoint2
            /// </summary>
            public static readonly FapiParameter EasyFitCompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(30, 77, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint2"));

            /// <summary>
            /// Parameter EasyFit.EasyFitCompressionRatio1
            /// </summary>
            public static readonly FapiParameter EasyFitCompressionRatio1 = new FapiParameter(new NumericFapiParameterID(30, 78, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio1"));

            /// <summary>
            /// Parameter EasyFit.EasyFitCompressionRatio2
            /// </summary>
            public static readonly FapiParameter EasyFitCompressionRatio2 = new FapiParameter(new NumericFapiParameterID(30, 79, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio2"));

            /// <summary>
            /// Parameter EasyFit.EasyFitCoupling
            /// </summary>
            public static readonly FapiParameter EasyFitCoupling = new FapiParameter(new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCoupling"));

            /// <summary>
            /// Parameter EasyFit.EasyFitGainBundleOffset
            /// </summary>
            public static readonly FapiParameter EasyFitGainBundleOffset = new FapiParameter(new NumericFapiParameterID(30, 74, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitGainBundleOffset"));

            /// <summary>
            /// Parameter EasyFit.EasyFitTestSettingOverride
            /// </summary>
            public static readonly FapiParameter EasyFitTestSettingOverride = new FapiParameter(new NumericFapiParameterID(30, 72, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitTestSettingOverride"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster1Coupling2
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling2"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster1Coupling3
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling3"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster1Coupling4
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling4"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster2Coupling1
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling1"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster2Coupling2
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling2"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster2Coupling3
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling3"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster2Coupling4
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling4"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster3Coupling1
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling1"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster3Coupling2
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling2"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster3Coupling3
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling3"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster3Coupling4
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling4"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster4Coupling1
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling1"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster4Coupling2
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling2"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster4Coupling3
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling3"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster4Coupling4
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling4"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster5Coupling1
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling1"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster5Coupling2
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling2"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster5Coupling3
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling3"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster5Coupling4
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling4"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster6Coupling1
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling1"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster6Coupling2
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling2"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster6Coupling3
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling3"));

            /// <summary>
            /// Parameter EasyFit.GainOffsetsCluster6Coupling4
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling4"));

            /// <summary>
            /// Parameter EasyFit.IsEasyFitDevice
            /// </summary>
            public static readonly FapiParameter IsEasyFitDevice = new FapiParameter(new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "IsEasyFitDevice"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster1Coupling2
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling2"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster1Coupling3
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling3"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster1Coupling4
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling4"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster2Coupling1
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling1"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster2Coupling2
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling2"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster2Coupling3
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling3"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster2Coupling4
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling4"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster3Coupling1
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling1"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster3Coupling2
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling2"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster3Coupling3
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling3"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster3Coupling4
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling4"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster4Coupling1
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 37, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling1"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster4Coupling2
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 38, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling2"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster4Coupling3
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 39, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling3"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster4Coupling4
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 40, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling4"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster5Coupling1
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 41, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling1"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster5Coupling2
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 42, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling2"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster5Coupling3
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 43, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling3"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster5Coupling4
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 44, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling4"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster6Coupling1
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 45, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling1"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster6Coupling2
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 46, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling2"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster6Coupling3
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 47, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling3"));

            /// <summary>
            /// Parameter EasyFit.MpoOffsetsCluster6Coupling4
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling4"));
        }
    }
}
