/*
 * Thrown by Formula when the text is null or empty, or holds an element no parser accepts.
 */
namespace FapiAccessLayer.Exceptions
{
    public class FormulaException : FapiAccessException
    {
        public FormulaException(string message)
            : base(message)
        {
        }
    }
}
