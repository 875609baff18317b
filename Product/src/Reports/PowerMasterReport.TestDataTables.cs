/*
 * Builds the test-data sections of a report as subreports nested into a parent report's detail
 * section. These are a field table for a master test record, a per-phase basic test data table, a
 * power table, and a pair of demand-interval tables. The field table takes captions from an XML
 * configuration file (backup databases) or from a database table, pairs them with the record's
 * values and keeps only significant fields. It lays them out in rows of two through
 * GenerateReportControls and closes with GenerateBottomRule. The other tables turn
 * FieldDescription arrays and object[] rows into a DataTable for RuntimeTabularReport, or into
 * inner tables for AddDemandIntervalTablesInner, and each Add method returns the resulting
 * SubReport.
 */
using System;
using System.Collections.Generic;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using SectionType = DataDynamics.ActiveReports.Section;

using Product;
using PowerMasterConfigFile = Product.PowerMasterConfigFile;

using Image = System.Drawing.Image;
using RectangleF = System.Drawing.RectangleF;
using Point = System.Drawing.Point;
using Color = System.Drawing.Color;

namespace Product.Reports
{
#region PowerMasterReport ---------------------------------------------------

	public partial class PowerMasterReport : RuntimeReport
	{
		/// <summary>
		/// Builds the field table only when testRecordRow is a MasterTestRecordRow. For any other
		/// row it returns a new SubReport that holds no controls and is never nested.
		/// reportHeaderHeight and reportDetailHeight are used only to size the gap above the
		/// heading.
		/// </summary>
		protected SubReport AddUtsTable(BaseReport parentReport, float reportHeaderHeight, float reportDetailHeight, DataRow testRecordRow, PlacementF place)
		{
			// The controls for the heading, the field pairs and the rule all go into this report's
			// Detail section, and that report is then nested into the parent.
			RuntimeReport subreportReport = new RuntimeReport();
			Detail parentDetailSection = parentReport.Detail;
			Detail detailSection = subreportReport.Detail;

			// Returned unchanged when the row is not a master test record; otherwise it is
			// replaced by the result of NestReport.
			SubReport subreport = new SubReport();

			if(testRecordRow is PowerMasterDataSet.MasterTestRecordRow)
			{
				// Sixty default names, twenty groups of three. Each one is the caption a field
				// still has when nobody has renamed it. The loop below drops a field whose caption
				// equals the name at the same index and whose value is empty.
				string[] usedUtsFieldNames = 
				{
					"UTS11","UTS12","UTS13","UTS21","UTS22","UTS23","UTS31","UTS32","UTS33","UTS41","UTS42","UTS43","UTS51","UTS52","UTS53","UTS61","UTS62","UTS63","UTS71","UTS72","UTS73",
					"UTS81","UTS82","UTS83","UTS91","UTS92","UTS93","UTS101","UTS102","UTS103","UTS111","UTS112","UTS113","UTS121","UTS122","UTS123","UTS131","UTS132","UTS133","UTS141",
					"UTS142","UTS143","UTS151","UTS152","UTS153","UTS161","UTS162","UTS163","UTS171","UTS172","UTS173","UTS181","UTS182","UTS183","UTS191","UTS192","UTS193","UTS201","UTS202","UTS203"
				};

				// Only a placeholder of length 60. Both branches below replace it, so its final
				// length comes from the configuration list or the database row.
				object[] fieldDescriptions =  new object[usedUtsFieldNames.Length];

				// The is-check above guarantees this cast succeeds.
				PowerMasterDataSet.MasterTestRecordRow mtrRow = (PowerMasterDataSet.MasterTestRecordRow)testRecordRow;
				// The order must match usedUtsFieldNames exactly, because index i of this array is
				// paired with index i of the descriptions. Every field becomes "" when null.
				// Fields 6 to 20 are checked by name: the data set declares them not null, but
				// records saved before the upgrade that added them hold nulls.
				string [] utsFieldValues = {
					(mtrRow.IsUTS11Null()?"":mtrRow.UTS11),(mtrRow.IsUTS12Null()?"":mtrRow.UTS12),(mtrRow.IsUTS13Null()?"":mtrRow.UTS13),(mtrRow.IsUTS21Null()?"":mtrRow.UTS21),
					(mtrRow.IsUTS22Null()?"":mtrRow.UTS22),(mtrRow.IsUTS23Null()?"":mtrRow.UTS23),(mtrRow.IsUTS31Null()?"":mtrRow.UTS31),(mtrRow.IsUTS32Null()?"":mtrRow.UTS32),
					(mtrRow.IsUTS33Null()?"":mtrRow.UTS33),(mtrRow.IsUTS41Null()?"":mtrRow.UTS41),(mtrRow.IsUTS42Null()?"":mtrRow.UTS42),(mtrRow.IsUTS43Null()?"":mtrRow.UTS43),
					(mtrRow.IsUTS51Null()?"":mtrRow.UTS51),(mtrRow.IsUTS52Null()?"":mtrRow.UTS52),(mtrRow.IsUTS53Null()?"":mtrRow.UTS53),(mtrRow.IsNull("UTS61")?"":mtrRow.UTS61),
					(mtrRow.IsNull("UTS62")?"":mtrRow.UTS62),(mtrRow.IsNull("UTS63")?"":mtrRow.UTS63),(mtrRow.IsNull("UTS71")?"":mtrRow.UTS71),(mtrRow.IsNull("UTS72")?"":mtrRow.UTS72),
					(mtrRow.IsNull("UTS73")?"":mtrRow.UTS73),(mtrRow.IsNull("UTS81")?"":mtrRow.UTS81),(mtrRow.IsNull("UTS82")?"":mtrRow.UTS82),(mtrRow.IsNull("UTS83")?"":mtrRow.UTS83),
					(mtrRow.IsNull("UTS91")?"":mtrRow.UTS91),(mtrRow.IsNull("UTS92")?"":mtrRow.UTS92),(mtrRow.IsNull("UTS93")?"":mtrRow.UTS93),(mtrRow.IsNull("UTS101")?"":mtrRow.UTS101),
					(mtrRow.IsNull("UTS102")?"":mtrRow.UTS102),(mtrRow.IsNull("UTS103")?"":mtrRow.UTS103),(mtrRow.IsNull("UTS111")?"":mtrRow.UTS111),(mtrRow.IsNull("UTS112")?"":mtrRow.UTS112),
					(mtrRow.IsNull("UTS113")?"":mtrRow.UTS113),(mtrRow.IsNull("UTS121")?"":mtrRow.UTS121),(mtrRow.IsNull("UTS122")?"":mtrRow.UTS122),(mtrRow.IsNull("UTS123")?"":mtrRow.UTS123),
					(mtrRow.IsNull("UTS131")?"":mtrRow.UTS131),(mtrRow.IsNull("UTS132")?"":mtrRow.UTS132),(mtrRow.IsNull("UTS133")?"":mtrRow.UTS133),(mtrRow.IsNull("UTS141")?"":mtrRow.UTS141),
					(mtrRow.IsNull("UTS142")?"":mtrRow.UTS142),(mtrRow.IsNull("UTS143")?"":mtrRow.UTS143),(mtrRow.IsNull("UTS151")?"":mtrRow.UTS151),(mtrRow.IsNull("UTS152")?"":mtrRow.UTS152),
					(mtrRow.IsNull("UTS153")?"":mtrRow.UTS153),(mtrRow.IsNull("UTS161")?"":mtrRow.UTS161),(mtrRow.IsNull("UTS162")?"":mtrRow.UTS162),(mtrRow.IsNull("UTS163")?"":mtrRow.UTS163),
					(mtrRow.IsNull("UTS171")?"":mtrRow.UTS171),(mtrRow.IsNull("UTS172")?"":mtrRow.UTS172),(mtrRow.IsNull("UTS173")?"":mtrRow.UTS173),(mtrRow.IsNull("UTS181")?"":mtrRow.UTS181),
					(mtrRow.IsNull("UTS182")?"":mtrRow.UTS182),(mtrRow.IsNull("UTS183")?"":mtrRow.UTS183),(mtrRow.IsNull("UTS191")?"":mtrRow.UTS191),(mtrRow.IsNull("UTS192")?"":mtrRow.UTS192),
					(mtrRow.IsNull("UTS193")?"":mtrRow.UTS193),(mtrRow.IsNull("UTS201")?"":mtrRow.UTS201),(mtrRow.IsNull("UTS202")?"":mtrRow.UTS202),(mtrRow.IsNull("UTS203")?"":mtrRow.UTS203) 
				};

				// Backup databases take their captions from the XML configuration file stored next
				// to the database file. Other databases read them from the UtsFieldNames table.
				if(m_pmxDbc.IsBackupDatabase)
				{
					// First, read the configuration file.
					string backupDirectory = System.IO.Path.GetDirectoryName(m_pmxDbc.PmxDatabase.NormalizedDatabasePath);
					// The path is joined with a literal backslash, so the configuration file must
					// sit in the same directory as the database file.
					string backupConfigFilePath = backupDirectory + @"\PowerMasterConfig.xml";

					// Read loads the shared Configuration object whose Uts properties are read
					// next, so this call must come before backupUtsFieldNames is built.
					Product.PowerMasterConfigFile.Configuration.Read(backupConfigFilePath);
					// Second, extract the UTS fileds from the configuration file.
					string [] backupUtsFieldNames = {
						PowerMasterConfigFile.Configuration.Uts11, PowerMasterConfigFile.Configuration.Uts12, PowerMasterConfigFile.Configuration.Uts13, PowerMasterConfigFile.Configuration.Uts21, 
						PowerMasterConfigFile.Configuration.Uts22, PowerMasterConfigFile.Configuration.Uts23, PowerMasterConfigFile.Configuration.Uts31, PowerMasterConfigFile.Configuration.Uts32, 
						PowerMasterConfigFile.Configuration.Uts33, PowerMasterConfigFile.Configuration.Uts41, PowerMasterConfigFile.Configuration.Uts42, PowerMasterConfigFile.Configuration.Uts43, 
						PowerMasterConfigFile.Configuration.Uts51, PowerMasterConfigFile.Configuration.Uts52, PowerMasterConfigFile.Configuration.Uts53, PowerMasterConfigFile.Configuration.Uts61, 
						PowerMasterConfigFile.Configuration.Uts62, PowerMasterConfigFile.Configuration.Uts63, PowerMasterConfigFile.Configuration.Uts71, PowerMasterConfigFile.Configuration.Uts72, 
						PowerMasterConfigFile.Configuration.Uts73, PowerMasterConfigFile.Configuration.Uts81, PowerMasterConfigFile.Configuration.Uts82, PowerMasterConfigFile.Configuration.Uts83, 
						PowerMasterConfigFile.Configuration.Uts91, PowerMasterConfigFile.Configuration.Uts92, PowerMasterConfigFile.Configuration.Uts93, PowerMasterConfigFile.Configuration.Uts101, 
						PowerMasterConfigFile.Configuration.Uts102, PowerMasterConfigFile.Configuration.Uts103, PowerMasterConfigFile.Configuration.Uts111, PowerMasterConfigFile.Configuration.Uts112, 
						PowerMasterConfigFile.Configuration.Uts113, PowerMasterConfigFile.Configuration.Uts121, PowerMasterConfigFile.Configuration.Uts122, PowerMasterConfigFile.Configuration.Uts123, 
						PowerMasterConfigFile.Configuration.Uts131, PowerMasterConfigFile.Configuration.Uts132, PowerMasterConfigFile.Configuration.Uts133, PowerMasterConfigFile.Configuration.Uts141, 
						PowerMasterConfigFile.Configuration.Uts142, PowerMasterConfigFile.Configuration.Uts143, PowerMasterConfigFile.Configuration.Uts151, PowerMasterConfigFile.Configuration.Uts152, 
						PowerMasterConfigFile.Configuration.Uts153, PowerMasterConfigFile.Configuration.Uts161, PowerMasterConfigFile.Configuration.Uts162, PowerMasterConfigFile.Configuration.Uts163, 
						PowerMasterConfigFile.Configuration.Uts171, PowerMasterConfigFile.Configuration.Uts172, PowerMasterConfigFile.Configuration.Uts173, PowerMasterConfigFile.Configuration.Uts181, 
						PowerMasterConfigFile.Configuration.Uts182, PowerMasterConfigFile.Configuration.Uts183, PowerMasterConfigFile.Configuration.Uts191, PowerMasterConfigFile.Configuration.Uts192, 
						PowerMasterConfigFile.Configuration.Uts193, PowerMasterConfigFile.Configuration.Uts201, PowerMasterConfigFile.Configuration.Uts202, PowerMasterConfigFile.Configuration.Uts203
					};
					// Sixty captions in the same order as usedUtsFieldNames. The string[] is
					// assigned to the object[] variable through array covariance.
					fieldDescriptions = backupUtsFieldNames;
				}
				else
				{
					// Store the UtsFieldName values in the 'fieldDescriptions' object array.
					PmxDatabase db = m_pmxDbc.PmxDatabase;

					// The using blocks dispose the adapter and the data table once the captions
					// have been copied out.
					using(PmxUtsFieldNamesTableAdapter fnta = db.UtsFieldNamesTableAdapter)
					{
						// Get the field name values from the database,
						using(PowerMasterDataSet.UtsFieldNamesDataTable dataTable = new PowerMasterDataSet.UtsFieldNamesDataTable())
						{
							// The table must hold at least one row, because only Rows[0] is read
							// below.
							fnta.FillDataTable(dataTable);
							// The ItemArray order must match the sixty UTS fields. The loop pairs
							// fieldDescriptions[i] with utsFieldValues[i] and
							// usedUtsFieldNames[i], and it casts each item to string.
							fieldDescriptions = dataTable.Rows[0].ItemArray;
						}
					}
				}

				// Only significant fields are assigned below. Every other slot keeps the array's
				// default value, and GenerateReportControls skips controls whose Text is null.
				RuntimeReport.Blank[] utsFields = new RuntimeReport.Blank[fieldDescriptions.Length];

				// Height of the heading label. GenerateReportControls uses the same 0.2 as the
				// height of each row.
				float yPosition = 0.2f;
				float currentControlYPosition = 0;
				int currentColumn = 0;
				// True here means the heading has not been written yet. It flips to false after
				// the first significant field, so the heading appears once at most.
				bool encounteredSignificantValue = true;
				// Records that the heading was written, which later decides whether a bottom rule
				// is drawn.
				bool needsTitle = false;
				
				// currentColumn advances on every pass exactly as aIndex does, so captions,
				// values, default names and utsFields slots stay aligned.
				for(int aIndex = 0; aIndex < fieldDescriptions.Length; aIndex++)
				{
					string fieldDescription = (string)fieldDescriptions[aIndex];
					string fieldValue = utsFieldValues[aIndex];

					{
						// A field is significant when its caption was renamed or its value is
						// non-empty. Example: caption "UTS12" with value "" is dropped, caption
						// "UTS12" with value "7" is kept, and any renamed caption is kept even
						// with an empty value. The != comparison is ordinal and case-sensitive, so
						// "uts12" counts as renamed.
						if(fieldDescription != usedUtsFieldNames[currentColumn] || fieldValue != "")
						{
							if(encounteredSignificantValue == true)
							{
								// Before the first significant field only, adds the gap from
								// DetermineSpacingBetweenTablesOnReport and then a full-width
								// heading label 0.2 high, advancing y by the label's height. If no
								// field is significant, no heading or rule is added, but the empty
								// rows still pass through GenerateReportControls.
								currentControlYPosition += DetermineSpacingBetweenTablesOnReport(reportHeaderHeight, reportDetailHeight);
								currentControlYPosition += AddLabel(detailSection, new RectangleF(0, currentControlYPosition, place.Width, yPosition), "UTS Fields", NamedFonts.REPORT_HEADING, TextAlignment.Left).Height;
								encounteredSignificantValue = false;
								needsTitle = true;
							}
							// Pairs the caption with its value. GenerateReportControls later turns
							// the pair into a label and a text box.
							utsFields[currentColumn] = new RuntimeReport.Blank(fieldDescription, fieldValue);
						}
						++currentColumn;
					}
				}

				// Create a matrix of UTS objects.
				RuntimeReport.Blank[][] utsMatrix = new RuntimeReport.Blank[][]
				{
					new RuntimeReport.Blank[] {utsFields[0], utsFields[1]},
					new RuntimeReport.Blank[] {utsFields[2], utsFields[3]},
					new RuntimeReport.Blank[] {utsFields[4], utsFields[5]},
					new RuntimeReport.Blank[] {utsFields[6], utsFields[7]},
					new RuntimeReport.Blank[] {utsFields[8], utsFields[9]},
					new RuntimeReport.Blank[] {utsFields[10], utsFields[11]},
					new RuntimeReport.Blank[] {utsFields[12], utsFields[13]},
					new RuntimeReport.Blank[] {utsFields[14], utsFields[15]},
					new RuntimeReport.Blank[] {utsFields[16], utsFields[17]},
					new RuntimeReport.Blank[] {utsFields[18], utsFields[19]},
					new RuntimeReport.Blank[] {utsFields[20], utsFields[21]},
					new RuntimeReport.Blank[] {utsFields[22], utsFields[23]},
					new RuntimeReport.Blank[] {utsFields[24], utsFields[25]},
					new RuntimeReport.Blank[] {utsFields[26], utsFields[27]},
					new RuntimeReport.Blank[] {utsFields[28], utsFields[29]},
					new RuntimeReport.Blank[] {utsFields[30], utsFields[31]},
					new RuntimeReport.Blank[] {utsFields[32], utsFields[33]},
					new RuntimeReport.Blank[] {utsFields[34], utsFields[35]},
					new RuntimeReport.Blank[] {utsFields[36], utsFields[37]},
					new RuntimeReport.Blank[] {utsFields[38], utsFields[39]},
					new RuntimeReport.Blank[] {utsFields[40], utsFields[41]},
					new RuntimeReport.Blank[] {utsFields[42], utsFields[43]},
					new RuntimeReport.Blank[] {utsFields[44], utsFields[45]},
					new RuntimeReport.Blank[] {utsFields[46], utsFields[47]},
					new RuntimeReport.Blank[] {utsFields[48], utsFields[49]},
					new RuntimeReport.Blank[] {utsFields[50], utsFields[51]},
					new RuntimeReport.Blank[] {utsFields[52], utsFields[53]},
					new RuntimeReport.Blank[] {utsFields[54], utsFields[55]},
					new RuntimeReport.Blank[] {utsFields[56], utsFields[57]},
					new RuntimeReport.Blank[] {utsFields[58], utsFields[59]}
				};

				// Define an array to define the tabbed stop positions for the UTS controls.
				float[] tabStops = {0, 2, 4.5f, 5.5f, 0};
				// Stops 0, 2, 4.5 and 5.5 are fixed, and the fifth stop is set to the placement
				// width so the right edge follows the area given by the caller. With two fields
				// per row, each row has at most four controls, at indices 0 to 3.
				tabStops[4] = place.Width;

				// The matrix above pairs consecutive slots into 30 rows, for example row 0 is
				// UTS11 and UTS12 and row 1 is UTS13 and UTS21. It therefore needs utsFields to
				// have at least 60 entries. The returned y lies below the last non-empty row plus
				// m_verticalSpacing.
				currentControlYPosition = GenerateReportControls(detailSection, utsMatrix, tabStops, place, currentControlYPosition);
				
				// The rule is drawn only when a heading was written, so a table with no
				// significant fields gets neither.
				if(needsTitle == true)
				{
					// Add a bottom rule below the UTS fields.
					GenerateBottomRule(detailSection, currentControlYPosition, place.Width);
				}
				// This is a second m_verticalSpacing, added below the one GenerateReportControls
				// already appended.
				currentControlYPosition += m_verticalSpacing;

				// Set the detail section of the subreport to the above controls.
				detailSection.Height = currentControlYPosition;

				// The nested rectangle takes its position and width from place and its height from
				// the final y, which also becomes the detail section's height.
				subreport = NestReport(parentReport.Detail, place.MakeRectangleF(detailSection.Height), subreportReport);

				// Both the subreport and the parent detail section may grow, so content taller
				// than the computed height is not cut off.
				subreport.CanGrow = true;
				parentDetailSection.CanGrow = true;         
			}
        
			return subreport;
		}

