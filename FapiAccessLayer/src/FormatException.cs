/*
 * FormatParameter catches this around its conversions and returns a failed result.
 */
using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    public class FormatException : FapiAccessException
    {
        public FormatException(string message) : base(message)
        {
        }
    }
}
