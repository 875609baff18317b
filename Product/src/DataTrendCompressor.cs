using System;

namespace Product
{
    /// <summary>
    /// The DataTrendProcessor for 4 or more points per pixel: the points that fall on one pixel
    /// make a set, kept as two Y values per signal. A set whose values all stay inside the power
    /// quality band is drawn as its mean (both Y the mean); a set with a value outside the band
    /// keeps its minimum and maximum, in the order they came, so that sags and swells still show.
    /// </summary>
    public class DataTrendCompressor : DataTrendProcessor
    {
        private const int Y_PER_POINT = 2;

        private readonly long m_numPoints;
        private readonly double[] m_tooHigh;
        private readonly double[] m_tooLow;

        // The set being gathered
        private long m_pointsScanned;
        private int m_setPixel;
        private int m_setCount;
        private float m_setX;
        private long m_setFirstPointIndex;
        private float[] m_min, m_max;
        private bool[] m_maxFirst;
        private double[] m_sum;
        private bool[] m_outOfBand;

        public DataTrendCompressor(DataTrendView view, long numRepresentedPoints, double startX, double endX,
                                   double positiveChangeRatioThreshold, double negativeChangeRatioThreshold,
                                   float[] referenceMeasurements)
            : base(view, startX, endX, positiveChangeRatioThreshold, negativeChangeRatioThreshold, referenceMeasurements)
        {
            m_numPoints = numRepresentedPoints;
            int count = view.NumSignals;
            // The same band as the power quality events: reference x (1 +/- ratio).
            m_tooHigh = new double[count];
            m_tooLow = new double[count];
            for (int i = 0; i < count; i++)
            {
                m_tooHigh[i] = referenceMeasurements[i] * (1.0 + Math.Abs(positiveChangeRatioThreshold));
                m_tooLow[i] = referenceMeasurements[i] * (1.0 - Math.Abs(negativeChangeRatioThreshold));
            }
            m_min = new float[count];
            m_max = new float[count];
            m_maxFirst = new bool[count];
            m_sum = new double[count];
            m_outOfBand = new bool[count];
            view.AllocateArrays((int)Math.Min(numRepresentedPoints, view.MaxXPixels), Y_PER_POINT);
        }

        public override void Scan(float xMeasurement, float[] yMeasurements)
        {
            int pixel = (int)(m_pointsScanned * m_view.MaxXPixels / Math.Max(m_numPoints, 1));
            if (m_setCount > 0 && pixel != m_setPixel)
            {
                StoreSet();
            }
            if (m_setCount == 0)
            {
                m_setPixel = pixel;
                m_setX = xMeasurement;
                m_setFirstPointIndex = m_view.StartPointIndex + m_pointsScanned;
            }
            foreach (DataTrendView.Signal signal in m_view.SignalArray)
            {
                int i = signal.Index;
                float y = yMeasurements[i];
                if (m_setCount == 0)
                {
                    m_min[i] = m_max[i] = y;
                    m_maxFirst[i] = false;
                    m_sum[i] = 0.0;
                    m_outOfBand[i] = false;
                }
                if (y < m_min[i])
                {
                    m_min[i] = y;
                    m_maxFirst[i] = true;
                }
                if (y > m_max[i])
                {
                    m_max[i] = y;
                    m_maxFirst[i] = false;
                }
                m_sum[i] += y;
                if (m_tooHigh[i] > m_tooLow[i] && (y <= m_tooLow[i] || y >= m_tooHigh[i]))
                {
                    m_outOfBand[i] = true;
                }
                Scan(signal, xMeasurement, y);
            }
            m_setCount++;
            m_pointsScanned++;
        }

        protected override void FinishScan()
        {
            if (m_setCount > 0)
            {
                StoreSet();
            }
            base.FinishScan();
        }

        /// <summary>
        /// Writes the gathered set as the next point of the view.
        /// </summary>
        private void StoreSet()
        {
            if (!m_view.IsFull)
            {
                int pointIndex = m_view.NumPointsInMemory;
                DataTrendView.DataPoint point = m_view.DataPointArray[pointIndex];
                point.X = m_setX;
                point.PixelOffset = m_setPixel;
                point.RepresentedPointIndex = m_setFirstPointIndex;
                point.ExceptionalSignals = 0;
                foreach (DataTrendView.Signal signal in m_view.SignalArray)
                {
                    int i = signal.Index;
                    int y = pointIndex * Y_PER_POINT;
                    if (m_outOfBand[i])
                    {
                        // The extreme that came first is drawn first.
                        signal.Y[y] = m_maxFirst[i] ? m_max[i] : m_min[i];
                        signal.Y[y + 1] = m_maxFirst[i] ? m_min[i] : m_max[i];
                    }
                    else
                    {
                        signal.Y[y] = signal.Y[y + 1] = (float)(m_sum[i] / m_setCount);
                    }
                }
                m_view.NumPointsInMemory = pointIndex + 1;
            }
            m_setCount = 0;
        }
    }
}
