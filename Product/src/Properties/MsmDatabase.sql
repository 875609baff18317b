-- Schema of the blank databases at version 2.4 (MainWindow.DatabaseVersion CURRENT), in the
-- SQL Server Compact dialect the program sends: the columns of PowerMasterDataSet with the
-- types, defaults and constraints of DatabaseUpgrader's DDL, then the rows the program reads
-- or updates. The build runs it (tools/MakeBlankDatabase) to make MsmDatabase.sdf (the master)
-- and PowerMasterDatabase.sdf (the analyzer's database), which have the same schema.
-- One statement per paragraph, each ending with a semicolon.

CREATE TABLE AMR (
    AMR_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32),
    Model NVARCHAR(16),
    CatalogNumber NVARCHAR(50) NOT NULL,
    Enabled BIT,
    LastModified DATETIME,
    PRIMARY KEY (AMR_Key)
);

CREATE TABLE AMRManufacturer (
    Manufacturer NVARCHAR(32) NOT NULL UNIQUE,
    Address1 NVARCHAR(64),
    Address2 NVARCHAR(64),
    City NVARCHAR(50),
    State NVARCHAR(2),
    Zip NVARCHAR(10),
    Contact NVARCHAR(32),
    ContactPhone NVARCHAR(16),
    Country NVARCHAR(6),
    LastModified DATETIME,
    WebSite NTEXT,
    PRIMARY KEY (Manufacturer)
);

CREATE TABLE BasicTestData (
    BasicTestData_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    MeterTestMaster_Key BIGINT NOT NULL,
    RecordDateTime DATETIME NOT NULL,
    Frequency REAL NOT NULL,
    VDesignator_A NVARCHAR(4),
    VDesignator_B NVARCHAR(4),
    VDesignator_C NVARCHAR(4),
    IDesignator_A NVARCHAR(4),
    IDesignator_B NVARCHAR(4),
    IDesignator_C NVARCHAR(4),
    VRMS_A REAL,
    VRMS_B REAL,
    VRMS_C REAL,
    VRMS_N REAL,
    IRMS_A REAL,
    IRMS_B REAL,
    IRMS_C REAL,
    IRMS_N REAL,
    VPhase_A REAL,
    VPhase_B REAL,
    VPhase_C REAL,
    IPhase_A REAL,
    IPhase_B REAL,
    IPhase_C REAL,
    PF_A REAL,
    PF_B REAL,
    PF_C REAL,
    Watts_A REAL,
    Watts_B REAL,
    Watts_C REAL,
    VA_A REAL,
    VA_B REAL,
    VA_C REAL,
    VAR_A REAL,
    VAR_B REAL,
    VAR_C REAL,
    Q_A REAL,
    Q_B REAL,
    Q_C REAL,
    VTHD_A REAL,
    VTHD_B REAL,
    VTHD_C REAL,
    ITHD_A REAL,
    ITHD_B REAL,
    ITHD_C REAL,
    VSys REAL NOT NULL,
    ISys REAL NOT NULL,
    WattsSys REAL NOT NULL,
    VASys REAL NOT NULL,
    VARSys REAL NOT NULL,
    QSys REAL NOT NULL,
    VMode NVARCHAR(6) NOT NULL,
    IMode NVARCHAR(6) NOT NULL,
    WMode NVARCHAR(6) NOT NULL,
    VAMode NVARCHAR(6) NOT NULL,
    VARMode NVARCHAR(6) NOT NULL,
    VARSysMode NVARCHAR(6) NOT NULL,
    PFMode NVARCHAR(6) NOT NULL,
    DataMode NVARCHAR(6) NOT NULL,
    ConnectionView BIT DEFAULT 0 NOT NULL,
    EXTPULSE1Phase INT,
    EXTPULSE1Mode INT,
    EXTPULSE1Value FLOAT,
    EXTPULSE2Phase INT,
    EXTPULSE2Mode INT,
    EXTPULSE2Value FLOAT,
    EXTPULSE3Phase INT,
    EXTPULSE3Mode INT,
    EXTPULSE3Value FLOAT,
    VRMS_AB FLOAT,
    VRMS_BC FLOAT,
    VRMS_CA FLOAT,
    VPhase_AB FLOAT,
    VPhase_BC FLOAT,
    VPhase_CA FLOAT,
    IPhase_AB FLOAT,
    IPhase_BC FLOAT,
    IPhase_CA FLOAT,
    PRIMARY KEY (BasicTestData_Key)
);

CREATE TABLE CalibrationVerificationFile (
    CalibrationVerificationFile_Key BIGINT NOT NULL UNIQUE,
    DateTime DATETIME NOT NULL,
    TestMode NVARCHAR(10) NOT NULL,
    FileName NVARCHAR(256) NOT NULL,
    PRIMARY KEY (CalibrationVerificationFile_Key)
);

CREATE TABLE ComponentTestRecord (
    ComponentTestRecord_Key BIGINT NOT NULL UNIQUE,
    TechName NVARCHAR(32) NOT NULL,
    Comment NVARCHAR(2000),
    AnalyzerSN NVARCHAR(12) NOT NULL,
    CalibrationDate DATETIME NOT NULL,
    Created DATETIME NOT NULL,
    TimeZoneBiasMinutes INT DEFAULT 300 NOT NULL,
    UTS11 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS12 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS13 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS21 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS22 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS23 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS31 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS32 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS33 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS41 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS42 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS43 NVARCHAR(32) DEFAULT '' NOT NULL,
    TestDate DATETIME,
    CompSN NVARCHAR(20) DEFAULT '' NOT NULL,
    Kt REAL,
    CompCustSN NVARCHAR(50),
    ComponentKey BIGINT NOT NULL,
    ComponentType INT NOT NULL,
    ServiceTypeFileName NVARCHAR(32),
    PRIMARY KEY (ComponentTestRecord_Key)
);

CREATE TABLE ComponentTypeCodes (
    Code INT NOT NULL,
    Description NVARCHAR(64) NOT NULL
);

CREATE TABLE CT (
    CT_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32) NOT NULL,
    Model NVARCHAR(16) NOT NULL,
    CatalogNumber NVARCHAR(50) NOT NULL,
    AccuracyClass NVARCHAR(8) NOT NULL,
    BurdenClass REAL NOT NULL,
    NameplateRatio SMALLINT NOT NULL,
    RatingFactor REAL NOT NULL,
    Enabled BIT NOT NULL,
    LastModified DATETIME NOT NULL,
    PRIMARY KEY (CT_Key)
);

CREATE TABLE CTBurdenClass (
    BurdenClass REAL NOT NULL UNIQUE,
    PRIMARY KEY (BurdenClass)
);

