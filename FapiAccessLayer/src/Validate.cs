/*
 * Checks the format settings and bit patterns used by Format's converters, throwing
 * FormatException for patterns wider than the format.
 */
using System;
using System.Numerics;

namespace FapiAccessLayer
{
    internal static class Validate
    {
        internal static bool ValidateDouble(FormatInfo formatInfo)
        {
            // Signed formats need more total bits than fractional bits; unsigned formats may also
            // make every bit fractional.
            return formatInfo.BitCount > formatInfo.DecimalCount ||
                   (!formatInfo.IsSigned && formatInfo.BitCount == formatInfo.DecimalCount);
        }

        internal static void ValidateBits(FormatInfo formatInfo, UInt64 bitValue, UInt64 mask)
        {
            // With BitCount 8 the mask is 0xFF, so 0x100 throws.
            if (bitValue > mask)
            {
                throw new FormatException($"bit value {bitValue} is too large " +
                                          $"(maximum {mask}), format: {formatInfo.Format}");
            }
        }

        internal static void ValidateBits(FormatInfo formatInfo, Complex complexValue, UInt64 bitValue, UInt64 mask)
        {
            if (bitValue > mask)
            {
                throw new FormatException($"bit value {bitValue} is too large " +
                                          $"(maximum {mask}), format: {formatInfo.Format}, value: {complexValue}");
            }
        }
    }
}
