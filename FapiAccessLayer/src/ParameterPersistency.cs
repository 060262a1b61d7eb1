/*
 * Lists the four persistence modes that SetPersistenceScope accepts.
 */
namespace FapiAccessLayer
{

	public enum ParameterPersistency
	{
	    ReadOnly,
		StoreOnly,
		ActivateOnly,
		StoreAndActivate
	}
}
