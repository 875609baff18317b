using System;

namespace Product
{
    /// <summary>
    /// The DataTrendProcessor for fewer than 4 points per pixel: every point is kept, one Y per
    /// signal, at the pixel of its place in the run.
    /// </summary>
    public class DataTrendScanner : DataTrendProcessor
    {
        private readonly int m_numPoints;

        public DataTrendScanner(DataTrendView view, int numRepresentedPoints, double startX, double endX,
                                double positiveChangeRatioThreshold, double negativeChangeRatioThreshold,
                                float[] referenceMeasurements)
            : base(view, startX, endX, positiveChangeRatioThreshold, negativeChangeRatioThreshold, referenceMeasurements)
        {
            m_numPoints = numRepresentedPoints;
            view.AllocateArrays(numRepresentedPoints, 1);
        }

        public override void Scan(float xMeasurement, float[] yMeasurements)
        {
            if (IsFull)
            {
                return;
            }
            int pointIndex = m_view.NumPointsInMemory;
            DataTrendView.DataPoint point = m_view.DataPointArray[pointIndex];
            point.X = xMeasurement;
            // Points are spread evenly over the pixels, the first on pixel 0 and the last on the
            // last pixel.
            point.PixelOffset = (int)((long)pointIndex * (m_view.MaxXPixels - 1) / Math.Max(m_numPoints - 1, 1));
            point.RepresentedPointIndex = m_view.StartPointIndex + pointIndex;
            point.ExceptionalSignals = 0;
            foreach (DataTrendView.Signal signal in m_view.SignalArray)
            {
                float y = yMeasurements[signal.Index];
                signal.Y[pointIndex] = y;
                Scan(signal, xMeasurement, y);
            }
            m_view.NumPointsInMemory = pointIndex + 1;
        }
    }
}
