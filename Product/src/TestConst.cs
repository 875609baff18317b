using System;
using System.Collections.Generic;

namespace Product
{
    /// <summary>
    /// Constants used primarily in the software test but useful elsewhere.
    /// </summary>
    public static class TestConst
    {
        /// <summary>
        /// Stored as an int and read back through Interpret, so the order of these members fixes
        /// their stored values; add new members only at the end.
        /// </summary>
        public enum TransformerTestMode
        {
            BurdenOnly, BurdenPlusRatio, RatioOnly
        }

        /// <summary>
        /// Stored as an int and read back through Interpret, so reordering these members changes
        /// what existing stored values mean.
        /// </summary>
        public enum EnergyTestMode
        {
            VARh, VAh, Wh
        }
        
        #region Phases, etc.
        /// <summary>
        /// Membership is checked with IndexOf on these strings, so each character is one legal
        /// designator and the order gives its index.
        /// </summary>
        public const string LEGAL_LOCATIONS = "SP"; // allowable designators for measurement locations - see MeasurementId

        public const string LEGAL_MEAUREMENTS = "VI";
        /// <summary>
        /// The order sets GetPhaseIndex results: a=0, b=1, c=2, n=3. Keep NUM_LEGAL_PHASES equal to
        /// this string's length.
        /// </summary>
        public const string LEGAL_PHASES = "abcn";    // allowable designators for measurement phases - see MeasurementId
        /// <summary>
        /// Holds the first NUM_MAIN_PHASES letters of LEGAL_PHASES, so a main phase has the same
        /// index in both strings.
        /// </summary>
        public const string MAIN_PHASES = "abc";    // allowable designators for measurement phases - see MeasurementId

        /// <summary>
        /// Equals the length of each of the four wire tables below, which are matched by index.
        /// </summary>
        public const int MAX_GAUGE_VALUES = 7; // number of gauges (gages, wire thickness) defined in this module
        public const int NUM_MAIN_PHASES = 3;
        public const int NUM_LEGAL_PHASES = 4;

        public const float PHASE_NOT_ACTIVE_CURRENT_THRESHOLD = 0.0f; // amps below which the current input is considered inactive if PhaseElementActive

        public enum TestType
        {
            siteTest, componentTest
        }

        public enum TransformerRatioTestMethod
        {
            Unavailable, Stepped, Automatic
        }
        #endregion

        #region Measurements

        /// <summary>
        /// Measurements are inserted into the database with a measurement type designation
        /// that is a combination of a measurement code (high nibble) and a phase code (low nibble).
        /// Thus, any IDs stored into the database from this enum should be <=255.
        /// </summary>
        public enum MeasurementId
        {
            // byte Ids
            FPGA_CLOCK_TIME = 0, METER_REGISTRATION = 1,

            // reference meter Ids (all one byte code ids)
            PV_A = 0x10 | 1, PV_B = 0x10 | 2, PV_C = 0x10 | 3, PV_N = 0x10 | 4, PV_SYS = 0x10 | 5,
            /// <summary>
            /// The low nibble is the phase code, 1 to 4 for a, b, c, n and 5 for the system total;
            /// 0x20 | 3 = 0x23 is SV_C.
            /// </summary>
            SV_A = 0x20 | 1, SV_B = 0x20 | 2, SV_C = 0x20 | 3, SV_N = 0x20 | 4, SV_SYS = 0x20 | 5,
            PI_A = 0x30 | 1, PI_B = 0x30 | 2, PI_C = 0x30 | 3, PI_N = 0x30 | 4, PI_SYS = 0x30 | 5,
            SI_A = 0x40 | 1, SI_B = 0x40 | 2, SI_C = 0x40 | 3, SI_N = 0x40 | 4, SI_SYS = 0x40 | 5,
            /// <summary>
            /// Power, power factor, THD and frequency have no neutral entry, so low nibble 4 is
            /// unused from here on.
            /// </summary>
            W_A = 0x50 | 1, W_B = 0x50 | 2, W_C = 0x50 | 3, W_SYS = 0x50 | 5,
            VA_A = 0x60 | 1, VA_B = 0x60 | 2, VA_C = 0x60 | 3, VA_SYS = 0x60 | 5,
            VAR_A = 0x70 | 1, VAR_B = 0x70 | 2, VAR_C = 0x70 | 3, VAR_SYS = 0x70 | 5,
            PF_A = 0x80 | 1, PF_B = 0x80 | 2, PF_C = 0x80 | 3, PF_SYS = 0x80 | 5,
            SVTHD_A = 0x90 | 1, SVTHD_B = 0x90 | 2, SVTHD_C = 0x90 | 3, SVTHD_SYS = 0x90 | 5,
            SITHD_A = 0xA0 | 1, SITHD_B = 0xA0 | 2, SITHD_C = 0xA0 | 3, SITHD_SYS = 0xA0 | 5,
            /// <summary>
            /// The highest code here is 0xB5; a new measurement code up to 0xF still fits in one
            /// byte.
            /// </summary>
            FREQUENCY_A = 0xB0 | 1, FREQUENCY_B = 0xB0 | 2, FREQUENCY_C = 0xB0 | 3, FREQUENCY_SYS = 0xB0 | 5,
        }

