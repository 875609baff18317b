/*
 * Turns a string dictionary into one line of key=value fields joined by ';' and parses such a line
 * back into a dictionary. So that keys and values cannot break the format, ConvertToString swaps
 * any ';' or '=' in them for a token word, and FillFromString turns the tokens back after
 * splitting. Both directions take their pairs from m_replacementList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Utility
{
    //##################################################
    public static class StringDictionaryStringizer
    {
        //--------------------------------------------------
        private static string[] m_replacementList = new string[] { ";|SEMICOLON", "=|EQUAL" };
        //==================================================
        public static string ConvertToString(Dictionary<string,string> dict)
        {
            List<string> stringList = new List<string>(dict.Count);
            int estimatedCapacity = 0;
            string keyValue;
            foreach (KeyValuePair<string, string> keyValuePair in dict)
            {
                // Key a with value 1;2 becomes a=1SEMICOLON2, and two pairs join as
                // a=1SEMICOLON2;b=x.
                keyValue = String.Format("{0}={1}", RemoveSpecialChars(keyValuePair.Key, m_replacementList), RemoveSpecialChars(keyValuePair.Value, m_replacementList));
                estimatedCapacity = keyValue.Length + 2;
                stringList.Add(keyValue);
            }
            StringBuilder sb = new StringBuilder(estimatedCapacity);
            bool first = true;
            foreach (string keyValue2 in stringList)
            {
                if (first) { first = false; }
                else { sb.Append(";"); }
                sb.Append(keyValue2);
            }
            return sb.ToString();
        }
        //--------------------------------------
        public static void FillFromString(Dictionary<string, string> dict, string str)
        {
            string[] fieldStringList = str.Split(new char[] { ';' });
            char[] equalArray = new char[] { '=' };
            foreach (string fieldString in fieldStringList)
            {
                string[] nameValue = fieldString.Split(equalArray);
                // Fields without exactly one '=' are skipped, as are blank keys; keys and values
                // are trimmed, so outer spaces do not survive a round trip.
                if (nameValue.GetLength(0) == 2)
                {
                    string key = nameValue[0].Trim();
                    string value = nameValue[1].Trim();
                    if (key.Length > 0)
                    {
                        key = RestoreSpecialChars(key, m_replacementList);
                        value = RestoreSpecialChars(value, m_replacementList);
                        // Assigning through the indexer overwrites an existing key instead of
                        // throwing, and keys already in dict but absent from str are left alone.
                        dict[key] = value;
                    }
                }
            }
        }

        //==================================================
        private static string RemoveSpecialChars(string s, IEnumerable<string> replacementList)
        {
            foreach (string replacementItem in replacementList)
            {
                string[] itemPair = replacementItem.Split(new char[] { '|' });
                s = s.Replace(itemPair[0], itemPair[1]);
            }
            return s;
        }
        //---------------------------------------
        public static string RestoreSpecialChars(string s, IEnumerable<string> replacementList)
        {
            foreach (string replacementItem in replacementList)
            {
                string[] itemPair = replacementItem.Split(new char[] { '|' });
                // Text that already contains a token word before conversion comes back as the
                // character, so keys and values should not contain SEMICOLON or EQUAL.
                s = s.Replace(itemPair[1], itemPair[0]);
            }
            return s;
        }
        //==================================================
    }
    //##################################################
}
