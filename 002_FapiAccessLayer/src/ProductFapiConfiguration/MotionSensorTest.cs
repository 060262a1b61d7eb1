namespace FapiAccessLayer.ProductFapiConfiguration
{
	using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts;
	using DORVINIX.SAT.Fitting.Da.FapiSerializer;
	using DORVINIX.SAT.Fitting.Da.FapiSerializer.ServiceProtocol;

	/// <summary>
	/// This class has no members apart from an empty constructor.
	/// </summary>
	public class MotionSensorTest
	{
		public MotionSensorTest()
		{
		}
	}
}