CREATE TABLE CTBurdenMeasureMaster (
    CTBurdenMeasureMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    VoltageA REAL NOT NULL,
    CurrentA REAL NOT NULL,
    BurdenA REAL NOT NULL,
    VoltageB REAL NOT NULL,
    CurrentB REAL NOT NULL,
    BurdenB REAL NOT NULL,
    VoltageC REAL NOT NULL,
    CurrentC REAL NOT NULL,
    BurdenC REAL NOT NULL,
    DateTime DATETIME,
    WireResistanceA FLOAT,
    WireResistanceB FLOAT,
    WireResistanceC FLOAT,
    WireLengthA FLOAT DEFAULT 0,
    WireLengthB FLOAT DEFAULT 0,
    WireLengthC FLOAT DEFAULT 0,
    WireDiameterA SMALLINT,
    WireDiameterB SMALLINT,
    WireDiameterC SMALLINT,
    WireLengthUnits INT DEFAULT 0,
    WireDiameterUnits INT DEFAULT 0,
    PRIMARY KEY (CTBurdenMeasureMaster_Key)
);

CREATE TABLE CTManufacturer (
    Manufacturer NVARCHAR(32) NOT NULL UNIQUE,
    Address1 NVARCHAR(64),
    Address2 NVARCHAR(64),
    City NVARCHAR(50),
    State NVARCHAR(2),
    Zip NVARCHAR(10),
    Contact NVARCHAR(32),
    ContactPhone NVARCHAR(16),
    Country NVARCHAR(6),
    LastModified DATETIME,
    WebSite NTEXT,
    PRIMARY KEY (Manufacturer)
);

CREATE TABLE CTPTAccuracyClass (
    AccuracyClass NVARCHAR(8) NOT NULL UNIQUE,
    HighEnd REAL NOT NULL,
    HighEndAccuracy REAL NOT NULL,
    LowEnd REAL NOT NULL,
    LowEndAccuracy REAL NOT NULL,
    PRIMARY KEY (AccuracyClass)
);

CREATE TABLE CTTestDetail (
    CTTestMaster_Key BIGINT NOT NULL,
    Burden REAL NOT NULL,
    PrimaryAmps REAL NOT NULL,
    SecondaryAmps REAL NOT NULL,
    PhaseShift REAL NOT NULL,
    Ohms FLOAT,
    PRIMARY KEY (CTTestMaster_Key, Burden, PrimaryAmps)
);

CREATE TABLE CTTestMaster (
    CTTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    DateTime DATETIME NOT NULL,
    Phase NVARCHAR(8) NOT NULL,
    PrimaryProbe NVARCHAR(32) NOT NULL,
    PrimaryProbeSN NVARCHAR(16) NOT NULL,
    SecondaryProbe NVARCHAR(32) NOT NULL,
    SecondaryProbeSN NVARCHAR(16) NOT NULL,
    CTTestMode SMALLINT NOT NULL,
    PRIMARY KEY (CTTestMaster_Key)
);

CREATE TABLE DatabaseVersion (
    Major INT NOT NULL,
    Minor INT NOT NULL
);

CREATE TABLE DataTrendFile (
    DataTrendFile_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    DateTime DATETIME NOT NULL,
    FileName NVARCHAR(256) NOT NULL,
    PRIMARY KEY (DataTrendFile_Key)
);

CREATE TABLE Harmonic (
    Harmonic_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    MeterTestMaster_Key BIGINT NOT NULL,
    DateTime DATETIME NOT NULL,
    FileName NVARCHAR(256) NOT NULL,
    PRIMARY KEY (Harmonic_Key)
);

CREATE TABLE IECMeterServiceDefinition (
    IECMeterServiceDefinition_Key BIGINT NOT NULL UNIQUE,
    Service NVARCHAR(30) NOT NULL,
    FileName NVARCHAR(10) NOT NULL,
    MeterForm NVARCHAR(6),
    PRIMARY KEY (IECMeterServiceDefinition_Key)
);

CREATE TABLE LoadTypeCodes (
    Code NVARCHAR(10) NOT NULL UNIQUE,
    Description NVARCHAR(50) NOT NULL,
    PRIMARY KEY (Code)
);

CREATE TABLE MasterTestRecord (
    MasterTestRecord_Key BIGINT NOT NULL UNIQUE,
    SiteID NVARCHAR(32) NOT NULL,
    TechName1 NVARCHAR(32) NOT NULL,
    TechName2 NVARCHAR(32) NOT NULL,
    Comment NVARCHAR(2000),
    DataFile NVARCHAR(32),
    AnalyzerSN NVARCHAR(12) NOT NULL,
    CalibrationDate DATETIME,
    Created DATETIME NOT NULL,
    LastModified DATETIME NOT NULL,
    TimeZoneBiasMinutes INT DEFAULT 0 NOT NULL,
    SiteDescription_Key BIGINT DEFAULT 0 NOT NULL,
    UTS11 NVARCHAR(32) DEFAULT '',
    UTS12 NVARCHAR(32) DEFAULT '',
    UTS13 NVARCHAR(32) DEFAULT '',
    UTS21 NVARCHAR(32) DEFAULT '',
    UTS22 NVARCHAR(32) DEFAULT '',
    UTS23 NVARCHAR(32) DEFAULT '',
    UTS31 NVARCHAR(32) DEFAULT '',
    UTS32 NVARCHAR(32) DEFAULT '',
    UTS33 NVARCHAR(32) DEFAULT '',
    UTS41 NVARCHAR(32) DEFAULT '',
    UTS42 NVARCHAR(32) DEFAULT '',
    UTS43 NVARCHAR(32) DEFAULT '',
    UTS51 NVARCHAR(32) DEFAULT '',
    UTS52 NVARCHAR(32) DEFAULT '',
    UTS53 NVARCHAR(32) DEFAULT '',
    UTS61 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS62 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS63 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS71 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS72 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS73 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS81 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS82 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS83 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS91 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS92 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS93 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS101 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS102 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS103 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS111 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS112 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS113 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS121 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS122 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS123 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS131 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS132 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS133 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS141 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS142 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS143 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS151 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS152 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS153 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS161 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS162 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS163 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS171 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS172 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS173 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS181 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS182 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS183 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS191 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS192 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS193 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS201 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS202 NVARCHAR(32) DEFAULT '' NOT NULL,
    UTS203 NVARCHAR(32) DEFAULT '' NOT NULL,
    PRIMARY KEY (MasterTestRecord_Key)
);

