using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DataDynamics.ActiveReports;

using Product.CustomControls;

using Label = DataDynamics.ActiveReports.Label;
using PointF = System.Drawing.PointF;

namespace Product.Reports
{
	class TestRecordReport : PowerMasterReport
	{
		#region Private data
		private float m_approximateReportHeaderHeight;
		private bool m_gotHeader = false;
		private enum MeterDataType
		{
			None,
			CustomerLoadMeterTest,
			PhantomLoadMeterTest,
			BasicTestData
		}
		#endregion

		public TestRecordReport(
			TestViewUserControl parent,
			DatabaseKey testRecordKey,
			DatabaseKey basicTestDataKey,
			DatabaseKey customerLoadMeterTestMasterKey,
			DatabaseKey phantomLoadMeterTestMasterKey,
			DatabaseKey[] phantomLoadTestGroupKeys,
			DateTime ctTestTimeStamp,
			DateTime ptTestTimeStamp,
			DateTime ctBurdenMeasureTimeStamp,
			DateTime ptBurdenMeasureTimeStamp
			)
			: base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
		{
			#region Parameter and variable initialization
			m_testRecordKey = testRecordKey;

			float pageWidth = PageWidth;
			float pofWidth = 2.75f;
			float dataWidth = pageWidth - (pofWidth + 0.1f);	// Leaves a small gap in the middle for now

			float dataLeft = 0;
			float pofLeft = pageWidth - pofWidth;

			// The running vertical position within the column currently being filled
			float nextY = 0;

			// A structure to count the vertical extent of each column
			TwoColumnY y = new TwoColumnY(nextY);

			bool showVectorDiagram = false;
			Detail detail = this.Detail;
			#endregion

			#region Top section below header
			//
			// Include the meter information and, for the customer load meter test,
			// the test results.
			//
			{
				MeterDataType mdt = LoadMeterData(
					customerLoadMeterTestMasterKey,
					phantomLoadMeterTestMasterKey,
					basicTestDataKey
					);

				// The customer load test adds the meter test results below the meter information;
				// the phantom load test adds only the meter information.
				if (mdt == MeterDataType.CustomerLoadMeterTest)
				{
					nextY = y.Both + m_verticalSpacing;
					nextY += AddMeterInformationTable(this, new PlacementF(0, nextY, pageWidth)).Height;
					nextY += AddMeterTestData(this, new PlacementF(0, nextY, pageWidth)).Height;
					y.Both = nextY;
					// We could add the pass/fail or pending flags, but for now, we're not going to do that.
				}

				else if (mdt == MeterDataType.PhantomLoadMeterTest)
				{
					nextY = y.Both + m_verticalSpacing;
					nextY += AddMeterInformationTable(this, new PlacementF(0, nextY, pageWidth)).Height;
					y.Both = nextY;
				}
					
				//
				// This logic allow for an upgrade from version 2.2 or
				// earlier in which the Component information came from
				// the PmxDevice database.
				// It does not work with the new PmxMeters or PmxComponents databases.
				//
				else
				{
					// A failure here is swallowed, so older records with no readable meter
					// information still produce the rest of the report.
					try
					{
						nextY = y.Both + m_verticalSpacing;
						nextY += AddMeterInformationTable(this, new PlacementF(0, nextY, pageWidth)).Height;
						y.Both = nextY;
					}

					catch
					{
					}
				}
			}

			//
			// For the basic test data, include the power data on the left.
			// On the right is the vector diagram.
			//
			if (basicTestDataKey != DatabaseKey.Empty)
			{
				nextY = y.Both + m_verticalSpacing;
				nextY += AddLabel(detail, 
					new System.Drawing.RectangleF(dataLeft, nextY, pageWidth, 0.2f),
					"Basic Test Data", NamedFonts.REPORT_HEADING).Height;
				nextY += AddBasicTestDataTable(this, new PlacementF(0, nextY, pageWidth)).Height;
				y.Both = nextY;

				// Left side, following meter information and report results table
				nextY = y.Left + m_verticalSpacing;
				nextY += AddLabel(detail, new System.Drawing.RectangleF(dataLeft, nextY, dataWidth, 0.2f), "Power Data", NamedFonts.REPORT_HEADING).Height;
				nextY += AddPowerDataTable(this, new PlacementF(0, nextY, dataWidth)).Height;
				y.Left = nextY;

				// Right side, vector diagram
				float vmWidth = pofWidth;
				nextY = y.Right + m_verticalSpacing;
				nextY += AddLabel(detail, new System.Drawing.RectangleF(pofLeft, nextY, pofWidth, 0.2f), "Vector Diagram", NamedFonts.REPORT_HEADING).Height;
				// The diagram is drawn as a square as wide as the right column.
				NestOwnerDrawCustomControl(detail, new System.Drawing.RectangleF(pofLeft, nextY, vmWidth, vmWidth), "Meter", VectorDiagram_Paint);
				nextY += vmWidth;
				showVectorDiagram = true;
				y.Right = nextY;
			}
			#endregion
			#region Standard Header
			//
			// For the various burden tests, we need to include the standard header
			// even if we haven't already done so.
			//
			if (ctTestTimeStamp > DateTime.MinValue)
			{
				LoadCtTest(m_testRecordKey, ctTestTimeStamp);
				// The first section to load data supplies the header timestamp; later calls do
				// nothing because the header is added once only.
				MaybeAddStandardHeader(ctTestTimeStamp);

				nextY = y.Left + m_verticalSpacing;
				if (m_td.TestSetupInfo.CtTestMode == TestConst.TransformerTestMode.BurdenOnly)
				{
					nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, dataWidth, 0.2f), "Change in Secondary Amps vs Applied Burden", NamedFonts.REPORT_HEADING).Height;
					nextY += this.AddChangeVsBurdenTable(this, new PlacementF(dataLeft, nextY, dataWidth)).Height;
				}
				else
				{
					nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, dataWidth, 0.2f), "CT Ratio @ 0.0 Burden", NamedFonts.REPORT_HEADING).Height;
					nextY += this.AddRatioAtZeroBurdenTable(this, new PlacementF(dataLeft, nextY, dataWidth)).Height;
				}
				y.Left = nextY;
			}

			if (ctBurdenMeasureTimeStamp > DateTime.MinValue)
			{
				// Load the data
				LoadCtBurdenMeasure(m_testRecordKey, ctBurdenMeasureTimeStamp);
				MaybeAddStandardHeader(ctBurdenMeasureTimeStamp);

				nextY = y.Left + m_verticalSpacing;
				nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, pageWidth, 0.2f), "Transformer Information", NamedFonts.REPORT_HEADING).Height;
				SubReport xfi = AddTransformerInformationTable(this, new PlacementF(dataLeft, nextY, pageWidth), false);
				nextY += xfi.Bounds.Height;
				nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, pageWidth, 0.2f), "CT Burden Measurments", NamedFonts.REPORT_HEADING).Height;
				SubReport burm1 = AddWireCTBurdenMeasureTable(this, new PlacementF(dataLeft, nextY, pageWidth));
				nextY += burm1.Bounds.Height + m_verticalSpacing;
				SubReport burm = AddCTBurdenMeasureTable(this, new PlacementF(dataLeft, nextY, pageWidth));
				nextY += burm.Bounds.Height;
				y.Left = nextY;

			}
			if (ptBurdenMeasureTimeStamp > DateTime.MinValue)
			{
				// Load the data
				LoadPtBurdenMeasure(m_testRecordKey, ptBurdenMeasureTimeStamp);
				MaybeAddStandardHeader(ptBurdenMeasureTimeStamp);

				nextY = y.Left + m_verticalSpacing;
				nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, pageWidth, 0.2f), "Transformer Information", NamedFonts.REPORT_HEADING).Height;
				SubReport xfi = AddPTTransformerInformationTable(this, new PlacementF(dataLeft, nextY, pageWidth), false);
				nextY += xfi.Bounds.Height;
				nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, pageWidth, 0.2f), "PT Burden Measurments", NamedFonts.REPORT_HEADING).Height;
				SubReport burm1 = AddWirePTBurdenMeasureTable(this, new PlacementF(dataLeft, nextY, pageWidth));
				nextY += burm1.Bounds.Height + m_verticalSpacing;
				SubReport burm = AddPTBurdenMeasureTable(this, new PlacementF(dataLeft, nextY, pageWidth));
				nextY += burm.Bounds.Height;
				y.Left = nextY;

			}
			#endregion
			#region MeterTestMaster data ("Steady State" and "Template" tests)

			// Only the first phantom group that has tests gets the section heading and starts from
			// below both columns; later groups continue from the current position.
			bool nextSpacingIncludesHeading = true;

			//
			// Add any phantom load test data. The phantom load test data can be a test
			// group of individual tests whose arrangement is such that the first group
			// requires the extra space for the report header.
			//
			// A test group can also contain any arbitrary number of tests.  These
			// tests can be ordered by the time that they were archived, the time that
			// the test saved, and the user keys.  I choose test time saved, since the
			// in the case where comparative accuracy, compensation, and error tests are
			// all archived into a test group, the time saved will be the same.
			//
			foreach (DatabaseKey phantomMtmKey in phantomLoadTestGroupKeys)
			{
				// Empty keys are skipped without affecting the heading or spacing.
				if (phantomMtmKey == DatabaseKey.Empty)
				{
					continue;
				}

				SortedList<DateTime, DatabaseKey> phantomMeterTestMasterRecordKeys = null;
				using (PmxMeterTestMasterTableAdapter mtmTa = m_pmxDbc.PmxDatabase.MeterTestMasterTableAdapter)
				{
					using (PowerMasterDataSet.MeterTestMasterDataTable mtmDt = new PowerMasterDataSet.MeterTestMasterDataTable())
					{
						mtmTa.FillByMeterTestGroup(mtmDt, phantomMtmKey);
						int c = mtmDt.Rows.Count;
						if (c > 0)
						{
							// Tests are keyed by time saved, so they print in saved order. A test
							// saved at the same time as an earlier row is keyed one tick later, so
							// every test in the group is kept.
							phantomMeterTestMasterRecordKeys = new SortedList<DateTime, DatabaseKey>(c);
							foreach (DataRow dr in mtmDt.Rows)
							{
								var mtm = (PowerMasterDataSet.MeterTestMasterRow)dr;
								TestNavigator.AddBySavedTime(phantomMeterTestMasterRecordKeys, mtm.TimeTestSaved, new DatabaseKey(mtm.MeterTestMaster_Key));
							}
						}
					}
				}
				if (phantomMeterTestMasterRecordKeys != null && phantomMeterTestMasterRecordKeys.Count > 0)
				{
					if (nextSpacingIncludesHeading)
					{
						nextY = y.Both;
					}

					nextY += DetermineSpacingBetweenTablesOnReport(m_approximateReportHeaderHeight, nextY);
					if (nextSpacingIncludesHeading)
					{
						nextY += AddLabel(detail, new RectangleF(dataLeft, nextY, pageWidth, 0.2f), "Phantom Load Meter Test", NamedFonts.REPORT_HEADING).Height;
						nextSpacingIncludesHeading = false;
					}

					// The earliest test in the group supplies the test data used for the header.
					LoadMeterTest(testRecordKey, phantomMeterTestMasterRecordKeys.Values[0]);
					// The header is added from the phantom test time only when no customer load
					// test or basic test data is present to supply it.
					if (customerLoadMeterTestMasterKey == DatabaseKey.Empty && basicTestDataKey == DatabaseKey.Empty)
					{
						// We have to put the header page in a very funny place, into the
						// middle of something else if we have other stuff on the page,
						// since we won't know where to put it until we've already built
						// the whole thing once.  So, I'm not going to worry about this
						// problem for now.
						MaybeAddStandardHeader(m_td.EndTestTime);
					}
					nextY += AddPhantomLoadTestTables(
						this,
						m_approximateReportHeaderHeight,
						nextY,
						new PlacementF(dataLeft, nextY, pageWidth),
						phantomMeterTestMasterRecordKeys,
						false).Height;
				}
			}

			y.Both = Math.Max(y.Both, nextY);
			#endregion
			#region UTS info
			// Next section is the standard unit and system information
			{
				DataRow mtr;
				if (m_testType == TestConst.TestType.siteTest)
				{
					using (PmxMasterTestRecordTableAdapter ta = m_pmxDbc.PmxDatabase.MasterTestRecordTableAdapter)
					{
						using (PowerMasterDataSet.MasterTestRecordDataTable dt = new PowerMasterDataSet.MasterTestRecordDataTable())
						{
							ta.FillByMasterTestRecordKey(dt, testRecordKey);
							// Assumes the record exists; an empty result throws here.
							mtr = dt.Rows[0];
						}
					}
				}
				else
				{
					using (PmxComponentTestRecordTableAdapter ta = m_pmxDbc.PmxDatabase.ComponentTestRecordTableAdapter)
					{
						using (PowerMasterDataSet.ComponentTestRecordDataTable dt = new PowerMasterDataSet.ComponentTestRecordDataTable())
						{
							ta.FillByComponentTestRecordKey(dt, testRecordKey);
							mtr = dt.Rows[0];
						}
					}
				}
				// If no earlier section added the header, it is dated with the current time.
				MaybeAddStandardHeader(DateTime.Now);

				y.Both += AddUtsTable(this, m_approximateReportHeaderHeight, y.Both, mtr, new PlacementF(0, y.Both, pageWidth)).Height;
			}

			//
			// Fixup the existing pages based on what we decided to do for this report.
			//
			if (y.Both == 0)
			{
				throw new ReportException("Report is Empty");
			}
			// The meter data is loaded again before the report runs, because the sections added
			// after the diagram may have replaced the test data the vector diagram paints from.
			if (showVectorDiagram) LoadMeterData(customerLoadMeterTestMasterKey, phantomLoadMeterTestMasterKey, basicTestDataKey);
			#endregion

			FitReportDetailHeight(y.Both, m_approximateReportHeaderHeight, 0f);
		}

		private void MaybeAddStandardHeader(DateTime testTime)
		{
			try
			{
				// Setting the flag first means a failed header is never retried.
				if (!m_gotHeader)
				{
					// Errors while adding the header are swallowed, so the report can still be
					// built without it.
					m_gotHeader = true;
					string fs = "Summary of Last Test";
					SubReport sr = AddStandardHeaderSection(this, new PlacementF(0, 0, this.PageWidth), fs, testTime);
					m_approximateReportHeaderHeight = sr.Height;
					this.FooterTitle = fs;
				}
			}
			catch
			{
			}
		}

		//
		// Load the meter data from one of the possible sources, and optionally, add the standard header.
		//
		private MeterDataType LoadMeterData(
			DatabaseKey customerLoadMeterTestMasterKey,
			DatabaseKey phantomLoadMeterTestMasterKey,
			DatabaseKey basicTestDataKey
			)
		{
			if (customerLoadMeterTestMasterKey != DatabaseKey.Empty)
			{
				LoadMeterTest(m_testRecordKey, customerLoadMeterTestMasterKey);
				MaybeAddStandardHeader(m_td.EndTestTime);
				return MeterDataType.CustomerLoadMeterTest;
			}
			else if (phantomLoadMeterTestMasterKey != DatabaseKey.Empty)
			{
				LoadMeterTest(m_testRecordKey, phantomLoadMeterTestMasterKey);
				MaybeAddStandardHeader(m_td.EndTestTime);
				return MeterDataType.PhantomLoadMeterTest;
			}
			else if (basicTestDataKey != DatabaseKey.Empty)
			{
				if (m_testType == TestConst.TestType.siteTest)
				{
					m_td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
				}
				else
				{
					m_td.ReadComponent(m_pmxDbc, m_testRecordKey);
				}
				LoadBasicTestData(basicTestDataKey);
				MaybeAddStandardHeader(m_td.BasicTestData.DateTime);
				return MeterDataType.BasicTestData;
			}
			else
			{
				//
				// This logic allow for an upgrade from version 2.2 or
				// earlier in which the Component information came from
				// the PmxDevice database.
				// It does not work with the new PmxMeters or PmxComponents databases.
				//
				try
				{
					if (m_testType == TestConst.TestType.siteTest)
					{
						m_td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
					}
					else
					{
						m_td.ReadComponent(m_pmxDbc, m_testRecordKey);
					}
				}
				catch
				{
				}
				return MeterDataType.None;
			}
		}

		#region Nested types

		//
		// A structure to count the vertical extent of each column
		//
		private struct TwoColumnY
		{
			public float Left;
			public float Right;

			public float Both
			{
				// Both reads the lower edge of whichever column is taller; setting it aligns both
				// columns to that value.
				get { return Math.Max(Left, Right); }
				set { Left = Right = value; }
			}

			public TwoColumnY(float initialY)
			{
				Left = initialY;
				Right = initialY;
			}
		}

		#endregion
	}
}
