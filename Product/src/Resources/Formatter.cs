using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace Product.Resources
{
    internal static class Formatter
    {
        #region Private Members
        private static string m_rotationAbc;
        private static string m_rotationCba;
        #endregion

        #region Public Static Properties
        /// <summary>
        /// Used when placing a phase rotation ABC on a report or other output.
        /// </summary>
        public static string RotationAbc
        {
            get
            {
                // The result is built on first use and cached, so changes to the Strings resources
                // after that are not picked up.
                if (m_rotationAbc == null)
                    m_rotationAbc = Strings.PhaseASymbol + Strings.PhaseBSymbol + Strings.PhaseCSymbol;

                return m_rotationAbc;
            }
        }
        /// <summary>
        /// Used when placing a phase rotaion CBA on a report or other output.
        /// </summary>
        public static string RotationCba
        {
            get
            {
                if (m_rotationCba == null)
                    m_rotationCba = Strings.PhaseCSymbol + Strings.PhaseBSymbol + Strings.PhaseASymbol;

                return m_rotationCba;
            }
        }
        #endregion

        #region Static Expression Types
        /// <summary>
        /// Phase Letter Types
        /// </summary>
        public enum Phase { A, B, C, Neutral };
        #endregion

        #region Static Methods
        /// <summary>
        /// Returns the symbol for a phase.
        /// </summary>
        /// <param name="phase"></param>
        public static string GetPhaseId(Phase phase)
        {
            switch (phase)
            {
                case Phase.A:
                    return Strings.PhaseASymbol;
                case Phase.B:
                    return Strings.PhaseBSymbol;
                case Phase.C:
                    return Strings.PhaseCSymbol;
                case Phase.Neutral:
                    return Strings.NeutralSymbol;
            }

            // This is reached only for a value outside the four defined phases, such as a cast
            // integer.
            throw new ApplicationException("Invalid Phase requested");
        }
        /// <summary>
        /// Returns the item with the symbol of the given phase applied.
        /// </summary>
        /// <param name="phase"></param>
        public static string AddPhase(string item, Phase phase)
        {
            return String.Format(Strings.FormatPerPhase, item, GetPhaseId(phase));
        }
        /// <summary>
        /// Returns a given item (string) with appropriate the current description for number (SN).
        /// </summary>
        /// <param name="item"></param>
        public static string AddSerialNoAbbrev(string item)
        {
            return String.Format(Strings.FormatPerSerialNoAbbrev, item);
        }
        /// <summary>
        /// Returns a phase with the serial number description applied.
        /// </summary>
        /// <param name="phase"></param>
        public static string AddPhaseToSerialNoAbbrev(Phase phase)
        {
            // The enum is formatted by name, giving "A", "B", "C" or "Neutral", not the phase
            // symbol.
            return String.Format(Strings.FormatPerSerialNoAbbrev, phase);
        }
        /// <summary>
        /// Returns the item with the "system" description applied.
        /// </summary>
        /// <param name="item"></param>
        public static string SystemItemAbbrev(string item)
        {
            return String.Format(Strings.SystemItemAbbrev, item);
        }
        /// <summary>
        /// Returns the item with the active mega description applied.
        /// </summary>
        /// <param name="item"></param>
        public static string AddMegaAbbrev(string item)
        {
            return String.Format(Strings.FormatMega, item);
        }
        /// <summary>
        /// Applies the Total Harmonic Distortion item description to a given item.
        /// </summary>
        /// <param name="item"></param>
        public static string TotalHarmonicDistortionItemAbbrev(string item)
        {
            return String.Format(Strings.TotalHarmonicDistortionItemAbbrev, item);
        }
        /// <summary>
        /// Replace the '&' symbol with whichever collating word is pertinent.
        /// NOTE: If the '&' is prefixed with letters or numbers that will
        /// also be removed.
        /// </summary>
        public static string ReplaceAndSymbol(string item, Spacing spacing)
        {
            string replaceValue;
            bool includePrecedingNumChars;
            switch(spacing)
            {
                case Spacing.Ample:
                    includePrecedingNumChars = false;
                    replaceValue = Strings.AndSymbolLong;
                    break;
                case Spacing.Shortest:
                    // Shortest replaces the whole word around '&', so "R&D" becomes the short
                    // symbol alone.
                    includePrecedingNumChars = true;
                    replaceValue = Strings.AndSymbol1;
                    break;
                default:
                    includePrecedingNumChars = false;
                    replaceValue = Strings.AndSymbolShort;
                    // When the short form is already "&", the text is returned unchanged and no
                    // replace is done.
                    if (replaceValue == "&")
                        return item;
                    break;
            }

            if (includePrecedingNumChars == false)
                return item.Replace("&", replaceValue);

            // \w* on both sides takes in the letters, digits and underscores next to '&' into the
            // replaced match.
            Regex andExpr = Utility.RegexCollection.Get(@"\w*\&\w*");
            return andExpr.Replace(item, replaceValue);
        }

        public enum Spacing
        {
            Ample,
            Reduced,
            Shortest
        }
        #endregion
    } // Formatter
}
