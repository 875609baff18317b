using System;

namespace Product
{
	/// <summary>
    /// Base for the C.T. and P.T. set of invariants.
    /// </summary>
    public abstract class TransformerInfo

    {

        public string Manufacturer;
        public string Model;
        public string CatalogNumber;    // optional
        public string SerialNo;
        public CtPtAccuracyClassInfo AccuracyClass;
        public float NameplateRatio;
        public DatabaseKey DatabaseKey;
        private char m_phase;

		public enum InputLevel
		{
			Good,
			Miniscule,
			Excessive
		}

		/// <summary>
		/// Returns the minimum rated value (current) in amps for this test.  Child classes differ in this value, and a test
		/// engine need not worry about it.  This is the lower limit on the current the test engine can expect from this CT.
		/// </summary>
        public abstract float MinRatedValue { get; }

		/// <summary>
		/// Returns the maximum rated value (current) in amps for this test.  Child classes differ in this value, and a test
		/// engine need not worry about it.  This is the upper limit on the current the test engine can expect from this CT.
		/// </summary>
        public abstract float MaxRatedValue { get; }

        /// <summary>
        /// Get the ratio limit at a specific withstand current.  Acts differently in CT vs PT
        /// </summary>
        /// <param name="current">Current to check limit: 0.1-125</param>
        /// <returns>Limit in % (0.3 = 0.3% error)</returns>
        public abstract float GetRatioErrorLimitAccuracy(float current);

        /// <summary>
        /// Get the phase angle limit at a specific withstand current. Acts differently in CT vs PT
        /// </summary>
        /// <param name="current">Current to check limit: 0.1-125</param>
        /// <param name="errorDegrees">Phase angle error</param>
        /// <returns>Limit in minutes (31.4 = 31.4 minute error)</returns>
        public abstract float GetPhaseErrorLimitAccuracy(float current, float errorDegrees);

        public char Phase
        {
            get
            {
                return m_phase;
            }
        }

		public virtual void Clear(PmxDatabaseContext pmxDbc)
		{
			Manufacturer = "";
			Model = "";
			CatalogNumber = "";
			SerialNo = "";
            // Every fresh instance loads the "0.3" class from the database. The context must
            // therefore be usable even when no row key is given.
            AccuracyClass = CtPtAccuracyClassInfo.Load(pmxDbc, "0.3");
            NameplateRatio = 0;
            this.DatabaseKey = Product.DatabaseKey.Empty;
            m_phase = 'x';
		}

        public TransformerInfo(PmxDatabaseContext pmxDbc, char phase, DatabaseKey dbk)
		{
			// Clear runs first through the virtual call, so subclass defaults are set before the
			// key and phase are assigned. Clear sets the phase to 'x', which is then replaced
			// here.
			Clear(pmxDbc);
            this.DatabaseKey = dbk;
            // The phase is compared lower-case, so 'A' and 'a' are both accepted and stored as
            // 'a'. Any letter outside a-c throws.
            phase = Char.ToLower(phase);

            if ("abc".IndexOf(phase) < 0)
                throw new ApplicationException("Not a legal main phase letter");

            m_phase = phase;
		}

        /// <summary>
        /// Validate an input current v. tran type defined AC ranges
        /// </summary>
        /// <param name="current">and input current (amps)</param>
        /// <returns>one of: Good Miniscule Excessive</returns>
        public InputLevel ValidateInputCurrent(float current, float npr)
        {
            double min = this.MinRatedValue, max = this.MaxRatedValue;
            // Falls back to a band of 1% to 100% of the passed-in ratio when the subclass reports
            // no positive rating. For example, npr 400 with MinRatedValue 0 gives a minimum of 4.
            if (min <= 0) min = npr * 0.01; // 1%
            // A MaxRatedValue of zero happens for a CtInfo whose RatingFactor was never loaded, or
            // a PtInfo whose RatedVoltage is 0.
            if (max <= 0) max = npr; // 100%

            if (current < min) return InputLevel.Miniscule;
            if (current > max) return InputLevel.Excessive;

            return InputLevel.Good;
        }

