/*
 * Builds the CT test report's layout in its constructor. After loading the test record, it places
 * a standard header, then a full-width transformer information table, then two columns whose
 * sections depend on the CT test mode. A running vertical cursor, topY, is advanced past each
 * heading label and each table or chart, plus m_verticalSpacing, so every section sits directly
 * below the previous one. The left column holds tables and the right column holds owner-drawn
 * charts supplied by paint callbacks. Both columns start at the same height, and the detail
 * section is finally sized to the lower of the two column ends.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ActiveReports = DataDynamics.ActiveReports;
using DataDynamics.ActiveReports;

using Product.CustomControls;

namespace Product.Reports
{
	public class CtTestReport : PowerMasterReport
	{
		public CtTestReport
			(
			TestViewUserControl parent,
			DatabaseKey			masterTestRecordKey,
			DateTime			testTime
			)
			: base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
		{
			LoadCtTest(masterTestRecordKey, testTime);

			SubReport header =
				AddStandardHeaderSection(this, new PlacementF(0, 0, PageWidth), "CT Test Report", testTime);

			ActiveReports.Detail detail = Detail;

			PlacementF placement;
			const float rightColumnWidth = 2.75f;
			// The left column takes the rest of the page minus a 0.20 gap; with a PageWidth of 7.5
			// it is 7.5 - 2.95 = 4.55 wide, ending before the right column begins at 4.75.
			float leftColumnWidth = PageWidth - (rightColumnWidth + 0.20f);

			// topY is the layout cursor, starting one spacing below the top of the detail section.
			float topY = m_verticalSpacing;
			float leftX = 0;

			// Transformer Information
			ActiveReports.Label transformerInformationLabel =
				AddLabel(
						detail,
						new RectangleF(leftX, topY, PageWidth, 0.2f),
						"Transformer Information",
						NamedFonts.REPORT_HEADING,
						TextAlignment.Right);

			// Each section first advances topY by its heading label's height, then by its table's
			// height.
			topY += transformerInformationLabel.Height;

			placement = new PlacementF(leftX, topY, PageWidth);

			ActiveReports.SubReport transformerInfoSubReport =
				AddTransformerInformationTable(this, placement, true);

			topY += transformerInfoSubReport.Bounds.Height;

			topY += m_verticalSpacing;

			// Both columns begin at this height, so it is saved before the left column moves topY.
			float topYRightColumnStart = topY;

			// ---- Left Column ---------------

			leftX = 0;

			TestSetupInfo tsi = m_td.TestSetupInfo;
			var mode = tsi.CtTestMode;
			// RatioOnly and BurdenPlusRatio modes show the zero-burden ratio table; BurdenOnly
			// skips it.
			if (mode != TestConst.TransformerTestMode.BurdenOnly)
			{
				// Ratio at Zero Burden
				ActiveReports.Label ratioTableLabel =
					AddLabel(
							detail,
							new RectangleF(leftX, topY, leftColumnWidth, 0.2f),
							"Ratio at Zero Burden",
							NamedFonts.REPORT_HEADING,
							TextAlignment.Right);

				topY += ratioTableLabel.Height;

				ActiveReports.SubReport ratioAtZeroBurdenSubReport =
					AddRatioAtZeroBurdenTable(
											this,
											new PlacementF(leftX, topY, leftColumnWidth));

				topY += ratioAtZeroBurdenSubReport.Height + m_verticalSpacing;
			}

			// Burden sections appear in every mode except RatioOnly; the three ratio tables nested
			// inside are added only in BurdenPlusRatio mode.
			if (mode != TestConst.TransformerTestMode.RatioOnly) // Burden Mode
			{
				if (mode == TestConst.TransformerTestMode.BurdenPlusRatio) // Not burden only
				{
					// Ratio Data
					ActiveReports.Label ratioDataLabel =
						AddLabel(
								detail,
								new RectangleF(leftX, topY, leftColumnWidth, 0.2f),
								"Ratio Data",
								NamedFonts.REPORT_HEADING,
								TextAlignment.Right);

					topY += ratioDataLabel.Height;

					ActiveReports.SubReport ratioDataSubReport =
						AddRatioDataTable(
										this,
										new PlacementF(leftX, topY, leftColumnWidth));

					topY += ratioDataSubReport.Height + m_verticalSpacing;

					// Ratio Error (%)
					ActiveReports.Label ratioErrorLabel =
						AddLabel(
								detail,
								new RectangleF(leftX, topY, leftColumnWidth, 0.2f),
								"Ratio Error (%)",
								NamedFonts.REPORT_HEADING,
								TextAlignment.Right);

					topY += ratioErrorLabel.Height;

					ActiveReports.SubReport ratioErrorSubReport =
						AddRatioErrorTable(
										this,
										new PlacementF(leftX, topY, leftColumnWidth));

					topY += ratioErrorSubReport.Height + m_verticalSpacing;

					// Relative Phase Data (Degrees)
					ActiveReports.Label relativePhaseLabel =
						AddLabel(
								detail,
								new RectangleF(leftX, topY, leftColumnWidth, 0.2f),
								"Relative Phase Data (Degrees)",
								NamedFonts.REPORT_HEADING,
								TextAlignment.Right);

					topY += relativePhaseLabel.Height;

					ActiveReports.SubReport relativePhaseSubReport =
						AddRelativePhaseTable(
											this,
											new PlacementF(leftX, topY, leftColumnWidth));

					topY += relativePhaseSubReport.Height + m_verticalSpacing;
				}

				// Change in Secondary Amps vs Applied Burden
				ActiveReports.Label changeVsBurdenLabel =
					AddLabel(
							detail,
							new RectangleF(leftX, topY, leftColumnWidth, 0.2f),
							"Change in Secondary Amps vs Applied Burden",
							NamedFonts.REPORT_HEADING,
							TextAlignment.Right);

				topY += changeVsBurdenLabel.Height;

				ActiveReports.SubReport changeVsBurdenSubReport =
					AddChangeVsBurdenTable(
										this,
										new PlacementF(leftX, topY, leftColumnWidth));

				topY += changeVsBurdenSubReport.Height + m_verticalSpacing;
			}

			// ---------- End Left Column -----------

			// ---- Right Column --------------

			float topYLeftColumnEnd = topY;
			// The cursor rewinds to the saved start so the right column lines up with the left,
			// while the left column's end is kept for the final height.
			topY = topYRightColumnStart;
			// The right column sits flush with the page's right edge.
			leftX = PageWidth - rightColumnWidth;

			if (mode != TestConst.TransformerTestMode.BurdenOnly)
			{
				// Accuracy Parallelogram
				ActiveReports.Label accuracyParallelogramLabel =
					AddLabel(
							detail,
							new RectangleF(leftX, topY, rightColumnWidth, 0.2f),
							"Accuracy Parallelogram",
							NamedFonts.REPORT_HEADING,
							TextAlignment.Right);

				topY += accuracyParallelogramLabel.Height;

				// The parallelogram is drawn in a square as wide as the column.
				float size = rightColumnWidth;

				// Its content is produced by the named paint handler passed here.
				ActiveReports.CustomControl CtAccuracyParallelogram =
					RuntimeReport.NestOwnerDrawCustomControl(
															detail,
															new RectangleF(leftX, topY, size, size),
															"Parallelogram",
															CtAccuracyParallelogram_Paint);

				topY += CtAccuracyParallelogram.Height + m_verticalSpacing;
			}

			// The ratio-change chart, like the three left-column ratio tables, appears only in
			// BurdenPlusRatio mode.
			if (mode == TestConst.TransformerTestMode.BurdenPlusRatio) // Not burden only
			{
				// Ratio Change vs. Applied Burden
				ActiveReports.Label ratioChangeVsBurdenLabel =
					AddLabel(
							detail,
							new RectangleF(leftX, topY, rightColumnWidth, 0.2f),
							"Ratio Change vs. Applied Burden",
							NamedFonts.REPORT_HEADING,
							TextAlignment.Right);

				topY += ratioChangeVsBurdenLabel.Height;

				ActiveReports.CustomControl CtRatioChangeVsAppliedBurden =
					RuntimeReport.NestOwnerDrawCustomControl(
															detail,
															new RectangleF(leftX, topY, rightColumnWidth, 1.25f),
															"RCvAB",
															CtRatioChangeVsAppliedBurden_Paint);

				topY += CtRatioChangeVsAppliedBurden.Height + m_verticalSpacing;
			}

			if (mode != TestConst.TransformerTestMode.RatioOnly) // Burden Mode
			{
				// Secondary Current Change
				ActiveReports.Label secondaryCurrentLabel =
					AddLabel(
							detail,
							new RectangleF(leftX, topY, rightColumnWidth, 0.2f),
							"Secondary Current Change",
							NamedFonts.REPORT_HEADING,
							TextAlignment.Right);

				topY += secondaryCurrentLabel.Height;

				ActiveReports.CustomControl CtSecondaryCurrentChange =
					RuntimeReport.NestOwnerDrawCustomControl(
															detail,
															new RectangleF(leftX, topY, rightColumnWidth, 1.25f),
															"SecondaryCurrentChange",
															CtSecondaryCurrentChange_Paint);

				// After this last advance, the detail height is fitted to the larger of topY and
				// the left column's end, so the taller column sets it, with the header height also
				// passed in.
				topY += CtSecondaryCurrentChange.Height + m_verticalSpacing;
			}

			// ---------- End Right Column -----------

			FitReportDetailHeight(Math.Max(topY, topYLeftColumnEnd), header.Height, 0f);
		}
	}
}
