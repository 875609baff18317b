/*
 * Holds the results of one test (CT and PT test points, CT and PT burden measurements, meter or
 * overall test intervals, basic test data, and harmonic, waveform and trend data) and fills them
 * from the PowerMaster database and from data files on disk. Most Read methods first load context:
 * the site and master test record for site tests, or the component record otherwise, stored on the
 * shared PmxDatabaseContext. They then fill typed data tables through table adapters and copy row
 * values into this object's fields, grids and interval list. The constructor must run first
 * because it builds the 3 by 8 CT and PT grids that the Read and Clear methods write into. Binary
 * and CSV files are located through MungeDataFileSpec, and a missing file or folder is reported in
 * a message box instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Product.Resources;
using Utility;

namespace Product
{
    #region TestData

    //==========================================================================================
    /// <summary>
    /// Test Data
    /// </summary>
    //==========================================================================================
    public class TestData
    {
        #region Constructors, Destructor, Initializers...

        // Constructors..........................................
        //-------------------------------------------------------
        public TestData(TestConst.TestType testType)
        {
            // The grids must exist before any Clear or Read call. m_meterTestIntervals comes from
            // its field initializer, which runs before this body, so ClearDemandTest here only
            // empties an already empty list.
            InitCtTests();
            InitPtTests();
            ClearDemandTest();

            // The test type later decides whether ReadCtTest, ReadPtTest, ReadMeterTest and the
            // harmonic and waveform reads load context through ReadSiteAndMasterTestRecord or
            // ReadComponent.
            m_testType = testType;
        }

        // InitCtTests...........................................
        //-------------------------------------------------------
        public void InitCtTests()
        {
            // Builds a fresh 3 by 8 grid. The row is the phase found by ReadCtTest (a=0, b=1, c=2)
            // and the column is the slot returned by TestConst.GetCtBurdenIndex. Calling this
            // again replaces the points, flags and keys, unlike ClearCtTests, which keeps the
            // arrays and the master keys.
            int phaseCount = 3;
            int testCount = 8;
            // New bool arrays start all false, so no phase counts as tested until ReadCtTest sets
            // its flag.
            m_hasCtTests = new bool[phaseCount];
            m_ctTests = new ItTestPoint[phaseCount,testCount];
            // One master key per phase, all zero until a detail row in burden slot 0 is read.
            m_ctTestMasterKeyValues = new long[3];

            for (int phase = 0;  phase < phaseCount;  phase++)
            {
                for (int test = 0; test < testCount; test++)
                {
                    // Every cell gets its own zeroed point object, so no cell is null when
                    // ClearItTests calls Clear on each one.
                    m_ctTests[phase,test] = new CtTestPoint(0.0,0.0,0.0);
                }
            }
        }
        
        // InitPtTests...........................................
        //-------------------------------------------------------
        public void InitPtTests()
        {
            // Same layout as the CT grid: three phase rows by eight burden slots, indexed by
            // TestConst.GetPtBurdenIndex when ReadPtTest fills it.
            int phaseCount = 3;
            int testCount = 8;
            m_hasPtTests = new bool[phaseCount];
            m_ptTests = new ItTestPoint[phaseCount,testCount];
            // PT master keys per phase, zero until a PT detail row in slot 0 is read.
            m_ptTestMasterKeyValues = new long[3];

            for (int phase = 0;  phase < phaseCount;  phase++)
            {
                for (int test = 0; test < testCount; test++)
                {
                    // A non-null zeroed point in each cell keeps ClearPtTests from meeting an
                    // empty slot.
                    m_ptTests[phase,test] = new PtTestPoint(0.0,0.0,0.0);
                }
            }
        }

	#endregion


        #region Methods..........................................

        // ClearItTests..........................................
        //-------------------------------------------------------
        private void ClearItTests(ItTestPoint[,] testPointArray, bool[] flagArray)
        {
            // The dimensions come from the array itself, so this one helper serves both the CT and
            // PT grids. flagArray needs at least as many entries as the grid has phase rows.
            int phaseCount = testPointArray.GetLength(0);
            int testCount = testPointArray.GetLength(1);

            for (int phase = 0;  phase < phaseCount;  phase++)
            {
                // Only the phase flags and the point contents are reset. The arrays, the point
                // objects and the master key arrays are kept.
                flagArray[phase] = false;
                for (int test = 0; test < testCount; test++)
                {
                    // Clear works in place, so any caller holding the grid obtained from CtTests
                    // or PtTests sees the reset values.
                    testPointArray[phase,test].Clear();
                }
            }
        }

        // ClearCtTest...........................................
        //-------------------------------------------------------
        public void ClearCtTests()
        {
            // Resets the CT grid and HasCtTests, but leaves CtTestMasterKeyValues as they were.
            ClearItTests(m_ctTests, m_hasCtTests);
        }
        
        // ClearPtTest...........................................
        //-------------------------------------------------------
        public void ClearPtTests()
        {
            // Resets the PT grid and HasPtTests, but leaves PtTestMasterKeyValues as they were.
            ClearItTests(m_ptTests, m_hasPtTests);
        }
        
        // ClearDemandTest.........................................
        //-------------------------------------------------------
        public void ClearDemandTest()
        {
            // Empties the shared interval list in place; MeterTestIntervals keeps returning this
            // same list object.
            m_meterTestIntervals.Clear();
        }
        //===========================================================================
        #endregion

        #region Private Methods...................................

        // ReadSiteAndMasterTestRecord..........................................
        //-----------------------------------------------------------------------
        public void ReadSiteAndMasterTestRecord(PmxDatabaseContext pmxDbc, DatabaseKey masterTestRecordKey)
        {
            // fetch master test record
            MasterTestRecordInfo mtr = MasterTestRecordInfo.Load(pmxDbc, masterTestRecordKey);
            // The master test record is loaded first because the site is fetched through its
            // SiteKey and receives the record itself. A missing record stops the read with an
            // ApplicationException before the context is changed.
            if (mtr == null)
            {
                throw new ApplicationException("Master Test Record Not Found");
            }

            // Fetch site record
            SiteInfo si = SiteInfo.Load(pmxDbc, mtr.SiteKey, mtr);
            // A missing site also throws, which leaves pmxDbc.Site as it was before the call.
            if (si == null)
            {
                throw new ApplicationException("Site Not Found");
            }
            // The loaded site's harmonic and waveform keys are reset to DatabaseKey.Empty before
            // the site is stored, so the context's site never carries those keys from this load.
            si.HarmonicKey = DatabaseKey.Empty;
            si.WaveformKey = DatabaseKey.Empty;

            // set data context site
            pmxDbc.Site = si;
        }

        // ReadComponent...........................................
        //-------------------------------------------------------
        public void ReadComponent(PmxDatabaseContext pmxDbc, DatabaseKey componentTestRecordKey)
        {
            // Fetch component record
            ComponentInfo ci = ComponentInfo.Load(pmxDbc, componentTestRecordKey);
            // A missing component throws and leaves pmxDbc.Component unchanged. On success only
            // the component is replaced; pmxDbc.Site is not touched.
            if (ci == null)
            {
                throw new ApplicationException("Component Test Record Not Found");
            }

            // set data context component
            pmxDbc.Component = ci;
        }

        // ReadCtTest...........................................
        //-------------------------------------------------------
        public void ReadCtTest(PmxDatabaseContext pmxDbc, DatabaseKey testRecordKey, DateTime ctTestTimeStamp)
        {
            // Read the data
            if (m_testType == TestConst.TestType.siteTest)
            {
                // For site tests testRecordKey is treated as a master test record key, and for
                // every other type as a component key. The same key then selects CT master rows
                // together with ctTestTimeStamp.
                ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
            }
            else
            {
                ReadComponent(pmxDbc, testRecordKey);
            }
            // Reading TestSetupInfo here creates it on first use, so the test mode and maximum
            // burden set below have a target.
            TestSetupInfo tsi = this.TestSetupInfo;
            
            using (Janitor j = new Janitor())
            {
                // create tableAdapters as janitored objects so they will be cleaned up
                PmxCtTestMasterTableAdapter tableAdapterCtTestMaster = j.Add(pmxDbc.PmxDatabase.CtTestMasterTableAdapter);
                PmxCtTestDetailTableAdapter tableAdapterCtTestDetail = j.Add(pmxDbc.PmxDatabase.CtTestDetailTableAdapter);
                
                // create data tables as janitored objects so they will be cleaned up
                PowerMasterDataSet.CTTestMasterDataTable dataTableCtTestMaster = j.Add(new PowerMasterDataSet.CTTestMasterDataTable());
                PowerMasterDataSet.CTTestDetailDataTable dataTableCtTestDetail = j.Add(new PowerMasterDataSet.CTTestDetailDataTable());
                
                // testPoints is the same array as m_ctTests, so the assignments below land
                // directly in this object's grid. ReadCtTest does not clear the grid, so slots
                // with no detail row keep whatever they held before.
                ItTestPoint[,] testPoints = CtTests;
                bool firstRecord = true;
                float[] burdenArray = TestConst.CT_BURDEN_ARRAY;
                int testCount = burdenArray.GetLength(0);


                // read the master table
                tableAdapterCtTestMaster.FillByMasterTestRecordAndTime(dataTableCtTestMaster, testRecordKey, ctTestTimeStamp);

                // Each master row carries one phase. For example, rows for phases A and C fill
                // grid rows 0 and 2 and leave row 1 and HasCtTests[1] as they were.
                foreach (DataRow drCtm in dataTableCtTestMaster.Rows)
                {
                    // get this ct test master row
                    PowerMasterDataSet.CTTestMasterRow ctm = (PowerMasterDataSet.CTTestMasterRow)drCtm;

                    // Only the first master row supplies the CT test mode and EndTestTime; later
                    // rows do not change them.
                    if (firstRecord)
                    {
                        // propogate this test's master record info to other objects
                        firstRecord = false;
                        // The stored integer mode is cast to the TransformerTestMode enum without
                        // a range check.
                        tsi.CtTestMode = (TestConst.TransformerTestMode)ctm.CTTestMode;
                        EndTestTime = ctm.DateTime;
                    }

                    // The phase letter maps case-insensitively: 'A' or 'a' gives 0, 'b' gives 1
                    // and 'C' gives 2. Any other first character gives -1, and the next line then
                    // throws IndexOutOfRangeException. An empty Phase string throws at Phase[0].
                    int phase = "abc".IndexOf(char.ToLower(ctm.Phase[0]));

                    HasCtTests[phase] = true;
                    // The maximum burden restarts at zero for each master row.
                    float maxBurden = 0.0F;

                    // read the detail data
                    tableAdapterCtTestDetail.FillByCtTestMasterKey(dataTableCtTestDetail, new DatabaseKey(ctm.CTTestMaster_Key));

                    foreach (DataRow drCtd in dataTableCtTestDetail.Rows)
                    {
                        PowerMasterDataSet.CTTestDetailRow ctd = (PowerMasterDataSet.CTTestDetailRow)drCtd;

                        float burden = ctd.Burden;
                        // GetCtBurdenIndex maps the stored burden value to a column of the
                        // eight-wide grid, and the point is written wherever that index lands.
                        int idx = TestConst.GetCtBurdenIndex(burden);
                        maxBurden = Math.Max(maxBurden, burden);

                        // Only the detail row in burden slot 0 records the phase's master key, so
                        // a phase with no slot-0 row keeps its previous key.
                        if(idx == 0)
                        {
                            m_ctTestMasterKeyValues[phase] = ctd.CTTestMaster_Key;
                        }

                        // The cell is replaced with a new point, not updated. The arguments are
                        // secondary amps, primary amps, then phase shift.
                        testPoints[phase, idx] = new CtTestPoint(ctd.SecondaryAmps, ctd.PrimaryAmps, ctd.PhaseShift);
                    }

                    // This is written once per master row, so after the loop it holds the largest
                    // burden of the last master row processed. With phase A peaking at 2.0 and
                    // phase B at 0.5, read in that order, it ends at 0.5.
                    tsi.MaxCtBurden = maxBurden;
                }
            }
        }

        // ReadPtTest...........................................
        //-------------------------------------------------------
        public void ReadPtTest(PmxDatabaseContext pmxDbc, DatabaseKey testRecordKey, DateTime ptTestTimeStamp)
        {
            // Same flow as ReadCtTest but over the PT tables. The only difference is that no test
            // mode is copied into TestSetupInfo; just EndTestTime comes from the first master row.
            if (m_testType == TestConst.TestType.siteTest)
            {
                ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
            }
            else
            {
                ReadComponent(pmxDbc, testRecordKey);
            }
            TestSetupInfo tsi = this.TestSetupInfo;
            
            using (Janitor j = new Janitor())
            {
                // create tableAdapters as janitored objects so they will be cleaned up
                PmxPtTestMasterTableAdapter tableAdapterPtTestMaster = j.Add(pmxDbc.PmxDatabase.PtTestMasterTableAdapter);
                PmxPtTestDetailTableAdapter tableAdapterPtTestDetail = j.Add(pmxDbc.PmxDatabase.PtTestDetailTableAdapter);
                
                // create data tables as janitored objects so they will be cleaned up
                PowerMasterDataSet.PTTestMasterDataTable dataTablePtTestMaster = j.Add(new PowerMasterDataSet.PTTestMasterDataTable());
                PowerMasterDataSet.PTTestDetailDataTable dataTablePtTestDetail = j.Add(new PowerMasterDataSet.PTTestDetailDataTable());
                
                // Aliases m_ptTests, so writes below go straight into the PtTests grid, and slots
                // without a detail row keep their earlier points.
                ItTestPoint[,] testPoints = PtTests;
                bool firstRecord = true;
                float[] burdenArray = TestConst.PT_BURDEN_ARRAY;
                int testCount = burdenArray.GetLength(0);

                // read the pt test master table
                tableAdapterPtTestMaster.FillByMasterTestRecordAndTime(dataTablePtTestMaster, testRecordKey, ptTestTimeStamp);

                foreach (DataRow drPtm in dataTablePtTestMaster.Rows)
                {
                    // get this pt test master row
                    PowerMasterDataSet.PTTestMasterRow ptm = (PowerMasterDataSet.PTTestMasterRow)drPtm;

                    if (firstRecord)
                    {
                        firstRecord = false;
                        EndTestTime = ptm.DateTime;
                    }

                    // Same phase mapping as the CT read: a, b and c in either case give 0, 1 and
                    // 2, and any other letter gives -1, which fails on the next line.
                    int phase = "abc".IndexOf(char.ToLower(ptm.Phase[0]));
                    HasPtTests[phase] = true;
                    float maxBurden = 0.0F;

                    // read the detail data
                    tableAdapterPtTestDetail.FillByPtTestMasterKey(dataTablePtTestDetail, new DatabaseKey(ptm.PTTestMaster_Key));

                    foreach (DataRow drPtd in dataTablePtTestDetail.Rows)
                    {
                        PowerMasterDataSet.PTTestDetailRow ptd = (PowerMasterDataSet.PTTestDetailRow)drPtd;

                        float burden = ptd.Burden;
                        int idx = TestConst.GetPtBurdenIndex(burden);
                        maxBurden = Math.Max(maxBurden, burden);
                        
                        // Only the slot-0 detail row stores the phase's PT master key.
                        if(idx == 0)
                        {
                            m_ptTestMasterKeyValues[phase] = ptd.PTTestMaster_Key;
                        }

                        // The arguments are secondary voltage, primary voltage, then phase shift,
                        // and they replace the whole cell.
                        testPoints[phase, idx] = new PtTestPoint(ptd.SecondaryVoltage, ptd.PrimaryVoltage, ptd.PhaseShift);
                    }

                    // Set per master row, so the last phase processed decides the stored maximum
                    // PT burden.
                    tsi.MaxPtBurden = maxBurden;
                }
            }
        }

        // ReadPtBurdenMeasure...........................................
        //-------------------------------------------------------
        public void ReadPtBurdenMeasure(PmxDatabaseContext pmxDbc, DatabaseKey testRecordKey, DateTime ptTestTimeStamp)
        {
            // This method always loads the site and master test record, regardless of m_testType,
            // so testRecordKey must be a master test record key here.
            ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
            TestSetupInfo tsi = this.TestSetupInfo;

            using (Janitor j = new Janitor())
            {
                // create tableAdapters as janitored objects so they will be cleaned up
                PmxPtBurdenMeasureMasterTableAdapter tableAdapterPtBmm = j.Add(pmxDbc.PmxDatabase.PtBurdenMeasureMasterTableAdapter);

                // create data tables as janitored objects so they will be cleaned up
                PowerMasterDataSet.PTBurdenMeasureMasterDataTable dataTablePtBfm = j.Add(new PowerMasterDataSet.PTBurdenMeasureMasterDataTable());

                // read the pt Detail for testRecordKey and ptTestTimeStamp
                int count = tableAdapterPtBmm.FillByMasterTestRecord(dataTablePtBfm, testRecordKey);

                // look for the client's interval snapshot by datetime
                PowerMasterDataSet.PTBurdenMeasureMasterRow ptBmmRow = null;
                // The fill count bounds the search. The loop stops at the first row whose DateTime
                // exactly equals ptTestTimeStamp; if none matches, ptBmmRow is left holding the
                // last row read, and that row's values are copied.
                for (int i = 0; i < count; i++)
                {
                    ptBmmRow = (PowerMasterDataSet.PTBurdenMeasureMasterRow)(dataTablePtBfm.Rows[i]);

                    if (ptBmmRow.DateTime == ptTestTimeStamp)
                        break;
                }

                // The voltage, current and burden columns are read directly for each phase, while
                // the wire columns below are nullable and fall back to zero.
                ptBurdenMeasure.VoltageA = ptBmmRow.VoltageA;
                ptBurdenMeasure.CurrentA = ptBmmRow.CurrentA;
                ptBurdenMeasure.BurdenA = ptBmmRow.BurdenA;
                                                               
                ptBurdenMeasure.VoltageB = ptBmmRow.VoltageB;
                ptBurdenMeasure.CurrentB = ptBmmRow.CurrentB;
                ptBurdenMeasure.BurdenB = ptBmmRow.BurdenB;
                                                               
                ptBurdenMeasure.VoltageC = ptBmmRow.VoltageC;
                ptBurdenMeasure.CurrentC = ptBmmRow.CurrentC;
                ptBurdenMeasure.BurdenC = ptBmmRow.BurdenC;
                
                // A null wire diameter, length or resistance becomes 0.0. A typed row getter on a
                // null column throws StrongTypingException, so any newly copied nullable column
                // needs the same IsNull check.
                ptBurdenMeasure.WireDiameterA = ptBmmRow.IsWireDiameterANull() ? 0.0 : ptBmmRow.WireDiameterA;
                ptBurdenMeasure.WireDiameterB = ptBmmRow.IsWireDiameterBNull() ? 0.0 : ptBmmRow.WireDiameterB;
                ptBurdenMeasure.WireDiameterC = ptBmmRow.IsWireDiameterCNull() ? 0.0 : ptBmmRow.WireDiameterC;

                ptBurdenMeasure.WireLengthA = ptBmmRow.IsWireLengthANull() ? 0.0 : ptBmmRow.WireLengthA;
                ptBurdenMeasure.WireLengthB = ptBmmRow.IsWireLengthBNull() ? 0.0 : ptBmmRow.WireLengthB;
                ptBurdenMeasure.WireLengthC = ptBmmRow.IsWireLengthCNull() ? 0.0 : ptBmmRow.WireLengthC;

                // The wire resistance columns feed the WireBurden properties.
                ptBurdenMeasure.WireBurdenA = ptBmmRow.IsWireResistanceANull() ? 0.0 : ptBmmRow.WireResistanceA;
                ptBurdenMeasure.WireBurdenB = ptBmmRow.IsWireResistanceBNull() ? 0.0 : ptBmmRow.WireResistanceB;
                ptBurdenMeasure.WireBurdenC = ptBmmRow.IsWireResistanceCNull() ? 0.0 : ptBmmRow.WireResistanceC;

                // Both unit codes become 0 when their column is null.
                ptBurdenMeasure.WireLengthUnits = ptBmmRow.IsWireLengthUnitsNull() ? 0 : ptBmmRow.WireLengthUnits;
                ptBurdenMeasure.WireDiamterUnits = ptBmmRow.IsWireDiameterUnitsNull() ? 0 : ptBmmRow.WireDiameterUnits;

                // This is the matched row's time, or the last row's time when no row matched the
                // requested stamp.
                ptBurdenMeasure.TimeStamp = ptBmmRow.DateTime;
            }
        }

        // ReadCtBurdenMeasure...........................................
        //-------------------------------------------------------
        public void ReadCtBurdenMeasure(PmxDatabaseContext pmxDbc, DatabaseKey testRecordKey, DateTime ctTestTimeStamp)
        {
            // Mirrors ReadPtBurdenMeasure over the CT burden table, always through the site path.
            // It copies no wire unit fields.
            ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
            TestSetupInfo tsi = this.TestSetupInfo;

            using (Janitor j = new Janitor())
            {
                // create tableAdapters as janitored objects so they will be cleaned up
                PmxCtBurdenMeasureMasterTableAdapter tableAdapterCtBmm = j.Add(pmxDbc.PmxDatabase.CtBurdenMeasureMasterTableAdapter);

                // create data tables as janitored objects so they will be cleaned up
                PowerMasterDataSet.CTBurdenMeasureMasterDataTable dataTableCtBm = j.Add(new PowerMasterDataSet.CTBurdenMeasureMasterDataTable());

                // read the ct Detail for testRecordKey and ctTestTimeStamp
                int count = tableAdapterCtBmm.FillByMasterTestRecord(dataTableCtBm, testRecordKey);

                // look for the client's interval snapshot by datetime
                PowerMasterDataSet.CTBurdenMeasureMasterRow ctBmmRow = null;
                // The search stops at the first row whose DateTime equals ctTestTimeStamp exactly;
                // otherwise the last row read is the one copied.
                for (int i = 0; i < count; i++)
                {
                    ctBmmRow = (PowerMasterDataSet.CTBurdenMeasureMasterRow)(dataTableCtBm.Rows[i]);

                    if (ctBmmRow.DateTime == ctTestTimeStamp)
                        break;
                }

                // Per-phase voltage, current and burden are copied without null checks.
                ctBurdenMeasure.VoltageA = ctBmmRow.VoltageA;
                ctBurdenMeasure.CurrentA = ctBmmRow.CurrentA;
                ctBurdenMeasure.BurdenA = ctBmmRow.BurdenA;

                ctBurdenMeasure.VoltageB = ctBmmRow.VoltageB;
                ctBurdenMeasure.CurrentB = ctBmmRow.CurrentB;
                ctBurdenMeasure.BurdenB = ctBmmRow.BurdenB;

                ctBurdenMeasure.VoltageC = ctBmmRow.VoltageC;
                ctBurdenMeasure.CurrentC = ctBmmRow.CurrentC;
                ctBurdenMeasure.BurdenC = ctBmmRow.BurdenC;

                // Nullable wire columns default to 0.0 when null, the same as in the PT version.
                ctBurdenMeasure.WireDiameterA = ctBmmRow.IsWireDiameterANull() ? 0.0 : ctBmmRow.WireDiameterA;
                ctBurdenMeasure.WireDiameterB = ctBmmRow.IsWireDiameterBNull() ? 0.0 : ctBmmRow.WireDiameterB;
                ctBurdenMeasure.WireDiameterC = ctBmmRow.IsWireDiameterCNull() ? 0.0 : ctBmmRow.WireDiameterC;

                ctBurdenMeasure.WireLengthA = ctBmmRow.IsWireLengthANull() ? 0.0 : ctBmmRow.WireLengthA;
                ctBurdenMeasure.WireLengthB = ctBmmRow.IsWireLengthBNull() ? 0.0 : ctBmmRow.WireLengthB;
                ctBurdenMeasure.WireLengthC = ctBmmRow.IsWireLengthCNull() ? 0.0 : ctBmmRow.WireLengthC;

                ctBurdenMeasure.WireBurdenA = ctBmmRow.IsWireResistanceANull() ? 0.0 : ctBmmRow.WireResistanceA;
                ctBurdenMeasure.WireBurdenB = ctBmmRow.IsWireResistanceBNull() ? 0.0 : ctBmmRow.WireResistanceB;
                ctBurdenMeasure.WireBurdenC = ctBmmRow.IsWireResistanceCNull() ? 0.0 : ctBmmRow.WireResistanceC;
                
                // The CT snapshot time is written to ctBurdenMeasure.
                ctBurdenMeasure.TimeStamp = ctBmmRow.DateTime;
            }
        }

        // ReadPhantomLoadDemandTest...........................................
        //-------------------------------------------------------
        public void ReadPhantomLoadDemandTest(PmxDatabaseContext pmxDbc, DatabaseKey testRecordKey, DateTime pldTestTimeStamp,
                                              PhantomLoadDemandTestData pldtd)
        {
            // Loads the site context first, then copies only the first phantom-load demand row for
            // the master test record into the caller's pldtd. With no rows, pldtd is left
            // unchanged.
            ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
            
            // The adapter and table here use plain using blocks rather than a Janitor. Both are
            // disposed on exit, including when GetData throws.
            using (PmxPhantomLoadDemandTestMasterTableAdapter tableAdapter = pmxDbc.PmxDatabase.PhantomLoadDemandTestMasterTableAdapter)
            {
                using (PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable dataTable = new PowerMasterDataSet.PhantomLoadDemandTestMasterDataTable())
                {
                    tableAdapter.FillByMasterTestRecord(dataTable, testRecordKey);

                    if (dataTable.Rows.Count > 0)
                    {
                        PowerMasterDataSet.PhantomLoadDemandTestMasterRow dataRow =
                            (PowerMasterDataSet.PhantomLoadDemandTestMasterRow)dataTable.Rows[0];

                        dataRow.GetData(pldtd);
                    }
                }
            }
        }
        
        // ReadBasicTestData.......................................
        //-------------------------------------------------------
        public static void ReadBasicTestData(PmxDatabaseContext pmxDbc, DatabaseKey basicTestDataKey, DatabaseKey meterTestRecordKey, BasicTestData basicTestData)
        {
            // This method is static and touches no instance state; results go only into the passed
            // BasicTestData object.
            using (PmxBasicTestDataTableAdapter tableAdapter = pmxDbc.PmxDatabase.BasicTestDataTableAdapter)
            {
                using (PowerMasterDataSet.BasicTestDataDataTable dataTable = new PowerMasterDataSet.BasicTestDataDataTable())
                {
                    // A non-empty basicTestDataKey takes precedence. meterTestRecordKey is used
                    // only when the first key is DatabaseKey.Empty, which is how both callers in
                    // this class call it.
                    if (basicTestDataKey != DatabaseKey.Empty)
                    {
                        tableAdapter.FillByBasicTestDataKey(dataTable, basicTestDataKey);
                    }
                    else
                    {
                        tableAdapter.FillByMeterTestKey(dataTable, meterTestRecordKey);
                    }

                    // Only the first matching row is copied. Zero rows throws
                    // ApplicationException, which propagates out of the calling Read method.
                    if (dataTable.Rows.Count > 0)
                    {
                        PowerMasterDataSet.BasicTestDataRow dataRow = (PowerMasterDataSet.BasicTestDataRow)dataTable.Rows[0];
                        dataRow.GetData(basicTestData);
                    }
                    else
                    {
                        throw new ApplicationException("Basic Test Data Record not found");
                    }
                }
            }
        }

        // ReadMeterTest...........................................
        //-------------------------------------------------------
        public void ReadMeterTest(PmxDatabaseContext pmxDbc, DatabaseKey testRecordKey, DatabaseKey meterTestMasterKey)
        {
            // Read the tables into their data tables
            if (m_testType == TestConst.TestType.siteTest)
            {
                // The context is loaded through the site or component path according to
                // m_testType, as in the CT and PT reads.
                ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
            }
            else
            {
                ReadComponent(pmxDbc, testRecordKey);
            }
            TestSetupInfo tsi = TestSetupInfo;
            // Old intervals are dropped before reading, so an empty read leaves the interval list
            // empty rather than holding stale rows.
            ClearDemandTest();
            
            using (Janitor j = new Janitor())
            {
                // create tableAdapters as janitored objects so they will be cleaned up
                PmxMeterTestMasterTableAdapter tableAdapterMtm = j.Add(pmxDbc.PmxDatabase.MeterTestMasterTableAdapter);

                // note: No BasicTestData
                j.Add(pmxDbc.PmxDatabase.BasicTestDataTableAdapter);
                PmxMeterTestIntervalDetailTableAdapter tableAdapterMtd = j.Add(pmxDbc.PmxDatabase.MeterTestIntervalDetailAdapter);

                // create data tables as janitored objects so they will be cleaned up
                PowerMasterDataSet.MeterTestMasterDataTable dataTableMtm = j.Add(new PowerMasterDataSet.MeterTestMasterDataTable());

                // note: No BasicTestData
                j.Add(new PowerMasterDataSet.BasicTestDataDataTable());

                PowerMasterDataSet.MeterTestIntervalDetailDataTable dataTableMtd = j.Add(new PowerMasterDataSet.MeterTestIntervalDetailDataTable());

                // read the meter test master table
                tableAdapterMtm.FillByMeterTestMaster(dataTableMtm, meterTestMasterKey);

                // With no master row nothing below runs: times, mode, pulses and BasicTestData
                // keep their earlier values and the intervals stay empty. The trend-file lookup
                // after this block still runs, using the old EndTestTime.
                if (dataTableMtm.Rows.Count > 0)
                {
                    PowerMasterDataSet.MeterTestMasterRow mtmr = (PowerMasterDataSet.MeterTestMasterRow)dataTableMtm.Rows[0];

                    // pull data out of the master row
                    BeginTestTime           = mtmr.TimeTestBegan;
                    // The master row sets begin and end times, energy mode, pulse counts and Kt
                    // together; these are later used to compute expected pulses.
                    EndTestTime             = mtmr.TimeTestSaved;
                    EnergyTestMode          = (TestConst.EnergyTestMode)mtmr.EnergyTestMode;
                    PulsesCounted           = mtmr.PulseCount;
                    Kt                      = mtmr.Kt;
                    ExternalPulsesCounted	= mtmr.ExternalPulseCount;

                    // Any nonzero UseInternalPulser value counts as true.
                    if (mtmr.UseInternalPulser == 0)
                        useInternalPulser = false;
                    else
                        useInternalPulser = true;

                    // Only an interval of exactly 5 minutes sets the flag; 15 or 1 leave it false.
                    if (mtmr.DemandIntervalInMinutes == 5)
                        useFiveMinuteInterval = true;
                    else
                        useFiveMinuteInterval = false;

                    // Get associated BasicTestData
                    BasicTestData btd = BasicTestData.CreateEmpty();
                    // BasicTestData is looked up by the meter test master key. If none exists,
                    // ApplicationException escapes here and the interval detail is never read.
                    ReadBasicTestData(pmxDbc, DatabaseKey.Empty, meterTestMasterKey, btd);
                    BasicTestData = btd;

                    // read the interval detail data
                    tableAdapterMtd.FillByMeterTestMasterKey(dataTableMtd, meterTestMasterKey);
                    int numDemandIntervals = dataTableMtd.Rows.Count;

                    // A demand test needs at least two detail rows, the per-interval rows plus a
                    // final summary row. A single row is kept as it is, with no summary patching.
                    bool doDemandTest = numDemandIntervals > 1;
                    tsi.DoCustomerLoadWithDemand = doDemandTest;
                    
                    // testIntervals aliases m_meterTestIntervals, so Add below fills the list
                    // exposed by MeterTestIntervals.
                    List<MeterTestInterval> testIntervals = MeterTestIntervals;
                    testIntervals.Clear();

                    foreach (DataRow datarow in dataTableMtd.Rows)
                    {
                        PowerMasterDataSet.MeterTestIntervalDetailRow mtdr = (PowerMasterDataSet.MeterTestIntervalDetailRow)datarow;

                        // The fourth argument, which ReadOverallTest fills with PulsesExpected, is
                        // zero here. SetPulsesExpected then derives expected pulses from
                        // EnergyTestMode and Kt.
                        MeterTestInterval intervalTest = new MeterTestInterval(mtdr.DateTime, mtdr.TimeSeconds, 0.0F, 0.0F, mtdr.MeasuredPulses,
                                                mtdr.Voltage, mtdr.Current, mtdr.W, mtdr.VA, mtdr.VAR, mtdr.PF, mtdr.PercentRegistration, mtdr.Label);
                        intervalTest.SetPulsesExpected(EnergyTestMode, Kt);

                        testIntervals.Add(intervalTest);
                    }

                    if (doDemandTest)
                    {
                        // patch up the "ALL line" in v, i, w, va, var
                        MeterTestInterval allLine = testIntervals[testIntervals.Count - 1];
                        // The last row in table order is treated as the summary line. totals
                        // starts at all zeros and accumulates only the other rows.
                        MeterTestInterval totals = new MeterTestInterval(new DateTime(), 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 
                                                                         0.0F, 0.0F, 0.0F, "");

                        foreach (MeterTestInterval intervalTest in testIntervals)
                        {
                            // Skips the summary entry so it is not added into its own totals.
                            if (intervalTest != allLine)
                            {
                                totals.Voltage += intervalTest.Voltage;
                                totals.Current += intervalTest.Current;
                                totals.W += intervalTest.W;
                                totals.Va += intervalTest.Va;
                                totals.Var += intervalTest.Var;
                            }
                        }
                        // Voltage and current become averages over the per-interval rows, while W,
                        // VA and VAR become sums. With intervals of 120 V and 122 V plus a
                        // summary, Count - 1 is 2, so the voltage is 121; W of 500 and 510 gives
                        // 1010. Count - 1 is at least 1 because a demand test needs two or more
                        // rows.
                        allLine.Voltage = totals.Voltage / (testIntervals.Count - 1);
                        allLine.Current = totals.Current / (testIntervals.Count - 1);
                        allLine.W = totals.W;
                        allLine.Va = totals.Va;
                        allLine.Var = totals.Var;
                        // Expected pulses for the summary are recomputed after its quantities
                        // change.
                        allLine.SetPulsesExpected(EnergyTestMode, Kt);
                    }
                }
            }
            
            // The trend CSV path combines testRecordKey with a file name generated from
            // EndTestTime, so it depends on the master row read above.
            m_meterTrendFileSpec = pmxDbc.MungeDataFileSpec(testRecordKey, DatabaseContext.GenerateMeterTrendFileName(EndTestTime));

            try
            {
                // A file that does not exist is skipped silently, and MeterTrendData keeps its
                // earlier value. A FileNotFoundException or DirectoryNotFoundException raised
                // while reading shows a warning box instead of failing the read; other exceptions
                // propagate.
                if (File.Exists(m_meterTrendFileSpec))
                {
                    MeterTrendData = MeterTrendData.CreateFromCsv(m_meterTrendFileSpec);
                }
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show(string.Format(Strings.CannotFindMeterTrendTestDataFile, m_meterTrendFileSpec),
                                string.Format(Strings.MeterTrendTestDataFileError),
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            catch (DirectoryNotFoundException)
            {
                MessageBox.Show(string.Format(Strings.CannotFindMeterTrendTestDataFilePath, m_meterTrendFileSpec),
                                string.Format(Strings.MeterTrendTestDataFilePathError),
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        
		// ReadOverallTest...........................................
        //-------------------------------------------------------
        public void ReadOverallTest(PmxDatabaseContext pmxDbc, DatabaseKey masterTestRecordKey, DatabaseKey overallTestMasterKey)
        {
            // Read the tables into their data tables
            ReadSiteAndMasterTestRecord(pmxDbc, masterTestRecordKey);
            // Overall tests always load context through the site path, whatever m_testType holds.
            TestSetupInfo tsi = this.TestSetupInfo;
            // Clears old intervals up front, so a missing overall row leaves the list empty.
            ClearDemandTest();

            using (Janitor j = new Janitor())
            {
                // create tableAdapters as janitored objects so they will be cleaned up
                PmxOverallTestMasterTableAdapter tableAdapterOtm = j.Add(pmxDbc.PmxDatabase.OverallTestMasterTableAdapter);

                // note: No BasicTestData
                j.Add(pmxDbc.PmxDatabase.BasicTestDataTableAdapter);
               
                // create data tables as janitored objects so they will be cleaned up
                PowerMasterDataSet.OverallTestMasterDataTable dataTableOtm = j.Add(new PowerMasterDataSet.OverallTestMasterDataTable());
               
                // note: No BasicTestData
                j.Add(new PowerMasterDataSet.BasicTestDataDataTable());

                // read the meter test master table
                tableAdapterOtm.FillByOverallTestMaster(dataTableOtm, overallTestMasterKey);

                // Only the first overall master row is used. With none, the interval list stays
                // empty and BasicTestData is not read.
                if (dataTableOtm.Rows.Count > 0)
                {
                    PowerMasterDataSet.OverallTestMasterRow otmr = (PowerMasterDataSet.OverallTestMasterRow)dataTableOtm.Rows[0];

                    // pull data out of the master row
                    EnergyTestMode              = (TestConst.EnergyTestMode)otmr.EnergyTestMode;
                    // The energy mode is mirrored on both this object and TestSetupInfo.
                    tsi.EnergyTestMode        	= EnergyTestMode;
                    // Here Kt comes from the OverallKh column, whereas ReadMeterTest reads the Kt
                    // column.
                    Kt                          = otmr.OverallKh;
                    // Test time and revolutions are cast to short for TestSetupInfo.
                    tsi.TestSeconds           	= (short)otmr.TestTime;
                    tsi.TestRevs          		= (short)otmr.TestRevs;

                    // More than one wrap sets the double-wrap flag; 0 or 1 clears it.
                    if (otmr.NumOfWraps > 1)
                    {
                        tsi.DoubleWrapCtProbes 	= true;
                    }
                    else
                    {
                        tsi.DoubleWrapCtProbes 	= false;
                    }
                    
                    EndTestTime                 = otmr.DateTime;
                    // PulsesActual is cast to int for PulsesCounted, while the interval below
                    // receives it uncast.
                    PulsesCounted               = (int)otmr.PulsesActual;

                    List<MeterTestInterval> testIntervals = MeterTestIntervals;
                    testIntervals.Clear();
                    
               		float vva = otmr.V;
               		float amps = otmr.I;
               		float wh = otmr.Wh;
               		float vah = otmr.VAh;
               		float varh = otmr.VARh;
               		float pf = otmr.PF;

                    // The whole overall test is stored as a single interval labelled Strings.All.
                    // It carries the stored PulsesExpected and PulsesActual, and SetPulsesExpected
                    // is not called.
                    MeterTestInterval intervalTest = new MeterTestInterval(otmr.DateTime, otmr.TimeSeconds, 0.0F, otmr.PulsesExpected,
                       otmr.PulsesActual, vva, amps, wh, vah, varh, pf, otmr.PercentRegistration, Strings.All);
                   testIntervals.Add(intervalTest);

                    // Get associated BasicTestData
                    BasicTestData btd = BasicTestData.CreateEmpty();
                    // overallTestMasterKey is passed as the meter-test key to find the
                    // BasicTestData row. A missing row throws ApplicationException after the
                    // interval has already been added.
                    ReadBasicTestData(pmxDbc, DatabaseKey.Empty, overallTestMasterKey, btd);
                    BasicTestData = btd;
                }
            }
		}

        // ReadHarmonicData.......................................
        //-------------------------------------------------------
        public void ReadHarmonicData(PmxDatabaseContext pmxDbc, DatabaseKey harmonicKey, DatabaseKey meterTestMasterKey)
        {
	        // Convenience overload that discards the data mode, the snapshot time and the returned
	        // harmonic key.
	        GraphConst.DataMode dataMode;
	        DateTime snapshotTime;
	        
        	ReadHarmonicData(pmxDbc, harmonicKey, meterTestMasterKey,
        					 out dataMode, out snapshotTime);
        }

        // ReadHarmonicData.......................................
        //-------------------------------------------------------
        public DatabaseKey ReadHarmonicData(PmxDatabaseContext pmxDbc, DatabaseKey harmonicKey, DatabaseKey meterTestMasterKey,
                                      out GraphConst.DataMode dataMode, out DateTime snapshotTime)
        {
        	// if the data context does not contain any site or component info
        	// then reset the harmonic test data after errors so we can read the
        	// test from the database instead :)
        	bool resetHarmTestDataOnErrors = pmxDbc.Site == null ||
        									 pmxDbc.Site.MasterTestRecord == null ||
        									 pmxDbc.Component == null;
            // dataMode is always instantaneous. snapshotTime comes from the row, or is
            // DateTime.MinValue when no row exists.
            dataMode = GraphConst.DataMode.PMDM_INSTANTANEOUS;

            using (PmxHarmonicTableAdapter tableAdapter = pmxDbc.PmxDatabase.HarmonicTableAdapter)
            {
                using (PowerMasterDataSet.HarmonicDataTable dataTable = new PowerMasterDataSet.HarmonicDataTable())
                {
                    // A non-empty harmonicKey selects that row; otherwise the meter test's
                    // harmonic rows are loaded and the first one is used.
                    if (harmonicKey != DatabaseKey.Empty)
                    {
                        tableAdapter.FillByHarmonicKey(dataTable, harmonicKey);
                    }
                    else
                    {
                        tableAdapter.FillByMeterTestKey(dataTable, meterTestMasterKey);
                    }
					
                    if (dataTable.Rows.Count > 0)
                    {
                        PowerMasterDataSet.HarmonicRow hr = (PowerMasterDataSet.HarmonicRow)dataTable.Rows[0];
                        snapshotTime = hr.DateTime;

                        // The file path needs the row's master test record key. When that key is
                        // empty, m_harmonicFileSpec keeps its previous value.
                        DatabaseKey testRecordKey = new DatabaseKey(hr.MasterTestRecord_Key);

                        if (testRecordKey != DatabaseKey.Empty)
                        {
                            m_harmonicFileSpec = pmxDbc.MungeDataFileSpec(testRecordKey, hr.FileName);

                            // When the context lacked a site, a master test record or a component,
                            // the context is reloaded from the row's record key through the
                            // test-type path. A lookup failure there throws ApplicationException
                            // out of this method.
                            if (resetHarmTestDataOnErrors)
                                if (m_testType == TestConst.TestType.siteTest)
                                    ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
                                else
                                    ReadComponent(pmxDbc, testRecordKey);
                        }

                        try
                        {
                            // File.Open throws FileNotFoundException or DirectoryNotFoundException
                            // for a missing file or folder. Those two are shown in an error box
                            // and turned into an empty key; other I/O or parse errors propagate.
                            BinaryReader reader = new BinaryReader(File.Open(m_harmonicFileSpec, FileMode.Open));
                            // A new HarmonicTestData replaces the old one before reading, and its
                            // own ReadHarmonicData parses the binary stream.
                            HarmonicTestData = new HarmonicTestData();
                            HarmonicTestData.ReadHarmonicData(reader);
                            reader.Close();
                            // On success the method returns the key of the row actually read,
                            // which differs from the argument when harmonicKey was empty.
                            return new DatabaseKey(hr.Harmonic_Key);
                        }
                        catch (FileNotFoundException)
                        {
                            MessageBox.Show(string.Format(Strings.CannotFindHarmonicTestDataFile
                                    + "\r\n" + Strings.PleaseReportError, m_harmonicFileSpec),
                                    string.Format(Strings.HarmonicTestDataFileError),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return DatabaseKey.Empty;
                        }
                        catch (DirectoryNotFoundException)
                        {
                            MessageBox.Show(string.Format(Strings.CannotFindHarmonicTestDataFilePath
                                    + "\r\n" + Strings.PleaseReportError, m_harmonicFileSpec),
                                    string.Format(Strings.HarmonicTestDataFilePathError),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return DatabaseKey.Empty;
                        }
                    }
                    else
                    {
                        snapshotTime = DateTime.MinValue;
                    }
                }
            }

            // Reached only when no harmonic row was found.
            return DatabaseKey.Empty;
        }

        // ReadDataTrendData.......................................
        //-------------------------------------------------------
        public DatabaseKey ReadDataTrendData(PmxDatabaseContext pmxDbc, DatabaseKey dataTrendKey, DatabaseKey meterTestMasterKey,
                                      out string remoteFilePath, out string localFileSpec, out DateTime snapshotTime)
        {
            // Both out strings start as null, so callers can tell whether a row, and a record key
            // within it, was found.
            remoteFilePath = null;
            localFileSpec = null;

            using (PmxDataTrendFileTableAdapter tableAdapter = pmxDbc.PmxDatabase.DataTrendFileTableAdapter)
            {
                using (PowerMasterDataSet.DataTrendFileDataTable dataTable = new PowerMasterDataSet.DataTrendFileDataTable())
                {
                    tableAdapter.FillByDataTrendFileKey(dataTable, dataTrendKey);

                    if (dataTable.Rows.Count > 0)
                    {
                        PowerMasterDataSet.DataTrendFileRow dtr = (PowerMasterDataSet.DataTrendFileRow)dataTable.Rows[0];

                        string dbFileSpec = dtr.FileName;
                        // The first 11 characters of the stored file name are dropped to form
                        // remoteFilePath. A name shorter than 11 characters throws
                        // ArgumentOutOfRangeException.
                        remoteFilePath = dbFileSpec.Substring(11);

                        DatabaseKey testRecordKey = new DatabaseKey(dtr.MasterTestRecord_Key);

                        if (!testRecordKey.IsEmpty)
                        {
                            // localFileSpec is set only when the row carries a master test record
                            // key, and it is built from the full stored name, not the trimmed one.
                            localFileSpec = pmxDbc.MungeDataFileSpec(testRecordKey, dbFileSpec);
                        }
                    }
                }

                // snapshotTime is DateTime.MinValue in every case. The method returns
                // DatabaseKey.Empty whether or not a row was found, so results come only through
                // the out paths.
                snapshotTime = DateTime.MinValue;
            }

            return DatabaseKey.Empty;
        }

       // ReadWaveformData.......................................
        //-------------------------------------------------------
        public void ReadWaveformData(PmxDatabaseContext pmxDbc, DatabaseKey waveFormKey, DatabaseKey meterTestMasterKey)
        {
	        // Convenience overload that discards the data mode, the snapshot time and the returned
	        // waveform key.
	        GraphConst.DataMode dataMode;
	        DateTime snapshotTime;
	        
        	ReadWaveformData(pmxDbc, waveFormKey, meterTestMasterKey,
        					 out dataMode, out snapshotTime);
        }

        // ReadWaveformData.......................................
        //-------------------------------------------------------
        public DatabaseKey ReadWaveformData(PmxDatabaseContext pmxDbc, DatabaseKey waveFormKey, DatabaseKey meterTestMasterKey,
                                      out GraphConst.DataMode dataMode, out DateTime snapshotTime)
        {
        	// if the data context does not contain any site or component info
        	// then reset the waveform test data after errors so we can read the
        	// test from the database instead :)
        	bool resetWaveformTestDataOnErrors = pmxDbc.Site == null || pmxDbc.Site.MasterTestRecord == null;

            // Unlike the harmonic read, the reload condition above ignores pmxDbc.Component and
            // checks only the site and its master test record.
            dataMode = GraphConst.DataMode.PMDM_INSTANTANEOUS;

            using (PmxWaveformTableAdapter tableAdapter = pmxDbc.PmxDatabase.WaveformTableAdapter)
            {
                using (PowerMasterDataSet.WaveformDataTable dataTable = new PowerMasterDataSet.WaveformDataTable())
                {
                    if (waveFormKey != DatabaseKey.Empty)
                    {
                        tableAdapter.FillByWaveformKey(dataTable, waveFormKey);
                    }
                    else
                    {
                        // Without a waveform key, the first waveform row of the meter test is used.
                        tableAdapter.FillByMeterTestKey(dataTable, meterTestMasterKey);
                    }

                    if (dataTable.Rows.Count > 0)
                    {
                        PowerMasterDataSet.WaveformRow wr = (PowerMasterDataSet.WaveformRow)dataTable.Rows[0];
                        snapshotTime = wr.DateTime;

                        // When the row's master test record key is empty, m_waveformFileSpec keeps
                        // its previous value and that path is opened below.
                        DatabaseKey testRecordKey = new DatabaseKey(wr.MasterTestRecord_Key);

                        if (testRecordKey != DatabaseKey.Empty)
                        {
                            m_waveformFileSpec = pmxDbc.MungeDataFileSpec(testRecordKey, wr.FileName);

                            // The context is reloaded through the site or component path only when
                            // the reload condition above was true.
                            if (resetWaveformTestDataOnErrors)
                                if (m_testType == TestConst.TestType.siteTest)
                                    ReadSiteAndMasterTestRecord(pmxDbc, testRecordKey);
                                else
                                    ReadComponent(pmxDbc, testRecordKey);
                        }

                        try
                        {
                            // A missing file or folder is reported in an error box and yields an
                            // empty key. A new WaveformTestData is assigned before parsing.
                            BinaryReader reader = new BinaryReader(File.Open(m_waveformFileSpec, FileMode.Open));
                            WaveformTestData = new WaveformTestData();
                            WaveformTestData.ReadWaveformData(reader);
                            reader.Close();
                            // Returns the key of the waveform row read, so a caller that passed an
                            // empty key learns which row was used.
                            return new DatabaseKey(wr.Waveform_Key);
                        }
                        catch (FileNotFoundException)
                        {
                            MessageBox.Show(string.Format(Strings.CannotFindWaveformTestDataFile
                                    + "\r\n" + Strings.PleaseReportError, m_waveformFileSpec),
                                    string.Format(Strings.WaveformTestDataFileError),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return DatabaseKey.Empty;
                        }
                        catch (DirectoryNotFoundException)
                        {
                            MessageBox.Show(string.Format(Strings.CannotFindWaveformTestDataFilePath
                                    + "\r\n" + Strings.PleaseReportError, m_waveformFileSpec),
                                    string.Format(Strings.WavefromTestDataFilePathError),
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return DatabaseKey.Empty;
                        }
                    }
                    else
                    {
                        snapshotTime = DateTime.MinValue;
                    }
                }
            }

            // Reached only when no waveform row was found.
            return DatabaseKey.Empty;
        }

        //===========================================================================
        #endregion

        #region Properties........................................

		public DateTime		BeginTestTime;
        /// <summary>
        /// EndTestTime is set from the first CT or PT master row, the meter test's saved time, or
        /// the overall row's time. ReadMeterTest uses it to name the trend file.
        /// </summary>
        public DateTime     EndTestTime;
        /// <summary>
        /// Kt comes from the meter test Kt column or the overall OverallKh column and is passed to
        /// SetPulsesExpected.
        /// </summary>
        public float        Kt;

        public float        ConfiguredTestSeconds;
        public TestConst.EnergyTestMode EnergyTestMode;

        /// <summary>
        /// PulsesCounted holds the meter test PulseCount, or the overall PulsesActual cast to int.
        /// </summary>
        public int          PulsesCounted;
        public BasicTestData BasicTestData;
        public PhantomLoadDemandTestData PhantomLoadDemandTestData;
        public MeterTrendData MeterTrendData;
        public int          ExternalPulsesCounted;
        /// <summary>
        /// Both flags are set only by ReadMeterTest, from UseInternalPulser and
        /// DemandIntervalInMinutes.
        /// </summary>
        public bool         useInternalPulser;
        public bool         useFiveMinuteInterval;
        public HarmonicTestData HarmonicTestData;
        public WaveformTestData WaveformTestData;

        private TestConst.TestType m_testType;
        private TestSetupInfo m_tsi;
        public TestSetupInfo TestSetupInfo
        {
            get
            {
                // Created on first access and kept for the object's lifetime. All Read methods
                // write setup values into this one instance.
                if (m_tsi == null)
                {
                    m_tsi = new TestSetupInfo();
                }
                return m_tsi;
            }
        }

        private bool[] m_hasCtTests;
        /// <summary>
        /// These properties return the live arrays, not copies, so callers can change the grids and
        /// flags directly.
        /// </summary>
        public bool[] HasCtTests
        {
            get
            {
                return m_hasCtTests;
            }
        }
        private ItTestPoint[,] m_ctTests;
        public ItTestPoint[,] CtTests
        {
            get
            {
                return m_ctTests;
            }
        }

        private bool[] m_hasPtTests;
        public bool[] HasPtTests
        {
            get
            {
                return m_hasPtTests;
            }
        }
        private ItTestPoint[,] m_ptTests;
        public ItTestPoint[,] PtTests
        {
            get
            {
                return m_ptTests;
            }
        }

        /// <summary>
        /// Created with the object and overwritten field by field by ReadPtBurdenMeasure; the
        /// property always returns this same instance.
        /// </summary>
        private PtBurdenMeasure ptBurdenMeasure = new PtBurdenMeasure();
        public PtBurdenMeasure PTBurdenMeasurement
        {
        	get
            {
                return ptBurdenMeasure;
            }
        }

        /// <summary>
        /// Created with the object and filled field by field by ReadCtBurdenMeasure.
        /// </summary>
        private CtBurdenMeasure ctBurdenMeasure = new CtBurdenMeasure();
        public CtBurdenMeasure CTBurdenMeasurement
        {
            get
            {
                return ctBurdenMeasure;
            }
        }

        /// <summary>
        /// The initial capacity of 100 only presizes the list; it grows as needed.
        /// </summary>
        private List<MeterTestInterval> m_meterTestIntervals = new List<MeterTestInterval>(100);
        public List<MeterTestInterval> MeterTestIntervals
        {
            get
            {
                return m_meterTestIntervals;
            }
        }

        /// <summary>
        /// The file spec properties stay null until the matching Read finds a row with a master
        /// test record key.
        /// </summary>
        private string m_waveformFileSpec;
        public string WaveFormFileName
        {
            get
            {
                return m_waveformFileSpec;
            }
        }

        private string m_harmonicFileSpec;
        public string HarmonicFileName
        {
            get
            {
                return m_harmonicFileSpec;
            }
        }
        
        private string m_meterTrendFileSpec;
        public string MeterTrendFileName
        {
            get
            {
                return m_meterTrendFileSpec;
            }
        }
        
        /// <summary>
        /// Master keys per phase (a, b, c), captured from detail rows in burden slot 0.
        /// </summary>
        private long[] m_ctTestMasterKeyValues;

        public long[] CtTestMasterKeyValues
        {
            get 
            { 
                return m_ctTestMasterKeyValues; 
            }
        }

        private long[] m_ptTestMasterKeyValues;

        public long[] PtTestMasterKeyValues
        {
            get 
            { 
                return m_ptTestMasterKeyValues; 
            }
        }

        /// <summary>
        /// This field is static, so its value is shared by every TestData instance.
        /// </summary>
        private static bool m_harmonicTestDataErrorMessageBoxAlreadyDisplayed = false;
        public bool HarmonicTestDataErrorMessageDisplayed
        {
            get
            {
                return m_harmonicTestDataErrorMessageBoxAlreadyDisplayed;
            }
        }

        #endregion

		#region Calculations.................................................
        public static double CalcPulsesExpected(double measuredPowerQty, double kt)
        {
	        // A zero kt returns 0 rather than dividing by zero. Otherwise the result is quantity
	        // over kt, for example 1000 / 2.5 = 400 pulses.
	        if (kt == 0.0)
		        return 0.0;

	        return measuredPowerQty / kt;
        }
        //=====================================================================
        public static double CalcPercentRegistration(double measuredPowerQty, double meterPulseCount, double kt)
        {
            // Compares the energy implied by the pulse count with the measured quantity: 498
            // pulses at kt 2 give 996, and against 1000 measured that is 99.6 percent.
            double calculatedPowerQty = meterPulseCount * kt;
	        double pulsesExpected = measuredPowerQty;

	        // A zero measured quantity returns 0; pulsesExpected here simply holds
	        // measuredPowerQty.
	        if (pulsesExpected == 0.0)
		        return 0.0;

	        return (calculatedPowerQty / pulsesExpected) * 100.0;
        }
        //=====================================================================
		#endregion // Calculations
        
        public string EnergyTestModeString
        {
            get
            {
                // The text comes from TestConst.GetString for the current EnergyTestMode field.
                return TestConst.GetString(EnergyTestMode);
            }
        }
	}
	#endregion
}
