/*
 * Concrete generator that Create returns; all behavior comes from FapiRequestGenerator.
 */
namespace FapiAccessLayer
{
    internal class GenericFapiRequestGenerator : FapiRequestGenerator
    {
        public GenericFapiRequestGenerator(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
        {
        }
    }
}
