using System;

namespace WinApi
{
    //##################################################
    public static class SystemTime
    {
        //--------------------------------------------------
        /// <summary>
        /// The current local date and time of this computer.
        /// </summary>
        public static DateTime GetLocalTime()
        {
            return DateTime.Now;
        }
    }
    //##################################################
}
