namespace Product.Forms {
	using System;
	using System.Data;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;

	using Ui;
	using Utility;

	public partial class frmSiteEditor : MultiPageForm {
		#region construction

		/// <summary>
		/// A null or empty siteId opens the editor on a new site; any other ID loads every
		/// revision of that site, newest first.
		/// </summary>
		public frmSiteEditor(PmxDatabaseContext pmxDbc, string siteId) {
			m_pmxDbc = pmxDbc;
			m_pmxDb = pmxDbc.PmxDatabase;
			m_siteToEdit = siteId;
			m_newSite = string.IsNullOrEmpty(siteId);
			m_siteAdapter = m_pmxDb.SiteDescriptionTableAdapter;
			m_siteTable = new PowerMasterDataSet.SiteDescriptionDataTable();
			m_formHelper = new FormHelper();

			InitializeComponent();

			m_quadsIp4 = new TextBox[] { txtIP1, txtIP2, txtIP3, txtIP4 };
			m_formHelper.NumericOnlyTextBoxes = m_quadsIp4;

			m_allCtControls = new CtPtControlList {
				new CtPtControlGroup(lblCtA, cboCtA, lblCtASn, txtCtASn),
				new CtPtControlGroup(lblCtB, cboCtB, lblCtBSn, txtCtBSn),
				new CtPtControlGroup(lblCtC, cboCtC, lblCtCSn, txtCtCSn)
			};
			m_allPtControls = new CtPtControlList {
				new CtPtControlGroup(lblPtA, cboPtA, lblPtASn, txtPtASn),
				new CtPtControlGroup(lblPtB, cboPtB, lblPtBSn, txtPtBSn),
				new CtPtControlGroup(lblPtC, cboPtC, lblPtCSn, txtPtCSn)
			};
			m_ctCtlList = new CtPtControlList(m_allCtControls);
			m_ptCtlList = new CtPtControlList(m_allPtControls);
			foreach(var g in m_allCtControls) g.CboSelector.SelectedIndexChanged += cboCtSelector_SelectedIndexChanged;
			foreach(var g in m_allPtControls) g.CboSelector.SelectedIndexChanged += cboPtSelector_SelectedIndexChanged;

			// The editor button opens the editor for whichever list last had focus.
			cboTestSetup.Enter += delegate { btnEditor.Text = TEST_EDITOR; };
			cboMeter.Enter += delegate { btnEditor.Text = METER_EDITOR; };
			cboAmr.Enter += delegate { btnEditor.Text = AMR_EDITOR; };
			foreach(var g in m_allCtControls) g.CboSelector.Enter += delegate { btnEditor.Text = CT_EDITOR; };
			foreach(var g in m_allPtControls) g.CboSelector.Enter += delegate { btnEditor.Text = PT_EDITOR; };

			// Change tracking starts once the loaded values are on screen, so filling the lists
			// during Load does not count as an edit.
			Shown += delegate {
				AttachDataChangedHandlers(tabControl.Controls);
				m_trackingChanges = true;
			};
		}

		private void AttachDataChangedHandlers(Control.ControlCollection controls) {
			foreach(Control c in controls) {
				if(c is TextBox) c.TextChanged += ControlDataChanged;
				else if(c is ComboBox) ((ComboBox)c).SelectedIndexChanged += ControlDataChanged;
				else if(c is CheckBox) ((CheckBox)c).CheckedChanged += ControlDataChanged;
				if(c.Controls.Count > 0) AttachDataChangedHandlers(c.Controls);
			}
		}

		#endregion

		#region fields and properties

		private static readonly Color OK_DATE_COLOR = Color.Black;
		private static readonly Color SOON_DATE_COLOR = Color.DarkOrange;
		private static readonly Color PAST_DATE_COLOR = Color.Red;
		private static readonly Color REQUIRED_MISSING_COLOR = Color.Red;

		private PowerMasterDataSet.SiteDescriptionDataTable m_siteTable;
		private CtPtControlList m_ctCtlList;
		private CtPtControlList m_ptCtlList;
		private FormHelper m_formHelper;
		private bool m_trackingChanges;

		/// <summary>True once a save has written the site to the database.</summary>
		public bool SavedSite { get { return m_savedSite; } }

		/// <summary>True once the site and all its revisions were deleted.</summary>
		public bool DeletedSite { get { return m_deletedSite; } }

		private PmxSiteDescriptionTableAdapter SiteAdapter {
			get {
				if(m_siteAdapter == null) m_siteAdapter = m_pmxDb.SiteDescriptionTableAdapter;
				return m_siteAdapter;
			}
		}