        /// <summary>
        /// Validate a ratio error v. tran type defined AC ranges
        /// </summary>
        /// <param name="current">current at which to look up ratio error in transformer accuracy class data</param>
        /// <param name="ratioError">measured ratio error</param>
        /// <returns></returns>
        public InputLevel ValidateRatioError(float current, float ratioError)
        {
            // The sign of the ratio error is ignored, so +0.4 and -0.4 fail the same limit.
            if (Math.Abs(ratioError) > this.GetRatioErrorLimitAccuracy(current))
                return InputLevel.Excessive;
            return InputLevel.Good;
        }
        /// <summary>
        /// Validate a phase angle error, based on the transformer info (PT v. CT limits are slightly different)
        /// </summary>
        /// <param name="current">current at which to look up error</param>
        /// <param name="errorDegrees">+/- measured error, in degrees</param>
        /// <param name="ratioError">measured ratio error</param>
        /// <returns>InputLevel.Good if within accuracy, else InputLevel.Excessive or InputLevel.Miniscule</returns>
        public InputLevel ValidatePhaseError(float current, float errorDegrees, float ratioError)
        {
            float minutes = this.GetPhaseErrorLimitAccuracy(current, errorDegrees); // get minutes we must be within
            float ratioAccuracy = this.GetRatioErrorLimitAccuracy(current); // get ratio accuracy % (fraction)
            // Keeps the divisions below finite when the accuracy class reports a zero limit. The
            // limit is then treated as 1%.
            if (ratioAccuracy == 0) ratioAccuracy = 1; // div/0
            // The upper bound widens as the measured ratio error grows toward the ratio limit. For
            // example, a limit of 18 minutes with ratioError 0.15 against 0.3 gives 18 * 1.5 / 60
            // = 0.45 degrees.
            if (errorDegrees > (minutes * (1 + ratioError / ratioAccuracy) / 60f)) return InputLevel.Excessive; // minutes to degrees
            // The lower bound uses only the ratio fraction, so a ratioError of 0 makes any
            // negative phase error Miniscule. The bounds can also reverse when the ratio error is
            // negative.
            if (errorDegrees < (minutes * (ratioError / ratioAccuracy) / 60f)) return InputLevel.Miniscule;
            return InputLevel.Good;
        }
	}

    /// <summary>
    /// Concrete implementation of the C.T. set of invariants.  
    /// </summary>
    public class CtInfo : TransformerInfo
    {
        public float BurdenClass;
        public float RatingFactor;

		/// <summary>
        /// C.T. has a fixed MIN current of 5*F_low, where F_low is the low-end accuracy factor
		/// </summary>
        public override float MinRatedValue
        {
			// The low-end factor is scaled by 5. For example, LowEnd 0.1 gives a 0.5 A minimum.
			get { return 5 * AccuracyClass.LowEnd; }
        }

		/// <summary>
        /// C.T. has a fixed MAX current of 5*RatingFactor
		/// </summary>
        public override float MaxRatedValue
        {
			// RatingFactor 0 is the cleared default and gives 0. ValidateInputCurrent then falls
			// back to the nameplate ratio.
			get { return 5 * RatingFactor; }
        }

		public override void Clear(PmxDatabaseContext pmxDbc)
		{
            base.Clear(pmxDbc);
			BurdenClass = 0.5F;
			RatingFactor = 0;
		}

        public CtInfo(PmxDatabaseContext pmxDbc, char phase, DatabaseKey dbk)
            : base(pmxDbc, phase, dbk) { }

