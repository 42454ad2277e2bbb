/*
 * Computes a MOD 43 check character over a fixed 43-character set.
 */
using System;

namespace ObreTia.TLIMS.Data.Labels
{
    public static class IntelLabelUtils
    {
        public const string CharSet = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";

        public static string MOD43CheckChar(string inputText)
        {
            int sum = 0;
            int remainder = 0;
            string textToConsume = inputText.Trim().ToUpper();

            for (int i = 0; i < textToConsume.Length; i++)
            {
                // Each character adds its CharSet index: "AB" gives 10+11=21 and returns "L". A
                // character outside the set adds -1 and can make the remainder negative, which
                // makes Substring throw.
                sum += CharSet.IndexOf(textToConsume[i]);
            }

            remainder = sum % 43;

            return CharSet.Substring(remainder,1);
        }
    }
}
