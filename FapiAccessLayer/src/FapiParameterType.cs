/*
 * Classifies parameters as client or product inputs, client outputs, output status or commands.
 */
namespace FapiAccessLayer
{
	public enum FapiParameterType
	{
		ClientInput,
		ProductInput,
		ClientOutput,
		ClientOutputStatus,
		Command
	}
}
