/*
 * Receives the name of a parameter whose step value was not recognized.
 */
namespace FapiAccessLayer
{

	public interface IUnknownStepCallback
	{
		void OnUnknownStepValueDetected(string parameterName);
	}
}
