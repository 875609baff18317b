using System;
using System.Collections.Generic;
using System.Globalization;
using Utility.QuickFile;

namespace Product
{
    /// <summary>
    /// The meter trend of a meter test: the readings the analyzer took through the test, saved
    /// beside the test as a CSV file (*.metertrend). Each line is one sample with 18 values: V, I,
    /// W, VA, VAR and PF, each for phases a, b and c (Va, Vb, Vc, Ia, ..., PFc). A line whose first
    /// value is not a number (a heading) is skipped; an empty value means the phase had no reading.
    /// </summary>
    public class MeterTrendData
    {
        private const int NUM_PHASES = 3;

        public readonly Measurements V = new Measurements();
        public readonly Measurements I = new Measurements();
        public readonly Measurements W = new Measurements();
        public readonly Measurements Va = new Measurements();
        public readonly Measurements Var = new Measurements();
        public readonly Measurements Pf = new Measurements();

        public static MeterTrendData CreateFromCsv(string fileSpec)
        {
            MeterTrendData mtd = new MeterTrendData();
            Measurements[] columns = { mtd.V, mtd.I, mtd.W, mtd.Va, mtd.Var, mtd.Pf };
            using (CsvInputFile csv = new CsvInputFile(fileSpec))
            {
                string[] values;
                while ((values = csv.ReadLineValues()) != null)
                {
                    float first;
                    if (!float.TryParse(values[0], NumberStyles.Float, CultureInfo.InvariantCulture, out first))
                    {
                        continue;
                    }
                    for (int i = 0; i < values.Length && i < columns.Length * NUM_PHASES; i++)
                    {
                        float value;
                        if (float.TryParse(values[i], NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                        {
                            columns[i / NUM_PHASES].Add(i % NUM_PHASES, value);
                        }
                    }
                }
            }
            return mtd;
        }

        /// <summary>
        /// The samples of one measurement, per phase.
        /// </summary>
        public class Measurements
        {
            private List<float>[] m_phases = new List<float>[NUM_PHASES];

            internal void Add(int phase, float value)
            {
                if (m_phases[phase] == null)
                {
                    m_phases[phase] = new List<float>();
                }
                m_phases[phase].Add(value);
            }

            /// <summary>
            /// Each phase's samples as percent deviation from that phase's mean through the test.
            /// A phase without samples, or with a zero mean, has no curve (null).
            /// </summary>
            public PercentDeviation GeneratePercentDeviation()
            {
                float[][] points = new float[NUM_PHASES][];
                float greatest = 0.0f;
                for (int phase = 0; phase < NUM_PHASES; phase++)
                {
                    List<float> samples = m_phases[phase];
                    if (samples == null || samples.Count == 0)
                        continue;
                    double mean = 0.0;
                    foreach (float s in samples)
                        mean += s;
                    mean /= samples.Count;
                    if (mean == 0.0)
                        continue;
                    float[] curve = new float[samples.Count];
                    for (int k = 0; k < curve.Length; k++)
                    {
                        curve[k] = (float)(100.0 * (samples[k] - mean) / Math.Abs(mean));
                        greatest = Math.Max(greatest, Math.Abs(curve[k]));
                    }
                    points[phase] = curve;
                }
                return new PercentDeviation(points, ScaleAbove(greatest));
            }

            /// <summary>
            /// The smallest of 0.1, 0.2, 0.5, 1, 2, 5, 10 ... that is not below the value.
            /// </summary>
            private static float ScaleAbove(float value)
            {
                double[] steps = { 1.0, 2.0, 5.0 };
                for (double decade = 0.1; ; decade *= 10.0)
                {
                    foreach (double step in steps)
                    {
                        double scale = step * decade;
                        if (scale >= value)
                            return (float)scale;
                    }
                }
            }

            /// <summary>
            /// Curves of percent deviation, one a phase (null when the phase has none), drawn on a
            /// scale from -ScaleMax to +ScaleMax.
            /// </summary>
            public class PercentDeviation
            {
                public readonly float[][] Points;
                public readonly float ScaleMax;

                public PercentDeviation(float[][] points, float scaleMax)
                {
                    Points = points;
                    ScaleMax = scaleMax;
                }

                /// <summary>
                /// True when at least one phase has a curve.
                /// </summary>
                public bool IsValid
                {
                    get
                    {
                        foreach (float[] curve in Points)
                        {
                            if (curve != null)
                                return true;
                        }
                        return false;
                    }
                }
            }
        }
    }
}
