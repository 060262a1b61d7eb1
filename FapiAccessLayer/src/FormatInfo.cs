/*
 * Holds the parsed settings of one format string with the converter, validator and range delegates
 * that a regex match in Format installs; Format builds a fresh instance for each call.
 */
using System;
using System.Numerics;
using System.Text.RegularExpressions;

namespace FapiAccessLayer
{
    internal class FormatInfo
    {
        public string Format { get; set; }

        public int BitCount { get; set; }

        public int DecimalCount { get; set; }

        public bool IsSigned { get; set; }

        public Regex Regex { get; set; }

        public Func<FormatInfo, UInt64, Complex> ToValue { get; set; }

        public Func<FormatInfo, Complex, Action<string>, ulong> ToBits { get; set; }

        public Func<FormatInfo, bool> ValidateInfo { get; set; }

        public Func<FormatInfo, Tuple<ulong, ulong>> MinMaxBits { get; set; }
    }
}
