namespace Product
{
    /// <summary>
    /// Constants shared by the graphs and the test data they draw.
    /// </summary>
    public static class GraphConst
    {
        /// <summary>
        /// How the values of a test snapshot were taken. Stored as 0, 1, 2 (SpecialLists.DataModeList:
        /// "INST", "INTR", "TEST"); the waveform and harmonic snapshots are instantaneous.
        /// </summary>
        public enum DataMode
        {
            PMDM_INSTANTANEOUS = 0
        }
    }
}
