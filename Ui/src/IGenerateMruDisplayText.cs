/*
 * Declares one method that maps an input string to display text; each implementation chooses the
 * mapping.
 */
namespace Ui
{
    public interface IGenerateMruDisplayText
    {
	    string GenerateMruDisplayText(string inputText);
    }
}
