/*
 * Reads a numeric vector parameter of one program through the wrapped IParameterAccessor, either
 * scaled to doubles or as raw uint words, and either whole or one element at a time. The plain
 * getters read without any check. Each EnsureSuccess variant first fetches the error code for the
 * same program, or for the same program and element, and throws FapiRequestFailedException
 * carrying that code unless it is zero or null.
 */
using System.Collections.Generic;
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public class ReadOnlyProgramDependentNumberVectorParameterAccessor : TypedAccessor
    {
        public ReadOnlyProgramDependentNumberVectorParameterAccessor(IParameterAccessor parameterAccessor) : base(parameterAccessor) { }
        
        public virtual IReadOnlyList<double> GetElements(int program)
        {
            return ParameterAccessor.GetScalarVector(program);
        }

        public virtual IReadOnlyList<double> EnsureSuccessGetElements(int program)
        {
            // GetValueOrDefault turns a null code into 0, so a missing code counts as success; for
            // example, null lets the read go ahead, while 5 throws and the code is fetched again
            // to build the exception.
            if (GetErrorCodeInProgram(program).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgram(program));
            }

            return GetElements(program);
        }

        public virtual IReadOnlyList<uint> GetRawElements(int program)
        {
            return ParameterAccessor.GetRawScalarVector(program);
        }

        public virtual IReadOnlyList<uint> EnsureSuccessGetRawElements(int program)
        {
            if (GetErrorCodeInProgram(program).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgram(program));
            }

            return GetRawElements(program);
        }

        public virtual double GetElement(int program, int index)
        {
            return ParameterAccessor.GetScalarVectorElement(program, index);
        }

        public virtual double EnsureSuccessGetElement(int program, int index)
        {
            // Element reads check the code of that element, not the code of the whole vector.
            if (GetErrorCodeInProgramForElement(program, index).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgramForElement(program, index));
            }

            return GetElement(program, index);
        }

        public virtual uint GetRawElement(int program, int index)
        {
            return ParameterAccessor.GetRawScalarVectorElement(program, index);
        }

        public virtual uint EnsureSuccessGetRawElement(int program, int index)
        {
            if (GetErrorCodeInProgramForElement(program, index).GetValueOrDefault() != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgramForElement(program, index));
            }

            return GetRawElement(program, index);
        }

        public virtual int? GetErrorCodeInProgram(int program)
        {
            return this.ParameterAccessor.GetErrorCode(program);
        }

        /// <summary>
        /// The index passed by the EnsureSuccess element methods arrives here as vectorID.
        /// </summary>
        public virtual int? GetErrorCodeInProgramForElement(int program, int vectorID)
        {
            return this.ParameterAccessor.GetErrorCodeForVectorElement(program, vectorID);
        }
    }
}
