/*
 * Builds five report sections (overall test data, PT details, AMR details, site instructions and
 * user-defined fields), each as a separate RuntimeReport that is nested into the parent report's
 * detail band. Each method places controls top to bottom in a new detail band, tracking a running
 * offset yLoc in inches that every heading, row and rule advances. It then usually draws a bottom
 * rule, adds m_verticalSpacing, sets the band height to the final offset and nests the subreport
 * at place with that height. Table sections are built from arrays of Blank label/value pairs, laid
 * out either directly or through GenerateReportControls, which returns the offset below the rows
 * it drew. The data comes from shared instance state: test results in m_td and site data through
 * m_pmxDbc. User-field names come from either a config file or a database table.
 */
using System;
using System.Data.SqlServerCe;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using PowerMasterDataSet = Product.PowerMasterDataSet;

namespace Product.Reports
{
    public partial class PowerMasterReport : RuntimeReport
    {
        #region Methods

        #region Report Section Generation Functions

        /// <summary>
        /// Generates report section containing table with overall test data.
        /// </summary>
        /// <param name="parentReport">Report to which section will be appended.
        /// Note also that this argument should not be null.</param>
        /// <param name="place">Placement of data table within parent report.
        /// WIDTH is required, and should not exceed the print area width
        /// of the parent report.</param>
        /// <returns>Subreport containing a table to generate.</returns>
        protected SubReport AddOverallTestData(BaseReport parentReport, PlacementF place)
        {
            // Each call builds its own report. Its detail band receives every control below, and
            // its height is set from the final offset just before nesting.
            RuntimeReport sr = new RuntimeReport();

            // Measurement Data -----------------------------------------------------

            DataDynamics.ActiveReports.Detail det = sr.Detail;
            // Running top offset in inches within the detail band. Each title, row, gap and rule
            // adds to it, and its last value becomes the band height.
            float yLoc = 0f;
            int count = m_td.MeterTestIntervals.Count;
            // Only the last interval is reported. The collection must hold at least one interval,
            // because an empty one gives index -1.
            MeterTestInterval mti = m_td.MeterTestIntervals[count - 1];

            // The mode text is reused in the second-column captions, so they read as the mode
            // followed by Meter or Actual.
            string mode = m_td.EnergyTestModeString;
            // Kt scales measured pulses into meter energy. For example, 100 pulses with Kt 1.8
            // appears as 180.000 in the Meter field.
            float kt = m_td.Kt;
            BasicTestData basicData = m_td.BasicTestData;
            // Stays 0 for any mode not matched below, so the Actual field then prints 0.000.
            float actual = 0f;
            switch (m_td.EnergyTestMode)
            {
                // Wh takes the last interval's own W reading. VAh and VARh instead take the system
                // totals from the basic test data.
                case TestConst.EnergyTestMode.Wh:
                    actual = mti.W;
                    break;
                case TestConst.EnergyTestMode.VAh:
                    actual = basicData.VaSys;
                    break;
                case TestConst.EnergyTestMode.VARh:
                    actual = basicData.VarSys;
                    break;
            }

            // Determine Column Layout
            RuntimeReport.Blank[][] rptBlank = new RuntimeReport.Blank[][] {
                new Blank[] {
                    new Blank("Pulses Actual", Convert.ToString(mti.PulsesMeasured)),
                    new Blank("Mode", mode)
                },
                new Blank[] {
                    new Blank("Pulses Expected", mti.PulsesExpected.ToString("N4")),
                    new Blank(mode + " Meter", (mti.PulsesMeasured * kt).ToString("N3"))
                },
                new Blank[] {
                    new Blank("Measurement Time", mti.TimeSeconds.ToString("N4")),
                    new Blank(mode + " Actual", actual.ToString("N3"))
                }
            };

            // Add title
            yLoc += AddLabel(det, new RectangleF(0, yLoc, place.Width, 0.2f),
                "Overall Test Data", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

            // Column widths in inches: two label/value pairs, then a right column reserved for the
            // %Reg or %Error block.
            float rightColumnWidth = 1.25f;
            float occWidth = 0.75f;
            // This label width makes the five widths add up to PageWidth. With PageWidth 7.5,
            // labelWidth is (7.5 - 1.25) / 2 - 0.75 = 2.375, and 2.375 + 0.75 + 2.375 + 0.75 +
            // 1.25 = 7.5.
            float labelWidth = (PageWidth - rightColumnWidth) / 2f - occWidth;
            // Widths are given in column order: indexes 0 and 2 are labels, 1 and 3 are values,
            // and 4 is the right column.
            float[] tabLocs = RuntimeReport.CalcTabStops(new float[] { labelWidth, occWidth, labelWidth, occWidth, rightColumnWidth });
            float rowHeight = 0.2f;

            // Data
            foreach (RuntimeReport.Blank[] array in rptBlank)
            {
                // Reset for every row. Each Blank uses two columns, label then value, so the first
                // Blank lands in columns 0 and 1 and the second in 2 and 3. Column 4 is never
                // reached here.
                int column = 0;
                foreach (RuntimeReport.Blank b in array)
                {
                    Label L = b.GetLabelElement(yLoc, tabLocs, column++, rowHeight);
                    // A null label is skipped, and the value, if any, is still added.
                    if (L != null)
                    {
                        det.Controls.Add(L);
                    }

                    // The column was already advanced past the label, so this post-increment puts
                    // the value in the next column and leaves the counter ready for the next
                    // Blank.
                    TextBox TB = b.GetDataElement(yLoc, tabLocs, column++, rowHeight, true);
                    if (TB != null)
                    {
                        det.Controls.Add(TB);
                    }
                }
                // The three rows are each 0.2 tall, adding 0.6 in total below the title.
                yLoc += rowHeight;
            }

            // Reg or % Error
            float rx = 0;
            {
                // x serves as the top coordinate of each stacked label. It starts at 0, so the
                // block sits beside the title and rows rather than below them.
                float x = rx;
                float width = rightColumnWidth;
                // Each of the two labels is 0.375 tall, so the block spans 0.75 in total.
                float height = 0.375f;
                // yDown serves as the right edge. Each label's left is place.Width minus the 1.25
                // column width, which puts the block flush against the section's right side.
                float yDown = place.Width;

                float reg = mti.Registration;
                // When the internal pulser is used, the registration prints as 0.000 instead of
                // the interval's value.
                if (m_td.useInternalPulser)
                {
                    reg = 0.0f;
                }

                // The configuration only chooses the caption: index 0 shows %Reg and any other
                // index shows %Error. Both show the same registration number.
                if (Program.Configuration.PercentAccuracyIndex == 0)
                {
                    foreach (string s in new string[] { "%Reg", reg.ToString("N3") })
                    {
                        Label L = new Label();
                        L.Text = s;
                        // The horizontal position comes from yDown and the vertical position from
                        // x, so the caption and the number stack one above the other.
                        L.Bounds = new RectangleF(yDown - width, x, width, height);
                        // The larger title font is what the 0.375 label height is sized for, so
                        // the two lines keep the same size and centring in either branch.
                        L.Font = NamedFonts.REPORT_MAIN_TITLE;
                        L.Alignment = TextAlignment.Center;
                        det.Controls.Add(L);
                        // Moves the next label down by one label height. After both labels, x is
                        // 0.75.
                        x += height;
                    }
                }
                else
                {
                    foreach (string s in new string[] { "%Error", reg.ToString("N3") })
                    {
                        Label L = new Label();
                        L.Text = s;
                        // Same placement as the %Reg branch; only the caption text differs.
                        L.Bounds = new RectangleF(yDown - width, x, width, height);
                        L.Font = NamedFonts.REPORT_MAIN_TITLE;
                        L.Alignment = TextAlignment.Center;
                        det.Controls.Add(L);
                        x += height;

                    }
                }
                // The block starts at offset 0, so the section must be at least as tall as the
                // block or its lower label would fall outside the band. For example, a 0.2 title
                // plus 0.6 of rows gives 0.8, which is larger than 0.75 and is kept.
                yLoc = Math.Max(yLoc, x);
            }
            // Generate Report
            yLoc += 0.05f;
            // The rule sits 0.05 below the taller of the rows and the block.
            GenerateBottomRule(det, yLoc, place.Width);
            // Leaves space below the rule before whatever the parent places next.
            yLoc += m_verticalSpacing;

            // The band height must equal the final offset, because it also sizes the rectangle the
            // subreport takes in the parent.
            det.Height = yLoc;

            // The subreport is placed at place's position with the computed height and returned to
            // the caller.
            SubReport subReport = NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), sr);