CREATE TABLE Meter (
    Meter_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32) NOT NULL,
    Model NVARCHAR(16) NOT NULL,
    CatalogNumber NVARCHAR(50) NOT NULL,
    AccuracyClass REAL NOT NULL,
    Type NVARCHAR(8) NOT NULL,
    Class SMALLINT NOT NULL,
    TestAmpsHi REAL NOT NULL,
    TestAmpsLo REAL NOT NULL,
    MeterForm NVARCHAR(6) NOT NULL,
    Voltage REAL NOT NULL,
    Frequency REAL NOT NULL,
    DemandPeriod REAL NOT NULL,
    Enabled BIT NOT NULL,
    LastModified DATETIME NOT NULL,
    Kt REAL NOT NULL,
    Imax REAL DEFAULT 0,
    I_n REAL DEFAULT 0,
    Ist REAL DEFAULT 0,
    Style INT DEFAULT 0,
    PRIMARY KEY (Meter_Key)
);

CREATE TABLE MeterAccuracyClass (
    AccuracyClass REAL NOT NULL UNIQUE,
    PRIMARY KEY (AccuracyClass)
);

CREATE TABLE MeterCurrentClass (
    CurrentClass SMALLINT NOT NULL UNIQUE,
    PRIMARY KEY (CurrentClass)
);

CREATE TABLE MeterForm (
    MeterForm NVARCHAR(6) NOT NULL UNIQUE,
    Elements SMALLINT NOT NULL,
    CurrentCircuits SMALLINT NOT NULL,
    ExternalWires NVARCHAR(8) NOT NULL,
    Description NVARCHAR(64) NOT NULL,
    Diagram NVARCHAR(64) NOT NULL,
    Enabled BIT NOT NULL,
    LastModified DATETIME NOT NULL,
    Comment NVARCHAR(256),
    PRIMARY KEY (MeterForm)
);

CREATE TABLE MeterManufacturer (
    Manufacturer NVARCHAR(32) NOT NULL UNIQUE,
    Address1 NVARCHAR(64),
    Address2 NVARCHAR(64),
    City NVARCHAR(50),
    State NVARCHAR(2),
    Zip NVARCHAR(10),
    Contact NVARCHAR(32),
    ContactPhone NVARCHAR(16),
    Country NVARCHAR(6),
    LastModified DATETIME,
    WebSite NTEXT,
    PRIMARY KEY (Manufacturer)
);

CREATE TABLE MeterServiceDefinition (
    MeterServiceDefinition_Key BIGINT NOT NULL UNIQUE,
    Service NVARCHAR(30) NOT NULL,
    FileName NVARCHAR(10) NOT NULL,
    MeterForm NVARCHAR(6),
    PRIMARY KEY (MeterServiceDefinition_Key)
);

CREATE TABLE MeterTestIntervalDetail (
    MeterTestMaster_Key BIGINT NOT NULL,
    [Index] SMALLINT NOT NULL,
    DateTime DATETIME NOT NULL,
    TimeSeconds REAL NOT NULL,
    MeasuredPulses REAL NOT NULL,
    Voltage REAL NOT NULL,
    Current REAL NOT NULL,
    W REAL NOT NULL,
    VA REAL NOT NULL,
    VAR REAL NOT NULL,
    PF REAL NOT NULL,
    PercentRegistration REAL NOT NULL,
    Label NVARCHAR(100) DEFAULT '' NOT NULL,
    Passed SMALLINT,
    PRIMARY KEY (MeterTestMaster_Key, [Index])
);

CREATE TABLE MeterTestMaster (
    MasterTestRecord_Key BIGINT NOT NULL,
    MeterTestGroup_Key BIGINT NOT NULL,
    TestIndex SMALLINT NOT NULL,
    MeterTestMaster_Key BIGINT NOT NULL UNIQUE,
    TimeTestBegan DATETIME NOT NULL,
    TimeTestSaved DATETIME NOT NULL,
    PhantomLoadSetup_Key BIGINT NOT NULL,
    EnergyTestMode SMALLINT NOT NULL,
    TestSeconds REAL NOT NULL,
    PulseCount INT NOT NULL,
    Kt REAL NOT NULL,
    ExternalPulseCount INT NOT NULL,
    DemandIntervalInMinutes INT DEFAULT 5 NOT NULL,
    UseInternalPulser INT DEFAULT 0 NOT NULL,
    PRIMARY KEY (MeterTestMaster_Key)
);

CREATE TABLE OverallTestMaster (
    OverallTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    EnergyTestMode SMALLINT NOT NULL,
    OverallKh REAL NOT NULL,
    TestTime REAL NOT NULL,
    TestRevs INT NOT NULL,
    UseInternalPulser SMALLINT NOT NULL,
    NumOfWraps SMALLINT NOT NULL,
    DateTime DATETIME NOT NULL,
    PercentRegistration REAL NOT NULL,
    TimeSeconds REAL NOT NULL,
    PulsesExpected REAL NOT NULL,
    PulsesActual REAL NOT NULL,
    PF REAL NOT NULL,
    Wh REAL NOT NULL,
    VAh REAL NOT NULL,
    VARh REAL NOT NULL,
    V REAL NOT NULL,
    I REAL NOT NULL,
    Passed INT NOT NULL,
    PRIMARY KEY (OverallTestMaster_Key)
);

CREATE TABLE PhantomLoadDemandTestMaster (
    PhantomLoadDemandTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    Mode NVARCHAR(5),
    DemandInterval INT,
    TestAmps FLOAT,
    ActualDemand FLOAT,
    MeterDemand FLOAT,
    DateTime DATETIME NOT NULL,
    PRIMARY KEY (PhantomLoadDemandTestMaster_Key)
);

CREATE TABLE PhantomLoadSetup (
    Name NVARCHAR(32) NOT NULL,
    CreationDate DATETIME NOT NULL,
    CustomSetup BIT NOT NULL,
    LastModified DATETIME NOT NULL,
    PhantomLoadSetup_Key BIGINT NOT NULL UNIQUE,
    PRIMARY KEY (PhantomLoadSetup_Key)
);

CREATE TABLE PhantomLoadTest (
    TestIndex TINYINT NOT NULL,
    Phase NVARCHAR(8) NOT NULL,
    Label NVARCHAR(10) NOT NULL,
    Voltage NVARCHAR(16) NOT NULL,
    Current REAL NOT NULL,
    CurrentPF REAL NOT NULL,
    LeadLag NVARCHAR(8) NOT NULL,
    Pulses SMALLINT NOT NULL,
    Time REAL NOT NULL,
    Rotation NVARCHAR(8) NOT NULL,
    LastModified DATETIME NOT NULL,
    EnergyTestMode SMALLINT NOT NULL,
    PhantomLoadSetup_Key BIGINT NOT NULL,
    EnergyDeliveredOrReceived NVARCHAR(8) NOT NULL,
    ComplexTestFile NVARCHAR(256),
    MeterTestErrorLimits FLOAT,
    PRIMARY KEY (PhantomLoadSetup_Key, TestIndex)
);

