using System;
using System.Security.Cryptography;
using System.Web;

namespace Reach.Kernel.Shared
{
    public static partial class Helpers
    {
        /// <summary>
        /// Generate a Password
        /// </summary>
        /// <returns>Generated Password</returns>
        public static string GeneratePassword()
        {
            var options = new[] {
            "ABCDEFGHIJKLMNOPQRSTUVWXYZ",
            "abcdefghijklmnopqrstuvwxyz",
            "0123456789"
        };

            // The password is always 8 characters, with each set picked at random per position.
            var chars = new Char[8];
            int pos;
            for (int i = 0; i < 8; i++)
            {
                int num = RandomNumberGenerator.GetInt32(options.Length);
                var selectedOption = options[num];
                pos = RandomNumberGenerator.GetInt32(selectedOption.Length);

                // '1', 'l' and 'I' are redrawn instead of used, so the password never holds them.
                if (selectedOption[pos] != '1' && selectedOption[pos] != 'l' && selectedOption[pos] != 'I')
                {
                    chars[i] = selectedOption[pos];
                    // A used character is removed from its set, so no character appears twice in
                    // one password.
                    options[num] = options[num].Remove(pos, 1);
                }
                else
                {
                    i--;
                    continue;
                }
            }

            return new String(chars);
        }

        /// <summary>
        /// Extract Phone Number
        /// </summary>
        /// <param name="FullPhoneNumber"></param>
        /// <param name="CountryCode"></param>
        /// <param name="LocalNumber"></param>
        /// <returns>Returns Phone Number With Country Code and without country code.</returns>
        public static void ExtractPhoneNumber(string FullPhoneNumber, out long CountryCode, out long LocalNumber)
        {
            FullPhoneNumber = PhoneRegex.Replace(FullPhoneNumber, ReplaceWithBlank);
            if (long.TryParse(FullPhoneNumber, out long FullPhoneNumberValue))
            {
                // For 10 or more digits the last 10 form the local number and the digits before
                // them the country code; e.g. "442079460000" gives country 44, local 2079460000.
                int Zeroes = (FullPhoneNumber.Length >= 10 ? 10 : FullPhoneNumber.Length);
                // The exponent is capped at 10, so a long input still splits within what fits in a
                // long.
                LocalNumber = FullPhoneNumberValue % (long)Math.Pow(10, Zeroes > 10 ? 10 : Zeroes);
                CountryCode = FullPhoneNumberValue / (long)Math.Pow(10, Zeroes > 10 ? 10 : Zeroes);
            }
            else
            {
                // Both outputs are 0 when the cleaned text is empty, not numeric or too long for a
                // long.
                CountryCode = 0;
                LocalNumber = 0;
            }
        } // Function Ends Here
    }
}
