/*
 * Converts between raw bit patterns and real numbers for fixed-point format strings "ufix<N,F>"
 * (unsigned) or "fix<N,F>" (signed two's complement), where N is the total bit width and F the
 * number of fractional bits. Each public call parses the format again: GetFormatInfoBase picks the
 * matching regex and lets its action install the converter delegates, then CreateFormatInfo reads
 * N and F and validates them. Values travel as Complex but only the real part is used, and writing
 * clamps out-of-range values while collecting messages that are then thrown as a FormatException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.RegularExpressions;

namespace FapiAccessLayer
{
    public static class Format
    {
        /// <summary>
        /// Both patterns are anchored at the start, and "fix" cannot match a string beginning with
        /// "ufix", so at most one entry matches and the dictionary's enumeration order does not
        /// matter.
        /// </summary>
        private static readonly IDictionary<Regex, Action<FormatInfo>> FormatTypeConfigureActionMapping = new Dictionary<Regex, Action<FormatInfo>>
        {
            {
                new Regex(@"^ufix\<(\d+)\,(\d+)\>"),
                (FormatInfo d) =>
                {
                    d.ToValue = ConvertTo.ToDouble;
                    d.ToBits = ConvertFrom.FromDouble;
                    d.ValidateInfo = Validate.ValidateDouble;
                    d.MinMaxBits = LinearMinMaxBits;
                }
            },
            {
                new Regex(@"^fix\<(\d+)\,(\d+)\>"),
                (FormatInfo d) =>
                {
                    // Only this action sets IsSigned; for ufix it stays false, which selects the
                    // unsigned range and skips sign extension.
                    d.IsSigned = true;
                    d.ToValue = ConvertTo.ToDouble;
                    d.ToBits = ConvertFrom.FromDouble;
                    d.ValidateInfo = Validate.ValidateDouble;
                    d.MinMaxBits = LinearMinMaxBits;
                }
            }
        };

        /// <summary>
        /// Example: 0xFF as "ufix&lt;8,4&gt;" is 255/16 = 15.9375, and as "fix&lt;8,4&gt;" it is
        /// (255 − 256)/16 = −0.0625. A pattern wider than N bits throws FormatException.
        /// </summary>
        public static double BitsToLinear(UInt32 bitValue, string format)
        {
            return BitsToComplex(bitValue, format).Real;
        }

        static private Complex BitsToComplex(UInt32 bitValue, string format)
        {
            FormatInfo decimalFormat = CreateFormatInfo(format);
            return decimalFormat.ToValue(decimalFormat, (ulong)bitValue);
        }

        /// <summary>
        /// A value outside the format's range is clamped, but the report this produces makes the
        /// call throw FormatException, so bits come back only for values that fit.
        /// </summary>
        public static UInt32 LinearToBits(double linearValue, string format)
        {
            return ComplexToBits(linearValue, format);
        }

        static private UInt32 ComplexToBits(Complex complexValue, string format)
        {
            UInt32 bits = ComplexToBits(complexValue, format, out string errorMessage);
            if (!string.IsNullOrEmpty(errorMessage))
            {
                throw new FormatException(errorMessage);
            }
            return bits;
        }

        static private UInt32 ComplexToBits(Complex complexValue, string format, out string errorMessage)
        {
            string lastErrorMessage = "";
            var tmp = EvaluateBitsFunc(format, s =>
            {
                lastErrorMessage += s;
                return;
            })(complexValue)
                ;
            errorMessage = lastErrorMessage;
            return (UInt32)tmp;
        }

        static private void LinearRange(string format, out double minimum, out double maximum)
        {
            GetRange(format, out Complex min, out Complex max);
            minimum = min.Real;
            maximum = max.Real;

        }

        /// <summary>
        /// For fix&lt;8,4&gt; the minimum pattern 0x80 sign-extends to −128/16 = −8, and the
        /// maximum 0x7F gives 127/16 = 7.9375.
        /// </summary>
        static private void GetRange(string format, out Complex minimum, out Complex maximum)
        {
            FormatInfo decimalFormat = CreateFormatInfo(format);
            Tuple<ulong, ulong> minMaxBits = decimalFormat.MinMaxBits(decimalFormat);
            maximum = decimalFormat.ToValue(decimalFormat, minMaxBits.Item2);
            minimum = decimalFormat.ToValue(decimalFormat, minMaxBits.Item1);
        }

        /// <summary>
        /// Signed limits are raw patterns rather than ordered numbers: the MSB alone is the most
        /// negative value, and the MSB minus one has all lower bits set; for 8 bits these are 0x80
        /// and 0x7F.
        /// </summary>
        private static Tuple<ulong, ulong> LinearMinMaxBits(FormatInfo formatInfo)
        {
            if (!formatInfo.IsSigned)
            {
                ulong minimumBits = 0;
                ulong maximumBits = (1ul << formatInfo.BitCount) - 1ul;
                return new Tuple<ulong, ulong>(minimumBits, maximumBits);
            }
            else
            {
                ulong minimumBits = Mask.GetMsb(formatInfo.BitCount);
                ulong maximumBits = minimumBits - 1ul;
                return new Tuple<ulong, ulong>(minimumBits, maximumBits);
            }
        }

        /// <summary>
        /// Parses formatInfo.Format again to find the limits. NaN fails both comparisons, so it is
        /// reported as below the minimum and replaced by it.
        /// </summary>
        private static double SaturateDouble(FormatInfo formatInfo, double value, Action<string> reportAction)
        {
            LinearRange(formatInfo.Format, out double min, out double max);
            if (value > max)
            {
                reportAction($"value {value} for {formatInfo.Format} is greater then maximum {max}{Environment.NewLine}");
                return max;
            }

            if (value >= min)
            {
                return value;
            }

            reportAction($"value {value} for {formatInfo.Format} is lower then minimum {min}{Environment.NewLine}");
            return min;
        }

        private static Func<Complex, ulong> EvaluateBitsFunc(string format, Action<string> reportErrorAction)
        {
            FormatInfo decimalInfo = CreateFormatInfo(format);
            return value => decimalInfo.ToBits(decimalInfo, value, reportErrorAction);
        }

        private static FormatInfo CreateFormatInfo(string format)
        {
            FormatInfo formatInfo = GetFormatInfoBase(format);

            Match formatMatch = formatInfo.Regex.Match(format);
            if (!formatMatch.Success)
            {
                throw new FormatException($"wrong format {format}, no match");
            }

            // Both regexes require digits in each group, so TryParse fails only for numbers too
            // large for int, and then the default of 0 remains.
            formatInfo.BitCount = int.TryParse(formatMatch.Groups[1].Value, out int integerBits)
                ? integerBits
                : formatInfo.BitCount;

            formatInfo.DecimalCount = int.TryParse(formatMatch.Groups[2].Value, out int decimalBits)
                ? decimalBits
                : formatInfo.DecimalCount;

            // Rejects cases such as fix<8,8> or ufix<4,8> before any conversion runs.
            if (!formatInfo.ValidateInfo(formatInfo))
            {
                throw new FormatException($"wrong format {format}, wrong bits");
            }

            return formatInfo;
        }

        /// <summary>
        /// Any failure, such as no pattern matching (First throws) or a null format, is rethrown as
        /// FormatException naming the format.
        /// </summary>
        private static FormatInfo GetFormatInfoBase(string format)
        {
            try
            {
                var conf = FormatTypeConfigureActionMapping
                    .First(regexActionPair => regexActionPair.Key.IsMatch(format));
                FormatInfo info = new FormatInfo
                {
                    Format = format,
                    Regex = conf.Key
                };
                conf.Value(info);
                return info;
            }
            catch (Exception)
            {
                throw new FormatException($"wrong format {format}");
            }
        }

        private static class ConvertTo
        {
            public static Complex ToDouble(FormatInfo formatInfo, UInt64 bitValue)
            {
                Validate.ValidateBits(formatInfo, bitValue, Mask.GetMask(formatInfo.BitCount));

                double value = bitValue;
                ulong msb = Mask.GetMsb(formatInfo.BitCount);

                // Sign extension subtracts 2^N when the MSB is set: for fix<8,4>, 0xF0 is 240 −
                // 256 = −16, and −16/16 = −1.
                if (formatInfo.IsSigned && (bitValue & msb) > 0UL)
                {
                    value -= msb << 1;
                }

                if (formatInfo.DecimalCount > 0)
                {
                    value /= 1UL << formatInfo.DecimalCount;
                }

                return value;
            }
        }

        private static class ConvertFrom
        {
            public static UInt64 FromDouble(FormatInfo formatInfo, Complex complexValue,
                Action<string> reportErrorAction)
            {
                UInt64 factor = 1UL << formatInfo.DecimalCount;
                // Math.Round rounds halves to even by default, so for ufix<8,0> the value 2.5
                // becomes 2.
                Int64 si64 = (Int64)Math.Round(SaturateDouble(formatInfo, complexValue.Real, reportErrorAction) * factor);
                UInt64 value = (UInt64)si64;
                if (formatInfo.IsSigned)
                {
                    // A negative value cast to UInt64 has all its high bits set; masking keeps the
                    // low N bits, so −1.0 in fix<8,4> becomes −16 and then 0xF0.
                    value = (UInt64)si64 & Mask.GetMask(formatInfo.BitCount);
                }

                Validate.ValidateBits(formatInfo, complexValue, value, Mask.GetMask(formatInfo.BitCount));

                return value;
            }
        }
    }
}
