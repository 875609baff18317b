/*
 * Checks a value of any comparable type against bounds that are fixed at construction.
 */
using System;

namespace Utility
{
    //##################################################
    /// <summary>
    /// Checks a value against an inclusive range.
    /// </summary>
    public class NumericValidator<T> where T : IComparable<T>
    {
        //==================================================
        private T m_min;
        private T m_max;
        //--------------------------------------------------
        public T Min { get { return m_min; } }
        public T Max { get { return m_max; } }
        //==================================================
        public NumericValidator(T min, T max)
        {
            m_min = min;
            m_max = max;
        }
        //--------------------------------------------------
        public bool IsValid(T value)
        {
            // Both ends are inclusive, e.g. with 1..10 both 10 and 1 pass and 11 fails; if min
            // exceeds max, every value fails. A null value of a reference type throws here.
            return value.CompareTo(m_min) >= 0 && value.CompareTo(m_max) <= 0;
        }
    }
    //##################################################
}