        /// <summary>
        /// Every MeasurementId member must get an entry here, or an indexer lookup for it throws
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<MeasurementId, string> GetMeasurementNameDict(bool translated)
        {
            //
            // synthesize really long measurement name strings indexed by MeasurementId
            // very handy for exports.
            //
            string S, P, V, I, W, VA, VAR, PF, THD, pa, pb, pc, pn, sys, FREQ, FPGA_CLOCK_TIME, METER_REGISTRATION;

            // Both branches assign the same text at present; the flag selects between them and
            // changes nothing in the result.
            if (translated)
            {
                S = "S";
                P = "P";
                V = "V";
                I = "I";
                W = "W";
                VA = "VA";
                VAR = "VAR";
                PF = "PF";
                THD = "%THD";
                pa = "a";
                pb = "b";
                pc = "c";
                pn = "n";
                sys = "Sys";
	            FREQ = "Frequency";
                FPGA_CLOCK_TIME = "FPGA Clock Time";
                METER_REGISTRATION = "Registration";
            }
            else
            {
                S = "S";
                P = "P";
                V = "V";
                I = "I";
                W = "W";
                VA = "VA";
                VAR = "VAR";
                PF = "PF";
                THD = "%THD";
                pa = "a";
                pb = "b";
                pc = "c";
                pn = "n";
                sys = "Sys";
                FREQ = "Frequency";
                FPGA_CLOCK_TIME = "FPGA Clock Time";
                METER_REGISTRATION = "Registration";
            }

            // Names are built by joining parts with no separator; PV + "a" gives "PVa", and SV +
            // "%THD" + "Sys" gives "SV%THDSys".
            string PV =        P + V;
            string SV =        S + V;
            string PI =        P + I;
            string SI =				  S + I;
            string SVTHD =     SV + THD;
            string SITHD =     SI + THD;

			// The argument is only the starting capacity of the dictionary; the dictionary still
			// grows past it if more entries are added.
			Dictionary<MeasurementId, string> d = new Dictionary<MeasurementId, string>(TestConst.MAX_WFG_HI_CURRENT_AMPS);

			// The indexer adds or overwrites, so assigning the same id twice keeps the last value
			// and never throws.
			d[(MeasurementId.FPGA_CLOCK_TIME)] = FPGA_CLOCK_TIME;
			d[(MeasurementId.METER_REGISTRATION)] = METER_REGISTRATION;

			d[(MeasurementId.PV_A)] = PV + pa;
			d[(MeasurementId.PV_B)] = PV + pb;
			d[(MeasurementId.PV_C)] = PV + pc;
			d[(MeasurementId.PV_N)] = PV + pn;
			d[(MeasurementId.PV_SYS)] = PV + sys;
			d[(MeasurementId.SV_A)] = SV + pa;
			d[(MeasurementId.SV_B)] = SV + pb;
			d[(MeasurementId.SV_C)] = SV + pc;
			d[(MeasurementId.SV_N)] = SV + pn;
			d[(MeasurementId.SV_SYS)] = SV + sys;

			d[(MeasurementId.PI_A)] = PI + pa;
			d[(MeasurementId.PI_B)] = PI + pb;
			d[(MeasurementId.PI_C)] = PI + pc;
			d[(MeasurementId.PI_N)] = PI + pn;
			d[(MeasurementId.PI_SYS)] = PI + sys;
			d[(MeasurementId.SI_A)] = SI + pa;
			d[(MeasurementId.SI_B)] = SI + pb;
			d[(MeasurementId.SI_C)] = SI + pc;
			d[(MeasurementId.SI_N)] = SI + pn;
			d[(MeasurementId.SI_SYS)] = SI + sys;

            d[(MeasurementId.W_A)] = W + pa;
			d[(MeasurementId.W_B)] = W + pb;
			d[(MeasurementId.W_C)] = W + pc;
			d[(MeasurementId.W_SYS)] = W + sys;
			d[(MeasurementId.VA_A)] = VA + pa;
			d[(MeasurementId.VA_B)] = VA + pb;
			d[(MeasurementId.VA_C)] = VA + pc;
			d[(MeasurementId.VA_SYS)] = VA + sys;
			d[(MeasurementId.VAR_A)] = VAR + pa;
			d[(MeasurementId.VAR_B)] = VAR + pb;
			d[(MeasurementId.VAR_C)] = VAR + pc;
			d[(MeasurementId.VAR_SYS)] = VAR + sys;
			d[(MeasurementId.PF_A)] = PF + pa;
			d[(MeasurementId.PF_B)] = PF + pb;
			d[(MeasurementId.PF_C)] = PF + pc;
			d[(MeasurementId.PF_SYS)] = PF + sys;

			d[(MeasurementId.SVTHD_A)] = SVTHD + pa;
			d[(MeasurementId.SVTHD_B)] = SVTHD + pb;
			d[(MeasurementId.SVTHD_C)] = SVTHD + pc;
			d[(MeasurementId.SVTHD_SYS)] = SVTHD + sys;
			d[(MeasurementId.SITHD_A)] = SITHD + pa;
			d[(MeasurementId.SITHD_B)] = SITHD + pb;
			d[(MeasurementId.SITHD_C)] = SITHD + pc;
			d[(MeasurementId.SITHD_SYS)] = SITHD + sys;

			d[(MeasurementId.FREQUENCY_A)] = FREQ + pa;
			d[(MeasurementId.FREQUENCY_B)] = FREQ + pb;
			d[(MeasurementId.FREQUENCY_C)] = FREQ + pc;
			d[(MeasurementId.FREQUENCY_SYS)] = FREQ + sys;
            return d;
        }

