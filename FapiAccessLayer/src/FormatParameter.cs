using FapiAccessLayer.Exceptions;

namespace FapiAccessLayer
{
    /// <summary>
    /// This class implements a FAPI dependent formatter. It converts raw values into doubles and vice versa.
    /// </summary>
    public class FormatParameter
    {
        private readonly string _numberFormat;

        public FormatParameter(string numberFormat)
        {
            _numberFormat = numberFormat;
        }

        /// <summary>
        /// Convert raw value to double value according to the <see cref="_numberFormat" />.
        /// If the raw value cannot be converted <see cref="FormatException" /> exception is thrown.
        /// </summary>
        /// <param name="rawValue">value which should be converted.</param>
        /// <returns>Converted double value.</returns>
        public double ConvertRawValueToDouble(uint rawValue)
        {
            // A failed conversion returns a Result that EnsureSuccessfulResult turns into an
            // exception carrying the message built below.
            return RawToDoubleValue(rawValue).EnsureSuccessfulResult();
        }

        /// <summary>
        /// Convert double value to raw value according to the <see cref="_numberFormat" />.
        /// If the raw value cannot be converted <see cref="FormatException" /> exception is thrown.
        /// </summary>
        /// <param name="value">value which should be converted.</param>
        /// <returns>Converted raw value.</returns>
        public uint ConvertDoubleToRawValue(double value)
        {
            return DoubleToRawValue(value).EnsureSuccessfulResult();
        }

        private Result<double> RawToDoubleValue(uint rawValue)
        {
            try
            {
                // Only FormatException is caught; any other exception from Format propagates
                // unchanged.
                return Format.BitsToLinear(rawValue, _numberFormat);
            }
            catch (FormatException exception)
            {
                return Result<double>.Fail($"Raw value {rawValue} could not be converted: {exception.Message}");
            }
        }

        private Result<uint> DoubleToRawValue(double value)
        {
            try
            {
                return Format.LinearToBits(value, _numberFormat);
            }
            catch (FormatException exception)
            {
                return Result<uint>.Fail(
                    $"Value {value} could not be converted to raw representation: {exception.Message}");
            }
        }

        public override bool Equals(object obj)
        {
            FormatParameter other = obj as FormatParameter;
            // Ordinal comparison of the format strings; two null formats are equal.
            return other != null && string.Equals(other._numberFormat, _numberFormat);
        }

        public override int GetHashCode()
        {
            int result = 19;
            // Null and empty formats both hash to 0, which stays consistent with Equals since they
            // are never equal.
            if (string.IsNullOrEmpty(_numberFormat))
            {
                return 0;
            }

            result = result*23 + _numberFormat.GetHashCode();
            return result;
        }
    }
}
