/*
 * Orders DateTime values newest first, for sorts and sorted collections that take an IComparer.
 */
using System;
using System.Collections.Generic;

namespace Utility
{
    //##################################################
    public class DateTimeComparerDescending : IComparer<DateTime>
    {
        //--------------------------------------------------
        public int Compare(DateTime x, DateTime y)
        {
            // Negating the ascending result flips the order, and equal times still give 0.
            return x.CompareTo(y) * -1;
        }
    }
    //##################################################
}
