/*
 * Holds a fixed, ordered set of binary arguments for a fapi command; two instances are equal when
 * they hold equal arguments in the same order, and their hash codes follow that order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FapiAccessLayer
{
    public sealed class FapiCommandParameters
    {
        public IReadOnlyList<BinaryArgument> Arguments { get; }

        /// <summary>
        /// The command tables pass no argument, bare arguments or an array.
        /// </summary>
        public FapiCommandParameters(params BinaryArgument[] arguments)
            : this((IEnumerable<BinaryArgument>)arguments)
        {
        }

        public FapiCommandParameters(IEnumerable<BinaryArgument> arguments)
        {
            // ToArray copies the sequence, so later changes to the caller's collection do not show
            // here; a null sequence throws ArgumentNullException.
            Arguments = arguments.ToArray();
        }

        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            var other = obj as FapiCommandParameters;
            return other != null && other.Arguments.SequenceEqual(Arguments);
        }

        public override int GetHashCode()
        {
            if (Arguments == null)
            {
                return 0;
            }

            int result = 17;
            foreach (var argument in Arguments)
            {
                // Order-sensitive fold: no arguments gives 17, and one argument with hash h gives
                // 17*23+h = 391+h; null elements count as 0.
                result = result * 23 + (argument != null ? argument.GetHashCode() : 0);
            }
            return result;
        }
    }
}
