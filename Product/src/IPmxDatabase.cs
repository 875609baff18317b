namespace Product
{
    /// <summary>
    /// Marks a database in the PMX (SQL Server Compact) format.
    /// </summary>
    public interface IPmxDatabase
    {
    }
}
