/*
 * Exercises the shared Ui and Utility helpers on controls built in code, with no designer. Small
 * nested subclasses reach members a test cannot call directly: KeyTextBox raises OnKeyPress to see
 * whether a handler drops a key, and DraggableSplitContainer raises OnSplitterMoving before moving
 * the splitter, as a drag would. Each test builds its controls, drives one helper and checks the
 * state or events that result; the MRU test also writes to and cleans up a per-run registry key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Ui;
using Utility;
using Xunit;

namespace Product.Tests
{
    public class UiTests
    {
        private class KeyTextBox : TextBox
        {
            /// <summary>
            /// Returns the Handled flag set by whichever KeyPress handlers are attached; true means
            /// the key was dropped.
            /// </summary>
            public bool Rejects(char c)
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                OnKeyPress(e);
                return e.Handled;
            }
        }

        private class MruDisplayText : IGenerateMruDisplayText
        {
            /// <summary>
            /// Upper-cases the path, so "c" appears as "C" in the menu.
            /// </summary>
            public string GenerateMruDisplayText(string inputText) { return inputText.ToUpperInvariant(); }
        }

        private class DraggableSplitContainer : SplitContainer
        {
            public void UserDragTo(int distance)
            {
                // Raises SplitterMoving with zero coordinates before setting the distance, so the
                // move looks like a user drag rather than a change made in code.
                OnSplitterMoving(new SplitterCancelEventArgs(0, 0, 0, 0));
                SplitterDistance = distance;
            }
        }

        private class OnePageForm : MultiPageForm
        {
            public readonly Panel Page = new Panel();
            public readonly TextBox First = new TextBox { TabIndex = 0 };
            /// <summary>
            /// Shares TabIndex 0 with First, the case the setup test checks.
            /// </summary>
            public readonly TextBox Second = new TextBox { TabIndex = 0 };

            public OnePageForm()
            {
                Page.Controls.Add(First);
                Page.Controls.Add(Second);
                Controls.Add(Page);
            }

            public void SetupPages()
            {
                // Sets up a single page in a 200 x 100 rectangle, passing First as that page's
                // control.
                Setup(new Control[] { Page }, new Rectangle(0, 0, 200, 100), new Control[] { First });
            }
        }

        // ---- FormHelper ----

        [Fact]
        public void FormHelper_NumericOnlyBoxesRejectLetters()
        {
            using (KeyTextBox box = new KeyTextBox())
            {
                new FormHelper().NumericOnlyTextBoxes = new TextBox[] { box };
                Assert.True(box.Rejects('x'));
                Assert.False(box.Rejects('7'));
                // Backspace must get through so digits can still be deleted.
                Assert.False(box.Rejects('\b'));
            }
        }

        [Fact]
        public void FormHelper_FieldDataChangedAfterAnEditSinceTheSnapshot()
        {
            using (Form form = new Form())
            {
                Panel panel = new Panel();
                TextBox box = new TextBox();
                Label label = new Label();
                panel.Controls.Add(box);
                form.Controls.Add(panel);
                form.Controls.Add(label);
                box.Text = "120";
                FormHelper helper = new FormHelper();
                // Records the current field values; the changes below are measured against this
                // snapshot.
                helper.SnapshotFieldData(form);

                // A label edit alone must not count as a change.
                label.Text = "Revision 2";
                Assert.False(helper.FieldDataChanged(form));
                // The box sits inside a nested panel, so the check must look below the form's
                // direct children.
                box.Text = "240";
                Assert.True(helper.FieldDataChanged(form));
            }
        }

        [Fact]
        public void FormHelper_GridCrcFollowsCellValues()
        {
            using (DataGridView grid = new DataGridView())
            {
                grid.Columns.Add("Current", "Current");
                grid.Rows.Add(5);
                // The CRC starts from Empty and is passed by ref, so CalcGridDataCrc folds the
                // grid's cells into it.
                Crc32.Crc32Result before = Crc32.Crc32Result.Empty;
                new FormHelper().CalcGridDataCrc(ref before, grid);

                grid.Rows[0].Cells[0].Value = 6;
                Crc32.Crc32Result after = Crc32.Crc32Result.Empty;
                new FormHelper().CalcGridDataCrc(ref after, grid);
                Assert.NotEqual(before, after);
            }
        }

        // ---- MruStripMenu ----

        [Fact]
        public void MruStripMenu_NewestFirstTrimmedAndKeptInTheRegistry()
        {
            // A key unique to each run under HKCU, deleted in finally; throwOnMissingSubKey false
            // keeps the cleanup from throwing if the key was never written.
            string regKey = @"Software\ProductTests\Mru" + Guid.NewGuid().ToString("N");
            try
            {
                ToolStripMenuItem recent = new ToolStripMenuItem();
                List<string> clicked = new List<string>();
                // Holds at most two entries; pushing a, b, a, c leaves c then a, and the earlier b
                // drops off the end.
                MruStripMenu mru = new MruStripMenu(recent, delegate(int index, string fileSpec) { clicked.Add(index + " " + fileSpec); }, regKey, false, 2, new MruDisplayText());
                mru.SetFirstFile("a");
                mru.SetFirstFile("b");
                mru.SetFirstFile("a");
                mru.SetFirstFile("c");

                // Built over the same key with true, it shows the entries the first instance left
                // in the registry.
                MruStripMenu reloaded = new MruStripMenu(recent, delegate(int index, string fileSpec) { clicked.Add(index + " " + fileSpec); }, regKey, true, 2, new MruDisplayText());
                Assert.Equal(2, recent.DropDownItems.Count);
                // The text is an accelerator number starting at 1 followed by the display text,
                // here "c" upper-cased.
                Assert.Equal("&1 C", recent.DropDownItems[0].Text);
                recent.DropDownItems[1].PerformClick();
                // The handler gets the zero-based index 1 and the stored path "a", not its display
                // text.
                Assert.Equal(new[] { "1 a" }, clicked);

                // Removing index 0 drops "c", so "a" moves to the top.
                reloaded.RemoveFile(0);
                Assert.Equal("a", ((MruStripMenu.MruMenuItem)recent.DropDownItems[0]).FileSpec);
                Assert.Single(recent.DropDownItems);
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(regKey, false);
            }
        }

        // ---- SplitContainerWatcher ----

        [Fact]
        public void SplitContainerWatcher_ReportsOnlyTheUsersMoves()
        {
            using (Form form = new Form())
            {
                DraggableSplitContainer split = new DraggableSplitContainer();
                split.Size = new Size(400, 300);
                form.Controls.Add(split);
                List<object> senders = new List<object>();
                new SplitContainerWatcher(split).UserMoved += delegate(object sender, EventArgs e) { senders.Add(sender); };

                // A move made in code must not be reported.
                split.SplitterDistance = 100;
                Assert.Empty(senders);
                split.UserDragTo(150);
                // The drag is reported once, with the split container as sender.
                Assert.Equal(new object[] { split }, senders);
            }
        }

        // ---- MultiPageForm ----

        [Fact]
        public void MultiPageForm_PageWithTwoControlsOfTheSameTabIndexIsSetUp()
        {
            using (OnePageForm form = new OnePageForm())
            {
                form.SetupPages();
                Assert.Equal(0, form.ActivePageIndex);
            }
        }

        // ---- FormBounds, PopupMessageForm ----

        [Fact]
        public void FormBounds_SizesToFractionsOfTheScreenAndCentres()
        {
            using (Form form = new Form())
            {
                // For a 1920-pixel-wide working area this gives a width of 1536 and a left edge
                // 192 pixels in from area.Left.
                FormBounds.CenterToScreenProportionally(form, 0.8, 0.5);
                Rectangle area = Screen.FromControl(form).WorkingArea;
                Assert.Equal((int)(area.Width * 0.8), form.Width);
                Assert.Equal((int)(area.Height * 0.5), form.Height);
                Assert.Equal(area.Left + (area.Width - form.Width) / 2, form.Left);
            }
        }

        [Fact]
        public void PopupMessageForm_ProgressStopsAtTheMaximum()
        {
            // The constructor shows the form, so it is visible at once.
            using (PopupMessageForm popup = new PopupMessageForm(null, "Copying Support Data Files"))
            {
                Assert.True(popup.Visible);
                // Three advances on a range of 0 to 2 must stop at 2; ProgressBar itself throws if
                // Value is set above Maximum.
                popup.ProgressSetRange(0, 2);
                popup.ProgressAdvance();
                popup.ProgressAdvance();
                popup.ProgressAdvance();
                ProgressBar bar = null;
                foreach (Control c in popup.Controls) { if (c is ProgressBar) bar = (ProgressBar)c; }
                Assert.Equal(2, bar.Value);
            }
        }
    }
}
