using System;
using System.Collections.Generic;
using System.Linq;

namespace Product
{
    /// <summary>
    /// A DataTrendProcessor processes a finished DataTrendView 
    /// by applying business rules to data point values in order. 
    ///
    /// Abstract class with two different types of concrete implementations:
    ///		DataTrendScanner,and
    ///		DataTrendCompressor.
    /// 
    /// A DataTrendScanner is created when the compression ratio has a value less than 4.
    /// It keeps track of the maximum absolute change in value. Power Quality Events are
    /// created if contiguous data points for a signal are above a high threshold or below a low threshold.
    ///
    /// A DataTrendCompressor is created when the compression ratio has a value greater than or 
    /// equal to 4. The values are grouped into different sets, and for each set we determine whether to represent it as a 
    /// min/max pair or as a mean value.
    /// </summary>
    public abstract class DataTrendProcessor : IDisposable
    {
        #region Constructors/Destructor

        /// <summary>
        /// Builds one detector per signal. referenceMeasurements needs at least view.NumSignals
        /// entries.
        /// </summary>
        public DataTrendProcessor(    DataTrendView view,           double startX, double endX, 
                                      double positiveChangeRatioThreshold, double negativeChangeRatioThreshold,
                                      float[] referenceMeasurements )
		{
			// The sign of each ratio is ignored. For example, ratios 0.1 and -0.1 with a reference
			// of 230 give tooHigh 253 and tooLow 207.
			double positiveThreshold = 1.0 + Math.Abs(positiveChangeRatioThreshold);
			double negativeThreshold = 1.0 - Math.Abs(negativeChangeRatioThreshold);

            m_view = view;
			m_allStartX = startX;
			m_allEndX = endX;
			int count = view.NumSignals;
			m_detectorArray = new PowerQualityEventDetector[count];
            DataTrendView.Signal[] signalArray = m_view.SignalArray;
			for(int i = 0; i < count; i++) {
                // The reference stored on the signal is what Scan measures each value's change
                // against.
                float referenceMeasurement = referenceMeasurements[i];

				// Set the reference value of each signal
				signalArray[i].ReferenceMeasurement = referenceMeasurement;

				m_detectorArray[i] = new PowerQualityEventDetector(	referenceMeasurement * positiveThreshold,
                                                                    referenceMeasurement * negativeThreshold);
			}
		}

        public static DataTrendProcessor Create(    DataTrendView view, 
                                                    long numRepresentedPoints, double startX, double endX,
                                                    double positivePercentChangeThreshold, double negativePercentChangeThreshold, 
                                                    float[] referenceMeasurements )
        {
            // This is points per horizontal pixel. For example, 4000 points over 1000 pixels gives
            // 4.0, which selects the compressor. Dividing as double keeps the fraction.
            view.CompressionRatio = (float)(numRepresentedPoints / (double)(view.MaxXPixels));

            // The scanner branch narrows the point count to int.
            return (view.CompressionRatio >= 4.0) ?  
                (DataTrendProcessor)new DataTrendCompressor(    view,
                                                                numRepresentedPoints, startX, endX, 
                                                                positivePercentChangeThreshold,
                                                                negativePercentChangeThreshold,
                                                                referenceMeasurements) :
                new DataTrendScanner(    view,
                                         (int)numRepresentedPoints, startX, endX,
                                         positivePercentChangeThreshold, negativePercentChangeThreshold, 
                                         referenceMeasurements);
        }
        
		#endregion

		public bool IsFull 
        {
            get {
                // A disposed processor has a null view and reports itself full.
                return m_view == null || m_view.IsFull;
            }
        }

		/// <summary>
		/// Fire the analysis of trend data. 
		/// </summary>
        public abstract void Scan(float xMeasurement, float[] yMeasurements);

        /// <summary>
        /// The scalar analysis applies the maximum change test and the power quality
        /// tests to one signal of the DataTrendView.SignalArray.
        /// </summary>
		protected void Scan( DataTrendView.Signal signal, float x, float y)
		{
			//
			//	Test for maximum change
			//

			float difference = Math.Abs(y - signal.ReferenceMeasurement);
			// MaxAbsoluteChange only grows. It is the distance from the reference in either
			// direction.
			if (difference > signal.MaxAbsoluteChange) signal.MaxAbsoluteChange = difference;

			//
			//	Test for power quality
			//

			PowerQualityEventDetector detector = m_detectorArray[signal.Index];
            List<PowerQualityEvent> powerQualityEvents = detector.PowerQualityEvents;

            // Events are only tracked until the maximum count is reached.
            if (powerQualityEvents.Count < DataTrendProcessor.PowerQualityEventDetector.MAX_POWER_QUALITY_EVENTS)
            {
                PowerQuality state;
                double tooHigh = detector.TooHigh;
                double tooLow = detector.TooLow;
                // With a reference of zero or below, tooHigh is not above tooLow, so no event is
                // ever recorded for that signal.
                if (tooHigh > tooLow)
                {
                    // Values equal to a threshold count as out of range, and the low test wins if
                    // both could match.
                    if (y <= tooLow) state = PowerQuality.Low;
                    else if (y >= tooHigh) state = PowerQuality.High;
                    else state = PowerQuality.Ok;
                    // A state change closes the current span, recording it as an event if it was
                    // not Ok, and opens a new one at x. An unchanged state only moves the span's
                    // end to x.
                    if (state != detector.Status)
                    {
                        detector.ChangeEventStatus(state, x);
                    }
                    else
                    {
                        detector.EventFinalX = x;
                    }
                }
            }
		}

