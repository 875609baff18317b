/*
 * A process-wide cache that builds each pattern's Regex on first request and hands out that same
 * instance afterwards.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Utility
{
    //##################################################
    /// <summary>
    /// Keeps one compiled Regex per pattern, so a pattern used again is not parsed again.
    /// </summary>
    public static class RegexCollection
    {
        //==================================================
        private static Dictionary<string, Regex> m_regexes = new Dictionary<string, Regex>();
        //--------------------------------------------------
        public static Regex Get(string pattern)
        {
            // The dictionary is static and shared, and Dictionary is not safe for concurrent use,
            // so lookup and insert happen under one lock.
            lock (m_regexes)
            {
                Regex regex;
                if (!m_regexes.TryGetValue(pattern, out regex))
                {
                    // Compiled makes construction slower but matching faster, and that cost is
                    // paid once per pattern.
                    regex = new Regex(pattern, RegexOptions.Compiled);
                    m_regexes.Add(pattern, regex);
                }
                return regex;
            }
        }
    }
    //##################################################
}
