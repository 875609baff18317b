using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DataDynamics.ActiveReports;

using Label = DataDynamics.ActiveReports.Label;
using TextBox = DataDynamics.ActiveReports.TextBox;

namespace Product.Reports
{
	public class RuntimeTabularReport : RuntimeReport
	{
		/// <summary>
		/// Slack taken off StretchWidth before the columns are widened, so the stretched table ends
		/// just short of the given width.
		/// </summary>
		private const float FUDGE_FACTOR = 0.05f; // inches
		#region Public types

		/// <summary>
		/// Fields that provide control over the way a data column is formatted.
		/// </summary>
		public sealed class FieldDescription
		{
			#region Public fields

			/// <summary>
			/// The database name for this column.
			/// </summary>
			public string Name;

			/// <summary>
			/// The user readable name for this column.
			/// </summary>
			public string Caption;

			/// <summary>
			/// The width of this column.
			/// </summary>
			public float Width;

			/// <summary>
			/// Alignment of the contents in this column
			/// </summary>
			public TextAlignment HorizontalAlignment;

			/// <summary>
			/// Controls the vertical text alignment.
			/// </summary>
			public VerticalTextAlignment VerticalAlignment;

			/// <summary>
			/// The data type for this column.
			/// </summary>
			public Type DataType;

			/// <summary>
			/// Visual format specifier, ignored when null.
			/// </summary>
			public string FormatString;

			/// <summary>
			/// Background color used by column.
			/// </summary>
			public Color BackColor;

			/// <summary>
			/// The value of this property can be used to attach user specific information to each field description.
			/// </summary>
			public Object Tag;

			#endregion

			#region Construction

			/// <summary>
			/// Construct a field description.
			/// </summary>
			/// <param name="name">The value for Name.</param>
			/// <param name="headingText">The value for Heading.</param>
			/// <param name="width">The value for Width.</param>
			/// <param name="horizontalAlignment">The value for HorizontalAlignment.</param>
			/// <param name="verticalAlignment">The value for VerticalAlignment.</param>
			/// <param name="dataType">The value for DataType.</param>
			/// <param name="formatString">The value for FormatString.</param>
			/// <param name="backColor">The value for BackColor.</param>
			/// <param name="tag">The value for Tag.</param>
			public FieldDescription(
				string name,
				string headingText,
				float width,
				TextAlignment horizontalAlignment,
				VerticalTextAlignment verticalAlignment,
				Type dataType,
				string formatString,
				Color backColor,
				Object tag)
			{
				Name = name;
				Caption = headingText;
				Width = width;
				HorizontalAlignment = horizontalAlignment;
				VerticalAlignment = verticalAlignment;
				DataType = dataType;
				FormatString = formatString;
				BackColor = backColor;
				Tag = tag;
			}

			/// <summary>
			/// Construct a field description with null Tag.
			/// </summary>
			/// <param name="name">The value for Name.</param>
			/// <param name="headingText">The value for Heading.</param>
			/// <param name="width">The value for Width.</param>
			/// <param name="horizontalAlignment">The value for HorizontalAlignment.</param>
			/// <param name="verticalAlignment">The value for VerticalAlignment.</param>
			/// <param name="dataType">The value for DataType.</param>
			/// <param name="formatString">The value for FormatString.</param>
			/// <param name="backColor">The value for BackColor.</param>
			public FieldDescription(
				string name,
				string headingText,
				float width,
				TextAlignment horizontalAlignment,
				VerticalTextAlignment verticalAlignment,
				Type dataType,
				string formatString,
				Color backColor)
				: this(name, headingText, width, horizontalAlignment, verticalAlignment, dataType, formatString, backColor, null)
			{
			}

