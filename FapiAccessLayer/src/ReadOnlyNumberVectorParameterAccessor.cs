/*
 * Wraps an IParameterAccessor for one vector parameter in the default data set, giving the whole
 * vector or single elements, converted or raw. Whole-vector checks use the vector's own error
 * code, while single-element checks use the code on that element's entry, so the two can differ.
 * Every EnsureSuccess method treats a null code as 0 and throws FapiRequestFailedException
 * carrying the nonzero code.
 */
using System.Collections.Generic;
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    /// <summary>
    /// Wrapper to hide all set/delete operations and provide a typed utility to read the values of a vector parameter.
    /// </summary>
    public class ReadOnlyNumberVectorParameterAccessor : TypedAccessor
    {
        public ReadOnlyNumberVectorParameterAccessor(IParameterAccessor parameterAccessor) : base(parameterAccessor)
        {
        }

        public virtual IReadOnlyList<double> GetElements()
        {
            return ParameterAccessor.GetScalarVector(null);
        }

        public virtual IReadOnlyList<double> EnsureSuccessGetElements()
        {
            // Only the vector-wide code is checked here; element codes are not consulted.
            if (GetErrorCode().GetValueOrDefault(0) != 0)
            {
                throw new FapiRequestFailedException(GetErrorCode());
            }

            return GetElements();
        }

        public virtual IReadOnlyList<uint> GetRawElements()
        {
            return ParameterAccessor.GetRawScalarVector(null);
        }

        public virtual IReadOnlyList<uint> EnsureSuccessGetRawElements()
        {
            if (GetErrorCode().GetValueOrDefault(0) != 0)
            {
                throw new FapiRequestFailedException(GetErrorCode());
            }

            return GetRawElements();
        }

        /// <summary>
        /// index is matched against the element identity's Index, not used as a position in
        /// GetElements.
        /// </summary>
        public virtual double GetElement(int index)
        {
            return ParameterAccessor.GetScalarVectorElement(null, index);
        }

        public virtual uint GetRawElement(int index)
        {
            return ParameterAccessor.GetRawScalarVectorElement(null, index);
        }

        public virtual double EnsureSuccessGetElement(int index)
        {
            if (GetErrorCodeForElement(index).GetValueOrDefault(0) != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeForElement(index));
            }

            return GetElement(index);
        }

        public virtual uint EnsureSuccessGetRawElement(int index)
        {
            // As in EnsureSuccessGetElement, the per-element code decides and is reported.
            if (GetErrorCodeForElement(index).GetValueOrDefault(0) != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeForElement(index));
            }

            return GetRawElement(index);
        }

        public virtual int? GetErrorCode()
        {
            return ParameterAccessor.GetErrorCode(null);
        }

        /// <summary>
        /// vectorID is the same element index that the other methods here call index.
        /// </summary>
        public virtual int? GetErrorCodeForElement(int vectorID)
        {
            return ParameterAccessor.GetErrorCodeForVectorElement(null, vectorID);
        }
    }
}
