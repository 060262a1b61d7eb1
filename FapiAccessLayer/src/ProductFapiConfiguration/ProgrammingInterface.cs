/*
 * Declares a member-less class whose only constructor takes no arguments and does nothing.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class ProgrammingInterface
    {
        public ProgrammingInterface()
        { }
    }
}
