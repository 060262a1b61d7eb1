namespace FapiAccessLayer
{
    /// <summary>
    ///  Class handles the raw memory area of a parameter in the fapi memory with id of seriv/paraId.
    /// </summary>
    public class FapiParameter
    {
        /// <summary>
        /// Either ID may be null; the constructor does not check them.
        /// </summary>
        public NumericFapiParameterID NumericID { get; }
        public NamedFapiParameterID NamedID { get; }

        public FapiParameter(NumericFapiParameterID numericID, NamedFapiParameterID namedID)
        {
            NumericID = numericID;
            NamedID = namedID;
        }
    }
}
