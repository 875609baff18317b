/*
 * Shows a drop-down checklist of a grid's columns when the top-left header cell or the first
 * column header is left-clicked. Checking or unchecking an item sets that column's Visible flag at
 * once. When the popup closes, every column's visibility is copied into the configuration list
 * that matches the grid's key column.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Product
{
	 class DataGridViewColumnSelector
	 {
		  System.Windows.Forms.DataGridView mDataGridView;
		  public System.Windows.Forms.DataGridView DataGridView
		  {
				get
				{
					 return this.mDataGridView;
				}
				set
				{
					 // Handlers are detached from the old grid before the swap, so a replaced grid
					 // no longer opens the popup and reassigning the same grid does not subscribe
					 // twice.
					 if (this.mDataGridView != null) this.mDataGridView.CellMouseClick -= new DataGridViewCellMouseEventHandler(this.mDataGridView_CellMouseClick);
					 if (this.mDataGridView != null) this.mDataGridView.ColumnHeaderMouseClick -= new DataGridViewCellMouseEventHandler(this.mDataGridView_CellMouseClick);
					 this.mDataGridView = value;
					 if (this.mDataGridView != null) this.mDataGridView.CellMouseClick += new DataGridViewCellMouseEventHandler(this.mDataGridView_CellMouseClick);
					 // Mono raises ColumnHeaderMouseClick, and no CellMouseClick, for a click on a column header.
					 if (this.mDataGridView != null) this.mDataGridView.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.mDataGridView_CellMouseClick);
				}
		  }
		  System.Windows.Forms.CheckedListBox mCheckedListBox;
		  /// <summary>
		  /// MaxHeight caps the list height in pixels; Width is applied only to the corner-cell
		  /// popup.
		  /// </summary>
		  public int MaxHeight = 300;
		  public int Width = 200;

		  public ToolStripDropDown ColumnNamePopup;
		  
		  public DataGridViewColumnSelector()
		  {
				this.mCheckedListBox = new CheckedListBox();
				this.mCheckedListBox.CheckOnClick = true;
				this.mCheckedListBox.ItemCheck += new ItemCheckEventHandler(this.mCheckedListBox_ItemCheck);

				// AutoSize is off, so the host's size can be set from the list's size after the
				// popup is shown.
				ToolStripControlHost controlHostTool = new ToolStripControlHost(this.mCheckedListBox);

				controlHostTool.Padding = Padding.Empty;
				controlHostTool.Margin = Padding.Empty;
				controlHostTool.AutoSize = false;

				this.ColumnNamePopup = new ToolStripDropDown();
				this.ColumnNamePopup.Padding = Padding.Empty;
				this.ColumnNamePopup.Items.Add(controlHostTool);
				this.ColumnNamePopup.Closing += new ToolStripDropDownClosingEventHandler(ColumnNamePopup_Closing);
		  }

		  /// <summary>
		  /// A grid must be set before the popup closes. Each list is cleared and refilled with one
		  /// flag per grid column, in column order, so its entries match the columns by index; a
		  /// grid holding several key columns writes every matching list.
		  /// </summary>
		  void ColumnNamePopup_Closing(object sender, ToolStripDropDownClosingEventArgs e)
		  {
				Product.MSM2Settings config = Program.Configuration;

				if (this.mDataGridView.Columns.Contains("SiteDescription_Key"))
				{
					 config.SitesDataTableColumnVisible.Clear();
					 foreach (System.Windows.Forms.DataGridViewColumn col in this.mDataGridView.Columns)
						  config.SitesDataTableColumnVisible.Add(col.Visible);
				}

				if (this.mDataGridView.Columns.Contains("Meter_Key"))
				{
					 config.MeterDataTableColumnVisible.Clear();
					 foreach (System.Windows.Forms.DataGridViewColumn col in this.mDataGridView.Columns)
						  config.MeterDataTableColumnVisible.Add(col.Visible);
				}

				if (this.mDataGridView.Columns.Contains("CT_Key"))
				{
					 config.CTDataTableColumnVisible.Clear();
					 foreach (System.Windows.Forms.DataGridViewColumn col in this.mDataGridView.Columns)
						  config.CTDataTableColumnVisible.Add(col.Visible);
				}
		  }

		  public DataGridViewColumnSelector(System.Windows.Forms.DataGridView dgv)
				: this()
		  {
				this.DataGridView = dgv;
		  }
		  bool In(string tableName)
		  {
				// Header texts in this list are left out of the popup opened from the first column
				// header; the match is exact and case-sensitive.
				string[] tmpArray = new string[] { "SiteID1", "ReallyLastModified", "SiteDescription_Key", "Enabled", "PercentRegistration", "CT_A_Key", "CT_B_Key", "CT_C_Key", "PT_A_Key", "PT_B_Key", "PT_C_Key", "Meter_Key", "AMR_Key", "TestSetup_Key" };
				int k = Array.IndexOf(tmpArray, tableName);
				if (k > -1)
					 return true;
				return false;
		  }
		  void mDataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		  {
				//select column 1 button
				if (e.Button == System.Windows.Forms.MouseButtons.Left && e.RowIndex == -1 && e.ColumnIndex == 0)  
				{
					 this.mCheckedListBox.Items.Clear();
					 foreach (System.Windows.Forms.DataGridViewColumn col in this.mDataGridView.Columns)
					 {
						  if (!In(col.HeaderText))
						  {
								if (col.Name == "")
									 col.Name = "Mark";
								this.mCheckedListBox.Items.Add(col.HeaderText, col.Visible);
						  }
					 }					 
					 // The list gets 16 pixels per item plus 7: 10 columns give 167, while 20 give
					 // 327, which is capped at MaxHeight, 300.
					 int height = this.mCheckedListBox.Items.Count * 16 + 7;
					 this.mCheckedListBox.Height = height < MaxHeight ? height : MaxHeight;
					 this.mCheckedListBox.Width = 149;


					 System.Windows.Forms.Application.DoEvents();
					 this.ColumnNamePopup.Show(this.mDataGridView.PointToScreen(new System.Drawing.Point(e.X, e.Y)));
					 // Mono's host keeps its own size, not the list's, and centres the list in it.
					 this.ColumnNamePopup.Items[0].Size = this.mCheckedListBox.Size;
					 return;
				}
				// Both indices at -1 mean the top-left corner header cell; this list shows every
				// column, with no exclusions.
				if (e.Button == System.Windows.Forms.MouseButtons.Left && e.RowIndex == -1 && e.ColumnIndex == -1)
				{
					 this.mCheckedListBox.Items.Clear();
					 foreach (System.Windows.Forms.DataGridViewColumn col in this.mDataGridView.Columns)
					 {
						  this.mCheckedListBox.Items.Add(col.HeaderText, col.Visible);
					 }
					 int height = this.mCheckedListBox.Items.Count * 16 + 7;
					 this.mCheckedListBox.Height = height < MaxHeight ? height : MaxHeight;
					 this.mCheckedListBox.Width = Width;
					 
					 System.Windows.Forms.Application.DoEvents();
					 this.ColumnNamePopup.Show(this.mDataGridView.PointToScreen(new System.Drawing.Point(e.X, e.Y)));
					 this.ColumnNamePopup.Items[0].Size = this.mCheckedListBox.Size;
				}
		  }
		  void mCheckedListBox_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		  {
				// The item's text is used as a key into Columns, which looks a column up by its
				// Name.
				string columnName = this.mCheckedListBox.GetItemText(this.mCheckedListBox.Items[e.Index]);
				// With more than 100 columns, a change to the first item (index 0) is not applied
				// to the grid. NewValue is the state the item is moving to, so the grid follows
				// the box being clicked.
				if (mDataGridView.Columns.Count > 100)
				{
					 if (e.Index >= 1)
					 {
						  this.mDataGridView.Columns[columnName].Visible = (e.NewValue == System.Windows.Forms.CheckState.Checked);
					 }
				}
				else
				{
					 this.mDataGridView.Columns[columnName].Visible = (e.NewValue == System.Windows.Forms.CheckState.Checked);
				}
		  }
	 }
}
