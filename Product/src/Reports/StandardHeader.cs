using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Product.Reports
{
    // This class dynamically creates the standard report header area (shared by all ARs)
    // RuntimeReport base class already creates the Detail for us
    public class StandardHeader : RuntimeReport
    {
        /// <summary>
        /// The title area always lays out exactly this many lines, and the heights array in the
        /// constructor must hold one entry for each of them.
        /// </summary>
        const int NUM_TITLE_LINES = 2;

        public StandardHeader(string titleWhichMayContainTwoLines, PmxDatabaseContext pmxDbc, TestConst.TestType testType, DateTime testTime)

        {
            // Draw the Report Header in the Detail Section

            // The tinyArea is used as a simple raster to place the logos and titles
            DataDynamics.ActiveReports.Detail detail = Detail; // convenience
            // All positions here are in inches. Each logo takes a 0.75 by 0.5 box, and the title
            // block spans the page width minus the two logo boxes.
            SizeF tinyArea = new SizeF(0.75f, 0.5f);
            float pageWidth = PageWidth; // convenience

            // Add customer logo to upper left corner
            PointF upperLeft = new PointF(0.0f, 0.0f);
            // The right-hand logo is placed flush with the right page edge, so on an 8.5 inch page
            // it starts at 7.75.
            PointF upperRight = new PointF(pageWidth - tinyArea.Width, 0.0f);
            ReportPicture reportPicture = new ReportPicture();
            DataDynamics.ActiveReports.Picture customerPicture = reportPicture.CreateLogoPicture(new RectangleF(upperLeft, tinyArea), Logos.CustomerLogo, "CustomerLogo");
            DataDynamics.ActiveReports.Picture jalviriaPicture = reportPicture.CreateLogoPicture(new RectangleF(upperRight, tinyArea), Logos.JalviriaLogo, "JalviriaLogo");

            detail.Controls.Add(customerPicture);
            detail.Controls.Add(jalviriaPicture);

            float logoBottomY = tinyArea.Height;

            // Add title block in the middle
            // First line is bold
            // Second line is regular typeface
            // Titles
            float titleBottomY = 0f;
            int lineNbr = 0;
            // There must be one height for each of the NUM_TITLE_LINES lines. With two lines the
            // title block ends at 0.45, below the 0.5 logo bottom.
            float[] heights = { 0.3f, 0.15f }; // Title, Subtitle
            // SplitTitles always returns NUM_TITLE_LINES entries, padding with empty strings, so a
            // one-line title still reserves the subtitle height.
            foreach (string title in SplitTitles(titleWhichMayContainTwoLines, NUM_TITLE_LINES))
            {
                DataDynamics.ActiveReports.TextBox titleBlock = new DataDynamics.ActiveReports.TextBox();
                titleBlock.Bounds = new RectangleF(tinyArea.Width, titleBottomY, pageWidth - tinyArea.Width * 2, heights[lineNbr]);
                titleBlock.Text = title;
                titleBlock.Font = (lineNbr == 0) ?
                    NamedFonts.REPORT_MAIN_TITLE :
                    NamedFonts.REPORT_HEADING;
                titleBlock.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
                titleBlock.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;

                detail.Controls.Add(titleBlock);

                titleBottomY += heights[lineNbr];
                lineNbr++;
            }

            // Position the report information block under the logo (whichever is lower)
            float y = Math.Max(logoBottomY, titleBottomY) + 0.1f; // adjust based on banner height

            // Gather the header values from the site or, for component tests, from the component
            string siteId, accountNumber, customer, techName1, techName2, testDate, serviceDescription, analyzerSn, comment;
            // Site tests take the header fields from the site and its master test record. All
            // other test types take them from the component and leave the site fields blank.
            if (testType == TestConst.TestType.siteTest)
            {
                SiteInfo site = pmxDbc.Site;
                // When there is no current site, a new SiteInfo is used so the header can still be
                // drawn without null checks on each field.
                if (site == null)
                    site = new SiteInfo(pmxDbc);
                MasterTestRecordInfo masterTestRecord = site.MasterTestRecord;
                siteId = site.SiteId;
                accountNumber = site.AccountNumber;
                customer = site.Customer;
                ServiceType serviceType = site.ServiceType;
                serviceDescription = serviceType == null ? "UNKNOWN" : serviceType.Description;
                if (masterTestRecord != null)
                {
                    techName1 = masterTestRecord.TechName1;
                    techName2 = masterTestRecord.TechName2;
                    analyzerSn = masterTestRecord.AnalyzerSn;
                    testDate = WinApi.DateTimeFormatter.ToLongDateTimeStringWithTimeZoneBias(testTime, masterTestRecord.TimeZoneBiasMinutes);
                    comment = masterTestRecord.Comment;
                }
                else
                {
                    techName1 = String.Empty;
                    techName2 = String.Empty;
                    analyzerSn = String.Empty;
                    // With no master test record there is no time zone bias to apply, so the date
                    // is printed unadjusted and labelled as such.
                    testDate = WinApi.DateTimeFormatter.ToLongDateTimeString(testTime) + " (unspecified timezone)";
                    comment = String.Empty;
                }
            }
            else
            {
                ComponentInfo component = pmxDbc.Component;
                // A missing component is replaced by an empty one so the field reads below need no
                // null checks.
                if (component == null)
                    component = new ComponentInfo();
                siteId = String.Empty;
                accountNumber = String.Empty;
                customer = String.Empty;
                ServiceType serviceType = component.ServiceType;
                serviceDescription = serviceType == null ? "UNKNOWN" : serviceType.Description;
                techName1 = component.TechName;
                techName2 = String.Empty;
                analyzerSn = component.AnalyzerSn;
                testDate = WinApi.DateTimeFormatter.ToLongDateTimeStringWithTimeZoneBias(testTime, component.TimeZoneBiasMinutes);
                comment = component.Comment;
            }

            // Each row holds label and value pairs. Pair order fixes the column order, and the
            // last row has a single pair so the comment can use the wider area.
            RuntimeReport.Blank[][] areaRows =
            {
                new RuntimeReport.Blank[] { new RuntimeReport.Blank("Site ID", siteId),
                    new RuntimeReport.Blank("Account No", accountNumber) },
                new RuntimeReport.Blank[] { new RuntimeReport.Blank("Customer", customer),
                    new RuntimeReport.Blank("Tech 1", techName1) },
                new RuntimeReport.Blank[] { new RuntimeReport.Blank("Test Date", testDate),
                                            new RuntimeReport.Blank("Tech 2", techName2) },
                new RuntimeReport.Blank[] { new RuntimeReport.Blank("Service", serviceDescription),
                                            new RuntimeReport.Blank("Sys ID", analyzerSn) },
                new RuntimeReport.Blank[] { new RuntimeReport.Blank("Comments", comment) }
            };

            float reportHeaderHeight = y;
            int nbrCommentLines = 0;

            {
                // These are column edges in inches. The last edge is set to PrintWidth so the
                // final value column reaches the printable margin.
                float[] columnWidths = { 0, 1.0f, 4.5f, 6.0f, 0 };
                columnWidths[4] = PrintWidth;

                float vertSpace = 0.2f;

                foreach (RuntimeReport.Blank[] rowBlanks in areaRows)
                {
                    // 4 columns per row: label, value, label, value
                    int col = 0;
                    foreach (RuntimeReport.Blank cellBlank in rowBlanks)
                    {
                        DataDynamics.ActiveReports.Label areaTitle = cellBlank.GetLabelElement(
                            y, columnWidths, col++, vertSpace);
                        if (areaTitle != null)
                            detail.Controls.Add(areaTitle);

                        // Only the value box from the last cell of a row sets the line count, so
                        // the row grows by the wrap of its rightmost value.
                        DataDynamics.ActiveReports.TextBox areaData = cellBlank.GetDataElement(y, columnWidths, col++, vertSpace, true);
                        if (areaData != null)
                        {
                            detail.Controls.Add(areaData);
                            // Extremely long comments might wrap more than three lines in the textbox
                            nbrCommentLines = NumLines(cellBlank.Data, areaData.Bounds.Width, NamedFonts.REPORT_REGULAR);
                        }
                    }

                    y += vertSpace;
                    // The line count carries over from the previous row when a row adds no data
                    // box. Each counted line adds one vertical step of 0.2 inches.
                    reportHeaderHeight += nbrCommentLines * vertSpace;
                }

                // Add a line immediately after the Report Header data, and leave a small vertical space
                y += 0.05f;
                reportHeaderHeight += 0.05f;
                DataDynamics.ActiveReports.Line reportHeaderNudgeLine = new DataDynamics.ActiveReports.Line();
                reportHeaderNudgeLine.LineColor = System.Drawing.Color.Black;
                reportHeaderNudgeLine.LineStyle = DataDynamics.ActiveReports.LineStyle.Solid;
                reportHeaderNudgeLine.LineWeight = 2f;
                reportHeaderNudgeLine.Bounds = new RectangleF(0, y, pageWidth, 0);
                detail.Controls.Add(reportHeaderNudgeLine);

                // Adjust the detail section height so everything fits.
                detail.Height = reportHeaderHeight;
            }
        }

        /// <summary>
        /// This gives a rough wrapped-line count. The pixel width is converted to inches by 0.0087,
        /// so 1150 px is about 10 in, and in a 4 in box that gives 10/4 = 2, plus 1, so 3 lines.
        /// </summary>
        int NumLines(string str, float width, Font font)
        {
            if (str == null)
                return 1;
            Size s = TextRenderer.MeasureText(str, font);
            float inches = s.Width * 0.0087f;
            int numLines = 0;
            // A zero width would divide by zero, so it counts as a single line.
            if (width != 0)
                numLines = (int)( inches / width );
            numLines++;
            return numLines;
        }

        // The string given for a report title might contain newlines to indicate that the string contains
        // multiple lines. Split the string at the newline characters and return a string array containing these lines.
        // 'Site Audit' becomes { 'Site Audit', '' }
        // 'Meter/CT Site Audit\nSecond Line' becomes { 'Meter/CT Site Audit', 'Second Line' }.
        string[] SplitTitles(string stringWhichMayContainMultipleLines, int numRequiredLines)
        {
            string nullString = String.Empty;
            // The title string may contain newline characters denoting multiple lines instead of a single line.
            string titleLines = stringWhichMayContainMultipleLines == null 
                ? nullString 
                : stringWhichMayContainMultipleLines;
            // Only '\n' is split on. A "\r\n" title keeps the '\r' at the end of its first line.
            string[] titleLinesSplur = titleLines.Split('\n');

            // Ensure at least numRequiredLines are in the array by padding empty strings
            int nLines = titleLinesSplur.GetLength(0);
            string[] titleStrings = new string[numRequiredLines];
            for (int splur = 0; splur < numRequiredLines; splur++)
            {
                titleStrings[splur] = nLines > splur 
                    ? titleLinesSplur[splur] 
                    : nullString;
            }
            return titleStrings;
        }
    }
}
