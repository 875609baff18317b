using System;

namespace Utility
{
    //##################################################
    public static class Calculation
    {
        //--------------------------------------------------
        /// <summary>
        /// Rounds a magnitude up to the next 1, 2 or 5 times a power of ten, e.g. 3.7 gives 5 and
        /// 120 gives 200, so that a graph scale gets a readable full-scale value. The sign is kept;
        /// zero stays zero.
        /// </summary>
        public static double SmartRound(double value)
        {
            if (value == 0) return 0;
            double magnitude = Math.Abs(value);
            double decade = Math.Pow(10, Math.Floor(Math.Log10(magnitude)));
            double mantissa = magnitude / decade;
            double rounded;
            if (mantissa <= 1) rounded = 1;
            else if (mantissa <= 2) rounded = 2;
            else if (mantissa <= 5) rounded = 5;
            else rounded = 10;
            return Math.Sign(value) * rounded * decade;
        }
        //--------------------------------------------------
        /// <summary>
        /// Limits value to the inclusive range min..max.
        /// </summary>
        public static double GetValueInRange(double value, double min, double max)
        {
            if (value < min) return min;
            if (value > max) return max;
            return value;
        }
        //--------------------------------------------------
        /// <summary>
        /// Change from oldValue to newValue in percent of oldValue.
        /// </summary>
        public static double GetPercentChange(double oldValue, double newValue)
        {
            return (newValue - oldValue) * 100.0 / oldValue;
        }
        //--------------------------------------------------
        /// <summary>
        /// An angle in degrees brought into the range (-180, 180].
        /// </summary>
        public static double RelativeAngle(double degrees)
        {
            double angle = AbsoluteAngle(degrees);
            return angle > 180.0 ? angle - 360.0 : angle;
        }
        /// <summary>
        /// An angle in degrees brought into the range [0, 360).
        /// </summary>
        public static double AbsoluteAngle(double degrees)
        {
            double angle = degrees % 360.0;
            return angle < 0 ? angle + 360.0 : angle;
        }
        //--------------------------------------------------
        /// <summary>
        /// Scales the widths by one factor so that together they fill total; widths that add up to
        /// nothing are returned as they are.
        /// </summary>
        public static double[] ScaleToFit(int total, double[] widths)
        {
            double sum = 0;
            foreach (double width in widths) { sum += width; }
            if (sum <= 0) return widths;
            double[] scaled = new double[widths.Length];
            for (int index = 0; index < widths.Length; index++)
            {
                scaled[index] = widths[index] * total / sum;
            }
            return scaled;
        }
    }
    //##################################################
}