		private DatabaseKey SelectedMeter {
			get { return m_meterList == null ? DatabaseKey.Empty : m_meterList.GetSelectedValue(cboMeter, DatabaseKey.Empty); }
			set { m_meterList.SetSelectedValue(cboMeter, value); }
		}

		private DatabaseKey SelectedAmr {
			get { return m_amrList == null ? DatabaseKey.Empty : m_amrList.GetSelectedValue(cboAmr, DatabaseKey.Empty); }
			set { m_amrList.SetSelectedValue(cboAmr, value); }
		}

		// A transformer selector that the service type does not use never contributes a key.
		private DatabaseKey SelectedCtA { get { return SelectedCtPt(cboCtA, m_ctDbkList, m_ctCtlList); } set { m_ctDbkList.SetSelectedValue(cboCtA, value); } }
		private DatabaseKey SelectedCtB { get { return SelectedCtPt(cboCtB, m_ctDbkList, m_ctCtlList); } set { m_ctDbkList.SetSelectedValue(cboCtB, value); } }
		private DatabaseKey SelectedCtC { get { return SelectedCtPt(cboCtC, m_ctDbkList, m_ctCtlList); } set { m_ctDbkList.SetSelectedValue(cboCtC, value); } }
		private DatabaseKey SelectedPtA { get { return SelectedCtPt(cboPtA, m_ptDbkList, m_ptCtlList); } set { m_ptDbkList.SetSelectedValue(cboPtA, value); } }
		private DatabaseKey SelectedPtB { get { return SelectedCtPt(cboPtB, m_ptDbkList, m_ptCtlList); } set { m_ptDbkList.SetSelectedValue(cboPtB, value); } }
		private DatabaseKey SelectedPtC { get { return SelectedCtPt(cboPtC, m_ptDbkList, m_ptCtlList); } set { m_ptDbkList.SetSelectedValue(cboPtC, value); } }

		/// <summary>
		/// Usability is read from the list of used selectors, not from Visible, which is also false
		/// while the selector's tab page is not shown.
		/// </summary>
		private DatabaseKey SelectedCtPt(ComboBox cbo, DatabaseKeyList list, CtPtControlList usedControls) {
			bool used = usedControls != null && usedControls.Any(g => g.CboSelector == cbo);
			return (list != null && used) ? list.GetSelectedValue(cbo, DatabaseKey.Empty) : DatabaseKey.Empty;
		}

		private DatabaseKey SelectedSiteTestSetup {
			get { return m_testSetupList == null ? DatabaseKey.Empty : m_testSetupList.GetSelectedValue(cboTestSetup, DatabaseKey.Empty); }
			set { m_testSetupList.SetSelectedValue(cboTestSetup, value); }
		}

		/// <summary>The service type file name of the selected service type.</summary>
		private string SelectedServiceType {
			get { return m_serviceTypeList == null ? string.Empty : m_serviceTypeList.GetSelectedValue(cboServiceType, string.Empty); }
			set { if(m_serviceTypeList != null) m_serviceTypeList.SetSelectedValue(cboServiceType, value); }
		}

		private DateTime NextTestDate {
			get { return m_nextTestDateList == null ? DateTime.MinValue : m_nextTestDateList.GetSelectedValue(cboNextTestDate, DateTime.MinValue); }
		}

		/// <summary>
		/// The four address boxes joined with dots; each box is normalised to 0..255, so an empty
		/// box counts as 0.
		/// </summary>
		private string MeterNetworkAddress {
			get { return string.Join(".", m_quadsIp4.Select(t => GetNormalizedIpQuad(t.Text)).ToArray()); }
			set {
				string[] quads = (value ?? string.Empty).Split('.');
				for(int i = 0; i < m_quadsIp4.Length; i++) {
					m_quadsIp4[i].Text = (quads.Length == m_quadsIp4.Length) ? GetNormalizedIpQuad(quads[i]) : string.Empty;
				}
			}
		}

		/// <summary>
		/// Kt is only needed when no meter supplies it, and then it must be a number above 0.
		/// </summary>
		private bool InvalidKt {
			get { return SelectedMeter == DatabaseKey.Empty && ConvertString.ToSingle(txtKt.Text, 0f) <= 0f; }
		}

		#endregion

		#region helpers

		/// <summary>
		/// The caption label heads the columns of a multi-column selector, so it takes the
		/// selector's left edge and font.
		/// </summary>
		private static void SetCaption(ComboBox cbo, Label lblCaption, string caption) {
			lblCaption.Text = caption;
			lblCaption.Font = cbo.Font;
			lblCaption.Left = cbo.Left;
		}

