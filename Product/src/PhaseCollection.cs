using System;
using System.Text;
using Utility;

namespace Product
{
    /// <summary>
    /// Collection of the test phases in use.
    /// </summary>
    public class PhaseCollection
    {
        /// <summary>
        /// String of phases in use.
        /// </summary>
        private string m_collection;

        /// <summary>
        /// Number of phases in use, equal to the length
        /// of <see cref="m_collection"/>.
        /// </summary>
        public int Count
        {
            get
            {
                // Because duplicates are removed, Count is at most four: a, b, c and n.
                return m_collection.Length;
            }
        }

        /// <summary>
        /// Property value equal to an instance of
        /// <see cref="PhaseInfo"/> for each of the
        /// test phases in use.
        /// </summary>
        public PhaseInfo[] AsArray
        {
            get
            {
                int numPhases = m_collection.Length;
                PhaseInfo[] phaseInfoArray = new PhaseInfo[numPhases];
                for (int i = 0; i < numPhases; i++)
                {
                    // The order follows the a, b, c, n order of the stored string, not the order
                    // of the input.
                    phaseInfoArray[i] = new PhaseInfo(m_collection[i]);
                }
                return phaseInfoArray;
            }
        }


        /// <summary>
        /// Constructs an empty array based on no parameter.
        /// </summary>
        public PhaseCollection()
        {
            m_collection = "";
        }

        /// <summary>
        /// Strips all characters from <c>phaseString</c> that
        /// aren't valid test phases or part of <see cref="TestConst.NEUTRAL_PHASE"/>.
        /// Constructs an instance formed by copying <c>phaseString</c>
        /// without any invalid characters.
        /// </summary>
        public PhaseCollection(string phaseString)
        {
            m_collection = FindPhases(phaseString);
        }

        /// <summary>
        /// Short for <c>new PhaseCollection(new string(phaseArray))</c>.
        /// See the string constructor.
        /// </summary>
        /// <param name="phaseArray">The <see cref="Array"/> that
        /// will be analyzed for valid phase characters.</param>

        public PhaseCollection(char[] phaseArray)
        {
            // A null array gives an empty string through new string, so the result is an empty
            // collection.
            m_collection = FindPhases(new string(phaseArray));
        }

        /// <summary>
        /// Creates an instance of this class with 1 test phase, <c>phaseLetter</c>,
        /// if the char is a valid test phase or <see cref="TestConst.NEUTRAL_PHASE"/>.
        /// Creastes an empty instance if not.
        /// </summary>
        /// <param name="phaseLetter">The phase letter to store.</param>
        public PhaseCollection(char phaseLetter)
        {
            // This constructor trusts IsLegalPhase and does not lower-case the letter, unlike the
            // string constructors, so an upper-case letter accepted there would make Contains
            // fail.
            m_collection = TestConst.IsLegalPhase(phaseLetter) ? phaseLetter.ToString() : "";
        }

        /// <summary>
        /// The argument is lower-cased before searching, matching the lower-case letters that
        /// FindPhases stores.
        /// </summary>
        public bool Contains(char phaseLetter)
        {
            return m_collection.IndexOf(char.ToLower(phaseLetter)) > -1;
        }

        /// <summary>
        /// Searches the input <see paramref="phaseString"/> to create
        /// a new <see cref="string"/> that contains only contains
        /// any of the three legal three-phase meter phase <see cref="char"/>
        /// values or <see cref="TestConst.NEUTRAL_PHASE"/>. All non-unique
        /// occurances are removed. The result always lists the found
        /// phases in the fixed order a, b, c, n.
        /// </summary>
        /// <param name="phaseString">A string that when set as
        /// <see cref="m_collection"/> will consist of only valid
        /// values for any of the three phase values or
        /// <see cref="TestConst.NEUTRAL_PHASE"/>.</param>
        private static string FindPhases(string phaseString)
        {
            // Determine how many valid test phases there are.
            int numValidTestPhases = "abcn".Length;

            // Create an array to contain foundPhases; initialize it
            // with blanks.
            char[] foundPhases = new char[numValidTestPhases];
            int i;
            for (i = 0; i < numValidTestPhases; i++)
            {
                // A blank marks a phase slot that was not found, so a space in the input never
                // reaches the result.
                foundPhases[i] = ' ';
            }

            // Walk the parsed phase string for valid characters. Place
            // the found values into the foundPhases array. Thus the order
            // of foundPhases is fixed while the order of the input may vary.
            int strLength, phaseIndex;
            char lowerCaseLetter;
            // phaseString must not be null; null throws at Length.
            for (i = 0, strLength = phaseString.Length; i < strLength; i++)
            {
                // Input is case-insensitive; "BA" and "ab" both end up as "ab".
                lowerCaseLetter = char.ToLower(phaseString[i]);
                phaseIndex = "abcn".IndexOf(lowerCaseLetter);
                if (phaseIndex > -1)
                {
                    // The slot is fixed by the letter, so repeated letters overwrite the same slot
                    // and appear only once; "cbca" gives "abc".
                    foundPhases[phaseIndex] = lowerCaseLetter;
                }
            }

            // Copy the found test phases to the string builder.
            StringBuilder sb = new StringBuilder(numValidTestPhases);
            // Copying slots in index order gives the fixed a, b, c, n output whatever the input
            // order was.
            for (i = 0; i < numValidTestPhases; i++)
            {
                char c = foundPhases[i];
                if (c != ' ')
                {
                    sb.Append(c);
                }
            }

            // Convert the string builder's contents to a string.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the contents of <see cref="m_collection"/>
        /// (lower case by default) so the variable can
        /// be referenced from locations where its private.
        /// </summary>
        /// <returns>String of phase(s).</returns>
        public override string ToString()
        {
            return m_collection;
        }


        /// <summary>
        /// Stores a phase and the index position it has in
        /// phases in the order they're used.
        /// </summary>
        public struct PhaseInfo
        {
            /// <summary>
            /// For example: "a".
            /// </summary>
            public readonly char PhaseLetter;

            /// <summary>
            /// Based on the phase order which sometimes
            /// has to match hardware expectations or the
            /// users.
            /// For example: <see cref="TestConst.PHASE_A_INDEX"/>.
            /// </summary>
            public readonly int PhaseIndex;

            /// <summary>
            /// Stores the phase letter and looks up its index.
            /// </summary>
            /// <param name="phaseLetter">The phase letter.</param>
            public PhaseInfo(char phaseLetter)
            {
                PhaseLetter = phaseLetter;
                // The index comes from TestConst, so the letter must be one that GetPhaseIndex
                // accepts.
                PhaseIndex = TestConst.GetPhaseIndex(phaseLetter);
            }
        } // struct PhaseInfo
    } // class PhaseCollection

} // namespace Product
