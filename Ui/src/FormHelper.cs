using System;
using System.Globalization;
using System.Windows.Forms;
using Utility;

namespace Ui
{
    /// <summary>
    /// Editor aids: text boxes that take only numbers, and telling whether the user changed the
    /// fields since a snapshot, by comparing a CRC of the field values.
    /// </summary>
    public class FormHelper
    {
        private Control[] m_numericOnlyTextBoxes = new Control[0];
        private Crc32.Crc32Result m_fieldDataSnapshot = Crc32.Crc32Result.Empty;

        /// <summary>
        /// These boxes take digits and the decimal separator only (and editing keys); setting a
        /// new set releases the previous one.
        /// </summary>
        public Control[] NumericOnlyTextBoxes
        {
            set
            {
                foreach (Control control in m_numericOnlyTextBoxes)
                {
                    control.KeyPress -= new KeyPressEventHandler(NumericOnly_KeyPress);
                }
                m_numericOnlyTextBoxes = (value == null ? new Control[0] : value);
                foreach (Control control in m_numericOnlyTextBoxes)
                {
                    control.KeyPress += new KeyPressEventHandler(NumericOnly_KeyPress);
                }
            }
        }

        private void NumericOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            string decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!char.IsDigit(c) && !char.IsControl(c) && decimalSeparator.IndexOf(c) < 0)
            {
                e.Handled = true;
            }
        }

        public void EnableField(Control control, bool enable)
        {
            control.Enabled = enable;
        }

        //--------------------------------------------------
        public void SnapshotFieldData(Control container)
        {
            m_fieldDataSnapshot = CalcFieldDataCrc(container);
        }

        /// <summary>
        /// True when a field in the container differs from the last SnapshotFieldData.
        /// </summary>
        public bool FieldDataChanged(Control container)
        {
            return !CalcFieldDataCrc(container).Equals(m_fieldDataSnapshot);
        }

        private Crc32.Crc32Result CalcFieldDataCrc(Control container)
        {
            Crc32.Crc32Result crc = Crc32.Crc32Result.Empty;
            CalcFieldDataCrc(ref crc, container.Controls);
            return crc;
        }

        /// <summary>
        /// Adds the values the user can edit, at any depth: the text of text and combo boxes, the
        /// state of check boxes and radio buttons, date pickers and grids. Labels and buttons do
        /// not count.
        /// </summary>
        public void CalcFieldDataCrc(ref Crc32.Crc32Result crc, Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is TextBoxBase || control is ComboBox || control is DateTimePicker || control is UpDownBase)
                {
                    Crc32.Calc(ref crc, control.Text);
                }
                else if (control is CheckBox)
                {
                    Crc32.Calc(ref crc, ((CheckBox)control).CheckState.ToString());
                }
                else if (control is RadioButton)
                {
                    Crc32.Calc(ref crc, ((RadioButton)control).Checked.ToString());
                }
                else if (control is DataGridView)
                {
                    CalcGridDataCrc(ref crc, (DataGridView)control);
                }
                else
                {
                    CalcFieldDataCrc(ref crc, control.Controls);
                }
            }
        }

        /// <summary>
        /// Adds every cell value of the grid, row by row; the row for new entries does not count.
        /// </summary>
        public void CalcGridDataCrc(ref Crc32.Crc32Result crc, DataGridView grid)
        {
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow) continue;
                foreach (DataGridViewCell cell in row.Cells)
                {
                    Crc32.Calc(ref crc, (cell.Value == null ? null : cell.Value.ToString()));
                }
            }
        }
    }
}
