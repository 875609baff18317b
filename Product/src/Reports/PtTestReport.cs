/*
 * Lays out the PT test report page. It loads the test, adds the standard header, places a
 * full-width transformer information table, and then fills two columns starting at the same
 * height: tables on the left and owner-drawn charts in a fixed-width right panel. A running
 * position, vspace, moves down by each heading and table height plus m_verticalSpacing. The detail
 * section is finally sized from whichever column ends lower. Which sections appear is decided by
 * the transformer test mode.
 */
using System;
using DataDynamics.ActiveReports;
using System.Drawing;
using Product.Properties;
using Utility;

namespace Product.Reports
{
    public class PtTestReport : PowerMasterReport
    {
        #region Constructor

        public PtTestReport(Product.CustomControls.TestViewUserControl parent, DatabaseKey masterTestRecordKey, DateTime testTime)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            LoadPtTest(masterTestRecordKey, testTime);

            SubReport headerReport = AddStandardHeaderSection(this, new PlacementF(0, 0, base.PageWidth), "PT Test Report", testTime);
            
            Detail detailSection = base.Detail;
            float rightMarkerPanelWidth = 2.75f;
            float pageWidth = PageWidth;
            // The left column leaves room for the right panel plus a 0.2 gap. For example, a page
            // width of 7.5 gives 7.5 - 2.95 = 4.55.
            float effectivePageWidth = (pageWidth - (rightMarkerPanelWidth + 0.2f));

            float vspace = m_verticalSpacing;
            float x = 0;

            #region Transformer Info

            // AddLabel's result is cast to ARControl to read its height, so the next item starts
            // just below the heading.
            vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, pageWidth, 0.2f), "Transformer Information", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;
            SubReport xfmrInfoSubreport = AddPTTransformerInformationTable(this, new PlacementF(x, vspace, pageWidth), true);
            vspace += xfmrInfoSubreport.Bounds.Height;
            // vspace0 is the shared top of both columns, one spacing below the information table.
            float vspace0 = vspace + m_verticalSpacing;

            #endregion

            #region Left section: Tables

            vspace = vspace0;
            x = 0;

            // The mode is set here to RatioOnly. Given the conditions below, that lays out only
            // the Ratio at Zero Burden table and neither chart.
            var transformerTestMode = TestConst.TransformerTestMode.RatioOnly;

            SubReport table;

            #region RatioAtZero

            // Laid out for every mode except BurdenPlusRatio.
            if (transformerTestMode != TestConst.TransformerTestMode.BurdenPlusRatio)
            {
                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, effectivePageWidth, 0.2f), "Ratio at Zero Burden", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;
                table = AddPtRatioAtZeroBurdenTable(this, new PlacementF(x, vspace, effectivePageWidth));
                vspace += table.Height;
                vspace += m_verticalSpacing;
            }

            #endregion

            #region RatioData: Ratio, RatioError, RelativePhase

            // The ratio, ratio error and relative phase tables appear only in BurdenPlusRatio
            // mode, each as a heading followed by its table.
            if (transformerTestMode == TestConst.TransformerTestMode.BurdenPlusRatio)
            {
                #region Ratio Data

                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, effectivePageWidth, 0.2f), "Ratio Data", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;
                SubReport ratioDataSubreport = AddRatioDataTable(this, new PlacementF(x, vspace, effectivePageWidth));
                vspace += ratioDataSubreport.Height;
                vspace += m_verticalSpacing;

                #endregion

                #region Ratio Error

                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, effectivePageWidth, 0.2f), "Ratio Error (%)", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;
                SubReport ratioErrorSubreport = AddRatioErrorTable(this, new PlacementF(x, vspace, effectivePageWidth));
                vspace += ratioErrorSubreport.Height;
                vspace += m_verticalSpacing;

                #endregion

                #region RelativePhase

                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, effectivePageWidth, 0.2f), "Relative Phase Data (Degrees)", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;
                SubReport relativePhaseSubreport = AddRelativePhaseTable(this, new PlacementF(x, vspace, effectivePageWidth));
                vspace += relativePhaseSubreport.Height;
                vspace += m_verticalSpacing;

                #endregion
            }

            #endregion

            #region ChangeVsAppliedBurden

            // Laid out for any mode other than RatioOnly.
            if (transformerTestMode != TestConst.TransformerTestMode.RatioOnly)
            {
                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, effectivePageWidth, 0.2f), "Change in Secondary Amps vs Applied Burden", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;
                table = AddChangeVsBurdenTable(this, new PlacementF(x, vspace, effectivePageWidth));
                vspace += table.Height;
                vspace += m_verticalSpacing;
            }

            #endregion

            #endregion

            #region Right Panel: Traces and TestConditions

            // The left column's end is kept so the detail height can cover whichever column is
            // taller. vspace then restarts at vspace0 for the right panel.
            float vspaceLeftEnd = vspace;
            vspace = vspace0;
            // The right panel sits flush with the page's right edge, which is why the left column
            // stopped 0.2 short of it.
            x = PageWidth - rightMarkerPanelWidth;
            CustomControl customControl;

            #region RatioChangeVsAppliedBurden

            if (transformerTestMode == TestConst.TransformerTestMode.BurdenPlusRatio)
            {
                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, rightMarkerPanelWidth, 0.2f), "Ratio Change vs. Applied Burden", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;

                // Each chart is a 1.25-high owner-drawn control, painted by the handler passed in,
                // with the next item placed one spacing below it.
                customControl = RuntimeReport.NestOwnerDrawCustomControl(detailSection,
                    new RectangleF(x, vspace, rightMarkerPanelWidth, 1.25f),
                    "RCvAB",
                    new System.Windows.Forms.PaintEventHandler(this.PtRatioChangeVsAppliedBurden_Paint)
                );

                vspace += customControl.Height + m_verticalSpacing;
            }

            #endregion

            #region SecondaryVoltagChange

            // Laid out for any mode other than RatioOnly, under a heading followed by its chart.
            if (transformerTestMode != TestConst.TransformerTestMode.RatioOnly)
            {
                vspace += ((ARControl)AddLabel(detailSection, new RectangleF(x, vspace, rightMarkerPanelWidth, 0.2f), "Secondary Current Change", NamedFonts.REPORT_HEADING, TextAlignment.Center)).Height;

                customControl = RuntimeReport.NestOwnerDrawCustomControl(detailSection,
                    new RectangleF(x, vspace, rightMarkerPanelWidth, 1.25f),
                    "SecondaryCurrentChange",
                    new System.Windows.Forms.PaintEventHandler(this.PtSecondaryVoltageChange_Paint)
                );

                vspace += customControl.Height + m_verticalSpacing;
            }

            #endregion

            #endregion

            // Detail height is sized from the taller column together with the header height.
            FitReportDetailHeight(Math.Max(vspace, vspaceLeftEnd), headerReport.Height);
            
        }

        #endregion
    }
}
