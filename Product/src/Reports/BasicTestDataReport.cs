/*
 * Builds a report for one basic test data record. It loads the site or component test record and
 * the basic test data, then lays out a titled header and a full-width table. Below these it places
 * two side-by-side columns: power data on the left and a vector diagram on the right. The detail
 * height is then fitted to the taller column.
 */
using System;
using System.Drawing;

using DataDynamics.ActiveReports;

using Product.CustomControls;

using Label = DataDynamics.ActiveReports.Label;

namespace Product.Reports
{
	public class BasicTestDataReport : PowerMasterReport
	{
		public BasicTestDataReport(
			TestViewUserControl parent,
			DatabaseKey testRecordKey,
			DatabaseKey basicTestDataKey
			)
			: base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
		{
			m_testRecordKey = testRecordKey;

			// Site tests read the site and master records; every other test type reads the
			// component record.
			if (m_testType == TestConst.TestType.siteTest)
			{
				m_td.ReadSiteAndMasterTestRecord(m_pmxDbc, m_testRecordKey);
			}
			else
			{
				m_td.ReadComponent(m_pmxDbc, m_testRecordKey);
			}

			LoadBasicTestData(basicTestDataKey);

			float pageWidth = PageWidth;
			float columnWidth = PageWidth / 2;

			// The header date reads m_td.BasicTestData, so this step follows the load above.
			SubReport s = AddStandardHeaderSection(this, new PlacementF(0, 0, pageWidth), "Basic Test Data Report", m_td.BasicTestData.DateTime);
			Detail detail = Detail;

			float y = m_verticalSpacing;
			float x = 0;
			float height = 0.2f;
			y += AddLabel(detail, new RectangleF(x, y, pageWidth, height), "Basic Test Data", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;
			SubReport rip = AddBasicTestDataTable(this, new PlacementF(x, y, pageWidth - 0.1f));
			y += rip.Height + m_verticalSpacing;
			// Both columns start at the same y and grow independently.
			float rightY = y;
			float leftY = y;

			leftY += AddLabel(detail, new RectangleF(x, leftY, columnWidth, height), "Power Data", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;
			SubReport common = AddPowerDataTable(this, new PlacementF(x, leftY, columnWidth - 0.1f));
			leftY += common.Height;

			rightY += AddLabel(detail, new RectangleF(columnWidth, rightY, columnWidth, height), "Meter Vector Diagram", NamedFonts.REPORT_HEADING, TextAlignment.Right).Height;
			// The diagram is a square as wide as the right column, so an 8-inch page gives 4 by 4
			// inches.
			float squareSize = columnWidth;
			NestOwnerDrawCustomControl(detail, new RectangleF(columnWidth, rightY, squareSize, squareSize), "Meter", VectorDiagram_Paint);
			rightY += squareSize;

			// Continue below whichever column ended lower so the two cannot overlap.
			y = Math.Max(leftY, rightY) + m_verticalSpacing;

			FitReportDetailHeight(y, s.Height);
		}
	}
}
