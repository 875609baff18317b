using System;
using System.Security.Cryptography;

namespace Product
{
    /// <summary>
    /// The 64-bit primary key of a database row. Keys are generated at random so that rows created
    /// in different databases (the analyzer's and the master) never clash when they are merged.
    /// Zero is the empty key, which the tables store as their default.
    /// </summary>
    public struct DatabaseKey : IEquatable<DatabaseKey>
    {
        public static readonly DatabaseKey Empty = new DatabaseKey(0);

        private static readonly RandomNumberGenerator m_generator = new RNGCryptoServiceProvider();

        private long m_value;

        public DatabaseKey(long value)
        {
            m_value = value;
        }

        /// <summary>
        /// Takes a cell of a data row; DBNull gives the empty key.
        /// </summary>
        public DatabaseKey(object value)
        {
            m_value = (value == null || value == DBNull.Value) ? 0 : Convert.ToInt64(value);
        }

        public long Value
        {
            get { return m_value; }
            set { m_value = value; }
        }

        public bool IsEmpty
        {
            get { return m_value == 0; }
        }

        /// <summary>
        /// Returns a new positive, non-zero key.
        /// </summary>
        public static DatabaseKey Generate()
        {
            byte[] bytes = new byte[8];
            long value = 0;
            while (value == 0)
            {
                lock (m_generator)
                {
                    m_generator.GetBytes(bytes);
                }
                value = BitConverter.ToInt64(bytes, 0) & long.MaxValue;
            }
            return new DatabaseKey(value);
        }

        public static bool operator ==(DatabaseKey a, DatabaseKey b)
        {
            return a.m_value == b.m_value;
        }

        public static bool operator !=(DatabaseKey a, DatabaseKey b)
        {
            return a.m_value != b.m_value;
        }

        public bool Equals(DatabaseKey other)
        {
            return other.m_value == m_value;
        }

        public override bool Equals(object obj)
        {
            return (obj is DatabaseKey) && ((DatabaseKey)obj).m_value == m_value;
        }

        public override int GetHashCode()
        {
            return m_value.GetHashCode();
        }

        /// <summary>
        /// The bare number, as the keys are formatted straight into SQL text.
        /// </summary>
        public override string ToString()
        {
            return m_value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
