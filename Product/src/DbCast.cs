/*
 * Turns raw database column values into typed results and maps DBNull to a fixed default per type
 * (an empty key, an empty string, a fallback date, zero or false) rather than throwing.
 */
using System;

namespace Product
{
    internal static class DbCast
    {

        #region database to primitive

        /// <summary>
        /// Goes through Convert.ToInt64, so any numeric column type gives a key, while DBNull gives
        /// DatabaseKey.Empty.
        /// </summary>
        public static DatabaseKey AsDatabaseKey(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return DatabaseKey.Empty;
            return new DatabaseKey(System.Convert.ToInt64(x));
        }

        public static String AsString(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return "";
            // This is a direct cast, so a non-string value throws InvalidCastException.
            return (String)x;
        }

        public static DateTime AsDateTime(
            object x)
        {
            String empty = "1/1/1999 12:00:00";
            if (System.DBNull.Value.Equals(x))
                return System.DateTime.Parse(empty);
            // A value that is not a boxed DateTime lands in the catch and also gives the fallback
            // date, so DBNull and non-date values return the same result.
            try
            {
                return (DateTime)x;
            }
            catch
            {
                return System.DateTime.Parse(empty);
            }
        }

        public static float AsFloat(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return 0f;
            return System.Convert.ToSingle(x);
        }

        public static Int16 AsInt16(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return 0;
            return System.Convert.ToInt16(x);
        }

        public static Boolean AsBoolean(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return false;
            return (Boolean)x;
        }

        public static Int32 AsInt32(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return 0;
            // This unboxes directly, so the column must hold exactly an Int32; unlike AsInt64, a
            // boxed Int16 or Int64 throws here.
            return (Int32)x;
        }

        public static Int64 AsInt64(
            object x)
        {
            if (System.DBNull.Value.Equals(x))
                return 0;
            return System.Convert.ToInt64(x);
        }

        #endregion

    }

}
