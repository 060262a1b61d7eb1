/*
 * Reads the step value of one program and casts it to T. A step whose ID is -1 is reported by name
 * to the unknown-step callback and is still returned to the caller. EnsureSuccessGetValueInProgram
 * first requires a zero or null error code for that program and otherwise throws
 * FapiRequestFailedException.
 */
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public class ReadOnlyProgramDependentStepParameterAccessor<T> : StepParameterAccessorBase<T> where T : Step
    {
        private readonly IUnknownStepCallback _unknownStepCallback;


        public ReadOnlyProgramDependentStepParameterAccessor(
            IParameterAccessor parameterAccessor,
            IUnknownStepCallback unknownStepCallback)
            : base(parameterAccessor)
        {
            _unknownStepCallback = unknownStepCallback;
        }

        public virtual T GetValueInProgram(int program)
        {
            T step = (T)ParameterAccessor.GetStep(program);
            // ID -1 is the marker these accessors use for an unknown step value; the callback only
            // reports it and does not stop the read.
            if (step.ID == -1)
            {
                _unknownStepCallback.OnUnknownStepValueDetected(step.Name);
            }

            return step;
        }

        public virtual T EnsureSuccessGetValueInProgram(int program)
        {
            if (GetErrorCodeInProgram(program).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgram(program));
            }

            return GetValueInProgram(program);
        }

        public virtual int? GetErrorCodeInProgram(int program)
        {
            return ParameterAccessor.GetErrorCode(program);
        }
    }
}