CREATE TABLE Probe (
    Probe_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32),
    Model NVARCHAR(16),
    AccuracyClass REAL,
    Kt REAL,
    Enabled BIT,
    LastModified DATETIME,
    PRIMARY KEY (Probe_Key)
);

CREATE TABLE PT (
    PT_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32) NOT NULL,
    Model NVARCHAR(16) NOT NULL,
    CatalogNumber NVARCHAR(50) NOT NULL,
    AccuracyClass NVARCHAR(8) NOT NULL,
    BurdenClass NVARCHAR(8) NOT NULL,
    NameplateRatio REAL NOT NULL,
    RatedVoltage REAL NOT NULL,
    Enabled BIT NOT NULL,
    LastModified DATETIME NOT NULL,
    PRIMARY KEY (PT_Key)
);

CREATE TABLE PTBurdenClass (
    BurdenClass NVARCHAR(8) NOT NULL UNIQUE,
    PRIMARY KEY (BurdenClass)
);

CREATE TABLE PTBurdenMeasureMaster (
    PTBurdenMeasureMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    VoltageA REAL NOT NULL,
    CurrentA REAL NOT NULL,
    BurdenA REAL NOT NULL,
    VoltageB REAL NOT NULL,
    CurrentB REAL NOT NULL,
    BurdenB REAL NOT NULL,
    VoltageC REAL NOT NULL,
    CurrentC REAL NOT NULL,
    BurdenC REAL NOT NULL,
    DateTime DATETIME,
    WireResistanceA FLOAT,
    WireResistanceB FLOAT,
    WireResistanceC FLOAT,
    WireLengthA FLOAT DEFAULT 0,
    WireLengthB FLOAT DEFAULT 0,
    WireLengthC FLOAT DEFAULT 0,
    WireDiameterA SMALLINT,
    WireDiameterB SMALLINT,
    WireDiameterC SMALLINT,
    WireLengthUnits INT DEFAULT 0,
    WireDiameterUnits INT DEFAULT 0,
    PRIMARY KEY (PTBurdenMeasureMaster_Key)
);

CREATE TABLE PTManufacturer (
    Manufacturer NVARCHAR(32) NOT NULL UNIQUE,
    Address1 NVARCHAR(64),
    Address2 NVARCHAR(64),
    City NVARCHAR(50),
    State NVARCHAR(2),
    Zip NVARCHAR(10),
    Contact NVARCHAR(32),
    ContactPhone NVARCHAR(16),
    Country NVARCHAR(6),
    LastModified DATETIME,
    WebSite NTEXT,
    PRIMARY KEY (Manufacturer)
);

CREATE TABLE PTTestDetail (
    PTTestMaster_Key BIGINT NOT NULL,
    Burden REAL NOT NULL,
    PrimaryVoltage REAL NOT NULL,
    SecondaryVoltage REAL NOT NULL,
    PhaseShift REAL NOT NULL,
    PRIMARY KEY (PTTestMaster_Key, Burden, PrimaryVoltage)
);

CREATE TABLE PTTestMaster (
    PTTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    DateTime DATETIME NOT NULL,
    Phase NVARCHAR(8) NOT NULL,
    PrimaryProbe NVARCHAR(32) NOT NULL,
    PrimaryProbeSN NVARCHAR(16) NOT NULL,
    PTTestMode SMALLINT NOT NULL,
    PRIMARY KEY (PTTestMaster_Key)
);

CREATE TABLE RegisterTestMaster (
    RegisterTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    Mode INT NOT NULL,
    TestAmps REAL NOT NULL,
    MeterRegister REAL NOT NULL,
    MeasuredRegister REAL NOT NULL,
    DateTime DATETIME,
    Passed SMALLINT NOT NULL,
    TestTimeLength INT NOT NULL,
    RegisterTestErrorLimits REAL NOT NULL,
    MeterAccumulation FLOAT,
    CTRatio FLOAT,
    PTRatio FLOAT,
    PRIMARY KEY (RegisterTestMaster_Key)
);

CREATE TABLE SiteDescription (
    SiteID NVARCHAR(32) NOT NULL,
    SiteDescription_Key BIGINT NOT NULL UNIQUE,
    Locator NVARCHAR(64),
    TestDate DATETIME,
    PercentRegistration REAL,
    Customer NVARCHAR(50),
    AccountNumber NVARCHAR(20),
    Address1 NVARCHAR(50),
    Address2 NVARCHAR(50),
    City NVARCHAR(32),
    State NVARCHAR(15),
    Zip NVARCHAR(10),
    PrimaryVoltage REAL,
    BillingMultiplier REAL,
    CT_A_Key BIGINT,
    CT_B_Key BIGINT,
    CT_C_Key BIGINT,
    CT_A_SN NVARCHAR(16),
    CT_B_SN NVARCHAR(16),
    CT_C_SN NVARCHAR(16),
    PT_A_Key BIGINT,
    PT_B_Key BIGINT,
    PT_C_Key BIGINT,
    PT_A_SN NVARCHAR(16),
    PT_B_SN NVARCHAR(16),
    PT_C_SN NVARCHAR(16),
    Meter_Key BIGINT,
    MeterSN NVARCHAR(50),
    AMR_Key BIGINT,
    AMR_SN NVARCHAR(16),
    Enabled BIT,
    LastModified DATETIME,
    MeterNumber NVARCHAR(20),
    Country NVARCHAR(36),
    NextTest DATETIME,
    Substation NVARCHAR(32),
    CommunicationID NVARCHAR(20),
    CustomField1 NVARCHAR(30),
    CustomField2 NVARCHAR(30),
    TestSetup_Key BIGINT,
    ServiceTypeFileName NVARCHAR(32),
    Kt REAL,
    MeterNetworkAddress NVARCHAR(256),
    Instructions NVARCHAR(4000),
    Telephone NVARCHAR(50) DEFAULT '' NOT NULL,
    CustomField3 NVARCHAR(30),
    CustomField4 NVARCHAR(30),
    CustomField5 NVARCHAR(30),
    CustomField6 NVARCHAR(30),
    CustomField7 NVARCHAR(30),
    CustomField8 NVARCHAR(30),
    CustomField9 NVARCHAR(30),
    CustomField10 NVARCHAR(30),
    CustomField11 NVARCHAR(30),
    CustomField12 NVARCHAR(30),
    CustomField13 NVARCHAR(30),
    CustomField14 NVARCHAR(30),
    CustomField15 NVARCHAR(30),
    CustomField16 NVARCHAR(30),
    CustomField17 NVARCHAR(30),
    CustomField18 NVARCHAR(30),
    CustomField19 NVARCHAR(30),
    CustomField20 NVARCHAR(30),
    CustomField21 NVARCHAR(30),
    CustomField22 NVARCHAR(30),
    CustomField23 NVARCHAR(30),
    CustomField24 NVARCHAR(30),
    CustomField25 NVARCHAR(30),
    CustomField26 NVARCHAR(30),
    CustomField27 NVARCHAR(30),
    CustomField28 NVARCHAR(30),
    CustomField29 NVARCHAR(30),
    CustomField30 NVARCHAR(30),
    CustomField31 NVARCHAR(30),
    CustomField32 NVARCHAR(30),
    CustomField33 NVARCHAR(30),
    CustomField34 NVARCHAR(30),
    CustomField35 NVARCHAR(30),
    CustomField36 NVARCHAR(30),
    CustomField37 NVARCHAR(30),
    CustomField38 NVARCHAR(30),
    CustomField39 NVARCHAR(30),
    CustomField40 NVARCHAR(30),
    CustomField41 NVARCHAR(30),
    CustomField42 NVARCHAR(30),
    CustomField43 NVARCHAR(30),
    CustomField44 NVARCHAR(30),
    CustomField45 NVARCHAR(30),
    CustomField46 NVARCHAR(30),
    CustomField47 NVARCHAR(30),
    CustomField48 NVARCHAR(30),
    CustomField49 NVARCHAR(30),
    CustomField50 NVARCHAR(30),
    CustomField51 NVARCHAR(30),
    CustomField52 NVARCHAR(30),
    CustomField53 NVARCHAR(30),
    CustomField54 NVARCHAR(30),
    CustomField55 NVARCHAR(30),
    CustomField56 NVARCHAR(30),
    CustomField57 NVARCHAR(30),
    CustomField58 NVARCHAR(30),
    CustomField59 NVARCHAR(30),
    CustomField60 NVARCHAR(30),
    InternallyAltered BIT DEFAULT 0,
    Service NVARCHAR(30),
    MeterForm NVARCHAR(6),
    CONSTRAINT PK_SiteDescription PRIMARY KEY (SiteDescription_Key)
);

