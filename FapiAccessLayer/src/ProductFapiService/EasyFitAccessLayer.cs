namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// Get and set the values of Easy Fit input and output parameters.
	/// Service Access Layer for Easy Fit, supports multiple service versions
	/// </summary>
	public partial class EasyFit
	{
	}
}
