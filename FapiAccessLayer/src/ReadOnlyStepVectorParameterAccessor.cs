/*
 * Reads a step vector that does not depend on a program, passing null where the program-dependent
 * variant passes a program number. Whole-vector and single-element reads cast entries to T and
 * report each element with ID -1 to the unknown-step callback. The EnsureSuccess variants check
 * the error code of the vector or of the element first and throw FapiRequestFailedException unless
 * it is zero or null.
 */
using System.Collections.Generic;
using System.Linq;
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public class ReadOnlyStepVectorParameterAccessor<T> : StepParameterAccessorBase<T> where T : Step
    {
        private readonly IUnknownStepCallback _unknownStepCallback;

        public ReadOnlyStepVectorParameterAccessor(
            IParameterAccessor parameterAccessor,
            IUnknownStepCallback unknownStepCallback)
            : base(parameterAccessor)
        {
            _unknownStepCallback = unknownStepCallback;
        }

        public virtual IReadOnlyList<T> GetElements()
        {
            // ToArray fixes the cast result once, so the reported and the returned elements are
            // the same.
            var elements = ParameterAccessor.GetStepVector(null).Cast<T>().ToArray();
            foreach (T step in elements.Where(step => step.ID == -1))
            {
                _unknownStepCallback.OnUnknownStepValueDetected(step.Name);
            }

            return elements;
        }

        public virtual IReadOnlyList<T> EnsureSuccessGetElements()
        {
            if (GetErrorCode().GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCode());
            }

            return GetElements();
        }

        public virtual T GetElementAt(int vectorID)
        {
            // vectorID is the element index; the same index is used when the element's error code
            // is fetched.
            T step = (T) ParameterAccessor.GetStepVectorElement(null, vectorID);
            if (step.ID == -1)
            {
                _unknownStepCallback.OnUnknownStepValueDetected(step.Name);
            }

            return step;
        }

        public virtual T EnsureSuccessGetElementAt(int vectorID)
        {
            // Checks the error code of the element only; an error on the whole vector does not
            // block this read.
            if (GetErrorCodeForElement(vectorID).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeForElement(vectorID));
            }

            return GetElementAt(vectorID);
        }

        public virtual int? GetErrorCode()
        {
            return ParameterAccessor.GetErrorCode(null);
        }

        public virtual int? GetErrorCodeForElement(int vectorID)
        {
            return ParameterAccessor.GetErrorCodeForVectorElement(null, vectorID);
        }
    }
}