CREATE TABLE Standard (
    Standard_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32),
    Model NVARCHAR(16),
    AccuracyClass REAL,
    Kt REAL,
    Enabled BIT,
    LastModified DATETIME,
    PRIMARY KEY (Standard_Key)
);

CREATE TABLE StandardTestMaster (
    StandardTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    TestDate DATETIME NOT NULL,
    Phase INT,
    TestMode INT,
    TestTime FLOAT,
    ExternalStandard FLOAT,
    ReferenceStandard FLOAT,
    PRIMARY KEY (StandardTestMaster_Key)
);

CREATE TABLE TestSetup (
    TestSetup_Key BIGINT NOT NULL UNIQUE,
    Name NVARCHAR(32) NOT NULL,
    PhantomLoadSetup_Key BIGINT,
    TestRevs SMALLINT,
    DemandInterval SMALLINT,
    TestTime SMALLINT,
    HasCTTest BIT NOT NULL,
    HasPTTest BIT NOT NULL,
    LastModified DATETIME,
    HasPhantomLoadTest BIT NOT NULL,
    HasCustomerLoadTest BIT NOT NULL,
    MaxCTBurden REAL,
    MaxPTBurden REAL,
    CTTestMode SMALLINT,
    PTTestMode SMALLINT,
    DoCustomerLoadwithDemand BIT NOT NULL,
    SyncDemandToRealTime BIT NOT NULL,
    EnergyTestMode SMALLINT,
    HasRegisterTest BIT,
    HasCTBurdenMeasure BIT,
    HasPTBurdenMeasure BIT,
    UNIQUE (Name),
    PRIMARY KEY (TestSetup_Key)
);

CREATE TABLE Transducer (
    Transducer_Key BIGINT NOT NULL UNIQUE,
    Manufacturer NVARCHAR(32),
    ServiceTypeFileName NVARCHAR(32),
    Model NVARCHAR(16),
    InputType NVARCHAR(5),
    OutputType NVARCHAR(5),
    InputMin REAL,
    InputMax REAL,
    OutputMin REAL,
    OutputMax REAL,
    TestVoltage REAL,
    LastModified DATETIME,
    Enabled BIT DEFAULT 1,
    PRIMARY KEY (Transducer_Key)
);

CREATE TABLE TransducerTestMaster (
    TransducerTestMaster_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    InputType NVARCHAR(5),
    OutputType NVARCHAR(5),
    InputMin REAL,
    InputMax REAL,
    OutputMin REAL,
    OutputMax REAL,
    TestVoltage REAL,
    DateTime DATETIME,
    TransducerMeasured REAL,
    PowermasterMeasured REAL,
    Registration REAL,
    Error REAL,
    PRIMARY KEY (TransducerTestMaster_Key)
);

CREATE TABLE UserFieldNames (
    UserField1Name NVARCHAR(32),
    UserField2Name NVARCHAR(32),
    UserField3Name NVARCHAR(32),
    UserField4Name NVARCHAR(32),
    UserField5Name NVARCHAR(32),
    UserField6Name NVARCHAR(32),
    UserField7Name NVARCHAR(32),
    UserField8Name NVARCHAR(32),
    UserField9Name NVARCHAR(32),
    UserField10Name NVARCHAR(32),
    UserField11Name NVARCHAR(32),
    UserField12Name NVARCHAR(32),
    UserField13Name NVARCHAR(32),
    UserField14Name NVARCHAR(32),
    UserField15Name NVARCHAR(32),
    UserField16Name NVARCHAR(32),
    UserField17Name NVARCHAR(32),
    UserField18Name NVARCHAR(32),
    UserField19Name NVARCHAR(32),
    UserField20Name NVARCHAR(32),
    UserField21Name NVARCHAR(32),
    UserField22Name NVARCHAR(32),
    UserField23Name NVARCHAR(32),
    UserField24Name NVARCHAR(32),
    UserField25Name NVARCHAR(32),
    UserField26Name NVARCHAR(32),
    UserField27Name NVARCHAR(32),
    UserField28Name NVARCHAR(32),
    UserField29Name NVARCHAR(32),
    UserField30Name NVARCHAR(32),
    UserField31Name NVARCHAR(32),
    UserField32Name NVARCHAR(32),
    UserField33Name NVARCHAR(32),
    UserField34Name NVARCHAR(32),
    UserField35Name NVARCHAR(32),
    UserField36Name NVARCHAR(32),
    UserField37Name NVARCHAR(32),
    UserField38Name NVARCHAR(32),
    UserField39Name NVARCHAR(32),
    UserField40Name NVARCHAR(32),
    UserField41Name NVARCHAR(32),
    UserField42Name NVARCHAR(32),
    UserField43Name NVARCHAR(32),
    UserField44Name NVARCHAR(32),
    UserField45Name NVARCHAR(32),
    UserField46Name NVARCHAR(32),
    UserField47Name NVARCHAR(32),
    UserField48Name NVARCHAR(32),
    UserField49Name NVARCHAR(32),
    UserField50Name NVARCHAR(32),
    UserField51Name NVARCHAR(32),
    UserField52Name NVARCHAR(32),
    UserField53Name NVARCHAR(32),
    UserField54Name NVARCHAR(32),
    UserField55Name NVARCHAR(32),
    UserField56Name NVARCHAR(32),
    UserField57Name NVARCHAR(32),
    UserField58Name NVARCHAR(32),
    UserField59Name NVARCHAR(32),
    UserField60Name NVARCHAR(32)
);

