using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AmbiSound : FapiAccessLayer.ProductFapiConfiguration.AmbiSound
    {
    }
}