            return subReport;
        }


  
        /// <summary>
        /// Generates report section containing table with PT information.
        /// </summary>
        /// <param name="parentReport">Report to which section will be appended.
        /// Note also that this argument should not be null.</param>
        /// <param name="place">Placement of data table within parent report.
        /// WIDTH is required, and should not exceed the print area width
        /// of the parent report.</param>
        /// <returns>Subreport containing a table to generate.</returns>
        protected SubReport AddPtInformationTable(BaseReport parentReport, PlacementF place)
        {
            RuntimeReport sr = new RuntimeReport();

            DataDynamics.ActiveReports.Detail det = sr.Detail;
            float yLoc = 0f;

            // Set up the site information class.
            SiteInfo siteInfo = m_pmxDbc.Site;
            // When the database context has no cached Site, a SiteInfo is built from the context
            // for use in this method.
            if (siteInfo == null)
            {
                siteInfo = new SiteInfo(m_pmxDbc);
            }

            // Add title
            yLoc += AddLabel(det, new RectangleF(0, yLoc, place.Width, 0.2f),
                "PT Information", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

            // One sub-table per PT, stacked downward. With no PTs, the section holds only the
            // title and the bottom rule.
            foreach (PtInfo ptInfo in siteInfo.PT)
            {
                // Four rows of label/value pairs. The last row has a single Blank, so its
                // right-hand pair stays empty.
                RuntimeReport.Blank[][] rptBlank = new RuntimeReport.Blank[][] {
                        new Blank[] {
                            new Blank("Manufacturer", ptInfo.Manufacturer),
                            new Blank("Accuracy Class", ptInfo.AccuracyClass.Name)
                        },
                        new Blank[] {
                            new Blank("Model", ptInfo.Model),
                            new Blank("NPR", Convert.ToString(ptInfo.NameplateRatio))
                        },
                        new Blank[] {
                            new Blank("Catalog No", ptInfo.CatalogNumber),
                            new Blank("Burden Class", Convert.ToString(ptInfo.BurdenClass))
                        },
                        new Blank[] {
                            new Blank("Serial No", ptInfo.SerialNo),
                        }
                    };

                    // Per-PT heading indented 0.3 inch, taken from the upper-cased phase name and
                    // placed below the previous PT's rows.
                    yLoc += AddLabel(det, new RectangleF(0.3f, yLoc, place.Width, 0.2f),
                    "PT " + ptInfo.Phase.ToString().ToUpper(), NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;


                    // Determine column layout
                    float[] tabLocs = new float[] { 0.0f, 2.0f, 4.5f, 6.25f, 0.0f };
                    // The last stop follows the section's own width, so the final column ends at
                    // its right edge. The first four stops are fixed in inches.
                    tabLocs[4] = place.Width;

                    // Generate Report
                    yLoc = GenerateReportControls(det,
                        rptBlank,
                        tabLocs,
                        place,
                        yLoc
                        );
            }
            // Drawn once after all PTs, at the offset GenerateReportControls returned for the last
            // one.
            GenerateBottomRule(det, yLoc, place.Width);
            // Spacing comes after the rule, so the next section starts below it.
            yLoc += m_verticalSpacing;

            det.Height = yLoc;

            // Nested with the accumulated height, which grows with the number of PTs.
            SubReport subReport = NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), sr);

            return subReport;
        }

