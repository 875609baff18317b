using System;

namespace Product
{
    /// <summary>
    /// This class is what the polling engine will populate to communicate 
    /// data back to the user interface.
    /// </summary>
    public sealed class MeterTestInterval
    {
        /// <summary>
        /// Retrieves the date and time of measurement (local time).
        /// </summary>
        public DateTime DateTime
        { get { return m_dateTime; } }

        /// <summary>
        /// Gets or sets the time, in seconds of the test interval.
        /// </summary>
        public float TimeSeconds
        {
            get { return m_timeSeconds; }
            set { m_timeSeconds = value; }
        }

        public float TimeRemaining
        {
            get { return m_timeRemaining; }
            set { m_timeRemaining = value; }
        }

        /// <summary>
        /// Gets the number of pulses expected given the watts, gear ratio,
        /// and disk multiplier.
        /// </summary>
        public float PulsesExpected
        { get { return m_pulsesExpected; } }

        /// <summary>
        /// Gets the number of pulses counted during the test.
        /// </summary>
        public float PulsesMeasured
        { get { return m_pulsesMeasured; } }

        /// <summary>
        /// Gets or sets the voltage measured during the test.
        /// </summary>
        public float Voltage
        {
            get { return m_voltage; }
            set { m_voltage = value; }
        }

        /// <summary>
        /// Gets or sets the current measured during the testm
        /// </summary>
        public float Current
        {
            get { return m_current; }
            set { m_current = value; }
        }

        /// <summary>
        /// Gets or sets the value of the watts measured by the meter.
        /// </summary>
        public float W
        {
            get { return m_w; }
            set { m_w = value; }
        }

        /// <summary>
        /// Gets or sets the value of the volt-amps measured by the meter.
        /// </summary>
        public float Va
        {
            get { return m_va; }
            set { m_va = value; }
        }

        /// <summary>
        /// Gets or sets the value of the volt-amps-reactive measured by the meter.
        /// </summary>
        public float Var
        {
            get { return m_var; }
            set { m_var = value; }
        }

        /// <summary>
        /// Gets the power factor.
        /// </summary>
        public float Pf
        { get { return m_pf; } }

        public float Registration
        { get { return m_registration; } }
        public string RegistrationString
        { get { return m_registrationString; } }

        /// <summary>
        /// Gets or sets a string that is associated with the test line.  It can
        /// be the step in a load test, or the current load in a phantom test, for
        /// example.
        /// </summary>
        public string Label
        {
            get
            {
                if (null == m_label)
                    m_label = string.Empty;
                return m_label;
            }
            set
            {
                m_label = value;
            }
        }

        /// <summary>
        /// Returns the appropriate measured quantity based on the requested test mode.
        /// </summary>
        public float GetTestedQty(TestConst.EnergyTestMode testMode)
        {
            switch (testMode)
            {
                case TestConst.EnergyTestMode.VARh:
                    return Var;
                case TestConst.EnergyTestMode.VAh:
                    return Va;
                case TestConst.EnergyTestMode.Wh:
                default:
                    return W;
            }
        }

        public MeterTestInterval(DateTime dateTime, float timeSeconds, float timeRemaining,
            float pulsesExpected, float pulsesMeasured, float voltage, float current,
            float w, float va, float var, float pf,
            float registration, string label)
        {
            m_dateTime = dateTime;

            m_timeSeconds = timeSeconds;
            m_timeRemaining = timeRemaining;

            m_pulsesExpected = pulsesExpected;
            m_pulsesMeasured = pulsesMeasured;

            m_voltage = voltage;
            m_current = current;

            m_w = w;
            m_va = va;
            m_var = var;
            m_pf = pf;

            // Index 0 keeps registration as read; otherwise it is shown as deviation from 100,
            // e.g. 99.8 becomes -0.2.
            if (0 == Program.Configuration.PercentAccuracyIndex)
            {
                m_registration = registration;
            }
            else
            {
                m_registration = (float)Math.Abs(registration) - 100;
            }
            // The text shows the unadjusted registration, and is blank until at least one pulse is
            // counted.
            m_registrationString = pulsesMeasured > 0 ? registration.ToString("N3") : "";
            m_label = label;
        }

        public void SetPulsesExpected(TestConst.EnergyTestMode energyTestMode, double kt)
        {
            // Expected pulses follow the quantity picked by the test mode, and Wh is used for
            // unknown modes.
            m_pulsesExpected = (float)TestData.CalcPulsesExpected(GetTestedQty(energyTestMode), kt);
        }


        #region Private Members

        private DateTime m_dateTime;
        private float m_timeSeconds;
        private float m_timeRemaining;       // countdown
        private float m_pulsesExpected;
        private float m_pulsesMeasured;
        private float m_voltage;
        private float m_current;
        private float m_w;
        private float m_va;
        private float m_var;
        private float m_pf;
        private float m_registration;
        private string m_registrationString;

        private string m_label;

        #endregion Private Members
    }

}
