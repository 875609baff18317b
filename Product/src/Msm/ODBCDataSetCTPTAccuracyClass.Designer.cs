namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetCTPTAccuracyClass {
    
        private string accuracyClassField;
        
        private string highEndField;
        
        private string highEndAccuracyField;
        
        private string lowEndField;
        
        private string lowEndAccuracyField;

        public string AccuracyClass {
            get {
                return this.accuracyClassField;
            }
            set {
                this.accuracyClassField = value;
            }
        }
        
        public string HighEnd {
            get {
                return this.highEndField;
            }
            set {
                this.highEndField = value;
            }
        }
        
        public string HighEndAccuracy {
            get {
                return this.highEndAccuracyField;
            }
            set {
                this.highEndAccuracyField = value;
            }
        }
        
        public string LowEnd {
            get {
                return this.lowEndField;
            }
            set {
                this.lowEndField = value;
            }
        }
        
        public string LowEndAccuracy {
            get {
                return this.lowEndAccuracyField;
            }
            set {
                this.lowEndAccuracyField = value;
            }
        }
    }
}
