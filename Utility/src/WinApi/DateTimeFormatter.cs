using System;
using System.IO;

namespace WinApi
{
    //##################################################
    public static class DateTimeFormatter
    {
        //==================================================
        /// <summary>
        /// Sorts as text in time order and holds no character that a file name may not hold.
        /// </summary>
        private const string FILE_SYSTEM_NAME_COMPATIBLE_FORMAT = "yyyy-MM-dd HH-mm-ss";
        //--------------------------------------------------
        /// <summary>
        /// E.g. 2024-03-05 14-07-09.
        /// </summary>
        public static string ToFileSystemNameCompatibleFormat(DateTime dt)
        {
            return dt.ToString(FILE_SYSTEM_NAME_COMPATIBLE_FORMAT, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Puts the date and time between the file name and its extension, e.g. "Trend.csv" gives
        /// "Trend2024-03-05 14-07-09.csv" and ".waveform" gives "2024-03-05 14-07-09.waveform".
        /// </summary>
        public static string AppendDateTimeToFileName(string fileNameExt, DateTime dt)
        {
            return Path.GetFileNameWithoutExtension(fileNameExt) + ToFileSystemNameCompatibleFormat(dt) + Path.GetExtension(fileNameExt);
        }
        //--------------------------------------------------
        public static string ToLongTimeString(DateTime dt)
        {
            return dt.ToLongTimeString();
        }
        public static string ToLongDateTimeString(DateTime dt)
        {
            return dt.ToLongDateString() + " " + dt.ToLongTimeString();
        }
        /// <summary>
        /// The long date and time followed by the time zone that the bias gives; the bias is in
        /// minutes as Windows keeps it (UTC = local time + bias), e.g. 300 gives "(UTC-05:00)".
        /// </summary>
        public static string ToLongDateTimeStringWithTimeZoneBias(DateTime dt, int timeZoneBiasMinutes)
        {
            int offsetMinutes = -timeZoneBiasMinutes;
            char sign = (offsetMinutes < 0 ? '-' : '+');
            offsetMinutes = Math.Abs(offsetMinutes);
            return String.Format("{0} (UTC{1}{2:00}:{3:00})", ToLongDateTimeString(dt), sign, offsetMinutes / 60, offsetMinutes % 60);
        }
        public static string ToShortDateTimeString(this DateTime dt)
        {
            return dt.ToShortDateString() + " " + dt.ToShortTimeString();
        }
    }
    //##################################################
}
