namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetIECMeterServiceDefinition {
    
        private string iECMeterServiceDefinition_KeyField;
        
        private string serviceField;
        
        private string fileNameField;
        
        private string meterFormField;

        public string IECMeterServiceDefinition_Key {
            get {
                return this.iECMeterServiceDefinition_KeyField;
            }
            set {
                this.iECMeterServiceDefinition_KeyField = value;
            }
        }
        
        public string Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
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
        
        public string MeterForm {
            get {
                return this.meterFormField;
            }
            set {
                this.meterFormField = value;
            }
        }
    }
}
