namespace Product
{
    /// <summary>
    /// Codes of the analyzer (the PowerMaster).
    /// </summary>
    public static class PowerMaster
    {
        /// <summary>
        /// What a transformer (CT) test measures; the same order as TestConst.TransformerTestMode
        /// and TestSetupInfo.CT_BURDEN_ONLY, CTRATIO_PLUS_BURDEN, CTRATIO_ONLY.
        /// </summary>
        public enum TestClick
        {
            TEST_CLICK_TEST_BURDEN_ONLY = 0,
            TEST_CLICK_TEST_BURDEN_AND_RATIO = 1,
            TEST_CLICK_TEST_RATIO_ONLY = 2
        }
    }
}
