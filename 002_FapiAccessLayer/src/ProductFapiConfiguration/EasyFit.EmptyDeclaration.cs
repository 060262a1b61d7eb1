
namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class EasyFit
	{
	}
}
