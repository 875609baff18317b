// Stand-in for the report engine's sections (namespace DataDynamics.ActiveReports): Section,
// its seven kinds, and the collections of sections and of controls.
namespace DataDynamics.ActiveReports
{
    using System;
    using System.Collections.ObjectModel;
    using System.Drawing;

    /// <summary>One band of a report; sizes are in inches.</summary>
    public abstract class Section
    {
        private readonly ControlCollection m_controls = new ControlCollection();

        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public float Height { get; set; } = 0.25f;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public Color BackColor { get; set; } = Color.Transparent;
        public ControlCollection Controls { get { return m_controls; } }

        /// <summary>Raised each time the section is laid out, after its bound fields are filled.</summary>
        public event EventHandler Format;

        internal void RaiseFormat()
        {
            EventHandler handler = Format;
            if (handler != null) { handler(this, EventArgs.Empty); }
        }
    }

    public class ReportHeader : Section { }
    public class PageHeader : Section { }
    public class GroupHeader : Section { }
    public class Detail : Section { }
    public class GroupFooter : Section { }
    public class PageFooter : Section { }
    public class ReportFooter : Section { }

    public class SectionCollection : Collection<Section> { }

    public class ControlCollection : Collection<ARControl> { }
}
