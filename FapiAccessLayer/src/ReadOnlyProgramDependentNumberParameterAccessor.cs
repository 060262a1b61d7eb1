/*
 * Reads one scalar parameter from a chosen program slot, converted or raw, together with that
 * slot's error code. FapiRequestParameterAccessor casts the int program to a ProgramSlot and
 * throws InvalidOperationException if the request has no data for it, with no fallback to another
 * slot. The EnsureSuccess methods check the code in that same slot first and throw
 * FapiRequestFailedException when it is nonzero.
 */
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    /// <summary>
    /// Wrapper to hide all set/delete operations and provide a typed utility to read a value.
    /// </summary>
    public class ReadOnlyProgramDependentNumberParameterAccessor : TypedAccessor
    {
        public ReadOnlyProgramDependentNumberParameterAccessor(IParameterAccessor parameterAccessor) : base(parameterAccessor)
        {
        }

        public virtual double GetValueInProgram(int program)
        {
            return ParameterAccessor.GetScalar(program);
        }

        public virtual double EnsureSuccessGetValueInProgram(int program)
        {
            if (GetErrorCodeInProgram(program).GetValueOrDefault(0) != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgram(program));
            }

            return GetValueInProgram(program);
        }

        public virtual uint GetRawValueInProgram(int program)
        {
            return ParameterAccessor.GetRawScalar(program);
        }

        public virtual uint EnsureSuccessGetRawValueInProgram(int program)
        {
            if (GetErrorCodeInProgram(program).GetValueOrDefault(0) != 0)
            {
                throw new FapiRequestFailedException(GetErrorCodeInProgram(program));
            }

            return GetRawValueInProgram(program);
        }

        /// <summary>
        /// The code comes from the given slot only; a null code is treated as 0 by the
        /// EnsureSuccess methods.
        /// </summary>
        public virtual int? GetErrorCodeInProgram(int program)
        {
            return ParameterAccessor.GetErrorCode(program);
        }
    }
}