        /// <summary>
        /// Builds the AMR section the same way as the PT section but for the site's single Amr
        /// record: title, two rows of label/value pairs, bottom rule, then nesting at place.
        /// </summary>
        protected SubReport AddAmrInformationTable(BaseReport parentReport, PlacementF place)
        {
            RuntimeReport sr = new RuntimeReport();

            DataDynamics.ActiveReports.Detail det = sr.Detail;
            float yLoc = 0f;

            // Set up the site information class.
            SiteInfo siteInfo = m_pmxDbc.Site;
            // Same fallback as the PT section. siteInfo.Amr is dereferenced with no check, so it
            // must be non-null.
            if (siteInfo == null)
            {
                siteInfo = new SiteInfo(m_pmxDbc);
            }

            // Add title
            yLoc += AddLabel(det, new RectangleF(0, yLoc, place.Width, 0.2f),
                "AMR Information", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;

            // Two rows: manufacturer and model, then catalog number and serial number.
            RuntimeReport.Blank[][] rptBlank = new RuntimeReport.Blank[][] {
                        new Blank[] {
                            new Blank("Manufacturer", siteInfo.Amr.Manufacturer),
                            new Blank("Model", siteInfo.Amr.Model)
                        },
                        new Blank[] {
                            new Blank("Catalog No", siteInfo.Amr.CatalogNumber),
                            new Blank("Serial No", siteInfo.Amr.AmrSN)
                        },
                    };


            // Determine column layout
            float[] tabLocs = new float[] { 0.0f, 2.0f, 4.5f, 6.25f, 0.0f };
            // Same stops as the PT table, so both sections line up when given equal widths.
            tabLocs[4] = place.Width;

            // Generate Report
            yLoc = GenerateReportControls(det,
                rptBlank,
                tabLocs,
                place,
                yLoc
                );

            GenerateBottomRule(det, yLoc, place.Width);
            yLoc += m_verticalSpacing;

            // The height covers the title, both rows, the rule and the trailing spacing.
            det.Height = yLoc;

            SubReport subReport = NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), sr);

