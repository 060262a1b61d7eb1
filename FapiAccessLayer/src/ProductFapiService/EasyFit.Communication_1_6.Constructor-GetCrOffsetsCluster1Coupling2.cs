/*
 * Generates read requests for EasyFit service 30, version 1.6; the attribute registers that
 * service ID and version as released. Each Get method only queues a request on the inherited
 * RequestBuilder and returns this, so several reads can be chained on one generator. How the
 * queued requests are sent is left to the builder.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    /// <seealso cref="FapiAccessLayer.ProductFapiConfiguration.EasyFit" />
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.6", IsReleased = true)]
        public partial class Communication_1_6 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to the base class, which exposes it as RequestBuilder; this
            /// constructor does no checks of its own.
            /// </summary>
            public Communication_1_6(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
                
            }

            /// <summary>
            /// Gets the CrOffsetsCluster1Coupling2.
            /// </summary>
            /// <returns></returns>
            public virtual EasyFit.Communication_1_6 GetCrOffsetsCluster1Coupling2()
            {
                // Asks for the whole vector at service 30, parameter 49 as ProductInput, the same
                // numeric ID Parameters_1_6 gives CrOffsetsCluster1Coupling2.
                RequestBuilder.ReadVector(30, 49, 6, 4, FapiParameterType.ProductInput);
                // Returning the generator itself lets a caller chain further reads onto the same
                // builder.
                return this;
            }

            /// <summary>
            /// Gets the CrOffsetsCluster1Coupling2.
            /// </summary>
            /// <returns></returns>
            public virtual EasyFit.Communication_1_6 GetCrOffsetsCluster1Coupling2(uint vectorID)
            {
                // Same read, narrowed to the one element picked by vectorID; the index goes to the
                // builder unchecked.
                RequestBuilder.ReadVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

        }
    }
}
