using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Utility;
using Product.CustomControls;

namespace Product.Reports
{
  public class MeterTestReport : PowerMasterReport
  {
    #region Private Enums

    /// <summary>
    /// Chooses the heading and the set of tables that the constructor lays out.
    /// </summary>
    private enum ReportVariant
    {
      CustomerLoadTest,
      DemandTest,
      PhantomLoadTest,
      PhantomLoadSummary
    }

    #endregion

    #region Internal Classes

    internal sealed class PhantomLoadTestInfo
    {
      internal readonly DatabaseKey MeterTestMasterKey;
      internal readonly string TestName;
      internal PhantomLoadTestInfo(DatabaseKey meterTestMasterKey, string testName)
      {
        this.MeterTestMasterKey = meterTestMasterKey;
        this.TestName = testName;
      }
    }

    #endregion

    #region Constructor

    public MeterTestReport(TestViewUserControl parent, DatabaseKey testRecordKey, DatabaseKey meterTestMasterKey, DatabaseKey testGroupKey, string phantomLoadTestName)
      : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
    {
      const float TABLE_MARGIN_WIDTH = 0.1f;
      const float TEST_TABLE_HEIGHT = 0.2f;

      m_testRecordKey = testRecordKey;

      ReportVariant variant;
      string heading;
      DateTime testTime;
      SortedList<DateTime, DatabaseKey> table = null;

      // If we are viewing just the results of one individual meter test, then
      // load in the specified meter test master record and make some adjustments
      // to the report according to the meter test type and test options.
      if(meterTestMasterKey.IsEmpty && !testGroupKey.IsEmpty)
      {
        // Grab all of the test sequence meter tests
        using(PmxMeterTestMasterTableAdapter meterTests = m_pmxDbc.PmxDatabase.MeterTestMasterTableAdapter)
        using(PowerMasterDataSet.MeterTestMasterDataTable mtmTable = new PowerMasterDataSet.MeterTestMasterDataTable())
        {
          meterTests.FillByMeterTestGroup(mtmTable, testGroupKey);
          
          // Ensure there are tests in the list
          int count = mtmTable.Rows.Count;

          if(count > 0)
          {
            // Sort by the time of the meter test
            table = new SortedList<DateTime, DatabaseKey>(count);
            PowerMasterDataSet.MeterTestMasterRow mtmRow;
            
            foreach(DataRow r in mtmTable.Rows)
            {
              mtmRow = (PowerMasterDataSet.MeterTestMasterRow)(r);
              // Keyed by save time, so the table comes out oldest first. A test saved at the same
              // instant as an earlier row is keyed one tick later, so every test is kept.
              TestNavigator.AddBySavedTime(table, mtmRow.TimeTestSaved, new DatabaseKey(mtmRow.MeterTestMaster_Key));
            }
          }
        }

        // Load the first meter test for information that is common across all the reports
        LoadMeterTest(testRecordKey, table.Values[0]);

        // Use the last meter test time for the report time
        int index = table.Count - 1;
        variant = ReportVariant.PhantomLoadSummary;
        heading = "Phantom Load Test Sequence Summary";
        // The newest test's time dates the summary; for example, with three tests the index is 2.
        testTime = table.Keys[index];
      }
      else
      {
        LoadMeterTest(testRecordKey, meterTestMasterKey);

        // A phantom load test name chooses the phantom variant even when the test setup asks for
        // demand.
        if(String.IsNullOrEmpty(phantomLoadTestName))
        {
          // Load as a normal meter test
          if(m_td.TestSetupInfo.DoCustomerLoadWithDemand)
          {
            variant = ReportVariant.DemandTest;
            heading = "Demand Test";
          }
          else
          {
            variant = ReportVariant.CustomerLoadTest;
            heading = "Customer Load Meter Test";
          }
        }
        else
        {
          // Load as a "phantom load" meter test
          variant = ReportVariant.PhantomLoadTest;
          // The newline puts the test name on a second heading line.
          heading = "Phantom Load Meter Test\n" + phantomLoadTestName;
        }

        // Use this meter test time for the report time
        testTime = m_td.EndTestTime;
      }

      float reportWidth = PageWidth;

      SubReport reportHeader = AddStandardHeaderSection(this, new PlacementF(0, 0, reportWidth), heading, testTime);
      // Captured before any body layout because every later page-fit check counts this height
      // against the page.
      m_approximateReportHeaderHeight = reportHeader.Height;

      Detail detail = Detail;
      float halfWidth = PageWidth / 2.0f;
      // Running vertical offset in inches; each block added below moves it down by its own height.
      float newVerticalSpacing = m_verticalSpacing;

      // Make one center-filled column with all the test data.
      #region Meter Test Data in a Center-filled column
      switch(variant)
      {
        case ReportVariant.PhantomLoadSummary:
          {
            // The summary still shows meter information.
            newVerticalSpacing += AddMeterInformationTable(this, new PlacementF(0, newVerticalSpacing, reportWidth)).Height;

            // Table header is right above the table.
            newVerticalSpacing += AddLabel(detail, new RectangleF(0, newVerticalSpacing, reportWidth, TEST_TABLE_HEIGHT),
              "Meter Test Results", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

            // Calculate kWh energy data from all tests run.
            SubReport testTables = AddPhantomLoadTestTables(this,
              m_approximateReportHeaderHeight, newVerticalSpacing, new PlacementF(0, newVerticalSpacing,
              reportWidth - TABLE_MARGIN_WIDTH), table, true);
            newVerticalSpacing += testTables.Height + m_verticalSpacing;
          }
          break;
        default:
          {
            // The details of all other meter tests show the test meter information.
            newVerticalSpacing += AddMeterInformationTable(this, new PlacementF(0, newVerticalSpacing, reportWidth)).Height;

            // All meter tests that show the meter information also show all the test data.
            newVerticalSpacing += AddMeterTestData(this, new PlacementF(0, newVerticalSpacing, reportWidth)).Height;

            if(variant == ReportVariant.DemandTest)
            {
              // Demand tests have an extra two tables
              string label = "Block Interval (5-Minute) Results";

              if(!m_td.useFiveMinuteInterval)
              {
                label = "Block Interval (3-Minute) Results";
              }

              newVerticalSpacing += AddLabel(detail, new RectangleF(0, newVerticalSpacing, reportWidth, 
                TEST_TABLE_HEIGHT), label, NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

              SubReport testTables = AddDemandIntervalTables(this, m_approximateReportHeaderHeight, newVerticalSpacing,
                new PlacementF(0, newVerticalSpacing, reportWidth - TABLE_MARGIN_WIDTH), m_td.useFiveMinuteInterval);

              newVerticalSpacing += testTables.Height + m_verticalSpacing;
            }
            else
            {
              // Customer load or phantom load - Basic test data
              newVerticalSpacing += AddLabel(detail, new RectangleF(0, newVerticalSpacing, reportWidth, TEST_TABLE_HEIGHT),
                "Basic Test Data", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

              SubReport testTable = AddBasicTestDataTable(this, new PlacementF(0, newVerticalSpacing, reportWidth - TABLE_MARGIN_WIDTH));
              newVerticalSpacing += testTable.Height + m_verticalSpacing;

              // Power data tables to the left of vector diagram
              float powerTableVerticalSpacing = newVerticalSpacing;

              // Vector Diagram to the right of the power data
              float vectorDiagramVerticalSpacing = newVerticalSpacing;
              
              // Pwer Data
              powerTableVerticalSpacing += AddLabel(detail, new RectangleF(0, powerTableVerticalSpacing,
                halfWidth, TEST_TABLE_HEIGHT), "Power Data", NamedFonts.REPORT_HEADING,
                TextAlignment.Left).Height;

              SubReport powerTable = AddPowerDataTable(this, new PlacementF(0, powerTableVerticalSpacing,
                halfWidth - TABLE_MARGIN_WIDTH));

              powerTableVerticalSpacing += powerTable.Height;

              // Meter Vector Diagram
              vectorDiagramVerticalSpacing += AddLabel(detail, new RectangleF(halfWidth,
                vectorDiagramVerticalSpacing, halfWidth, TEST_TABLE_HEIGHT),
                "Meter Vector Diagram", NamedFonts.REPORT_HEADING, TextAlignment.Center).Height;

              float diagramSize = halfWidth;
              // Shrinks the square diagram so it ends above the bottom margin on the first page.
              // For example, with a page height of 10, a header of 1.5 and a diagram top at 6, the
              // available size is 10 - 0.2 - 6 - 1.5 = 2.3.
              if(m_approximateReportHeaderHeight + vectorDiagramVerticalSpacing + diagramSize > PageHeight - TEST_TABLE_HEIGHT)
              {
                diagramSize = PageHeight - TEST_TABLE_HEIGHT - vectorDiagramVerticalSpacing - m_approximateReportHeaderHeight;
              }

              RuntimeReport.NestOwnerDrawCustomControl(detail, new RectangleF(halfWidth, vectorDiagramVerticalSpacing,
                diagramSize, diagramSize), "Meter", VectorDiagram_Paint);

              vectorDiagramVerticalSpacing += diagramSize;

              // The power table and the diagram sit side by side, so the next block starts below
              // whichever of them is taller.
              newVerticalSpacing = Math.Max(powerTableVerticalSpacing, vectorDiagramVerticalSpacing) + m_verticalSpacing;
            }

            // If the Trend Download succeeded, there will be a meter trend table.
            if(m_td.MeterTrendData == null)
            {
              newVerticalSpacing += AddLabel(detail, new RectangleF(0, newVerticalSpacing,
                reportWidth, TEST_TABLE_HEIGHT), "(No Meter Trend Data)", NamedFonts.REPORT_BOLD,
                TextAlignment.Center).Height;
            }
            else
            {
              // Recalculate the space left
              newVerticalSpacing += InchesLeftInPage(newVerticalSpacing, m_approximateReportHeaderHeight);
              newVerticalSpacing += AddLabel(detail, new RectangleF(0, newVerticalSpacing, reportWidth,
                TEST_TABLE_HEIGHT), "Demand Test Trending Plots", NamedFonts.REPORT_BOLD,
                TextAlignment.Center).Height;

              SubReport meterTrendTables = AddMeterTrendGraphs(this, new PlacementF(0, newVerticalSpacing,
                reportWidth), METER_TREND_GRAPH_HEIGHT);
              newVerticalSpacing += meterTrendTables.Height;
            }
          }
          break;
      }
      #endregion

      // Sets the detail height from the final offset so the report has no trailing blank space.
      FitReportDetailHeight(newVerticalSpacing, reportHeader.Height, 0f);
    }

    #endregion

    #region Private Constants

    private const float METER_TREND_GRAPH_HEIGHT = 1.125f;

    #endregion

    #region Private Fields

    private float m_approximateReportHeaderHeight;

    #endregion
  }
}
