using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts.Interfaces;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public partial class EasyFit
	{
	}
}
