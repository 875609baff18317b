namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetCTTestDetail {
    
        private string cTTestMaster_KeyField;
        
        private string burdenField;
        
        private string primaryAmpsField;
        
        private string secondaryAmpsField;
        
        private string phaseShiftField;

        public string CTTestMaster_Key {
            get {
                return this.cTTestMaster_KeyField;
            }
            set {
                this.cTTestMaster_KeyField = value;
            }
        }
        
        public string Burden {
            get {
                return this.burdenField;
            }
            set {
                this.burdenField = value;
            }
        }
        
        public string PrimaryAmps {
            get {
                return this.primaryAmpsField;
            }
            set {
                this.primaryAmpsField = value;
            }
        }
        
        public string SecondaryAmps {
            get {
                return this.secondaryAmpsField;
            }
            set {
                this.secondaryAmpsField = value;
            }
        }
        
        public string PhaseShift {
            get {
                return this.phaseShiftField;
            }
            set {
                this.phaseShiftField = value;
            }
        }
    }
}