		#region IDisposable Members

		private bool m_disposed = false;
		public void Dispose()
		{
			this.Dispose(true);

			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		~DataTrendProcessor()
		{
			// The finalizer path skips FinishScan, so results reach the view only through an
			// explicit Dispose.
			Dispose(false);
		}
		
		protected virtual void Dispose( bool disposing )
		{
			// Check to see if Dispose has already been called.
			if(!this.m_disposed)
			{
				// If disposing equals true, finish the scan
				// using the managed resources.
				if(disposing)
				{
					// This must run before the fields below are cleared, because FinishScan reads
					// both the view and the detectors.
					FinishScan();
				}

				// Note disposing has been done.
				m_disposed = true;
				m_detectorArray = null;
				m_view = null;
			}
		}

		#endregion

		#region Virtual helpers
		/// <summary>
		/// Closes open events, stores them on each signal, flags the data points they cover, and
		/// records the greatest percent change.
		/// </summary>
		protected virtual void FinishScan()
		{
            int signalCount = m_view.NumSignals;
            DataTrendView.Signal[] signalArray = m_view.SignalArray;
            DataTrendView.DataPoint[] dataPointArray = m_view.DataPointArray;

			int indexOfSignalWithGreatestPercentChange = 0;
			float greatestPercentChange = 0.0f;

			int totalRawPoints = m_view.NumPointsInMemory;
            PowerQualityEventDetector detector;
			for (int signalIndex = 0; signalIndex < signalCount; signalIndex++) 
			{
				detector = m_detectorArray[signalIndex];

				//
				//	Dump the remaining PowerQualityEvents
				//
				detector.ChangeEventStatus(PowerQuality.Ok, 0.0);

				//
				//	Stuff the power quality events into the Signal
				//
                DataTrendView.Signal signal = signalArray[signalIndex];
				List<PowerQualityEvent> powerQualityEvents = detector.PowerQualityEvents;
                powerQualityEvents.TrimExcess();

                signal.PowerQualityEvents = powerQualityEvents; // the more useful place for this

				//
				//	Stuff them into the points
				//
				int px = 0;
				// There is one bit per signal, and a byte holds bits for signals 0 to 7. For
				// example, signal 3 sets 0x08.
				byte mask = (byte)(1 << signalIndex);
                float eventStart, eventEnd;
                DataTrendView.DataPoint point;
                float pointX;
                foreach (var powerQualityEvent_i in powerQualityEvents)
                {
					
					eventStart = powerQualityEvent_i.Start;
					eventEnd = powerQualityEvent_i.End;
					
					// px is not reset between events. This relies on both events and points being
					// in increasing X order, so one pass marks every point with Start <= X <= End.
					for (; px < totalRawPoints; px++) 
					{
						point = dataPointArray[px];
						pointX = point.X;
                        if (pointX > eventEnd)
                            break; 
                        if (pointX >= eventStart)
                            point.ExceptionalSignals |= mask;
					}								
				}
				// The strict comparison keeps the lowest index on ties. If no signal exceeds zero,
				// signal 0 is reported.
				if (signal.MaxPercentChange > greatestPercentChange) 
				{
					greatestPercentChange = signal.MaxPercentChange;
					indexOfSignalWithGreatestPercentChange = signalIndex;
				}
			}
            m_view.GreatestPercentChange = signalArray[indexOfSignalWithGreatestPercentChange].MaxPercentChange;
		}
		#endregion

		#region Protected members

        protected DataTrendView m_view;
        
		/// <summary>
		/// For each signal, there is one PowerQualityDetector. Keeps track of everything that's currently bad.
		/// </summary>
        private PowerQualityEventDetector[] m_detectorArray;

		/// <summary>
		/// The end points of the trend.
		/// </summary>
        protected double m_allStartX;
        protected double m_allEndX;
		#endregion
		
		#region PowerQualityEventDetector
        /// <summary>
        /// Tracks the current in-range or out-of-range span of one signal and collects the finished
        /// out-of-range spans as events.
        /// </summary>
        internal class PowerQualityEventDetector
        {
            internal const int MAX_POWER_QUALITY_EVENTS = 100;

            internal readonly double TooHigh;
            internal readonly double TooLow;
            internal PowerQuality Status;
            internal double EventFirstX, EventFinalX;
            internal List<PowerQualityEvent> PowerQualityEvents;

            internal PowerQualityEventDetector(double tooHigh, double tooLow)
            {
                TooHigh = tooHigh;
                TooLow = tooLow;
                Status = PowerQuality.Ok;
                PowerQualityEvents = new List<PowerQualityEvent>(MAX_POWER_QUALITY_EVENTS);
                EventFirstX = EventFinalX = 0.0;
            }
            internal void ChangeEventStatus(PowerQuality status, double x)    
            {
                // Only a span that was not Ok becomes an event. Ok spans are simply discarded.
                if (Status != PowerQuality.Ok)
                {
                    PowerQualityEvents.Add(new PowerQualityEvent((float)EventFirstX, (float)EventFinalX, Status));
                }
                Status = status;
                // A new span starts and ends at x until later samples extend EventFinalX.
                EventFirstX = EventFinalX = x;
            }
        }
        #endregion
    }
}
