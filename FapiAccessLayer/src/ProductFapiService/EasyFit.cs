/*
 * Builds requests for service 30 and names its parameters. `Service` holds the name, ID 30 and
 * version 1.7. `Parameters_1_0` pairs each numeric ID (service 30, index 0 to 71) with a named ID.
 * `Communication_1_0` is marked as service 30 version 1.0 and turns each call into one read or
 * write on the request builder passed to its base constructor. Each generator method returns the
 * same instance, so calls chain on one builder. Indexes 0 and 1 are client inputs and 2 is a
 * product input; Gain, Mpo and Cr offsets then take 3–25, 26–48 and 49–71.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit 
    {
        
        /// <summary>
        /// FAPI-Service 'EasyFit'
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("EasyFit", 30u, new System.Version(1, 7));

        /// <summary>
        /// FAPI parameter definition of service 'EasyFit'
        /// </summary>
        public static class Parameters_1_0
        {
			
            /// <summary>
            /// "CrOffsetsCluster1Coupling2"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 49u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling2"));

            /// <summary>
            /// "CrOffsetsCluster1Coupling3"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 50u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling3"));

            /// <summary>
            /// "CrOffsetsCluster1Coupling4"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 51u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling4"));

            /// <summary>
            /// "CrOffsetsCluster2Coupling1"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 52u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling1"));

            /// <summary>
            /// "CrOffsetsCluster2Coupling2"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 53u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling2"));

            /// <summary>
            /// "CrOffsetsCluster2Coupling3"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 54u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling3"));

            /// <summary>
            /// "CrOffsetsCluster2Coupling4"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 55u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling4"));

            /// <summary>
            /// "CrOffsetsCluster3Coupling1"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 56u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling1"));

            /// <summary>
            /// "CrOffsetsCluster3Coupling2"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 57u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling2"));

            /// <summary>
            /// "CrOffsetsCluster3Coupling3"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 58u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling3"));

            /// <summary>
            /// "CrOffsetsCluster3Coupling4"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 59u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling4"));

            /// <summary>
            /// "CrOffsetsCluster4Coupling1"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 60u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling1"));

            /// <summary>
            /// "CrOffsetsCluster4Coupling2"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 61u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling2"));

            /// <summary>
            /// "CrOffsetsCluster4Coupling3"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 62u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling3"));

            /// <summary>
            /// "CrOffsetsCluster4Coupling4"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 63u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling4"));

            /// <summary>
            /// "CrOffsetsCluster5Coupling1"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 64u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling1"));

            /// <summary>
            /// "CrOffsetsCluster5Coupling2"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 65u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling2"));

            /// <summary>
            /// "CrOffsetsCluster5Coupling3"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 66u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling3"));

            /// <summary>
            /// "CrOffsetsCluster5Coupling4"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 67u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling4"));

            /// <summary>
            /// "CrOffsetsCluster6Coupling1"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 68u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling1"));

            /// <summary>
            /// "CrOffsetsCluster6Coupling2"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 69u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling2"));

            /// <summary>
            /// "CrOffsetsCluster6Coupling3"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 70u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling3"));

            /// <summary>
            /// "CrOffsetsCluster6Coupling4"
            /// </summary>
            public static readonly FapiParameter CrOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 71u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling4"));

            /// <summary>
            /// "EasyFitCluster"
            /// </summary>
            public static readonly FapiParameter EasyFitCluster = new FapiParameter(new NumericFapiParameterID(30u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCluster"));

            /// <summary>
            /// "EasyFitCoupling"
            /// </summary>
            public static readonly FapiParameter EasyFitCoupling = new FapiParameter(new NumericFapiParameterID(30u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCoupling"));

            /// <summary>
            /// "GainOffsetsCluster1Coupling2"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling2"));

            /// <summary>
            /// "GainOffsetsCluster1Coupling3"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 4u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling3"));

            /// <summary>
            /// "GainOffsetsCluster1Coupling4"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 5u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling4"));

            /// <summary>
            /// "GainOffsetsCluster2Coupling1"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 6u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling1"));

            /// <summary>
            /// "GainOffsetsCluster2Coupling2"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 7u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling2"));

            /// <summary>
            /// "GainOffsetsCluster2Coupling3"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 8u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling3"));

            /// <summary>
            /// "GainOffsetsCluster2Coupling4"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 9u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling4"));

            /// <summary>
            /// "GainOffsetsCluster3Coupling1"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 10u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling1"));

            /// <summary>
            /// "GainOffsetsCluster3Coupling2"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 11u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling2"));

            /// <summary>
            /// "GainOffsetsCluster3Coupling3"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 12u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling3"));

            /// <summary>
            /// "GainOffsetsCluster3Coupling4"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 13u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling4"));

            /// <summary>
            /// "GainOffsetsCluster4Coupling1"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 14u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling1"));

            /// <summary>
            /// "GainOffsetsCluster4Coupling2"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 15u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling2"));

            /// <summary>
            /// "GainOffsetsCluster4Coupling3"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 16u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling3"));

            /// <summary>
            /// "GainOffsetsCluster4Coupling4"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 17u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling4"));

            /// <summary>
            /// "GainOffsetsCluster5Coupling1"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 18u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling1"));

            /// <summary>
            /// "GainOffsetsCluster5Coupling2"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 19u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling2"));

            /// <summary>
            /// "GainOffsetsCluster5Coupling3"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 20u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling3"));

            /// <summary>
            /// "GainOffsetsCluster5Coupling4"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 21u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling4"));

            /// <summary>
            /// "GainOffsetsCluster6Coupling1"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 22u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling1"));

            /// <summary>
            /// "GainOffsetsCluster6Coupling2"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 23u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling2"));

            /// <summary>
            /// "GainOffsetsCluster6Coupling3"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 24u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling3"));

            /// <summary>
            /// "GainOffsetsCluster6Coupling4"
            /// </summary>
            public static readonly FapiParameter GainOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 25u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling4"));

            /// <summary>
            /// "IsEasyFitDevice"
            /// </summary>
            public static readonly FapiParameter IsEasyFitDevice = new FapiParameter(new NumericFapiParameterID(30u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "IsEasyFitDevice"));

            /// <summary>
            /// "MpoOffsetsCluster1Coupling2"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 26u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling2"));

            /// <summary>
            /// "MpoOffsetsCluster1Coupling3"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 27u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling3"));

            /// <summary>
            /// "MpoOffsetsCluster1Coupling4"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 28u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling4"));

            /// <summary>
            /// "MpoOffsetsCluster2Coupling1"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 29u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling1"));

            /// <summary>
            /// "MpoOffsetsCluster2Coupling2"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 30u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling2"));

            /// <summary>
            /// "MpoOffsetsCluster2Coupling3"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 31u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling3"));

            /// <summary>
            /// "MpoOffsetsCluster2Coupling4"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 32u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling4"));

            /// <summary>
            /// "MpoOffsetsCluster3Coupling1"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 33u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling1"));

            /// <summary>
            /// "MpoOffsetsCluster3Coupling2"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 34u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling2"));

            /// <summary>
            /// "MpoOffsetsCluster3Coupling3"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 35u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling3"));

            /// <summary>
            /// "MpoOffsetsCluster3Coupling4"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 36u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling4"));

            /// <summary>
            /// "MpoOffsetsCluster4Coupling1"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 37u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling1"));

            /// <summary>
            /// "MpoOffsetsCluster4Coupling2"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 38u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling2"));

            /// <summary>
            /// "MpoOffsetsCluster4Coupling3"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 39u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling3"));

            /// <summary>
            /// "MpoOffsetsCluster4Coupling4"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 40u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling4"));

            /// <summary>
            /// "MpoOffsetsCluster5Coupling1"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 41u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling1"));

            /// <summary>
            /// "MpoOffsetsCluster5Coupling2"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 42u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling2"));

            /// <summary>
            /// "MpoOffsetsCluster5Coupling3"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 43u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling3"));

            /// <summary>
            /// "MpoOffsetsCluster5Coupling4"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 44u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling4"));

            /// <summary>
            /// "MpoOffsetsCluster6Coupling1"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30u, 45u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling1"));

            /// <summary>
            /// "MpoOffsetsCluster6Coupling2"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30u, 46u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling2"));

            /// <summary>
            /// "MpoOffsetsCluster6Coupling3"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30u, 47u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling3"));

            /// <summary>
            /// "MpoOffsetsCluster6Coupling4"
            /// </summary>
            public static readonly FapiParameter MpoOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30u, 48u, FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling4"));
        }
		
        /// <summary>
        /// Request generator for service 'EasyFit Version 1.0'
        /// </summary>
        [ImplementsService(ID=30, Version="1.0", IsReleased=true, Name="EasyFit")]
        public partial class Communication_1_0 : FapiRequestGenerator
        {

            /// <summary>
            /// Initializes a new instance of the <see cref="EasyFit.Communication_1_0" /> class.
            /// </summary>
            /// <param name="fapiRequestBuilder">The fapi request builder.</param>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : 
                    base(fapiRequestBuilder)
            {
            }

            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster1Coupling2()
            {
                // Requests the whole Cr offset vector for cluster 1, coupling 2, as a product
                // input at service 30, index 49. This is the same pair as
                // `Parameters_1_0.CrOffsetsCluster1Coupling2`. The 6 appears in every builder call
                // in this class. The 4 appears in every call except the two whole-vector writes.
                // Keep both in step across all six methods for this index.
                this.RequestBuilder.ReadVector(30u, 49u, (uint)6u, 4u, FapiParameterType.ProductInput);
                // The method returns the generator, not the value that was read. Whatever
                // `ReadVector` returns is dropped, so the result has to come from the builder
                // later, and the caller can chain another Get or Set here.
                return this;
            }

            /// <param name="vectorID">Index of the vector element to read</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster1Coupling2(uint vectorID)
            {
                // Reads one element of that vector. It passes the same service, index, count and
                // type as the whole-vector read, with `vectorID` placed between the 6 and the 4.
                // `vectorID` is passed straight through with no range check in this method, so any
                // bounds handling for an index of 6 or more happens in the builder.
                this.RequestBuilder.ReadVectorElement(30u, 49u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput);
                // This returns the instance just as the whole-vector read does. A caller can
                // therefore mix element reads and full reads in one chained expression.
                return this;
            }

            /// <param name="crOffsetsCluster1Coupling2">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster1Coupling2(System.Collections.Generic.IEnumerable<double> crOffsetsCluster1Coupling2)
            {
                // Writes the whole vector from doubles. This call passes no 4. It also sends a
                // format descriptor `fix<6,5>` and a formula `1/<value> - 1` along with the
                // values, and the builder decides how to apply them. Taken as plain arithmetic,
                // the formula maps 0.5 to 1/0.5 - 1 = 1, maps 1 to 0, and has no finite result for
                // 0.
                this.RequestBuilder.WriteVector(30u, 49u, (uint)6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
                // This method never enumerates the sequence itself. It never checks the sequence's
                // length against the 6 or tests it for null. Those checks, and the point at which
                // a lazy sequence runs, are left to the builder.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster1Coupling2">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster1Coupling2(uint vectorID, double crOffsetsCluster1Coupling2)
            {
                // Writes one element using the same format descriptor and formula as the
                // whole-vector write. A value set here therefore reaches the builder with the same
                // conversion information as the same value at that position in the enumerable
                // overload. The 4 appears again, as it does in the reads and in the raw element
                // write.
                this.RequestBuilder.WriteVectorElement(30u, 49u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
                // Each overload returns `this`. This lets one chained expression write several Cr
                // offsets, for example one element of coupling 2 and then the whole vector of
                // coupling 3.
                return this;
            }

            /// <param name="crOffsetsCluster1Coupling2">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster1Coupling2(System.Collections.Generic.IEnumerable<uint> crOffsetsCluster1Coupling2)
            {
                // The raw variant passes uint values to the builder with no format or formula. No
                // `fix<6,5>` or `1/<value> - 1` goes with them. So a uint 1 here and a double 1.0
                // passed to `SetCrOffsetsCluster1Coupling2` reach the builder with different
                // conversion information.
                this.RequestBuilder.WriteRawVector(30u, 49u, (uint)6u, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                // Returns the instance, so raw and scaled writes can be chained in one expression.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster1Coupling2">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster1Coupling2(uint vectorID, uint crOffsetsCluster1Coupling2)
            {
                // Writes one raw element. It uses index 49, `vectorID` and the 4 exactly as the
                // scaled element write does, but without the format and formula.
                this.RequestBuilder.WriteRawVectorElement(30u, 49u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
                // The raw element overload also returns the generator, so it can sit between Get
                // calls in one chain.
                return this;
            }

            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster1Coupling3()
            {
                // Follows the same pattern with index 50, which matches
                // `Parameters_1_0.CrOffsetsCluster1Coupling3`. All six methods for a parameter
                // must carry the same index. If one differed, a read and the writes it was meant
                // to pair with would address different parameters.
                this.RequestBuilder.ReadVector(30u, 50u, (uint)6u, 4u, FapiParameterType.ProductInput);
                // Chains like the other getters. The requested data is not returned here.
                return this;
            }

            /// <param name="vectorID">Index of the vector element to read</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster1Coupling3(uint vectorID)
            {
                // Element read at index 50. `vectorID` is forwarded without checking, and the 6
                // and 4 stay in the same positions as in the whole-vector read.
                this.RequestBuilder.ReadVectorElement(30u, 50u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput);
                // Returns the same generator, so this getter can be followed directly by its
                // setter.
                return this;
            }

            /// <param name="crOffsetsCluster1Coupling3">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster1Coupling3(System.Collections.Generic.IEnumerable<double> crOffsetsCluster1Coupling3)
            {
                // Whole-vector scaled write for index 50. The format and formula strings are built
                // anew on each call with the same text as for index 49. If the conversion changes
                // for one Cr parameter, every copy of these strings in this class has to be edited
                // to match.
                this.RequestBuilder.WriteVector(30u, 50u, (uint)6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                // Returns `this`. The builder keeps any request created by the write, so chaining
                // adds more calls to the same builder.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster1Coupling3">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster1Coupling3(uint vectorID, double crOffsetsCluster1Coupling3)
            {
                // Writes one scaled element of index 50. It follows the whole-vector write's
                // format and formula but also passes the 4, matching the element read above.
                this.RequestBuilder.WriteVectorElement(30u, 50u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
                // Returns the instance, so one call can set an element and the next can read it
                // back.
                return this;
            }

            /// <param name="crOffsetsCluster1Coupling3">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster1Coupling3(System.Collections.Generic.IEnumerable<uint> crOffsetsCluster1Coupling3)
            {
                // Raw whole-vector write for index 50. The uint sequence is forwarded unchanged
                // and unenumerated, and there is no 4 and no conversion.
                this.RequestBuilder.WriteRawVector(30u, 50u, (uint)6u, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                // Chains in the same way as the scaled write.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster1Coupling3">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster1Coupling3(uint vectorID, uint crOffsetsCluster1Coupling3)
            {
                // Raw single-element write for index 50, with `vectorID` and the 4 placed as in
                // every other element call.
                this.RequestBuilder.WriteRawVectorElement(30u, 50u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
                // Returns the generator for further chaining.
                return this;
            }

            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster1Coupling4()
            {
                // Whole-vector read for index 51, which pairs with
                // `Parameters_1_0.CrOffsetsCluster1Coupling4`. In the parameter table, index 51 is
                // the last coupling listed for cluster 1. Cluster 1 starts at coupling 2, and the
                // next index, 52, moves on to cluster 2, coupling 1.
                this.RequestBuilder.ReadVector(30u, 51u, (uint)6u, 4u, FapiParameterType.ProductInput);
                // Returns `this`. The read result has to be collected through the builder, not
                // from this method.
                return this;
            }

            /// <param name="vectorID">Index of the vector element to read</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster1Coupling4(uint vectorID)
            {
                // Element read for index 51. It uses the same argument order as the other element
                // reads: service, index, 6, `vectorID`, 4, then type.
                this.RequestBuilder.ReadVectorElement(30u, 51u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput);
                // Returns the instance unchanged, so the caller's chain continues.
                return this;
            }

            /// <param name="crOffsetsCluster1Coupling4">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster1Coupling4(System.Collections.Generic.IEnumerable<double> crOffsetsCluster1Coupling4)
            {
                // Scaled whole-vector write for index 51, with the same `fix<6,5>` descriptor and
                // `1/<value> - 1` formula as the other Cr writes. By that formula, for example,
                // 0.25 gives 1/0.25 - 1 = 3 and 2 gives 1/2 - 1 = -0.5.
                this.RequestBuilder.WriteVector(30u, 51u, (uint)6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                // Chains; nothing about the values is checked before this method returns.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster1Coupling4">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster1Coupling4(uint vectorID, double crOffsetsCluster1Coupling4)
            {
                // Scaled single-element write for index 51. The value is passed as one double
                // together with the same conversion strings as the vector overload.
                this.RequestBuilder.WriteVectorElement(30u, 51u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
                // Returns the generator, so several elements of one vector can be written with
                // consecutive chained calls.
                return this;
            }

            /// <param name="crOffsetsCluster1Coupling4">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster1Coupling4(System.Collections.Generic.IEnumerable<uint> crOffsetsCluster1Coupling4)
            {
                // Raw whole-vector write for index 51, with no conversion information sent with
                // the values.
                this.RequestBuilder.WriteRawVector(30u, 51u, (uint)6u, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                // Returns `this` for chaining.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster1Coupling4">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster1Coupling4(uint vectorID, uint crOffsetsCluster1Coupling4)
            {
                // Raw element write for index 51. `vectorID` is again not range-checked in this
                // method.
                this.RequestBuilder.WriteRawVectorElement(30u, 51u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
                // Returns the instance so the chain can move on to the cluster 2 parameters.
                return this;
            }

            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling1()
            {
                // Whole-vector read for index 52, which pairs with
                // `Parameters_1_0.CrOffsetsCluster2Coupling1`. This is the first Cr parameter for
                // cluster 2 and the first coupling-1 entry in the Cr block, because cluster 1 has
                // no coupling-1 entry.
                this.RequestBuilder.ReadVector(30u, 52u, (uint)6u, 4u, FapiParameterType.ProductInput);
                // Returns `this`, so reads across clusters can be queued in one expression.
                return this;
            }

            /// <param name="vectorID">Index of the vector element to read</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling1(uint vectorID)
            {
                // Element read for index 52, with `vectorID` between the 6 and the 4 as in every
                // element call.
                this.RequestBuilder.ReadVectorElement(30u, 52u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput);
                // Returns the generator; the element value itself is not produced here.
                return this;
            }

            /// <param name="crOffsetsCluster2Coupling1">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling1(System.Collections.Generic.IEnumerable<double> crOffsetsCluster2Coupling1)
            {
                // Scaled whole-vector write for index 52, with the same descriptor and formula. By
                // the formula's arithmetic, values greater than 1 give negative results; for
                // example 4 gives 1/4 - 1 = -0.75.
                this.RequestBuilder.WriteVector(30u, 52u, (uint)6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                // Returns the instance; the sequence was handed over without being read.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster2Coupling1">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling1(uint vectorID, double crOffsetsCluster2Coupling1)
            {
                // Scaled element write for index 52. It sends the same conversion strings as the
                // vector write, with the 4 added after `vectorID`.
                this.RequestBuilder.WriteVectorElement(30u, 52u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
                // Returns `this` for further chained writes.
                return this;
            }

            /// <param name="crOffsetsCluster2Coupling1">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling1(System.Collections.Generic.IEnumerable<uint> crOffsetsCluster2Coupling1)
            {
                // Raw whole-vector write for index 52. The uint values reach the builder without
                // any format or formula.
                this.RequestBuilder.WriteRawVector(30u, 52u, (uint)6u, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                // Returns the generator unchanged.
                return this;
            }

            /// <param name="vectorID">Index of vector element to write</param>
            /// <param name="crOffsetsCluster2Coupling1">New vector element value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster2Coupling1(uint vectorID, uint crOffsetsCluster2Coupling1)
            {
                // Raw element write for index 52, with the same argument order as the scaled
                // element write but without the conversion strings.
                this.RequestBuilder.WriteRawVectorElement(30u, 52u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
                // Returns the instance so the caller can chain on to the next cluster 2 coupling.
                return this;
            }

            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling2()
            {
                // Whole-vector read for index 53, which pairs with
                // `Parameters_1_0.CrOffsetsCluster2Coupling2`, one index after coupling 1 as the
                // Cr block increases by one per coupling.
                this.RequestBuilder.ReadVector(30u, 53u, (uint)6u, 4u, FapiParameterType.ProductInput);
                // Returns `this`; the result must come from the builder's processing of the queued
                // read.
                return this;
            }

            /// <param name="vectorID">Index of the vector element to read</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster2Coupling2(uint vectorID)
            {
                // Element read for index 53, forwarding `vectorID` unchecked along with the usual
                // 6 and 4.
                this.RequestBuilder.ReadVectorElement(30u, 53u, (uint)6u, vectorID, 4u, FapiParameterType.ProductInput);
                // Returns the generator so the matching setter can follow in the same chain.
                return this;
            }

            /// <param name="crOffsetsCluster2Coupling2">New parameter value</param>
            /// <returns>The updated instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster2Coupling2(System.Collections.Generic.IEnumerable<double> crOffsetsCluster2Coupling2)
            {
                // Scaled whole-vector write for index 53, using the same `fix<6,5>` descriptor and
                // `1/<value> - 1` formula as every scaled Cr write in this class. It passes no 4,
                // like the other whole-vector writes.
                this.RequestBuilder.WriteVector(30u, 53u, (uint)6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
                // Returns the instance, which keeps this last write chainable like every other
                // method in the generator.
                return this;
            }
        }
    }
}
