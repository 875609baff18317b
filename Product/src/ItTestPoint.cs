using System;
using System.Drawing;

using Utility;

namespace Product
{
    /// <summary>
    /// This is a base class to handle a test point for PT/CT testing.
    /// </summary>
    /// <remarks>
    /// PT and CT test points are very closely related.  This class keeps that 
    /// relationship intact so the exact same code can be applied in both cases,
    /// while retaining the unique nature of the data. All of the derived types must
    /// only differ as far as their constructors are concerned.  Functionality should be
    /// derived from the source in this class.
    /// </remarks>
    public abstract class ItTestPoint
    {
        /// <summary>
        /// Retrieves the measured quantity of secondary rms. 
        /// </summary>
        public double SecondaryRms
        { get { return m_secondaryRms; } }

        /// <summary>
        /// Retrieves the measured quantity of primary rms.
        /// </summary>
        public double PrimaryRms
        { get { return m_primaryRms; } }

        /// <summary>
        /// Retrieves the measured quantity of phase error.
        /// </summary>
        public double PhaseDelta
        { get { return m_phaseDelta; } }

        /// <summary>
        /// Retrieves the measured quantity of ratio.
        /// </summary>
        public double MeasuredRatio
        {
            get
            {
                // A zero secondary gives a ratio of 0 instead of infinity; callers treat 0 as "no
                // ratio".
                if (0 == SecondaryRms)
                    return 0d;
                // Scaled by the denominator so CT ratios read as N:denominator, e.g. 500 A / 1 A
                // with denominator 5 gives 2500. The float cast drops precision below single.
                return (float)((PrimaryRms / SecondaryRms) * RatioDenominator );
            }
        }

