// Stand-in for the enumerations and the exception of the report engine's object model
// (namespace DataDynamics.ActiveReports): only the values the reports use.
namespace DataDynamics.ActiveReports
{
    using System;

    public enum TextAlignment
    {
        Left,
        Center,
        Right,
        /// <summary>Drawn as Left.</summary>
        General
    }

    public enum VerticalTextAlignment
    {
        Top,
        Middle,
        Bottom,
        Center = Middle
    }

    public enum BorderLineStyle
    {
        None,
        Solid
    }

    public enum LineStyle
    {
        Solid
    }

    public enum SizeModes
    {
        Clip,
        Zoom
    }

    public enum SummaryRunning
    {
        None,
        Group
    }

    /// <summary>Raised by report code when a report cannot be produced.</summary>
    public class ReportException : Exception
    {
        public ReportException(string message) : base(message)
        {
        }
    }
}