CREATE TABLE UtsFieldNames (
    UtsField11Name NVARCHAR(32),
    UtsField12Name NVARCHAR(32),
    UtsField13Name NVARCHAR(32),
    UtsField21Name NVARCHAR(32),
    UtsField22Name NVARCHAR(32),
    UtsField23Name NVARCHAR(32),
    UtsField31Name NVARCHAR(32),
    UtsField32Name NVARCHAR(32),
    UtsField33Name NVARCHAR(32),
    UtsField41Name NVARCHAR(32),
    UtsField42Name NVARCHAR(32),
    UtsField43Name NVARCHAR(32),
    UtsField51Name NVARCHAR(32),
    UtsField52Name NVARCHAR(32),
    UtsField53Name NVARCHAR(32),
    UtsField61Name NVARCHAR(32),
    UtsField62Name NVARCHAR(32),
    UtsField63Name NVARCHAR(32),
    UtsField71Name NVARCHAR(32),
    UtsField72Name NVARCHAR(32),
    UtsField73Name NVARCHAR(32),
    UtsField81Name NVARCHAR(32),
    UtsField82Name NVARCHAR(32),
    UtsField83Name NVARCHAR(32),
    UtsField91Name NVARCHAR(32),
    UtsField92Name NVARCHAR(32),
    UtsField93Name NVARCHAR(32),
    UtsField101Name NVARCHAR(32),
    UtsField102Name NVARCHAR(32),
    UtsField103Name NVARCHAR(32),
    UtsField111Name NVARCHAR(32),
    UtsField112Name NVARCHAR(32),
    UtsField113Name NVARCHAR(32),
    UtsField121Name NVARCHAR(32),
    UtsField122Name NVARCHAR(32),
    UtsField123Name NVARCHAR(32),
    UtsField131Name NVARCHAR(32),
    UtsField132Name NVARCHAR(32),
    UtsField133Name NVARCHAR(32),
    UtsField141Name NVARCHAR(32),
    UtsField142Name NVARCHAR(32),
    UtsField143Name NVARCHAR(32),
    UtsField151Name NVARCHAR(32),
    UtsField152Name NVARCHAR(32),
    UtsField153Name NVARCHAR(32),
    UtsField161Name NVARCHAR(32),
    UtsField162Name NVARCHAR(32),
    UtsField163Name NVARCHAR(32),
    UtsField171Name NVARCHAR(32),
    UtsField172Name NVARCHAR(32),
    UtsField173Name NVARCHAR(32),
    UtsField181Name NVARCHAR(32),
    UtsField182Name NVARCHAR(32),
    UtsField183Name NVARCHAR(32),
    UtsField191Name NVARCHAR(32),
    UtsField192Name NVARCHAR(32),
    UtsField193Name NVARCHAR(32),
    UtsField201Name NVARCHAR(32),
    UtsField202Name NVARCHAR(32),
    UtsField203Name NVARCHAR(32)
);

CREATE TABLE Waveform (
    Waveform_Key BIGINT NOT NULL UNIQUE,
    MasterTestRecord_Key BIGINT NOT NULL,
    MeterTestMaster_Key BIGINT NOT NULL,
    DateTime DATETIME NOT NULL,
    FileName NVARCHAR(256) NOT NULL,
    PRIMARY KEY (Waveform_Key)
);

CREATE INDEX SiteIDOnSiteDescription ON SiteDescription (SiteID);

CREATE INDEX LastModifiedOnSiteDescription ON SiteDescription (LastModified);

CREATE INDEX SiteDescriptionKeyOnMTR ON MasterTestRecord (SiteDescription_Key);

CREATE INDEX CompSN ON ComponentTestRecord (CompSN);

CREATE INDEX ComponentTyepOnCTR ON ComponentTestRecord (ComponentType);

CREATE INDEX MTRonMeterTestMaster ON MeterTestMaster(MasterTestRecord_Key);

CREATE INDEX MTGonMeterTestMaster ON MeterTestMaster (MeterTestGroup_Key);

CREATE INDEX SiteIDonMTR ON MasterTestRecord (SiteID);

CREATE INDEX MTRonCTTestMaster ON CTTestMaster (MasterTestRecord_Key);

CREATE INDEX MTRonBasicTestData ON BasicTestData (MasterTestRecord_Key);

CREATE INDEX MTMonBasicTestData ON BasicTestData (MeterTestMaster_Key);
INSERT INTO DatabaseVersion (Major, Minor) VALUES (2, 4);

INSERT INTO ComponentTypeCodes (Code, Description) VALUES (1, 'Meter');

INSERT INTO ComponentTypeCodes (Code, Description) VALUES (2, 'CT');

INSERT INTO ComponentTypeCodes (Code, Description) VALUES (3, 'PT');

INSERT INTO ComponentTypeCodes (Code, Description) VALUES (4, 'Standard');

INSERT INTO ComponentTypeCodes (Code, Description) VALUES (5, 'Probe');

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (10);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (20);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (100);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (200);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (320);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (400);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (480);

INSERT INTO MeterCurrentClass (CurrentClass) VALUES (600);

INSERT INTO MeterForm (MeterForm, Elements, CurrentCircuits, ExternalWires, Description, Diagram, Enabled, LastModified, Comment) VALUES ('2K', 1, 2, '3', '', '', 1, '2010-01-06 00:00:00', '');

INSERT INTO MeterForm (MeterForm, Elements, CurrentCircuits, ExternalWires, Description, Diagram, Enabled, LastModified, Comment) VALUES ('12K', 2, 2, '3', '', '', 1, '2010-01-06 00:00:00', '');

