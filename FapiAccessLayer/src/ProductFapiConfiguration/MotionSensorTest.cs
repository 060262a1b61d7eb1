/*
 * An empty class with no state; only a public parameterless constructor.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

	public class MotionSensorTest
	{
		public MotionSensorTest()
		{
		}
	}
}
