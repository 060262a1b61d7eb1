namespace FapiAccessLayer
{
    /// <summary>
    /// Wrapper to hide all set/delete operations and provide a typed utility to read a value.
    /// </summary>
    public class ReadOnlyNumberCommandParameterAccessor : TypedAccessor
    {
        public ReadOnlyNumberCommandParameterAccessor(IParameterAccessor parameterAccessor) : base(parameterAccessor)
        {
        }

        /// <summary>
        /// Always reads the program-independent error code; null means the request reported none.
        /// </summary>
        public virtual int? ErrorCode => ParameterAccessor.GetErrorCode(null);
    }
}
