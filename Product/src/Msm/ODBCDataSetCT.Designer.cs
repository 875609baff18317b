namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetCT {
    
        private string cT_KeyField;
        
        private string manufacturerField;
        
        private string modelField;
        
        private string catalogNumberField;
        
        private string accuracyClassField;
        
        private string burdenClassField;
        
        private string nameplateRatioField;
        
        private string ratingFactorField;
        
        private string enabledField;
        
        private string lastModifiedField;

        public string CT_Key {
            get {
                return this.cT_KeyField;
            }
            set {
                this.cT_KeyField = value;
            }
        }
        
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public string CatalogNumber {
            get {
                return this.catalogNumberField;
            }
            set {
                this.catalogNumberField = value;
            }
        }
        
        public string AccuracyClass {
            get {
                return this.accuracyClassField;
            }
            set {
                this.accuracyClassField = value;
            }
        }
        
        public string BurdenClass {
            get {
                return this.burdenClassField;
            }
            set {
                this.burdenClassField = value;
            }
        }
        
        public string NameplateRatio {
            get {
                return this.nameplateRatioField;
            }
            set {
                this.nameplateRatioField = value;
            }
        }
        
        public string RatingFactor {
            get {
                return this.ratingFactorField;
            }
            set {
                this.ratingFactorField = value;
            }
        }
        
        public string Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        public string LastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }
    }
}
