/*
 * Null counts as blank, and Trim strips white space, so text of only spaces or tabs also counts.
 */
namespace Utility
{
    //##################################################
    public static class StringHelper
    {
        //--------------------------------------------------
        public static bool IsNullOrWhiteSpace(string text)
        {
            return text == null || text.Trim().Length == 0;
        }
    }
    //##################################################
}
