/*
 * Exposes one scalar parameter from the default data set, converted or raw, together with its
 * error code. The EnsureSuccess variants read ErrorCode before the value and throw
 * FapiRequestFailedException for any code other than 0, so a failed entry never reaches the format
 * conversion; a null code counts as success.
 */
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    /// <summary>
    /// Wrapper to hide all set/delete operations and provide a typed utility to read a value.
    /// </summary>
    public class ReadOnlyNumberParameterAccessor : TypedAccessor
    {
        public ReadOnlyNumberParameterAccessor(IParameterAccessor parameterAccessor) : base(parameterAccessor)
        {
        }

        public virtual double Value => ParameterAccessor.GetScalar(null);

        public virtual double EnsureSuccessValue
        {
            get
            {
                // ErrorCode is read twice, once to test and once to report, and each read is a
                // fresh lookup in the request.
                if (ErrorCode.GetValueOrDefault(0) != 0)
                {
                    throw new FapiRequestFailedException(ErrorCode);
                }

                return Value;
            }
        }

        public virtual uint RawValue => ParameterAccessor.GetRawScalar(null);

        public virtual uint EnsureSuccessRawValue
        {
            get
            {
                if (ErrorCode.GetValueOrDefault(0) != 0)
                {
                    throw new FapiRequestFailedException(ErrorCode);
                }

                return RawValue;
            }
        }

        public virtual int? ErrorCode => ParameterAccessor.GetErrorCode(null);
    }
}
