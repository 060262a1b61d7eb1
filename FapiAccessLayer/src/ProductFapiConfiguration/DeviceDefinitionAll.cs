/*
 * An empty public class with only a parameterless constructor.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class DeviceDefinitionAll
    {
        public DeviceDefinitionAll()
        { }
    }
}
