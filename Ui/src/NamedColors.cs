using System.Drawing;

namespace Ui
{
    /// <summary>
    /// Colours shared by the screens, graphs and reports.
    /// </summary>
    public static class NamedColors
    {
        // Status lamps: brighter than the plain named colours, as on an LED.
        public static readonly Color GREEN_LED = Color.FromArgb(0, 210, 0);
        public static readonly Color YELLOW_LED = Color.FromArgb(255, 210, 0);
        public static readonly Color RED_LED = Color.FromArgb(240, 0, 0);
        /// <summary>
        /// One colour per phase, in the order A, B, C.
        /// </summary>
        public static readonly Color[] PHASE_COLOR_ARRAY = new Color[] { Color.Red, Color.Blue, Color.Green };
        // Tree node text colours.
        public static readonly Color BLUE_LIGHT = Color.FromArgb(0, 112, 192);
        public static readonly Color BLUE_DARK = Color.FromArgb(0, 32, 96);
        public static readonly Color ORANGE_JALVIRIA = Color.FromArgb(230, 120, 0);
    }
}