        #endregion

        public const int MAX_WFG_HI_CURRENT_AMPS = 50;
        public const int MAX_WFG_LO_CURRENT_AMPS = 20;

        #region CT_BURDENS

        public const int MAX_CT_TESTS = 3;		        // max number of burdens
        public const int MAX_CT_BURDEN_TEST_RESULTS = 8;
        /// <summary>
        /// Values must stay in ascending order, because FindMaxBurdenIndex returns the first entry
        /// at or above the requested burden.
        /// </summary>
        public static float[] CT_BURDEN_ARRAY = { 0.0f, 0.1f, 0.3f, 0.5f, 1, 2, 4 };

        /// <summary>
        /// Computed once from the array when the class initializes; replacing the array later
        /// leaves this count unchanged.
        /// </summary>
        public static readonly int MAX_CT_BURDENS = CT_BURDEN_ARRAY.GetLength(0);
        #endregion

        #region PT_BURDENS

        public const int MAX_PT_TESTS = 3;		        // max number of burdens
        public const int MAX_PT_BURDEN_TEST_RESULTS = 8;
        /// <summary>
        /// With a single entry, GetPtBurdenIndex always returns 0.
        /// </summary>
        public static float[] PT_BURDEN_ARRAY = new[] { 0.0f };
        
        public static readonly int MAX_PT_BURDENS = PT_BURDEN_ARRAY.GetLength(0);
        #endregion

        #region other
        public const int SINGLE_PHASE_TEST = 1;

        public const int MAX_SEARCH_COUNT = 10; // maximum attempts to find an accurate whole phase test current

        public static float[] STANDARD_METER_VOLTAGES = new[] { 57.7f, 69, 120f, 208, 220, 240, 277f, 347f, 480f, 600f };
        #endregion

