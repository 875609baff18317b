/*
 * Builds a printable report of a data trend recording and holds the navigation logic for its two
 * graphs. The constructor loads the test record and locates the trend file, prompting for a
 * removable drive when the local copy is absent. It then lays out a full-range graph, a partial
 * graph, a reference legend and a table, advancing a vertical position after each section. The
 * full graph carries a reticle marking the window shown in the partial graph: key and soft-key
 * handlers move or resize a temporary reticle, and LoadPartGraph reloads the partial graph and
 * moves the permanent reticle to match. A PT burden measure report that stacks transformer and
 * burden tables follows.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Product.Controls;
using Product.CustomControls;


namespace Product.Reports
{
	//==========================================================================================
	/// <summary>
	/// Data Trend Graph Report.
	/// </summary>
	public class DataTrendGraphsReport : PowerMasterReport
	{
		//constants
		private const int SK_FULL_GROUP = 0;
		private const int SK_PART_GROUP = 1;
		private const int SK_GROUP1 = 0;
		private const int SK_GROUP2 = 1;
		private const int SK_GROUP3 = 2;
		private const int SK_EVENT_MODE = 0;
		private const int SK_MINUS = 1;
		private const int SK_PLUS = 2;
		private const int SK_MOVE_TOP_LEFT = 3;
		private const int SK_MOVE_TOP_RIGHT = 4;
		private const int SK_RESET = 5;
		private const int SK_ZOOM_OUT_BOTTOM = 6;
		private const int SK_ZOOM_IN_BOTTOM = 7;
		private const int SK_EVENT_ZOOM_OUT_BOTTOM = 8;
		private const int SK_EVENT_ZOOM_IN_BOTTOM = 9;
		private const int SK_MOVE_BOTTOM_LEFT = 10;
		private const int SK_MOVE_BOTTOM_RIGHT = 11;
		private const int SK_NORMAL_MODE = 12;
		private const int SK_PREV_EVENT = 13;
		private const int SK_NEXT_EVENT = 14;
		private const int SK_EVENT_TABLE = 15;
		/// <summary>
		/// Step, in pixels, by which the minus and plus handlers shrink or widen the reticle.
		/// </summary>
		private const int RANGE_WIDTH_ADJUST_CONSTANT = 6;

		//fields
		private DataTrendFileReader m_reader;
		private DataTrendSetup m_setup;
		/// <summary>
		/// m_currentEvent runs from 1 to m_numEvents and wraps in the previous and next handlers.
		/// </summary>
		private long m_numEvents;
		private long m_currentEvent;
		/// <summary>
		/// m_dataEnd is the bound the event zoom methods clamp m_zoomOffsetEnd to;
		/// m_zoomOffsetStart..m_zoomOffsetEnd is the event view window and m_zoomStart..m_zoomEnd
		/// the span whose midpoint it centres on.
		/// </summary>
		private long m_dataEnd;
		private long m_zoomStart;
		private long m_zoomEnd;
		private long m_zoomOffsetStart;
		private long m_zoomOffsetEnd;
		private long m_cursor;
		private SelectedSignalList m_signals;
		/// <summary>
		/// Set by Form_Load and cleared by Form_Paint once both graphs have been reset.
		/// </summary>
		private bool m_needReload;
		/// <summary>
		/// Y-scale limit for the partial graph, copied from the full graph in ResetPartGraph.
		/// </summary>
		private float m_partGraphYScaleMax;
		private DataTrendDisplayGraph fullGraph;
		private DataTrendDisplayGraph partGraph;
		private DataTrendSignalSelector m_signalSelector;
		/// <summary>
		/// Start and end times of the whole recording, read from the reader over every record.
		/// </summary>
		private float[] m_startEndTimes;

		//constructors
		public DataTrendGraphsReport(TestViewUserControl parent
				, DatabaseKey testRecordKey // target test record
				, DatabaseKey DataTrendKey
				, DataTrendSignalSelector ssl
				, float eventHiRatio
				, float eventLoRatio
				, long startIndex
				, long numPoints)
			: base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
		{
			m_testRecordKey = testRecordKey;
			m_startEndTimes = new float[2];
			// Site tests read both the site and master test record; every other test type reads
			// the component record.
			if (m_testType == TestConst.TestType.siteTest)
				m_td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
			else
				m_td.ReadComponent(m_pmxDbc, m_testRecordKey);

			string localFile;  //local machine
			string sourceFile;  //jump drive or other source location
			DateTime testTime;
			// Yields the trend file's path on its source drive, the path of the local copy and the
			// test time shown in the header.
			m_td.ReadDataTrendData(m_pmxDbc, DataTrendKey,  DatabaseKey.Empty,
								  out sourceFile, out localFile, out testTime);

			// When there is no local copy and none is found on any drive, the constructor returns
			// here, before any section is added and with the reader and graphs left unset.
			if (GetDataTrendFile(sourceFile, localFile) )
			{
				m_setup = new DataTrendSetup(localFile);
				m_reader = new DataTrendFileReader(m_setup);
			}
			else
			{
				return;
			}

			m_signalSelector = ssl;  // Use this to find units and multipliers
			// With no selector every signal in the file is shown and the setup's own event ratios
			// are kept; a selector supplies both the signals and new ratios.
			if (ssl == null)  // Use all signals if there is no signal selection
				m_signals = m_setup.Signals;
			else
			{
				m_signals = ssl.SelectedSignals;
				m_setup.EventHighRatio = eventHiRatio;  // Get updated event ratios if there
				m_setup.EventLowRatio = eventLoRatio;   // are signal selection values
			}

			// The control is twice as wide as the graph plus border & divider
			int graphWidthPixels = Convert.ToInt32((PageWidth - 0.25f) * 100);

			// The width is the page width less 0.25 scaled by 100, so a page width of 7.5 gives
			// 725 pixels; the height 325 is the 3.25 control height scaled the same way.
			fullGraph = new DataTrendDisplayGraph(graphWidthPixels,325);

			partGraph = new DataTrendDisplayGraph(graphWidthPixels,325);

			fullGraph.SelectedSignals = m_signals;  // So trace colors may be derived
			partGraph.SelectedSignals = m_signals;

				//-----------------------------------------------------------------------------
			// set the basics for the report
			PlacementF location = new PlacementF(0.0f, 0.0f, PageWidth);

			SubReport header = AddStandardHeaderSection(this, location, "Data Trend Graphs", testTime);

			//-----------------------------------------------------------------------------
			Detail detail = Detail;

			// pos is the top of the next section; each control, label or table adds its height and
			// spacing, and the final value sizes the detail section.
			float pos = 0.0f; // Starting position on detail section

			//Full Graph
			CustomControlDescription ctlDescription = new CustomControlDescription(
				"Full",PageWidth, 3.25f,
				new PaintEventHandler(fullGraph.OnPaintDataTrend), null);

			pos += m_verticalSpacing;
			pos += AddCustomControl(detail, new PointF(0.0f, pos), ctlDescription).Height;

			DataTrendView fullView = fullGraph.View;
			// The full graph covers every record, and the same range gives the start and end times
			// passed to the table.
			fullView.LoadFromStream(m_reader, 0, m_reader.NumRecords,
				m_setup.EventHighRatio, m_setup.EventLowRatio);
			m_startEndTimes = m_reader.ReadStartAndEndTimes(0, m_reader.NumRecords);
			ResetFullGraph();

			//Part Graph
			ctlDescription = new CustomControlDescription(
				"Partial", PageWidth, 3.25f,
				new PaintEventHandler(partGraph.OnPaintDataTrend), null);

			pos += m_verticalSpacing;
			pos += AddCustomControl(detail, new PointF(0.0f, pos), ctlDescription).Height;

			DataTrendView partView = partGraph.View;

			// A nonzero numPoints loads only that window and redraws with the window's own default
			// y-scale; zero loads the whole file, as the full graph does.
			if (numPoints != 0)
			{
				partView.LoadFromStream(m_reader, startIndex, numPoints,
					m_setup.EventHighRatio, m_setup.EventLowRatio);
				partView.UpdateGreatestPercentChange();
				partGraph.NeedFullRedraw(partGraph.View.DefaultYScaleMax);
			}
			else
			{
				partView.LoadFromStream(m_reader, 0, m_reader.NumRecords,
					m_setup.EventHighRatio, m_setup.EventLowRatio);
			}

			//-----------------------------------------------------------------------------
			// generate report table
			//-----------------------------------------------------------------------------

			PaintEventHandler handler =	new PaintEventHandler(DataTrendReference_Paint);
			pos += m_verticalSpacing;
			pos += AddCustomControl(detail, new PointF(0.0f, pos),
				new CustomControlDescription(null, PageWidth, 0.75f, handler, null)).Height;

			pos += AddLabel(detail, new RectangleF(0.0f, pos, PageWidth, 0.2f),
				"Data Trend Table", NamedFonts.REPORT_HEADING,
				TextAlignment.Right).Height;

			// The full view is passed so the table can read each trace's full-scale value.
			SubReport dataTrendTable = AddDataTrendReportTable(this, new PlacementF(0.0f, pos, PageWidth)
						, fullGraph.View, // just to access the list of trace full-scale values
						m_signalSelector, m_signals, m_startEndTimes);

			pos += dataTrendTable.Height + m_verticalSpacing;


			FitReportDetailHeight(pos, header.Height, 0.0f);
		}

		public DataTrendSetup DataTrendSetup
		{
			get { return m_setup; }
		}

		public DataTrendSignalSelector DataTrendSignalSelector
		{
			get { return m_signalSelector; }
			set { m_signalSelector = value; }
		}

		public DataTrendFileReader DataTrendFileReader
		{
			get { return m_reader; }
		}

		public DataTrendDisplayGraph FullGraph
		{
			get { return fullGraph; }
		}

		public DataTrendDisplayGraph PartGraph
		{
			get { return partGraph; }
		}

		public SelectedSignalList Signals
		{
			get { return m_signals; }
			set { m_signals = value; }
		}

		//======================================================================================
		// Form_Load
		//--------------------------------------------------------------------------------------
		public void Form_Load(object sender, EventArgs e)
		{
			m_needReload = true;
		}

		//======================================================================================
		// Form_Activated
		//--------------------------------------------------------------------------------------
		public void Form_Activated(object sender, EventArgs e)
		{
		}

		//======================================================================================
		// Form_Paint
		//--------------------------------------------------------------------------------------
		public void Form_Paint(object sender, PaintEventArgs e)
		{
			// Form_Load only sets the flag, so both graphs are reset on the next paint and not
			// again until the flag is set once more.
			if (m_needReload)
			{
				ResetFullGraph();
				ResetPartGraph();
				m_needReload = false;
			}
		}

		/// <summary>
		/// A valid temporary reticle takes precedence; otherwise adjustments start from the
		/// permanent one, which LoadPartGraph places.
		/// </summary>
		public DataTrendDisplayGraph.Reticle GetTemporaryRange(DataTrendDisplayGraph graph)
		{
			if (graph.TemporaryReticle.Good)
				return graph.TemporaryReticle;
			return graph.PermanentReticle;
		}

		public void AdjustTemporaryReticle(int positionAdjustment, int widthAdjustment)
		{
			// Works on the full graph only and never changes the permanent reticle; Return in
			// FullGraph_KeyDown commits the result.
			DataTrendDisplayGraph.Reticle r = GetTemporaryRange(fullGraph);
			int center = r.Center;
			int width = r.Width;
			int maxXPixels = fullGraph.View.MaxXPixels;
			// Width is clamped to 1..maxXPixels and the center so the reticle stays on the graph:
			// with 500 pixels, width 100 and center 40, a move of -5 gives half 50 and center
			// max(min(35, 450), 50) = 50.
			width = Math.Max(Math.Min(width + widthAdjustment, maxXPixels), 1);
			int halfPixels = width / 2;
			center = Math.Max(Math.Min(center + positionAdjustment
				, maxXPixels - halfPixels), halfPixels);
			// The reticle is replaced only when the clamps leave a different center or width.
			if (center != r.Center || width != r.Width)
				fullGraph.TemporaryReticle =
					new DataTrendDisplayGraph.Reticle(center, width);
		}

		public void FullGraph_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
			case Keys.Left:
				AdjustTemporaryReticle(-5, 0);
				break;
			case Keys.Right:
				AdjustTemporaryReticle(5, 0);
				break;
			case Keys.Return:
				DataTrendDisplayGraph.Reticle r = fullGraph.TemporaryReticle;
				if (r.Good)
				{
					// The end index is inclusive, so indices 100 and 149 load 50 records.
					long[] indices = fullGraph.TemporaryReticle.ToPointIndices(fullGraph.View);
					LoadPartGraph(indices[0], indices[1] - indices[0] + 1);
				}
				break;
			case Keys.Up:
				break;
			}
		}

		public void skMinus_Press(object sender, EventArgs e)
		{
			AdjustTemporaryReticle(0, -RANGE_WIDTH_ADJUST_CONSTANT);
		}

		public void skPlus_Press(object sender, EventArgs e)
		{
			AdjustTemporaryReticle(0, RANGE_WIDTH_ADJUST_CONSTANT);
		}

		public void skMoveTopLeft_Press(object sender, EventArgs e)
		{
			DataTrendDisplayGraph.Reticle r = GetTemporaryRange(fullGraph);
			// Steps by half the reticle width but at least 10 pixels, the value of
			// SK_MOVE_BOTTOM_LEFT, so a 6-pixel reticle still moves 10.
			AdjustTemporaryReticle(-Math.Max(SK_MOVE_BOTTOM_LEFT, r.Width/2), 0);
		}

		public void skMoveTopRight_Press(object sender, EventArgs e)
		{
			DataTrendDisplayGraph.Reticle r = GetTemporaryRange(fullGraph);
			AdjustTemporaryReticle(Math.Max(SK_MOVE_BOTTOM_LEFT, r.Width/2), 0);
		}

		public void skReset_Press(object sender, EventArgs e)
		{
			ResetPartGraph();
		}

		// The Bottom right navigators change to "prev" or "next" when the data is BY EVENT
		public void skPrev_Press(object sender, EventArgs e)
		{
			// Events are numbered from 1; stepping back from the first wraps to m_numEvents, and
			// the next handlers wrap the other way to 1.
			if (m_currentEvent > 1)
				m_currentEvent--;
			else
				m_currentEvent = m_numEvents;
		}

		public void skNext_Press(object sender, EventArgs e)
		{
			if (m_currentEvent < m_numEvents)
				m_currentEvent++;
			else
				m_currentEvent = 1;
		}

		public void skZoomInBottom_Press(object sender, EventArgs e)
		{
		}

		public void skZoomOutBottom_Press(object sender, EventArgs e)
		{
		}

		public void skEventViewZoomInBottom_Press(object sender, EventArgs e)
		{
			eventViewZoomInBottom();
		}

		public void skeventViewZoomOutBottom_Press(object sender, EventArgs e)
		{
			eventViewZoomOutBottom();
		}

		public void skEventTable_Press(object sender, EventArgs e)
		{
		}

		public void skNextEvent_Press(object sender, EventArgs e)
		{
			if (m_currentEvent < m_numEvents)
				m_currentEvent++;
			else
				m_currentEvent = 1;
		}

		public void graph1_GotFocus(object sender, EventArgs e)
		{
		}

		public void graph2_GotFocus(object sender, EventArgs e)
		{
		}

		public void ResetFullGraph()
		{
			DataTrendView view = fullGraph.View;
			DataTrendSetup setup = m_reader.Setup;
			view.LoadFromStream(m_reader, 0, m_reader.NumRecords
								, m_setup.EventHighRatio, m_setup.EventLowRatio);
			// The start and end times are refreshed with the graph so the table and the full graph
			// cover the same range.
			m_startEndTimes = m_reader.ReadStartAndEndTimes(0, m_reader.NumRecords);
			fullGraph.NeedFullRedraw(view.DefaultYScaleMax);
		}

		public void ResetPartGraph()
		{
			DataTrendView view = partGraph.View;
			long maxXPixels = view.MaxXPixels;
			long numRecords = m_reader.NumRecords;
			long pointsToDisplay = numRecords;
			//use powers of two to reduce the number of points if there are too many
			if (numRecords > maxXPixels)
			{
				// When there are more records than pixels, powers are tried from 32 down and the
				// first quotient above maxXPixels is kept: 10000 records on 500 pixels gives
				// 10000/32 = 312, then 10000/16 = 625, which is used. Power 1 yields numRecords
				// itself, already above the pixel count, so the loop always stops with such a
				// value.
				foreach (int power in new int[] { 32,16,8,4,2,1 })
				{
					pointsToDisplay = numRecords/power;
					if(pointsToDisplay > maxXPixels)
						break;
				}
			}
			//we want the y-scale to be the same as in the "full" plot
			m_partGraphYScaleMax = fullGraph.View.DefaultYScaleMax;
			// m_partGraphYScaleMax was just set from the full graph, so LoadPartGraph draws the
			// partial graph on the same y-scale; the assignment has to come before this call.
			LoadPartGraph(0, pointsToDisplay);
		}

		//	load the data of the slot tids & time into the "zoomed out" plot
		public void LoadPartGraph(long startRecord, long windowSize)
		{
			DataTrendView view = partGraph.View;
			// Loads windowSize records from startRecord and redraws with the stored y-scale, not
			// the window's own; the full graph's permanent reticle then spans from startRecord to
			// the index the view reports for its final loaded point.
			view.LoadFromStream(m_reader, startRecord, windowSize
								, m_setup.EventHighRatio, m_setup.EventLowRatio);
			//fix the y-scale
			partGraph.NeedFullRedraw(m_partGraphYScaleMax);
			//put the reticle on the zoomed in part
			fullGraph.PermanentReticle = DataTrendDisplayGraph.Reticle.FromPointIndices(
				fullGraph.View, new long[2] { startRecord,
					view.FinalPointInMemory.RepresentedPointIndex});
		}

		// Reset from event mode back to normal mode
		public void resetToNormalMode()
		{
			// The cursor moves to the old zoom start before the zoom span is replaced by the event
			// offset window.
			m_cursor = m_zoomStart;
			m_zoomStart = m_zoomOffsetStart;
			m_zoomEnd = m_zoomOffsetEnd;
		}

		public void eventViewZoomInBottom()
		{
			// Runs only when half the range exceeds 1, that is a range of 4 or more; the window
			// shrinks to its middle half, so offsets 0..100 become 25..75.
			long range = m_zoomOffsetEnd - m_zoomOffsetStart;

			if ((range / 2) > 1)
			{
				m_zoomOffsetStart = m_zoomOffsetStart + (range / 4);
				m_zoomOffsetEnd = m_zoomOffsetStart + (range / 2);

				long newCenter;

				// The new center is the midpoint of m_zoomStart..m_zoomEnd, or m_zoomStart itself
				// when that span is 0 or 1.
				if ((m_zoomEnd - m_zoomStart) <= 1)
				{
					newCenter = m_zoomStart;
				}
				else
				{
					newCenter = m_zoomStart + ((m_zoomEnd - m_zoomStart) / 2);
				}

				//Push the zoom offset start & end center around our new center.
				long newRangeStart = newCenter - m_zoomOffsetStart;
				long newRangeEnd = m_zoomOffsetEnd - newCenter;

				// Shifts the window one step at a time, keeping its length, until the center is no
				// longer nearer one end: offsets 25..75 with center 60 move right to 35..85,
				// leaving 25 on each side.
				if (newRangeStart < newRangeEnd)
				{
					while (newRangeStart < newRangeEnd)
					{
						m_zoomOffsetStart--;
						m_zoomOffsetEnd--;
						newRangeStart = newCenter - m_zoomOffsetStart;
						newRangeEnd = m_zoomOffsetEnd - newCenter;
					}
				}
				else if (newRangeStart > newRangeEnd)
				{
					while (newRangeStart > newRangeEnd)
					{
						m_zoomOffsetStart++;
						m_zoomOffsetEnd++;
						newRangeStart = newCenter - m_zoomOffsetStart;
						newRangeEnd = m_zoomOffsetEnd - newCenter;
					}
				}


				//size = 1
				if ((m_zoomEnd - m_zoomStart) <= 1) //renderedpoints
				{
					// For a zoom span of 0 or 1 the end moves out by one, so the window reaches
					// one past the center.
					m_zoomOffsetEnd++;
				}

				// Clamping keeps the length where the data allows: a window below 0 is moved to
				// start at 0, one past m_dataEnd is moved to end there, and either is cut only
				// when longer than the data.
				long tmprange = m_zoomOffsetEnd - m_zoomOffsetStart;

				//we're out of bounds on the bottom
				if (m_zoomOffsetStart < 0)
				{
					m_zoomOffsetStart = 0;
					m_zoomOffsetEnd = tmprange;

					if (m_zoomOffsetEnd > m_dataEnd)
					{
						m_zoomOffsetEnd = m_dataEnd;
					}
				}
				//we're out of bounds on the top
				else if (m_zoomOffsetEnd > m_dataEnd)
				{
					m_zoomOffsetEnd = m_dataEnd;
					m_zoomOffsetStart = m_dataEnd - tmprange;

					if (m_zoomOffsetStart < 0)
					{
						m_zoomOffsetStart = 0;
					}
				}

				//We want to keep the cursor in range.
				if (m_cursor < m_zoomOffsetStart)
				{
					// The cursor is kept inside the window, at most one below its end offset.
					m_cursor = m_zoomOffsetStart;
				}
				else if (m_cursor > m_zoomOffsetEnd - 1)
				{
					m_cursor = m_zoomOffsetEnd - 1;
				}
			}
		}



		public void eventViewZoomOutBottom()
		{
			// Each side grows by half the range, so an even range doubles: offsets 25..75 become
			// 0..100, then the same clamping as in zoom in applies.
			long range = (m_zoomOffsetEnd - m_zoomOffsetStart);

			long tmp = range / 2;

				//increment range
				m_zoomOffsetStart = m_zoomOffsetStart - tmp;
				m_zoomOffsetEnd = m_zoomOffsetEnd + tmp;

			long tmprange = m_zoomOffsetEnd - m_zoomOffsetStart;

			//we're out of bounds on the bottom
			if (m_zoomOffsetStart < 0)
			{
				m_zoomOffsetStart = 0;
				m_zoomOffsetEnd = tmprange;

				if (m_zoomOffsetEnd > m_dataEnd)
				{
					m_zoomOffsetEnd = m_dataEnd;
				}
			}
				//we're out of bounds on the top
			else if (m_zoomOffsetEnd > m_dataEnd)
			{
				m_zoomOffsetEnd = m_dataEnd;
				m_zoomOffsetStart = m_dataEnd - tmprange;

				if (m_zoomOffsetStart < 0)
				{
					m_zoomOffsetStart = 0;
				}
			}

			//We want to keep the cursor in range.
			if (m_cursor < m_zoomOffsetStart)
			{
				m_cursor = m_zoomOffsetStart;
			}
			else if (m_cursor > m_zoomOffsetEnd)
			{
				// Here the cursor may sit on the end offset itself, one higher than
				// eventViewZoomInBottom allows.
				m_cursor = m_zoomOffsetEnd;
			}
		}

		//=========================================================================================
		// updates the cursor information every time the mouse cursor is updated  (for "event" mode)
		//-----------------------------------------------------------------------------------------
		public void fillLvCursorInfo()
		{
		}

		protected void DataTrendReference_Paint(object sender, PaintEventArgs e)
		{
			UserControl userControl = sender as UserControl;
			CustomControlDescription ccd = userControl.Tag as CustomControlDescription;
			if (userControl != null && ccd != null)
			{
				Graphics g = e.Graphics;
				try
				{
					// A drawing error is caught and shown in the control through DrawPaintFailure
					// instead of leaving the paint handler.
					Graphs.DrawDataTrendReferenceGraph(e.Graphics,
						userControl.Bounds, 0, m_signalSelector, m_signals, fullGraph.TraceColors);
				}
				catch (Exception except)
				{
					DrawPaintFailure(g, except);
				}
			}
		}

		//gets the DataTrend file
		protected bool GetDataTrendFile(string fileSpec, string localFileSpec)
		{
			string messageString;

			// An existing local copy is used as is; otherwise the user is prompted until Cancel,
			// each OK scans every logical drive, and the first match is copied to the local path.
			if (!File.Exists(localFileSpec))
			{
				messageString = "The file " + localFileSpec
								+ " does not exist. Insert the jump drive"
								+ " that was used in the Data Trend Test to load into Meter Site Manager";

				while (MessageBox.Show(messageString, "File Does Not Exist",
									   MessageBoxButtons.OKCancel)
									   != DialogResult.Cancel)
				{
					string[] drives = Directory.GetLogicalDrives(); //look for any other drives
					foreach (string drive in drives)
					{
						// GetLogicalDrives returns roots such as C:\, so fileSpec is read as a
						// path relative to a drive root.
						string testFileSpec = drive + fileSpec;
						if (File.Exists(testFileSpec))
						{
							File.Copy(testFileSpec, localFileSpec); //copy file locally
							return true;
						}
					}
				}
				return false;
			}
			else
			{
				return true;
			}
		}
	}

	//=============================================================================================
	/// <summary>
	/// PT Burden Measure Report.
	/// </summary>
	//--------------------------------------------------------------------------------------
	public class PtBurdenMeasureReport : PowerMasterReport
	{
		//----- Constructors -----//

		/// <summary>
		/// Creates the PT burden measure report.
		/// </summary>
		/// <param name="parent">View that holds the database context and test data.</param>
		/// <param name="masterTestRecordKey">Master test record in database.</param>
		/// <param name="testTime">Test Time</param>
		public PtBurdenMeasureReport(TestViewUserControl parent
				, DatabaseKey masterTestRecordKey
				, DateTime testTime)
			: base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
		{
			// Loads the burden measurement for this master record and time before any table is
			// laid out.
			LoadPtBurdenMeasure(masterTestRecordKey, testTime);

			//-----------------------------------------------------------------------------
			// set the basics for the report
			PlacementF location = new PlacementF(0.0f, 0.0f, PageWidth);

			SubReport header = AddStandardHeaderSection(this, location, "PT Burden Measure Report", testTime);

			//-----------------------------------------------------------------------------
			Detail detail = Detail;

			const float localdefaultheight = 2.75f;
			float overallWidth = PageWidth;
			// pos starts one spacing down and grows by each heading and table height; the total
			// sizes the detail section at the end.
			float pos = m_verticalSpacing;
			float originX = 0.0f;

			// -------------------------------------- Transformer Information ----------------
			pos += AddLabel(detail,
				new RectangleF(originX, pos, PageWidth, 0.2f)
				, "Transformer Information", NamedFonts.REPORT_HEADING,
				TextAlignment.Right).Height;

			SubReport transformerInformation = AddPTTransformerInformationTable(
				this, new PlacementF(originX, pos, overallWidth), false);
			pos += transformerInformation.Bounds.Height;

			// -------------------------------------- Transformer Measurements ---------------
			pos += AddLabel(detail,
				new RectangleF(originX, pos, PageWidth, 0.2f)
				, "PT Burden Measurments", NamedFonts.REPORT_HEADING,
				TextAlignment.Right).Height;

			SubReport ptWireProperties = AddWirePTBurdenMeasureTable(
				this, new PlacementF(originX, pos, overallWidth));

			// Spacing is added only between the wire table and the burden table.
			pos += ptWireProperties.Bounds.Height + m_verticalSpacing;

			SubReport ptTable = AddPTBurdenMeasureTable(
				this, new PlacementF(originX, pos, overallWidth));
			pos += ptTable.Bounds.Height;
			FitReportDetailHeight(pos, header.Height, 0.0f);
		}
	}
}
