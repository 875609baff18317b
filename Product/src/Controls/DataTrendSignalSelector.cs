/*
 * A WinForms user control that shows a grid of checkboxes, one per measurement and phase, and lets
 * the user tick at most MaxSelectedSignals of them. Each ticked box is coloured with its trace
 * colour. The constructor tags every enabled child and turns each tagged checkbox into a signal
 * whose TagInfo holds its measurement id; AdjustLayout then packs the live controls into rows and
 * columns. SetAvailability or the StatusString setter decides which signals are available and
 * hides the rest. Both end by running checkbox_CheckStateChanged, the single pass that unchecks
 * surplus or unavailable boxes, enables or disables the others and repaints backgrounds. That
 * pass, the StatusString members and UpdateCheckBoxBackgrounds all walk m_signalList in the order
 * AddSignal filled it, so that order decides which selections survive a limit and which colour
 * each one gets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ui;
using Product.Resources;
using Utility;

namespace Product.Controls
{
    /// <summary>
    /// Control that allows user selecting up to a specified number of signals from a set.
    /// </summary>
    public class DataTrendSignalSelector : UserControl
    {
        // defaults
        private const int DEFAULT_MAX_SELECTED_SIGNALS = 6;

        // positioning
        private const int HORIZONTAL_SPACING = 4;
        /// <summary>
        /// Together with HORIZONTAL_SPACING, the pixel gaps that AdjustLayout passes to AlignMatrix
        /// between columns and between rows.
        /// </summary>
        private const int VERTICAL_SPACING = 2;

        // constants and text for serializing control state.
        private const string AVAILABLE = "MeasurementsAvailable";
        /// <summary>
        /// Key names used in StatusString, written as "key=ids" segments separated by semicolons.
        /// DecodeMeasurements finds a segment by a case-insensitive prefix test, which works
        /// because neither key is a prefix of the other.
        /// </summary>
        private const string SELECTED = "MeasurementsSelected";

        // members
        private bool m_disposed;
        /// <summary>
        /// Selection limit. The constraint pass unchecks boxes beyond it and disables unchecked
        /// boxes once it is reached, and it also sets the length of TraceColors.
        /// </summary>
        private int m_maxSelectedSignals;
        /// <summary>
        /// Re-entry guard. While it is true, checkbox_CheckStateChanged does nothing, so Checked
        /// changes made by this class do not start nested constraint passes.
        /// </summary>
        private bool m_updatingCheckBoxes;
        /// <summary>
        /// One colour per selection slot, rebuilt whenever MaxSelectedSignals is set. It must be
        /// non-null before UpdateCheckBoxBackgrounds runs, which the constructor ensures by setting
        /// MaxSelectedSignals first.
        /// </summary>
        private Color[] TraceColors;

        #region Member Variables (Auto-generated)
        /// <summary>
        /// Designer container. It may be null here, and Dispose allows for that.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The suffixes _A, _B, _C and _S pair with the _A, _B, _C and _SYS measurement ids in the
        /// constructor's AddSignal calls. A box the designer leaves disabled stays untagged and so
        /// never joins the signal list.
        /// </summary>
        private System.Windows.Forms.CheckBox chkFrequency_A;
        private System.Windows.Forms.CheckBox chkFrequency_B;
        private System.Windows.Forms.CheckBox chkFrequency_C;
        private System.Windows.Forms.CheckBox chkFrequency_S;
        private System.Windows.Forms.CheckBox chkMeterRegistration;
        private System.Windows.Forms.CheckBox chkPF_A;
        private System.Windows.Forms.CheckBox chkPF_B;
        private System.Windows.Forms.CheckBox chkPF_C;
        private System.Windows.Forms.CheckBox chkPF_S;
        private System.Windows.Forms.CheckBox chkPI_A;
        private System.Windows.Forms.CheckBox chkPI_B;
        private System.Windows.Forms.CheckBox chkPI_C;
        private System.Windows.Forms.CheckBox chkPI_S;
        private System.Windows.Forms.CheckBox chkPV_A;
        private System.Windows.Forms.CheckBox chkPV_B;
        private System.Windows.Forms.CheckBox chkPV_C;
        private System.Windows.Forms.CheckBox chkPV_S;
        private System.Windows.Forms.CheckBox chkSI_A;
        private System.Windows.Forms.CheckBox chkSI_B;
        private System.Windows.Forms.CheckBox chkSI_C;
        private System.Windows.Forms.CheckBox chkSI_S;
        private System.Windows.Forms.CheckBox chkSITHD_A;
        private System.Windows.Forms.CheckBox chkSITHD_B;
        private System.Windows.Forms.CheckBox chkSITHD_C;
        private System.Windows.Forms.CheckBox chkSITHD_S;
        private System.Windows.Forms.CheckBox chkSV_A;
        private System.Windows.Forms.CheckBox chkSV_B;
        private System.Windows.Forms.CheckBox chkSV_C;
        private System.Windows.Forms.CheckBox chkSV_S;
        private System.Windows.Forms.CheckBox chkSVTHD_A;
        private System.Windows.Forms.CheckBox chkSVTHD_B;
        private System.Windows.Forms.CheckBox chkSVTHD_C;
        private System.Windows.Forms.CheckBox chkSVTHD_S;
        private System.Windows.Forms.CheckBox chkVA_A;
        private System.Windows.Forms.CheckBox chkVA_B;
        private System.Windows.Forms.CheckBox chkVA_C;
        private System.Windows.Forms.CheckBox chkVA_S;
        private System.Windows.Forms.CheckBox chkVAR_A;
        private System.Windows.Forms.CheckBox chkVAR_B;
        private System.Windows.Forms.CheckBox chkVAR_C;
        private System.Windows.Forms.CheckBox chkVAR_S;
        private System.Windows.Forms.CheckBox chkW_A;
        private System.Windows.Forms.CheckBox chkW_B;
        private System.Windows.Forms.CheckBox chkW_C;
        private System.Windows.Forms.CheckBox chkW_S;
        /// <summary>
        /// Row and column headings. AlignMatrix sizes them to their text, and the constructor
        /// replaces most of their designer text.
        /// </summary>
        private System.Windows.Forms.Label lblFreq;
        private System.Windows.Forms.Label lblPf;
        private System.Windows.Forms.Label lblPhaseA;
        private System.Windows.Forms.Label lblPhaseB;
        private System.Windows.Forms.Label lblPhaseC;
        private System.Windows.Forms.Label lblPrimaryCurrent;
        private System.Windows.Forms.Label lblPrimaryVoltage;
        private System.Windows.Forms.Label lblSecondaryCurrent;
        private System.Windows.Forms.Label lblSecondaryCurrentThd;
        private System.Windows.Forms.Label lblSecondaryVoltage;
        private System.Windows.Forms.Label lblSecondaryVoltageThd;
        private System.Windows.Forms.Label lblSys;
        private System.Windows.Forms.Label lblVa;
        private System.Windows.Forms.Label lblVar;
        private System.Windows.Forms.Label lblWatts;
        #endregion Member Variables (Auto-generated)

        // Member collections and lookup dictionaries.  There are no wrappers around these structures for
        // backward compatibility to code that uses the original implementation of this control.
        private List<CheckBox> m_signalList = new List<CheckBox>();
        /// <summary>
        /// Id-to-checkbox lookup, filled alongside m_signalList by AddSignal. Dictionary.Add throws
        /// if one id is registered twice.
        /// </summary>
        private Dictionary<TestConst.MeasurementId, CheckBox> m_signalDict = new Dictionary<TestConst.MeasurementId, CheckBox>();
        /// <summary>
        /// Replaced in the constructor by TestConst.GetMeasurementNameDict(true). SelectedSignals,
        /// MeasurementIdString and BaseName index it directly, so they throw KeyNotFoundException
        /// for an id it lacks.
        /// </summary>
        private Dictionary<TestConst.MeasurementId, string> m_translatedMeasurementNameDict =
            new Dictionary<TestConst.MeasurementId, string>(50);

        /// <summary>
        /// Gets the list of currently selected signals in the order they are selected.
        /// </summary>
        public SelectedSignalList SelectedSignals
        {
            get
            {
                // The list is built fresh on each get, so callers receive a snapshot that does not
                // follow later clicks.
                SelectedSignalList selectedSignals = new SelectedSignalList(m_maxSelectedSignals);
                // Entries are produced in m_signalList order, which is the order of the
                // constructor's AddSignal calls, so the result does not depend on when each box
                // was ticked.
                foreach (CheckBox checkbox in m_signalList)
                {
                    if (checkbox.Checked)
                    {
                        TagInfo tagInfo = checkbox.Tag as TagInfo;
                        if (tagInfo != null)
                        {
                            TestConst.MeasurementId id = tagInfo.MeasurementId;
                            // Stores the translated display name, including title and units, under
                            // the measurement id.
                            selectedSignals[id] = m_translatedMeasurementNameDict[id];
                        }
                    }
                }
                return selectedSignals;
            }
        }

        /// <summary>
        /// Gets or sets the maximum number of signals that can selected.
        /// </summary>
        public int MaxSelectedSignals
        {
            get
            {
                return m_maxSelectedSignals;
            }
            set
            {
                m_maxSelectedSignals = value;
                // Colours are rebuilt before the constraint pass because that pass ends in
                // UpdateCheckBoxBackgrounds, which indexes TraceColors. A negative value makes the
                // array allocation in GetTraceColors throw OverflowException.
                TraceColors = GetTraceColors(m_maxSelectedSignals);
                // Reapplies the limit at once: lowering it from 6 to 4 with six boxes ticked
                // unchecks the fifth and sixth ticked boxes in m_signalList order. In the
                // constructor this runs before any AddSignal call, so the list is still empty and
                // only TraceColors matters.
                checkbox_CheckStateChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Gets a (wrapper for internal) list of all signal checkboxes
        /// </summary>
        public List<CheckBox> SignalList
        {
            get
            {
                // Returns the live list itself, so callers that add, remove or reorder entries
                // change which boxes the control manages and the order of their colours.
                return m_signalList;
            }
        }

        /// <summary>
        /// Gets or sets string representing the state of this control as used for the Query String.
        /// </summary>
        public string StatusString
        {
            get
            {
                // Sized for every signal and for the limit. Both sizes are only capacity hints.
                List<string> available = new List<string>(m_signalList.Count);
                List<string> selected = new List<string>(m_maxSelectedSignals);

                foreach (CheckBox checkbox in m_signalList)
                {
                    TagInfo tagInfo = checkbox.Tag as TagInfo;
                    // Each id is written as its integer value in at least two uppercase hex
                    // digits, so id 10 becomes "0A". Every list entry carries a TagInfo set by
                    // AddSignal, so tagInfo is not null here.
                    string tagString = ((int)tagInfo.MeasurementId).ToString("X2");
                    // Availability and selection are recorded independently, so one id can appear
                    // in both lists.
                    if (tagInfo.Available)
                    {
                        available.Add(tagString);
                    }
                    if (checkbox.Checked)
                    {
                        selected.Add(tagString);
                    }
                }

                // With ids 10 and 11 available and 10 ticked, the result is
                // "MeasurementsAvailable=0A,0B; MeasurementsSelected=0A", the shape that
                // DecodeMeasurements parses back.
                return string.Format("{0}={1}; {2}={3}", AVAILABLE, string.Join(",",
                    available.ToArray()), SELECTED, string.Join(",", selected.ToArray()));
            }
            set
            {
                // Cleared by any of the caught parse errors to switch to the reset below.
                bool ok = true;
                try
                {
                    // Suppresses the constraint pass while Checked is assigned box by box. The
                    // finally block clears it even if an uncaught exception escapes.
                    m_updatingCheckBoxes = true;
                    // Both segments are parsed before any checkbox is touched, so a malformed id
                    // fails before the loop changes anything.
                    List<TestConst.MeasurementId> available =
                        new List<TestConst.MeasurementId>(DecodeMeasurements(AVAILABLE, value));
                    List<TestConst.MeasurementId> selected =
                        new List<TestConst.MeasurementId>(DecodeMeasurements(SELECTED, value));

                    foreach (CheckBox checkbox in m_signalList)
                    {
                        TagInfo tagInfo = checkbox.Tag as TagInfo;
                        // Ids absent from the available segment become unavailable and their boxes
                        // are hidden.
                        tagInfo.Available = available.Contains(tagInfo.MeasurementId);
                        checkbox.Visible = tagInfo.Available;
                        // A box can be left checked while unavailable here. The constraint pass at
                        // the end unchecks it.
                        checkbox.Checked = selected.Contains(tagInfo.MeasurementId);
                    }
                }
                catch (System.IndexOutOfRangeException)
                {
                    // Raised by DecodeMeasurements when a matching segment has no '='.
                    ok = false;
                }
                catch (System.FormatException)
                {
                    // Raised when an id is not valid hexadecimal.
                    ok = false;
                }
                catch (System.OverflowException)
                {
                    // Raised when a hex id is too large for a 16-bit value.
                    ok = false;
                }
                catch (System.NullReferenceException)
                {
                    // Raised when a null status string reaches Split in DecodeMeasurements.
                    ok = false;
                }
                finally
                {
                    m_updatingCheckBoxes = false;
                }

                // Allow for backward-compatiblity if deserialization fails for some reason.
                if (!ok)
                {
                    // Fallback state: every signal is available and visible, and none is checked.
                    // This also overwrites any boxes the failed attempt had already changed.
                    foreach (CheckBox checkbox in m_signalList)
                    {
                        TagInfo tagInfo = checkbox.Tag as TagInfo;
                        if (tagInfo != null)
                        {
                            tagInfo.Available = true;
                        }
                        checkbox.Visible = true;
                        checkbox.Checked = false;
                    }
                }
                // Runs with the guard cleared, so the limit, the enable rules and the background
                // colours are reapplied to whichever state was loaded.
                checkbox_CheckStateChanged(null, null);
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DataTrendSignalSelector()
        {
            // Must come before anything that can reach UpdateCheckBoxBackgrounds, because it
            // creates TraceColors. The constraint pass it triggers finds an empty m_signalList.
            MaxSelectedSignals = DEFAULT_MAX_SELECTED_SIGNALS;

            // Creates every child control. The designer code leaves the system boxes for primary
            // and secondary voltage and current disabled.
            InitializeComponent();

            // Default checked: secondary voltage phases
            chkSV_A.Checked = true;
            // No CheckStateChanged handler is attached yet, so these defaults are not checked
            // against the limit or availability here.
            chkSV_B.Checked = true;
            chkSV_C.Checked = true;

            // System frequency is enabled when a system voltage is
            chkFrequency_S.Enabled = chkPV_S.Enabled || chkSV_S.Enabled;

            // Initialize all control tags to a known instance that will change if added to a container
            object tag = new object();
            // Only enabled children get the shared marker tag, and IsLive treats a non-null Tag as
            // live, so a child the designer disabled stays untagged. AddSignal skips such a child
            // and AlignMatrix hides it. chkFrequency_S is enabled only if chkPV_S or chkSV_S is;
            // with both disabled by the designer, it is skipped too.
            foreach (System.Windows.Forms.Control child in Controls)
            {
                if (child.Enabled)
                {
                    child.Tag = tag;
                }
            }

            // these are translated parameter names including title and units
            m_translatedMeasurementNameDict = TestConst.GetMeasurementNameDict(true);

            // handle localization
            string phA = Product.Resources.Strings.PhaseASymbol;
            string phB = Product.Resources.Strings.PhaseBSymbol;
            string phC = Product.Resources.Strings.PhaseCSymbol;
            string sys = Product.Resources.Strings.SysAbbrev;
            string meterRegistration = Product.Resources.Strings.MeterRegistration;
            chkMeterRegistration.Text = meterRegistration;
            // BaseName reads m_translatedMeasurementNameDict, so these assignments must follow its
            // replacement above. Each row label is the phase-A name with its last character
            // removed.
            lblPrimaryVoltage.Text = BaseName(TestConst.MeasurementId.PV_A);
            lblSecondaryVoltage.Text = BaseName(TestConst.MeasurementId.SV_A);
            lblPrimaryCurrent.Text = BaseName(TestConst.MeasurementId.PI_A);
            lblSecondaryCurrent.Text = BaseName(TestConst.MeasurementId.SI_A);
            lblWatts.Text = BaseName(TestConst.MeasurementId.W_A);
            lblVa.Text = BaseName(TestConst.MeasurementId.VA_A);
            lblVar.Text = BaseName(TestConst.MeasurementId.VAR_A);
            lblPf.Text = BaseName(TestConst.MeasurementId.PF_A);
            lblSecondaryVoltageThd.Text = BaseName(TestConst.MeasurementId.SVTHD_A);
            lblSecondaryCurrentThd.Text = BaseName(TestConst.MeasurementId.SITHD_A);
            // Phase and system column headings come straight from resources.
            lblPhaseA.Text = phA;
            lblPhaseB.Text = phB;
            lblPhaseC.Text = phC;
            lblSys.Text = sys;

            // A Graphics object for this control is created once, shared by all AddSignal calls,
            // and disposed at the end of the block.
            using (Graphics g = this.CreateGraphics())
            {
                // The call order here fixes m_signalList order, which decides which ticked signals
                // survive a lower limit and which trace colour each gets.
                AddSignal(g, chkPV_A, TestConst.MeasurementId.PV_A);
                AddSignal(g, chkPV_B, TestConst.MeasurementId.PV_B);
                AddSignal(g, chkPV_C, TestConst.MeasurementId.PV_C);
                AddSignal(g, chkPV_S, TestConst.MeasurementId.PV_SYS);

                AddSignal(g, chkSV_A, TestConst.MeasurementId.SV_A);
                AddSignal(g, chkSV_B, TestConst.MeasurementId.SV_B);
                AddSignal(g, chkSV_C, TestConst.MeasurementId.SV_C);
                AddSignal(g, chkSV_S, TestConst.MeasurementId.SV_SYS);

                AddSignal(g, chkPI_A, TestConst.MeasurementId.PI_A);
                AddSignal(g, chkPI_B, TestConst.MeasurementId.PI_B);
                AddSignal(g, chkPI_C, TestConst.MeasurementId.PI_C);
                AddSignal(g, chkPI_S, TestConst.MeasurementId.PI_SYS);

                AddSignal(g, chkSI_A, TestConst.MeasurementId.SI_A);
                AddSignal(g, chkSI_B, TestConst.MeasurementId.SI_B);
                AddSignal(g, chkSI_C, TestConst.MeasurementId.SI_C);
                AddSignal(g, chkSI_S, TestConst.MeasurementId.SI_SYS);

                AddSignal(g, chkW_A, TestConst.MeasurementId.W_A);
                AddSignal(g, chkW_B, TestConst.MeasurementId.W_B);
                AddSignal(g, chkW_C, TestConst.MeasurementId.W_C);
                AddSignal(g, chkW_S, TestConst.MeasurementId.W_SYS);

                AddSignal(g, chkVA_A, TestConst.MeasurementId.VA_A);
                AddSignal(g, chkVA_B, TestConst.MeasurementId.VA_B);
                AddSignal(g, chkVA_C, TestConst.MeasurementId.VA_C);
                AddSignal(g, chkVA_S, TestConst.MeasurementId.VA_SYS);

                AddSignal(g, chkVAR_A, TestConst.MeasurementId.VAR_A);
                AddSignal(g, chkVAR_B, TestConst.MeasurementId.VAR_B);
                AddSignal(g, chkVAR_C, TestConst.MeasurementId.VAR_C);
                AddSignal(g, chkVAR_S, TestConst.MeasurementId.VAR_SYS);

                AddSignal(g, chkPF_A, TestConst.MeasurementId.PF_A);
                AddSignal(g, chkPF_B, TestConst.MeasurementId.PF_B);
                AddSignal(g, chkPF_C, TestConst.MeasurementId.PF_C);
                AddSignal(g, chkPF_S, TestConst.MeasurementId.PF_SYS);

                AddSignal(g, chkSVTHD_A, TestConst.MeasurementId.SVTHD_A);
                AddSignal(g, chkSVTHD_B, TestConst.MeasurementId.SVTHD_B);
                AddSignal(g, chkSVTHD_C, TestConst.MeasurementId.SVTHD_C);
                AddSignal(g, chkSVTHD_S, TestConst.MeasurementId.SVTHD_SYS);

                AddSignal(g, chkSITHD_A, TestConst.MeasurementId.SITHD_A);
                AddSignal(g, chkSITHD_B, TestConst.MeasurementId.SITHD_B);
                AddSignal(g, chkSITHD_C, TestConst.MeasurementId.SITHD_C);
                AddSignal(g, chkSITHD_S, TestConst.MeasurementId.SITHD_SYS);

                AddSignal(g, chkFrequency_A, TestConst.MeasurementId.FREQUENCY_A);
                AddSignal(g, chkFrequency_B, TestConst.MeasurementId.FREQUENCY_B);
                AddSignal(g, chkFrequency_C, TestConst.MeasurementId.FREQUENCY_C);
                AddSignal(g, chkFrequency_S, TestConst.MeasurementId.FREQUENCY_SYS);

                // Meter registration is added last, so among ticked signals it takes the last
                // colour slot.
                AddSignal(g, chkMeterRegistration, TestConst.MeasurementId.METER_REGISTRATION);
            }

            // Layout comes last, once the tags decide which controls are live.
            AdjustLayout();
        }// end constructor

        /// <summary>
        /// Destructor.
        /// </summary>
        ~DataTrendSignalSelector()
        {
            // Finalizer path. It passes false, so only the base cleanup runs and the managed
            // fields are not cleared.
            Dispose(false);
        }// end ~DataTrendSignalSelector

        /// <summary>
        /// Adjust position and size of all controls to be all in the visible region and
        /// closely packed.  (Makes it work for localization.)
        /// </summary>
        public void AdjustLayout()
        {
            // Row 0 holds column headings, with a null slot in the corner. Each later row is a
            // label followed by the A, B, C and system checkboxes, so column indexes line up
            // across rows. chkMeterRegistration is outside the grid and is placed separately below
            // it.
            Control[][] matrix = new Control[][]
            {
                new Control[] {null, lblPhaseA, lblPhaseB, lblPhaseC, lblSys},
                new Control[] {lblPrimaryVoltage, chkPV_A, chkPV_B, chkPV_C, chkPV_S},
                new Control[] {lblSecondaryVoltage, chkSV_A, chkSV_B, chkSV_C, chkSV_S},
                new Control[] {lblPrimaryCurrent, chkPI_A, chkPI_B, chkPI_C, chkPI_S},
                new Control[] {lblSecondaryCurrent, chkSI_A, chkSI_B, chkSI_C, chkSI_S},
                new Control[] {lblWatts, chkW_A, chkW_B, chkW_C, chkW_S},
                new Control[] {lblVa, chkVA_A, chkVA_B, chkVA_C, chkVA_S},
                new Control[] {lblVar, chkVAR_A, chkVAR_B, chkVAR_C, chkVAR_S},
                new Control[] {lblPf, chkPF_A, chkPF_B, chkPF_C, chkPF_S},
                new Control[] {lblSecondaryVoltageThd, chkSVTHD_A, chkSVTHD_B, chkSVTHD_C, chkSVTHD_S},
                new Control[] {lblSecondaryCurrentThd, chkSITHD_A, chkSITHD_B, chkSITHD_C, chkSITHD_S},
                new Control[] {lblFreq, chkFrequency_A, chkFrequency_B, chkFrequency_C, chkFrequency_S}
            };

            AlignMatrix(matrix, HORIZONTAL_SPACING, VERTICAL_SPACING);

            // Track the vertical and horizontal extremes of every live grid control, after
            // AlignMatrix has positioned them.
            MinMaxKeeper<int> minMaxV = new MinMaxKeeper<int>();
            MinMaxKeeper<int> minMaxH = new MinMaxKeeper<int>();
            // Stays int.MaxValue unless some checkbox in the grid is live. Otherwise it becomes
            // the left edge of the first checkbox column.
            int firstLiveCheckBoxLeft = int.MaxValue;
            foreach (Control[] row in matrix)
            {
                foreach (Control c in row)
                {
                    // Only live controls count toward the bounding box, because hidden ones keep
                    // their designer positions.
                    if (IsLive(c))
                    {
                        int x = c.Left;
                        minMaxH.Record(new int[] { x, c.Right });
                        minMaxV.Record(new int[] { c.Top, c.Bottom });
                        if (c is CheckBox)
                        {
                            firstLiveCheckBoxLeft = Math.Min(x, firstLiveCheckBoxLeft);
                        }
                    }
                }
            }
            // The meter registration box goes 2 pixels below the lowest edge recorded so far,
            // aligned with the checkbox columns.
            int maxTop = minMaxV.Max + 2;
            chkMeterRegistration.Location = new Point(firstLiveCheckBoxLeft, maxTop);
            minMaxH.Record(new int[] { firstLiveCheckBoxLeft, chkMeterRegistration.Right });
            minMaxV.Record(new int[] { maxTop, chkMeterRegistration.Bottom });
            // Adding the minimum back gives a right and bottom margin equal to the left and top
            // margin. A smallest left of 1 and a largest right of 280 give a width of 281.
            int width = minMaxH.Max + minMaxH.Min;
            int height = minMaxV.Max + minMaxV.Min;
            // The size only grows and never shrinks below the current size, which starts at the
            // designer's 298 by 379.
            this.Size = new Size(Math.Max(this.Width, width), Math.Max(this.Height, height));
        }// end AdjustLayout

        /// <summary>
        /// Set which of the supported signals are supported by the FPGA for the unit type in this software.
        /// </summary>
        /// <param name="st">Service Type</param>
        public void SetAvailability(ServiceType st)
        {
            AdbTable adb = st.AdbTable;
            // Holds a supported flag per id. Any id never written here counts as unavailable at
            // the end.
            Dictionary<TestConst.MeasurementId, bool> MeasurementSupported = new Dictionary<TestConst.MeasurementId, bool>(50);
            Dictionary<TestConst.MeasurementId, int> Count = new Dictionary<TestConst.MeasurementId, int>();
            // Each family start is its phase-A id. Phase ids are reached as start plus
            // TestConst.GetPhaseIndex, which relies on each family's ids being consecutive in that
            // index order.
            TestConst.MeasurementId pvStart = TestConst.MeasurementId.PV_A;
            TestConst.MeasurementId piStart = TestConst.MeasurementId.PI_A;
            TestConst.MeasurementId svStart = TestConst.MeasurementId.SV_A;
            TestConst.MeasurementId siStart = TestConst.MeasurementId.SI_A;
            TestConst.MeasurementId wStart = TestConst.MeasurementId.W_A;
            TestConst.MeasurementId vaStart = TestConst.MeasurementId.VA_A;
            TestConst.MeasurementId varStart = TestConst.MeasurementId.VAR_A;
            TestConst.MeasurementId pfStart = TestConst.MeasurementId.PF_A;
            TestConst.MeasurementId frStart = TestConst.MeasurementId.FREQUENCY_A;

            // Base measurement families keyed by a two-letter code. The two letters are passed
            // separately to FindMatchingBaseMeasurement.
            Dictionary<string, TestConst.MeasurementId> baseMeasurements =
                new Dictionary<string, TestConst.MeasurementId>();
            baseMeasurements["PV"] = pvStart;
            baseMeasurements["PI"] = piStart;
            baseMeasurements["SV"] = svStart;
            baseMeasurements["SI"] = siStart;
            foreach (KeyValuePair<string, TestConst.MeasurementId> entry in baseMeasurements)
            {
                int count = 0;
                string baseName = entry.Key;
                TestConst.MeasurementId start = entry.Value;
                // Four phase letters, including 'n', are probed for these families. A phase counts
                // as supported when adb returns a non-null label.
                foreach (char phase in "abcn")
                {
                    int phaseIndex = TestConst.GetPhaseIndex(phase);
                    TestConst.MeasurementId id = start + phaseIndex;
                    InputLabel label = adb.FindMatchingBaseMeasurement(baseName[0], baseName[1], phase);
                    bool supported = label != null;
                    MeasurementSupported[id] = supported;
                    if (supported)
                    {
                        count++;
                    }
                }
                // Count holds the number of supported phases per family, keyed by the family's
                // start id, for the system entries below.
                Count[start] = count;
            }

            Dictionary<string, TestConst.MeasurementId> powers =
                new Dictionary<string, TestConst.MeasurementId>();
            // Power families get per-phase support from st.PowerPairsMeasurePhase, over phases a,
            // b and c only.
            powers["W"] = wStart;
            powers["VA"] = vaStart;
            powers["VAR"] = varStart;
            powers["PF"] = pfStart;

            foreach (KeyValuePair<string, TestConst.MeasurementId> entry in powers)
            {
                int count = 0;
                TestConst.MeasurementId start = entry.Value;
                foreach (char phase in "abc")
                {
                    int phaseIndex = TestConst.GetPhaseIndex(phase);
                    bool supported = st.PowerPairsMeasurePhase(phase);
                    TestConst.MeasurementId id = start + phaseIndex;
                    MeasurementSupported[id] = supported;
                    if (supported)
                    {
                        count++;
                    }
                }
                Count[start] = count;
            }

            // check averages
            MeasurementSupported[TestConst.MeasurementId.PV_SYS] = Count[pvStart] > 0;
            // A system entry is available when at least one phase of its family is. For the
            // voltage and current families that count includes phase n.
            MeasurementSupported[TestConst.MeasurementId.PI_SYS] = Count[piStart] > 0;
            MeasurementSupported[TestConst.MeasurementId.SV_SYS] = Count[svStart] > 0;
            MeasurementSupported[TestConst.MeasurementId.SI_SYS] = Count[siStart] > 0;
            MeasurementSupported[TestConst.MeasurementId.W_SYS] = Count[wStart] > 0;
            MeasurementSupported[TestConst.MeasurementId.VA_SYS] = Count[vaStart] > 0;
            MeasurementSupported[TestConst.MeasurementId.VAR_SYS] = Count[varStart] > 0;
            MeasurementSupported[TestConst.MeasurementId.PF_SYS] = Count[pfStart] > 0;

            // harmonic signals follow their base signals; system harmonics are always supported
            MeasurementSupported[TestConst.MeasurementId.SVTHD_A] = MeasurementSupported[TestConst.MeasurementId.SV_A];
            // Each THD phase follows the same phase of its base measurement. The system THD
            // entries are set available unconditionally.
            MeasurementSupported[TestConst.MeasurementId.SVTHD_B] = MeasurementSupported[TestConst.MeasurementId.SV_B];
            MeasurementSupported[TestConst.MeasurementId.SVTHD_C] = MeasurementSupported[TestConst.MeasurementId.SV_C];
            MeasurementSupported[TestConst.MeasurementId.SVTHD_SYS] = true;
            MeasurementSupported[TestConst.MeasurementId.SITHD_A] = MeasurementSupported[TestConst.MeasurementId.SI_A];
            MeasurementSupported[TestConst.MeasurementId.SITHD_B] = MeasurementSupported[TestConst.MeasurementId.SI_B];
            MeasurementSupported[TestConst.MeasurementId.SITHD_C] = MeasurementSupported[TestConst.MeasurementId.SI_C];
            MeasurementSupported[TestConst.MeasurementId.SITHD_SYS] = true;

            // Frequency is special
            for (int phase = 0; phase < 4; phase++)
            {
                // Frequency offsets 0 to 3 take the voltage entries at the same offsets, and are
                // available when the secondary or the primary voltage entry is.
                TestConst.MeasurementId sv = svStart + phase;
                TestConst.MeasurementId pv = pvStart + phase;
                TestConst.MeasurementId fr = frStart + phase;
                MeasurementSupported[fr] = MeasurementSupported[sv] || MeasurementSupported[pv];
            }
            // The system frequency entry is set after the loop from the system voltage entries, so
            // this value wins if the loop wrote the same id.
            MeasurementSupported[TestConst.MeasurementId.FREQUENCY_SYS] = MeasurementSupported[TestConst.MeasurementId.SV_SYS] ||
                                                                            MeasurementSupported[TestConst.MeasurementId.PV_SYS];


            // check special items
            MeasurementSupported[TestConst.MeasurementId.FPGA_CLOCK_TIME] = true;
            // Both of these entries are marked available unconditionally.
            MeasurementSupported[TestConst.MeasurementId.METER_REGISTRATION] = true;

            // change available signals
            foreach (CheckBox checkbox in m_signalList)
            {
                TagInfo tagInfo = checkbox.Tag as TagInfo;
                if (tagInfo != null)
                {
                    bool available = true;
                    // When the id is missing, TryGetValue sets available to false and overwrites
                    // the true above, so any signal without an entry is hidden.
                    MeasurementSupported.TryGetValue(tagInfo.MeasurementId, out available);
                    tagInfo.Available = available;
                    // Checked state is left alone here. The constraint pass below unchecks boxes
                    // that became unavailable.
                    checkbox.Visible = available;
                }
            }

            // check constraints, possibly deselecting signals
            checkbox_CheckStateChanged(this, null);
        }// end SetAvailability

        /// <summary>
        /// Gets traces colors for use in graphing up to 12 trend traces.
        /// </summary>
        /// <param name="count">The number of colors needed.</param>
        /// <returns>An array of colors to be assigned to match traces in graphs.</returns>
        public static Color[] GetTraceColors(int count)
        {
            // We start with 6 colors and then repeat them with darker colors.
            Color[] baseColors = new Color[]
            {
                Color.Red,
                Color.Goldenrod,
                Color.Blue,
                Color.Green,
                Color.Purple,
                Color.Orange,
                Color.DarkRed,
                Color.DarkGoldenrod,
                Color.DarkBlue,
                Color.DarkGreen,
                Color.DarkMagenta,
                Color.DarkOrange
            };
            // GetLength(0) is the array length, which is 12.
            int baseCount = baseColors.GetLength(0);
            Color[] colors = new Color[count];
            for (int x = 0; x < count; x++)
            {
                // Indexes wrap with modulo, so a count of 14 gives the 12 base colours followed by
                // Red and Goldenrod again. A count of 0 gives an empty array.
                colors[x] = baseColors[x % baseCount];
            }
            return colors;
        }

        #region Event Handlers

        /// <summary>
        /// CheckBox GotFocus event handler.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event data</param>
        private void chk_GotFocus(object sender, EventArgs e)
        {
            // Background colours are recomputed on focus changes as well as on check changes.
            UpdateCheckBoxBackgrounds();
        }// end chk_GotFocus

        /// <summary>
        /// CheckBox LostFocus event handler.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event data</param>
        private void chk_LostFocus(object sender, EventArgs e)
        {
            UpdateCheckBoxBackgrounds();
        }// end chk_LostFocus

        /// <summary>
        /// CheckBox KeyDown event handler.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event data</param>
        private void chk_KeyDown(object sender, KeyEventArgs e)
        {
            // Constants.EDIT_KEY toggles the box. The change raises CheckStateChanged and so
            // triggers the constraint pass.
            if (e.KeyCode == Constants.EDIT_KEY)
            {
                CheckBox cb = sender as CheckBox;
                if (cb != null)
                {
                    cb.Checked = !cb.Checked;
                }
            }
        }// end chk_KeyDown

        #endregion Event Handlers

        #region Private/Internal Methods

        /// <summary>
        /// Get a string describing a measurement id.
        /// </summary>
        /// <param name="id">Measurement Id</param>
        /// <returns>String describing measurement</returns>
        public string MeasurementIdString(TestConst.MeasurementId id)
        {
            // Throws KeyNotFoundException for an id missing from the translated name dictionary.
            string name = m_translatedMeasurementNameDict[id];
            return name;
        }// end MeasurementIdString

        /// <summary>
        /// Gets the base name of the given identifier's signal.
        /// </summary>
        /// <param name="id">Measurement identifier.</param>
        /// <returns>Base name (no other symbols like phase or units.)</returns>
        private string BaseName(TestConst.MeasurementId id)
        {
            string titled = m_translatedMeasurementNameDict[id];
            // Removes exactly one trailing character, so a name "XYZa" becomes "XYZ". The
            // constructor calls this with the phase-A ids to build row labels.
            string result = titled.Substring(0, titled.Length - 1);
            return result;
        }// end BaseName        

        /// <summary>
        /// Decode a diagnostic-readable list of checkbox names.
        /// </summary>
        /// <param name="desiredSegment">The name of the segment being extracted (SELECTED or AVAILABLE)</param>
        /// <param name="statusString">The queryString</param>
        /// <returns>An array of measurement IDs</returns>
        private static TestConst.MeasurementId[] DecodeMeasurements(string desiredSegment, string statusString)
        {
            // Splits the status string into ';' segments. A null statusString throws
            // NullReferenceException here, which the StatusString setter catches.
            string[] segments = statusString.Split(';');
            foreach (string segment in segments)
            {
                // Leading spaces are trimmed so that the segment after "; " also matches. The
                // match is a case-insensitive prefix test in the current culture.
                if (segment.TrimStart().StartsWith(desiredSegment, StringComparison.CurrentCultureIgnoreCase))
                {
                    // Takes the text after the first '=' and strips spaces. Text after a second
                    // '=' is dropped, and a segment with no '=' throws IndexOutOfRangeException.
                    string items = segment.Split('=')[1].Replace(" ", "");
                    string[] hexes = items.Split(',');
                    int count = hexes.GetLength(0);
                    TestConst.MeasurementId[] rslt = new TestConst.MeasurementId[count];
                    for (int x = 0; x < count; x++)
                    {
                        if (!string.IsNullOrEmpty(hexes[x]))
                        {
                            // Each entry is parsed as a base-16 Int16 and cast to the enum, so
                            // "0A" becomes id 10. An empty entry, as from an empty list, leaves
                            // its slot at the enum's zero value.
                            rslt[x] = (TestConst.MeasurementId)Convert.ToInt16(hexes[x], 16);
                        }
                    }
                    // Only the first matching segment is used.
                    return rslt;
                }
            }
            // A missing segment yields an empty array, which the setter treats as no ids.
            return new TestConst.MeasurementId[0];
        }// end DecodeMeasurements

        #endregion Private/Internal Methods


        /// <summary>
        /// Align an arbitrary matrix of controls into a grid of given horizontal and vertical gaps in between.
        /// </summary>
        /// <param name="matrix">Matrix of controls organized as rows and columns (w. arbitrary size rows and columns). Rows themselves are arrays of columns. 
        /// nulls acceptable.  Dead / deactivated controls, will be marked invisible and ignored.</param>
        /// <param name="horizontalSpacing">Horizontal gap between columns</param>
        /// <param name="verticalSpacing">Vert. gap between rows</param>
        private void AlignMatrix(Control[][] matrix, int horizontalSpacing, int verticalSpacing)
        {
            // Every Label in Controls is resized, including labels outside the matrix, using
            // chkPV_A's width and a zero height as the reference size.
            Size autoSize = new Size(chkPV_A.Width, 0);
            using (Graphics g = this.CreateGraphics())
            {
                foreach (Control c in this.Controls)
                {
                    // Only do label sizing. Checkboxes need to remain the same size to remain aligned.
                    Label label = c as Label;
                    if (label != null)
                    {
                        Ui.Drawing.AutoSizeSingleLine(g, label, autoSize);
                    }
                }
            }

            // Get max row, column count
            int maxCols = 0;
            // maxCols is the longest row length, so ragged rows fit; maxRows is the row count.
            int maxRows = 0;
            foreach (Control[] row in matrix)
            {
                maxCols = Math.Max(maxCols, row.GetLength(0));
                maxRows++;
            }

            // prepare arrays where we can store them. 
            int[] colWidths = new int[maxCols];
            int[] rowHeights = new int[maxRows];

            // Get max width, height in each column, row.
            int rowX = 0;
            foreach (Control[] row in matrix)
            {
                int colX = 0;
                foreach (Control ctl in row)
                {
                    // Null slots are skipped but still advance colX, which keeps later columns
                    // aligned.
                    if (ctl != null)
                    {
                        bool isLive = IsLive(ctl);
                        // A non-null control that is not live is hidden here, and only live
                        // controls set column widths and row heights.
                        ctl.Visible = isLive;
                        if (isLive)
                        {
                            colWidths[colX] = Math.Max(colWidths[colX], ctl.Width);
                            rowHeights[rowX] = Math.Max(rowHeights[rowX], ctl.Height);
                        }
                    }
                    colX++;
                }
                rowX++;
            }

            // set location with alignment.
            rowX = 0;
            // Placement starts one pixel in from the top-left corner.
            int y = 1;
            foreach (Control[] row in matrix)
            {
                int h = rowHeights[rowX];
                int colX = 0;
                int x = 1;
                foreach (Control c in row)
                {
                    int w = colWidths[colX];
                    if (IsLive(c))
                    {
                        // Column-0 labels are stretched to the column width so their right-aligned
                        // text ends at the same x.
                        c.Location = new Point(x, y);
                        if (colX == 0 && c is Label)
                        {
                            c.Width = w;
                        }
                    }
                    // A column with no live control has width 0 and adds no spacing, so it
                    // collapses.
                    if (w != 0) { x += w + horizontalSpacing; }
                    colX++;
                }
                // Rows advance the same way: with row heights of 20 and spacing of 2, three rows
                // start at y 1, 23 and 45.
                if (h != 0) { y += h + verticalSpacing; }
                rowX++;
            }

        }// end AlignMatrix

        /// <summary>
        /// Gets whether or not a control is live (i.e. not dead code for current product)
        /// </summary>
        /// <param name="c">Control being queried</param>
        private bool IsLive(Control c)
        {
            // Live means non-null with a non-null Tag. The constructor tags only enabled children,
            // and AddSignal replaces that tag with a TagInfo.
            bool result = (c != null && c.Tag != null);
            return result;
        }// end IsLive

        /// <summary>
        /// Add a checkbox and measurement id to the internal and lookup lists.
        /// </summary>
        /// <param name="chk">CheckBox being added</param>
        /// <param name="id">Measurement Id being added</param>
        private void AddSignal(Graphics g, CheckBox chk, TestConst.MeasurementId id)
        {
            // Untagged boxes are left out of every list and get no handler.
            if (IsLive(chk))
            {
                // TagInfo starts with Available false, so until SetAvailability or the
                // StatusString setter assigns availability, the constraint pass unchecks any
                // ticked box it meets.
                chk.Tag = new TagInfo(id);
                m_signalList.Add(chk);
                m_signalDict.Add(id, chk);
                // Removing the handler before adding it keeps a single subscription for this box.
                chk.CheckStateChanged -= new EventHandler(checkbox_CheckStateChanged);
                chk.CheckStateChanged += new EventHandler(checkbox_CheckStateChanged);
                // Sizing uses the Graphics object shared by the constructor.
                Ui.Drawing.AutoSizeCheckBox(g, chk);
            }
        }// end AddSignal

        /// <summary>
        /// Updates the background color of all checkboxes.
        /// </summary>
        private void UpdateCheckBoxBackgrounds()
        {
            int numChecked = 0;
            // Colour slots repeat with modulo when more boxes are checked than there are colours.
            int numColors = TraceColors.GetLength(0);

            foreach (CheckBox sig in m_signalList)
            {
                bool isChecked = sig.Checked;
                bool isFocused = sig.Focused;

                Color c;
                if (isChecked)
                {
                    // The k-th checked box in list order gets slot k. With the default 6 colours,
                    // the third checked box is Blue, whatever its row.
                    c = TraceColors[numChecked % numColors];
                }
                else
                {
                    c = BackColor;
                }

                // Only boxes whose colour actually changed are repainted.
                if (sig.BackColor != c)
                {
                    sig.BackColor = c;
                    sig.Refresh();
                }

                if (isChecked)
                {
                    numChecked++;
                }
            }
        }// end UpdateCheckBoxBackgrounds

        /// <summary>
        /// CheckBox CheckStateChanged event handler.
        /// </summary>
        /// <param name="sender">Source of the event</param>
        /// <param name="e">Event data</param>
        private void checkbox_CheckStateChanged(object sender, EventArgs e)
        {
            // Setting Checked below raises CheckStateChanged again, and the flag turns those
            // nested calls into no-ops. Callers such as the StatusString setter set the same flag
            // to batch their own changes.
            if (!m_updatingCheckBoxes)
            {
                try
                {
                    m_updatingCheckBoxes = true;
                    int numChecked = 0;
                    foreach (CheckBox checkbox in m_signalList)
                    {
                        if (checkbox.Checked)
                        {
                            bool available = ((TagInfo)checkbox.Tag).Available;
                            // Keeps the first m_maxSelectedSignals available ticked boxes in list
                            // order, and unticks any later ones and any unavailable one.
                            if (!available || numChecked == m_maxSelectedSignals)
                            {
                                // Deselect this one.  It is now unavailable or
                                // there was a race to checkbox being selected while only a few left
                                checkbox.Checked = false;
                            }
                            else
                            {
                                numChecked++;
                            }
                        }
                    }

                    // ignore preselected 
                    bool oneMoreIsOk = numChecked > 1;
                    bool canSelectMore = numChecked < m_maxSelectedSignals;
                    // A ticked box stays enabled only while more than one box is ticked, so the
                    // last selection cannot be cleared. Every other box is enabled only while
                    // fewer than the limit are ticked. With a limit of 6 and six boxes ticked, all
                    // unticked boxes are disabled; with one ticked, that box is disabled.
                    foreach (CheckBox checkbox in m_signalList)
                    {
                        bool available = ((TagInfo)checkbox.Tag).Available;
                        bool isChecked = checkbox.Checked;
                        bool enable = (available && isChecked) ? oneMoreIsOk : canSelectMore;
                        // Enabled is assigned only when it changes.
                        if (enable != checkbox.Enabled)
                        {
                            checkbox.Enabled = enable;
                        }
                    }
                    UpdateCheckBoxBackgrounds();
                }
                finally
                {
                    m_updatingCheckBoxes = false;
                }
            }
        }// end checkbox_CheckStateChanged

        /// <summary>
        /// Form Dispose() method
        /// </summary>
        /// <remarks>
        /// Adding code to this method could cause errors</remarks>
        protected override void Dispose(bool disposing)
        {
            // Disposing more than once is harmless because of this flag. The finalizer passes
            // false, so it skips the managed cleanup below.
            if (!this.m_disposed)
            {
                // Managed cleanup runs only on an explicit Dispose. It empties the collections and
                // drops every control field, so members that walk m_signalList fail after this.
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                    m_signalList.Clear();
                    m_signalList = null;
                    m_signalDict.Clear();
                    m_signalDict = null;
                    m_translatedMeasurementNameDict.Clear();
                    m_translatedMeasurementNameDict = null;
                    TraceColors = null;

                    #region  From InitializeComponent()
                    chkFrequency_A = null;
                    chkFrequency_B = null;
                    chkFrequency_C = null;
                    chkFrequency_S = null;
                    chkMeterRegistration = null;
                    chkPF_A = null;
                    chkPF_B = null;
                    chkPF_C = null;
                    chkPF_S = null;
                    chkPI_A = null;
                    chkPI_B = null;
                    chkPI_C = null;
                    chkPI_S = null;
                    chkPV_A = null;
                    chkPV_B = null;
                    chkPV_C = null;
                    chkPV_S = null;
                    chkSI_A = null;
                    chkSI_B = null;
                    chkSI_C = null;
                    chkSI_S = null;
                    chkSITHD_A = null;
                    chkSITHD_B = null;
                    chkSITHD_C = null;
                    chkSITHD_S = null;
                    chkSV_A = null;
                    chkSV_B = null;
                    chkSV_C = null;
                    chkSV_S = null;
                    chkSVTHD_A = null;
                    chkSVTHD_B = null;
                    chkSVTHD_C = null;
                    chkSVTHD_S = null;
                    chkVA_A = null;
                    chkVA_B = null;
                    chkVA_C = null;
                    chkVA_S = null;
                    chkVAR_A = null;
                    chkVAR_B = null;
                    chkVAR_C = null;
                    chkVAR_S = null;
                    chkW_A = null;
                    chkW_B = null;
                    chkW_C = null;
                    chkW_S = null;
                    lblFreq = null;
                    lblPf = null;
                    lblPhaseA = null;
                    lblPhaseB = null;
                    lblPhaseC = null;
                    lblPrimaryCurrent = null;
                    lblPrimaryVoltage = null;
                    lblSecondaryCurrent = null;
                    lblSecondaryCurrentThd = null;
                    lblSecondaryVoltage = null;
                    lblSecondaryVoltageThd = null;
                    lblSys = null;
                    lblVa = null;
                    lblVar = null;
                    lblWatts = null;
                    #endregion From InitializeComponent()
                }
                this.m_disposed = true;
                // base.Dispose runs once, guarded by the flag set just before it.
                base.Dispose(disposing);
            }
        }// end Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkFrequency_A = new System.Windows.Forms.CheckBox();
            this.chkFrequency_B = new System.Windows.Forms.CheckBox();
            this.chkFrequency_C = new System.Windows.Forms.CheckBox();
            this.chkFrequency_S = new System.Windows.Forms.CheckBox();
            this.chkMeterRegistration = new System.Windows.Forms.CheckBox();
            this.chkPF_A = new System.Windows.Forms.CheckBox();
            this.chkPF_B = new System.Windows.Forms.CheckBox();
            this.chkPF_C = new System.Windows.Forms.CheckBox();
            this.chkPF_S = new System.Windows.Forms.CheckBox();
            this.chkPI_A = new System.Windows.Forms.CheckBox();
            this.chkPI_B = new System.Windows.Forms.CheckBox();
            this.chkPI_C = new System.Windows.Forms.CheckBox();
            this.chkPI_S = new System.Windows.Forms.CheckBox();
            this.chkPV_A = new System.Windows.Forms.CheckBox();
            this.chkPV_B = new System.Windows.Forms.CheckBox();
            this.chkPV_C = new System.Windows.Forms.CheckBox();
            this.chkPV_S = new System.Windows.Forms.CheckBox();
            this.chkSI_A = new System.Windows.Forms.CheckBox();
            this.chkSI_B = new System.Windows.Forms.CheckBox();
            this.chkSI_C = new System.Windows.Forms.CheckBox();
            this.chkSI_S = new System.Windows.Forms.CheckBox();
            this.chkSITHD_A = new System.Windows.Forms.CheckBox();
            this.chkSITHD_B = new System.Windows.Forms.CheckBox();
            this.chkSITHD_C = new System.Windows.Forms.CheckBox();
            this.chkSITHD_S = new System.Windows.Forms.CheckBox();
            this.chkSV_A = new System.Windows.Forms.CheckBox();
            this.chkSV_B = new System.Windows.Forms.CheckBox();
            this.chkSV_C = new System.Windows.Forms.CheckBox();
            this.chkSV_S = new System.Windows.Forms.CheckBox();
            this.chkSVTHD_A = new System.Windows.Forms.CheckBox();
            this.chkSVTHD_B = new System.Windows.Forms.CheckBox();
            this.chkSVTHD_C = new System.Windows.Forms.CheckBox();
            this.chkSVTHD_S = new System.Windows.Forms.CheckBox();
            this.chkVA_A = new System.Windows.Forms.CheckBox();
            this.chkVA_B = new System.Windows.Forms.CheckBox();
            this.chkVA_C = new System.Windows.Forms.CheckBox();
            this.chkVA_S = new System.Windows.Forms.CheckBox();
            this.chkVAR_A = new System.Windows.Forms.CheckBox();
            this.chkVAR_B = new System.Windows.Forms.CheckBox();
            this.chkVAR_C = new System.Windows.Forms.CheckBox();
            this.chkVAR_S = new System.Windows.Forms.CheckBox();
            this.chkW_A = new System.Windows.Forms.CheckBox();
            this.chkW_B = new System.Windows.Forms.CheckBox();
            this.chkW_C = new System.Windows.Forms.CheckBox();
            this.chkW_S = new System.Windows.Forms.CheckBox();
            this.lblFreq = new System.Windows.Forms.Label();
            this.lblPf = new System.Windows.Forms.Label();
            this.lblPhaseA = new System.Windows.Forms.Label();
            this.lblPhaseB = new System.Windows.Forms.Label();
            this.lblPhaseC = new System.Windows.Forms.Label();
            this.lblPrimaryCurrent = new System.Windows.Forms.Label();
            this.lblPrimaryVoltage = new System.Windows.Forms.Label();
            this.lblSecondaryCurrent = new System.Windows.Forms.Label();
            this.lblSecondaryCurrentThd = new System.Windows.Forms.Label();
            this.lblSecondaryVoltage = new System.Windows.Forms.Label();
            this.lblSecondaryVoltageThd = new System.Windows.Forms.Label();
            this.lblSys = new System.Windows.Forms.Label();
            this.lblVa = new System.Windows.Forms.Label();
            this.lblVar = new System.Windows.Forms.Label();
            this.lblWatts = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chkFrequency_A
            // 
            this.chkFrequency_A.Location = new System.Drawing.Point(108, 309);
            this.chkFrequency_A.Name = "chkFrequency_A";
            this.chkFrequency_A.Size = new System.Drawing.Size(34, 20);
            this.chkFrequency_A.TabIndex = 50;
            // 
            // chkFrequency_B
            // 
            this.chkFrequency_B.Location = new System.Drawing.Point(162, 309);
            this.chkFrequency_B.Name = "chkFrequency_B";
            this.chkFrequency_B.Size = new System.Drawing.Size(34, 20);
            this.chkFrequency_B.TabIndex = 51;
            // 
            // chkFrequency_C
            // 
            this.chkFrequency_C.Location = new System.Drawing.Point(208, 309);
            this.chkFrequency_C.Name = "chkFrequency_C";
            this.chkFrequency_C.Size = new System.Drawing.Size(34, 20);
            this.chkFrequency_C.TabIndex = 52;
            // 
            // chkFrequency_S
            // 
            this.chkFrequency_S.Location = new System.Drawing.Point(248, 309);
            this.chkFrequency_S.Name = "chkFrequency_S";
            this.chkFrequency_S.Size = new System.Drawing.Size(34, 20);
            this.chkFrequency_S.TabIndex = 54;
            // 
            // chkMeterRegistration
            // 
            this.chkMeterRegistration.BackColor = System.Drawing.SystemColors.Control;
            this.chkMeterRegistration.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chkMeterRegistration.Location = new System.Drawing.Point(108, 328);
            this.chkMeterRegistration.Name = "chkMeterRegistration";
            this.chkMeterRegistration.Size = new System.Drawing.Size(239, 32);
            this.chkMeterRegistration.TabIndex = 55;
            this.chkMeterRegistration.Text = Product.Resources.Strings.MeterRegistration;
            this.chkMeterRegistration.UseVisualStyleBackColor = false;
            // 
            // chkPF_A
            // 
            this.chkPF_A.Location = new System.Drawing.Point(108, 226);
            this.chkPF_A.Name = "chkPF_A";
            this.chkPF_A.Size = new System.Drawing.Size(34, 20);
            this.chkPF_A.TabIndex = 35;
            // 
            // chkPF_B
            // 
            this.chkPF_B.Location = new System.Drawing.Point(162, 226);
            this.chkPF_B.Name = "chkPF_B";
            this.chkPF_B.Size = new System.Drawing.Size(34, 20);
            this.chkPF_B.TabIndex = 36;
            // 
            // chkPF_C
            // 
            this.chkPF_C.Location = new System.Drawing.Point(208, 226);
            this.chkPF_C.Name = "chkPF_C";
            this.chkPF_C.Size = new System.Drawing.Size(34, 20);
            this.chkPF_C.TabIndex = 37;
            // 
            // chkPF_S
            // 
            this.chkPF_S.Location = new System.Drawing.Point(248, 226);
            this.chkPF_S.Name = "chkPF_S";
            this.chkPF_S.Size = new System.Drawing.Size(34, 20);
            this.chkPF_S.TabIndex = 39;
            // 
            // chkPI_A
            // 
            this.chkPI_A.Location = new System.Drawing.Point(108, 88);
            this.chkPI_A.Name = "chkPI_A";
            this.chkPI_A.Size = new System.Drawing.Size(34, 20);
            this.chkPI_A.TabIndex = 10;
            // 
            // chkPI_B
            // 
            this.chkPI_B.Location = new System.Drawing.Point(162, 88);
            this.chkPI_B.Name = "chkPI_B";
            this.chkPI_B.Size = new System.Drawing.Size(34, 20);
            this.chkPI_B.TabIndex = 11;
            // 
            // chkPI_C
            // 
            this.chkPI_C.Location = new System.Drawing.Point(208, 88);
            this.chkPI_C.Name = "chkPI_C";
            this.chkPI_C.Size = new System.Drawing.Size(34, 20);
            this.chkPI_C.TabIndex = 12;
            // 
            // chkPI_S
            // 
            this.chkPI_S.Enabled = false;
            this.chkPI_S.Location = new System.Drawing.Point(248, 88);
            this.chkPI_S.Name = "chkPI_S";
            this.chkPI_S.Size = new System.Drawing.Size(34, 20);
            this.chkPI_S.TabIndex = 14;
            // 
            // chkPV_A
            // 
            this.chkPV_A.Location = new System.Drawing.Point(108, 30);
            this.chkPV_A.Name = "chkPV_A";
            this.chkPV_A.Size = new System.Drawing.Size(34, 20);
            this.chkPV_A.TabIndex = 0;
            // 
            // chkPV_B
            // 
            this.chkPV_B.Location = new System.Drawing.Point(162, 30);
            this.chkPV_B.Name = "chkPV_B";
            this.chkPV_B.Size = new System.Drawing.Size(34, 20);
            this.chkPV_B.TabIndex = 1;
            // 
            // chkPV_C
            // 
            this.chkPV_C.Location = new System.Drawing.Point(208, 30);
            this.chkPV_C.Name = "chkPV_C";
            this.chkPV_C.Size = new System.Drawing.Size(34, 20);
            this.chkPV_C.TabIndex = 2;
            // 
            // chkPV_S
            // 
            this.chkPV_S.Enabled = false;
            this.chkPV_S.Location = new System.Drawing.Point(248, 30);
            this.chkPV_S.Name = "chkPV_S";
            this.chkPV_S.Size = new System.Drawing.Size(34, 20);
            this.chkPV_S.TabIndex = 4;
            // 
            // chkSI_A
            // 
            this.chkSI_A.Location = new System.Drawing.Point(108, 114);
            this.chkSI_A.Name = "chkSI_A";
            this.chkSI_A.Size = new System.Drawing.Size(34, 20);
            this.chkSI_A.TabIndex = 15;
            // 
            // chkSI_B
            // 
            this.chkSI_B.Location = new System.Drawing.Point(162, 114);
            this.chkSI_B.Name = "chkSI_B";
            this.chkSI_B.Size = new System.Drawing.Size(34, 20);
            this.chkSI_B.TabIndex = 16;
            // 
            // chkSI_C
            // 
            this.chkSI_C.Location = new System.Drawing.Point(208, 114);
            this.chkSI_C.Name = "chkSI_C";
            this.chkSI_C.Size = new System.Drawing.Size(34, 20);
            this.chkSI_C.TabIndex = 17;
            // 
            // chkSI_S
            // 
            this.chkSI_S.Enabled = false;
            this.chkSI_S.Location = new System.Drawing.Point(248, 114);
            this.chkSI_S.Name = "chkSI_S";
            this.chkSI_S.Size = new System.Drawing.Size(34, 20);
            this.chkSI_S.TabIndex = 19;
            // 
            // chkSITHD_A
            // 
            this.chkSITHD_A.Location = new System.Drawing.Point(108, 282);
            this.chkSITHD_A.Name = "chkSITHD_A";
            this.chkSITHD_A.Size = new System.Drawing.Size(34, 20);
            this.chkSITHD_A.TabIndex = 45;
            // 
            // chkSITHD_B
            // 
            this.chkSITHD_B.Location = new System.Drawing.Point(162, 282);
            this.chkSITHD_B.Name = "chkSITHD_B";
            this.chkSITHD_B.Size = new System.Drawing.Size(34, 20);
            this.chkSITHD_B.TabIndex = 46;
            // 
            // chkSITHD_C
            // 
            this.chkSITHD_C.Location = new System.Drawing.Point(208, 282);
            this.chkSITHD_C.Name = "chkSITHD_C";
            this.chkSITHD_C.Size = new System.Drawing.Size(34, 20);
            this.chkSITHD_C.TabIndex = 47;
            // 
            // chkSITHD_S
            // 
            this.chkSITHD_S.Location = new System.Drawing.Point(248, 282);
            this.chkSITHD_S.Name = "chkSITHD_S";
            this.chkSITHD_S.Size = new System.Drawing.Size(34, 20);
            this.chkSITHD_S.TabIndex = 49;
            // 
            // chkSV_A
            // 
            this.chkSV_A.Location = new System.Drawing.Point(108, 58);
            this.chkSV_A.Name = "chkSV_A";
            this.chkSV_A.Size = new System.Drawing.Size(34, 20);
            this.chkSV_A.TabIndex = 5;
            // 
            // chkSV_B
            // 
            this.chkSV_B.Location = new System.Drawing.Point(162, 58);
            this.chkSV_B.Name = "chkSV_B";
            this.chkSV_B.Size = new System.Drawing.Size(34, 20);
            this.chkSV_B.TabIndex = 6;
            // 
            // chkSV_C
            // 
            this.chkSV_C.Location = new System.Drawing.Point(208, 58);
            this.chkSV_C.Name = "chkSV_C";
            this.chkSV_C.Size = new System.Drawing.Size(34, 20);
            this.chkSV_C.TabIndex = 7;
            // 
            // chkSV_S
            // 
            this.chkSV_S.Enabled = false;
            this.chkSV_S.Location = new System.Drawing.Point(248, 58);
            this.chkSV_S.Name = "chkSV_S";
            this.chkSV_S.Size = new System.Drawing.Size(34, 20);
            this.chkSV_S.TabIndex = 9;
            // 
            // chkSVTHD_A
            // 
            this.chkSVTHD_A.Location = new System.Drawing.Point(108, 254);
            this.chkSVTHD_A.Name = "chkSVTHD_A";
            this.chkSVTHD_A.Size = new System.Drawing.Size(34, 20);
            this.chkSVTHD_A.TabIndex = 40;
            // 
            // chkSVTHD_B
            // 
            this.chkSVTHD_B.Location = new System.Drawing.Point(162, 254);
            this.chkSVTHD_B.Name = "chkSVTHD_B";
            this.chkSVTHD_B.Size = new System.Drawing.Size(34, 20);
            this.chkSVTHD_B.TabIndex = 41;
            // 
            // chkSVTHD_C
            // 
            this.chkSVTHD_C.Location = new System.Drawing.Point(208, 254);
            this.chkSVTHD_C.Name = "chkSVTHD_C";
            this.chkSVTHD_C.Size = new System.Drawing.Size(34, 20);
            this.chkSVTHD_C.TabIndex = 42;
            // 
            // chkSVTHD_S
            // 
            this.chkSVTHD_S.Location = new System.Drawing.Point(248, 254);
            this.chkSVTHD_S.Name = "chkSVTHD_S";
            this.chkSVTHD_S.Size = new System.Drawing.Size(34, 20);
            this.chkSVTHD_S.TabIndex = 44;
            // 
            // chkVA_A
            // 
            this.chkVA_A.Location = new System.Drawing.Point(108, 170);
            this.chkVA_A.Name = "chkVA_A";
            this.chkVA_A.Size = new System.Drawing.Size(34, 20);
            this.chkVA_A.TabIndex = 25;
            // 
            // chkVA_B
            // 
            this.chkVA_B.Location = new System.Drawing.Point(162, 170);
            this.chkVA_B.Name = "chkVA_B";
            this.chkVA_B.Size = new System.Drawing.Size(34, 20);
            this.chkVA_B.TabIndex = 26;
            // 
            // chkVA_C
            // 
            this.chkVA_C.Location = new System.Drawing.Point(208, 170);
            this.chkVA_C.Name = "chkVA_C";
            this.chkVA_C.Size = new System.Drawing.Size(34, 20);
            this.chkVA_C.TabIndex = 27;
            // 
            // chkVA_S
            // 
            this.chkVA_S.Location = new System.Drawing.Point(248, 170);
            this.chkVA_S.Name = "chkVA_S";
            this.chkVA_S.Size = new System.Drawing.Size(34, 20);
            this.chkVA_S.TabIndex = 29;
            // 
            // chkVAR_A
            // 
            this.chkVAR_A.Location = new System.Drawing.Point(108, 198);
            this.chkVAR_A.Name = "chkVAR_A";
            this.chkVAR_A.Size = new System.Drawing.Size(34, 20);
            this.chkVAR_A.TabIndex = 30;
            // 
            // chkVAR_B
            // 
            this.chkVAR_B.Location = new System.Drawing.Point(162, 198);
            this.chkVAR_B.Name = "chkVAR_B";
            this.chkVAR_B.Size = new System.Drawing.Size(34, 20);
            this.chkVAR_B.TabIndex = 31;
            // 
            // chkVAR_C
            // 
            this.chkVAR_C.Location = new System.Drawing.Point(208, 198);
            this.chkVAR_C.Name = "chkVAR_C";
            this.chkVAR_C.Size = new System.Drawing.Size(34, 20);
            this.chkVAR_C.TabIndex = 32;
            // 
            // chkVAR_S
            // 
            this.chkVAR_S.Location = new System.Drawing.Point(248, 198);
            this.chkVAR_S.Name = "chkVAR_S";
            this.chkVAR_S.Size = new System.Drawing.Size(34, 20);
            this.chkVAR_S.TabIndex = 34;
            // 
            // chkW_A
            // 
            this.chkW_A.Location = new System.Drawing.Point(108, 142);
            this.chkW_A.Name = "chkW_A";
            this.chkW_A.Size = new System.Drawing.Size(34, 20);
            this.chkW_A.TabIndex = 20;
            // 
            // chkW_B
            // 
            this.chkW_B.Location = new System.Drawing.Point(162, 142);
            this.chkW_B.Name = "chkW_B";
            this.chkW_B.Size = new System.Drawing.Size(34, 20);
            this.chkW_B.TabIndex = 21;
            // 
            // chkW_C
            // 
            this.chkW_C.Location = new System.Drawing.Point(208, 142);
            this.chkW_C.Name = "chkW_C";
            this.chkW_C.Size = new System.Drawing.Size(34, 20);
            this.chkW_C.TabIndex = 22;
            // 
            // chkW_S
            // 
            this.chkW_S.Location = new System.Drawing.Point(248, 142);
            this.chkW_S.Name = "chkW_S";
            this.chkW_S.Size = new System.Drawing.Size(34, 20);
            this.chkW_S.TabIndex = 24;
            // 
            // lblFreq
            // 
            this.lblFreq.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFreq.Location = new System.Drawing.Point(3, 309);
            this.lblFreq.Name = "lblFreq";
            this.lblFreq.Size = new System.Drawing.Size(99, 20);
            this.lblFreq.TabIndex = 56;
            this.lblFreq.Text = Product.Resources.Strings.FrequencyAbbrev;
            this.lblFreq.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPf
            // 
            this.lblPf.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPf.Location = new System.Drawing.Point(3, 226);
            this.lblPf.Name = "lblPf";
            this.lblPf.Size = new System.Drawing.Size(89, 20);
            this.lblPf.TabIndex = 58;
            this.lblPf.Text = Product.Resources.Strings.PowerFactorAbbrev;
            this.lblPf.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPhaseA
            // 
            this.lblPhaseA.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPhaseA.Location = new System.Drawing.Point(108, 2);
            this.lblPhaseA.Name = "lblPhaseA";
            this.lblPhaseA.Size = new System.Drawing.Size(27, 20);
            this.lblPhaseA.TabIndex = 59;
            this.lblPhaseA.Text = Product.Resources.Strings.PhaseASymbol;
            // 
            // lblPhaseB
            // 
            this.lblPhaseB.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPhaseB.Location = new System.Drawing.Point(162, 2);
            this.lblPhaseB.Name = "lblPhaseB";
            this.lblPhaseB.Size = new System.Drawing.Size(27, 20);
            this.lblPhaseB.TabIndex = 60;
            this.lblPhaseB.Text = Product.Resources.Strings.PhaseBSymbol;
            // 
            // lblPhaseC
            // 
            this.lblPhaseC.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPhaseC.Location = new System.Drawing.Point(208, 2);
            this.lblPhaseC.Name = "lblPhaseC";
            this.lblPhaseC.Size = new System.Drawing.Size(27, 20);
            this.lblPhaseC.TabIndex = 61;
            this.lblPhaseC.Text = Product.Resources.Strings.PhaseCSymbol;
            // 
            // lblPrimaryCurrent
            // 
            this.lblPrimaryCurrent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPrimaryCurrent.Location = new System.Drawing.Point(3, 86);
            this.lblPrimaryCurrent.Name = "lblPrimaryCurrent";
            this.lblPrimaryCurrent.Size = new System.Drawing.Size(89, 20);
            this.lblPrimaryCurrent.TabIndex = 62;
            this.lblPrimaryCurrent.Text = Product.Resources.Strings.PrimaryCurrentAbbrev;
            this.lblPrimaryCurrent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPrimaryVoltage
            // 
            this.lblPrimaryVoltage.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPrimaryVoltage.Location = new System.Drawing.Point(3, 30);
            this.lblPrimaryVoltage.Name = "lblPrimaryVoltage";
            this.lblPrimaryVoltage.Size = new System.Drawing.Size(89, 20);
            this.lblPrimaryVoltage.TabIndex = 63;
            this.lblPrimaryVoltage.Text = Product.Resources.Strings.PrimaryVoltageAbbrev;
            this.lblPrimaryVoltage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSecondaryCurrent
            // 
            this.lblSecondaryCurrent.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSecondaryCurrent.Location = new System.Drawing.Point(3, 114);
            this.lblSecondaryCurrent.Name = "lblSecondaryCurrent";
            this.lblSecondaryCurrent.Size = new System.Drawing.Size(89, 20);
            this.lblSecondaryCurrent.TabIndex = 64;
            this.lblSecondaryCurrent.Text = Product.Resources.Strings.SecondaryCurrentAbbrev;
            this.lblSecondaryCurrent.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSecondaryCurrentThd
            // 
            this.lblSecondaryCurrentThd.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSecondaryCurrentThd.Location = new System.Drawing.Point(3, 282);
            this.lblSecondaryCurrentThd.Name = "lblSecondaryCurrentThd";
            this.lblSecondaryCurrentThd.Size = new System.Drawing.Size(89, 20);
            this.lblSecondaryCurrentThd.TabIndex = 65;
            this.lblSecondaryCurrentThd.Text = Product.Resources.Strings.SecondaryCurrentAbbrev + "%" + Product.Resources.Strings.THD;
            this.lblSecondaryCurrentThd.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSecondaryVoltage
            // 
            this.lblSecondaryVoltage.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSecondaryVoltage.Location = new System.Drawing.Point(3, 58);
            this.lblSecondaryVoltage.Name = "lblSecondaryVoltage";
            this.lblSecondaryVoltage.Size = new System.Drawing.Size(89, 20);
            this.lblSecondaryVoltage.TabIndex = 66;
            this.lblSecondaryVoltage.Text = Product.Resources.Strings.SecondaryVoltageAbbrev;
            this.lblSecondaryVoltage.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSecondaryVoltageThd
            // 
            this.lblSecondaryVoltageThd.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSecondaryVoltageThd.Location = new System.Drawing.Point(3, 254);
            this.lblSecondaryVoltageThd.Name = "lblSecondaryVoltageThd";
            this.lblSecondaryVoltageThd.Size = new System.Drawing.Size(89, 20);
            this.lblSecondaryVoltageThd.TabIndex = 67;
            this.lblSecondaryVoltageThd.Text = Product.Resources.Strings.SecondaryVoltageAbbrev + "%" + Product.Resources.Strings.THD;
            this.lblSecondaryVoltageThd.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblSys
            // 
            this.lblSys.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSys.Location = new System.Drawing.Point(248, 2);
            this.lblSys.Name = "lblSys";
            this.lblSys.Size = new System.Drawing.Size(47, 20);
            this.lblSys.TabIndex = 68;
            this.lblSys.Text = Product.Resources.Strings.SysAbbrev;
            // 
            // lblVa
            // 
            this.lblVa.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVa.Location = new System.Drawing.Point(3, 170);
            this.lblVa.Name = "lblVa";
            this.lblVa.Size = new System.Drawing.Size(89, 20);
            this.lblVa.TabIndex = 69;
            this.lblVa.Text = Product.Resources.Strings.VA;
            this.lblVa.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblVar
            // 
            this.lblVar.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblVar.Location = new System.Drawing.Point(3, 198);
            this.lblVar.Name = "lblVar";
            this.lblVar.Size = new System.Drawing.Size(89, 20);
            this.lblVar.TabIndex = 70;
            this.lblVar.Text = Product.Resources.Strings.VAR;
            this.lblVar.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblWatts
            // 
            this.lblWatts.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblWatts.Location = new System.Drawing.Point(3, 142);
            this.lblWatts.Name = "lblWatts";
            this.lblWatts.Size = new System.Drawing.Size(89, 20);
            this.lblWatts.TabIndex = 71;
            this.lblWatts.Text = Product.Resources.Strings.W;
            this.lblWatts.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // DataTrendSignalSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.chkFrequency_A);
            this.Controls.Add(this.chkFrequency_B);
            this.Controls.Add(this.chkFrequency_C);
            this.Controls.Add(this.chkFrequency_S);
            this.Controls.Add(this.chkMeterRegistration);
            this.Controls.Add(this.chkPF_A);
            this.Controls.Add(this.chkPF_B);
            this.Controls.Add(this.chkPF_C);
            this.Controls.Add(this.chkPF_S);
            this.Controls.Add(this.chkPI_A);
            this.Controls.Add(this.chkPI_B);
            this.Controls.Add(this.chkPI_C);
            this.Controls.Add(this.chkPI_S);
            this.Controls.Add(this.chkPV_A);
            this.Controls.Add(this.chkPV_B);
            this.Controls.Add(this.chkPV_C);
            this.Controls.Add(this.chkPV_S);
            this.Controls.Add(this.chkSI_A);
            this.Controls.Add(this.chkSI_B);
            this.Controls.Add(this.chkSI_C);
            this.Controls.Add(this.chkSI_S);
            this.Controls.Add(this.chkSITHD_A);
            this.Controls.Add(this.chkSITHD_B);
            this.Controls.Add(this.chkSITHD_C);
            this.Controls.Add(this.chkSITHD_S);
            this.Controls.Add(this.chkSV_A);
            this.Controls.Add(this.chkSV_B);
            this.Controls.Add(this.chkSV_C);
            this.Controls.Add(this.chkSV_S);
            this.Controls.Add(this.chkSVTHD_A);
            this.Controls.Add(this.chkSVTHD_B);
            this.Controls.Add(this.chkSVTHD_C);
            this.Controls.Add(this.chkSVTHD_S);
            this.Controls.Add(this.chkVA_A);
            this.Controls.Add(this.chkVA_B);
            this.Controls.Add(this.chkVA_C);
            this.Controls.Add(this.chkVA_S);
            this.Controls.Add(this.chkVAR_A);
            this.Controls.Add(this.chkVAR_B);
            this.Controls.Add(this.chkVAR_C);
            this.Controls.Add(this.chkVAR_S);
            this.Controls.Add(this.chkW_A);
            this.Controls.Add(this.chkW_B);
            this.Controls.Add(this.chkW_C);
            this.Controls.Add(this.chkW_S);
            this.Controls.Add(this.lblFreq);
            this.Controls.Add(this.lblPf);
            this.Controls.Add(this.lblPhaseA);
            this.Controls.Add(this.lblPhaseB);
            this.Controls.Add(this.lblPhaseC);
            this.Controls.Add(this.lblPrimaryCurrent);
            this.Controls.Add(this.lblPrimaryVoltage);
            this.Controls.Add(this.lblSecondaryCurrent);
            this.Controls.Add(this.lblSecondaryCurrentThd);
            this.Controls.Add(this.lblSecondaryVoltage);
            this.Controls.Add(this.lblSecondaryVoltageThd);
            this.Controls.Add(this.lblSys);
            this.Controls.Add(this.lblVa);
            this.Controls.Add(this.lblVar);
            this.Controls.Add(this.lblWatts);
            this.Name = "DataTrendSignalSelector";
            this.Size = new System.Drawing.Size(298, 379);
            this.ResumeLayout(false);

        }// end InitializeComponent

        #endregion Windows Form Designer generated code

        /// <summary>
        /// Tag helper type.
        /// </summary>
        internal class TagInfo
        {
            /// <summary>
            /// Set once by AddSignal; StatusString, SelectedSignals and SetAvailability read it.
            /// </summary>
            internal TestConst.MeasurementId MeasurementId;
            /// <summary>
            /// Defaults to false. SetAvailability and the StatusString setter assign it, and the
            /// constraint pass unchecks any box where it is false.
            /// </summary>
            internal bool Available;

            internal TagInfo(TestConst.MeasurementId id)
            {
                this.MeasurementId = id;
            }
        }
    }
}
