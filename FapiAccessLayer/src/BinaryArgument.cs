using System;

namespace FapiAccessLayer
{
    /// <summary>
    ///Binary argument to be transmitted on fapi interface.
    /// </summary>
    public class BinaryArgument
    {
        /// <summary>
        /// Create binary argument with value and number of bits.
        /// </summary>
        /// <param name="binaryValue">Binary value</param>
        /// <param name="numberOfBits">Number of bits</param>
        public BinaryArgument(UInt32 binaryValue, UInt32 numberOfBits)
        {
            BinaryValue = binaryValue;
            NumberOfBits = numberOfBits;
        }

        /// <summary>
        /// Get the binary value.
        /// </summary>
        public UInt32 BinaryValue { get; }

        /// <summary>
        /// Get the number of bits.
        /// </summary>
        public UInt32 NumberOfBits { get; }

        public override bool Equals(object obj)
        {
            var that = obj as BinaryArgument;
            return that != null && that.BinaryValue == this.BinaryValue && that.NumberOfBits == this.NumberOfBits;
        }

        public override int GetHashCode()
        {
            // Example: value 5 with 8 bits gives 5 ^ 8 = 13; equal objects always share a hash.
            return (int)(this.BinaryValue ^ this.NumberOfBits);
        }
    }
}
