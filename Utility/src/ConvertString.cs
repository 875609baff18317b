using System;

namespace Utility
{
    //##################################################
    /// <summary>
    /// Parses text as a number in the current culture, or gives the default when the text is
    /// null or not a number of that type.
    /// </summary>
    public static class ConvertString
    {
        //--------------------------------------------------
        public static Int16 ToInt16(string text, Int16 defaultValue)
        {
            Int16 value;
            return Int16.TryParse(text, out value) ? value : defaultValue;
        }
        public static Int32 ToInt32(string text, Int32 defaultValue)
        {
            Int32 value;
            return Int32.TryParse(text, out value) ? value : defaultValue;
        }
        public static UInt32 ToUInt32(string text, UInt32 defaultValue)
        {
            UInt32 value;
            return UInt32.TryParse(text, out value) ? value : defaultValue;
        }
        //--------------------------------------------------
        public static Single ToSingle(string text, Single defaultValue)
        {
            Single value;
            return Single.TryParse(text, out value) ? value : defaultValue;
        }
        public static Double ToDouble(string text, Double defaultValue)
        {
            Double value;
            return Double.TryParse(text, out value) ? value : defaultValue;
        }
    }
    //##################################################
}
