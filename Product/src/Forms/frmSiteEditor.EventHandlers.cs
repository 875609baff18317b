/*
 * Event handlers and helpers for the site editor form. The editor button opens the modal editor
 * that matches its caption. The Activated handler refills the meter, CT, PT and AMR lists and puts
 * the chosen records back. CT and PT selectors are grouped into lists whose combos a check box can
 * tie together. HandleLinkedControlChanged copies selections down each list under a reentrancy
 * flag. The tab's paint handler draws the tying bar and shows or hides the serial-number fields.
 * ValidateFields gathers every problem into one exception message.
 */
namespace Product.Forms {
	using System;
	using System.Collections.Generic;
	using System.Data.SqlServerCe;
	using System.Drawing;
	using System.Text;
	using System.Windows.Forms;

	using Product.CustomControls;
	using Ui;
	using Utility;
	using WinApi;

	public partial class frmSiteEditor : MultiPageForm {
		#region event handlers

		private void btnEditor_Click(object sender, EventArgs e) {
			switch (btnEditor.Text) {
				case TEST_EDITOR: {
					// The combo is refilled if this editor changed the database, and its choice is
					// taken only when it returns OK.
					using(var frm = new frmIntegratedSiteTestSetup(m_pmxDbc, SelectedSiteTestSetup, 0f, 0f, true)) {
						DialogResult dr = frm.ShowDialog();
						if(frm.DatabaseChanged) {
							FillTestSetupComboBox();
						}
						if(dr == DialogResult.OK) {
							SelectedSiteTestSetup = frm.SelectedSiteTestSetup;
						}
					}
					break;
				}
				case METER_EDITOR: {
					// Opened with an empty key so no record is preselected; the site's lists are
					// refilled by the Activated handler when this form regains focus.
					using(var frm = new frmMeterEditor(m_pmxDbc, m_siteAdapter, DatabaseKey.Empty)) {
						frm.ShowDialog();
					}
					break;
				}
				case CT_EDITOR: {
					using(var frm = new frmCtEditor(m_pmxDbc, m_siteAdapter, DatabaseKey.Empty)) {
						frm.ShowDialog();
					}
					break;
				}
				case PT_EDITOR: {
					using(var frm = new frmPtEditor(m_pmxDbc, m_siteAdapter, DatabaseKey.Empty)) {
						frm.ShowDialog();
					}
					break;
				}
				case AMR_EDITOR: {
					using(var frm = new frmAmrEditor(m_pmxDbc, m_siteAdapter, DatabaseKey.Empty)) {
						frm.ShowDialog();
					}
					break;
				}
			}
		}

		private void btnSave_Click(object sender, EventArgs e) {
			try {
				SaveSite();
			}
			catch {
				//the save site function will report errors
			}
		}

		private void btnCancel_Click(object sender, EventArgs e) {
			DialogResult = DialogResult.OK;
		}


		private void ValidationError(StringBuilder sb, string format, object[] items) {
			// With null items the format is used as is, so literal braces need no escaping; each
			// message starts with a newline.
			var txt = items == null ? format : string.Format(format, items);
			sb.Append("\n" + txt);
		}

		private void ValidateFieldLength(StringBuilder sb, string fieldName, string fieldData, int maxLength) {
			if(fieldData.Length > maxLength) {
				ValidationError(sb, Resources.Strings.FieldCharacterLimit, new object[] { maxLength, fieldName });
			}
		}

		private void ValidateFields() {
			var siteId = txtSiteID.Text;
			var serviceType = cboServiceType.Text;
			var requiredMessage = Resources.Strings.PleaseEnterValueForItem;
			var sb = new StringBuilder();

			if(string.IsNullOrEmpty(siteId)) {
				ValidationError(sb, requiredMessage, new object[] { Resources.Strings.SiteId });
			}
			else {
				// The duplicate check applies only to a new site whose ID box is still editable;
				// one existing site with this ID fails it.
				if(m_newSite && txtSiteID.Enabled && (SiteAdapter.CountSiteIdInstances(siteId) > 0)) {
					ValidationError(sb, Resources.Strings.ItemNameAlreadyExists, new object[] { Resources.Strings.SiteId, siteId });
				}
			}

			if(string.IsNullOrEmpty(serviceType)) {
				ValidationError(sb, requiredMessage, new object[] { Resources.Strings.ServiceType });
			}

			if(InvalidKt) {
				ValidationError(sb, "If no Meter is selected, you must enter a value greater than 0 for Kt", null);
			}

			ValidateFieldLength(sb, Resources.Strings.City, cboCity.Text, m_siteTable.CityColumn.MaxLength);
			ValidateFieldLength(sb, Resources.Strings.StateOrProvince, cboState.Text, m_siteTable.StateColumn.MaxLength);
			ValidateFieldLength(sb, Resources.Strings.Country, cboCountry.Text, m_siteTable.CountryColumn.MaxLength);
			// All problems are collected first, and one exception carries them together, one per
			// line.
			if(sb.Length > 0) {
				throw new ApplicationException(sb.ToString());
			}
		}

