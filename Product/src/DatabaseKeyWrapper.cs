namespace Product
{
    /// <summary>
    /// A wrapper class that can be used to convert a long back into
    /// a DatabaseKey. This facilitates sending a DatabaseKey through
    /// messages that can't have a Database key as an outright parameter type.
    /// </summary>
    public class DatabaseKeyWrapper
    {
        // Member Variable
        public DatabaseKey DatabaseKey;

        /// <summary>
        /// Constructor.
        /// </summary>
        public DatabaseKeyWrapper()
        {
            // The parameterless constructor starts with the empty key rather than null.
            this.DatabaseKey = Product.DatabaseKey.Empty;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="dk">The wrapped DatabaseKey.</param>
        public DatabaseKeyWrapper(DatabaseKey dk)
        {
            this.DatabaseKey = dk;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="val">The wrapped DatabaseKey.</param>
        public DatabaseKeyWrapper(long val)
        {
            // Rebuilds the key from a long, as carried in messages.
            this.DatabaseKey = new DatabaseKey(val);
        }
    }
}
