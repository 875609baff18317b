using System;
using System.Collections.Generic;
using System.Globalization;

namespace Product
{
    /// <summary>
    /// A simple number formatting interface.
    /// </summary>
    public static class NumberFormatter
    {
        /// <summary>
        /// Only '.' counts as the decimal separator; a string written with another separator is
        /// treated as having no fractional part.
        /// </summary>
        private static char m_decimalCharacter = '.';
        private static char m_paddingCharacter = '0';

        /// <summary>
        /// Formats a numeric string to fit the specified length.
        /// </summary>
        /// <param name="numericString">The numeric string to format.</param>
        /// <param name="numCharsToDisplay">The length of the display area.</param>
        /// <param name="padWithInsignificantZeroes">
        /// If true and the display area isn't full with numeric info,
        /// adds insignificant zeroes to the right of the decimal.
        /// </param>
        /// <returns>The formatted string.</returns>
        public static string Format(
            string numericString,
            int numCharsToDisplay,
            bool padWithInsignificantZeroes)
        {
            // break the string up into the integral and decimal parts
            string integralPart;
            string decimalPart = "";
            int decimalIndex = numericString.IndexOf(m_decimalCharacter);
            if (decimalIndex == -1)
            {
                integralPart = numericString;
            }
            else
            {
                integralPart = numericString.Substring(0, decimalIndex);
                // A trailing separator, as in "12.", leaves decimalPart empty.
                if (numericString.Length > (decimalIndex + 1))
                {
                    decimalPart = numericString.Substring(decimalIndex + 1);
                }
            }

            // if no fractional part or insignificant zero padding isn't requested,
            // just pass back the integral part.
            if (string.IsNullOrEmpty(decimalPart) && !padWithInsignificantZeroes)
            {
                return integralPart;
            }

            // calculate how many characters the integral part and the
            // decimal point take up.  The "+ 1" is for the decimal character.
            int numCharsNeededForDecimalPointAndFractionalPart = integralPart.Length + 1;

            // if the integral part overflows the display area, don't bother padding.
            if (numCharsNeededForDecimalPointAndFractionalPart >= numCharsToDisplay)
            {
                return integralPart;
            }

            // trim or pad the decimal part to fit display area
            int lengthOfDecimalPart = numCharsToDisplay - numCharsNeededForDecimalPointAndFractionalPart;
            int numCharsToChop = decimalPart.Length - lengthOfDecimalPart;
            if (numCharsToChop > 0)
            {
                decimalPart = decimalPart.Remove(lengthOfDecimalPart, numCharsToChop);
            }
            else if (padWithInsignificantZeroes && numCharsToChop < 0)
            {
                // Example: "1.5" at width 6 with padding gives "1.5000"; without padding it stays
                // "1.5".
                decimalPart = decimalPart.PadRight(lengthOfDecimalPart, m_paddingCharacter);
            }

            // the string is always <whole part>.<fractional part>
            return string.Format("{0}{1}{2}", integralPart, m_decimalCharacter, decimalPart);
        }

        /// <summary>
        /// Formats a numeric string to fit the specified length.
        /// </summary>
        /// <param name="value">The number.</param>
        /// <param name="numCharsToDisplay">The length of the display area.</param>
        /// <param name="padWithInsignificantZeroes">
        /// If true and the display area isn't full with numeric info,
        /// adds insignificant zeroes to the right of the decimal.
        /// </param>
        /// <returns>The formatted string.</returns>
        public static string Format(double value, int numCharsToDisplay, bool padWithInsignificantZeroes)
        {
            // The number is written with '.' and without exponent, as the string overload reads it;
            // the result then takes the current culture's decimal separator.
            string stringVersion = value.ToString("0.###################", CultureInfo.InvariantCulture);
            return Format(stringVersion, numCharsToDisplay, padWithInsignificantZeroes)
                .Replace(m_decimalCharacter.ToString(), CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }
    }
}
