namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetCTTestMaster {
    
        private string cTTestMaster_KeyField;
        
        private string masterTestRecord_KeyField;
        
        private string dateTimeField;
        
        private string phaseField;
        
        private string primaryProbeField;
        
        private string primaryProbeSNField;
        
        private string secondaryProbeField;
        
        private string secondaryProbeSNField;
        
        private string cTTestModeField;

        public string CTTestMaster_Key {
            get {
                return this.cTTestMaster_KeyField;
            }
            set {
                this.cTTestMaster_KeyField = value;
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
        
        public string DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public string Phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
            }
        }
        
        public string PrimaryProbe {
            get {
                return this.primaryProbeField;
            }
            set {
                this.primaryProbeField = value;
            }
        }
        
        public string PrimaryProbeSN {
            get {
                return this.primaryProbeSNField;
            }
            set {
                this.primaryProbeSNField = value;
            }
        }
        
        public string SecondaryProbe {
            get {
                return this.secondaryProbeField;
            }
            set {
                this.secondaryProbeField = value;
            }
        }
        
        public string SecondaryProbeSN {
            get {
                return this.secondaryProbeSNField;
            }
            set {
                this.secondaryProbeSNField = value;
            }
        }
        
        public string CTTestMode {
            get {
                return this.cTTestModeField;
            }
            set {
                this.cTTestModeField = value;
            }
        }
    }
}
