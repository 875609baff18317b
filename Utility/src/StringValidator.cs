namespace Utility
{
    //##################################################
    /// <summary>
    /// Base of the string validators: text is valid when it is not empty.
    /// </summary>
    public class StringValidator : IStringValidator
    {
        //==================================================
        private string m_errorFormat = "Entry is not valid.";
        //--------------------------------------------------
        public string ErrorFormat
        {
            get { return m_errorFormat; }
            protected set { m_errorFormat = value; }
        }
        //==================================================
        public virtual bool IsValid(string text)
        {
            return !string.IsNullOrEmpty(text);
        }
    }
    //##################################################
}