		class CtPtControlGroup {
			public Label LblSelector;
			/// <summary>
			/// Only the combo is hidden or shown; the paint routine then sets the serial-number
			/// label and box from that visibility.
			/// </summary>
			public bool Usable { set { CboSelector.Visible = value; } }
			public ComboBox CboSelector;
			public Label LblSn;
			public TextBox TxtSn;
			public CtPtControlGroup(Label lblSelector, ComboBox cboSelector, Label lblSn, TextBox txtSn) {
				LblSelector = lblSelector;
				CboSelector=cboSelector;
				LblSn=lblSn;
				TxtSn=txtSn;
			}
		}
		class CtPtControlList : List<CtPtControlGroup> {
			public bool Usable { set { foreach(var c in this) c.Usable = value; } }
			public CtPtControlList() : base(3) {}
			public CtPtControlList(IEnumerable<CtPtControlGroup> otherList) : base(3) {
				foreach(var ctl in otherList) Add(ctl); 
			}
			public void UpdateLinkControls(Label lbl, CheckBox chk) {
				// With fewer than two selectors there is nothing to link, so the label and check
				// box are hidden.
				bool visible = Count>1;
				lbl.Visible = visible;
				chk.Visible = visible;
				if(visible) {
					//If the fields are equal, checkbox should be checked, otherwise it should be clear.
					bool fieldsAreEqual = true;
					CtPtControlGroup g2=null;
					foreach(var g1 in this) {
						// Each combo is compared with the one before it: indexes 2, 2, 5 stop at
						// the third and clear the box.
						if(g2!=null && g2.CboSelector.SelectedIndex != g1.CboSelector.SelectedIndex) {
							fieldsAreEqual = false;
							break;
						}
						g2 = g1;
					}
					if(chk.Checked!=fieldsAreEqual) chk.Checked = fieldsAreEqual;
				}
			}
		}

		private void HandleLinkedControlChanged(object sender, CheckBox checkBox, CtPtControlList ctlList, DatabaseKeyList dbkList) {
			// Setting SelectedIndex below raises SelectedIndexChanged, which comes back here; the
			// flag makes those nested calls return at once, and finally clears it.
			if(!m_updatingLinkedControls) {
				try {
					m_updatingLinkedControls = true;
					bool chkClicked = sender is CheckBox;
					bool checkIsChecked = checkBox.Checked;

					// A combo change while unlinked does nothing; a box click, or a combo change
					// while linked, walks the list.
					if(chkClicked || checkIsChecked) {
						CtPtControlGroup g2 = null;
						foreach(var g1 in ctlList) {
							if(g2!=null) {
								ComboBox cbo1 = g2.CboSelector;
								ComboBox cbo2 = g1.CboSelector;

								// A click disables every combo after the first when checked and
								// re-enables them when cleared.
								if(chkClicked) cbo2.Enabled = !checkIsChecked;

								// Each combo copies the one before it, which was just set, so all
								// end on the first combo's index.
								if(checkIsChecked) cbo2.SelectedIndex = cbo1.SelectedIndex;
							}
							g2 = g1;
						}
					}


				}
				finally {
					m_updatingLinkedControls = false;
				}
			}
		}

		private void MaybeFocus(Control ctrl) { if(ctrl.Enabled) ctrl.Focus(); }


		private void chkIdenticalCts_CheckStateChanged(object sender, EventArgs e) {
			HandleLinkedControlChanged(sender, chkIdenticalCts, m_ctCtlList, m_ctDbkList);
		}

		private void cboCtSelector_SelectedIndexChanged(object sender, EventArgs e) {
			HandleLinkedControlChanged(sender, chkIdenticalCts, m_ctCtlList, m_ctDbkList);
		}

		private void chkIdenticalPts_CheckStateChanged(object sender, EventArgs e) {
			HandleLinkedControlChanged(sender, chkIdenticalPts, m_ptCtlList, m_ptDbkList);
		}

		private void cboPtSelector_SelectedIndexChanged(object sender, EventArgs e) {
			HandleLinkedControlChanged(sender, chkIdenticalPts, m_ptCtlList, m_ptDbkList);
		}

		private void frmSiteEditor_Activated(object sender, EventArgs e) {
			// Refilling clears the selections, so the chosen records are put back afterwards.
			var selected = new[] { SelectedMeter, SelectedCtA, SelectedCtB, SelectedCtC, SelectedPtA, SelectedPtB, SelectedPtC, SelectedAmr };
			FillMeterComboBox();
			FillCtComboBoxes();
			FillPtComboBoxes();
			FillAmrComboBox();
			SelectedMeter = selected[0];
			SelectedCtA = selected[1]; SelectedCtB = selected[2]; SelectedCtC = selected[3];
			SelectedPtA = selected[4]; SelectedPtB = selected[5]; SelectedPtC = selected[6];
			SelectedAmr = selected[7];
		}

