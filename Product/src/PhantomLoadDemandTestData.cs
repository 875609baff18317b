using Ui;
using Utility;

namespace Product
{
    public sealed class PhantomLoadDemandTestData
    {
        public string Mode;                         // "kW." or "kVar." or "kVA."
        public int DemandInterval;                  // demand interval in minutes
        public double TestAmps;                     // amps
        public double ActualDemand;                 // kWh or kVarh or kVAh
        public double MeterDemand;                  // kWh or kVarh or kVAh (manual entry)
        public double PercentRegistration
        {
            get
            {
                double val = 0.0;
                // An ActualDemand of 0 yields infinity or NaN, not 0.
                val = (MeterDemand / ActualDemand) * 100;
                return val;
            }
        }

        public static PhantomLoadDemandTestData CreateEmpty()
        {
            return new PhantomLoadDemandTestData();
        }
    }    
}
