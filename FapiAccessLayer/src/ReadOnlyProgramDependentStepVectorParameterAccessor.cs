/*
 * Reads a step vector of one program, whole or one element at a time, and casts each entry to T.
 * Every element whose ID is -1 is reported by name to the unknown-step callback before the values
 * are returned unchanged. The EnsureSuccess variants first check the error code of the program or
 * of the element, and throw FapiRequestFailedException unless it is zero or null.
 */
using System.Collections.Generic;
using System.Linq;
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public class ReadOnlyProgramDependentStepVectorParameterAccessor<T> : StepParameterAccessorBase<T> where T : Step
    {
        private readonly IUnknownStepCallback _unknownStepCallback;

        public ReadOnlyProgramDependentStepVectorParameterAccessor(
            IParameterAccessor parameterAccessor,
            IUnknownStepCallback unknownStepCallback)
            : base(parameterAccessor)
        {
            _unknownStepCallback = unknownStepCallback;
        }

        public virtual IReadOnlyList<T> GetElements(int program)
        {
            // ToArray evaluates the lazy Cast once, so the callback loop and the returned list see
            // the same elements.
            var elements = ParameterAccessor.GetStepVector(program).Cast<T>().ToArray();
            // Each unknown element is reported separately; for example, IDs 2, -1, -1 give two
            // callbacks, and all three steps are returned.
            foreach (var step in elements.Where(step => step.ID == -1))
            {
                _unknownStepCallback.OnUnknownStepValueDetected(step.Name);
            }

            return elements;
        }

        public virtual IReadOnlyList<T> EnsureSuccessGetElements(int program)
        {
            if (GetErrorCodeInProgram(program).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgram(program));
            }

            return GetElements(program);
        }

        public virtual T GetElement(int program, int index)
        {
            T step = (T)ParameterAccessor.GetStepVectorElement(program, index);
            if (step.ID == -1)
            {
                _unknownStepCallback.OnUnknownStepValueDetected(step.Name);
            }

            return step;
        }

        public virtual T EnsureSuccessGetElement(int program, int index)
        {
            // Only the error code of the requested element is checked, not the code of the whole
            // vector.
            if (GetErrorCodeInProgramForElement(program, index).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgramForElement(program, index));
            }

            return GetElement(program, index);
        }

        public virtual int? GetErrorCodeInProgram(int program)
        {
            return ParameterAccessor.GetErrorCode(program);
        }

        public virtual int? GetErrorCodeInProgramForElement(int program, int vectorID)
        {
            return ParameterAccessor.GetErrorCodeForVectorElement(program, vectorID);
        }
    }
}