			/// <summary>
			/// Construct a field description with default white background, and null Tag.
			/// </summary>
			/// <param name="name">The value for Name.</param>
			/// <param name="headingText">The value for Heading.</param>
			/// <param name="width">The value for Width.</param>
			/// <param name="horizontalAlignment">The value for HorizontalAlignment.</param>
			/// <param name="verticalAlignment">The value for VerticalAlignment.</param>
			/// <param name="dataType">The value for DataType.</param>
			/// <param name="formatString">The value for FormatString.</param>
			public FieldDescription(
				string name,
				string headingText,
				float width,
				TextAlignment horizontalAlignment,
				VerticalTextAlignment verticalAlignment,
				Type dataType,
				string formatString)
				: this(name, headingText, width, horizontalAlignment, verticalAlignment, dataType, formatString, Color.White, null)
			{
			}

			#endregion
		}

		/// <summary>
		/// List of FieldDescriptions
		/// </summary>
		public class FieldDescriptionDictionary : Dictionary<string, FieldDescription>
		{
			#region Construction

			/// <summary>
			/// Construct an empty FieldDescription dictionary.
			/// </summary>
			public FieldDescriptionDictionary()
				: base()
			{
			}

			/// <summary>
			/// Construct an empty Field in a dictionary.
			/// </summary>
			/// <param name="count">Count of items to be initially allocated</param>
			public FieldDescriptionDictionary(int count)
				: base(count)
			{
			}

			#endregion

			#region Item management

			/// <summary>
			/// Add a FieldDescription to this dictionary
			/// </summary>
			/// <param name="fd">The field description to be added.</param>
			public void Add(FieldDescription fd)
			{
				Add(fd.Name, fd);
			}

			/// <summary>
			/// Add a collection of FieldDescriptions to this dictionary
			/// </summary>
			/// <param name="fdCollection">The field description to be added.</param>
			public void Add(IEnumerable<FieldDescription> fdCollection)
			{
				foreach (FieldDescription fd in fdCollection)
				{
					Add(fd.Name, fd);
				}
			}

			#endregion
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Height of the Column Headings.  May be zero.
		/// </summary>
		public float GroupHeaderHeight
		{
			get { return m_groupHeaderHeight; }
			set { m_groupHeaderHeight = value; }
		}

		/// <summary>
		/// Height of each row.
		/// </summary>
		public float DataRowHeight
		{
			get { return m_dataRowHeight; }
			set { m_dataRowHeight = value; }
		}

		/// <summary>
		/// Optional override of the total width of the table. This must be set prior to the
		/// ReportStart event.  This function will add additional padding to fill the extra
		/// space in the last column.
		/// </summary>
		public float? StretchWidth
		{
			set { m_stretchWidth = value; }
		}

		#endregion

		#region Private data

		private float? m_stretchWidth = null;
		private float m_groupHeaderHeight = 0.2f;
		private float m_dataRowHeight = 0.2f;
		private FieldDescription[] m_fields;

		#endregion

		#region Construction

		/// <summary>
		/// The report's layout is built in ReportStart, so fields and StretchWidth must be set
		/// before the report runs.
		/// </summary>
		public RuntimeTabularReport()
		{
			// By default, ActiveReports disables the group header and footer if
			// there are not groupings, and thus we can't use them for our fixed
			// function headings and cap.
			GroupHeader.Visible = true;
			GroupFooter.Visible = true;

			ReportStart += new EventHandler(RuntimeTabularReport_ReportStart);
		}

		/// <summary>
		/// Prepare to output each row in the data set as a line.
		/// </summary>
		/// <param name="dataSource">The data table, data set, or view that is to contain the data that is to be displayed</param>
		/// <param name="fields">Description of the fields, widths, and headings</param>
		/// <param name="columnHeaderHeight">Height of the column headers</param>
		/// <param name="dataRowHeight">Height of each row</param>
		/// <param name="detailFormatHandler">Function to run before each detail line is formatted.</param>
		public void SetUpDataTable(
			object dataSource,
			FieldDescription[] fields,
			float columnHeaderHeight,
			float dataRowHeight,
			EventHandler detailFormatHandler
			)
		{
			DataSource = dataSource;
			m_fields = fields;
			m_groupHeaderHeight = columnHeaderHeight;
			m_dataRowHeight = dataRowHeight;
			// A null handler is skipped; any handler given is added to Detail.Format and is never
			// removed here.
			if (detailFormatHandler != null)
			{
				Detail.Format += detailFormatHandler;
			}
		}
		#endregion

