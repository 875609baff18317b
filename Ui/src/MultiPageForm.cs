using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Ui
{
    /// <summary>
    /// A class that implements some infrastructure to support pseudo-multi-page page forms; i.e.,
    /// Forms with multiple user control page controls enabled and disabled for visibility.
    /// The infrastructure is meant as an aid to switching pages, setting an initial page,
    /// setting focus to the correct control on a page, and sectioning pages. Call the Setup
    /// function to set the page controls, bounds, and section information. Both pages
    /// and sections are defined by the order in which the controls are passed to Setup.
    /// </summary>
    public class MultiPageForm : Form
    {
        /// <summary>
        /// Guards against running cleanup twice if Dispose is called again.
        /// </summary>
        private bool m_disposed;
        private Control[] m_pageControls;
        /// <summary>
        /// Maps each tab-ordered control to the section that follows the one it belongs to, so the
        /// next-section command can jump ahead from wherever focus is.
        /// </summary>
        private Dictionary<Control, Section> m_nextSectionDict = new Dictionary<Control, Section>();

        // derived class should not modify the below fields or change control page visibilities directly as this would
        // disrupt this class' ability to track initial and active states
        private int m_activePageIx = -1; // managed by protected ActivatePage() function

        public MultiPageForm()
        {
        }
        
        protected void Setup(Control[] pageControls, Rectangle bounds, Control[] sectionHeads)
        {
            // The array is kept, not copied, so later changes by the caller show here.
            m_pageControls = pageControls;

            int initPageIx = -1;
            int i = 0;
            foreach (Control c in m_pageControls) {
                c.Bounds = bounds;
                // The first page already visible becomes the starting page; if none is visible,
                // page 0 is used.
                if (c.Visible && initPageIx < 0) {
                    initPageIx = i;
                }
                i++;
            }

            if (sectionHeads != null) {
                var sectionHeadCount = sectionHeads.GetLength(0);
                List<Control> tabStopList = new List<Control>();
                foreach (Control c in m_pageControls) {
                    // Only the master list is filled, so it includes containers with children as
                    // well as tab stops; the section heads are looked up in that order.
                    GenerateTabOrderedList(tabStopList, null, c.Controls);
                }
                Section[] sectionList = new Section[sectionHeadCount];
                i = 0;
                foreach (Control sectionHead in sectionHeads) {
                    sectionList[i] = new Section(
                        sectionHead,
                        FindPageContaining(sectionHead)
                    );
                    i++;
                }
                i = 0;
                // Requires at least one section head; an empty array fails here.
                Section currentSection = sectionList[0];
                foreach (Control c in tabStopList) {
                    // Controls before the first head map to section 0; reaching a head advances
                    // the mapping, so the head and the controls after it point to the next
                    // section, wrapping from the last section back to the first.
                    if (object.ReferenceEquals(c, currentSection.Head)) {
                        i = (i + 1) % sectionHeadCount;
                        currentSection = sectionList[i];
                    }
                    // Add throws if the same control is reached twice, so Setup may be called only
                    // once on a form.
                    m_nextSectionDict.Add(c, currentSection);
                }
            }

            // Activating the page also moves focus into it through OnActivatePage.
            ActivePageIndex = Math.Max(initPageIx, 0);
        }
        protected void SetMultiPageBounds(Rectangle bounds)
        {
            foreach (Control c in m_pageControls) {
                c.Bounds = bounds;
            }
        }
        /// <summary>
        /// Walks up parents until one of the pages is found; null when the control lies outside all
        /// pages.
        /// </summary>
        private Control FindPageContaining(Control ctrl)
        {
            foreach (var c in m_pageControls) {
                if (object.ReferenceEquals(c, ctrl)) {
                    return c;
                }
            }
            if (ctrl.Parent != null) {
                var c = FindPageContaining(ctrl.Parent);
                if (c != null) {
                    return c;
                }
            }
            return null;
        }
        private SortedList<int, Control> GenerateTabOrderedListOfImmediateChildren(Control.ControlCollection coll)
        {
            if (coll != null && coll.Count > 0) {
                SortedList<int, Control> sl = new SortedList<int, Control>(coll.Count,
                    Comparer<int>.Create((a, b) => { int r = a.CompareTo(b); return r == 0 ? -1 : r; }));
                foreach (Control c in coll) {
                    if (c.TabStop || c.Controls.Count > 0) {
                        // Keyed by TabIndex; siblings with the same TabIndex keep their collection
                        // order.
                        sl.Add(c.TabIndex, c);
                    }
                }
                return sl;
            }
            return null;
        }
        /// <summary>
        /// Generates a list of tab-stop controls in logical order
        /// </summary>
        private void GenerateTabOrderedList(List<Control> masterList, List<Control> tabStopList, Control.ControlCollection coll)
        {
            // With neither list given there is nothing to collect, so the walk is skipped.
            if (masterList == null && tabStopList == null) {
                return;
            }
            var sortedList = GenerateTabOrderedListOfImmediateChildren(coll);
            if (sortedList != null) {
                foreach (KeyValuePair<int, Control> kvp in sortedList) {
                    Control c = kvp.Value;
                    bool isTabStop = c.TabStop;
                    bool hasChildren = c.Controls.Count > 0;
                    if (isTabStop || hasChildren) {
                        // A container that is itself a tab stop is listed before its children,
                        // giving depth-first tab order.
                        if (isTabStop && tabStopList != null) {
                            tabStopList.Add(c);
                        }
                        if (masterList != null) {
                            masterList.Add(c);
                        }
                        if (hasChildren) {
                            GenerateTabOrderedList(masterList, tabStopList, c.Controls);
                        }
                    }
                }
            }
        }
        protected virtual void OnActivatePage(Control activePageControl)
        {
            FocusFirstEligibleControl(activePageControl);
        }
        protected void ActivatePage(Control desiredPageControl)
        {
            int activePageIx = -1; 
            int i = 0;
            foreach (Control c in m_pageControls) {
                
                // All other pages are hidden; setting Visible only when it differs avoids needless
                // layout work.
                bool makeThisPageActive = object.ReferenceEquals(c, desiredPageControl);
                if (makeThisPageActive) {
                    activePageIx = i;
                }
                if (c.Visible != makeThisPageActive) {
                    c.Visible = makeThisPageActive;
                }
                i++;
            }
            // A control not in the page list hides every page and leaves the active index
            // unchanged.
            if (activePageIx > -1) {
                m_activePageIx = activePageIx;
                OnActivatePage(desiredPageControl);
            }
        }
        protected void ActivateNextPage()
        {
            // Defaults to page 0 when no page is visible.
            int activePageIx = 0;
            int nPages = m_pageControls.GetLength(0);
            for (int i = 0; i < nPages; i++) {
                if (m_pageControls[i].Visible) {
                    // Wraps from the last page back to the first.
                    activePageIx = (i + 1) % nPages;
                    break;
                }
                
            }
            ActivatePage(m_pageControls[activePageIx]);
        }
        protected virtual void OnActivateSection(Control sectionHead)
        {
            FocusFirstEligibleControl(sectionHead);
        }
        protected void ActivateNextSection()
        {
            Control c = FindActiveControl();
            // Does nothing when focus is on a control that was not in the tab order Setup built,
            // or when nothing has focus.
            if (c != null && m_nextSectionDict.ContainsKey(c)) {
                Section section = m_nextSectionDict[c];
                
                // Get the owner (parent page)
                Control pageControl = section.PageControl;
                // Activate the parent page control if needed
                if (pageControl != null && !pageControl.Visible) {
                    ActivatePage(pageControl);
                }

                OnActivateSection(section.Head);
            }
        }
        public Control FindActiveControl(Control.ControlCollection collection)
        {
            // Depth-first search, so the first focused control found in collection order is
            // returned.
            foreach (Control c in collection) {
                if (c.Focused) {
                    return c;
                }
                var activeChild = FindActiveControl(c.Controls);
                if (activeChild != null) {
                    return activeChild;
                }
            }
            return null;
        }
        public Control FindActiveControl()
        {
            return FindActiveControl(Controls);
        }
        /// <summary>
        /// Sets the focus candidate itself, or one of its visible, enabled, and tab-able
        /// child controls. This will first look for controls that can take focus at the
        /// top level controls, and descend towards child controls if that candidate is
        /// not visible, not enabled, and/or not tab-able. If focus can be set, its handle
        /// is returned. If focus cannot be set, null is returned.
        /// </summary>
        protected Control FocusFirstEligibleControl(Control candidate)
        {
            Control c = FindFirstEligibleControl(candidate);
            if (c != null) {
                c.Focus();
            }
            return c;
        }
        /// <summary>
        /// If this candidate control meets the requirements of being visible, enabled,
        /// and tab-able, the handle of that exact control is returned. If the candidate
        /// is not visible or not enabled, and null is returned by the effort to find the
        /// first eligible control.
        /// </summary>
        private Control FindFirstEligibleControl(Control candidate)
        {
            // A hidden or disabled control is skipped together with all its children.
            if (candidate.Enabled && candidate.Visible) {
                if (candidate.TabStop) {
                    return candidate;
                }
                // A control that isn't a tab stop is passed over for the first eligible child in
                // tab order.
                return FindFirstEligibleControl(candidate.Controls);
            }
            return null;
        }
        /// <summary>
        /// Starting with the first top-level control, this finds the first child of a subtree 
        /// that can permit focus. If the choose descends a subtree, the subtree will be
        /// investigated as if it were a new top-level control. As such, it returns the
        /// first control, at the greatest depth in the tree, found starting from the first
        /// top-level control.
        /// </summary>
        private Control FindFirstEligibleControl(Control.ControlCollection coll)
        {
            var sortedList = GenerateTabOrderedListOfImmediateChildren(coll);
            if (sortedList == null) {
                return null;
            }
            foreach (KeyValuePair<int, Control> kvp in sortedList) {
                Control c = FindFirstEligibleControl(kvp.Value);
                if (c != null) {
                    return c;
                }
            }
            return null;
        }
        protected override void Dispose(bool disposing)
        {
            // Clearing happens only on an explicit dispose; the base class is still disposed even
            // if the clearing throws.
            if (!m_disposed) {
                try {
                    if (disposing) {
                        if (m_nextSectionDict != null) {
                            m_nextSectionDict.Clear();
                            m_nextSectionDict = null;
                        }
                        m_pageControls = null;
                    }
                    m_disposed = true;
                }
                finally {
                    base.Dispose(disposing);
                }
            }
        }
        private sealed class Section
        {
            /// <summary>
            ///   The top tab-stop control in the section   
            /// </summary>
            public Control Head;
            /// <summary>
            ///   The page containing the Head Control
            /// </summary>
            public Control PageControl;

            public Section(Control head, Control pageControl)
            {
                Head = head;
                PageControl = pageControl;
            }
        }
        public int PageCount
        {
            get
            {
                // Throws before Setup has been called, since the page array is still null.
                return m_pageControls.GetLength(0);
            }
        }
        public int ActivePageIndex 
        {
            get
            {
                return m_activePageIx;
            }
            set
            {
                // Out-of-range values are ignored without error.
                if (value >= 0 && value < PageCount) {
                    ActivatePage(m_pageControls[value]);
                }
            }
        }
        public Control ActivePageControl 
        {
            get
            {
                // Index -1 before any page has been activated makes the catch return null.
                try {
                    return m_pageControls[m_activePageIx];
                }
                catch {
                    return null;
                }
            }
        }
    }
}
