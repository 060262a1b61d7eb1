/*
 * Reads a step parameter that does not depend on a program: it passes null to the accessor where
 * the program-dependent variants pass a program number. An unknown step (ID -1) is reported to the
 * callback and still returned. EnsureSuccessValue checks ErrorCode first and throws
 * FapiRequestFailedException unless it is zero or null.
 */
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public class ReadOnlyStepParameterAccessor<T> : StepParameterAccessorBase<T> where T : Step
    {
        private readonly IUnknownStepCallback _unknownStepCallback;

        public ReadOnlyStepParameterAccessor(
            IParameterAccessor parameterAccessor,
            IUnknownStepCallback unknownStepCallback)
            : base(parameterAccessor)
        {
            _unknownStepCallback = unknownStepCallback;
        }

        public virtual T Value
        {
            get
            {
                // The cast to T throws InvalidCastException if the accessor returns a different
                // Step type.
                T step = (T)ParameterAccessor.GetStep(null);
                if (step.ID == -1)
                {
                    _unknownStepCallback.OnUnknownStepValueDetected(step.Name);
                }

                return step;
            }
        }

        public virtual T EnsureSuccessValue
        {
            get
            {
                if (ErrorCode.GetValueOrDefault() != 0)
                {
                    throw new FapiRequestFailedException(ErrorCode);
                }

                return Value;
            }
        }

        public virtual int? ErrorCode
        {
            get { return ParameterAccessor.GetErrorCode(null); }
        }
    }
}
