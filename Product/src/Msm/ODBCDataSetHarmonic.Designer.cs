namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetHarmonic {
    
        private string harmonic_KeyField;
        
        private string masterTestRecord_KeyField;
        
        private string meterTestMaster_KeyField;
        
        private string dateTimeField;
        
        private string fileNameField;

        public string Harmonic_Key {
            get {
                return this.harmonic_KeyField;
            }
            set {
                this.harmonic_KeyField = value;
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
        
        public string DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }
}
