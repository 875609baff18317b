using System;
using System.Collections.Generic;

namespace Product
{
    /// <summary>
    /// A list of input labels that can be searched by location, measurement and phase.
    /// </summary>
    public class InputLabelList : List<InputLabel>
    {
        public InputLabelList(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// The labels of the given location and measurement, any phase, in list order. Letters
        /// match in either case.
        /// </summary>
        public InputLabelList FindMatchingCollection(char location, char measurement)
        {
            InputLabelList result = new InputLabelList(Count);
            foreach (InputLabel l in this)
            {
                if (Matches(l, 0, location) && Matches(l, 1, measurement))
                {
                    result.Add(l);
                }
            }
            return result;
        }

        /// <summary>
        /// The first label of the given location, measurement and phase, or null.
        /// </summary>
        public InputLabel FindMatching(char location, char measurement, char phase)
        {
            foreach (InputLabel l in FindMatchingCollection(location, measurement))
            {
                if (Matches(l, 2, phase))
                {
                    return l;
                }
            }
            return null;
        }

        private static bool Matches(InputLabel l, int position, char c)
        {
            string canon = l.Canon;
            return canon.Length > position && canon[position] == Char.ToLowerInvariant(c);
        }
    }
}