		private void SetRevisionNumberLabelText(int revisionNumber, int revisionCount) {
			lblRevisionNumber.Text = revisionCount < 1
				? "New Site"
				: string.Format("Revision {0} of {1}", revisionNumber, revisionCount);
		}

		private static string FieldText(DataRow row, string columnName) {
			object value = row[columnName];
			return (value == null || value == DBNull.Value) ? string.Empty : value.ToString();
		}

		private static DatabaseKey FieldKey(DataRow row, string columnName) {
			object value = row[columnName];
			return (value == null || value == DBNull.Value) ? DatabaseKey.Empty : new DatabaseKey(Convert.ToInt64(value));
		}

		/// <summary>
		/// Shows the revision at m_siteRevisionIndex, or empty fields for a new site. The meter
		/// form and service go first, because selecting them refills the lists after them.
		/// </summary>
		private void LoadFieldData() {
			PowerMasterDataSet.SiteDescriptionRow row = null;
			if(m_siteRevisionIndex >= 0 && m_siteRevisionIndex < m_siteTable.Rows.Count) {
				row = (PowerMasterDataSet.SiteDescriptionRow)m_siteTable.Rows[m_siteRevisionIndex];
			}

			if(row == null) {
				txtSiteID.Enabled = true;
				lblSiteLastModifiedDate.Text = "";
				FillNextTestDateComboBox(DateTime.MinValue);
				UpdateRequiredFields();
				return;
			}

			txtSiteID.Text = row.SiteID;
			txtSiteID.Enabled = false;
			lblSiteLastModifiedDate.Text = FieldText(row, "LastModified");

			cboMeterForm.Text = FieldText(row, "MeterForm");
			cboService.Text = FieldText(row, "Service");
			SelectedServiceType = FieldText(row, "ServiceTypeFileName");

			txtLocator.Text = FieldText(row, "Locator");
			txtCustomer.Text = FieldText(row, "Customer");
			txtAccountNo.Text = FieldText(row, "AccountNumber");
			txtAddress1.Text = FieldText(row, "Address1");
			txtAddress2.Text = FieldText(row, "Address2");
			cboCity.Text = FieldText(row, "City");
			cboState.Text = FieldText(row, "State");
			cboZip.Text = FieldText(row, "Zip");
			cboCountry.Text = FieldText(row, "Country");
			txtPhone.Text = FieldText(row, "Telephone");
			txtSubstation.Text = FieldText(row, "Substation");
			txtPrimaryVoltage.Text = FieldText(row, "PrimaryVoltage");
			txtBillingMultiplier.Text = FieldText(row, "BillingMultiplier");
			txtKt.Text = FieldText(row, "Kt");
			txtMfgSN.Text = FieldText(row, "MeterSN");
			txtCommID.Text = FieldText(row, "CommunicationID");
			txtMeterNo.Text = FieldText(row, "MeterNumber");
			MeterNetworkAddress = FieldText(row, "MeterNetworkAddress");
			txtAmrSn.Text = FieldText(row, "AMR_SN");
			txtCtASn.Text = FieldText(row, "CT_A_SN");
			txtCtBSn.Text = FieldText(row, "CT_B_SN");
			txtCtCSn.Text = FieldText(row, "CT_C_SN");
			txtPtASn.Text = FieldText(row, "PT_A_SN");
			txtPtBSn.Text = FieldText(row, "PT_B_SN");
			txtPtCSn.Text = FieldText(row, "PT_C_SN");
			txtInstructions.Text = FieldText(row, "Instructions");

			TextBox[] userFields = {
				txtUserField1, txtUserField2, txtUserField3, txtUserField4, txtUserField5, txtUserField6, txtUserField7, txtUserField8, txtUserField9, txtUserField10,
				txtUserField11, txtUserField12, txtUserField13, txtUserField14, txtUserField15, txtUserField16, txtUserField17, txtUserField18, txtUserField19, txtUserField20,
				txtUserField21, txtUserField22, txtUserField23, txtUserField24, txtUserField25, txtUserField26, txtUserField27, txtUserField28, txtUserField29, txtUserField30,
				txtUserField31, txtUserField32, txtUserField33, txtUserField34, txtUserField35, txtUserField36, txtUserField37, txtUserField38, txtUserField39, txtUserField40,
				txtUserField41, txtUserField42, txtUserField43, txtUserField44, txtUserField45, txtUserField46, txtUserField47, txtUserField48, txtUserField49, txtUserField50,
				txtUserField51, txtUserField52, txtUserField53, txtUserField54, txtUserField55, txtUserField56, txtUserField57, txtUserField58, txtUserField59, txtUserField60 };
			for(int i = 0; i < userFields.Length; i++) {
				userFields[i].Text = FieldText(row, "CustomField" + (i + 1));
			}

			SelectedMeter = FieldKey(row, "Meter_Key");
			SelectedAmr = FieldKey(row, "AMR_Key");
			// The stored keys go in unlinked; UpdateLinkCheckBoxes then ticks a box only if they match.
			m_updatingLinkedControls = true;
			SelectedCtA = FieldKey(row, "CT_A_Key");
			SelectedCtB = FieldKey(row, "CT_B_Key");
			SelectedCtC = FieldKey(row, "CT_C_Key");
			SelectedPtA = FieldKey(row, "PT_A_Key");
			SelectedPtB = FieldKey(row, "PT_B_Key");
			SelectedPtC = FieldKey(row, "PT_C_Key");
			m_updatingLinkedControls = false;
			SelectedSiteTestSetup = FieldKey(row, "TestSetup_Key");

			FillNextTestDateComboBox(row.IsNull("NextTest") ? DateTime.MinValue : row.NextTest);
			UpdateRequiredFields();
		}

