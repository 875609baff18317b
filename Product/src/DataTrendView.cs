/*
 * Holds a compressed, pixel-oriented picture of a stretch of recorded measurements for several
 * signals, and turns it into screen traces and index lookups. AllocateArrays sizes the DataPoint
 * array and a matching Y array in every Signal. BeginProcessing then installs a DataTrendProcessor
 * built around this view, Process hands it one record at a time, and EndProcessing disposes it;
 * LoadFromStream runs that sequence from a file reader. GenerateTraces, ExceptionalPixelArray,
 * GetPixelOffsets and GetPointIndexBracket read only the first NumPointsInMemory points, and their
 * loops rely on PixelOffset and RepresentedPointIndex rising together from point to point.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using Utility;

namespace Product
{
    public class DataTrendView
    {
        public readonly TestConst.MeasurementId[] SignalIdArray;
        public readonly int NumSignals;
        public readonly int MaxXPixels;
        /// <summary>
        /// One entry per measurement id, in the same order, so SignalArray[i].Index equals i.
        /// </summary>
        public Signal[] SignalArray;
        /// <summary>
        /// Allocated by AllocateArrays. Only the first NumPointsInMemory entries hold data; the
        /// rest are preallocated empty points.
        /// </summary>
        public DataPoint[] DataPointArray;
        /// <summary>
        /// Record index of the first record the view covers. GetPixelOffsets leaves records before
        /// it at -1, and GetPointIndexBracket uses it as the default lower bound.
        /// </summary>
        public long StartPointIndex;
        public int NumPointsInMemory;
        public long NumPointsRepresented;
        /// <summary>
        /// Count of consecutive Y values each data point owns in every Signal.Y array. Point i uses
        /// entries i*NumYPerPoint up to i*NumYPerPoint+NumYPerPoint-1.
        /// </summary>
        public int NumYPerPoint;
        public float CompressionRatio;

        /// <summary>
        /// Largest MaxPercentChange across the signals; its setter also refreshes
        /// m_defaultYScaleMax.
        /// </summary>
        float m_greatestPercentChange;

        float m_defaultYScaleMax;

        /// <summary>
        /// Lazily built per-pixel cache of ExceptionalSignals. AllocateArrays resets it to null so
        /// it is rebuilt for the new data.
        /// </summary>
        byte[] m_exceptionalPixelArray;

        /// <summary>
        /// Set by BeginProcessing and cleared by EndProcessing; IsProcessing reports whether it is
        /// set.
        /// </summary>
        DataTrendProcessor m_processor;

        #region Constructors

        /// <summary>
        /// Creates one Signal per id with no Y data. DataPointArray stays null until AllocateArrays
        /// runs, so IsFull and the point-based methods need that call first.
        /// </summary>
        public DataTrendView(TestConst.MeasurementId[] signalIdArray, int maxXPixels)
        {
            MaxXPixels = maxXPixels;
            SignalIdArray = signalIdArray;
            NumSignals = SignalIdArray.GetLength(0);

            SignalArray = new Signal[NumSignals];
            for (int signalNum = 0; signalNum < NumSignals; signalNum++)
            {
                SignalArray[signalNum] = new Signal(SignalIdArray[signalNum], signalNum);
            }
            NumPointsInMemory = 0;
            NumYPerPoint = 0;
        }

        public DataTrendView(SelectedSignalList signalList, int maxXPixels)
            : this(signalList.MeasurementIds, maxXPixels)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// True once every preallocated DataPoint has been used.
        /// </summary>
        public bool IsFull
        {
            get
            {
                return (NumPointsInMemory >= DataPointArray.Length);
            }
        }

        /// <summary>
        /// Builds one byte per pixel by ORing the ExceptionalSignals of the points drawn at or near
        /// that pixel.
        /// </summary>
        public byte[] ExceptionalPixelArray
        {
            get
            {
                if (m_exceptionalPixelArray == null)
                {
                    m_exceptionalPixelArray = new byte[MaxXPixels];

                    int prevPixelOffset = 0;
                    byte prevExceptionalSignals = 0;
                    for (int dataPointIndex = 0; dataPointIndex < NumPointsInMemory; dataPointIndex++)
                    {
                        DataPoint dataPoint = DataPointArray[dataPointIndex];
                        int pixelOffset = dataPoint.PixelOffset;
                        byte exceptionalSignals = dataPoint.ExceptionalSignals;

                        // An exceptional point marks a run of pixels. The run starts at the
                        // previous point's pixel when this is the first point or the previous
                        // point was also exceptional. Otherwise it covers only this point's own
                        // pixel. Example: offsets 10 (flags 0), 15 (flags 2), 20 (flags 2) mark
                        // pixel 15, then pixels 15 to 20.
                        if (exceptionalSignals > 0)
                        {
                            int startPixel;
                            if (dataPointIndex == 0 || prevExceptionalSignals > 0)
                            {
                                startPixel = prevPixelOffset;
                            }
                            else
                            {
                                startPixel = pixelOffset;
                            }
                            // Offsets must lie below MaxXPixels, the array length, or the index is
                            // out of range.
                            for (int pixelIndex = startPixel; pixelIndex <= pixelOffset; pixelIndex++)
                            {
                                m_exceptionalPixelArray[pixelIndex] |= exceptionalSignals;
                            }
                        }
                        prevPixelOffset = pixelOffset;
                        prevExceptionalSignals = exceptionalSignals;
                    }

                    // From the last point's pixel to the right edge, every pixel is overwritten
                    // (not ORed) with the last point's flags, so the trace tail carries its final
                    // state.
                    for (int pixelIndex = prevPixelOffset; pixelIndex < MaxXPixels; pixelIndex++)
                    {
                        m_exceptionalPixelArray[pixelIndex] = prevExceptionalSignals;
                    }
                }

                return m_exceptionalPixelArray;
            }
        }

        /// <summary>
        /// Needs at least one point in memory; with none, the index is -1 and throws.
        /// </summary>
        public DataPoint FinalPointInMemory { get { return DataPointArray[NumPointsInMemory - 1]; } }

        public DataTrendProcessor Processor
        {
            get { return m_processor; }
            set
            {
                // The using block disposes the previous processor when it ends, and skips a null
                // one, so each assignment releases whatever processor was there before.
                using (m_processor)
                {
                    m_processor = null;
                }
                m_processor = value;
            }
        }

        public bool IsProcessing { get { return (m_processor != null); } }

        public float GreatestPercentChange
        {
            get { return m_greatestPercentChange; }
            set
            {
                m_greatestPercentChange = value;
                // DefaultYScaleMax is derived only here, so it follows every assignment of
                // GreatestPercentChange.
                m_defaultYScaleMax = (float)Calculation.SmartRound(m_greatestPercentChange);
            }
        }

        public float DefaultYScaleMax { get { return m_defaultYScaleMax; } }

        #endregion

        #region Public Methods

        /// <summary>
        /// Resets the point count and the exceptional-pixel cache, and allocates fresh arrays sized
        /// for the chosen compression.
        /// </summary>
        public void AllocateArrays(int numCompressedPoints, int numYPerPoint)
        {
            NumPointsInMemory = 0;
            NumYPerPoint = numYPerPoint;
            // With one Y per point there is one DataPoint per compressed point. Otherwise there is
            // one DataPoint per pixel carrying several Ys. Example: MaxXPixels 800 and
            // numYPerPoint 2 give 800 points and 1600 Y values per signal.
            int length = (NumYPerPoint == 1) ? numCompressedPoints : MaxXPixels;
            foreach (Signal signal in SignalArray)
            {
                signal.Y = new Single[length * NumYPerPoint];
            }
            DataPointArray = new DataPoint[length];
            for (int i = 0; i < length; i++)
            {
                DataPointArray[i] = new DataPoint();
            }
            m_exceptionalPixelArray = null;
        }

        /// <summary>
        /// Converts each signal's Y values into screen points, plotted as percent change from the
        /// signal's ReferenceMeasurement. When no points are in memory, every entry of the returned
        /// array is null.
        /// </summary>
        public Point[][] GenerateTraces(double yScaleMax, Rectangle rect)
        {
            Point[][] traceArray = new Point[NumSignals][];
            if (NumPointsInMemory > 0)
            {
                int numYs = NumPointsInMemory * NumYPerPoint;

                int top = rect.Top;
                int bottom = rect.Bottom;
                int left = rect.Left;
                int right = rect.Right;
                int yMiddle = (top + bottom) / 2;
                // Overall mapping: yPixel = yMiddle - yMiddle * p / yScaleMax, where p = 100 * (y
                // / reference - 1). A value equal to its reference lands on yMiddle, and larger
                // values move up.
                double yFactor = 100.0 * yMiddle / yScaleMax;

                // Example: top 0, bottom 200, yScaleMax 10 give yMiddle 100, yFactor 1000 and
                // offset 1100. With reference 50, yScaleFactor is -20, so y = 55 (+10%) maps to 0
                // and y = 50 maps to 100.
                double offset = (double)yMiddle + yFactor;
                int[] xPixelStarts = new int[NumPointsInMemory];
                for (int pointIndex = 0; pointIndex < NumPointsInMemory; pointIndex++)
                {
                    xPixelStarts[pointIndex] = DataPointArray[pointIndex].PixelOffset;
                }

                for (int signalNum = 0; signalNum < NumSignals; signalNum++)
                {
                    List<Point> pointList = new List<Point>(NumPointsInMemory);
                    Signal signal = SignalArray[signalNum];
                    double denominator = signal.ReferenceMeasurement;
                    // A zero reference is replaced by 1 and every Y is shifted by 1. The ratio
                    // then becomes y + 1, so p is 100 * y; for example, y = 0.05 plots as 5%.
                    double increment = (denominator == 0.0) ? 1.0 : 0.0;
                    denominator += increment;
                    double yScaleFactor = -yFactor / denominator;
                    float[] yArray = signal.Y;
                    for (int yIndex = 0; yIndex < numYs; yIndex++)
                    {
                        double yValue = yArray[yIndex] + increment;
                        int yPixel = (int)(yValue * yScaleFactor + offset);
                        // All NumYPerPoint values of one point share that point's x pixel, so a
                        // point with several Ys draws a vertical stroke.
                        int xIndex = yIndex / NumYPerPoint;
                        pointList.Add(new Point(xPixelStarts[xIndex] + left, yPixel));
                    }
                    traceArray[signalNum] = pointList.ToArray();
                }
            }

            return traceArray;
        }

        /// <summary>
        /// Maps record indices to the pixel offsets of the points that represent them. Entries stay
        /// -1 for records before StartPointIndex or past the last point in memory.
        /// </summary>
        public int[] GetPixelOffsets(long[] recordIndices)
        {
            if (recordIndices == null) return new int[0];

            int recordCount = recordIndices.Length;
            int[] pixelOffsetArray = new int[recordCount];

            int firstFoundIndex = -1;
            for (int i = 0; i < recordCount; i++)
            {
                pixelOffsetArray[i] = -1;
                if (firstFoundIndex < 0 && recordIndices[i] >= StartPointIndex)
                {
                    firstFoundIndex = i;
                }
            }

            if (firstFoundIndex > -1)
            {
                // The caller's array is sorted in place. Results are indexed by that sorted order,
                // not by the original order.
                Array.Sort<long>(recordIndices);
                int recordNo = 0;
                while (recordIndices[recordNo] < StartPointIndex) recordNo++;
                int prevOffset = 0;
                for (int dataPointIndex = 0; dataPointIndex < NumPointsInMemory; dataPointIndex++)
                {
                    DataPoint dataPoint = DataPointArray[dataPointIndex];
                    long recordIndex = recordIndices[recordNo];
                    long pointIndex = dataPoint.RepresentedPointIndex;
                    int computedOffset = dataPoint.PixelOffset;
                    while (pointIndex >= recordIndex)
                    {
                        // An exact match takes this point's offset. A record falling between
                        // points takes the previous point's offset. Example: points 0@px0, 10@px5,
                        // 20@px9 map records 10 and 15 both to pixel 5.
                        pixelOffsetArray[recordNo] = (pointIndex == recordIndex) ? computedOffset : prevOffset;
                        if (++recordNo == recordCount) break;
                        recordIndex = recordIndices[recordNo];
                    }
                    if (recordNo == recordCount) break;
                    prevOffset = computedOffset;
                }
            }

            return pixelOffsetArray;
        }

        /// <summary>
        /// Returns the first and last record indices drawn between two pixels, in either order.
        /// Example: points 0@0, 10@5, 20@9 and pixels 7 and 3 give start 0 (the last point at or
        /// left of 3) and final 19 (just before the first point right of 7).
        /// </summary>
        public long[] GetPointIndexBracket(int pixelIndexA, int pixelIndexB)
        {
            int pixelIndex1 = Math.Min(pixelIndexA, pixelIndexB);
            int pixelIndex2 = Math.Max(pixelIndexA, pixelIndexB);

            long startPointIndex = StartPointIndex; ;
            // Needs a point in memory. If no point lies right of the upper pixel, the bracket ends
            // at the last point in memory.
            long finalPointIndex = FinalPointInMemory.RepresentedPointIndex;
            for (int i = 0; i < NumPointsInMemory; i++)
            {
                DataPoint dataPoint = DataPointArray[i];
                int pixelOffset = dataPoint.PixelOffset;
                if (pixelOffset > pixelIndex2)
                {
                    finalPointIndex = dataPoint.RepresentedPointIndex - 1;
                    break;
                }
                if (pixelOffset <= pixelIndex1)
                {
                    startPointIndex = dataPoint.RepresentedPointIndex;
                }
            }

            return new long[] { startPointIndex, finalPointIndex };
        }

        public void BeginProcessing(long startPointIndex,
            long numPointsRepresented,
            double startX,
            double endX,
            double positivePercentChangeThreshold,
            double negativePercentChangeThreshold,
            float[] referenceMeasurements)
        {
            // Both fields are set before Create receives this view, and the point count is cleared
            // afterwards.
            StartPointIndex = startPointIndex;
            NumPointsRepresented = numPointsRepresented;
            this.Processor = DataTrendProcessor.Create(this, numPointsRepresented, startX, endX, positivePercentChangeThreshold, negativePercentChangeThreshold, referenceMeasurements);
            NumPointsInMemory = 0;
        }

        public void Process(float xMeasurement, float[] yMeasurements)
        {
            m_processor.Scan(xMeasurement, yMeasurements);
        }

        public void EndProcessing()
        {
            Processor.Dispose();
            Processor = null;
        }

        public void UpdateGreatestPercentChange()
        {
            // Starts at zero, so the result is never negative. The property is assigned only on a
            // change, which is what triggers the DefaultYScaleMax recalculation.
            float newPercentChange = 0.0f;
            foreach (Signal signal in SignalArray)
            {
                newPercentChange = Math.Max(newPercentChange, signal.MaxPercentChange);
            }
            if (GreatestPercentChange != newPercentChange)
            {
                GreatestPercentChange = newPercentChange;
            }
        }

        /// <summary>
        /// Reads numPointsRepresented consecutive records from the reader and feeds each through
        /// Process. The event ratios become the positive and negative percent-change thresholds.
        /// </summary>
        public void LoadFromStream(DataTrendFileReader fileInfo, long startPointIndex, long numPointsRepresented, float eventHighRatio, float eventLowRatio)
        {
            float[] startAndEndTimes = fileInfo.ReadStartAndEndTimes(startPointIndex, numPointsRepresented);
            float[] referenceMeasurements = fileInfo.GetReferenceMeasurements(SignalIdArray);
            BeginProcessing(startPointIndex, numPointsRepresented, startAndEndTimes[0], startAndEndTimes[1], eventHighRatio, eventLowRatio, referenceMeasurements);
            try
            {
                float xMeasurement;
                for (long recordNo = 0; recordNo < numPointsRepresented; recordNo++)
                {
                    float[] yMeasurementArray = fileInfo.ReadSignalsFromStream(SignalIdArray, out xMeasurement);
                    Process(xMeasurement, yMeasurementArray);
                }
            }
            finally
            {
                // Runs even when a read throws, so the processor is always disposed and cleared.
                EndProcessing();
            }
        }

        #endregion

        #region Classes

        /// <summary>
        /// Per-signal data: its reference value, its Y samples laid out NumYPerPoint per point, and
        /// the largest absolute change seen.
        /// </summary>
        public class Signal
        {
            public readonly TestConst.MeasurementId Id;
            public readonly int Index;
            public float ReferenceMeasurement;
            public Single[] Y;

            public float MaxAbsoluteChange;
            public List<PowerQualityEvent> PowerQualityEvents;

            public Signal(TestConst.MeasurementId id, int index)
            {
                this.Id = id;
                this.Index = index;
                MaxAbsoluteChange = 0.0f;
                Y = null;
            }

            public float MaxPercentChange
            {
                get
                {
                    int increment = (ReferenceMeasurement == 0.0) ? 1 : 0;
                    double denominator = ReferenceMeasurement + increment;
                    double numerator = MaxAbsoluteChange + denominator;
                    // Expresses MaxAbsoluteChange as a percentage of the reference, using 1 when
                    // the reference is zero. Example: reference 50 and change 5 give 10; reference
                    // 0 and change 0.3 give 30.
                    return Math.Abs((float)(100.0 * (numerator / denominator - 1)));
                }
            }
        }

        /// <summary>
        /// One column of the trend: its x value, its pixel column, the record index it stands for,
        /// and the exceptional-signal flags ORed into ExceptionalPixelArray.
        /// </summary>
        public class DataPoint
        {
            public float X;
            public int PixelOffset;
            public long RepresentedPointIndex;
            public Byte ExceptionalSignals;

            public override string ToString()
            {
                return string.Format("X={0} PixelOffset={1} Start at Point Index {2}",  X, PixelOffset, RepresentedPointIndex);
            }
        }

        #endregion
    }
}
