namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetBasicTestData {
    
        private string basicTestData_KeyField;
        
        private string masterTestRecord_KeyField;
        
        private string meterTestMaster_KeyField;
        
        private string recordDateTimeField;
        
        private string frequencyField;
        
        private string vDesignator_AField;
        
        private string vDesignator_BField;
        
        private string vDesignator_CField;
        
        private string iDesignator_AField;

        private string iDesignator_BField;
        
        private string iDesignator_CField;
        
        private string vRMS_AField;
        
        private string vRMS_BField;
        
        private string vRMS_CField;
        
        private string vRMS_NField;
        
        private string iRMS_AField;
        
        private string iRMS_BField;
        
        private string iRMS_CField;
        
        private string iRMS_NField;
        
        private string vPhase_AField;
        
        private string vPhase_BField;
        
        private string vPhase_CField;
        
        private string iPhase_AField;
        
        private string iPhase_BField;
        
        private string iPhase_CField;
        
        private string pF_AField;
        
        private string pF_BField;
        
        private string pF_CField;
        
        private string watts_AField;
        
        private string watts_BField;
        
        private string watts_CField;
        
        private string vA_AField;
        
        private string vA_BField;
        
        private string vA_CField;
        
        private string vAR_AField;
        
        private string vAR_BField;
        
        private string vAR_CField;
        
        private string q_AField;
        
        private string q_BField;
        
        private string q_CField;
        
        private string vTHD_AField;
        
        private string vTHD_BField;
        
        private string vTHD_CField;
        
        private string iTHD_AField;
        
        private string iTHD_BField;
        
        private string iTHD_CField;
        
        private string vSysField;
        
        private string iSysField;
        
        private string wattsSysField;
        
        private string vASysField;
        
        private string vARSysField;
        
        private string qSysField;
        
        private string vModeField;
        
        private string iModeField;

        private string wModeField;

        private string vAModeField;

        private string vARModeField;
        
        private string vARSysModeField;
        
        private string pFModeField;
        
        private string dataModeField;
        
        private string connectionViewField;
        
        private string vRMS_ABField;
        
        private string vRMS_BCField;
        
        private string vRMS_CAField;
        
        private string vPhase_ABField;
        
        private string vPhase_BCField;
        
        private string vPhase_CAField;
        
        private string iPhase_ABField;
        
        private string iPhase_BCField;
        
        private string iPhase_CAField;

        public string BasicTestData_Key {
            get {
                return this.basicTestData_KeyField;
            }
            set {
                this.basicTestData_KeyField = value;
            }
        }
        
        public string MasterTestRecord_Key {
            get {
                return this.masterTestRecord_KeyField;
            }
            set {
                this.masterTestRecord_KeyField = value;
            }
        }
        
        public string MeterTestMaster_Key {
            get {
                return this.meterTestMaster_KeyField;
            }
            set {
                this.meterTestMaster_KeyField = value;
            }
        }
        
        public string RecordDateTime {
            get {
                return this.recordDateTimeField;
            }
            set {
                this.recordDateTimeField = value;
            }
        }
        
        public string Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public string VDesignator_A {
            get {
                return this.vDesignator_AField;
            }
            set {
                this.vDesignator_AField = value;
            }
        }
        
        public string VDesignator_B {
            get {
                return this.vDesignator_BField;
            }
            set {
                this.vDesignator_BField = value;
            }
        }
        
        public string VDesignator_C {
            get {
                return this.vDesignator_CField;
            }
            set {
                this.vDesignator_CField = value;
            }
        }
        
        public string IDesignator_A {
            get {
                return this.iDesignator_AField;
            }
            set {
                this.iDesignator_AField = value;
            }
        }
        
        public string IDesignator_B {
            get {
                return this.iDesignator_BField;
            }
            set {
                this.iDesignator_BField = value;
            }
        }
        
        public string IDesignator_C {
            get {
                return this.iDesignator_CField;
            }
            set {
                this.iDesignator_CField = value;
            }
        }
        
        public string VRMS_A {
            get {
                return this.vRMS_AField;
            }
            set {
                this.vRMS_AField = value;
            }
        }
        
        public string VRMS_B {
            get {
                return this.vRMS_BField;
            }
            set {
                this.vRMS_BField = value;
            }
        }
        
        public string VRMS_C {
            get {
                return this.vRMS_CField;
            }
            set {
                this.vRMS_CField = value;
            }
        }
        
        public string VRMS_N {
            get {
                return this.vRMS_NField;
            }
            set {
                this.vRMS_NField = value;
            }
        }
        
        public string IRMS_A {
            get {
                return this.iRMS_AField;
            }
            set {
                this.iRMS_AField = value;
            }
        }
        
        public string IRMS_B {
            get {
                return this.iRMS_BField;
            }
            set {
                this.iRMS_BField = value;
            }
        }
        
        public string IRMS_C {
            get {
                return this.iRMS_CField;
            }
            set {
                this.iRMS_CField = value;
            }
        }
        
        public string IRMS_N {
            get {
                return this.iRMS_NField;
            }
            set {
                this.iRMS_NField = value;
            }
        }
        
        public string VPhase_A {
            get {
                return this.vPhase_AField;
            }
            set {
                this.vPhase_AField = value;
            }
        }
        
        public string VPhase_B {
            get {
                return this.vPhase_BField;
            }
            set {
                this.vPhase_BField = value;
            }
        }
        
        public string VPhase_C {
            get {
                return this.vPhase_CField;
            }
            set {
                this.vPhase_CField = value;
            }
        }
        
        public string IPhase_A {
            get {
                return this.iPhase_AField;
            }
            set {
                this.iPhase_AField = value;
            }
        }
        
        public string IPhase_B {
            get {
                return this.iPhase_BField;
            }
            set {
                this.iPhase_BField = value;
            }
        }
        
        public string IPhase_C {
            get {
                return this.iPhase_CField;
            }
            set {
                this.iPhase_CField = value;
            }
        }
        
        public string PF_A {
            get {
                return this.pF_AField;
            }
            set {
                this.pF_AField = value;
            }
        }
        
        public string PF_B {
            get {
                return this.pF_BField;
            }
            set {
                this.pF_BField = value;
            }
        }
        
        public string PF_C {
            get {
                return this.pF_CField;
            }
            set {
                this.pF_CField = value;
            }
        }
        
        public string Watts_A {
            get {
                return this.watts_AField;
            }
            set {
                this.watts_AField = value;
            }
        }
        
        public string Watts_B {
            get {
                return this.watts_BField;
            }
            set {
                this.watts_BField = value;
            }
        }
        
        public string Watts_C {
            get {
                return this.watts_CField;
            }
            set {
                this.watts_CField = value;
            }
        }
        
        public string VA_A {
            get {
                return this.vA_AField;
            }
            set {
                this.vA_AField = value;
            }
        }
        
        public string VA_B {
            get {
                return this.vA_BField;
            }
            set {
                this.vA_BField = value;
            }
        }
        
        public string VA_C {
            get {
                return this.vA_CField;
            }
            set {
                this.vA_CField = value;
            }
        }
        
        public string VAR_A {
            get {
                return this.vAR_AField;
            }
            set {
                this.vAR_AField = value;
            }
        }
        
        public string VAR_B {
            get {
                return this.vAR_BField;
            }
            set {
                this.vAR_BField = value;
            }
        }
        
        public string VAR_C {
            get {
                return this.vAR_CField;
            }
            set {
                this.vAR_CField = value;
            }
        }
        
        public string Q_A {
            get {
                return this.q_AField;
            }
            set {
                this.q_AField = value;
            }
        }
        
        public string Q_B {
            get {
                return this.q_BField;
            }
            set {
                this.q_BField = value;
            }
        }
        
        public string Q_C {
            get {
                return this.q_CField;
            }
            set {
                this.q_CField = value;
            }
        }
        
        public string VTHD_A {
            get {
                return this.vTHD_AField;
            }
            set {
                this.vTHD_AField = value;
            }
        }
        
        public string VTHD_B {
            get {
                return this.vTHD_BField;
            }
            set {
                this.vTHD_BField = value;
            }
        }
        
        public string VTHD_C {
            get {
                return this.vTHD_CField;
            }
            set {
                this.vTHD_CField = value;
            }
        }
        
        public string ITHD_A {
            get {
                return this.iTHD_AField;
            }
            set {
                this.iTHD_AField = value;
            }
        }
        
        public string ITHD_B {
            get {
                return this.iTHD_BField;
            }
            set {
                this.iTHD_BField = value;
            }
        }
        
        public string ITHD_C {
            get {
                return this.iTHD_CField;
            }
            set {
                this.iTHD_CField = value;
            }
        }
        
        public string VSys {
            get {
                return this.vSysField;
            }
            set {
                this.vSysField = value;
            }
        }
        
        public string ISys {
            get {
                return this.iSysField;
            }
            set {
                this.iSysField = value;
            }
        }
        
        public string WattsSys {
            get {
                return this.wattsSysField;
            }
            set {
                this.wattsSysField = value;
            }
        }
        
        public string VASys {
            get {
                return this.vASysField;
            }
            set {
                this.vASysField = value;
            }
        }
        
        public string VARSys {
            get {
                return this.vARSysField;
            }
            set {
                this.vARSysField = value;
            }
        }
        
        public string QSys {
            get {
                return this.qSysField;
            }
            set {
                this.qSysField = value;
            }
        }
        
        public string VMode {
            get {
                return this.vModeField;
            }
            set {
                this.vModeField = value;
            }
        }
        
        public string IMode {
            get {
                return this.iModeField;
            }
            set {
                this.iModeField = value;
            }
        }
        
        public string WMode {
            get {
                return this.wModeField;
            }
            set {
                this.wModeField = value;
            }
        }
        
        public string VAMode {
            get {
                return this.vAModeField;
            }
            set {
                this.vAModeField = value;
            }
        }
        
        public string VARMode {
            get {
                return this.vARModeField;
            }
            set {
                this.vARModeField = value;
            }
        }
        
        public string VARSysMode {
            get {
                return this.vARSysModeField;
            }
            set {
                this.vARSysModeField = value;
            }
        }
        
        public string PFMode {
            get {
                return this.pFModeField;
            }
            set {
                this.pFModeField = value;
            }
        }
        
        public string DataMode {
            get {
                return this.dataModeField;
            }
            set {
                this.dataModeField = value;
            }
        }
        
        public string ConnectionView {
            get {
                return this.connectionViewField;
            }
            set {
                this.connectionViewField = value;
            }
        }
        
        public string VRMS_AB {
            get {
                return this.vRMS_ABField;
            }
            set {
                this.vRMS_ABField = value;
            }
        }
        
        public string VRMS_BC {
            get {
                return this.vRMS_BCField;
            }
            set {
                this.vRMS_BCField = value;
            }
        }
        
        public string VRMS_CA {
            get {
                return this.vRMS_CAField;
            }
            set {
                this.vRMS_CAField = value;
            }
        }
        
        public string VPhase_AB {
            get {
                return this.vPhase_ABField;
            }
            set {
                this.vPhase_ABField = value;
            }
        }
        
        public string VPhase_BC {
            get {
                return this.vPhase_BCField;
            }
            set {
                this.vPhase_BCField = value;
            }
        }
        
        public string VPhase_CA {
            get {
                return this.vPhase_CAField;
            }
            set {
                this.vPhase_CAField = value;
            }
        }
        
        public string IPhase_AB {
            get {
                return this.iPhase_ABField;
            }
            set {
                this.iPhase_ABField = value;
            }
        }
        
        public string IPhase_BC {
            get {
                return this.iPhase_BCField;
            }
            set {
                this.iPhase_BCField = value;
            }
        }
        
        public string IPhase_CA {
            get {
                return this.iPhase_CAField;
            }
            set {
                this.iPhase_CAField = value;
            }
        }
    }
}
