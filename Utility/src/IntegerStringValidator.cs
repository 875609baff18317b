/*
 * Holds an inclusive integer range in a NumericValidator and builds the error message shown for
 * this validator. The {min} and {max} placeholders in the message are replaced with the range
 * limits, and the message is shown in a modal message box.
 */
using System;
using System.Windows.Forms;

namespace Utility
{
    /// <summary>
    /// Parses text as an integer and checks it against an inclusive range held by a
    /// NumericValidator: the integer twin of FloatStringValidator.
    /// </summary>
    public class IntegerStringValidator : StringValidator
    {
        //==================================================
        private NumericValidator<Int32> m_numericValidator;
        //--------------------------------------------------
        public Int32 Min { get { return m_numericValidator.Min; } }
        public Int32 Max { get { return m_numericValidator.Max; } }
        //==================================================
        public IntegerStringValidator(int min, int max, string errorFormat)
        {
            m_numericValidator = new NumericValidator<int>(min, max);
            if (errorFormat != null)
            {
                // Replace swaps every occurrence literally, e.g. "Enter {min} to {max}" with min 1
                // and max 10 gives "Enter 1 to 10"; a null format keeps the base message.
                errorFormat = errorFormat.Replace("{min}", min.ToString());
                errorFormat = errorFormat.Replace("{max}", max.ToString());
                ErrorFormat = errorFormat;
            }
        }

        /// <summary>
        /// Substitutes the range already stored, so the limits need not be passed again; a null
        /// format leaves the current message unchanged.
        /// </summary>
        public void SetErrorFormat(string errorFormat)
        {
            if (errorFormat != null)
            {
                errorFormat = errorFormat.Replace("{min}", Min.ToString());
                errorFormat = errorFormat.Replace("{max}", Max.ToString());
                ErrorFormat = errorFormat;
            }
        }

        //--------------------------------------------------
        public bool CheckValue(string text, out int intValue)
        {
            intValue = Convert.ToInt32(text);
            if (intValue < Min || intValue > Max)
            {
                MessageBox.Show(ErrorFormat, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return true;
            }
            else
            {
                intValue = 0;
                return false;
            }
        }
        //--------------------------------------------------
        public void DisplayError()
        {
            // Blocks until the user presses OK.
            MessageBox.Show(ErrorFormat, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
