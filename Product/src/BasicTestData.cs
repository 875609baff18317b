/*
 * Holds one set of polled meter readings per phase plus system totals, and is created only through
 * CreateEmpty because the constructor is private. The constructor gives each per-phase array three
 * entries, except VRms and IRms, which get a fourth slot, and it stamps the local time of
 * creation. PfSys and CalcPfPhase compute power factor and phase angle from the stored fields on
 * every call instead of caching them.
 */
using System;

namespace Product
{
    /// <summary>
    /// This class holds the polling results of a "basic" (sampling) test.
    /// </summary>
    public sealed class BasicTestData
    {
        /// <summary>
        /// Index of the fourth slot in VRms and IRms, the only arrays sized to hold it.
        /// </summary>
        public const int NEUTRAL_INDEX = 3;
        public const int SYS_INDEX = 4;
        private const int DEFAULT_STRING_BUFFER_SIZE = 10;

        /// <summary>
        /// Instantiates a new object to represent the empty result set.
        /// </summary>
        public static BasicTestData CreateEmpty()
        {
            return new BasicTestData();
        }

        #region Values

        public float Frequency;             // avg hz

        public string[] VDesignator;        // "Vab", "Vbc", "Vca"
        public string[] IDesignator;        // "A", "B", "C"

        public float[] VRms;                // volts
        public float[] IRms;                // amps

        public float[] VPhase;              // degrees
        public float[] IPhase;              // degrees

        public float[] Pf;                  // -1<=val<=1

        public float[] Watts;               // system watts
        public float[] Va;                  // system va
        public float[] Var;                 // system var

        public float[] VThd;                // volts thd
        public float[] IThd;                // amps thd

        public float VSys;
        public float ISys;

        public float WattsSys;
        public float VaSys;
        public float VarSys;
        public float PfSys
        {
            get
            {
                // Apparent power comes from the watt and var totals, not from VaSys: for WattsSys
                // 3 and VarSys 4 the total is 5 and the result 0.6. A zero total returns 0 instead
                // of dividing.
                float total = (float)Math.Sqrt(Math.Pow(WattsSys, 2.0) + Math.Pow(VarSys, 2.0));

                float val = 0.0f;
                if (total != 0.0f)
                {
                    val = WattsSys / total;
                }
                return val;
            }
        }

        public string VMode;        // "V."
        public string IMode;        // "A."
        public string WMode;        // "W."
        public string VaMode;       // "Va."
        public string VarMode;      // "Var."
        public string VarSysMode;   // "Var sys."
        public string PfMode;       // "Pf."

        public GraphConst.DataMode DataMode;

        #endregion

        public DateTime DateTime;

        public bool ConnectionView;

        public float CalcPfPhase(int index)
        {
            double vPhase = VPhase[index];
            double iPhase = IPhase[index];
            // Returns the current angle minus the voltage angle, folded once by 360 when the gap
            // passes 180. Voltage 0 and current 30 give 30, voltage 350 and current 10 give 20,
            // and voltage 10 and current 200 give -170.
            double delta = vPhase - iPhase;

            if (delta < -180.0)
            {
                delta = -360.0 - delta;
            }
            else if (delta > +180.0)
            {
                delta = +360.0 - delta;
            }
            else
            {
                delta = -delta;
            }

            return (float)delta;
        }

        #region Private Members

        private BasicTestData()
        {
            VDesignator = new String[3];
            IDesignator = new String[3];

            VRms = new float[4];
            IRms = new float[4];

            VPhase = new float[3];
            IPhase = new float[3];

            Pf = new float[3];
            Watts = new float[3];
            Va = new float[3];
            Var = new float[3];
            VThd = new float[3];
            IThd = new float[3];

            DateTime = DateTime.Now;
        }
        #endregion
    }
}
