/*
 * Contract for text validation: IsValid tests a string, and ErrorFormat holds the failure message.
 */
namespace Utility
{
    //##################################################
    public interface IStringValidator
    {
        string ErrorFormat { get; }
        bool IsValid(string text);
    }
    //##################################################
}