INSERT INTO MeterForm (MeterForm, Elements, CurrentCircuits, ExternalWires, Description, Diagram, Enabled, LastModified, Comment) VALUES ('14K', 2, 3, '4W', '', '', 1, '2010-01-06 00:00:00', '');

INSERT INTO MeterForm (MeterForm, Elements, CurrentCircuits, ExternalWires, Description, Diagram, Enabled, LastModified, Comment) VALUES ('15K', 2, 3, '4D', '', '', 1, '2010-01-06 00:00:00', '');

INSERT INTO MeterForm (MeterForm, Elements, CurrentCircuits, ExternalWires, Description, Diagram, Enabled, LastModified, Comment) VALUES ('16K', 3, 3, '4W', '', '', 1, '2010-01-06 00:00:00', '');

INSERT INTO MeterAccuracyClass (AccuracyClass) VALUES (0.2);

INSERT INTO MeterAccuracyClass (AccuracyClass) VALUES (0.5);

INSERT INTO CTPTAccuracyClass (AccuracyClass, HighEnd, HighEndAccuracy, LowEnd, LowEndAccuracy) VALUES ('0.3', 1.0, 0.3, 0.1, 0.6);

INSERT INTO CTPTAccuracyClass (AccuracyClass, HighEnd, HighEndAccuracy, LowEnd, LowEndAccuracy) VALUES ('0.6', 1.0, 0.6, 0.1, 1.2);

INSERT INTO CTPTAccuracyClass (AccuracyClass, HighEnd, HighEndAccuracy, LowEnd, LowEndAccuracy) VALUES ('1.2', 1.0, 1.2, 0.1, 2.4);

INSERT INTO CTBurdenClass (BurdenClass) VALUES (0.1);

INSERT INTO CTBurdenClass (BurdenClass) VALUES (0.2);

INSERT INTO CTBurdenClass (BurdenClass) VALUES (0.5);

INSERT INTO CTBurdenClass (BurdenClass) VALUES (0.9);

INSERT INTO CTBurdenClass (BurdenClass) VALUES (1.8);

INSERT INTO PTBurdenClass (BurdenClass) VALUES ('W 12.5');

INSERT INTO PTBurdenClass (BurdenClass) VALUES ('X 25');

INSERT INTO PTBurdenClass (BurdenClass) VALUES ('M 35');

INSERT INTO PTBurdenClass (BurdenClass) VALUES ('Y 75');

INSERT INTO PTBurdenClass (BurdenClass) VALUES ('Z 200');

INSERT INTO PTBurdenClass (BurdenClass) VALUES ('ZZ 400');

INSERT INTO AMRManufacturer (Manufacturer, LastModified) VALUES ('ABB', '2010-01-06 00:00:00');

INSERT INTO AMRManufacturer (Manufacturer, LastModified) VALUES ('General Electric', '2010-01-06 00:00:00');

INSERT INTO AMRManufacturer (Manufacturer, LastModified) VALUES ('Siemens', '2010-01-06 00:00:00');

INSERT INTO CTManufacturer (Manufacturer, LastModified) VALUES ('ABB', '2010-01-06 00:00:00');

INSERT INTO CTManufacturer (Manufacturer, LastModified) VALUES ('General Electric', '2010-01-06 00:00:00');

INSERT INTO CTManufacturer (Manufacturer, LastModified) VALUES ('Siemens', '2010-01-06 00:00:00');

INSERT INTO MeterManufacturer (Manufacturer, LastModified) VALUES ('ABB', '2010-01-06 00:00:00');

INSERT INTO MeterManufacturer (Manufacturer, LastModified) VALUES ('General Electric', '2010-01-06 00:00:00');

INSERT INTO MeterManufacturer (Manufacturer, LastModified) VALUES ('Siemens', '2010-01-06 00:00:00');

INSERT INTO PTManufacturer (Manufacturer, LastModified) VALUES ('ABB', '2010-01-06 00:00:00');

INSERT INTO PTManufacturer (Manufacturer, LastModified) VALUES ('General Electric', '2010-01-06 00:00:00');

INSERT INTO PTManufacturer (Manufacturer, LastModified) VALUES ('Siemens', '2010-01-06 00:00:00');

INSERT INTO LoadTypeCodes (Code, Description) VALUES ('FL', 'Full Load');

INSERT INTO LoadTypeCodes (Code, Description) VALUES ('LL', 'Light Load');

INSERT INTO LoadTypeCodes (Code, Description) VALUES ('PF', 'Power Factor');

INSERT INTO PhantomLoadSetup (Name, CreationDate, CustomSetup, LastModified, PhantomLoadSetup_Key) VALUES ('ANSI 2.5 AMP FL, PF, LL', '2010-01-06 00:00:00', 0, '2010-01-06 00:00:00', 1);

INSERT INTO PhantomLoadTest (TestIndex, Phase, Label, Voltage, Current, CurrentPF, LeadLag, Pulses, Time, Rotation, LastModified, EnergyTestMode, PhantomLoadSetup_Key, EnergyDeliveredOrReceived) VALUES (1, 'All', 'FL', '120', 2.5, 1.0, 'Lag', 10, 30, 'ABC', '2010-01-06 00:00:00', 2, 1, 'DLV');

INSERT INTO PhantomLoadTest (TestIndex, Phase, Label, Voltage, Current, CurrentPF, LeadLag, Pulses, Time, Rotation, LastModified, EnergyTestMode, PhantomLoadSetup_Key, EnergyDeliveredOrReceived) VALUES (2, 'All', 'PF', '120', 2.5, 0.5, 'Lag', 10, 30, 'ABC', '2010-01-06 00:00:00', 2, 1, 'DLV');

INSERT INTO PhantomLoadTest (TestIndex, Phase, Label, Voltage, Current, CurrentPF, LeadLag, Pulses, Time, Rotation, LastModified, EnergyTestMode, PhantomLoadSetup_Key, EnergyDeliveredOrReceived) VALUES (3, 'All', 'LL', '120', 0.25, 1.0, 'Lag', 10, 30, 'ABC', '2010-01-06 00:00:00', 2, 1, 'DLV');

INSERT INTO PhantomLoadSetup (Name, CreationDate, CustomSetup, LastModified, PhantomLoadSetup_Key) VALUES ('ANSI 5.0 AMP FL, LL, PF', '2010-01-06 00:00:00', 0, '2010-01-06 00:00:00', 2);

INSERT INTO PhantomLoadTest (TestIndex, Phase, Label, Voltage, Current, CurrentPF, LeadLag, Pulses, Time, Rotation, LastModified, EnergyTestMode, PhantomLoadSetup_Key, EnergyDeliveredOrReceived) VALUES (1, 'All', 'FL', '120', 5.0, 1.0, 'Lag', 10, 30, 'ABC', '2010-01-06 00:00:00', 2, 2, 'DLV');

