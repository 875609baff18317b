/*
 * Splits a decimal angle, such as a latitude or longitude, into a sign and truncated whole
 * degrees, minutes and seconds, and formats them as text. The decimal value is kept alongside the
 * parts. The constructor and the DecimalDegrees setter both recompute the parts from it, so the
 * parts always match the last value set.
 */
using System;
using System.Text;

namespace Product
{
    /// <summary>
    /// Represents Lat/Long in Sexagesimal format.
    /// </summary>
    public struct Sexagesimal
    {
        #region Fields
        private int m_degrees;
        private int m_minutes;
        private int m_seconds;
        /// <summary>
        /// The sign is held apart from the parts so that values between -1 and 0, whose degrees are
        /// 0, still print with a minus.
        /// </summary>
        private bool m_isNegative;

        private double m_decimalDegrees;
        #endregion // Fields


        #region Properties

        public int Degrees
        {
            get
            {
                return m_degrees;
            }
        }


        public int Minutes
        {
            get
            {
                return m_minutes;
            }
        }


        public int Seconds
        {
            get
            {
                return m_seconds;
            }
        }


        public bool IsNegative
        {
            get
            {
                return m_isNegative;
            }
        }

        
        public double DecimalDegrees 
        {
            set
            {
                m_decimalDegrees = value;
                FromDecmialDegrees(out m_isNegative, out m_degrees, out m_minutes, out m_seconds, m_decimalDegrees);
            }

            get
            {
                return m_decimalDegrees;
            }
        }

        #endregion // Properties



        public Sexagesimal(double decimalDegrees)
        {
            m_decimalDegrees = decimalDegrees;
            FromDecmialDegrees(out m_isNegative, out m_degrees, out m_minutes, out m_seconds,  m_decimalDegrees);
        }

        public override string ToString()
        {
            return ToString(false);
        }

        /// <summary>
        /// With canTrim, a value with no minutes or seconds prints only degrees (2.0 gives 2°), and
        /// otherwise zero degrees are left out (0.5 gives 30' 0”). Without canTrim, 0.5 gives 0°
        /// 30' 0”.
        /// </summary>
        public string ToString(bool canTrim)
        {
            StringBuilder sb = new StringBuilder(50);

            bool isTrimed = canTrim && m_minutes == 0 && m_seconds == 0;
            bool isWholeDegreesDisplayed = canTrim == false || m_degrees != 0 || isTrimed;

            if (m_isNegative)
            {
                sb.Append("-");
            }            
            if (isWholeDegreesDisplayed)
            {
                sb.Append(FormatDegrees(m_degrees));
            }
            if (isTrimed == false)
            {
                string pad = isWholeDegreesDisplayed ? " " : "";
                sb.Append(String.Format("{0}{1} {2}", pad, 
                        FormatMinutes(m_minutes), 
                        FormatSeconds(m_seconds)));
            }

            return sb.ToString();
        }

        private static string FormatDegrees(int degrees)
        {
            return String.Format("{0}°", degrees);
        }

        private static string FormatMinutes(int minutes)
        {
            return String.Format("{0}'", minutes);
        }

        private static string FormatSeconds(int seconds)
        {
            return String.Format("{0}”", seconds);
        }

        /// <summary>
        /// Works on the absolute value and truncates each part rather than rounding it: -1.75 gives
        /// isNegative true, 1 degree, 45 minutes (0.75 × 60) and 0 seconds.
        /// </summary>
        public static void FromDecmialDegrees(
            out bool isNegative,
            out int wholeDegrees,
            out int minutes,
            out int seconds,
            double decimalDegrees)
        {
            isNegative = decimalDegrees < 0;

            double remainder = Math.Abs(decimalDegrees);
            wholeDegrees = (int) remainder;
            remainder -= wholeDegrees;

            minutes = (int) (remainder * 60);
            // Subtracting minutes / 60 leaves the fraction of a minute, still in degrees, so
            // multiplying by 3600 gives seconds.
            remainder -= (minutes / 60.0);

            seconds = (int) (remainder * 3600);
        }

    }
}
