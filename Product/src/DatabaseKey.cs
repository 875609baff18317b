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

        /// <summary>
        /// The key's number; its only field, so that setting it assigns the whole key.
        /// </summary>
        public long Value;

        public DatabaseKey(long value)
        {
            Value = value;
        }

        /// <summary>
        /// Takes a cell of a data row; DBNull gives the empty key.
        /// </summary>
        public DatabaseKey(object value)
        {
            Value = (value == null || value == DBNull.Value) ? 0 : Convert.ToInt64(value);
        }

        public bool IsEmpty
        {
            get { return Value == 0; }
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
            return a.Value == b.Value;
        }

        public static bool operator !=(DatabaseKey a, DatabaseKey b)
        {
            return a.Value != b.Value;
        }

        public bool Equals(DatabaseKey other)
        {
            return other.Value == Value;
        }

        public override bool Equals(object obj)
        {
            return (obj is DatabaseKey) && ((DatabaseKey)obj).Value == Value;
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        /// <summary>
        /// The bare number, as the keys are formatted straight into SQL text.
        /// </summary>
        public override string ToString()
        {
            return Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