		/// <summary>
		/// Adds a label and a text box for each Blank, row by row, starting at controlYPosition. A
		/// control is added only when its Text is non-null. controlIndex counts only the controls
		/// actually added in a row, so the present ones pack from the first tab stop: if only the
		/// second field of a row is significant, its label and box get indices 0 and 1. Returns the
		/// y below the last non-empty row plus m_verticalSpacing.
		/// </summary>
		private float GenerateReportControls(DataDynamics.ActiveReports.Detail reportDetailSection, RuntimeReport.Blank[][] matrix, float[] tabStops, PlacementF placement, float controlYPosition)
		{
			// Row height. Every row that adds at least one control advances y by this amount.
			float yPosition = 0.2f;
			// Here needsTitle only marks that the current row added something; it is reset after
			// each row.
			bool needsTitle = false;

			foreach(RuntimeReport.Blank[] blankArray in matrix)
			{
				// Reset for each row, so every row starts again at the first tab stop.
				int controlIndex = 0;
				foreach(RuntimeReport.Blank blankElement in blankArray)
				{
					// Add the labels.
					Label utsLabel = blankElement.GetLabelElement(controlYPosition, tabStops, controlIndex, yPosition);
					// A null Text means the element has nothing to show, so the label is skipped
					// and its index is not used up.
					if(utsLabel.Text != null)
					{
						reportDetailSection.Controls.Add(utsLabel);
						++controlIndex;
						needsTitle = true;
					}
					// Add the text boxes.
					TextBox utsBox = blankElement.GetDataElement(controlYPosition, tabStops, controlIndex, yPosition, true);
					// The text box takes the next index after the label, so in a full row the
					// pairs occupy indices 0–1 and 2–3.
					if(utsBox.Text != null)
					{
						reportDetailSection.Controls.Add(utsBox);
						++controlIndex;
						needsTitle = true;
					}
				}

				// Empty rows take no vertical space. For example, if 4 of the 30 rows hold fields,
				// y grows by 4 × 0.2 = 0.8 before the trailing spacing.
				if(needsTitle == true)
				{
					controlYPosition += yPosition;
					needsTitle = false;
				}
			}

			// Trailing gap below the rows, counted in the returned y.
			controlYPosition += m_verticalSpacing;
			return controlYPosition;
		}

