namespace Meter
{
    /// <summary>
    /// Meters with three stators, one a phase.
    /// </summary>
    public static class ThreeStatorMeter
    {
        /// <summary>
        /// The meter model in the settings (MSM2Settings.MeterType). 0 is the default meter, whose
        /// CT ratios are written x:5; the model below has CT ratios written x:1 and numbers its
        /// phases 1, 2, 3 instead of A, B, C.
        /// </summary>
        public enum MeterModel
        {
            Nexus1383A = 1
        }
    }
}
