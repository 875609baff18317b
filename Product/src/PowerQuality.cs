namespace Product
{
    /// <summary>
    /// State of a signal against its power quality band: inside it, or below (sag) or above
    /// (swell) it.
    /// </summary>
    public enum PowerQuality
    {
        Ok,
        Low,
        High
    }
}
