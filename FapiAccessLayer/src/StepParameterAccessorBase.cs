/*
 * Shared base for the step accessors; Steps returns the wrapped accessor's step table cast to
 * Steps<T>.
 */
namespace FapiAccessLayer
{
    public abstract class StepParameterAccessorBase<T> : TypedAccessor
        where T : Step
    {
        protected StepParameterAccessorBase(IParameterAccessor parameterAccessor) : base(parameterAccessor)
        {
            
        }

        public Steps<T> Steps
        {
            get { return (Steps<T>) ParameterAccessor.Steps; }
        }
    }
}