		#region Utility methods

		/// <summary>
		/// Nest a tabular report into another report.
		/// </summary>
		/// <param name="parentDetailSection">The section of the parent report into which this
		/// sub report is to be placed.</param>
		/// <param name="place">Position and width of the sub report in the parent report.</param>
		/// <param name="pageHeight">Height of each page on which this nested report is to be placed.
		/// Required so that we can compute the outer height of our nested report.</param>
		/// <param name="dataSource">The data table, data set, or view that is to contain the data that is to be displayed</param>
		/// <param name="fixedNumberOfRows">For a fixed length output specify a non-null value,
		/// in which case each page will shrink by the number of fixed sized data rows specified.</param>
		/// <param name="fields">Description of the fields, widths, and headings</param>
		/// <param name="columnHeaderHeight">Height of the column headers</param>
		/// <param name="dataRowHeight">Height of each row</param>
		/// <param name="stretchToFillWidth">When true, adjust columns so they fill the allocated space.</param>
		/// <param name="detailFormatHandler">Function to run before each detail line is formatted.</param>
		/// <returns>The nested runtime report.</returns>
		public static SubReport NestDataTable(
			Detail parentDetailSection,
			PlacementF place,
			float pageHeight,
			object dataSource,
			int? fixedNumberOfRows,
			FieldDescription[] fields,
			float columnHeaderHeight = 0.2f,
			float dataRowHeight = 0.2f,
			bool stretchToFillWidth = true,
			EventHandler detailFormatHandler = null
			)
		{
			RuntimeTabularReport reportInstance = new RuntimeTabularReport();
			reportInstance.SetUpDataTable(dataSource, fields, columnHeaderHeight, dataRowHeight, detailFormatHandler);
			if (stretchToFillWidth)
			{
				reportInstance.StretchWidth = place.Width;
			}
			// Section heights are set directly because SetUpDataTable only records the values for
			// use at ReportStart.
			reportInstance.GroupHeader.Height = columnHeaderHeight;
			reportInstance.Detail.Height = dataRowHeight;

			SubReport result = NestReport(parentDetailSection, place.MakeRectangleF(1), reportInstance);
			
			// With a fixed row count the subreport is sized exactly and locked, so it neither
			// grows nor shrinks with the actual number of rows. Example: a 0.2 header and 5 rows
			// of 0.2 give 1.2 inches.
			if (fixedNumberOfRows != null)
			{
				float fixedOuterHeight = columnHeaderHeight + fixedNumberOfRows.Value * dataRowHeight;
				result.Height = fixedOuterHeight;
				result.CanShrink = false;
				result.CanGrow = false;
			}

			return result;
		}

		/// <summary>
		/// Make a data table from an array of FieldDescriptions and a list of arrays of values.
		/// </summary>
		/// <param name="fields">FieldDescriptions, which will be used to create the columns and their headings.</param>
		/// <param name="matrix">The table data to fill into the data table.</param>
		/// <returns>A filled data table.</returns>
		public static System.Data.DataTable QuickDataTable(FieldDescription[] fields, IEnumerable<Object[]> matrix)
		{
			System.Data.DataTable table = new System.Data.DataTable();
			foreach (FieldDescription fd in fields)
			{
				// Columns are added in field order, so each row array in the matrix must list its
				// values in that same order.
				table.Columns.Add(fd.Name, fd.DataType);
			}

			// An empty matrix yields a table with columns but no rows.
			foreach (Object[] row in matrix)
			{
				table.Rows.Add(row);
			}

			return table;
		}