INSERT INTO PhantomLoadTest (TestIndex, Phase, Label, Voltage, Current, CurrentPF, LeadLag, Pulses, Time, Rotation, LastModified, EnergyTestMode, PhantomLoadSetup_Key, EnergyDeliveredOrReceived) VALUES (2, 'All', 'LL', '120', 0.5, 1.0, 'Lag', 10, 30, 'ABC', '2010-01-06 00:00:00', 2, 2, 'DLV');

INSERT INTO PhantomLoadTest (TestIndex, Phase, Label, Voltage, Current, CurrentPF, LeadLag, Pulses, Time, Rotation, LastModified, EnergyTestMode, PhantomLoadSetup_Key, EnergyDeliveredOrReceived) VALUES (3, 'All', 'PF', '120', 5.0, 0.5, 'Lag', 10, 30, 'ABC', '2010-01-06 00:00:00', 2, 2, 'DLV');

INSERT INTO TestSetup (TestSetup_Key, Name, PhantomLoadSetup_Key, TestRevs, DemandInterval, TestTime, HasCTTest, HasPTTest, LastModified, HasPhantomLoadTest, HasCustomerLoadTest, CTTestMode, PTTestMode, DoCustomerLoadwithDemand, SyncDemandToRealTime, EnergyTestMode, HasRegisterTest, HasCTBurdenMeasure, HasPTBurdenMeasure) VALUES (1, 'Default', 1, 1, 15, 30, 0, 0, '2010-01-06 00:00:00', 1, 1, 0, 0, 0, 0, 2, 0, 0, 0);

INSERT INTO Transducer (Transducer_Key, Manufacturer, ServiceTypeFileName, Model, InputType, OutputType, InputMin, InputMax, OutputMin, OutputMax, TestVoltage, LastModified, Enabled) VALUES (1, 'None', 'S000F09.SRV', 'Default', 'I', 'V', 0, 5, 0, 120, 120, '2010-01-06 00:00:00', 1);

INSERT INTO UserFieldNames (UserField1Name, UserField2Name, UserField3Name, UserField4Name, UserField5Name, UserField6Name, UserField7Name, UserField8Name, UserField9Name, UserField10Name, UserField11Name, UserField12Name, UserField13Name, UserField14Name, UserField15Name, UserField16Name, UserField17Name, UserField18Name, UserField19Name, UserField20Name, UserField21Name, UserField22Name, UserField23Name, UserField24Name, UserField25Name, UserField26Name, UserField27Name, UserField28Name, UserField29Name, UserField30Name, UserField31Name, UserField32Name, UserField33Name, UserField34Name, UserField35Name, UserField36Name, UserField37Name, UserField38Name, UserField39Name, UserField40Name, UserField41Name, UserField42Name, UserField43Name, UserField44Name, UserField45Name, UserField46Name, UserField47Name, UserField48Name, UserField49Name, UserField50Name, UserField51Name, UserField52Name, UserField53Name, UserField54Name, UserField55Name, UserField56Name, UserField57Name, UserField58Name, UserField59Name, UserField60Name) VALUES ('User Field 1', 'User Field 2', 'User Field 3', 'User Field 4', 'User Field 5', 'User Field 6', 'User Field 7', 'User Field 8', 'User Field 9', 'User Field 10', 'User Field 11', 'User Field 12', 'User Field 13', 'User Field 14', 'User Field 15', 'User Field 16', 'User Field 17', 'User Field 18', 'User Field 19', 'User Field 20', 'User Field 21', 'User Field 22', 'User Field 23', 'User Field 24', 'User Field 25', 'User Field 26', 'User Field 27', 'User Field 28', 'User Field 29', 'User Field 30', 'User Field 31', 'User Field 32', 'User Field 33', 'User Field 34', 'User Field 35', 'User Field 36', 'User Field 37', 'User Field 38', 'User Field 39', 'User Field 40', 'User Field 41', 'User Field 42', 'User Field 43', 'User Field 44', 'User Field 45', 'User Field 46', 'User Field 47', 'User Field 48', 'User Field 49', 'User Field 50', 'User Field 51', 'User Field 52', 'User Field 53', 'User Field 54', 'User Field 55', 'User Field 56', 'User Field 57', 'User Field 58', 'User Field 59', 'User Field 60');

INSERT INTO UtsFieldNames (UtsField11Name, UtsField12Name, UtsField13Name, UtsField21Name, UtsField22Name, UtsField23Name, UtsField31Name, UtsField32Name, UtsField33Name, UtsField41Name, UtsField42Name, UtsField43Name, UtsField51Name, UtsField52Name, UtsField53Name, UtsField61Name, UtsField62Name, UtsField63Name, UtsField71Name, UtsField72Name, UtsField73Name, UtsField81Name, UtsField82Name, UtsField83Name, UtsField91Name, UtsField92Name, UtsField93Name, UtsField101Name, UtsField102Name, UtsField103Name, UtsField111Name, UtsField112Name, UtsField113Name, UtsField121Name, UtsField122Name, UtsField123Name, UtsField131Name, UtsField132Name, UtsField133Name, UtsField141Name, UtsField142Name, UtsField143Name, UtsField151Name, UtsField152Name, UtsField153Name, UtsField161Name, UtsField162Name, UtsField163Name, UtsField171Name, UtsField172Name, UtsField173Name, UtsField181Name, UtsField182Name, UtsField183Name, UtsField191Name, UtsField192Name, UtsField193Name, UtsField201Name, UtsField202Name, UtsField203Name) VALUES ('UTS11', 'UTS12', 'UTS13', 'UTS21', 'UTS22', 'UTS23', 'UTS31', 'UTS32', 'UTS33', 'UTS41', 'UTS42', 'UTS43', 'UTS51', 'UTS52', 'UTS53', 'UTS61', 'UTS62', 'UTS63', 'UTS71', 'UTS72', 'UTS73', 'UTS81', 'UTS82', 'UTS83', 'UTS91', 'UTS92', 'UTS93', 'UTS101', 'UTS102', 'UTS103', 'UTS111', 'UTS112', 'UTS113', 'UTS121', 'UTS122', 'UTS123', 'UTS131', 'UTS132', 'UTS133', 'UTS141', 'UTS142', 'UTS143', 'UTS151', 'UTS152', 'UTS153', 'UTS161', 'UTS162', 'UTS163', 'UTS171', 'UTS172', 'UTS173', 'UTS181', 'UTS182', 'UTS183', 'UTS191', 'UTS192', 'UTS193', 'UTS201', 'UTS202', 'UTS203');