        public static CtInfo Load(PmxDatabaseContext pmxDbc, DatabaseKey dbk)
        {
            // Uses phase 'A', which the base constructor stores as 'a'.
            CtInfo info = new CtInfo(pmxDbc, 'A', dbk);
            info = CtInfo.LoadCt(info, pmxDbc, dbk);
            return info;
        }
        public static CtInfo Load(PmxDatabaseContext pmxDbc, char phase, DatabaseKey dbk)
        {
            CtInfo info = new CtInfo(pmxDbc, phase, dbk);
            return CtInfo.LoadCt(info, pmxDbc, dbk);
        }
        public static CtInfo LoadCt(CtInfo ct, PmxDatabaseContext pmxDbc, DatabaseKey dbk)
        {
            // With an empty key, or no matching row, the cleared defaults are returned unchanged.
            if (dbk != Product.DatabaseKey.Empty)
            {
                string where = "SELECT * FROM CT WHERE CT_Key = " + dbk.ToString();
                using (PmxCtTableAdapter ta = pmxDbc.PmxDatabase.CtTableAdapter)
                using (DbDataReaderManager rm = ta.GetDataReaderManager(where))
                {
                    System.Data.SqlServerCe.SqlCeDataReader dr = rm.DataReader as System.Data.SqlServerCe.SqlCeDataReader;
                    if (dr.Read())
                    {
                        ct.Manufacturer = DbCast.AsString(dr["Manufacturer"]);
                        ct.Model = DbCast.AsString(dr["Model"]);
                        ct.CatalogNumber = DbCast.AsString(dr["CatalogNumber"]);
                        ct.AccuracyClass = CtPtAccuracyClassInfo.Load(pmxDbc, DbCast.AsString(dr["AccuracyClass"]));
                        ct.BurdenClass = DbCast.AsFloat(dr["BurdenClass"]);
                        ct.NameplateRatio = DbCast.AsFloat(dr["NameplateRatio"]);
                        ct.RatingFactor = DbCast.AsFloat(dr["RatingFactor"]);
                    }
                }
            }
            return ct;
        }

        /// <summary>
        /// Get the Class Accuracy % at a specific withstand current
        /// </summary>
        /// <param name="current">Current to check limit</param>
        /// <returns>Limit in % (0.3 = 0.3% error)</returns>
        public float GetRatedAccuracy(float current)
        {
            // Currents below 5 A use the low-end accuracy. 5 A and above use the high-end
            // accuracy.
            if (current < 5)
            {
                return AccuracyClass.LowEndAccuracy;
            }
            else
            {
                return AccuracyClass.HighEndAccuracy;
            }
        }

        /// <summary>
        /// Get the ratio limit at a specific withstand current
        /// </summary>
        /// <param name="current">Current to check limit</param>
        /// <returns>Limit in % (0.3 = 0.3% error)</returns>
        public override float GetRatioErrorLimitAccuracy(float current)
        {
            return GetRatedAccuracy(current);
        }

        /// <summary>
        /// Get the phase angle limit at a specific withstand current
        /// </summary>
        /// <param name="current">Current to check limit</param>
        /// <returns>Limit in minutes (31.4 = 31.4 minute error)</returns>
        public override float GetPhaseErrorLimitAccuracy(float current, float errorDegrees)
        {
            float accuracy = GetRatedAccuracy(current);
            // Converts a percent limit to minutes. For example, 0.3% gives 31.67 * 0.003 / 0.006 =
            // 15.835 minutes, before the configured multiplier.
            float minutes = 31.67F * (accuracy * 0.01F) / 0.006F; // old equation gets minutes
            return minutes * Product.PowerMasterConfigFile.Configuration.CtTestErrorLimits;
        }
    }

    /// <summary>
    /// Concrete implementation of the P.T. set of invariants.  
    /// </summary>
    public class PtInfo : TransformerInfo
    {
		public float BurdenClass;
		public float RatedVoltage;

        public override float MinRatedValue
        {
            // For a PT this lower limit is a voltage, even though the base calls it a current.
            get { return (AccuracyClass.LowEnd * 5); }
        }

		public override float MaxRatedValue
		{
			get { return RatedVoltage; }
		}

