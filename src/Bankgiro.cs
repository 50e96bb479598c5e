using System.Globalization;
using System.Text.RegularExpressions;

namespace Caldarel.CoreAPI.Contracts
{
    /// <summary>
    /// Class for bankgiro validators
    /// </summary>
    public static class Bankgiro
    {
        /// <summary>
        /// Checks if the bankgiro number is valid
        /// </summary>
        /// <param name="nummer"></param>
        /// <returns></returns>
        public static bool IsValid(string nummer) 
        {
            // Three or four digits, a dash, then four digits; null input throws from
            // Regex.IsMatch.
            var regex = new Regex(@"^[0-9]{3,4}-[0-9]{4}$");
            if (!regex.IsMatch(nummer))
                return false;

            return ValidateChecksum(nummer);

        }

        /// <summary>
        /// Validates the checksum
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        internal static bool ValidateChecksum(string number) 
        {
            var checksum = number[number.Length - 1].ToString();
            var result = GetChecksum(number);
            return checksum == result;
        }

        /// <summary>
        /// gets the checksum in a bankgirot number
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public static string GetChecksum(string number) 
        {
            number = number.Replace("-", "");

            int sum = 0, contr;
            // Skips the last digit, which is the check digit itself, and weights from the right
            // 2,1,2,...; two-digit products add their digits. "123-4566" sums to 24, giving 6.
            for (int i = number.Length - 2, weight = 2; i >= 0; i--)
            {
                var product = (number[i] - '0') * weight;
                sum += product / 10 + product % 10;

                weight = 3 - weight;
            }

            contr = sum % 10;
            // A sum ending in 0 gives 0, not 10.
            return ((10 - contr) % 10).ToString(new CultureInfo("sv-SE"));

        }

    }
}
