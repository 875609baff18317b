using System;
using System.Data.Common;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Product.CustomControls;


namespace Product.Reports
{
    public class OverallTestReport : PowerMasterReport
    {
        #region Const

        private const float METER_TREND_GRAPH_HEIGHT = 1.125f;

        #endregion


        #region Instance variables

        private float m_approximateReportHeaderHeight;

        #endregion
    

        #region Constructor

        public OverallTestReport(TestViewUserControl parent,
            DatabaseKey testRecordKey, DatabaseKey overallTestMasterKey)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            // Configure this.
            m_testRecordKey = testRecordKey;
       
           // Load the overall test.
            string reportTitle = "Overall Test";
            // This must run before m_td.EndTestTime is read for the header.
            LoadOverallTest(testRecordKey, overallTestMasterKey);

            // Begin adding controls to the report.
            float width = PageWidth;

            // Create the report header.
            DateTime endTestTime = m_td.EndTestTime;

            SubReport reportHeader = AddStandardHeaderSection(this,
                new PlacementF(0.0f, 0.0f, width), 
                reportTitle, endTestTime);
            // The header height is kept so the vector diagram can be held within the page.
            m_approximateReportHeaderHeight = reportHeader.Height;

            // Figure out the dimensions of the two lower report columns.
            Detail detail = Detail;
            float bottomColumn1Width = PageWidth / 2.0f;
            float bottomColumn2Width = PageWidth / 2.0f;

            // Start doing the top stuff here.
            float y = m_verticalSpacing;
            float x = 0.0f;


            //
            // Add the top stuff.
            //

            // Meter information table
            y += AddMeterInformationTable(
                this,
                new PlacementF(x, y, width)).Height; 

            // Overall Test Data
            y += AddOverallTestData(
                this,
                new PlacementF(x, y, width)).Height;

            // Basic Test Data
            y += AddLabel(detail,
                new RectangleF(x, y, width, 0.2f),
                "Basic Test Data",
                NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

			// 0.1 is left as a gap before the right edge.
			SubReport basicTestData = AddBasicTestDataTable(
				this, 
                new PlacementF(x, y, width - 0.1f));

			y += basicTestData.Height + m_verticalSpacing;

            //
            // Add the left column.
            //
            float bottomColumn1Y = y;
            {
                x = 0.0f;				

                // Power Data
                bottomColumn1Y += AddLabel(detail, 
                    new RectangleF(x, bottomColumn1Y, bottomColumn1Width, 0.2f),
                    "Power Data",
                    NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

                SubReport powerData = AddPowerDataTable(
                    this, 
                    new PlacementF(x, bottomColumn1Y, 
                        bottomColumn1Width - 0.1f));

				// Only do the increase for the left column.
                bottomColumn1Y += powerData.Height;
            }

            //
            // Add some right column.
            //
            float bottomColumn2Y = y;
            {
                //
                // Right column
                //
                x = bottomColumn1Width;

                // Vector Diagram
                bottomColumn2Y += AddLabel(detail, 
                    new RectangleF(x, bottomColumn2Y, 
                        bottomColumn2Width, 0.2f),
                    "Meter Vector Diagram",
                    NamedFonts.REPORT_HEADING, 
					TextAlignment.Center).Height;

                // The diagram is square, as wide as the right column unless the height check below
                // limits it.
                float bottomColumn2Height = bottomColumn2Width;
                
				// Print the meter vector diagram in a way that doesn't overlap 
				// the edge of the report page.
				if(m_approximateReportHeaderHeight + bottomColumn2Y + bottomColumn2Height 
                    > PageHeight - 0.2f)
				{
					// Example: with page height 10, header 1.5 and y 6, the height is limited to
					// 10 - 0.2 - 6 - 1.5 = 2.3.
					bottomColumn2Height = PageHeight - 0.2f
						- bottomColumn2Y - m_approximateReportHeaderHeight;
				}

                // Print the vector diagram.
                RuntimeReport.NestOwnerDrawCustomControl(detail, 
                    new RectangleF(x, bottomColumn2Y, 
                        bottomColumn2Height, bottomColumn2Height),
                    "Meter", VectorDiagram_Paint);
               
				bottomColumn2Y += bottomColumn2Height;
            }

            // Fit out the detail.
			y = Math.Max(bottomColumn1Y, bottomColumn2Y) + m_verticalSpacing;
			// The detail ends below whichever column is taller.
			FitReportDetailHeight(y, reportHeader.Height);
        }


        #endregion
    }
}