		public override void Clear(PmxDatabaseContext pmxDbc)
		{
            base.Clear(pmxDbc);
			BurdenClass = 0.5F;
			RatedVoltage = 0;
		}

        public PtInfo(PmxDatabaseContext pmxDbc, char phase, DatabaseKey dbk)
            : base(pmxDbc, phase, dbk) { }

        public static PtInfo Load(PmxDatabaseContext pmxDbc, char phase, DatabaseKey dbk)
        {
            PtInfo info = new PtInfo(pmxDbc, phase, dbk);
            info = PtInfo.LoadPt(info, pmxDbc, dbk);
            return info;
        }
        public static PtInfo LoadPt(PtInfo pt, PmxDatabaseContext pmxDbc, DatabaseKey dbk)
        {
            if (dbk != Product.DatabaseKey.Empty)
            {
                string where = "SELECT * FROM PT WHERE PT_Key = " + dbk.ToString();
                using (PmxPtTableAdapter ta = pmxDbc.PmxDatabase.PtTableAdapter)
                using (DbDataReaderManager rm = ta.GetDataReaderManager(where))
                {
                    System.Data.SqlServerCe.SqlCeDataReader dr = rm.DataReader as System.Data.SqlServerCe.SqlCeDataReader;
                    if (dr.Read())
                    {
                        pt.Manufacturer = DbCast.AsString(dr["Manufacturer"]);
                        pt.Model = DbCast.AsString(dr["Model"]);
                        pt.CatalogNumber = DbCast.AsString(dr["CatalogNumber"]);
                        pt.AccuracyClass = CtPtAccuracyClassInfo.Load(pmxDbc, DbCast.AsString(dr["AccuracyClass"]));
                        // Only digits and dots are kept, so letters around the burden value are
                        // dropped before conversion. A value with no digits gives an empty string,
                        // which keeps the cleared default.
                        string burden = DbCast.AsString(dr["BurdenClass"]);
                        System.Text.StringBuilder burdenDigits = new System.Text.StringBuilder();
                        foreach (char c in burden)
                            if ("0123456789.".IndexOf(c) > -1)
                                burdenDigits.Append(c);
                        string burdenStr = burdenDigits.ToString();
                        if (burdenStr.Length > 0)
                            pt.BurdenClass = (float)Convert.ToDecimal(burdenStr, System.Globalization.CultureInfo.InvariantCulture);
                        pt.NameplateRatio = DbCast.AsFloat(dr["NameplateRatio"]);
                        pt.RatedVoltage = DbCast.AsFloat(dr["RatedVoltage"]);
                    }
                }
            }
            return pt;
        }

        /// <summary>
        /// Get the Class Accuracy % at a specific withstand current
        /// </summary>
        /// <param name="current">Current to check limit</param>
        /// <returns>Limit in % (0.3 = 0.3% error)</returns>
        public float GetRatedAccuracy(float dummy)
        {
            // A PT uses one accuracy across the whole range, so the argument is ignored.
            return AccuracyClass.HighEndAccuracy;
        }

        /// <summary>
        /// Get the ratio limit at a specific withstand current
        /// </summary>
        /// <param name="current">Current to check limit</param>
        /// <returns>Limit in % (0.3 = 0.3% error)</returns>
        public override float GetRatioErrorLimitAccuracy(float dummy)
        {
            return GetRatedAccuracy(dummy);
        }

        /// <summary>
        /// Get the phase angle limit at a specific withstand current
        /// </summary>
        /// <param name="current">Current to check limit</param>
        /// <returns>Limit in minutes (31.4 = 31.4 minute error)</returns>
        public override float GetPhaseErrorLimitAccuracy(float dummy, float errorDegrees)
        {
            // Scales the ratio limit by 0.5/0.3. For example, a 0.3% class gives 0.5, and a 1.2%
            // class gives 2.0.
            return (GetRatioErrorLimitAccuracy(dummy)*0.5f/0.3f);
        }
    }
}
