/*
 * Two public static settings, a Windows Forms key and an exit code, kept as reassignable fields
 * rather than constants.
 */
using System.Windows.Forms;

namespace Ui
{
    public static class Constants
    {
	    public static Keys EDIT_KEY = Keys.Clear;
	    public static int BATTERY_PANIC_EXIT_CODE = 0x0BA77DED;
    }
}
