/*
 * Supplies shared Arial fonts for graphs, reports and table views, built once when the class is
 * first used from a small set of point sizes and a style. Each public field holds a single Font
 * object that all callers share rather than creating their own.
 */
using System.Drawing;

namespace Product
{
	public static class NamedFonts
	{
		/* TITLE OF FONT SIZES
		 * --------------------------------------------------
		 * TINY
		 * SMALL
		 * NORMAL
		 * LARGE
		 * HUGE
		 * -------------------------------------------------- */

		#region Construction

		private const int TINY = 6;
		private const int SMALL = 8;
		private const int NORMAL = 9;
		private const int LARGE = 11;
		private const int HUGE = 20;

		private static Font Create(int pointSize, FontStyle fontStyle)
		{
			// GraphicsUnit.Point makes the size a point size, so TINY yields a 6-point font and
			// HUGE a 20-point one.
			return new Font("Arial", pointSize, fontStyle, GraphicsUnit.Point);
		}

		#endregion

		#region Named Fonts

		// Used for graphs
		public static Font GRAPH_AXIS = Create(TINY, FontStyle.Regular);
        public static Font GRAPH_HEADING = Create(LARGE, FontStyle.Bold);
        public static Font GRAPH_LEGEND = Create(NORMAL, FontStyle.Regular);

		// Used for reports
		public static Font REPORT_REGULAR = Create(NORMAL, FontStyle.Regular);
		public static Font REPORT_BOLD = Create(NORMAL, FontStyle.Bold);
        public static Font REPORT_HEADING = Create(LARGE, FontStyle.Bold);
        public static Font REPORT_MAIN_TITLE = Create(HUGE, FontStyle.Bold);

		// Used for Ui table/list views
		public static Font TABLE_REGULAR = Create(SMALL, FontStyle.Regular);
		public static Font TABLE_BOLD = Create(SMALL, FontStyle.Bold);
        /// <summary>
        /// This refers to the same Font object as TABLE_BOLD, so table headings and bold table text
        /// always render identically.
        /// </summary>
        public static Font TABLE_HEADING = TABLE_BOLD;

		#endregion

	}
}
