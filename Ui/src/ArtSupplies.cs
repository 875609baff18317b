using System.Drawing;

namespace Ui
{
    /// <summary>
    /// The pens, fonts and brushes of one drawing, disposed together with it. The names only label
    /// each item where it is made.
    /// </summary>
    public class ArtSupplies : Utility.Janitor
    {
        public Pen AddPen(string name, Pen pen)
        {
            return Add(pen);
        }
        public Font AddFont(string name, Font font)
        {
            return Add(font);
        }
        public Brush AddBrush(string name, Brush brush)
        {
            return Add(brush);
        }
    }
}