            return subReport;
        }

        /// <summary>
        /// Generates report section containing the instructions and warnings
        /// of the site description.
        /// </summary>
        /// <param name="parentReport">Report to which section will be appended.
        /// Note also that this argument should not be null.</param>
        /// <param name="place">Placement of data year within parent report.
        /// WIDTH is required, and should not exceed the print area width
        /// of the parent report.</param>
        /// <returns>Subreport containing a table to generate.</returns>
        protected SubReport AddInstructionsAndWarnings(BaseReport parentReport, PowerMasterDataSet.SiteDescriptionRow sitedescriptionRow, PlacementF place)
        {
            RuntimeReport sr = new RuntimeReport();

            DataDynamics.ActiveReports.Detail det = sr.Detail;
            // Two stops: the title at 0 and the text box at 1 inch.
            float[] tabLocs = new float[] { 0.0f, 1.0f };

            float yLoc = 0f;
            float rowHeight = 0.2f;

            // Set up the site information class.
            SiteInfo siteInfo = m_pmxDbc.Site;
            if (siteInfo == null)
            {
                siteInfo = new SiteInfo(m_pmxDbc);
            }

            // Add title
            yLoc += AddLabel(det, new RectangleF(tabLocs[0], yLoc, place.Width, rowHeight),
                "Instructions and Warnings", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;


            TextBox tb = new TextBox();
            // Space left on the page below place.Top, in inches. Both the box height and the
            // section height come from it, so this section fills the rest of the page.
            float remainingHeight = InchesLeftInPage(place.Top, 0.0f);

            if (tb != null)
            {
                // Leaves 0.5 inch below the box. The box starts at the one-inch tab stop and
                // reaches nearly to the section's right edge.
                tb.Bounds = new RectangleF(tabLocs[1], yLoc, place.Width - tabLocs[1] - 0.01f, remainingHeight - 0.5f);
                // A database null becomes an empty string, so the box is still added with no text.
                tb.Text = (sitedescriptionRow.IsInstructionsNull() ? "" : sitedescriptionRow.Instructions);
                det.Controls.Add(tb);
            }

            // Advances to 0.1 inch below the box's bottom. For example, with 5.0 inches left and a
            // 0.2 title, the box runs from 0.2 to 4.7 and the rule is drawn at 4.8.
            yLoc += remainingHeight - 0.4f;

            GenerateBottomRule(det, yLoc, place.Width);
            // Adding spacing after the page-filling box makes the band slightly taller than the
            // space that was measured as left.
            yLoc += m_verticalSpacing;

            det.Height = yLoc;

            SubReport subReport = NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), sr);

            return subReport;
        }
        /// <summary>
        /// Generates report section containing table with user defined information.
        /// </summary>
        /// <param name="parentReport">Report to which section will be appended.
        /// Note also that this argument should not be null.</param>
        /// <param name="place">Placement of data year within parent report.
        /// WIDTH is required, and should not exceed the print area width
        /// of the parent report.</param>
        /// <returns>Subreport containing a table to generate.</returns>
        protected SubReport AddUserFieldsTable(BaseReport parentReport, PowerMasterDataSet.SiteDescriptionRow siteDescriptionRow, PlacementF place)
        {
            RuntimeReport sr = new RuntimeReport();

            // The parent's detail band is kept so its CanGrow can be turned on at the end.
            DataDynamics.ActiveReports.Detail parentDet = parentReport.Detail;
            DataDynamics.ActiveReports.Detail det = sr.Detail;

            // Default names, one per custom field. A field whose configured name still equals its
            // default and whose value is empty is left out of the table.
            string[] userFields = new string[]{
                "User 1",
                "User 2",
                "User 3",
                "User 4",
                "User 5",
                "User 6",
                "User 7",
                "User 8",
                "User 9",
                "User 10",
                "User 11",
                "User 12",
                "User 13",
                "User 14",
                "User 15",
                "User 16",
                "User 17",
                "User 18",
                "User 19",
                "User 20",
                "User 21",
                "User 22",
                "User 23",
                "User 24",
                "User 25",
                "User 26",
                "User 27",
                "User 28",
                "User 29",
                "User 30",
                "User 31",
                "User 32",
                "User 33",
                "User 34",
                "User 35",
                "User 36",
                "User 37",
                "User 38",
                "User 39",
                "User 40",
                "User 41",
                "User 42",
                "User 43",
                "User 44",
                "User 45",
                "User 46",
                "User 47",
                "User 48",
                "User 49",
                "User 50",
                "User 51",
                "User 52",
                "User 53",
                "User 54",
                "User 55",
                "User 56",
                "User 57",
                "User 58",
                "User 59",
                "User 60"
            };

            // Replaced below by the configured names from either the config file or the database,
            // so the length set here does not carry over.
            object[] data = new object[userFields.Length];
            
            // Values for custom fields 1 to 60 in order. Database nulls become empty strings, so
            // the emptiness test below treats them alike.
            string[] values = {
                (siteDescriptionRow.IsCustomField1Null() ? "" : siteDescriptionRow.CustomField1),
                (siteDescriptionRow.IsCustomField2Null() ? "" : siteDescriptionRow.CustomField2),
                (siteDescriptionRow.IsCustomField3Null() ? "" : siteDescriptionRow.CustomField3),
                (siteDescriptionRow.IsCustomField4Null() ? "" : siteDescriptionRow.CustomField4),
                (siteDescriptionRow.IsCustomField5Null() ? "" : siteDescriptionRow.CustomField5),
                (siteDescriptionRow.IsCustomField6Null() ? "" : siteDescriptionRow.CustomField6),
                (siteDescriptionRow.IsCustomField7Null() ? "" : siteDescriptionRow.CustomField7),
                (siteDescriptionRow.IsCustomField8Null() ? "" : siteDescriptionRow.CustomField8),
                (siteDescriptionRow.IsCustomField9Null() ? "" : siteDescriptionRow.CustomField9),
                (siteDescriptionRow.IsCustomField10Null() ? "" : siteDescriptionRow.CustomField10),
                (siteDescriptionRow.IsCustomField11Null() ? "" : siteDescriptionRow.CustomField11),
                (siteDescriptionRow.IsCustomField12Null() ? "" : siteDescriptionRow.CustomField12),
                (siteDescriptionRow.IsCustomField13Null() ? "" : siteDescriptionRow.CustomField13),
                (siteDescriptionRow.IsCustomField14Null() ? "" : siteDescriptionRow.CustomField14),
                (siteDescriptionRow.IsCustomField15Null() ? "" : siteDescriptionRow.CustomField15),
                (siteDescriptionRow.IsCustomField16Null() ? "" : siteDescriptionRow.CustomField16),
                (siteDescriptionRow.IsCustomField17Null() ? "" : siteDescriptionRow.CustomField17),
                (siteDescriptionRow.IsCustomField18Null() ? "" : siteDescriptionRow.CustomField18),
                (siteDescriptionRow.IsCustomField19Null() ? "" : siteDescriptionRow.CustomField19),
                (siteDescriptionRow.IsCustomField20Null() ? "" : siteDescriptionRow.CustomField20),
                (siteDescriptionRow.IsCustomField21Null() ? "" : siteDescriptionRow.CustomField21),
                (siteDescriptionRow.IsCustomField22Null() ? "" : siteDescriptionRow.CustomField22),
                (siteDescriptionRow.IsCustomField23Null() ? "" : siteDescriptionRow.CustomField23),
                (siteDescriptionRow.IsCustomField24Null() ? "" : siteDescriptionRow.CustomField24),
                (siteDescriptionRow.IsCustomField25Null() ? "" : siteDescriptionRow.CustomField25),
                (siteDescriptionRow.IsCustomField26Null() ? "" : siteDescriptionRow.CustomField26),
                (siteDescriptionRow.IsCustomField27Null() ? "" : siteDescriptionRow.CustomField27),
                (siteDescriptionRow.IsCustomField28Null() ? "" : siteDescriptionRow.CustomField28),
                (siteDescriptionRow.IsCustomField29Null() ? "" : siteDescriptionRow.CustomField29),
                (siteDescriptionRow.IsCustomField30Null() ? "" : siteDescriptionRow.CustomField30),
                (siteDescriptionRow.IsCustomField31Null() ? "" : siteDescriptionRow.CustomField31),
                (siteDescriptionRow.IsCustomField32Null() ? "" : siteDescriptionRow.CustomField32),
                (siteDescriptionRow.IsCustomField33Null() ? "" : siteDescriptionRow.CustomField33),
                (siteDescriptionRow.IsCustomField34Null() ? "" : siteDescriptionRow.CustomField34),
                (siteDescriptionRow.IsCustomField35Null() ? "" : siteDescriptionRow.CustomField35),
                (siteDescriptionRow.IsCustomField36Null() ? "" : siteDescriptionRow.CustomField36),
                (siteDescriptionRow.IsCustomField37Null() ? "" : siteDescriptionRow.CustomField37),
                (siteDescriptionRow.IsCustomField38Null() ? "" : siteDescriptionRow.CustomField38),
                (siteDescriptionRow.IsCustomField39Null() ? "" : siteDescriptionRow.CustomField39),
                (siteDescriptionRow.IsCustomField40Null() ? "" : siteDescriptionRow.CustomField40),
                (siteDescriptionRow.IsCustomField41Null() ? "" : siteDescriptionRow.CustomField41),
                (siteDescriptionRow.IsCustomField42Null() ? "" : siteDescriptionRow.CustomField42),
                (siteDescriptionRow.IsCustomField43Null() ? "" : siteDescriptionRow.CustomField43),
                (siteDescriptionRow.IsCustomField44Null() ? "" : siteDescriptionRow.CustomField44),
                (siteDescriptionRow.IsCustomField45Null() ? "" : siteDescriptionRow.CustomField45),
                (siteDescriptionRow.IsCustomField46Null() ? "" : siteDescriptionRow.CustomField46),
                (siteDescriptionRow.IsCustomField47Null() ? "" : siteDescriptionRow.CustomField47),
                (siteDescriptionRow.IsCustomField48Null() ? "" : siteDescriptionRow.CustomField48),
                (siteDescriptionRow.IsCustomField49Null() ? "" : siteDescriptionRow.CustomField49),
                (siteDescriptionRow.IsCustomField50Null() ? "" : siteDescriptionRow.CustomField50),
                (siteDescriptionRow.IsCustomField51Null() ? "" : siteDescriptionRow.CustomField51),
                (siteDescriptionRow.IsCustomField52Null() ? "" : siteDescriptionRow.CustomField52),
                (siteDescriptionRow.IsCustomField53Null() ? "" : siteDescriptionRow.CustomField53),
                (siteDescriptionRow.IsCustomField54Null() ? "" : siteDescriptionRow.CustomField54),
                (siteDescriptionRow.IsCustomField55Null() ? "" : siteDescriptionRow.CustomField55),
                (siteDescriptionRow.IsCustomField56Null() ? "" : siteDescriptionRow.CustomField56),
                (siteDescriptionRow.IsCustomField57Null() ? "" : siteDescriptionRow.CustomField57),
                (siteDescriptionRow.IsCustomField58Null() ? "" : siteDescriptionRow.CustomField58),
                (siteDescriptionRow.IsCustomField59Null() ? "" : siteDescriptionRow.CustomField59),
                (siteDescriptionRow.IsCustomField60Null() ? "" : siteDescriptionRow.CustomField60)
            };

            // A backup database takes its field names from the config file in the database's
            // folder, not from the UserFieldNames table.
            if (m_pmxDbc.IsBackupDatabase) 
            {  
                // if a backup database exists, use the xml file
                string folder = System.IO.Path.GetDirectoryName(m_pmxDbc.PmxDatabase.NormalizedDatabasePath);
                // The XML file must sit in the same folder as the database file.
                string fileName = folder + "\\" + "PowerMasterConfig.xml";
                // Read loads the file into the shared Configuration, so it must run before the
                // UserField properties are read below.
                Product.PowerMasterConfigFile.Configuration.Read(fileName);

                string[] fileValues = {
                    Product.PowerMasterConfigFile.Configuration.UserField1,
                    Product.PowerMasterConfigFile.Configuration.UserField2,
                    Product.PowerMasterConfigFile.Configuration.UserField3,
                    Product.PowerMasterConfigFile.Configuration.UserField4,
                    Product.PowerMasterConfigFile.Configuration.UserField5,
                    Product.PowerMasterConfigFile.Configuration.UserField6,
                    Product.PowerMasterConfigFile.Configuration.UserField7,
                    Product.PowerMasterConfigFile.Configuration.UserField8,
                    Product.PowerMasterConfigFile.Configuration.UserField9,
                    Product.PowerMasterConfigFile.Configuration.UserField10,
                    Product.PowerMasterConfigFile.Configuration.UserField11,
                    Product.PowerMasterConfigFile.Configuration.UserField12,
                    Product.PowerMasterConfigFile.Configuration.UserField13,
                    Product.PowerMasterConfigFile.Configuration.UserField14,
                    Product.PowerMasterConfigFile.Configuration.UserField15,
                    Product.PowerMasterConfigFile.Configuration.UserField16,
                    Product.PowerMasterConfigFile.Configuration.UserField17,
                    Product.PowerMasterConfigFile.Configuration.UserField18,
                    Product.PowerMasterConfigFile.Configuration.UserField19,
                    Product.PowerMasterConfigFile.Configuration.UserField20,
                    Product.PowerMasterConfigFile.Configuration.UserField21,
                    Product.PowerMasterConfigFile.Configuration.UserField22,
                    Product.PowerMasterConfigFile.Configuration.UserField23,
                    Product.PowerMasterConfigFile.Configuration.UserField24,
                    Product.PowerMasterConfigFile.Configuration.UserField25,
                    Product.PowerMasterConfigFile.Configuration.UserField26,
                    Product.PowerMasterConfigFile.Configuration.UserField27,
                    Product.PowerMasterConfigFile.Configuration.UserField28,
                    Product.PowerMasterConfigFile.Configuration.UserField29,
                    Product.PowerMasterConfigFile.Configuration.UserField30,
                    Product.PowerMasterConfigFile.Configuration.UserField31,
                    Product.PowerMasterConfigFile.Configuration.UserField32,
                    Product.PowerMasterConfigFile.Configuration.UserField33,
                    Product.PowerMasterConfigFile.Configuration.UserField34,
                    Product.PowerMasterConfigFile.Configuration.UserField35,
                    Product.PowerMasterConfigFile.Configuration.UserField36,
                    Product.PowerMasterConfigFile.Configuration.UserField37,
                    Product.PowerMasterConfigFile.Configuration.UserField38,
                    Product.PowerMasterConfigFile.Configuration.UserField39,
                    Product.PowerMasterConfigFile.Configuration.UserField40,
                    Product.PowerMasterConfigFile.Configuration.UserField41,
                    Product.PowerMasterConfigFile.Configuration.UserField42,
                    Product.PowerMasterConfigFile.Configuration.UserField43,
                    Product.PowerMasterConfigFile.Configuration.UserField44,
                    Product.PowerMasterConfigFile.Configuration.UserField45,
                    Product.PowerMasterConfigFile.Configuration.UserField46,
                    Product.PowerMasterConfigFile.Configuration.UserField47,
                    Product.PowerMasterConfigFile.Configuration.UserField48,
                    Product.PowerMasterConfigFile.Configuration.UserField49,
                    Product.PowerMasterConfigFile.Configuration.UserField50,
                    Product.PowerMasterConfigFile.Configuration.UserField51,
                    Product.PowerMasterConfigFile.Configuration.UserField52,
                    Product.PowerMasterConfigFile.Configuration.UserField53,
                    Product.PowerMasterConfigFile.Configuration.UserField54,
                    Product.PowerMasterConfigFile.Configuration.UserField55,
                    Product.PowerMasterConfigFile.Configuration.UserField56,
                    Product.PowerMasterConfigFile.Configuration.UserField57,
                    Product.PowerMasterConfigFile.Configuration.UserField58,
                    Product.PowerMasterConfigFile.Configuration.UserField59,
                    Product.PowerMasterConfigFile.Configuration.UserField60
                };
                // A string array is stored in the object array variable, and the loop below reads
                // each entry back as a string.
                data = fileValues;
            }
            else 
            {
                // Otherwise the names are read from the UserFieldNames table.
                PmxUserFieldNamesTableAdapter adapter = m_pmxDbc.PmxDatabase.UserFieldNamesTableAdapter;
                using (adapter)
                {
                    using (PowerMasterDataSet.UserFieldNamesDataTable dataTable = new PowerMasterDataSet.UserFieldNamesDataTable())
                    {
                        adapter.FillDataTable(dataTable);
                        // Each column of the first row becomes one name. The table must therefore
                        // have at least one row, and its columns must line up with custom fields 1
                        // to 60.
                        data = dataTable.Rows[0].ItemArray;
                    }
                }
            }
            // Indexed like data. Entries stay null for fields that are skipped.
            RuntimeReport.Blank[] blanks = new RuntimeReport.Blank[data.Length];

            float rowHeight = 0.2f;
            float yLoc = 0f;
            int i = 0;
            // hasData stays true until the title is added, so the title appears at most once, just
            // before the first shown field. tableCreated records that the title was added.
            bool hasData = true;
            bool tableCreated = false;

            // Each entry is cast to string, and i pairs it with the same-numbered default name and
            // value. data therefore needs exactly 60 entries: more would overrun userFields, and
            // fewer would leave blanks short of the 60 slots read below.
            foreach (string userField in data)
            {
                string name = userFields[i];
                // A field is shown when its name was changed from the default or it has a value.
                // For example, User 3 with an empty value is skipped, while Feeder with an empty
                // value, or User 3 with value 12, is shown.
                string value = values[i];

                // Determine if we have data to generate table.
                if (userField != name || value != "")
                {
                    if (hasData)
                    {
                        // Add title
                        yLoc += AddLabel(det, new RectangleF(0, yLoc, place.Width, rowHeight),
                            "User Fields", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;
                        // Cleared here so later shown fields do not add the title again.
                        hasData = false;
                        tableCreated = true;
                    }

                    // The Blank keeps its slot index i, so skipped fields leave gaps rather than
                    // shifting later fields up.
                    blanks[i] = new Blank(userField, value);
                }
                // Advances for every entry, shown or skipped, keeping the three sources aligned by
                // field number.
                i++;
            }

            // Thirty rows pair consecutive fields: 1 and 2, 3 and 4, up to 59 and 60. The null
            // slots of skipped fields are included.
            RuntimeReport.Blank[][] rptBlank = new RuntimeReport.Blank[][] {
                        new Blank[] {
                            blanks[0],
                            blanks[1]
                        },
                        new Blank[] {
                            blanks[2],
                            blanks[3]
                        },
                        new Blank[] {
                            blanks[4],
                            blanks[5]
                        },
                        new Blank[] {
                            blanks[6],
                            blanks[7]
                        },
                        new Blank[] {
                            blanks[8],
                            blanks[9]
                        },
                        new Blank[] {
                            blanks[10],
                            blanks[11]
                        },
                        new Blank[] {
                            blanks[12],
                            blanks[13]
                        },
                        new Blank[] {
                            blanks[14],
                            blanks[15]
                        },
                        new Blank[] {
                            blanks[16],
                            blanks[17]
                        },
                        new Blank[] {
                            blanks[18],
                            blanks[19]
                        },
                        new Blank[] {
                            blanks[20],
                            blanks[21]
                        },
                        new Blank[] {
                            blanks[22],
                            blanks[23]
                        },
                        new Blank[] {
                            blanks[24],
                            blanks[25]
                        },
                        new Blank[] {
                            blanks[26],
                            blanks[27]
                        },
                        new Blank[] {
                            blanks[28],
                            blanks[29]
                        },
                        new Blank[] {
                            blanks[30],
                            blanks[31]
                        },
                        new Blank[] {
                            blanks[32],
                            blanks[33]
                        },
                        new Blank[] {
                            blanks[34],
                            blanks[35]
                        },
                        new Blank[] {
                            blanks[36],
                            blanks[37]
                        },
                        new Blank[] {
                            blanks[38],
                            blanks[39]
                        },
                        new Blank[] {
                            blanks[40],
                            blanks[41]
                        },
                        new Blank[] {
                            blanks[42],
                            blanks[43]
                        },
                        new Blank[] {
                            blanks[44],
                            blanks[45]
                        },
                        new Blank[] {
                            blanks[46],
                            blanks[47]
                        },
                        new Blank[] {
                            blanks[48],
                            blanks[49]
                        },
                        new Blank[] {
                            blanks[50],
                            blanks[51]
                        },
                        new Blank[] {
                            blanks[52],
                            blanks[53]
                        },
                        new Blank[] {
                            blanks[54],
                            blanks[55]
                        },
                        new Blank[] {
                            blanks[56],
                            blanks[57]
                        },
                        new Blank[] {
                            blanks[58],
                            blanks[59]
                        },

    
                    };

            {
                {
                    // Determine column layout
                    float[] tabLocs = new float[] { 0.0f, 2.0f, 4.5f, 5.5f, 0.0f };
                    // The fourth stop is at 5.5 rather than the 6.25 used by the PT and AMR
                    // tables, and the last stop is again the section's right edge.
                    tabLocs[4] = place.Width;

                    // Called even when every slot is null. Only the title and the rule depend on
                    // whether any field was shown.
                    yLoc = GenerateReportControls(det, rptBlank, tabLocs, place, yLoc);
                }

                // With no shown field there is no title and no rule, but the spacing below and the
                // nested subreport are still added.
                if (tableCreated)
                {
                    GenerateBottomRule(det, yLoc, place.Width);
                }

                yLoc += m_verticalSpacing;
                // The height is based on the offset returned for the rows.
                det.Height = yLoc;

                SubReport subReport = NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), sr);
                // CanGrow on both the subreport and the parent detail lets the bands expand past
                // the computed height when the rendered rows need more room.
                subReport.CanGrow = true;
                parentDet.CanGrow = true;
                return subReport;
            }
        }
        #endregion

        #endregion


    }
}