		/// <summary>
		/// Draws a solid black line of weight 2 from x 0 to pageWidth at yPosition. A zero-height
		/// bounds rectangle makes the line horizontal.
		/// </summary>
		protected void GenerateBottomRule(Detail detail, float yPosition, float pageWidth)
		{
			Line bottomRule = new Line();
			bottomRule.LineColor = Color.Black;
			bottomRule.LineStyle = LineStyle.Solid;
			bottomRule.LineWeight = 2;

			bottomRule.Bounds = new System.Drawing.RectangleF(0, yPosition, pageWidth, 0);
			detail.Controls.Add(bottomRule);
		}

		/// <summary>
		/// Builds a ten-column table with three optional phase rows and two further rows. It
		/// returns it nested in the parent's detail section, with BasicTestData_Format as the
		/// format handler.
		/// </summary>
		protected SubReport AddBasicTestDataTable(BaseReport parentReport, PlacementF place)
		{
			BasicTestData btd = m_td.BasicTestData;

			
			// Shades the two phase-id columns so they stand out from the measured values.
			Color gray = Color.LightGray;

			// Ten columns in display order. The numeric columns use .NET format strings: N3 shows
			// three decimals, N5 gives current five decimals, and N2 gives the THD columns two.
			RuntimeTabularReport.FieldDescription[] fieldDescriptionArray = new RuntimeTabularReport.FieldDescription[]
			{
				new RuntimeTabularReport.FieldDescription("VPhaseId", "Phase", 0.6f, TextAlignment.Center, VerticalTextAlignment.Middle, STRING_TYPE, null, gray),
				new RuntimeTabularReport.FieldDescription("V", "Voltage", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N3"),
				new RuntimeTabularReport.FieldDescription("VPhase", "V-Phase", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N3"),
				new RuntimeTabularReport.FieldDescription("IPhaseId", "Phase", 0.6f, TextAlignment.Center, VerticalTextAlignment.Middle, STRING_TYPE, null, gray),
				new RuntimeTabularReport.FieldDescription("I", "Current", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N5"),
				new RuntimeTabularReport.FieldDescription("IPhase", "I-Phase", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N3"),
				new RuntimeTabularReport.FieldDescription("VIPhase", "VI-Phase", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N3"),
				new RuntimeTabularReport.FieldDescription("PF", "PF", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N3"),
				new RuntimeTabularReport.FieldDescription("VThd", "V-%THD", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N2"),
				new RuntimeTabularReport.FieldDescription("IThd", "I-%THD", 0.6f, TextAlignment.Right, VerticalTextAlignment.Middle, SINGLE_TYPE, "N2"),
			};

			// The same statistics instance is passed to all five ExtractBasicTestDataRow calls,
			// phases 0 to 2 first, then indices 3 and 4.
			BasicTestDataStatistics basicTestDataStatistics = new BasicTestDataStatistics();
			List<object[]> basicTestDataRowKludgeCollection = new List<object[]>();
			// A phase row is included only when ExtractBasicTestDataRow returns non-null, so the
			// table can have fewer than three phase rows.
			for(int phaseIndex = 0; phaseIndex < 3; ++phaseIndex)
			{
				object[] fieldArray = ExtractBasicTestDataRow(btd, basicTestDataStatistics, phaseIndex);
				if(fieldArray != null)
				{
					basicTestDataRowKludgeCollection.Add(fieldArray);
				}
			}
			// Indices 3 and 4 are added without a null check and always come after the phase rows.
			basicTestDataRowKludgeCollection.Add(ExtractBasicTestDataRow(btd, basicTestDataStatistics, 3));
			basicTestDataRowKludgeCollection.Add(ExtractBasicTestDataRow(btd, basicTestDataStatistics, 4));

			// Turns the descriptions and rows into a DataTable that the tabular report can bind.
			DataTable basicTestDataTable = RuntimeTabularReport.QuickDataTable(fieldDescriptionArray, basicTestDataRowKludgeCollection);

			// The row count is taken from the table, so every row built above is shown. The
			// handler is attached here so BasicTestData_Format can format the table's rows.
			SubReport subreport = RuntimeTabularReport.NestDataTable(parentReport.Detail,
				place,
				PageHeight,
				basicTestDataTable,
				basicTestDataTable.Rows.Count,
				fieldDescriptionArray,
				0.2f,
				0.2f,
				true,
				new EventHandler(BasicTestData_Format));
			
			return subreport;
		}

		/// <summary>
		/// Builds a table with one row for each phase that has a voltage or current designator,
		/// plus a system row that is always added. It is nested into the parent's detail section
		/// with no format handler.
		/// </summary>
		protected SubReport AddPowerDataTable(BaseReport parentReport, PlacementF place)
		{
			BasicTestData btd = m_td.BasicTestData;

			Color gray = Color.LightGray;

			RuntimeTabularReport.FieldDescription[] fieldDescriptionArray = new RuntimeTabularReport.FieldDescription[]
                    {
                        new RuntimeTabularReport.FieldDescription("PP", "Power Pair", 0.9F, TextAlignment.Center, VerticalTextAlignment.Middle, STRING_TYPE, null, gray),
                        new RuntimeTabularReport.FieldDescription("Wh", "Wh", 0.9F, TextAlignment.Center, VerticalTextAlignment.Middle, SINGLE_TYPE, "N4"),
                        new RuntimeTabularReport.FieldDescription("VAh", "VAh", 0.9F, TextAlignment.Center, VerticalTextAlignment.Middle, SINGLE_TYPE, "N4"),
                        new RuntimeTabularReport.FieldDescription("VARh", "VARh", 0.9F, TextAlignment.Center, VerticalTextAlignment.Middle, SINGLE_TYPE, "N4"),
                    };

			// In instantaneous mode the values are power rather than energy, so the captions drop
			// the trailing "h". The column names stay Wh, VAh and VARh.
			if(btd.DataMode == GraphConst.DataMode.PMDM_INSTANTANEOUS)
			{
				fieldDescriptionArray[1].Caption = "W";
				fieldDescriptionArray[2].Caption = "VA";
				fieldDescriptionArray[3].Caption = "VAR";		
			}

			List<object[]> powerDataRowKludgeCollection = new List<object[]>();
    
			// Only the letter S is stripped, and only from the start of each designator.
			char[] designatorTrim = {'S'};
			for(int index = 0; index < 3; ++index)
			{
				// TrimStart removes every leading 'S', so "S1" becomes "1", "SS1" also becomes
				// "1", and a designator of just "S" becomes empty.
				string vpDes = btd.VDesignator[index].TrimStart(designatorTrim);
				string ipDes = btd.IDesignator[index].TrimStart(designatorTrim);
               
				// Only include power pairs if we have a voltage or current designator
				if(!String.IsNullOrEmpty(vpDes) || !String.IsNullOrEmpty(ipDes))
				{
					// Example: voltage designator "S1" and current designator "S2" give "1-2". If
					// only the voltage side is present, the result is "1-".
					string powerPairDes = vpDes + '-' + ipDes;
					// Phase values come from the same index as the designators, so the arrays must
					// have at least three entries.
					object[] fieldArray = {powerPairDes, btd.Watts[index], btd.Va[index], btd.Var[index]};
					powerDataRowKludgeCollection.Add(fieldArray);
				}
			}

			// System VA is computed as the square root of the sum of the squares of system watts
			// and VAR, not read from btd. Example: WattsSys 3 and VarSys 4 give VA 5.
			float va = (float)Math.Sqrt(Math.Pow(btd.WattsSys, 2) + Math.Pow(btd.VarSys, 2));
			// The system row is always appended last, even when no phase row qualified.
			object[] systemFieldArray = {"Sys", btd.WattsSys, va, btd.VarSys};
			powerDataRowKludgeCollection.Add(systemFieldArray);

			DataTable powerDataTable = RuntimeTabularReport.QuickDataTable(fieldDescriptionArray, powerDataRowKludgeCollection);

			// The row count is taken from the table, and passing null means these rows get no
			// format handler.
			SubReport subreport = RuntimeTabularReport.NestDataTable(parentReport.Detail, 
				place,
				PageHeight,
				powerDataTable,
				powerDataTable.Rows.Count,
				fieldDescriptionArray,
				0.2f,
				0.2f,
				true,
				null);

			return subreport;
		}

        /// <summary>
        /// Adds the demand interval tables to a report.
        /// </summary>
        protected SubReport AddDemandIntervalTables(BaseReport parentReport, float reportHeaderHeight, float reportDetailHeight, PlacementF place, bool useFiveMinuteInterval)
		{
			// Every one of the seventeen columns is 0.8 wide. Gray shades the two interval-title
			// columns.
			float width = 0.8f;
			Color gray = Color.LightGray;

			// Seventeen column descriptions named by IntervalColumnId. The first table uses
			// columns 0 to 8 and the second uses 9 to 16.
			RuntimeTabularReport.FieldDescription[] fieldDescriptionArray = new RuntimeTabularReport.FieldDescription[]
                    {
                        new RuntimeTabularReport.FieldDescription( // column 0
                        			IntervalColumnId.RowTitle1.ToString(),
                        			"Interval",
                        			width, // column width
                        			TextAlignment.Center, // header text alignment
                        			VerticalTextAlignment.Middle, // header vertical alignment
                        			STRING_TYPE, // column data type
                        			null, // data format
                        			gray), // column color

                        new RuntimeTabularReport.FieldDescription( // column 1
                        			IntervalColumnId.StartTime1.ToString(),
                        			"Start Time",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			STRING_TYPE,
                        			null),
                        new RuntimeTabularReport.FieldDescription( // column 2
                        			IntervalColumnId.Voltage.ToString(),
                        			"Volts",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 3
                        			IntervalColumnId.Current.ToString(),
                        			"Amps",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 4
                        			IntervalColumnId.W.ToString(),
                        			"Wh",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 5
                        			IntervalColumnId.Va.ToString(),
                        			"VAh",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 6
                        			IntervalColumnId.Var.ToString(),
                        			"VARh",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 7
                        			IntervalColumnId.Pf.ToString(),
                        			"PF",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 8
                        			IntervalColumnId.Registration.ToString(),
                        			"Reg%",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),

                        new RuntimeTabularReport.FieldDescription( // column 9
                        			IntervalColumnId.RowTitle2.ToString(),
                        			"Interval",
                        			width, // column width
                        			TextAlignment.Center, // header text alignment
                        			VerticalTextAlignment.Middle, // header vertical alignment
                        			STRING_TYPE, // column data type
                        			null, // data format
                        			gray), // column color
                        new RuntimeTabularReport.FieldDescription( // column 10
                        			IntervalColumnId.StartTime2.ToString(),
                        			"Start Time",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			STRING_TYPE,
                        			null),
                        new RuntimeTabularReport.FieldDescription( // column 11
                        			IntervalColumnId.TestQty.ToString(),
                        			"Test Qty",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 12
                        			IntervalColumnId.Rolling.ToString(),
                        			"Rolling",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			STRING_TYPE,
                        			null),
                        new RuntimeTabularReport.FieldDescription( // column 13
                        			IntervalColumnId.WPerHour.ToString(),
                        			"Wh/h",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 14
                        			IntervalColumnId.VaPerHour.ToString(),
                        			"VAh/h",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 15
                        			IntervalColumnId.VarPerHour.ToString(),
                        			"VARh/h",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                        new RuntimeTabularReport.FieldDescription( // column 16
                        			IntervalColumnId.PulsesCounted.ToString(),
                        			"Pulses",
                        			width,
                        			TextAlignment.Right,
                        			VerticalTextAlignment.Middle,
                        			SINGLE_TYPE,
                        			"N3"),
                    };


			// The capacity equals the number of descriptions. Both inner tables receive this
			// dictionary together with their own IntervalColumnId array.
			RuntimeTabularReport.FieldDescriptionDictionary fieldDescriptionDictionary = new RuntimeTabularReport.FieldDescriptionDictionary(fieldDescriptionArray.GetLength(0));
			fieldDescriptionDictionary.Add(fieldDescriptionArray);

            // Columns of the first table. Its rows are stored in wattKludgeData and wattSummaries.
            IntervalColumnId[] voltsAmpsDataColumns =
                    {
                        IntervalColumnId.RowTitle1,
                        IntervalColumnId.StartTime1,
                        IntervalColumnId.Voltage,
                        IntervalColumnId.Current,
                        IntervalColumnId.W,
                        IntervalColumnId.Va,
                        IntervalColumnId.Var,
                        IntervalColumnId.Pf,
                        IntervalColumnId.Registration,
            		};

            // Width of the first table's rows, nine cells.
            int dataCount = voltsAmpsDataColumns.GetLength(0);

			// Columns of the second table. Its rows are stored in voltsKludgeData and
			// voltsSummaries.
			IntervalColumnId[] columnCollection = 
					{ 
						IntervalColumnId.RowTitle2, 
						IntervalColumnId.StartTime2, 
						IntervalColumnId.TestQty, 
						IntervalColumnId.Rolling, 
						IntervalColumnId.WPerHour, 
						IntervalColumnId.VaPerHour,
            			IntervalColumnId.VarPerHour, 
						IntervalColumnId.PulsesCounted
					};

			// Width of the second table's rows, eight cells.
			int wattColumns = columnCollection.GetLength(0);

			// The last entry of MeterTestIntervals gets no row. For example, five intervals give
			// rows numbered 1 to 4.
			int wattRows = m_td.MeterTestIntervals.Count - 1;
			// One summary row per title. The same titles head the summary rows of both tables.
			string[] wattRowTitles = Summarizer.GetSummaryTitles("Interval");
			int wattRowsSummary = wattRowTitles.GetLength(0);

			// wattKludgeData rows are nine cells wide, for the first table. voltsKludgeData rows
			// are eight cells wide, for the second.
			object[][] wattKludgeData = new object[wattRows][];
			object[][] voltsKludgeData = new object[wattRows][];

			object[][] wattSummaries = new object[wattRowsSummary][];
			object[][] voltsSummaries = new object[wattRowsSummary][];

			// Column 0 of each data row in both tables holds the 1-based interval number as text,
			// so index 0 shows "1".
			for(int wattKludgeRowIndex = 0; wattKludgeRowIndex < wattRows; ++wattKludgeRowIndex)
			{
				string intervalNumber = (wattKludgeRowIndex + 1).ToString();
				wattKludgeData[wattKludgeRowIndex] = new object[dataCount];
				wattKludgeData[wattKludgeRowIndex][0] = intervalNumber;
				voltsKludgeData[wattKludgeRowIndex] = new object[wattColumns];
				voltsKludgeData[wattKludgeRowIndex][0] = intervalNumber;
			}

			// Column 0 of each summary row holds its title. The remaining cells are filled from
			// the summarizers after the data pass.
			for(int rowIndex = 0; rowIndex < wattRowsSummary; ++rowIndex)
			{
				wattSummaries[rowIndex] = new object[dataCount];
				wattSummaries[rowIndex][0] = wattRowTitles[rowIndex];
				voltsSummaries[rowIndex] = new object[wattColumns];
				voltsSummaries[rowIndex][0] = wattRowTitles[rowIndex];
			}

			DemandTestTempData testTempData = new DemandTestTempData(3);
			// One Summarizer per column. Index 0 is never fed, because the loops start at column
			// 1.
			Summarizer[] wattSummarizers = Summarizer.CreateArray(dataCount);
			Summarizer[] voltsSummarizers = Summarizer.CreateArray(wattColumns);

			// Each pass starts from the test's begin time, so UpdateSecondsDelta measures the
			// first interval from the start of the test.
			testTempData.SetLastTime(m_td.BeginTestTime);
			for(int rowIndex = 0; rowIndex < wattRows; ++rowIndex)
			{
				MeterTestInterval mti = m_td.MeterTestIntervals[rowIndex];
				////Delta Seconds
				testTempData.UpdateSecondsDelta(mti, useFiveMinuteInterval);

                ////columns
				int destinationRowIndex = rowIndex;
				// ExtractIntervalData returns the cell value and is handed that column's
				// summarizer, and the summary loop below reads the same summarizers afterwards.
				for(int columnIndex = 1; columnIndex < dataCount; ++columnIndex)
				{
					wattKludgeData[destinationRowIndex][columnIndex] = ExtractIntervalData(mti, testTempData, voltsAmpsDataColumns[columnIndex], wattSummarizers[columnIndex]);
				}
			}
			// This runs only after every interval has been processed. fieldArray must hold at
			// least wattRowsSummary entries, and summary row r takes fieldArray[r].
			for(int columnIndex = 1; columnIndex < dataCount; ++columnIndex)
			{
				object[] fieldArray = ExtractIntervalSummaryData(voltsAmpsDataColumns[columnIndex], wattSummarizers[columnIndex]);
				for(int rowIndex = 0; rowIndex < wattRowsSummary; ++rowIndex)
				{
					wattSummaries[rowIndex][columnIndex] = fieldArray[rowIndex];
				}
			}

			// The time is reset again, so the second pass sees the same interval deltas as the
			// first.
			testTempData.SetLastTime(m_td.BeginTestTime);
			for(int rowIndex = 0; rowIndex < wattRows; ++rowIndex)
			{
				MeterTestInterval mti = m_td.MeterTestIntervals[rowIndex];
				////Delta Seconds
				testTempData.UpdateSecondsDelta(mti, useFiveMinuteInterval);

                ////columns
				int destinationRowIndex = rowIndex;
				// Fills columns 1 to 7 of the second table, feeding voltsSummarizers.
				for(int columnIndex = 1; columnIndex < wattColumns; ++columnIndex)
				{
					voltsKludgeData[destinationRowIndex][columnIndex] = ExtractIntervalData(mti, testTempData, columnCollection[columnIndex], voltsSummarizers[columnIndex]);
				}
			}
			// Summary rows of the second table, filled the same way as the first.
			for(int columnIndex = 1; columnIndex < wattColumns; ++columnIndex)
			{
				object[] fieldArray = ExtractIntervalSummaryData(columnCollection[columnIndex], voltsSummarizers[columnIndex]);
				for(int rowIndex = 0; rowIndex < wattRowsSummary; ++rowIndex)
				{
					voltsSummaries[rowIndex][columnIndex] = fieldArray[rowIndex];
				}
			}

			// Both tables are placed in this one subreport, which is then nested into the parent.
			RuntimeReport subreportReport = new RuntimeReport();
			Detail subreportDetailSection = subreportReport.Detail;

			float currentControlYPosition = 0;

			// The first table is placed at y 0, and y advances by its height.
			currentControlYPosition += AddDemandIntervalTablesInner(subreportDetailSection, new PlacementF(0, currentControlYPosition, place.Width), fieldDescriptionDictionary, voltsAmpsDataColumns, wattKludgeData, wattSummaries).Height;
			// reportDetailHeight is a value parameter, so adding the first table's height affects
			// only the spacing computed next, not the caller.
			reportDetailHeight += currentControlYPosition;
			// The gap between the two tables depends on the header height and the detail height,
			// now including the first table.
			currentControlYPosition += DetermineSpacingBetweenTablesOnReport(reportHeaderHeight, reportDetailHeight);
			
			// The second table starts below the gap and y advances by its height.
			currentControlYPosition += AddDemandIntervalTablesInner(subreportDetailSection, new PlacementF(0, currentControlYPosition, place.Width), fieldDescriptionDictionary, columnCollection, voltsKludgeData, voltsSummaries).Height;
                
			// The detail height equals the total height of both tables plus the gap.
			subreportDetailSection.Height = currentControlYPosition;
			// Position and width come from place; the height is the combined y.
			SubReport subreport = NestReport(parentReport.Detail, place.MakeRectangleF(currentControlYPosition), subreportReport);
			// Allows the subreport to grow beyond the computed height when it renders.
			subreport.CanGrow = true;
			return subreport;
		}
    }

#endregion

}
