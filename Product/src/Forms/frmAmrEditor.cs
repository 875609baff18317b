/*
 * Edits AMR records as a list view of rows from the AMR table adapter plus an edit panel, and
 * plugs into the DbListEditor base through its overrides. The Load handler adds the Enabled,
 * manufacturer, model and catalog columns, and sub-item lookups go by those header texts. The
 * header strings are fixed in the constructor and must match the columns. PrepareEditor copies the
 * focused row into the panel, and SaveChanges writes the panel back to the database and to the
 * list item. An AMR still counted in a site through the site adapter cannot be disabled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using Utility;



namespace Product.Forms {
	public class frmAmrEditor : DbListEditor {
		#region Constants
		/// <summary>
		/// Pixel width of the Enabled column; with three STANDARD_COLUMN_WIDTH columns the list
		/// spans 55 + 3 × 180 = 595 pixels.
		/// </summary>
		private const int ENABLED_COLUMN_WIDTH = 55;
		private const int STANDARD_COLUMN_WIDTH = 180;
		#endregion

		#region Fields

		#region Controls
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.TextBox txtCatNum;
		internal System.Windows.Forms.Label lblCatNumber;
		internal System.Windows.Forms.TextBox txtModelEditor;
		internal System.Windows.Forms.Label lblModel;
		internal System.Windows.Forms.ComboBox cboManufEditor;
		internal System.Windows.Forms.Label lblManufacturer;
		private System.Windows.Forms.Panel pnlEditor;
		private System.Windows.Forms.Button BtnSave;
		private System.Windows.Forms.Button BtnCancel;
		private System.Windows.Forms.CheckBox chkEnabled;
		#endregion Controls

		#region Requisite members
		private PmxAmrTableAdapter m_amrAdapter;
		/// <summary>
		/// Supplied by the caller and used only to count site references; Dispose drops it without
		/// disposing it.
		/// </summary>
		private PmxSiteDescriptionTableAdapter m_siteAdapter;
		/// <summary>
		/// Header texts of the list columns, which double as keys of the sub-item dictionary, so
		/// they must match the columns added in Load.
		/// </summary>
		private readonly string m_manufacturerString;
		private readonly string m_modelString;
		private readonly string m_catalogNoString;
		private bool m_disposed;
		#endregion

		#region Special Lists
		private SpecialLists.AmrManufacturerList m_amrManufacturersList;
		#endregion Special Lists

		#endregion fields

		#region Destructor
		protected override void Dispose(bool disposing) {
			if (!m_disposed) {
				try {
					if (disposing) {
						if (components != null) {
							components.Dispose();
						}

						// The using statement captures the adapter before the field is nulled, so
						// it is still disposed at the end of the block, and a null adapter is
						// skipped.
						using (m_amrAdapter) {
							m_amrAdapter=null;
						}
						m_siteAdapter=null;

						if (m_amrManufacturersList != null) {
							m_amrManufacturersList.Clear();
							m_amrManufacturersList = null;
						}
						chkEnabled = null;
						txtCatNum=null;
						lblCatNumber=null;
						txtModelEditor = null;
						lblModel=null;
						cboManufEditor=null;
						lblManufacturer=null;
						lv=null;
						pnlEditor=null;
						BtnSave=null;
						BtnCancel=null;
					}
					// Set before base.Dispose runs in the finally block, so a second Dispose call
					// does nothing.
					m_disposed = true;
				}
				finally {
					base.Dispose(disposing);
				}
			}
		}
		#endregion Destructor

		#region Windows Forms Designer code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAmrEditor));
			this.txtCatNum = new System.Windows.Forms.TextBox();
			this.lblCatNumber = new System.Windows.Forms.Label();
			this.txtModelEditor = new System.Windows.Forms.TextBox();
			this.lblModel = new System.Windows.Forms.Label();
			this.cboManufEditor = new System.Windows.Forms.ComboBox();
			this.lblManufacturer = new System.Windows.Forms.Label();
			this.pnlEditor = new System.Windows.Forms.Panel();
			this.chkEnabled = new System.Windows.Forms.CheckBox();
			this.BtnCancel = new System.Windows.Forms.Button();
			this.BtnSave = new System.Windows.Forms.Button();
			this.pnlEditor.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtCatNum
			// 
			this.txtCatNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCatNum.Location = new System.Drawing.Point(129, 64);
			this.txtCatNum.MaxLength = 16;
			this.txtCatNum.Name = "txtCatNum";
			this.txtCatNum.Size = new System.Drawing.Size(249, 20);
			this.txtCatNum.TabIndex = 5;
			// 
			// lblCatNumber
			// 
			this.lblCatNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCatNumber.Location = new System.Drawing.Point(23, 67);
			this.lblCatNumber.Name = "lblCatNumber";
			this.lblCatNumber.Size = new System.Drawing.Size(100, 23);
			this.lblCatNumber.TabIndex = 4;
			this.lblCatNumber.Text = "Cat #";
			this.lblCatNumber.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// txtModelEditor
			// 
			this.txtModelEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtModelEditor.Location = new System.Drawing.Point(129, 38);
			this.txtModelEditor.MaxLength = 16;
			this.txtModelEditor.Name = "txtModelEditor";
			this.txtModelEditor.Size = new System.Drawing.Size(249, 20);
			this.txtModelEditor.TabIndex = 3;
			this.txtModelEditor.Text = "sample";
			// 
			// lblModel
			// 
			this.lblModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblModel.Location = new System.Drawing.Point(23, 41);
			this.lblModel.Name = "lblModel";
			this.lblModel.Size = new System.Drawing.Size(100, 23);
			this.lblModel.TabIndex = 2;
			this.lblModel.Text = "Model";
			this.lblModel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// cboManufEditor
			// 
			this.cboManufEditor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboManufEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboManufEditor.Location = new System.Drawing.Point(129, 11);
			this.cboManufEditor.Name = "cboManufEditor";
			this.cboManufEditor.Size = new System.Drawing.Size(376, 21);
			this.cboManufEditor.TabIndex = 1;
			// 
			// lblManufacturer
			// 
			this.lblManufacturer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblManufacturer.Location = new System.Drawing.Point(3, 14);
			this.lblManufacturer.Name = "lblManufacturer";
			this.lblManufacturer.Size = new System.Drawing.Size(120, 23);
			this.lblManufacturer.TabIndex = 0;
			this.lblManufacturer.Text = "Manufacturer";
			this.lblManufacturer.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// pnlEditor
			// 
			this.pnlEditor.Controls.Add(this.chkEnabled);
			this.pnlEditor.Controls.Add(this.BtnCancel);
			this.pnlEditor.Controls.Add(this.BtnSave);
			this.pnlEditor.Controls.Add(this.lblManufacturer);
			this.pnlEditor.Controls.Add(this.cboManufEditor);
			this.pnlEditor.Controls.Add(this.lblModel);
			this.pnlEditor.Controls.Add(this.txtCatNum);
			this.pnlEditor.Controls.Add(this.txtModelEditor);
			this.pnlEditor.Controls.Add(this.lblCatNumber);
			this.pnlEditor.Location = new System.Drawing.Point(8, 397);
			this.pnlEditor.MinimumSize = new System.Drawing.Size(606, 121);
			this.pnlEditor.Name = "pnlEditor";
			this.pnlEditor.Size = new System.Drawing.Size(606, 121);
			this.pnlEditor.TabIndex = 1;
			// 
			// chkEnabled
			// 
			this.chkEnabled.AutoSize = true;
			this.chkEnabled.Location = new System.Drawing.Point(129, 90);
			this.chkEnabled.Name = "chkEnabled";
			this.chkEnabled.Size = new System.Drawing.Size(65, 17);
			this.chkEnabled.TabIndex = 10;
			this.chkEnabled.Text = "Enabled";
			this.chkEnabled.UseVisualStyleBackColor = true;
			// 
			// BtnCancel
			// 
			this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BtnCancel.Location = new System.Drawing.Point(518, 36);
			this.BtnCancel.Name = "BtnCancel";
			this.BtnCancel.Size = new System.Drawing.Size(75, 23);
			this.BtnCancel.TabIndex = 9;
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.UseVisualStyleBackColor = true;
			// 
			// BtnSave
			// 
			this.BtnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.BtnSave.Location = new System.Drawing.Point(518, 9);
			this.BtnSave.Name = "BtnSave";
			this.BtnSave.Size = new System.Drawing.Size(75, 23);
			this.BtnSave.TabIndex = 8;
			this.BtnSave.Text = "&Save";
			this.BtnSave.UseVisualStyleBackColor = true;
			// 
			// frmAmrEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(792, 526);
			this.Controls.Add(this.pnlEditor);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frmAmrEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "AMR Editor";
			this.Load += new System.EventHandler(this.frmAmrEditor_Load);
			this.pnlEditor.ResumeLayout(false);
			this.pnlEditor.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		#region Constructor
		public frmAmrEditor(PmxDatabaseContext pmxDbc, PmxSiteDescriptionTableAdapter siteTableAdapter, DatabaseKey initialDbk)
			: base(pmxDbc) {
			m_amrAdapter = pmxDbc.PmxDatabase.AmrTableAdapter;
			m_siteAdapter = siteTableAdapter;

			InitialSelectedKey = initialDbk;
			InitializeComponent();
			AttachControls(pnlEditor, BtnSave, BtnCancel, chkEnabled, "AMR", "AMR Editor");
			m_amrManufacturersList = new SpecialLists.AmrManufacturerList(pmxDbc);
			m_amrManufacturersList.ConnectTo(cboManufEditor);
			m_manufacturerString = "Manufacturer";
			m_modelString = "Model";
			m_catalogNoString = "Cat #";
			// The labels are overwritten with the same strings used as column headers, so the
			// editor and the list stay in step.
			lblManufacturer.Text = m_manufacturerString;
			lblModel.Text = m_modelString;
			lblCatNumber.Text = m_catalogNoString;
		}
		#endregion Constructor

		#region Event handlers

		private void frmAmrEditor_Load(object sender, EventArgs e) {
			// Columns go in as Enabled, manufacturer, model, catalog number, at sub-item indexes 0
			// to 3; EnableListViewItems reads indexes 1 to 3 by position and relies on this order.
			ListView.ColumnHeaderCollection lvcc = lv.Columns;
			HorizontalAlignment centerAlignment = HorizontalAlignment.Center;
			HorizontalAlignment leftAlignment = HorizontalAlignment.Left;
			lvcc.Add(EnabledString, ENABLED_COLUMN_WIDTH, centerAlignment);
			lvcc.Add(m_manufacturerString, STANDARD_COLUMN_WIDTH, leftAlignment);
			lvcc.Add(m_modelString, STANDARD_COLUMN_WIDTH, leftAlignment);
			lvcc.Add(m_catalogNoString, STANDARD_COLUMN_WIDTH, leftAlignment);
			lv.GridLines = true;
			PrepareInitialDisplay();
		}

		#endregion Event handlers

		#region custom Private methods

		private ListViewItem UpdateListViewItem(
			string manufacturer, string model, string catalogNo, bool enabled, ListViewItem lvItem
			) {
			// The sub-items are looked up by column header text, not position, so the order of
			// columns does not matter here.
			var subItems = ListViewHelper.GenerateSubItemDictionary(lv, lvItem);	

			subItems[m_manufacturerString].Text = manufacturer;
			subItems[m_modelString].Text = model;
			subItems[m_catalogNoString].Text = catalogNo;
			// PrepareEditor turns this text back into a bool by comparing it with YesString.
			subItems[EnabledString].Text = (enabled ? YesString : NoString);
			return lvItem;
		}

		#endregion Private methods

		#region abstract DbListEditor Implementation

		protected override void FillListView() {
			using (var table = new PowerMasterDataSet.AMRDataTable()) {
				if (IncludeDisabledItems) {
					m_amrAdapter.FillAll(table);
				}
				else {
					m_amrAdapter.FillByEnabled(table);
				}
				UpdateCaption();

				ListView.ListViewItemCollection lvic = lv.Items;
				// The list is rebuilt from the table on every fill, so earlier items and their
				// keys are discarded.
				lvic.Clear();
				foreach (PowerMasterDataSet.AMRRow row in table.Rows) {
					var item = UpdateListViewItem(
						row.Manufacturer, row.Model, row.CatalogNumber, row.Enabled, 
						CreateListViewItem(new DatabaseKey(row.AMR_Key)));
					lvic.Add(item);
				}
			}
		}

		protected override bool PrepareEditor() {
			ListViewItem lvItem = lv.FocusedItem;

			// Returning false tells the base class there is nothing to edit.
			if (null == lvItem) {
				return false;
			}
			SelectedKey = GetDatabaseKey(lvItem);
			var subItems = ListViewHelper.GenerateSubItemDictionary(lv, lvItem);

			// On this drop-down-list combo, setting Text selects the entry whose text matches.
			cboManufEditor.Text = subItems[m_manufacturerString].Text;
			txtModelEditor.Text = subItems[m_modelString].Text;
			txtCatNum.Text = subItems[m_catalogNoString].Text;

			if (subItems[EnabledString].Text == YesString) {
				chkEnabled.Checked = true;
			}
			else {
				chkEnabled.Checked = false;
			}
			return true;
		}

		protected override bool DeleteItem(ListViewItem lvItem) {
			var dbk = GetDatabaseKey(lvItem);
			m_amrAdapter.DeleteByAmrKey(dbk);
			return true;
		}

		protected override int CountRecordUses(DatabaseKey dbk) {
			return m_siteAdapter.CountAmrInstances(dbk);
		}

		protected override bool EnableListViewItems(ListView.SelectedListViewItemCollection listViewSelectedItems, bool enable) {
			string cannotEnable = "";
			bool anyItemsEnabled = false;
			foreach (ListViewItem lvItem in listViewSelectedItems) {
				DatabaseKey asd = GetDatabaseKey(lvItem);

				// Only disabling is checked: an AMR still in use is left enabled and listed in the
				// message, while enabling always goes through.
				if(!enable && !IsRecordModifiable(asd)) {
					cannotEnable += lvItem.SubItems[1].Text + "   " + lvItem.SubItems[2].Text + "   " + lvItem.SubItems[3].Text + "\r\n";
				}
				else {
					m_amrAdapter.EnableByAmrKey(asd, enable);

					var subItems = ListViewHelper.GenerateSubItemDictionary(lv, lvItem);
					subItems[EnabledString].Text = enable ? YesString : NoString;

					anyItemsEnabled = true;
				}
			}

			// One message box lists every refused item after the loop, instead of one box per
			// item.
			if(cannotEnable != "") {
				MessageBox.Show(
					string.Format(Resources.Strings.CannotDisableItems, Resources.Strings.AmrAbbrev) 
					+ "\r\n\r\n" + cannotEnable + "\r\n" + Resources.Strings.ItemsUsedInSite,
					"Cannot Disable Item(s)");
			}

			UpdateMenuItems();
			return anyItemsEnabled;
		}

		protected override bool SaveChanges(bool returnToListViewAfterSave) {
			if (ViewMode.Display == Mode) {
				return false;     
			}
			DatabaseKey dbk;
			ListViewItem lvItem;
			bool newItem;

			using (var amrTable = new PowerMasterDataSet.AMRDataTable()) {
				PowerMasterDataSet.AMRRow amrRow;
				switch (Mode) {
					case ViewMode.Edit:
						newItem = false;
						dbk = SelectedKey;
						lvItem = LastFocusedItem;
						// Edit reloads the stored row by key and changes it in place; a row must
						// exist at index 0.
						m_amrAdapter.FillByAmrKey(amrTable, dbk);
						amrRow = amrTable.Rows[0] as PowerMasterDataSet.AMRRow;
						break;
					case ViewMode.New:
						newItem = true;
						// New generates a key, makes it the selection, and gives it to both a new
						// list item and an unattached row.
						SelectedKey = dbk = DatabaseKey.Generate();
						lvItem = CreateListViewItem(dbk);
						amrRow = amrTable.NewRow() as PowerMasterDataSet.AMRRow;
						amrRow.AMR_Key = dbk.Value;
						break;
					default:
						throw new ApplicationException("Unkown ViewMode");
				}

				amrRow.Manufacturer = cboManufEditor.Text;
				amrRow.Model = txtModelEditor.Text;
				amrRow.CatalogNumber = txtCatNum.Text;
				amrRow.Enabled = chkEnabled.Checked;
				amrRow.LastModified = DateTime.Now;

				// Only a new row is added; an edited row is already in the table, so Update issues
				// an update for it rather than an insert.
				if (newItem) {
					amrTable.Rows.Add(amrRow);
				}
				m_amrAdapter.AdoTableAdapter.Update(amrTable); //apply any changes
				UpdateListViewItem(
					amrRow.Manufacturer, amrRow.Model, amrRow.CatalogNumber, amrRow.Enabled,
					lvItem);
				// Checked before SetViewMode below, so a new item is put at the top of the list
				// once.
				if (ViewMode.New == Mode) {
					lv.Items.Insert(0, lvItem);
				}
			}
			ViewMode newMode = returnToListViewAfterSave ? ViewMode.Display : ViewMode.Edit;
			if (newMode != Mode) {
				SetViewMode(newMode);
			}
			DatabaseChanged = true;
			return true;
		}
		protected override void FindUsedKeys(Dictionary<DatabaseKey, int> dictionary, SqlCeDataReader dataReader) {
			// The value is always 0 and a repeated key overwrites its own entry, so each non-empty
			// key appears once.
			DatabaseKey dbk = DbCast.AsDatabaseKey(dataReader["AMR_Key"]);
			if (!dbk.IsEmpty) {
				dictionary[dbk] = 0;
			}
		}
		#endregion Abstract DbListEditor Implementation
	}
}
