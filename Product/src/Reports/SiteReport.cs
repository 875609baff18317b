/*
 * Lays out a site report from top to bottom in the Detail section. It loads the site for the given
 * row into the shared database context and titles the report with the site id and customer. It
 * then stacks the site, meter, CT, PT, AMR, instructions and user-field tables. Each Add call
 * takes the running y position and returns a height that is added to it, so the calls depend on
 * this order.
 */
using System;
using System.Drawing;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Product.Reports
{
    public class SiteReport : PowerMasterReport
    {
        public SiteReport(CustomControls.TestViewUserControl parent, PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow)
            : base(parent.PmxDatabaseContext, parent.TestType, parent.TestData)
        {
            float width = PageWidth;
            float currentYPosition = 0f;

            MasterTestRecordInfo mtrInfo = null;
            // The site is stored on the shared context before the title and tables are built, and
            // mtrInfo is passed as null.
            m_pmxDbc.Site = SiteInfo.Load(m_pmxDbc, new DatabaseKey(siteDescriptionRow.SiteDescription_Key), mtrInfo);
            string title = System.Convert.ToString(m_pmxDbc.Site.SiteId);
            // The customer is appended only when it is not empty, which gives "SiteId - Customer",
            // or just the id.
            if (!m_pmxDbc.Site.Customer.Equals(""))
                title += " - " + m_pmxDbc.Site.Customer;

            currentYPosition += AddSiteReportTitle(title);
            currentYPosition += AddSiteInformationTable(this, siteDescriptionRow, new PlacementF(0f, currentYPosition, width)).Height;
            currentYPosition += AddMeterInformationTable(this, new PlacementF(0f, currentYPosition, width)).Height;
            currentYPosition += AddCtInformationTable(this, new PlacementF(0f, currentYPosition, width)).Height;
            // Adds InchesLeftInPage for the current position before the PT table is placed.
            currentYPosition += InchesLeftInPage(currentYPosition);
            currentYPosition += AddPtInformationTable(this, new PlacementF(0f, currentYPosition, width)).Height;
            currentYPosition += AddAmrInformationTable(this, new PlacementF(0f, currentYPosition, width)).Height;
            currentYPosition += AddInstructionsAndWarnings(this, siteDescriptionRow, new PlacementF(0f, currentYPosition, width)).Height;
            currentYPosition += InchesLeftInPage(currentYPosition);
            // After the second InchesLeftInPage step, the position is pulled back by 0.1 before
            // the user-fields table.
            currentYPosition -= 0.1f;
            currentYPosition += AddUserFieldsTable(this, siteDescriptionRow, new PlacementF(0f, currentYPosition, width)).Height;
        }

        /// <summary>
        /// Draws the title band into Detail: a logo in each top corner, the title right-aligned
        /// between them, and a bottom rule. It returns the band height plus an allowance for the
        /// rule.
        /// </summary>
        private float AddSiteReportTitle(string title)
        {
            ShowPleaseWaitMessage("Site Report");

            Detail detail = Detail;
            ControlCollection controls = detail.Controls;

            // Create and add the logo pictures.
            SizeF logoSize = new SizeF(0.75f, 0.5f);
            PointF customerLogoLocation = new PointF(0f, 0f);
            PointF jalviriaLogoLocation = new PointF(this.PageWidth - logoSize.Width, 0f);

            // Add in the customer and company logos
            ReportPicture reportPicture = new ReportPicture();
            Picture customerLogo = reportPicture.CreateLogoPicture(new RectangleF(customerLogoLocation, logoSize), Logos.CustomerLogo, "CustomerLogo");
            Picture jalviriaLogo = reportPicture.CreateLogoPicture(new RectangleF(jalviriaLogoLocation, logoSize), Logos.JalviriaLogo, "JalviriaLogo");
            controls.Add(customerLogo);
            controls.Add(jalviriaLogo);

            // Leave space for the possibility of a taller logo.
            float logoHeight = logoSize.Height;
            float heightSoFar = 0f;

            int lineno = 0;
            // Only the first entry is read, because lineno is still 0 for the single title line,
            // which is also why the main-title font is chosen.
            float[] textHeights = { 0.3f, 0.15f };
            TextBox textBox = new TextBox();
            // The text spans the gap between the logos, which is PageWidth minus twice the 0.75
            // logo width.
            textBox.Bounds = new RectangleF(logoSize.Width, heightSoFar, PageWidth - (logoSize.Width * 2.0f), textHeights[lineno]);
            textBox.Text = title;
            textBox.Font = (lineno == 0) ? NamedFonts.REPORT_MAIN_TITLE : NamedFonts.REPORT_HEADING;
            textBox.Alignment = TextAlignment.Right;
            textBox.VerticalAlignment = VerticalTextAlignment.Middle;
            controls.Add(textBox);

            heightSoFar += textHeights[lineno];
            ++lineno;

            // The band takes the taller of the logo (0.5) and the text (0.3), then adds 0.1, which
            // gives 0.6, and the method returns 0.655 after the rule allowance.
            float sectionHeight = System.Math.Max(logoHeight, heightSoFar);
            sectionHeight += 0.1f;
            GenerateBottomRule(detail, sectionHeight, PageWidth);
            detail.Height = sectionHeight;
            detail.CanGrow = true;
            sectionHeight += 0.055f; // Add a little space for the rule.
            return sectionHeight;
        }
    }
}
