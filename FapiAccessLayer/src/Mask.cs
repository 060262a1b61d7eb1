/*
 * Bit helpers: GetMask(4) is 0xF, the lowest four bits set, and GetMsb(4) is 0x8, the top bit.
 */
using System;

namespace FapiAccessLayer
{
    internal static class Mask
    {
        internal static UInt64 GetMask(int bitCount)
        {
            return (1UL << bitCount) - 1UL;
        }

        internal static UInt64 GetMsb(int bitCount)
        {
            return 1UL << (bitCount - 1);
        }
    }
}