		#endregion

		private void RuntimeTabularReport_ReportStart(object sender, EventArgs e)
		{
			// An error while building the columns is shown to the user rather than thrown, and the
			// report then runs with whatever controls were added before the failure.
			try
			{
				float x = 0;
				GroupHeader gh = GroupHeader;
				Detail d = Detail;

				//
				// Handle the stretch override.
				//
				if (m_stretchWidth != null)
				{
					float total = 0;
					foreach (FieldDescription fd in m_fields) 
					{
						total += fd.Width;
					}
					// Example: a 7.5 inch stretch width gives 7.45 inches for the columns to fill.
					float newTotal = m_stretchWidth.Value - FUDGE_FACTOR;
					// Columns are only ever widened, never narrowed; if they already meet or
					// exceed the target, the widths stay as given.
					if (total < newTotal)
					{
						// GetLength(0) is the array length; a one-element array skips the loop and
						// gives its single column the whole target width.
						int count = m_fields.GetLength(0);
						// Example: columns of 1, 2 and 2 inches (total 5) stretched to 7.45 give a
						// ratio of 1.49, so the first two become 1.49 and 2.98.
						float ratio = newTotal / total;
						float width = newTotal;
						int i;
						// Every column but the last is scaled, and the scaled widths are
						// subtracted from the target as we go.
						for (i = 0; i < count - 1; i++)
						{
							FieldDescription fd = m_fields[i];
							// The shared FieldDescription objects are changed in place, so callers
							// that reuse the same array see the stretched widths afterwards.
							fd.Width *= ratio;
							width -= fd.Width;
						}
						// The last column takes whatever remains, so rounding in the scaled widths
						// never leaves the row short of or past the target. In the example above
						// it gets 7.45 - 1.49 - 2.98 = 2.98. After the loop, i is count - 1.
						m_fields[i].Width = width;
					}
				}

				//
				// Add each column heading.
				//
				Color headingColor = Color.LightGray;
				foreach (FieldDescription fd in m_fields)
				{
					PointF location = new PointF(x, 0);

					// A zero or negative header height suppresses the heading labels, but the data
					// text boxes are still added.
					if (m_groupHeaderHeight > 0)
					{
						// Add the heading
						Label label = new Label();
						label.Text = fd.Caption;
						label.Font = NamedFonts.TABLE_HEADING;
						label.Width = fd.Width;
						label.Height = m_groupHeaderHeight;
						label.Location = location;
						label.Border.Style = BorderLineStyle.Solid;
						label.Border.Color = Color.Black;
						label.BackColor = headingColor;
						label.Alignment = fd.HorizontalAlignment;
						label.VerticalAlignment = fd.VerticalAlignment;
						label.Tag = fd;
						gh.Controls.Add(label);
					}

					// Add the field
					bool headerIsAlsoValue = x == 0;
					TextBox tb = new TextBox();
					tb.DataField = fd.Name;
					// A null or empty format string leaves the text box's default output format in
					// place.
					if (!String.IsNullOrEmpty(fd.FormatString))
					{
						tb.OutputFormat = fd.FormatString;
					}
					tb.Font = headerIsAlsoValue ? NamedFonts.TABLE_HEADING : NamedFonts.TABLE_REGULAR;
					tb.Width = fd.Width;
					tb.Height = m_dataRowHeight;
					tb.Location = location;
					tb.Border.Style = BorderLineStyle.Solid;
					tb.Border.Color = Color.Black;
					tb.BackColor = fd.BackColor;
					tb.Alignment = fd.HorizontalAlignment;
					tb.VerticalAlignment = fd.VerticalAlignment;
					tb.Tag = fd;
					d.Controls.Add(tb);

					// Columns are laid out left to right with no gap, each starting where the
					// previous one ends.
					x += fd.Width;
				}
			}

			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}
	}
}
