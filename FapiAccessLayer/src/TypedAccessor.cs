/*
 * Holds the IParameterAccessor that each typed accessor subclass reads through.
 */
namespace FapiAccessLayer
{
    public abstract class TypedAccessor
    {
        protected IParameterAccessor ParameterAccessor;

        protected TypedAccessor(IParameterAccessor parameterAccessor)
        {
            ParameterAccessor = parameterAccessor;
        }
    }
}
