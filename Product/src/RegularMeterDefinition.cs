namespace Product
{
    /// <summary>
    /// One line of RegularMeterDefinitions.cfg: a regular service type file and the meter form and
    /// service it stands for.
    /// </summary>
    internal class RegularMeterDefinition
    {
        public readonly string ServiceTypeFileName;
        public readonly string MeterForm;
        public readonly string Service;

        public RegularMeterDefinition(string serviceTypeFileName, string meterForm, string service)
        {
            ServiceTypeFileName = serviceTypeFileName;
            MeterForm = meterForm;
            Service = service;
        }

        /// <summary>
        /// True when the definition holds all three values, compared exactly.
        /// </summary>
        public bool Equals(string meterForm, string service, string serviceTypeFileName)
        {
            return MeterForm == meterForm && Service == service && ServiceTypeFileName == serviceTypeFileName;
        }
    }
}