        /// <summary>
        /// Returns true if the test point has an error calculation,
        /// for example, div-by-zero, etc.
        /// </summary>
        public bool IsValid
        {
            // If both sides of the fraction are zero, the entire point is defined to be
            // "not valid".
            get
            {
                // A point where only one side is zero still counts as valid; only the all-zero
                // reading is rejected.
                if (0 == m_primaryRms && 0 == m_secondaryRms)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Estimates the NPR from the measured ratio.
        /// Specifically, it rounds to an arbitrary level of precision, which can change
        /// at important "landmark" numbers such as 1750:1.
        /// </summary>
        public float EstimatedNpr
        {
            get
            {
                double test = MeasuredRatio;
                if (0 != test)
                {
                    double g;
                    // The rounding step grows with the ratio: 1750 and above rounds to 1000, above
                    // 75 to 100, 50 to 75 to 10, below 50 to 5.
                    if ( test >= 1750.0 )
                    {
                        g = 1000;
                    }
                    else if ( test > 75.0 )
                    {
                        g = 100;
                    }
                    else if ( test >= 50.0 )
                    {
                        g = 10;
                    }
                    else
                    {
                        g = 5;
                    }

                    // Rounds half up to the nearest step, e.g. 2380 becomes 2000 and 63.4 becomes
                    // 60. The int cast truncates toward zero, so this only rounds correctly for
                    // positive ratios.
                    test = g * (int)(test / g + .5);
                }
                return (float)test;
            }
        }

        /// <summary>
        /// Gets the divisor for the nameplate ratio.
        /// </summary>
        /// <remarks>
        /// This only applies to CT ratios, which are always expressed with a numerator of 1.
        /// </remarks>
        public abstract int RatioDenominator { get; }

        #region RelativeToNpr

        /// <summary>
        /// Convenience structure to hold the most commonly used calculated values
        /// against a particular nameplate ratio.
        /// </summary>
        public struct ItTestPointRelativeToNpr
        {
            public readonly bool IsValid;
            public readonly double Npr;
            public readonly double PrimaryValue;
            public readonly double SecondaryValue;
            public readonly double MeasuredRatio;
            public readonly double RatioErrorPercent;
            public readonly Sexagesimal PhaseDelta;

            public ItTestPointRelativeToNpr( float npr, ItTestPoint tp )
            {
                Npr = npr;
                PrimaryValue = tp.PrimaryRms;
                SecondaryValue = tp.SecondaryRms;
                // Same validity rule as IsValid, copied so the snapshot stays self-contained.
                if (0 == PrimaryValue && 0 == SecondaryValue)
                {
                    IsValid = false;
                }
                else
                {
                    IsValid = true;
                }
                MeasuredRatio = tp.MeasuredRatio;
                // A zero nameplate ratio reports a fixed 100 % error instead of dividing by zero.
                if (0 == npr)
                {
                    RatioErrorPercent = 100;
                }
                else
                {
                    // Signed percent deviation, e.g. measured 402 against npr 400 gives +0.5.
                    RatioErrorPercent = ((MeasuredRatio - npr) / npr) * 100;
                }
                PhaseDelta = new Sexagesimal( tp.PhaseDelta );
            }
        }

        /// <summary>
        /// Gets the primary PT ratio* as shifted for the nameplate ratio (NPR).
        /// </summary>
        public ItTestPointRelativeToNpr GetRelativeToNpr( float npr )
        {
            return new ItTestPointRelativeToNpr( npr, this );
        }

        #endregion //RelativeToNpr

        /// <summary>
        /// Percent change in secondary Rms relative to oldSecondaryRms (usually burden 0)
        /// </summary>
        public float PercentChangeInSecondaryRms( float oldSecondaryRms )
        {
            // Calculation.GetPercentChange takes the old value first and the current value second.
            return (float)Calculation.GetPercentChange(oldSecondaryRms, SecondaryRms);
        }

        /// <summary>
        /// Clears all test point values.
        /// </summary>
        public void Clear()
        {
            // Clearing all three makes IsValid false.
            m_secondaryRms = m_primaryRms = m_phaseDelta = 0;
        }

        public override string ToString()
        {
            return string.Format("Pri={0} Sec={1}", m_primaryRms, m_secondaryRms);
        }

        private double m_secondaryRms = 0;
        private double m_primaryRms = 0;
        private double m_phaseDelta = 0;

        public ItTestPoint(double secondaryRms, double primaryRms, double phaseDelta)
        {
            // NaN or infinity in any input is rejected up front, so every stored value is always
            // finite.
            double[] arr = { secondaryRms, primaryRms, phaseDelta };
            foreach (double d in arr)
            {
                if (double.IsNaN(d) || double.IsInfinity(d))
                {
                    throw new NotFiniteNumberException("ITTestPoint data failure");
                }
            }

            m_secondaryRms = secondaryRms;
            m_primaryRms = primaryRms;
            // The phase is stored normalized through Calculation.RelativeAngle, not as it was
            // passed in.
            m_phaseDelta = Calculation.RelativeAngle(phaseDelta);
        }
    }

    /// <summary>
    /// This class handles test points for CT tests.
    /// </summary>
    public sealed class CtTestPoint : ItTestPoint
    {
        /// <summary>
        /// Gets the current ratio denominator.
        /// </summary>
        public override int RatioDenominator
        { get { return (int)Program.Configuration.CTRatioDenominator; } }

        /// <summary>
        /// Constructs a new test point entity from the specified data.
        /// </summary>
        /// <param name="secondaryRms"></param>
        /// <param name="primaryRms"></param>
        /// <param name="phaseDelta"></param>
        public CtTestPoint(double secondaryRms, double primaryRms, double phaseDelta)
            : base(secondaryRms, primaryRms, phaseDelta)
        {
        }
    }

    /// <summary>
    /// This class handles test points for PT tests.
    /// </summary>
    public sealed class PtTestPoint : ItTestPoint
    {
        /// <summary>
        /// PT ratio denominator is 1.
        /// </summary>
        public override int RatioDenominator
        { get { return 1; } }

        /// <summary>
        /// Constructs a new test point entity from the specified data.
        /// </summary>
        /// <param name="secondaryRms"></param>
        /// <param name="primaryRms"></param>
        /// <param name="phaseDelta"></param>
        public PtTestPoint(double secondaryRms, double primaryRms, double phaseDelta)
            : base(secondaryRms, primaryRms, phaseDelta)
        {
        }
    }

    /// <summary>
    /// This class holds burden data from a PT or CT test, for burden reporting.
    /// </summary>
    public abstract class ItBurdenMeasure
    {
        #region Public Accessors
        public double VoltageA;
        public double CurrentA;
        public double BurdenA;
        public double VoltageB;
        public double CurrentB;
        public double BurdenB;
        public double VoltageC;
        public double CurrentC;
        public double BurdenC;

        public double WireDiameterA;
        public double WireDiameterB;
        public double WireDiameterC;

        public double WireLengthA;
        public double WireLengthB;
        public double WireLengthC;
        
        public double WireBurdenA;
        public double WireBurdenB;
        public double WireBurdenC;

        public int WireDiamterUnits;
        public int WireLengthUnits;

        public DateTime TimeStamp;
        #endregion
    }

    public sealed class CtBurdenMeasure : ItBurdenMeasure
    {

    }
    
    public sealed class PtBurdenMeasure : ItBurdenMeasure
    {

    }

    /// <summary>
    /// This class gathers high-level statistics about data points from a PT/CT test.
    /// In particular, it answers the questions: 
    /// 1) What is the "bulls-eye"?
    /// 2) What is the overall data trend?
    /// </summary>
    public sealed class ItTestStatistics
    {
        public ItTestPoint[,] TestPoints
        { get { return m_allTestPoints; } }

        /// <summary>
        /// Calculates the nominal scale to use for percent-change plots based on the
        /// maximum change ratio.
        /// </summary>
        public float PercentChangeGraphScale
        {
            get
            {
                // The scale never drops below 1 % before rounding, so a flat plot still gets a
                // usable axis.
                float maxChangeRatio = Math.Max(m_maxAbsPercentChange, 1);
                return (float)Calculation.SmartRound(maxChangeRatio);
            }
        }

        /// <summary>
        /// Calculates the nominal scale to use for ratio error plots based on the maximum rated
        /// ratio error.
        /// </summary>
        public float RatioErrorGraphScale
        {
            get
            {
                // The scale is at least twice the worst phase's accuracy class, even when the
                // measured errors are smaller.
                float maxRatioError = Math.Max(m_maxAbsRatioError, m_maxDefaultRatioErrorGraphScale);
                return (float)Calculation.SmartRound(maxRatioError);
            }
        }

        public ItTestStatistics.ItTestPhase this[int index]
        {
            get
            {
                return m_phaseArray[ index ];
            }
        }

        /// <summary>
        /// Adds a new phase to the statistics collection and returns the newly-constructed
        /// instance.
        /// </summary>
        public ItTestStatistics.ItTestPhase CreatePhase(int index, float burdenClass, int numBurdens, TransformerInfo trInfo)
        {
            ItTestStatistics.ItTestPhase rval = new ItTestStatistics.ItTestPhase(
                index, burdenClass, numBurdens, m_allTestPoints, trInfo);
            // Creating a phase at an index already in use replaces it; the index must be 0 to 2.
            m_phaseArray[ index ] = rval;

            // Recalculate global statistics
            m_maxAbsPercentChange = 0;
            m_maxDefaultRatioErrorGraphScale = 0;
            int phaseCount = 0;
            // Global maxima are rebuilt from every phase present, so phases can be created in any
            // order and recreated.
            foreach (ItTestStatistics.ItTestPhase ph in m_phaseArray)
            {
                if (null != ph)
                {
                    // First phase is the initial calculation; otherwise take the highest value
                    if (0 == phaseCount)
                    {
                        // The first non-null phase seeds all three maxima instead of comparing
                        // against the zeros set above.
                        m_maxAbsPercentChange = ph.MaxAbsPercentChange;
                        m_maxDefaultRatioErrorGraphScale = ph.DefaultRatioErrorGraphScale;
                        m_maxAbsRatioError = ph.MaxAbsRatioError;
                    }
                    else
                    {
                        m_maxAbsPercentChange = Math.Max(m_maxAbsPercentChange, ph.MaxAbsPercentChange);
                        m_maxDefaultRatioErrorGraphScale = Math.Max(m_maxDefaultRatioErrorGraphScale, ph.DefaultRatioErrorGraphScale);
                        m_maxAbsRatioError = Math.Max(m_maxAbsRatioError, ph.MaxAbsRatioError);
                    }
                    phaseCount++;
                }
            }

            return rval;
        }

        /// <summary>
        /// Creates a statistics object, which holds a snapshot of the test 
        /// data at the point in time of creation.
        /// </summary>
        /// <param name="allTestPoints">The source test points collection</param>
        public ItTestStatistics(ItTestPoint[,] allTestPoints)
        {
            m_allTestPoints = allTestPoints;

            m_maxAbsPercentChange = 0;
            m_maxDefaultRatioErrorGraphScale = 0;
        }

        #region ItTestPhase

        public sealed class ItTestPhase
        {
            public char Letter
            {
                get
                {
                    // Index 3 maps to 'n', yet m_phaseArray holds only three phases.
                    return "abcn"[m_phaseIndex];
                }
            }

            public string Name
            {
                get
                {
                    return "abcn"[m_phaseIndex].ToString().ToUpper();
                }
            }

            public int Index
            { 
                get 
                {
                    return m_phaseIndex;
                }
            }

            public Color Color
            {
                get
                {
                    return Ui.NamedColors.PHASE_COLOR_ARRAY[m_phaseIndex];
                }
            }

            /// <summary>
            /// The name-plate ratio.
            /// </summary>
            public float NameplateRatio { get { return m_nameplateRatio; } }

            /// <summary>
            /// The burden class specified with the test, in VA.
            /// </summary>
            public float BurdenClass { get { return m_burdenClass; } }

            /// <summary>
            /// Number of total burden test points.
            /// </summary>
            public int NumBurdens { get { return m_numBurdens; } }

            /// <summary>
            /// Secondary current at index 0.
            /// 
            /// "The current measured for the Unity burden (ideal place).  Use this current
            /// to determine the [input] range."
            /// </summary>
            public float SecondaryCurrent0 { get { return m_secondaryCurrent0; } }

            /// <summary>
            /// Phase error in degrees at index 0.
            /// </summary>
            public float PhaseErrorDegrees0 { get { return m_phaseErrorDegrees0; } }
            
            /// <summary>
            /// Maximum absolute percent change observed in Phase change
            /// </summary>
            public float MaxAbsPercentChange { get { return m_maxAbsPercentChange; } }

            /// <summary>
            /// Maximum absolute phase error observed
            /// </summary>
            public float MaxAbsPhaseErrorDegrees { get { return m_maxAbsPhaseErrorDegrees; } }

            /// <summary>
            /// Maximum absolute deviation from NPR observed for any burden point
            /// </summary>
            public float MaxAbsRatioError { get { return m_maxAbsRatioError; } }

            /// <summary>
            /// Change in Phase change at Burden Class
            /// </summary>
            public float PercentChangeAtBurdenClass { get { return m_percentChangeAtBurdenClass; } }

            /// <summary>
            /// The default ratio error graph scale is based on the formula 
            /// (accuracy class percentage x 2).
            /// </summary>
            public float DefaultRatioErrorGraphScale { get { return m_defaultRatioErrorGraphScale; } }

            /// <summary>
            /// Instantiates a new instance of the ItTestStatistics/ItTestPhase class to hold statistical
            /// data about the test.
            /// </summary>
            public ItTestPhase(int phaseIndex, float burdenClass, int numBurdens, ItTestPoint[,] tp, TransformerInfo trInfo)
            {
                m_phaseIndex = phaseIndex;
                m_trInfo = trInfo;

                // For example, accuracy class low end 0.3 gives a default scale of 0.6.
                m_defaultRatioErrorGraphScale = (float)(trInfo.AccuracyClass.LowEndAccuracy * 2.0);
                m_nameplateRatio = trInfo.NameplateRatio;
                if (0 == m_nameplateRatio)
                {
                    // Without a nameplate ratio, one is estimated from the burden 0 reading.
                    m_nameplateRatio = tp[ phaseIndex, 0 ].EstimatedNpr;
                }

                m_burdenClass = burdenClass;

                m_maxAbsPercentChange = 0;
                m_percentChangeAtBurdenClass = 0;

                // number of burden points might not be the same between PT & CT
                float[] burdenArray;
                if (trInfo is PtInfo)
                {
                    burdenArray = TestConst.PT_BURDEN_ARRAY;
                }
                else
                {
                    burdenArray = TestConst.CT_BURDEN_ARRAY;
                }
                // Clamped to the burden table length so burdenArray[i] below cannot overrun.
                m_numBurdens = Math.Min(numBurdens, burdenArray.GetLength(0) );

                // Calculate all phase statistics
                for (int i = 0; i < m_numBurdens; ++i)
                {
                    // Ratio error and phase error come from this calculation
                    ItTestPoint.ItTestPointRelativeToNpr tppr = tp[phaseIndex, i].GetRelativeToNpr(m_nameplateRatio);
                    float phaseError = (float)tppr.PhaseDelta.DecimalDegrees;
                    float ratioError = (float)tppr.RatioErrorPercent;

                    // Burden 0 is the baseline; percent change for later burdens is measured
                    // against its secondary value.
                    if (0 == i)
                    {
                        // At burden "0", initialize values to 0 phase error.  This assumption must be
                        // made because the PT/CT test algorithm allows the user to skip taking readings
                        // on the first burden.
                        m_secondaryCurrent0 = (float)tppr.SecondaryValue;
                        m_phaseErrorDegrees0 =
                            (float)tppr.PhaseDelta.DecimalDegrees;
                        m_maxAbsPhaseErrorDegrees = Math.Abs(m_phaseErrorDegrees0);
                        m_maxAbsRatioError = Math.Abs(ratioError);
                        m_percentChangeAtBurdenClass = 0;
                    }
                    else
                    {
                        // The burden class does not affect the graphing, and the other parameters
                        // do not affect the percent change calculation.
                        float phaseChange =
                            tp[phaseIndex, i].PercentChangeInSecondaryRms(
                                m_secondaryCurrent0);

                        m_maxAbsPercentChange = Math.Max(m_maxAbsPercentChange, Math.Abs(phaseChange));
                        m_maxAbsPhaseErrorDegrees = Math.Max(m_maxAbsPhaseErrorDegrees, Math.Abs(phaseError));
                        m_maxAbsRatioError = Math.Max(m_maxAbsRatioError, Math.Abs(ratioError));

                        // The last burden at or below the burden class wins, assuming the burden
                        // table is ascending.
                        if (burdenArray[i] <= m_burdenClass)
                        {
                            m_percentChangeAtBurdenClass = phaseChange;
                        }
                    }
                }
            }

            #region Private Fields

            private float m_nameplateRatio;
            private float m_burdenClass;
            private float m_secondaryCurrent0;
            private float m_phaseErrorDegrees0;
            private float m_maxAbsPercentChange;
            private float m_percentChangeAtBurdenClass;
            private float m_defaultRatioErrorGraphScale;
            private float m_maxAbsPhaseErrorDegrees;
            private float m_maxAbsRatioError;

            private int m_numBurdens;
            private int m_phaseIndex;

            private TransformerInfo m_trInfo;

            #endregion PrivateFields
                
            /// <summary>
            /// Trinary indicator on acceptability of input current
            /// </summary>
            public TransformerInfo.InputLevel InputCurrentLevel
            {
                get 
                {
                    // Input level is judged from the burden 0 secondary current only.
                    return m_trInfo.ValidateInputCurrent(m_secondaryCurrent0, m_nameplateRatio);
                }
            }

            /// <summary>
            /// Trinary indicator on acceptability of ratio error
            /// </summary>
            public TransformerInfo.InputLevel RatioErrorLevel
            {
                get
                {
                    return m_trInfo.ValidateRatioError(m_secondaryCurrent0, m_percentChangeAtBurdenClass);
                }
            }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Holds at most three phases; unset slots stay null and are skipped.
        /// </summary>
        private ItTestStatistics.ItTestPhase[] m_phaseArray = new ItTestStatistics.ItTestPhase[3];
        private ItTestPoint[,] m_allTestPoints;
        private float m_maxAbsPercentChange;
        private float m_maxAbsRatioError;
        private float m_maxDefaultRatioErrorGraphScale;

        #endregion Private Fields

    }
}
