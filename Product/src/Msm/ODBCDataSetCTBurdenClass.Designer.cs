namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetCTBurdenClass {
    
        private string burdenClassField;
        
        public string BurdenClass {
            get {
                return this.burdenClassField;
            }
            set {
                this.burdenClassField = value;
            }
        }
    }
}
