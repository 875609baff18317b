/*
 * Builds phantom load report sections as subreports nested in a parent report's detail band. The
 * main method turns a date-sorted list of phantom load test keys into up to three stacked tables:
 * summary values, per-phase voltages and per-phase currents. It chooses field descriptions and
 * column ids from the configuration and from the phases in m_phases. It then calls LoadMeterTest
 * for each test and fills cells from the last interval now held in m_td. Two smaller methods build
 * a six-row field/value table from m_td.PhantomLoadDemandTestData and a PT transformer table from
 * site or component PT records, each placed at the given PlacementF.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DataDynamics.ActiveReports;
using System.Data;
using System.ComponentModel;
using System.Linq;


namespace Product.Reports
{
    /// <summary>
    /// This partial class of PowerMasterReport contains methods for constructing
    /// tables of phantom load test data.
    /// </summary>
    public partial class PowerMasterReport : RuntimeReport
    {
        /// Builds a report displaying one or two tables of phantom load data.
        protected SubReport AddPhantomLoadTestTables(BaseReport parentReport, float reportHeaderHeight, float reportDetailHeight, PlacementF place, SortedList<DateTime, DatabaseKey> phantomLoadTestList, bool showPhaseMeasurements)
        {
            // Number of tests to show; it is later raised to 6 when it is 4 or 5, so it can exceed
            // the number of keys in the list.
            int count = phantomLoadTestList.Count;
            Color headerColor = Color.LightGray;

            // Width of columns of this test report:
            const float plwidth1 = 0.5f;
            // The Phases columns use a literal 0.5f rather than these constants, so changing
            // plwidth1 does not resize them.
            const float plwidth2 = 0.625f;
            const float plwidth3 = 0.625f;

            // The two branches build the same 27 descriptions in the same order; they differ only
            // in the header text of the Registration column ("Reg%" here, "ERROR%" otherwise).
            if (Program.Configuration.PercentAccuracyIndex == 0)
            {
                // One description exists for every column id that any of the three tables may use,
                // so a single dictionary serves all three. Each table later picks its columns by
                // id. The three TestIndex descriptions carry headerColor, so each table's first
                // column is shaded.
                RuntimeTabularReport.FieldDescription[] fieldDescarr =
                    {new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestIndex1.ToString(), "Test", plwidth1, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Phases1.ToString(), "Phases", 0.5f, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Mode.ToString(), "Mode", plwidth3, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestName.ToString(), "Name", plwidth2, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.W.ToString(), "Wh", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Va.ToString(), "VAh", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Var.ToString(), "VARh", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Pf.ToString(), "PF", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.PulsesCounted.ToString(), "Pulses", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TimeSeconds.ToString(), "Time", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Registration.ToString(), "Reg%", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestIndex2.ToString(), "Test", plwidth1, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Phases2.ToString(), "Phases", 0.5f, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.V_a.ToString(), "Va", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.VPhase_a.ToString(), Theta("Va"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.V_b.ToString(), "Vb", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.VPhase_b.ToString(), Theta("Vb"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.V_c.ToString(), "Vc", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.VPhase_c.ToString(), Theta("Vc"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestIndex3.ToString(), "Test", plwidth1, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Phases3.ToString(), "Phases", 0.5f, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.I_a.ToString(), "Ia", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.IPhase_a.ToString(), Theta("Ia"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.I_b.ToString(), "Ib", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.IPhase_b.ToString(), Theta("Ib"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.I_c.ToString(), "Ic", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                     new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.IPhase_c.ToString(), Theta("Ic"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    };

                // dict1 is a class member, not a local, so this assignment replaces whatever
                // dictionary an earlier call left there. It is sized from the array length, 27
                // here.
                dict1 = new RuntimeTabularReport.FieldDescriptionDictionary(fieldDescarr.GetLength(0));
                dict1.Add(fieldDescarr);
            }
            else
            {
                // Same layout as the other branch. Only the Registration header reads "ERROR%"
                // instead of "Reg%".
                RuntimeTabularReport.FieldDescription[] fieldDescarr =
                    {new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestIndex1.ToString(), "Test", plwidth1, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Phases1.ToString(), "Phases", 0.5f, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Mode.ToString(), "Mode", plwidth3, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestName.ToString(), "Name", plwidth2, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.W.ToString(), "Wh", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Va.ToString(), "VAh", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Var.ToString(), "VARh", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Pf.ToString(), "PF", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.PulsesCounted.ToString(), "Pulses", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TimeSeconds.ToString(), "Time", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Registration.ToString(), "ERROR%", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestIndex2.ToString(), "Test", plwidth1, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Phases2.ToString(), "Phases", 0.5f, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.V_a.ToString(), "Va", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.VPhase_a.ToString(), Theta("Va"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.V_b.ToString(), "Vb", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.VPhase_b.ToString(), Theta("Vb"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.V_c.ToString(), "Vc", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.VPhase_c.ToString(), Theta("Vc"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.TestIndex3.ToString(), "Test", plwidth1, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.Phases3.ToString(), "Phases", 0.5f, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.I_a.ToString(), "Ia", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.IPhase_a.ToString(), Theta("Ia"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.I_b.ToString(), "Ib", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.IPhase_b.ToString(), Theta("Ib"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.I_c.ToString(), "Ic", plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    new RuntimeTabularReport.FieldDescription(PhantomLoadColumnId.IPhase_c.ToString(), Theta("Ic"), plwidth3, TextAlignment.Right, VerticalTextAlignment.Top, SINGLE_TYPE, "N3"),
                    };

                dict1 = new RuntimeTabularReport.FieldDescriptionDictionary(fieldDescarr.GetLength(0));
                dict1.Add(fieldDescarr);
            }

            // Local alias for the dictionary just built. It is passed unchanged to all three table
            // builders below.
            RuntimeTabularReport.FieldDescriptionDictionary fieldDescDict = dict1;

            // The summary table's columns, always 11. A column's position here is also its cell
            // index in each dataValArr1 row. Index 0 must remain the test index because the fill
            // loop below starts at 1.
            PhantomLoadColumnId[] columnIdArr1 = new PhantomLoadColumnId[11] {PhantomLoadColumnId.TestIndex1, PhantomLoadColumnId.Phases1, PhantomLoadColumnId.Mode, PhantomLoadColumnId.TestName,
                PhantomLoadColumnId.W, PhantomLoadColumnId.Va, PhantomLoadColumnId.Var, PhantomLoadColumnId.Pf, PhantomLoadColumnId.PulsesCounted,
                PhantomLoadColumnId.TimeSeconds, PhantomLoadColumnId.Registration};
            int columnCount1 = columnIdArr1.GetLength(0);

            PhantomLoadColumnId[] columnIdArr2;
            // Set when phase c has been given the b column ids. It tells the layout code to
            // relabel the last voltage and current pairs.
            bool bPhaseHandled = false;
            // With fewer than three phases, GetActivePhaseCollection reads phase c from the b slot
            // when b carries current and c none, as in a two-element connection.
            bool cReadFromBSlot = m_phases.Count < 3 && m_td.BasicTestData.IRms[1] > 0 && m_td.BasicTestData.IRms[2] <= 0;
            // The voltage table starts with its index and phases columns, then adds a value/angle
            // pair for each phase present, in a, b, c order. Example: with a, b and c present the
            // array has 8 ids; with only a it has 4.
            var columnListVoltages = new List<PhantomLoadColumnId>() { PhantomLoadColumnId.TestIndex2, PhantomLoadColumnId.Phases2 };
            if (m_phases.Contains('a'))
            {
                columnListVoltages.Add(PhantomLoadColumnId.V_a);
                columnListVoltages.Add(PhantomLoadColumnId.VPhase_a);
            }
            if (m_phases.Contains('b'))
            {
                columnListVoltages.Add(PhantomLoadColumnId.V_b);
                columnListVoltages.Add(PhantomLoadColumnId.VPhase_b);
            }
            if (m_phases.Contains('c'))
            {
                // A phase c read from the b slot is put in the b slot, so that its values are read
                // from there. For phases a and c this gives Va and θVa at 2 and 3, and the c values
                // at 4 and 5.
                if (cReadFromBSlot)
                {
                    bPhaseHandled = true;
                    columnListVoltages.Add(PhantomLoadColumnId.V_b);
                    columnListVoltages.Add(PhantomLoadColumnId.VPhase_b);
                }
                else
                {
                    columnListVoltages.Add(PhantomLoadColumnId.V_c);
                    columnListVoltages.Add(PhantomLoadColumnId.VPhase_c);
                }
            }
            // Array positions become cell positions in dataValArr2 rows, so the pair order fixed
            // above is also the data order.
            columnIdArr2 = columnListVoltages.ToArray();
            int columnCount2 = columnIdArr2.GetLength(0);

            PhantomLoadColumnId[] columnIdArr3;
            // Built exactly like the voltage list, so the current table has the same width and
            // pair order as the voltage table for the same phases.
            var columnListCurrents = new List<PhantomLoadColumnId>() { PhantomLoadColumnId.TestIndex3, PhantomLoadColumnId.Phases3 };
            if (m_phases.Contains('a'))
            {
                columnListCurrents.Add(PhantomLoadColumnId.I_a);
                columnListCurrents.Add(PhantomLoadColumnId.IPhase_a);
            }
            if (m_phases.Contains('b'))
            {
                columnListCurrents.Add(PhantomLoadColumnId.I_b);
                columnListCurrents.Add(PhantomLoadColumnId.IPhase_b);
            }
            if (m_phases.Contains('c'))
            {
                // This follows the same rule as the voltage table: with fewer than three phases,
                // a phase c read from the b slot takes the b column ids. Line 233 depends on this
                // when it rewrites the last pair.
                if (cReadFromBSlot)
                {
                    bPhaseHandled = true;
                    columnListCurrents.Add(PhantomLoadColumnId.I_b);
                    columnListCurrents.Add(PhantomLoadColumnId.IPhase_b);
                }
                else
                {
                    columnListCurrents.Add(PhantomLoadColumnId.I_c);
                    columnListCurrents.Add(PhantomLoadColumnId.IPhase_c);
                }
            }
            columnIdArr3 = columnListCurrents.ToArray();
            int columnCount3 = columnIdArr3.GetLength(0);

            if (count == 4 || count == 5)         //if 5 LOAD tests will result in poor output quality, use 6 LOAD outputs
            {
                // Rows beyond the loaded tests keep only their index string, and their other cells
                // stay null. Example: with 4 tests there are 6 rows, and rows 5 and 6 show only
                // "5" and "6". Counts of 0 to 3, or 6 and above, are used unchanged.
                count = 6;
            }
            // Jagged arrays with one row per output row. Each row is sized to its own table's
            // column count, so the three tables can differ in width.
            object[][] dataValArr1 = new object[count][];
            object[][] dataValArr2 = new object[count][];
            object[][] dataValArr3 = new object[count][];
            for (int yindex = 0; yindex < count; yindex++)
            {
                // Test numbers are 1-based and are written into column 0 of all three tables for
                // every row, padding rows included.
                string testIndexString = (yindex + 1).ToString();
                dataValArr1[yindex] = new object[columnCount1];
                dataValArr2[yindex] = new object[columnCount2];
                dataValArr3[yindex] = new object[columnCount3];
                dataValArr1[yindex][0] = testIndexString;
                dataValArr2[yindex][0] = testIndexString;
                dataValArr3[yindex][0] = testIndexString;
            }

            // Taking the widest table lets one loop fill all three tables, while each table is
            // guarded by its own count. Example: with counts 11, 8 and 8, i runs from 1 to 10, and
            // tables 2 and 3 stop at index 7.
            int columnCountMax = Math.Max(columnCount1, Math.Max(columnCount2, columnCount3));

            int xindex = 0;
            // SortedList enumerates in ascending DateTime key order, so row 1 holds the earliest
            // test and xindex follows that order.
            foreach (KeyValuePair<DateTime, DatabaseKey> kvPair in phantomLoadTestList)
            {
                DatabaseKey testKey = kvPair.Value;

                // Reloads m_td for this test. This must happen before the intervals are read
                // below, because m_td holds only one test at a time.
                LoadMeterTest(m_testRecordKey, testKey);
                int interval_count = m_td.MeterTestIntervals.Count;
                // Uses the test's last interval, which assumes there is at least one; with none
                // the index would be -1.
                MeterTestInterval meterTestInterval = m_td.MeterTestIntervals[interval_count - 1];
                // Starts at 1 because column 0 already holds the test index string.
                for (int i = 1; i < columnCountMax; i++)
                {
                    if (i < columnCount1)
                    {
                        // The row number xindex is passed along with the interval and the column
                        // id. The column id decides which value is extracted for the cell.
                        dataValArr1[xindex][i] = ExtractPhantomLoadTestData(meterTestInterval, xindex, columnIdArr1[i]);
                    }
                    if (i < columnCount2)
                    {
                        dataValArr2[xindex][i] = ExtractPhantomLoadTestData(meterTestInterval, xindex, columnIdArr2[i]);
                    }
                    if (i < columnCount3)
                    {
                        dataValArr3[xindex][i] = ExtractPhantomLoadTestData(meterTestInterval, xindex, columnIdArr3[i]);
                    }
                }
                xindex++;
            }
            // A standalone report whose Detail band holds every table. It is nested into the
            // parent report at the end.
            RuntimeReport runtimeReport = new RuntimeReport();
            Detail detail = runtimeReport.Detail;
            {
                // locationY is the running top edge for the next table. Its final value becomes
                // the detail band's height.
                float locationY = 0;
                {
                    float width = place.Width;
                    {
                        float height = 0;
                        {
                            float phaseLblHeight = 0;
                            // The summary table is always added, at the top of the band. Its
                            // height moves locationY down.
                            locationY += AddPhantomLoadTestTableInner(detail, new PlacementF(0, locationY, width), fieldDescDict, columnIdArr1, dataValArr1).Height;

                            if (showPhaseMeasurements)   //Don't show FS2 data unless some is available
                            {
                                // reportDetailHeight is a by-value parameter, so these increments
                                // stay local and only feed the spacing calculations. Each spacing
                                // call sees the header height and the content height so far.
                                // Example: with a first table 1.2 high and an incoming 3.0,
                                // spacing is computed with 4.2.
                                reportDetailHeight += locationY;
                                phaseLblHeight += DetermineSpacingBetweenTablesOnReport(reportHeaderHeight, reportDetailHeight);
                                locationY += phaseLblHeight;
                                reportDetailHeight += phaseLblHeight;
                                // This swap runs after the data loop has already filled the cells
                                // using the b column ids. It changes only which field description
                                // labels the c pair, which lines 126 and 155 put last: at indices 4
                                // and 5 when a is also present, at 2 and 3 when c is alone.
                                if (bPhaseHandled)
                                {
                                    columnIdArr2[columnCount2 - 2] = PhantomLoadColumnId.V_c;
                                    columnIdArr3[columnCount3 - 2] = PhantomLoadColumnId.I_c;

                                    columnIdArr2[columnCount2 - 1] = PhantomLoadColumnId.VPhase_c;
                                    columnIdArr3[columnCount3 - 1] = PhantomLoadColumnId.IPhase_c;
                                }
                                // The cells were filled using the b ids, so after the relabel the
                                // c pair shows the b-slot values under the c headers.
                                height = AddPhantomLoadTestTableInner(detail, new PlacementF(0, locationY, width), fieldDescDict, columnIdArr2, dataValArr2).Height;

                                locationY += height;
                                reportDetailHeight += height;
                                // Spacing is recomputed with the detail height that now includes
                                // the voltage table. The current table's height is not added
                                // afterwards because nothing later reads it.
                                locationY += DetermineSpacingBetweenTablesOnReport(reportHeaderHeight, reportDetailHeight);

                                locationY += AddPhantomLoadTestTableInner(detail, new PlacementF(0, locationY, width), fieldDescDict, columnIdArr3, dataValArr3).Height;
                            }
                            // Without phase measurements this is just the summary table's height.
                            // The voltage and current arrays are still filled but are not laid
                            // out.
                            detail.Height = locationY;
                            {
                                {
                                    // The subreport takes the caller's placement with the computed
                                    // height. CanGrow lets it expand if its content needs more
                                    // room.
                                    SubReport subreport = RuntimeReport.NestReport(parentReport.Detail, place.MakeRectangleF(detail.Height), runtimeReport);
                                    subreport.CanGrow = true;
                                    return subreport;
                                }
                            }
                        }
                    }
                }
            }
        }



        /// Builds a report displaying a table of phantom load demand test data.
        protected SubReport AddPhantomLoadDemandTestTable(BaseReport parentReport, PlacementF place)
        {
            // Two equal columns, one for the field label and one for its value.
            const float FIELD_NAME_COLUMN_WIDTH = 1.9f, FIELD_VALUE_COLUMN_WIDTH = 1.9f;
            // Read from m_td, so the values come from whichever test is currently loaded into it.
            PhantomLoadDemandTestData phantomLoadData = m_td.PhantomLoadDemandTestData;
            Color headerColor = Color.LightGray;

            RuntimeTabularReport.FieldDescription[] fieldDescArr;
            // Both header texts are empty, and only the label column is shaded with headerColor.
            fieldDescArr = new RuntimeTabularReport.FieldDescription[2] {
                new RuntimeTabularReport.FieldDescription("Field", "", FIELD_NAME_COLUMN_WIDTH, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, null, headerColor),
                new RuntimeTabularReport.FieldDescription("Value", "", FIELD_VALUE_COLUMN_WIDTH, TextAlignment.Left, VerticalTextAlignment.Top, STRING_TYPE, "N4")
            };

            List<object[]> ltSV = new List<object[]>();

            // The loop and switch fix the row order. They always produce exactly six rows, one per
            // case.
            for (int i = 0; i < 6; ++i)
            {
                switch(i)
                {
                    case 0:
                        ltSV.Add( new object[] { "Mode", phantomLoadData.Mode } );
                        break;
                    case 1:
                        ltSV.Add(new object[] { "Demand Interval (Min.)", phantomLoadData.DemandInterval });
                        break;
                    case 2:
                        ltSV.Add(new object[] { "Test Amps", phantomLoadData.TestAmps });
                        break;
                    case 3:
                        ltSV.Add(new object[] { "Actual Demand", phantomLoadData.ActualDemand });
                        break;
                    case 4:
                        ltSV.Add(new object[] { "Meter Demand", phantomLoadData.MeterDemand });
                        break;
                    case 5:
                        // Only this value is turned into text before it goes in the table: three
                        // decimals and a percent sign. Example: 99.5 becomes "99.500%". The other
                        // values are added as they are stored.
                        ltSV.Add(new object[] { "%Registration", phantomLoadData.PercentRegistration.ToString("0.000") + '%' });
                        break;
                }
            }

            // Builds the table from the descriptions and rows, whose cells follow the description
            // order. The resulting row count, 6, is passed as the number of rows to show.
            DataTable dataTable = RuntimeTabularReport.QuickDataTable(fieldDescArr, ltSV);
            SubReport subReport = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dataTable, dataTable.Rows.Count, fieldDescArr, 0, 0.2f, false, null);
            return subReport;
        }



        /// Builds a report displaying a table of the transformer data of a PT test.
        protected SubReport AddPTTransformerInformationTable(BaseReport parentReport, PlacementF place, bool isPTTest)
        {
            List<object[]> ltSV = new List<object[]>();

            // PT tests take their rows from the phases listed in m_ptReportData. Otherwise the
            // rows come from the site's service type PT table.
            if (isPTTest)
            {
                // One row per entry in PhaseInfoArray, in that array's order.
                foreach (PhaseCollection.PhaseInfo phaseInfo in m_ptReportData.PhaseInfoArray)
                {
                    PtInfo ptInfo;
                    // A site test reads the PT record for each phase by its PhaseIndex. Otherwise
                    // the component's single PT record is used for every row, so all rows repeat
                    // the same transformer data.
                    if (m_testType == TestConst.TestType.siteTest)
                    {
                        ptInfo = m_pmxDbc.Site.PT[phaseInfo.PhaseIndex];
                    }
                    else
                    {
                        ptInfo = m_pmxDbc.Component.PT;
                    }
                    // The phase letter is uppercased for display. The nameplate ratio is added as
                    // stored here, unlike the other branch, which casts it to int.
                    ltSV.Add(new object[] { Char.ToUpper(phaseInfo.PhaseLetter), ptInfo.Manufacturer, ptInfo.CatalogNumber, ptInfo.SerialNo, ptInfo.NameplateRatio, ptInfo.BurdenClass, ptInfo.AccuracyClass.HighEndAccuracy});
                }
            }
            else
            {
                // A fixed A, B, C order. index tracks the position of each letter so that Site.PT
                // can be read by position.
                char[] phaseLetters = new char[3] {'A', 'B', 'C' };
                int index = 0;
                foreach (char phaseLetter in phaseLetters)
                {
                    // Phases with no entry in the service type's PT table are skipped, but index
                    // still advances. This keeps each letter on its own PT slot: A→0, B→1, C→2.
                    // Example: if only A and C have entries, the rows use PT[0] and PT[2].
                    if (m_pmxDbc.Site.ServiceType.PtTable[phaseLetter] != null)
                    {
                        PtInfo ptInfo = m_pmxDbc.Site.PT[index];
                        // The int cast drops any fractional part of the nameplate ratio. The
                        // "NPR:1" column then shows a whole number.
                        ltSV.Add(new object[] { PhaseCharacter(phaseLetter), ptInfo.Manufacturer, ptInfo.CatalogNumber, ptInfo.SerialNo, (int)ptInfo.NameplateRatio, ptInfo.BurdenClass, ptInfo.AccuracyClass.HighEndAccuracy });
                    }
                    index++;
                }
            }

            // Seven columns whose order must match the seven values in each row array built above.
            // The first column is shaded.
            RuntimeTabularReport.FieldDescription[] fieldDescArr =
            {
                new RuntimeTabularReport.FieldDescription("Phase", "Phase", 0.5f,    TextAlignment.Left,     VerticalTextAlignment.Top, STRING_TYPE, null, Color.LightGray),
                new RuntimeTabularReport.FieldDescription("Mfr", "Manufacturer",     1.5f,   TextAlignment.General,  VerticalTextAlignment.Top, STRING_TYPE, null),
                new RuntimeTabularReport.FieldDescription("CatalogNo", "Catalog No", 1.5f,   TextAlignment.General,  VerticalTextAlignment.Top, STRING_TYPE, null),
                new RuntimeTabularReport.FieldDescription("SerialNo", "Serial No",   1.0f,   TextAlignment.General,  VerticalTextAlignment.Top, STRING_TYPE, null),
                new RuntimeTabularReport.FieldDescription("Npr", "NPR:1",            0.5f,   TextAlignment.General,  VerticalTextAlignment.Top, STRING_TYPE, "D"),
                new RuntimeTabularReport.FieldDescription("Bur", "Bur. Class",       0.7f,   TextAlignment.Right,    VerticalTextAlignment.Top, SINGLE_TYPE, "N1"),
                new RuntimeTabularReport.FieldDescription("Acc", "Acc. Class",       0.7f,   TextAlignment.Right,    VerticalTextAlignment.Top, SINGLE_TYPE, "N1")
            };

            DataTable dataTable = RuntimeTabularReport.QuickDataTable(fieldDescArr, ltSV);
            // Nests the PT table at the given placement in the parent's detail band. It shows all
            // rows collected above, which can be zero if no phase qualified.
            SubReport subReport = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dataTable, dataTable.Rows.Count, fieldDescArr, 0.2f, 0.2f, true, null);
            return subReport;
        }



    }
}