		/// <summary>
		/// The service type file tells how many CTs and PTs the installation has; only that many
		/// selectors are offered. A type that cannot be read, or an auto-detect type, offers all
		/// three.
		/// </summary>
		private void UpdateCtPtControlLists() {
			int ctCount = 0;
			int ptCount = 0;
			string serviceTypeFile = SelectedServiceType;
			if(!string.IsNullOrEmpty(serviceTypeFile)) {
				ctCount = ptCount = 3;
				if(!ServiceType.IsAutoDetectServiceTypeFile(serviceTypeFile)) {
					try {
						var st = new ServiceType();
						st.Load(serviceTypeFile);
						ctCount = Math.Min(st.CtCount, 3);
						ptCount = Math.Min(st.PtCount, 3);
					}
					catch {
					}
				}
			}

			m_allCtControls.Usable = false;
			m_allPtControls.Usable = false;
			m_ctCtlList = new CtPtControlList(m_allCtControls.Take(ctCount));
			m_ptCtlList = new CtPtControlList(m_allPtControls.Take(ptCount));
			m_ctCtlList.Usable = true;
			m_ptCtlList.Usable = true;
			UpdateLinkCheckBoxes();
			tabPage3.Invalidate();
		}

		/// <summary>
		/// Labels of required values that are still missing are shown in red.
		/// </summary>
		private void UpdateRequiredFields() {
			Color normal = SystemColors.ControlText;
			lblSiteID.ForeColor = string.IsNullOrEmpty(txtSiteID.Text) ? REQUIRED_MISSING_COLOR : normal;
			lblServiceType.ForeColor = string.IsNullOrEmpty(cboServiceType.Text) ? REQUIRED_MISSING_COLOR : normal;
			lblTestSetup.ForeColor = SelectedSiteTestSetup == DatabaseKey.Empty ? REQUIRED_MISSING_COLOR : normal;
			bool invalidKt = InvalidKt;
			lblMeter.ForeColor = invalidKt ? REQUIRED_MISSING_COLOR : normal;
			lblKt.ForeColor = invalidKt ? REQUIRED_MISSING_COLOR : normal;
		}

		/// <summary>
		/// Revisions are ordered newest first; the shown index is kept within the rows loaded.
		/// </summary>
		private void ShowRevision(int revisionIndex) {
			if(revisionIndex < 0 || revisionIndex >= m_siteDataTableRowCount || revisionIndex == m_siteRevisionIndex) return;
			m_siteRevisionIndex = revisionIndex;
			LoadFieldData();
			UpdateCtPtControlLists();
			m_formHelper.SnapshotFieldData(tabControl);
			btnSave.Enabled = false;
			SetRevisionNumberLabelText(m_siteRevisionIndex + 1, m_siteDataTableRowCount);
		}

		#endregion

		#region handlers

		private void ControlDataChanged(object sender, EventArgs e) {
			if(!m_trackingChanges) return;
			UpdateRequiredFields();
			btnSave.Enabled = m_formHelper.FieldDataChanged(tabControl);
		}

		private void btnNext_Click(object sender, EventArgs e) {
			ShowRevision(m_siteRevisionIndex + 1);
		}

		private void btnPrevious_Click(object sender, EventArgs e) {
			ShowRevision(m_siteRevisionIndex - 1);
		}

		#endregion
	}
}
