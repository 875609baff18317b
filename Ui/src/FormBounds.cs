using System.Drawing;
using System.Windows.Forms;

namespace Ui
{
    public static class FormBounds
    {
        /// <summary>
        /// Sizes the form to the given fractions of the working area of the screen it is on and
        /// centres it there, e.g. 0.8 and 0.5 give four fifths of the width and half the height.
        /// </summary>
        public static void CenterToScreenProportionally(Form form, double widthFraction, double heightFraction)
        {
            Rectangle workingArea = Screen.FromControl(form).WorkingArea;
            Size size = new Size((int)(workingArea.Width * widthFraction), (int)(workingArea.Height * heightFraction));
            form.StartPosition = FormStartPosition.Manual;
            form.Bounds = new Rectangle(
                workingArea.Left + (workingArea.Width - size.Width) / 2,
                workingArea.Top + (workingArea.Height - size.Height) / 2,
                size.Width,
                size.Height);
        }
    }
}