        #region other
        /// <summary> Maintain a library of wire gauges (based on AWG American Wire Gauge)
        /// as well as resistance values (m-ohms/foot).
        /// </summary>
        public static float[] AWG_WIRE_GAUGES = new[] { 8.0f, 10, 12, 14, 16, 18, 20 };
        /// <summary>
        /// Matched by index to AWG_WIRE_GAUGES, so both arrays must keep the same length and order.
        /// </summary>
        public static float[] AWG_RESISTANCE_VALUES_M_OHMS_PER_FOOT = new[] { 0.6282f, 0.9989f, 1.588f, 2.525f, 4.016f, 6.385f, 10.15f };
        /// <summary>
        /// Matched by index to AWG_WIRE_GAUGES; the nearest metric size for each gauge, e.g. 12 AWG
        /// maps to 4.
        /// </summary>
        public static float[] METRIC_WIRE_SIZES = new[] { 10.0f, 6, 4, 2.5f, 1.5f, 0.75f, 0.5f };
        /// <summary>
        /// Matched by index to METRIC_WIRE_SIZES, in the same order.
        /// </summary>
        public static float[] METRIC_RESISTANCE_VALUES_M_OHMS_PER_METER = new[] { 3.08f, 4.61f, 7.41f, 12.1f, 18.1f, 24.5f, 36 };

        #region MetersPerFootConversion
        public const float METERS_TO_FEET = 1 / 0.3048f; // 3.28ft / 1 meter
        public const float FEET_TO_METERS = 0.3048f;		// meters/ft
        #endregion

        /// <summary>
        /// Exact float equality, so only the listed gauge values match; any other input, such as
        /// 13, returns 0.
        /// </summary>
        public static float Convert_AWG_TO_MM2(float value)
        {
            
            // convert American wire gauges to metric
            int i = 0;

            foreach (float awg in AWG_WIRE_GAUGES)
            {
                if (value == awg)
                {
                    return METRIC_WIRE_SIZES[i];
                }
                i++;
            }

            return 0;
        }

        #region acw_wire_export
        // acw_wire_export:  Returns resistance, given a contact 
        // wire gauge and length in feet.
        public static float ResistanceFromAWGAndFeet(float awg, float feet)
        {
            int i = 0;
            float answer;

            foreach (float checkAWG in AWG_WIRE_GAUGES)
            {
                if (checkAWG == awg)
                {
                    // The table holds milliohms per foot and the result is multiplied by 1000,
                    // e.g. 14 AWG over 10 ft gives 2.525 * 10 * 1000 = 25250.
                    answer = AWG_RESISTANCE_VALUES_M_OHMS_PER_FOOT[i] * feet * 1000;
                    return answer;
                }
                i++;
            }

            // Returns 0 for a gauge not in the table, which cannot be told apart from a zero
            // length.
            return 0;
        }
        #endregion

        #endregion

        /// <summary> Encode from basic int to a test mode. E.g. for reading
        /// from the database.
        /// The reason for the default value is to make robust code that can deal with
        /// old versions of PMX.
        /// </summary>
        /// <param name="valueToInterpret">
        /// </param>
        /// <returns>
        /// 
        /// </returns>
        public static EnergyTestMode Interpret(int valueToInterpret,
            EnergyTestMode valueKnownGood)
        {
            try
            {
                // Casting an int to an enum never throws, even for undefined values, so IsDefined
                // is the real check here.
                EnergyTestMode mode = (EnergyTestMode)valueToInterpret;
                if (Enum.IsDefined(typeof(EnergyTestMode), mode)) return mode;
            }
            catch
            {
            }
            // Reached for any undefined value, e.g. 7, so callers always get a defined member
            // back.
            return valueKnownGood;
        }

        /// <summary>
        /// Convert an energy test mode to a string
        /// </summary>
        /// <param name="m">
        /// A <see cref="EnergyTestMode"/>
        /// </param>
        /// <returns>
        /// A <see cref="System.String"/> (localized)
        /// </returns>
        public static string GetString(EnergyTestMode m)
        {
            switch (m)
            {
                case EnergyTestMode.VARh:
                    return Resources.Strings.VARh;
                case EnergyTestMode.VAh:
                    return Resources.Strings.VAh;
                case EnergyTestMode.Wh:
                    return Resources.Strings.Wh;
            }
            // Reached only for a value cast from an int that is not a defined member.
            throw new ArgumentOutOfRangeException("Not a valid Energy Test Mode");
        }