		private  bool GotCtPtSelection(ComboBox cbo, DatabaseKeyList list) {
			// A hidden selector counts as no selection, whatever key it holds.
			return cbo.Visible && (list.GetSelectedValue(cbo, DatabaseKey.Empty) != DatabaseKey.Empty);
		}


		private void cboMeterForm_SelectedIndexChanged(object sender, EventArgs e) {
			FillServiceComboBox();
			FillMeterComboBox();
            // Service type is refilled here too, so it follows the new meter form even when
            // refilling the service list raises no change event.
            FillServiceTypeComboBox();

		}

		private void cboService_SelectedIndexChanged(object sender, EventArgs e) {
            FillServiceTypeComboBox();
		}

		private void cboServiceType_SelectedIndexChanged(object sender, EventArgs e) {
			UpdateCtPtControlLists();
		}

		private void cboNextTestDate_SelectedIndexChanged(object sender, EventArgs e) {
			DateTime holdTestDate = NextTestDate;
			DateTime now = SystemTime.GetLocalTime();
			// A date before now is past, one within the next 10 days is soon, and a later one is
			// OK; with now on day 0, day 5 is soon and day 12 is OK.
			DateTime soonPoint = now + TimeSpan.FromDays(10);

			Color color;
			if(holdTestDate < now) {
				color = PAST_DATE_COLOR;
			}
			else if(holdTestDate < soonPoint) {
				color = SOON_DATE_COLOR;
			}
			else {
				color = OK_DATE_COLOR;
			}
			cboNextTestDate.ForeColor = color;
		}

		private string GetNormalizedIpQuad(string val) {
			try {
				// Convert.ToByte accepts 0 to 255, so "007" becomes "7", while "300" or
				// non-numeric text gives "0".
				byte result = Convert.ToByte(val);
				return result.ToString();
			}
			catch {
				return "0";
			}
		}

		private void RequiredTextFieldChanged(object sender, System.EventArgs e) {
			UpdateRequiredFields();
		}
		private void RequiredComboBoxFieldChanged(object sender, System.EventArgs e) {
			UpdateRequiredFields();
		}

		private void PaintCtPtControlListBackground(Graphics g, Label lblLink, CheckBox chkLink, CtPtControlList ctlList) {
			using(var jan = new Janitor()) {
				var brsh = jan.Add(new SolidBrush(Color.DarkGray));
				jan.Add(new Pen(Color.DarkGray));
				const int BAR_WIDTH = 6; //width of bar when tying 2 item together

				//vertical position of chkLink is about middle CT selectors
				int middle = chkLink.Top + chkLink.Height/2;
				// Starting from the check box middle keeps the bar reaching the box even when the
				// visible combos lie all above or all below it.
				int minTop = middle, maxBottom = middle;
				int numCtls = 0;
				foreach(var ctl in ctlList) {
					Label lblSelector = ctl.LblSelector; ComboBox cboSelector = ctl.CboSelector;

					// The text lies under every selector, so it shows only where the combo is
					// hidden.
					g.DrawString("Not Used in Service Type", lblSelector.Font, brsh, cboSelector.Left, lblSelector.Top);
					if(cboSelector.Visible) {
						numCtls++;
						minTop = Math.Min(cboSelector.Top, minTop);
						maxBottom = Math.Max(cboSelector.Bottom, maxBottom);
						ctl.LblSn.Visible = ctl.TxtSn.Visible = true;
					}
					else {
						ctl.LblSn.Visible = ctl.TxtSn.Visible = false;
					}
				}
				if(numCtls > 1) { //Insert bars between CT selectors
					// The bar sits just right of the first combo, visible or not; with tops 100,
					// 130, 160, a last bottom of 181 and a middle of 140, it spans 100 to 181, a
					// height of 81.
					int barLeft = ctlList[0].CboSelector.Right + 1;
					g.FillRectangle(brsh, new Rectangle(barLeft, minTop, BAR_WIDTH, maxBottom - minTop));

					// Extend bar to right to attach to check box
					g.FillRectangle(brsh, new Rectangle(barLeft, middle - 1, chkLink.Left - barLeft, 2));
				}
			}
		}

		private void tabPage3_Paint(object sender, PaintEventArgs e) {
			var g = e.Graphics;
			// Each repaint of this tab also refreshes the serial-number visibility of both groups.
			PaintCtPtControlListBackground(g, lblSameCt, chkIdenticalCts, m_allCtControls);
			PaintCtPtControlListBackground(g, lblSamePt, chkIdenticalPts, m_allPtControls);
		}

		private void tabPage1_Click(object sender, EventArgs e) {}

		private void ckbxEnabled_CheckedChanged(object sender, EventArgs e) {
			if(!btnSave.Enabled) {
				btnSave.Enabled = true;
			}
		}

		private void cboIndexChanged(object sender, EventArgs e) {
			ControlDataChanged(sender, e);
		}
		private void cboTextChanged(object sender, EventArgs e) {
			ControlDataChanged(sender, e);
		}

		#endregion
	}
}
