/*
 * Checks that text parses to a double within a range, building on StringValidator and on a
 * NumericValidator<double> that holds the bounds. The error text can carry {min} and {max}
 * placeholders, which are filled with the bounds when the text is set, and CheckValue and
 * DisplayError show that same text in a message box.
 */
using System;
using System.Windows.Forms;

namespace Utility
{
    public class FloatStringValidator : StringValidator
    {
        //==================================================
        private NumericValidator<Double> m_numericValidator;
        //--------------------------------------------------
        public Double Min { get { return m_numericValidator.Min; } }
        public Double Max { get { return m_numericValidator.Max; } }
        //==================================================
        public FloatStringValidator(double min, double max, string errorFormat)
        {
            SetRange(min, max);
            if (errorFormat != null)
            {
                // With min 0 and max 10, "Enter {min} to {max}" becomes "Enter 0 to 10"; a null
                // format leaves ErrorFormat unchanged.
                errorFormat = errorFormat.Replace("{min}", min.ToString());
                errorFormat = errorFormat.Replace("{max}", max.ToString());
                ErrorFormat = errorFormat;
            }
        }

        public void SetRange(double min, double max)
        {
            // This replaces the validator, but a message that is already formatted keeps the old
            // numbers, so call this before SetErrorFormat.
            m_numericValidator = new NumericValidator<double>(min, max);
        }

        public void SetErrorFormat(string errorFormat)
        {
            if (errorFormat != null)
            {
                errorFormat = errorFormat.Replace("{min}", Min.ToString());
                errorFormat = errorFormat.Replace("{max}", Max.ToString());
                ErrorFormat = errorFormat;
            }
        }

        public override bool IsValid(string text)
        {
            if (!base.IsValid(text)) return false;
            double doubleValue;
            try
            {
                // Parsing follows the current culture, and unreadable text returns false instead
                // of throwing.
                doubleValue = Convert.ToDouble(text.Trim());
            }
            catch (FormatException)
            {
                return false;
            }
            catch (ArithmeticException)
            {
                return false;
            }
            return m_numericValidator.IsValid(doubleValue);
        }

        //--------------------------------------------------
        public bool CheckValue(string text, out double doubleValue)
        {
            // A parse failure throws here rather than returning false; true means the value fell
            // outside Min..Max and the message was shown.
            doubleValue = Convert.ToDouble(text);
            if (doubleValue < Min || doubleValue > Max)
            {
                MessageBox.Show(ErrorFormat, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return true;
            }
            else
            {
                doubleValue = 0;
                return false;
            }
        }
        //--------------------------------------------------
        public void DisplayError()
        {
            MessageBox.Show(ErrorFormat, "Problem", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }
    }
}
