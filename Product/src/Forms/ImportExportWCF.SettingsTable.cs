/*
 * Builds the settings table for the import/export form, fills it from an XML settings file when
 * that file holds a usable row, and otherwise creates one default row; then it hands control to
 * LoadSettings. SettingsAtFormLoad first defines every column, each with a type, a non-null rule
 * and a default, because both ReadXml and NewRow work against that schema. The columns fall into
 * three groups: five mode and connection values, a family of SyncTbls flags and a family of FileIO
 * flags, each flag a Boolean named after a data table. The result is kept in the MySettings field
 * of the form, so this method must run before anything reads that field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Product.Forms
{
    public partial class ImportExportWCF : Form
    {
        #region User Functions

        //User functions and subroutines are contained in this region

        //***********************************************************
        /// <summary>
        /// Create and set MySettings datatable
        /// </summary>
        private void SettingsAtFormLoad()
        {
            // Assigning a new DataTable replaces whatever MySettings held before, so calling this
            // method again starts from an empty schema and drops any rows loaded earlier.
            // DataTable XML serialization uses the table name "IESettings" for its row elements,
            // so keep that name unchanged if existing settings files must still load through
            // ReadXml below.
            MySettings = new DataTable("IESettings");

            // Each column is built in the same four steps: name, data type, AllowDBNull = false,
            // and a default. Because nulls are refused, every column needs a default. NewRow then
            // produces a row that already passes the non-null check, even before any value is
            // assigned.
            DataColumn dcolImpOrExp = new DataColumn("ImpOrExp");
            // Type.GetType with the full name of a core type resolves to the same type as
            // typeof(bool). The string must be spelled exactly, because GetType returns null for a
            // name it cannot resolve.
            dcolImpOrExp.DataType = System.Type.GetType("System.Boolean");
            dcolImpOrExp.AllowDBNull = false;
            // False here is what a fresh NewRow holds for ImpOrExp, and the default row below also
            // stores false, so both paths start in the same mode.
            dcolImpOrExp.DefaultValue = false;
            MySettings.Columns.Add(dcolImpOrExp);

            // The default row below stores true in CloudOrFile explicitly, so the starting value
            // for this column comes from that assignment rather than from the column default.
            DataColumn dcolCloudOrFile = new DataColumn("CloudOrFile");
            dcolCloudOrFile.DataType = System.Type.GetType("System.Boolean");
            dcolCloudOrFile.AllowDBNull = false;
            dcolCloudOrFile.DefaultValue = 0;
            MySettings.Columns.Add(dcolCloudOrFile);

            // UserName and HostDest are the only String columns in the table; every other column
            // is Boolean. Code that reads a value from the settings row must therefore convert
            // these two to string and all the others to bool.
            DataColumn dcolUserName = new DataColumn("UserName");
            dcolUserName.DataType = System.Type.GetType("System.String");
            dcolUserName.AllowDBNull = false;
            dcolUserName.DefaultValue = 0;
            MySettings.Columns.Add(dcolUserName);

            // When no usable file row exists, the default row fills this column with a host and
            // port written as "host:port" text.
            DataColumn dcolHostDest = new DataColumn("HostDest");
            dcolHostDest.DataType = System.Type.GetType("System.String");
            dcolHostDest.AllowDBNull = false;
            dcolHostDest.DefaultValue = 0;
            MySettings.Columns.Add(dcolHostDest);

            // FileExt is a Boolean like the flag families, but it is declared with the mode and
            // connection values, ahead of the SyncTbls group. The default row sets it to false.
            DataColumn dcolFileExt = new DataColumn("FileExt");
            dcolFileExt.DataType = System.Type.GetType("System.Boolean");
            dcolFileExt.AllowDBNull = false;
            dcolFileExt.DefaultValue = 0;
            MySettings.Columns.Add(dcolFileExt);


            // The SyncTbls family starts here: one non-null Boolean per data table, false by
            // default. It runs through SyncTblsStandardTestMaster, 40 columns in all. The default
            // row assigns false to each of them again, but a column added here without a matching
            // line there would still start false through its DefaultValue.
            DataColumn dcolSyncTblsAMRTable = new DataColumn("SyncTblsAMRTable");
            dcolSyncTblsAMRTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsAMRTable.AllowDBNull = false;
            dcolSyncTblsAMRTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsAMRTable);

            // Columns.Add throws DuplicateNameException when a name is already in the collection.
            // Every name string in both families must therefore be unique, and the SyncTbls and
            // FileIO prefixes keep the two families from colliding.
            DataColumn dcolSyncTblsAMRManufacturerTable = new DataColumn("SyncTblsAMRManufacturerTable");
            dcolSyncTblsAMRManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsAMRManufacturerTable.AllowDBNull = false;
            dcolSyncTblsAMRManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsAMRManufacturerTable);

            DataColumn dcolSyncTblsBasicTestDataTable = new DataColumn("SyncTblsBasicTestDataTable");
            dcolSyncTblsBasicTestDataTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsBasicTestDataTable.AllowDBNull = false;
            dcolSyncTblsBasicTestDataTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsBasicTestDataTable);

            // The order of Columns.Add sets the order of values in each row's ItemArray and the
            // order of elements written to XML. Every lookup in this method is by name, so
            // reordering matters only to code that reads the row by index.
            DataColumn dcolSyncTblsCalibrationVerificationFileTable = new DataColumn("SyncTblsCalibrationVerificationFileTable");
            dcolSyncTblsCalibrationVerificationFileTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCalibrationVerificationFileTable.AllowDBNull = false;
            dcolSyncTblsCalibrationVerificationFileTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCalibrationVerificationFileTable);

            // CT and its burden class, manufacturer, accuracy class, test detail and test master
            // flags sit next to each other here. The PT family further down repeats the same
            // pattern, and the CTPT accuracy class column appears only once.
            DataColumn dcolSyncTblsCTTable = new DataColumn("SyncTblsCTTable");
            dcolSyncTblsCTTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCTTable.AllowDBNull = false;
            dcolSyncTblsCTTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCTTable);

            // Lookups such as MyRow["SyncTblsCTBurdenClassTable"] try an exact name match first
            // and then a case-insensitive one. A name found neither way throws ArgumentException,
            // so a misspelled string in the default row fails at run time, not at compile time.
            DataColumn dcolSyncTblsCTBurdenClassTable = new DataColumn("SyncTblsCTBurdenClassTable");
            dcolSyncTblsCTBurdenClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCTBurdenClassTable.AllowDBNull = false;
            dcolSyncTblsCTBurdenClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCTBurdenClassTable);

            DataColumn dcolSyncTblsCTManufacturerTable = new DataColumn("SyncTblsCTManufacturerTable");
            dcolSyncTblsCTManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCTManufacturerTable.AllowDBNull = false;
            dcolSyncTblsCTManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCTManufacturerTable);

            DataColumn dcolSyncTblsCTPTAccuracyClassTable = new DataColumn("SyncTblsCTPTAccuracyClassTable");
            dcolSyncTblsCTPTAccuracyClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCTPTAccuracyClassTable.AllowDBNull = false;
            dcolSyncTblsCTPTAccuracyClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCTPTAccuracyClassTable);

            // The false DefaultValue is what NewRow copies into a new row. The explicit
            // assignments later in this method store the same value, so the two stay consistent
            // unless one of them is changed.
            DataColumn dcolSyncTblsCTTestDetailTable = new DataColumn("SyncTblsCTTestDetailTable");
            dcolSyncTblsCTTestDetailTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCTTestDetailTable.AllowDBNull = false;
            dcolSyncTblsCTTestDetailTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCTTestDetailTable);

            DataColumn dcolSyncTblsCTTestMasterTable = new DataColumn("SyncTblsCTTestMasterTable");
            dcolSyncTblsCTTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsCTTestMasterTable.AllowDBNull = false;
            dcolSyncTblsCTTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsCTTestMasterTable);

            DataColumn dcolSyncTblsDataTrendFileTable = new DataColumn("SyncTblsDataTrendFileTable");
            dcolSyncTblsDataTrendFileTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsDataTrendFileTable.AllowDBNull = false;
            dcolSyncTblsDataTrendFileTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsDataTrendFileTable);

            // Because the column type is Boolean, a value that cannot convert to bool is rejected
            // with an exception when it is stored. This happens both when the default row is
            // filled and when ReadXml loads a row.
            DataColumn dcolSyncTblsHarmonicTable = new DataColumn("SyncTblsHarmonicTable");
            dcolSyncTblsHarmonicTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsHarmonicTable.AllowDBNull = false;
            dcolSyncTblsHarmonicTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsHarmonicTable);

            DataColumn dcolSyncTblsLoadTypeCodesTable = new DataColumn("SyncTblsLoadTypeCodesTable");
            dcolSyncTblsLoadTypeCodesTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsLoadTypeCodesTable.AllowDBNull = false;
            dcolSyncTblsLoadTypeCodesTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsLoadTypeCodesTable);

            DataColumn dcolSyncTblsMasterTestRecordTable = new DataColumn("SyncTblsMasterTestRecordTable");
            dcolSyncTblsMasterTestRecordTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMasterTestRecordTable.AllowDBNull = false;
            dcolSyncTblsMasterTestRecordTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMasterTestRecordTable);

            // Meter has the longest run of related flags in this family: meter, accuracy class,
            // current class, form, manufacturer, test interval detail and test master, seven
            // consecutive columns.
            DataColumn dcolSyncTblsMeterTable = new DataColumn("SyncTblsMeterTable");
            dcolSyncTblsMeterTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterTable.AllowDBNull = false;
            dcolSyncTblsMeterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterTable);

            DataColumn dcolSyncTblsMeterAccuracyClassTable = new DataColumn("SyncTblsMeterAccuracyClassTable");
            dcolSyncTblsMeterAccuracyClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterAccuracyClassTable.AllowDBNull = false;
            dcolSyncTblsMeterAccuracyClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterAccuracyClassTable);

            DataColumn dcolSyncTblsMeterCurrentClassTable = new DataColumn("SyncTblsMeterCurrentClassTable");
            dcolSyncTblsMeterCurrentClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterCurrentClassTable.AllowDBNull = false;
            dcolSyncTblsMeterCurrentClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterCurrentClassTable);

            DataColumn dcolSyncTblsMeterFormTable = new DataColumn("SyncTblsMeterFormTable");
            dcolSyncTblsMeterFormTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterFormTable.AllowDBNull = false;
            dcolSyncTblsMeterFormTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterFormTable);

            DataColumn dcolSyncTblsMeterManufacturerTable = new DataColumn("SyncTblsMeterManufacturerTable");
            dcolSyncTblsMeterManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterManufacturerTable.AllowDBNull = false;
            dcolSyncTblsMeterManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterManufacturerTable);

            DataColumn dcolSyncTblsMeterTestIntervalDetailTable = new DataColumn("SyncTblsMeterTestIntervalDetailTable");
            dcolSyncTblsMeterTestIntervalDetailTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterTestIntervalDetailTable.AllowDBNull = false;
            dcolSyncTblsMeterTestIntervalDetailTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterTestIntervalDetailTable);

            DataColumn dcolSyncTblsMeterTestMasterTable = new DataColumn("SyncTblsMeterTestMasterTable");
            dcolSyncTblsMeterTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsMeterTestMasterTable.AllowDBNull = false;
            dcolSyncTblsMeterTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsMeterTestMasterTable);

            // The phantom load setup and test flags appear here. A third phantom load flag, for
            // demand test master, sits near the end of this family without the "Table" suffix.
            DataColumn dcolSyncTblsPhantomLoadSetupTable = new DataColumn("SyncTblsPhantomLoadSetupTable");
            dcolSyncTblsPhantomLoadSetupTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPhantomLoadSetupTable.AllowDBNull = false;
            dcolSyncTblsPhantomLoadSetupTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPhantomLoadSetupTable);

            DataColumn dcolSyncTblsPhantomLoadTestTable = new DataColumn("SyncTblsPhantomLoadTestTable");
            dcolSyncTblsPhantomLoadTestTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPhantomLoadTestTable.AllowDBNull = false;
            dcolSyncTblsPhantomLoadTestTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPhantomLoadTestTable);

            DataColumn dcolSyncTblsPTTable = new DataColumn("SyncTblsPTTable");
            dcolSyncTblsPTTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPTTable.AllowDBNull = false;
            dcolSyncTblsPTTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPTTable);

            DataColumn dcolSyncTblsPTBurdenClassTable = new DataColumn("SyncTblsPTBurdenClassTable");
            dcolSyncTblsPTBurdenClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPTBurdenClassTable.AllowDBNull = false;
            dcolSyncTblsPTBurdenClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPTBurdenClassTable);

            DataColumn dcolSyncTblsPTManufacturerTable = new DataColumn("SyncTblsPTManufacturerTable");
            dcolSyncTblsPTManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPTManufacturerTable.AllowDBNull = false;
            dcolSyncTblsPTManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPTManufacturerTable);

            DataColumn dcolSyncTblsPTTestDetailTable = new DataColumn("SyncTblsPTTestDetailTable");
            dcolSyncTblsPTTestDetailTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPTTestDetailTable.AllowDBNull = false;
            dcolSyncTblsPTTestDetailTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPTTestDetailTable);

            // The PT block ends here, mirroring the CT block above with its own burden class,
            // manufacturer, test detail and test master flags.
            DataColumn dcolSyncTblsPTTestMasterTable = new DataColumn("SyncTblsPTTestMasterTable");
            dcolSyncTblsPTTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPTTestMasterTable.AllowDBNull = false;
            dcolSyncTblsPTTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPTTestMasterTable);

            DataColumn dcolSyncTblsSiteDescriptionTable = new DataColumn("SyncTblsSiteDescriptionTable");
            dcolSyncTblsSiteDescriptionTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsSiteDescriptionTable.AllowDBNull = false;
            dcolSyncTblsSiteDescriptionTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsSiteDescriptionTable);

            DataColumn dcolSyncTblsTestSetupTable = new DataColumn("SyncTblsTestSetupTable");
            dcolSyncTblsTestSetupTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsTestSetupTable.AllowDBNull = false;
            dcolSyncTblsTestSetupTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsTestSetupTable);

            DataColumn dcolSyncTblsWaveformTable = new DataColumn("SyncTblsWaveformTable");
            dcolSyncTblsWaveformTable.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsWaveformTable.AllowDBNull = false;
            dcolSyncTblsWaveformTable.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsWaveformTable);

            // Only the string passed to the constructor matters for later lookups. The default row
            // reaches this column as "SyncTblsTransducerTable", not through the variable
            // dcolSyncTbls3Phase that creates it.
            DataColumn dcolSyncTbls3Phase = new DataColumn("SyncTblsTransducerTable");
            dcolSyncTbls3Phase.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTbls3Phase.AllowDBNull = false;
            dcolSyncTbls3Phase.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTbls3Phase);

            DataColumn dcolSyncTbls3PhaseTestMaster = new DataColumn("SyncTblsTransducerTestMasterTable");
            dcolSyncTbls3PhaseTestMaster.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTbls3PhaseTestMaster.AllowDBNull = false;
            dcolSyncTbls3PhaseTestMaster.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTbls3PhaseTestMaster);

            // From here to the end of the family, the names drop the "Table" suffix
            // (ComponentTypeCodes, UtsMeterServiceDefinition, ComponentTestRecord,
            // PhantomLoadDemandTestMaster, Probe, Standard, StandardTestMaster). A SyncTbls name
            // therefore cannot always be turned into its FileIO name just by swapping the prefix.
            DataColumn dcolSyncTblsComponentTypeCodes = new DataColumn("SyncTblsComponentTypeCodes");
            dcolSyncTblsComponentTypeCodes.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsComponentTypeCodes.AllowDBNull = false;
            dcolSyncTblsComponentTypeCodes.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsComponentTypeCodes);

            DataColumn dcolSyncTblsUtsMeterServiceDefinition = new DataColumn("SyncTblsUtsMeterServiceDefinition");
            dcolSyncTblsUtsMeterServiceDefinition.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsUtsMeterServiceDefinition.AllowDBNull = false;
            dcolSyncTblsUtsMeterServiceDefinition.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsUtsMeterServiceDefinition);

            DataColumn dcolSyncTblsComponentTestRecord = new DataColumn("SyncTblsComponentTestRecord");
            dcolSyncTblsComponentTestRecord.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsComponentTestRecord.AllowDBNull = false;
            dcolSyncTblsComponentTestRecord.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsComponentTestRecord);

            DataColumn dcolSyncTblsPhantomLoadDemandTestMaster = new DataColumn("SyncTblsPhantomLoadDemandTestMaster");
            dcolSyncTblsPhantomLoadDemandTestMaster.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsPhantomLoadDemandTestMaster.AllowDBNull = false;
            dcolSyncTblsPhantomLoadDemandTestMaster.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsPhantomLoadDemandTestMaster);

            DataColumn dcolSyncTblsProbe = new DataColumn("SyncTblsProbe");
            dcolSyncTblsProbe.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsProbe.AllowDBNull = false;
            dcolSyncTblsProbe.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsProbe);

            DataColumn dcolSyncTblsStandard = new DataColumn("SyncTblsStandard");
            dcolSyncTblsStandard.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsStandard.AllowDBNull = false;
            dcolSyncTblsStandard.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsStandard);

            // This is the last SyncTbls column and brings the family to 40, matching the 40
            // SyncTbls assignments in the default row.
            DataColumn dcolSyncTblsStandardTestMaster = new DataColumn("SyncTblsStandardTestMaster");
            dcolSyncTblsStandardTestMaster.DataType = System.Type.GetType("System.Boolean");
            dcolSyncTblsStandardTestMaster.AllowDBNull = false;
            dcolSyncTblsStandardTestMaster.DefaultValue = false;
            MySettings.Columns.Add(dcolSyncTblsStandardTestMaster);

            // The FileIO family starts here: 41 non-null Booleans, each false by default and each
            // name ending in "Table". It covers the same data tables as the SyncTbls family plus a
            // database version flag, with the component and meter service definition names spelled
            // differently from their SyncTbls counterparts.
            DataColumn dcolFileIOAMRTable = new DataColumn("FileIOAMRTable");
            dcolFileIOAMRTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOAMRTable.AllowDBNull = false;
            dcolFileIOAMRTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOAMRTable);

            DataColumn dcolFileIOAMRManufacturerTable = new DataColumn("FileIOAMRManufacturerTable");
            dcolFileIOAMRManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOAMRManufacturerTable.AllowDBNull = false;
            dcolFileIOAMRManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOAMRManufacturerTable);

            DataColumn dcolFileIOBasicTestDataTable = new DataColumn("FileIOBasicTestDataTable");
            dcolFileIOBasicTestDataTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOBasicTestDataTable.AllowDBNull = false;
            dcolFileIOBasicTestDataTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOBasicTestDataTable);

            DataColumn dcolFileIOCalibrationVerificationFileTable = new DataColumn("FileIOCalibrationVerificationFileTable");
            dcolFileIOCalibrationVerificationFileTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCalibrationVerificationFileTable.AllowDBNull = false;
            dcolFileIOCalibrationVerificationFileTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCalibrationVerificationFileTable);

            // In this family the component test record and component type codes flags are listed
            // in order among the other names. In the SyncTbls family they appear near the end, so
            // the two families do not share one column order.
            DataColumn dcolFileIOComponentTestRecordTable = new DataColumn("FileIOComponentTestRecordTable");
            dcolFileIOComponentTestRecordTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOComponentTestRecordTable.AllowDBNull = false;
            dcolFileIOComponentTestRecordTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOComponentTestRecordTable);

            DataColumn dcolFileIOComponentTypeCodesTable = new DataColumn("FileIOComponentTypeCodesTable");
            dcolFileIOComponentTypeCodesTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOComponentTypeCodesTable.AllowDBNull = false;
            dcolFileIOComponentTypeCodesTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOComponentTypeCodesTable);

            DataColumn dcolFileIOCTTable = new DataColumn("FileIOCTTable");
            dcolFileIOCTTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCTTable.AllowDBNull = false;
            dcolFileIOCTTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCTTable);

            DataColumn dcolFileIOCTBurdenClassTable = new DataColumn("FileIOCTBurdenClassTable");
            dcolFileIOCTBurdenClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCTBurdenClassTable.AllowDBNull = false;
            dcolFileIOCTBurdenClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCTBurdenClassTable);

            DataColumn dcolFileIOCTManufacturerTable = new DataColumn("FileIOCTManufacturerTable");
            dcolFileIOCTManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCTManufacturerTable.AllowDBNull = false;
            dcolFileIOCTManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCTManufacturerTable);

            DataColumn dcolFileIOCTPTAccuracyClassTable = new DataColumn("FileIOCTPTAccuracyClassTable");
            dcolFileIOCTPTAccuracyClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCTPTAccuracyClassTable.AllowDBNull = false;
            dcolFileIOCTPTAccuracyClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCTPTAccuracyClassTable);

            DataColumn dcolFileIOCTTestDetailTable = new DataColumn("FileIOCTTestDetailTable");
            dcolFileIOCTTestDetailTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCTTestDetailTable.AllowDBNull = false;
            dcolFileIOCTTestDetailTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCTTestDetailTable);

            DataColumn dcolFileIOCTTestMasterTable = new DataColumn("FileIOCTTestMasterTable");
            dcolFileIOCTTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOCTTestMasterTable.AllowDBNull = false;
            dcolFileIOCTTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOCTTestMasterTable);

            // FileIODatabaseVersionTable is the only column in either family with no SyncTbls
            // counterpart, which is why the FileIO family has one more column than the SyncTbls
            // family.
            DataColumn dcolFileIODatabaseVersionTable = new DataColumn("FileIODatabaseVersionTable");
            dcolFileIODatabaseVersionTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIODatabaseVersionTable.AllowDBNull = false;
            dcolFileIODatabaseVersionTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIODatabaseVersionTable);

            DataColumn dcolFileIODataTrendFileTable = new DataColumn("FileIODataTrendFileTable");
            dcolFileIODataTrendFileTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIODataTrendFileTable.AllowDBNull = false;
            dcolFileIODataTrendFileTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIODataTrendFileTable);

            DataColumn dcolFileIOHarmonicTable = new DataColumn("FileIOHarmonicTable");
            dcolFileIOHarmonicTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOHarmonicTable.AllowDBNull = false;
            dcolFileIOHarmonicTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOHarmonicTable);

            DataColumn dcolFileIOLoadTypeCodesTable = new DataColumn("FileIOLoadTypeCodesTable");
            dcolFileIOLoadTypeCodesTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOLoadTypeCodesTable.AllowDBNull = false;
            dcolFileIOLoadTypeCodesTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOLoadTypeCodesTable);

            DataColumn dcolFileIOMasterTestRecordTable = new DataColumn("FileIOMasterTestRecordTable");
            dcolFileIOMasterTestRecordTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMasterTestRecordTable.AllowDBNull = false;
            dcolFileIOMasterTestRecordTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMasterTestRecordTable);

            DataColumn dcolFileIOMeterTable = new DataColumn("FileIOMeterTable");
            dcolFileIOMeterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterTable.AllowDBNull = false;
            dcolFileIOMeterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterTable);

            DataColumn dcolFileIOMeterAccuracyClassTable = new DataColumn("FileIOMeterAccuracyClassTable");
            dcolFileIOMeterAccuracyClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterAccuracyClassTable.AllowDBNull = false;
            dcolFileIOMeterAccuracyClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterAccuracyClassTable);

            DataColumn dcolFileIOMeterCurrentClassTable = new DataColumn("FileIOMeterCurrentClassTable");
            dcolFileIOMeterCurrentClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterCurrentClassTable.AllowDBNull = false;
            dcolFileIOMeterCurrentClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterCurrentClassTable);

            DataColumn dcolFileIOMeterFormTable = new DataColumn("FileIOMeterFormTable");
            dcolFileIOMeterFormTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterFormTable.AllowDBNull = false;
            dcolFileIOMeterFormTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterFormTable);

            DataColumn dcolFileIOMeterManufacturerTable = new DataColumn("FileIOMeterManufacturerTable");
            dcolFileIOMeterManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterManufacturerTable.AllowDBNull = false;
            dcolFileIOMeterManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterManufacturerTable);

            // FileIOMeterServiceDefinitionTable has no "Uts" segment, unlike
            // SyncTblsUtsMeterServiceDefinition, so any code that pairs the two families has to
            // map this name explicitly.
            DataColumn dcolFileIOMeterServiceDefinitionTable = new DataColumn("FileIOMeterServiceDefinitionTable");
            dcolFileIOMeterServiceDefinitionTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterServiceDefinitionTable.AllowDBNull = false;
            dcolFileIOMeterServiceDefinitionTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterServiceDefinitionTable);

            DataColumn dcolFileIOMeterTestIntervalDetailTable = new DataColumn("FileIOMeterTestIntervalDetailTable");
            dcolFileIOMeterTestIntervalDetailTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterTestIntervalDetailTable.AllowDBNull = false;
            dcolFileIOMeterTestIntervalDetailTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterTestIntervalDetailTable);

            DataColumn dcolFileIOMeterTestMasterTable = new DataColumn("FileIOMeterTestMasterTable");
            dcolFileIOMeterTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOMeterTestMasterTable.AllowDBNull = false;
            dcolFileIOMeterTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOMeterTestMasterTable);

            DataColumn dcolFileIOPhantomLoadDemandTestMasterTable = new DataColumn("FileIOPhantomLoadDemandTestMasterTable");
            dcolFileIOPhantomLoadDemandTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPhantomLoadDemandTestMasterTable.AllowDBNull = false;
            dcolFileIOPhantomLoadDemandTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPhantomLoadDemandTestMasterTable);

            DataColumn dcolFileIOPhantomLoadSetupTable = new DataColumn("FileIOPhantomLoadSetupTable");
            dcolFileIOPhantomLoadSetupTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPhantomLoadSetupTable.AllowDBNull = false;
            dcolFileIOPhantomLoadSetupTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPhantomLoadSetupTable);

            DataColumn dcolFileIOPhantomLoadTestTable = new DataColumn("FileIOPhantomLoadTestTable");
            dcolFileIOPhantomLoadTestTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPhantomLoadTestTable.AllowDBNull = false;
            dcolFileIOPhantomLoadTestTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPhantomLoadTestTable);

            // The probe and standard flags carry the "Table" suffix here, unlike SyncTblsProbe and
            // SyncTblsStandard, which shows again that the two families are not named
            // symmetrically.
            DataColumn dcolFileIOProbeTable = new DataColumn("FileIOProbeTable");
            dcolFileIOProbeTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOProbeTable.AllowDBNull = false;
            dcolFileIOProbeTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOProbeTable);

            DataColumn dcolFileIOPTTable = new DataColumn("FileIOPTTable");
            dcolFileIOPTTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPTTable.AllowDBNull = false;
            dcolFileIOPTTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPTTable);

            DataColumn dcolFileIOPTBurdenClassTable = new DataColumn("FileIOPTBurdenClassTable");
            dcolFileIOPTBurdenClassTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPTBurdenClassTable.AllowDBNull = false;
            dcolFileIOPTBurdenClassTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPTBurdenClassTable);

            DataColumn dcolFileIOPTManufacturerTable = new DataColumn("FileIOPTManufacturerTable");
            dcolFileIOPTManufacturerTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPTManufacturerTable.AllowDBNull = false;
            dcolFileIOPTManufacturerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPTManufacturerTable);

            DataColumn dcolFileIOPTTestDetailTable = new DataColumn("FileIOPTTestDetailTable");
            dcolFileIOPTTestDetailTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPTTestDetailTable.AllowDBNull = false;
            dcolFileIOPTTestDetailTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPTTestDetailTable);

            DataColumn dcolFileIOPTTestMasterTable = new DataColumn("FileIOPTTestMasterTable");
            dcolFileIOPTTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOPTTestMasterTable.AllowDBNull = false;
            dcolFileIOPTTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOPTTestMasterTable);

            DataColumn dcolFileIOSiteDescriptionTable = new DataColumn("FileIOSiteDescriptionTable");
            dcolFileIOSiteDescriptionTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOSiteDescriptionTable.AllowDBNull = false;
            dcolFileIOSiteDescriptionTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOSiteDescriptionTable);

            DataColumn dcolFileIOStandardTable = new DataColumn("FileIOStandardTable");
            dcolFileIOStandardTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOStandardTable.AllowDBNull = false;
            dcolFileIOStandardTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOStandardTable);

            DataColumn dcolFileIOStandardTestMasterTable = new DataColumn("FileIOStandardTestMasterTable");
            dcolFileIOStandardTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOStandardTestMasterTable.AllowDBNull = false;
            dcolFileIOStandardTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOStandardTestMasterTable);

            DataColumn dcolFileIOTestSetupTable = new DataColumn("FileIOTestSetupTable");
            dcolFileIOTestSetupTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOTestSetupTable.AllowDBNull = false;
            dcolFileIOTestSetupTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOTestSetupTable);

            DataColumn dcolFileIOTransducerTable = new DataColumn("FileIOTransducerTable");
            dcolFileIOTransducerTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOTransducerTable.AllowDBNull = false;
            dcolFileIOTransducerTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOTransducerTable);

            DataColumn dcolFileIOTransducerTestMasterTable = new DataColumn("FileIOTransducerTestMasterTable");
            dcolFileIOTransducerTestMasterTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOTransducerTestMasterTable.AllowDBNull = false;
            dcolFileIOTransducerTestMasterTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOTransducerTestMasterTable);

            // This is the last column. Only from this point can ReadXml and NewRow safely run,
            // because both depend on the finished schema for types, non-null rules and defaults.
            DataColumn dcolFileIOWaveformTable = new DataColumn("FileIOWaveformTable");
            dcolFileIOWaveformTable.DataType = System.Type.GetType("System.Boolean");
            dcolFileIOWaveformTable.AllowDBNull = false;
            dcolFileIOWaveformTable.DefaultValue = false;
            MySettings.Columns.Add(dcolFileIOWaveformTable);

            // MyRow stays null unless the file supplies a usable row. The null test below is the
            // only thing that decides whether a default row is built.
            DataRow MyRow = null;
            // File.Exists returns false rather than throwing for a missing file and for a path it
            // cannot check, such as null or an invalid FFileName. All of those cases fall through
            // to the default row.
            if (System.IO.File.Exists(FFileName))
            {
                // ReadXml adds the file's rows to MySettings under the schema defined above. There
                // is no try/catch here, so malformed XML, or a stored value that cannot convert to
                // its column type, throws out of this method and LoadSettings is never reached.
                MySettings.ReadXml(FFileName);
                // Only a row count from one to three counts as usable. For example, a file whose
                // table holds 0 rows leaves MyRow null, so the default row is built and, being the
                // only row, becomes Rows[0]. With 2 rows, the first one is taken and the second
                // stays in the table.
                if (MySettings.Rows.Count > 0 && MySettings.Rows.Count < 4)
                {
                    // When the file is usable, only its first row is treated as the settings row.
                    MyRow = MySettings.Rows[0];
                }
            }

            // This branch runs when the file is absent, held no rows, or held a number of rows
            // outside the accepted range.
            if (MyRow == null)
            {
                // NewRow returns a detached row that already carries every column's DefaultValue.
                // The row belongs to the table only after Rows.Add below, so the assignments that
                // follow change nothing in MySettings until then.
                MyRow = MySettings.NewRow();
                // Most assignments in this block store the same value as the column default. The
                // lines that actually change the starting state are CloudOrFile, set to true, and
                // the two text values UserName and HostDest.
                MyRow["ImpOrExp"] = false;
                MyRow["CloudOrFile"] = true;
                // UserName is stored as text in a String column; this is the name used when no
                // settings file row is available.
                MyRow["UserName"] = "power";
                // HostDest takes a value in host:port form here, so any change to the default
                // should keep that shape.
                MyRow["HostDest"] = "localhost:8738";
                MyRow["FileExt"] = false;

                // All 40 SyncTbls flags start false, written in the same order as their columns. A
                // fresh settings set therefore has no table selected in this family.
                MyRow["SyncTblsAMRTable"] = false;
                MyRow["SyncTblsAMRManufacturerTable"] = false;
                MyRow["SyncTblsBasicTestDataTable"] = false;
                MyRow["SyncTblsCalibrationVerificationFileTable"] = false;
                MyRow["SyncTblsCTTable"] = false;
                MyRow["SyncTblsCTBurdenClassTable"] = false;
                MyRow["SyncTblsCTManufacturerTable"] = false;
                MyRow["SyncTblsCTPTAccuracyClassTable"] = false;
                MyRow["SyncTblsCTTestDetailTable"] = false;
                MyRow["SyncTblsCTTestMasterTable"] = false;
                MyRow["SyncTblsDataTrendFileTable"] = false;
                MyRow["SyncTblsHarmonicTable"] = false;
                MyRow["SyncTblsLoadTypeCodesTable"] = false;
                MyRow["SyncTblsMasterTestRecordTable"] = false;
                MyRow["SyncTblsMeterTable"] = false;
                MyRow["SyncTblsMeterAccuracyClassTable"] = false;
                MyRow["SyncTblsMeterCurrentClassTable"] = false;
                MyRow["SyncTblsMeterFormTable"] = false;
                MyRow["SyncTblsMeterManufacturerTable"] = false;
                MyRow["SyncTblsMeterTestIntervalDetailTable"] = false;
                MyRow["SyncTblsMeterTestMasterTable"] = false;
                MyRow["SyncTblsPhantomLoadSetupTable"] = false;
                MyRow["SyncTblsPhantomLoadTestTable"] = false;
                MyRow["SyncTblsPTTable"] = false;
                MyRow["SyncTblsPTBurdenClassTable"] = false;
                MyRow["SyncTblsPTManufacturerTable"] = false;
                MyRow["SyncTblsPTTestDetailTable"] = false;
                MyRow["SyncTblsPTTestMasterTable"] = false;
                MyRow["SyncTblsSiteDescriptionTable"] = false;
                MyRow["SyncTblsTestSetupTable"] = false;
                MyRow["SyncTblsWaveformTable"] = false;
                // These two assignments reach the columns created through dcolSyncTbls3Phase and
                // dcolSyncTbls3PhaseTestMaster, using the names given to those columns.
                MyRow["SyncTblsTransducerTable"] = false;
                MyRow["SyncTblsTransducerTestMasterTable"] = false;
                MyRow["SyncTblsComponentTypeCodes"] = false;
                MyRow["SyncTblsUtsMeterServiceDefinition"] = false;
                MyRow["SyncTblsComponentTestRecord"] = false;
                MyRow["SyncTblsPhantomLoadDemandTestMaster"] = false;
                MyRow["SyncTblsProbe"] = false;
                MyRow["SyncTblsStandard"] = false;
                MyRow["SyncTblsStandardTestMaster"] = false;

                // All 41 FileIO flags start false, in the same order as their columns, including
                // FileIODatabaseVersionTable, so no table is selected in this family either.
                MyRow["FileIOAMRTable"] = false;
                MyRow["FileIOAMRManufacturerTable"] = false;
                MyRow["FileIOBasicTestDataTable"] = false;
                MyRow["FileIOCalibrationVerificationFileTable"] = false;
                MyRow["FileIOComponentTestRecordTable"] = false;
                MyRow["FileIOComponentTypeCodesTable"] = false;
                MyRow["FileIOCTTable"] = false;
                MyRow["FileIOCTBurdenClassTable"] = false;
                MyRow["FileIOCTManufacturerTable"] = false;
                MyRow["FileIOCTPTAccuracyClassTable"] = false;
                MyRow["FileIOCTTestDetailTable"] = false;
                MyRow["FileIOCTTestMasterTable"] = false;
                // The database version flag is cleared together with the others; it is the only
                // FileIO name that has no SyncTbls line in the block above.
                MyRow["FileIODatabaseVersionTable"] = false;
                MyRow["FileIODataTrendFileTable"] = false;
                MyRow["FileIOHarmonicTable"] = false;
                MyRow["FileIOLoadTypeCodesTable"] = false;
                MyRow["FileIOMasterTestRecordTable"] = false;
                MyRow["FileIOMeterTable"] = false;
                MyRow["FileIOMeterAccuracyClassTable"] = false;
                MyRow["FileIOMeterCurrentClassTable"] = false;
                MyRow["FileIOMeterFormTable"] = false;
                MyRow["FileIOMeterManufacturerTable"] = false;
                MyRow["FileIOMeterServiceDefinitionTable"] = false;
                MyRow["FileIOMeterTestIntervalDetailTable"] = false;
                MyRow["FileIOMeterTestMasterTable"] = false;
                MyRow["FileIOPhantomLoadDemandTestMasterTable"] = false;
                MyRow["FileIOPhantomLoadSetupTable"] = false;
                MyRow["FileIOPhantomLoadTestTable"] = false;
                MyRow["FileIOProbeTable"] = false;
                MyRow["FileIOPTTable"] = false;
                MyRow["FileIOPTBurdenClassTable"] = false;
                MyRow["FileIOPTManufacturerTable"] = false;
                MyRow["FileIOPTTestDetailTable"] = false;
                MyRow["FileIOPTTestMasterTable"] = false;
                MyRow["FileIOSiteDescriptionTable"] = false;
                MyRow["FileIOStandardTable"] = false;
                MyRow["FileIOStandardTestMasterTable"] = false;
                MyRow["FileIOTestSetupTable"] = false;
                MyRow["FileIOTransducerTable"] = false;
                MyRow["FileIOTransducerTestMasterTable"] = false;
                MyRow["FileIOWaveformTable"] = false;

                // Rows.Add attaches the new row and checks the non-null rules at this point. It
                // would throw if the row already belonged to a table, which cannot happen here
                // because NewRow produced a detached row.
                MySettings.Rows.Add(MyRow);
            }

            // After either branch the table has at least one row, so Rows[0] cannot be out of
            // range. With 1 to 3 file rows it is the file's first row, and with an empty file or
            // no file it is the new default row.
            MyRow = MySettings.Rows[0];
            // LoadSettings is called last, once MySettings holds its full schema and at least one
            // row, so anything it reads from the first row is already present.
            LoadSettings();
        }

        #endregion User Functions
    }
}
