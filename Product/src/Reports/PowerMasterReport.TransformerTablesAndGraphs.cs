/*
 * Builds the transformer sections of a report: per-phase CT and PT burden tables, a transformer
 * nameplate table, ratio tables at the first test point, and stacked graph panels for meter trend,
 * waveform and harmonic data. Each table method reads from the shared fields m_pmxDbc, m_td,
 * m_ctReportData or m_ptReportData and builds one object array per row, in the same order as that
 * table's FieldDescription list. It then turns rows and descriptions into a DataTable with
 * RuntimeTabularReport.QuickDataTable and nests it into the parent report's detail section at the
 * given placement. The graph methods instead create a new RuntimeReport and stack custom-drawn
 * controls down its detail section, with m_verticalSpacing before each one. They set the detail
 * height to the running total and nest that report. Drawing happens later in paint handlers that
 * receive the state object passed with each control.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Product.Reports
{
	public partial class PowerMasterReport : RuntimeReport
	{

        /// <summary>
        /// Adds the wire CT burden measure table.
        /// </summary>
        /// <param name="parentReport">The parent report.</param>
        /// <param name="place">The place.</param>
        /// <returns></returns>
        protected SubReport AddWireCTBurdenMeasureTable(BaseReport parentReport, PlacementF place)
        {
            // The service type's CtTable decides which phases read data; the values themselves
            // come from m_td.CTBurdenMeasurement.
            SiteInfo si = m_pmxDbc.Site;
            ServiceType st = si.ServiceType;

            //Create ated information

            List<object[]> measurementList = new List<object[]>();
            // Phases are walked in fixed A, B, C order and a row is added on every pass, so the
            // table has exactly three rows in that order.
            char[] phaseInfo = new char[] { 'A', 'B', 'C' };

            // Row values start at zero and are filled from the A, B or C fields that match the
            // current phase letter.
            double wireLength = 0;
            double wireDiameter = 0;
            double burden = 0;


            foreach (char p in phaseInfo)
            {
                // Only phases present in the service type's CT table read measurement data.
                if (st.CtTable[p] != null)
                {
                    if (p == 'A')
                    {
                        wireLength = m_td.CTBurdenMeasurement.WireLengthA;
                        wireDiameter = m_td.CTBurdenMeasurement.WireDiameterA;
                        burden = m_td.CTBurdenMeasurement.WireBurdenA;
                    }
                    if (p == 'B')
                    {
                        wireLength = m_td.CTBurdenMeasurement.WireLengthB;
                        wireDiameter = m_td.CTBurdenMeasurement.WireDiameterB;
                        burden = m_td.CTBurdenMeasurement.WireBurdenB;
                    }
                    if (p == 'C')
                    {
                        wireLength = m_td.CTBurdenMeasurement.WireLengthC;
                        wireDiameter = m_td.CTBurdenMeasurement.WireDiameterC;
                        burden = m_td.CTBurdenMeasurement.WireBurdenC;
                    }

                }
                // The columns are declared as strings, so numbers are formatted here with F4, four
                // fixed decimals: a length of 12.5 shows as 12.5000.
                measurementList.Add(new object[] { PhaseCharacter(p), wireLength.ToString("F4"), wireDiameter.ToString("F4"), burden.ToString("F4") });
            }


            string wireLengthUnits;
            // A length unit code of 0 gives Feet, any other value Meters; the code only changes
            // header text, never the numbers.
            if (m_td.CTBurdenMeasurement.WireLengthUnits == 0)
                wireLengthUnits = "Feet";
            else
                wireLengthUnits = "Meters";

            string wireDiameterUnits;
            // Diameter unit code 0 labels the column AWG, any other value MM2.
            if (m_td.CTBurdenMeasurement.WireDiamterUnits == 0)
                wireDiameterUnits = "AWG";
            else
                wireDiameterUnits = "MM2";

            string burdenUnits;
            // The burden header reads (Ohms) when this code is 0, otherwise (VA).
            if (m_td.CTBurdenMeasurement.WireDiamterUnits == 0)
                burdenUnits = "(Ohms)";
            else
                burdenUnits = "(VA)";




            
            //Define table field descriptions...
            RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Phase", "Phase", 0.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("Length", "Wire Length " + wireLengthUnits, 2.0f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("Diameter", "Wire Diameter " + wireDiameterUnits, 2.0f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("WireBurden", "Wire Burden " + burdenUnits, 2.0f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                };

            //Generate the report...
            DataTable dt = RuntimeTabularReport.QuickDataTable(fds, measurementList);
            // The row count passed is the DataTable's own, three here, together with the page
            // height; the nested SubReport goes back to the caller.
            SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds);
            return sr;

        }

		/// <summary>
		/// Adds the CT burden measure table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddCTBurdenMeasureTable(BaseReport parentReport, PlacementF place)
		{
            // Same phase gating as the wire table: CtTable on the site's service type picks which
            // phases read m_td.CTBurdenMeasurement.
            SiteInfo si = m_pmxDbc.Site;
            ServiceType st = si.ServiceType;
			
			//Create ated information

            List<object[]> measurementList = new List<object[]>();
            char[] phaseInfo = new char[] { 'A', 'B', 'C' };

			// Wire burden is read per phase but has no column of its own; it only feeds the total.
			double volts  = 0.0;
			double amps   = 0.0;
			double burden = 0.0;
			double wireBurden = 0;
			double totalburden = 0;


			// Three rows are always produced, one per phase letter, in A, B, C order.
			foreach (char p in phaseInfo){
                if (st.CtTable[p] != null)
                {
                    if (p == 'A')
                    {
                        volts = m_td.CTBurdenMeasurement.VoltageA;
                        amps = m_td.CTBurdenMeasurement.CurrentA;
                        wireBurden = m_td.CTBurdenMeasurement.WireBurdenA;
                        burden = m_td.CTBurdenMeasurement.BurdenA;
                    }
                    if (p == 'B')
                    {
                        volts = m_td.CTBurdenMeasurement.VoltageB;
                        amps = m_td.CTBurdenMeasurement.CurrentB;
                        wireBurden = m_td.CTBurdenMeasurement.WireBurdenB;
                        burden = m_td.CTBurdenMeasurement.BurdenB;
                    }
                    if (p == 'C')
                    {
                        volts = m_td.CTBurdenMeasurement.VoltageC;
                        amps = m_td.CTBurdenMeasurement.CurrentC;
                        wireBurden = m_td.CTBurdenMeasurement.WireBurdenC;
                        burden = m_td.CTBurdenMeasurement.BurdenC;
                    }
                }
                // Total burden is wire burden plus device burden, e.g. 0.1200 + 0.3500 gives
                // 0.4700.
                totalburden = wireBurden + burden;
				// Five values per row match the five field descriptions below, all formatted as F4
				// strings.
				measurementList.Add(new object[] { PhaseCharacter(p), volts.ToString("F4"), amps.ToString("F4"), burden.ToString("F4"), totalburden.ToString("F4") });

			}

			//Define table field descriptions...
			string burdenUnits;
			// The burden and total burden headers share this unit text: (Ohms) for code 0,
			// otherwise (VA).
			if (m_td.CTBurdenMeasurement.WireDiamterUnits == 0)
				burdenUnits = "(Ohms)";
			else
				burdenUnits = "(VA)";

			// Widths are 0.5 for the shaded phase column plus four columns of 1.3, 5.7 in all.
			RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Phase", "Phase", 0.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("Volts", "Volts", 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription("Amps", "Amps (mA)", 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription("Burden", "Burden " + burdenUnits, 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription("TotalBurden", "Total Burden " + burdenUnits, 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),

           		};

			//Generate the report...
            DataTable dt = RuntimeTabularReport.QuickDataTable(fds, measurementList);
			// The nested table takes its row count from the DataTable, so it matches the three
			// rows built above.
			SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds);
			return sr;
			
		}

        /// <summary>
        /// Adds the wire PT burden measure table.
        /// </summary>
        /// <param name="parentReport">The parent report.</param>
        /// <param name="place">The place.</param>
        /// <returns></returns>
        protected SubReport AddWirePTBurdenMeasureTable(BaseReport parentReport, PlacementF place)
        {
            // PT tables read the same site service type but gate phases with PtTable instead of
            // CtTable.
            SiteInfo si = m_pmxDbc.Site;
            ServiceType st = si.ServiceType;
            //Create ated information

            List<object[]> measurementList = new List<object[]>();
            char[] phaseInfo = new char[] { 'A', 'B', 'C' };

            double wireLength = 0.0;
            double wireDiameter = 0;
            double burden = 0;


            foreach (char p in phaseInfo)
            {
                // Only phases present in the PT table read from m_td.PTBurdenMeasurement.
                if (st.PtTable[p] != null)
                {


                    if (p == 'A')
                    {
                        wireLength = m_td.PTBurdenMeasurement.WireLengthA;
                        wireDiameter = m_td.PTBurdenMeasurement.WireDiameterA;
                        burden = m_td.PTBurdenMeasurement.WireBurdenA;
                    }
                    if (p == 'B')
                    {
                        wireLength = m_td.PTBurdenMeasurement.WireLengthB;
                        wireDiameter = m_td.PTBurdenMeasurement.WireDiameterB;
                        burden = m_td.PTBurdenMeasurement.WireBurdenB;
                    }
                    if (p == 'C')
                    {
                        wireLength = m_td.PTBurdenMeasurement.WireLengthC;
                        wireDiameter = m_td.PTBurdenMeasurement.WireDiameterC;
                        burden = m_td.PTBurdenMeasurement.WireBurdenC;
                    }

                }
                // Wire burden uses F6, six decimals, so 0.0012 shows as 0.001200, while length and
                // diameter keep F4.
                measurementList.Add(new object[] { PhaseCharacter(p), wireLength.ToString("F4"), wireDiameter.ToString("F4"), burden.ToString("F6") });
            }

            //Define table field descriptions...
            string burdenUnits;
            // The PT wire burden header is always (VA), whatever unit codes the measurement holds.
            burdenUnits = "(VA)";


            string wireLengthUnits;
            // Length unit code 0 gives Feet, otherwise Meters, read from the PT measurement rather
            // than the CT one.
            if (m_td.PTBurdenMeasurement.WireLengthUnits == 0)
                wireLengthUnits = "Feet";
            else
                wireLengthUnits = "Meters";

            string wireDiameterUnits;
            // Diameter unit code 0 gives AWG, otherwise MM2.
            if (m_td.PTBurdenMeasurement.WireDiamterUnits == 0)
                wireDiameterUnits = "AWG";
            else
                wireDiameterUnits = "MM2";




            // Column layout matches the CT wire table: 0.5 for phase plus three columns of 2.0.
            RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Phase", "Phase", 0.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("Length", "Wire Length " + wireLengthUnits, 2.0f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("Diameter", "Wire Diameter " + wireDiameterUnits, 2.0f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("WireBurden", "Wire Burden " + burdenUnits, 2.0f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                };

            //Generate the report...
            DataTable dt = RuntimeTabularReport.QuickDataTable(fds, measurementList);
            // The finished table is nested into the parent's detail section at place.
            SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds);
            return sr;

        }

        /// <summary>
		/// Adds the PT burden measure table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
        protected SubReport AddPTBurdenMeasureTable(BaseReport parentReport, PlacementF place)
        {
            SiteInfo si = m_pmxDbc.Site;
            ServiceType st = si.ServiceType;

            //Create ated information

            List<object[]> measurementList = new List<object[]>();
            char[] phaseInfo = new char[] { 'A', 'B', 'C' };

            double volts = 0.0;
            double amps = 0.0;
            double burden = 0.0;
            double wireBurden = 0;
            double totalburden = 0;


            // One row per phase letter, A, B, C, whether or not the phase has a PT entry.
            foreach (char p in phaseInfo)
            {
                if (st.PtTable[p] != null)
                {
                    if (p == 'A')
                    {
                        volts = m_td.PTBurdenMeasurement.VoltageA;
                        amps = m_td.PTBurdenMeasurement.CurrentA;
                        wireBurden = m_td.PTBurdenMeasurement.WireBurdenA;
                        burden = m_td.PTBurdenMeasurement.BurdenA;
                    }
                    if (p == 'B')
                    {
                        volts = m_td.PTBurdenMeasurement.VoltageB;
                        amps = m_td.PTBurdenMeasurement.CurrentB;
                        wireBurden = m_td.PTBurdenMeasurement.WireBurdenB;
                        burden = m_td.PTBurdenMeasurement.BurdenB;
                    }
                    if (p == 'C')
                    {
                        volts = m_td.PTBurdenMeasurement.VoltageC;
                        amps = m_td.PTBurdenMeasurement.CurrentC;
                        wireBurden = m_td.PTBurdenMeasurement.WireBurdenC;
                        burden = m_td.PTBurdenMeasurement.BurdenC;
                    }
                    // Here the total is computed only for phases found in PtTable, as wire burden
                    // plus device burden.
                    totalburden = wireBurden + burden;
                }
                // Amps use F6, e.g. 0.0025 shows as 0.002500, while volts and burdens use F4.
                measurementList.Add(new object[] { PhaseCharacter(p), volts.ToString("F4"), amps.ToString("F6"), burden.ToString("F4"), totalburden.ToString("F4") });

            }

            //Define table field descriptions...
            string burdenUnits;
            // Both burden headers carry the fixed (VA) suffix; the Amps header below carries no
            // unit.
            burdenUnits = "(VA)";


            RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Phase", "Phase", 0.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("Volts", "Volts", 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription("Amps", "Amps", 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription("Burden", "Burden " + burdenUnits, 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
                    new RuntimeTabularReport.FieldDescription("TotalBurden", "Total Burden " + burdenUnits, 1.3f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),

           		};

            //Generate the report...
            DataTable dt = RuntimeTabularReport.QuickDataTable(fds, measurementList);
            // Same nesting call as the other burden tables.
            SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds);
            return sr;

        }

 
		/// <summary>
		/// Adds the transformer information table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <param name="isCTTest">if set to <c>true</c> [is CT test].</param>
		/// <returns></returns>
		protected SubReport AddTransformerInformationTable(BaseReport parentReport, PlacementF place, bool isCTTest)
		{

			// Rows come from one of two sources: with isCTTest, the CT report data's phase list;
			// otherwise a fixed A, B, C walk over the site's CTs.
			List<object[]> measurementList = new List<object[]>();
			if (isCTTest)
			{
				//Set up ct data
				foreach (PhaseCollection.PhaseInfo phaseInfo in m_ctReportData.PhaseInfoArray){
					// Each phase row gets its own CT lookup, so a site test can show a different
					// CT per phase.
					CtInfo testCt;
					// A site test takes one CT per phase from the site; any other test type uses the
					// single component CT for every phase row.
					bool isAmpAmp = (m_testType == TestConst.TestType.siteTest);
					//Retrieve test CTs from component or site
					if (isAmpAmp)
						testCt = m_pmxDbc.Site.CT[phaseInfo.PhaseIndex];
					else 
						testCt = m_pmxDbc.Component.CT;

					// Seven values in field order; NameplateRatio is cast to int to fill the INT32
					// NPR column formatted with D.
					measurementList.Add(new object[]{
							Char.ToUpper(phaseInfo.PhaseLetter), 
							testCt.Manufacturer, 
							testCt.CatalogNumber, 
							testCt.SerialNo, 
							(int)testCt.NameplateRatio,
							testCt.BurdenClass,
							testCt.AccuracyClass.HighEndAccuracy
					});
				}
			}
			else
			{
				//This is the ITTest... no cooking for test
                char [] phaseInfo = new char[] { 'A', 'B', 'C' };
                // ndx advances for every phase, including skipped ones, so Site.CT is indexed by
                // phase position: A reads CT[0], B CT[1], C CT[2], even when an earlier phase has
                // no CT.
                int ndx = 0;
                foreach (char p in phaseInfo)
                {
                    // Phases without a CT entry in the service type add no row, so this branch
                    // yields zero to three rows.
                    if (m_pmxDbc.Site.ServiceType.CtTable[p] != null)
                    {
                        CtInfo testCt = m_pmxDbc.Site.CT[ndx];
                        measurementList.Add(new object[] 
				{
					PhaseCharacter(p), 
					testCt.Manufacturer, 
					testCt.CatalogNumber,
					testCt.SerialNo,
					(int)testCt.NameplateRatio,
					testCt.BurdenClass,
					testCt.AccuracyClass.HighEndAccuracy
                    });
                    }
                    ndx++;
                }

            }

			//Define table field descriptions...
			RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Phase", "Phase", 0.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("Mfr", "Manufacturer", 1.5f, TextAlignment.Left,   VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("CatalogNo", "Catalog No", 1.5f, TextAlignment.Left, VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("SerialNo",    "Serial No", 1.0f, TextAlignment.Left, VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("Npr", "NPR:5", 0.5f, TextAlignment.Left, VerticalTextAlignment.Center, INT32_TYPE, "D"),
					new RuntimeTabularReport.FieldDescription("Bur", "Bur. Class", 0.7f, TextAlignment.Right,   VerticalTextAlignment.Center, SINGLE_TYPE, "N1"),
					new RuntimeTabularReport.FieldDescription("Acc", "Acc. Class", 0.7f, TextAlignment.Right,   VerticalTextAlignment.Center, SINGLE_TYPE, "N1"),
                };

			//Generate the report...
			DataTable dt = RuntimeTabularReport.QuickDataTable(fds, measurementList);
			// Row count comes from the DataTable, so it reflects however many phases produced
			// rows.
			SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds);
			return sr;
		}

		/// <summary>
		/// Adds the PT ratio at zero burden table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddPtRatioAtZeroBurdenTable(BaseReport parentReport, PlacementF place)
		{
			//Construct the data array...
			string[] thingsInRows = new string[] 
				{
					"Measured",
					"Error (%)", 
					"Phase Error (Deg)", 
					"Phase Error (Min)",
					"Pri. Volts",
					"Sec. Volts"
				};
			// Six labels give six rows, each with four cells: the label in column 0 and one column
			// per phase.
			int numRows = thingsInRows.GetLength(0);
			int numColumns = 4;	//First column is for units...
			object[][] dataArray = new object[numRows][];
			for (int i = 0; i < numRows; i++)
			{
				dataArray[i] = new object[numColumns];
				// Only column 0 is filled here; phase columns stay null until a listed phase
				// writes them.
				dataArray[i][0] = thingsInRows[i];
			}
			// Only phases in m_ptReportData.PhaseInfoArray fill a column; column index is
			// PhaseIndex + 1, so PhaseIndex 0 lands under the A header and 2 under C.
			foreach (PhaseCollection.PhaseInfo pi in m_ptReportData.PhaseInfoArray){
				int colNdx = pi.PhaseIndex + 1; // 0 is for units
				for (int rowNdx = 0; rowNdx < numRows; rowNdx++)
				{
					string preparedString = null;
					// Every cell in this phase's column reads the test point at index 0 in the
					// second dimension of CookedTestPoints.
					ItTestPoint.ItTestPointRelativeToNpr tp = m_ptReportData.CookedTestPoints[pi.PhaseIndex, 0];
					// rowNdx picks the test point property in the same order as thingsInRows; a
					// new label needs a matching case or its cells stay null.
					switch (rowNdx)
					{
						case 0:
							// N3 gives three decimals with group separators, e.g. 1234.5 becomes
							// 1,234.500 under a culture that groups with commas.
							preparedString = tp.MeasuredRatio.ToString("N3");
							break;
						case 1:
							preparedString = tp.RatioErrorPercent.ToString("N3");
							break;
						case 2:
							preparedString = tp.PhaseDelta.DecimalDegrees.ToString("N3");
							break;
						case 3:
							// The minutes row uses PhaseDelta's own ToString(true) instead of a
							// numeric format.
							preparedString = tp.PhaseDelta.ToString(true);
							break;
						case 4:
							preparedString = tp.PrimaryValue.ToString("N3");
							break;
						case 5:
							preparedString = tp.SecondaryValue.ToString("N3");
							break;
					}
					dataArray[rowNdx][colNdx] = preparedString;
				}
			}
			// The label column has an empty header and is shaded; widths are 1.5 + 3 × 0.6 = 3.3.
			RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Meas", "", 1.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("A", "A", 0.6f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("B", "B", 0.6f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("C", "C", 0.6f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null)
				};
			DataTable dt = RuntimeTabularReport.QuickDataTable(fds, dataArray);
			// This overload also attaches PtDataTable_Format as the nested table's format handler.
			SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds, 
				0.2f, 0.2f, true, new EventHandler(PtDataTable_Format));
			return sr;
		}


		/// <summary>
		/// Adds the CT ratio at zero burden table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddRatioAtZeroBurdenTable(BaseReport parentReport, PlacementF place)
		{
			//Construct the data array...
			string[] thingsInRows = new string[] 
				{
					"Measured",
					"Error (%)", 
					"Phase Error (Deg)", 
					"Phase Error (Min)",
					"Pri. Amps",
					"Sec. Amps"
				};
			// Same 6 × 4 layout as the PT table, with amps in place of volts in the last two
			// labels.
			int numRows = thingsInRows.GetLength(0);
			int numColumns = 4;	//First column is for units...
			object[][] dataArray = new object[numRows][];
			for (int i = 0; i < numRows; i++)
			{
				dataArray[i] = new object[numColumns];
				dataArray[i][0] = thingsInRows[i];
			}
			// Columns are filled from m_ctReportData, again at PhaseIndex + 1; phases not listed
			// leave null cells.
			foreach (PhaseCollection.PhaseInfo pi in m_ctReportData.PhaseInfoArray){
				int colNdx = pi.PhaseIndex + 1; // 0 is for units
				for (int rowNdx = 0; rowNdx < numRows; rowNdx++)
				{
					string preparedString = null;
					// Each CT phase reads its index 0 test point from CookedTestPoints.
					ItTestPoint.ItTestPointRelativeToNpr tp = m_ctReportData.CookedTestPoints[pi.PhaseIndex, 0];
					switch (rowNdx)
					{
						case 0:
							preparedString = tp.MeasuredRatio.ToString("N3");
							break;
						case 1:
							preparedString = tp.RatioErrorPercent.ToString("N3");
							break;
						case 2:
							preparedString = tp.PhaseDelta.DecimalDegrees.ToString("N3");
							break;
						case 3:
							preparedString = tp.PhaseDelta.ToString(true);
							break;
						case 4:
							preparedString = tp.PrimaryValue.ToString("N3");
							break;
						case 5:
							preparedString = tp.SecondaryValue.ToString("N3");
							break;
					}
					dataArray[rowNdx][colNdx] = preparedString;
				}
			}
			RuntimeTabularReport.FieldDescription[] fds = new RuntimeTabularReport.FieldDescription[]
				{
					new RuntimeTabularReport.FieldDescription("Meas", "", 1.5f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null, Color.LightGray),
					new RuntimeTabularReport.FieldDescription("A", "A", 0.6f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("B", "B", 0.6f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null),
					new RuntimeTabularReport.FieldDescription("C", "C", 0.6f, TextAlignment.Center, VerticalTextAlignment.Center, STRING_TYPE, null)
				};
			DataTable dt = RuntimeTabularReport.QuickDataTable(fds, dataArray);
			// CtDataTable_Format is attached as the format handler instead of the PT one.
			SubReport sr = RuntimeTabularReport.NestDataTable(parentReport.Detail, place, PageHeight, dt, dt.Rows.Count, fds, 
				0.2f, 0.2f, true, new EventHandler(CtDataTable_Format));
			return sr;
		}

		/// <summary>
		/// Adds the ratio data table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddRatioDataTable(BaseReport parentReport, PlacementF place)
		{
			// The four wrappers call AddBurdenRelatedTable and differ only in the BurdenTableType
			// value passed.
			return AddBurdenRelatedTable(parentReport, place, BurdenTableType.RatioData);
		}

		/// <summary>
		/// Adds the ratio error table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddRatioErrorTable(BaseReport parentReport, PlacementF place)
		{
			// Selects the ratio error percent variant.
			return AddBurdenRelatedTable(parentReport, place, BurdenTableType.RatioErrorPct);
		}

		/// <summary>
		/// Adds the relative phase table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddRelativePhaseTable(BaseReport parentReport, PlacementF place)
		{
			// Selects the relative phase in degrees variant.
			return AddBurdenRelatedTable(parentReport, place, BurdenTableType.RelativePhaseDegrees);
		}

		/// <summary>
		/// Adds the change vs burden table.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <returns></returns>
		protected SubReport AddChangeVsBurdenTable(BaseReport parentReport, PlacementF place)
		{
			// Selects the change in secondary amps variant.
			return AddBurdenRelatedTable(parentReport, place, BurdenTableType.ChangeInSecondaryAmps);
		}

		/// <summary>
		/// Adds the meter trend graphs.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <param name="graphHeight">Height of the graph.</param>
		/// <returns></returns>
		protected SubReport AddMeterTrendGraphs(BaseReport parentReport, PlacementF place, float graphHeight)
		{
			// A null MeterTrendData produces a text placeholder instead of graphs.
			MeterTrendData mtd = m_td.MeterTrendData;
			RuntimeReport nestedReport = new RuntimeReport();
			Detail det = nestedReport.Detail;
			// runningY accumulates each control's spacing and height and becomes the detail
			// height.
			float runningY = 0;
			float width = place.Width;
			float height = graphHeight;
			if (mtd == null)
			{
				// The placeholder is a centred bold label 0.2 high spanning the placement width.
				runningY += AddLabel(det, new RectangleF(0, runningY, width, 0.2f), "(No Meter Trend Data)", NamedFonts.REPORT_BOLD, TextAlignment.Center).Height;
			}
			else
			{
				// The PF deviation is generated once and shared by the PF trend panel and the
				// reference panel.
				MeterTrendData.Measurements.PercentDeviation pd = mtd.Pf.GeneratePercentDeviation();
				PaintEventHandler pefTrend = new PaintEventHandler(MeterTrendGraph_Paint);
				PaintEventHandler pefRef   = new PaintEventHandler(MeterTrendReference_Paint);
				int ndx = 0;
				// Seven panels: V, I, W, VA, VAR and PF trends at graphHeight, plus a reference
				// panel at two thirds of it, e.g. graphHeight 3 gives 2.
				RuntimeReport.CustomControlDescription[] ccds = new RuntimeReport.CustomControlDescription[]
				{
					new RuntimeReport.CustomControlDescription(null, width, height, pefTrend, mtd.V.GeneratePercentDeviation()),
					new RuntimeReport.CustomControlDescription(null, width, height, pefTrend, mtd.I.GeneratePercentDeviation()),
					new RuntimeReport.CustomControlDescription(null, width, height, pefTrend, mtd.W.GeneratePercentDeviation()),
					new RuntimeReport.CustomControlDescription(null, width, height, pefTrend, mtd.Va.GeneratePercentDeviation()),
					new RuntimeReport.CustomControlDescription(null, width, height, pefTrend, mtd.Var.GeneratePercentDeviation()),
					new RuntimeReport.CustomControlDescription(null, width, height, pefTrend, pd),
					new RuntimeReport.CustomControlDescription(null, width, height * 2 / 3, pefRef, pd)
				};
				for (; ndx < ccds.Length; ndx++)
				{
					RuntimeReport.CustomControlDescription ccd = ccds[ndx];
					// Spacing comes before each panel; with spacing 0.1 and returned heights of
					// six 3s and one 2, the detail ends at 0.7 + 20 = 20.7.
					runningY += m_verticalSpacing;
					runningY += AddCustomControl(det, new PointF(0, runningY), ccd).Height;
					// Titles follow array order: 0 Voltage through 5 PF, and the last entry
					// Reference.
					switch (ndx)
					{
						case 0:
							ccd.Title = "Voltage";
							break;
						case 1:
							ccd.Title = "Current";
							break;
						case 2:
							ccd.Title = "Watts";
							break;
						case 3:
							ccd.Title = "VA";
							break;
						case 4:
							ccd.Title = "VAR";
							break;
						case 5:
							ccd.Title = "PF";
							break;
						default:
							ccd.Title = "Reference";
							break;
					}
				}
			}
			// The detail section must be as tall as everything stacked in it.
			det.Height = runningY;
			//Nest the subreport...
			SubReport sr = RuntimeReport.NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), nestedReport);
			return sr;
		}

		/// <summary>
		/// Adds the waveform graphs.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <param name="graphHeight">Height of the graph.</param>
		/// <returns></returns>
		protected SubReport AddWaveformGraphs(BaseReport parentReport, PlacementF place, float graphHeight)
		{
			RuntimeReport nestedReport = new RuntimeReport();
			Detail det = nestedReport.Detail;
			float runningY = 0;
			// A null WaveformTestData still produces panels, each captioned as a missing file.
			WaveformTestData wtd = m_td.WaveformTestData;
			// Up to three drawing positions, one per phase slot.
			for (int ndx = 0; ndx < 3; ndx++)
			{
				WaveformDescription wd = null;
				string secondaryWord;
				if (wtd != null)
				{
					// Channel numbers index vect_label; a negative value means that position has
					// no channel of that kind.
					int Vch = wtd.display_VoltageCH[ndx];
					int Ich = wtd.display_CurrentCH[ndx];
					int order = ndx;

					// No volt or amp in this phase drawing location.
					if (Vch < 0 && Ich < 0) continue;

					// The caption is the voltage label followed directly by the current label,
					// each left out when its channel is negative.
					StringBuilder sb = new StringBuilder(10);
					if (Vch >= 0){ sb.Append(wtd.vect_label[Vch]); }
					if (Ich >= 0){ sb.Append(wtd.vect_label[Ich]); }
					secondaryWord = sb.ToString();
					// order is the loop position, so descriptions carry 0, 1 or 2 along with both
					// channel numbers.
					wd = new WaveformDescription(order, Vch, Ich);
				}
				else
				{
					// Without data every position gets a (0, 0, 0) description, so three
					// placeholder panels are stacked.
					wd = new WaveformDescription(0, 0, 0);
					secondaryWord = "Missing Wave Form File";
				}
				// Panels span PageWidth rather than place.Width and have a fixed height of 2.
				RuntimeReport.CustomControlDescription ccd = new RuntimeReport.CustomControlDescription(
					secondaryWord, PageWidth, 2, new PaintEventHandler(Waveform_Paint), wd);

				// Skipped positions add neither spacing nor height, so the remaining panels close
				// up.
				runningY += m_verticalSpacing;
				runningY += AddCustomControl(det, new PointF(0, runningY), ccd).Height;
			}
			det.Height = runningY;
			//Nest the subreport...
			SubReport sr = RuntimeReport.NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), nestedReport);
			return sr;
		}

		/// <summary>
		/// Adds the harmonic graphs.
		/// </summary>
		/// <param name="parentReport">The parent report.</param>
		/// <param name="place">The place.</param>
		/// <param name="graphHeight">Height of the graph.</param>
		/// <returns></returns>
		protected SubReport AddHarmonicGraphs(BaseReport parentReport, PlacementF place, float graphHeight)
		{
			// Missing harmonic data throws instead of producing a placeholder, so callers must
			// handle the exception.
			HarmonicTestData htd = m_td.HarmonicTestData;
			if (htd == null)
			{
				throw new NullReferenceException("Harmonic Graphs Test Data not found.");
			}
			RuntimeReport nestedReport = new RuntimeReport();
			Detail det = nestedReport.Detail;
			float runningY = 0;
			float width = place.Width;
			for (int ndx = 0; ndx < 3; ndx++) //Limit to phases with data...
			{
				// A voltage channel of -1 marks a phase without data; that phase gets no panel and
				// no spacing.
				if (htd.display_VoltageCH[ndx] == -1) continue;
				// The phase index is passed as the control's state object for Harmonics_Paint.
				RuntimeReport.CustomControlDescription ccd = new RuntimeReport.CustomControlDescription(null, width, graphHeight, 
					new PaintEventHandler(Harmonics_Paint),	ndx);
				runningY += m_verticalSpacing;
				runningY += AddCustomControl(det, new PointF(0, runningY), ccd).Height;
			}
			// Detail height equals the total spacing plus the heights returned for the panels
			// added.
			det.Height = runningY;
			//Nest the subreport...
			SubReport sr = RuntimeReport.NestReport(parentReport.Detail, place.MakeRectangleF(det.Height), nestedReport);
			return sr;
		}
	}
}