        /// <summary> Encode from basic int to a test mode. E.g. for reading
        /// from the database.
        /// The reason for the default value is to make robust code that can deal with
        /// old versions of PMX.
        /// </summary>
        /// <param name="valueToInterpret">
        /// </param>
        /// <returns>
        /// 
        /// </returns>
        public static TransformerTestMode Interpret(int valueToInterpret,
            TransformerTestMode valueKnownGood)
        {
            try
            {
                // Casting an int to an enum never throws, even for undefined values, so IsDefined
                // is the real check here.
                TransformerTestMode mode = (TransformerTestMode)valueToInterpret;
                if (Enum.IsDefined(typeof(TransformerTestMode), mode)) return mode;
            }
            catch
            {
            }
            return valueKnownGood;
        }


        /// <summary>
        /// Convert a transformer test mode to a string
        /// </summary>
        /// <param name="m">
        /// A <see cref="TransformerTestMode"/>
        /// </param>
        /// <returns>
        /// A <see cref="System.String"/> (localized)
        /// </returns>
        public static string GetString(TransformerTestMode m)
        {
            switch (m)
            {
                case TransformerTestMode.BurdenOnly:
                    return Resources.Strings.BurdenOnly;
                case TransformerTestMode.RatioOnly:
                    return Resources.Strings.RatioOnly;
                case TransformerTestMode.BurdenPlusRatio:
                    return Resources.Strings.BurdenPlusRatio;
            }
            throw new ArgumentOutOfRangeException("Not a valid TransformerTestMode");
        }

        public static bool IsLegalPhase(char phaseLetter)
        {
            // Case-insensitive, so 'A' and 'a' are both accepted.
            return (LEGAL_PHASES.IndexOf(Char.ToLower(phaseLetter)) > -1);
        }

        public static bool IsMainPhase(char phaseLetter)
        {
            return (MAIN_PHASES.IndexOf(Char.ToLower(phaseLetter)) > -1);
        }

        public static int GetPhaseIndex(char phaseLetter)
        {
            // Returns -1 for any letter not in LEGAL_PHASES, so check the result before using it
            // as an array index.
            return LEGAL_PHASES.IndexOf(Char.ToLower(phaseLetter));
        }

        #region burden array stuff
        /// <summary> Search the burden array starting at the front and returning the index of the
        /// first BURDEN for which the BURDEN value is greater or equal to maxBurden.
        /// </summary>
        /// <param name="burdenArray">
        /// </param>
        /// <param name="maxBurden">
        ///  </param>
        /// <returns>
        /// 
        /// </returns>
        private static int FindMaxBurdenIndex(float[] burdenArray, float maxBurden)
        {
            int i;
            // The last index is returned when no earlier entry is large enough, so a burden above
            // every entry selects the largest.
            int maxIndex = burdenArray.GetLength(0) - 1;

            // With CT_BURDEN_ARRAY, a burden of 0.4 returns 3 (0.5), and a burden of 10 returns 6
            // (4). An empty array returns 0.
            for (i = 0; i < maxIndex; i++) // this search is limited to the first Length-1 elements
                if (burdenArray[i] >= maxBurden) break;

            return i;
        }

        /// <summary>
        /// Find the appropriate CT burden index for a maximum burden.
        /// </summary>
        /// <param name="maxBurden">
        /// A <see cref="System.Single"/>
        /// </param>
        /// <returns>
        /// The index into the Burden CT Array that is the equal or higher burden than max Burden 
        /// </returns>
        public static int GetCtBurdenIndex(float maxBurden)
        {
            return FindMaxBurdenIndex(CT_BURDEN_ARRAY, maxBurden);
        }

        /// <summary>
        /// Find the appropriate PT burden index for a maximum burden.
        /// </summary>
        /// <param name="maxBurden">
        /// </param>
        /// <returns>
        /// .
        /// </returns>
        public static int GetPtBurdenIndex(float maxBurden)
        {
            return FindMaxBurdenIndex(PT_BURDEN_ARRAY, maxBurden);
        }

        #endregion
    }
}
