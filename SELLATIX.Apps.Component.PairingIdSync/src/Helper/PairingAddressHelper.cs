/*
 * Converts between pairing addresses, which are byte values offset by 240, and PairingId numbers,
 * creates random values, and reads PairingId pairs from a URL query.
 */
using System;
using System.Web;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Helper
{
    public static class PairingAddressHelper
    {
        public static int GeneratePairingAddress()
        {
            // Next(1, 14) excludes 14, so the result is 241 to 253.
            return (byte)(new Random().Next(1, 14) + 240);
        }

        public static PairingId GetIdFromPairingAddress(byte leftPairingAddress, byte rightPairingAddress)
        {
            // For example, address 245 gives 5.
            int left = leftPairingAddress - 240;
            int right = rightPairingAddress - 240;
            return new PairingId() { Right = right, Left = left };
        }

        public static PairingId GeneratePairingId()
        {
            // Both sides get the same number, 1 to 13.
            int random = new Random().Next(1, 14);
            return new PairingId() { Left = random, Right = random };
        }

        public static PairingId GetPairingIdFromUrl(string detail)
        {
            // Without a '?' IndexOf gives -1 and Substring throws; a missing leftArc or rightArc
            // becomes 0 through Convert.ToInt32(null), so "x?leftArc=3" gives Left 3 and Right 0.
            var queryIndex = detail.IndexOf('?');
            var queryString = detail.Substring(queryIndex);

            string left = HttpUtility.ParseQueryString(queryString).Get("leftArc");
            string right = HttpUtility.ParseQueryString(queryString).Get("rightArc");
            return new PairingId { Left = Convert.ToInt32(left), Right = Convert.ToInt32(right) };
        }
    }
}
