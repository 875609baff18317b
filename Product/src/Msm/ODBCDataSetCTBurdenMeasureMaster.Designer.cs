namespace Msm {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://tempuri.org/MsmDatabaseDataSet.xsd")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    public class ODBCDataSetCTBurdenMeasureMaster {
    
        private string cTBurdenMeasureMaster_KeyField;
        
        private string masterTestRecord_KeyField;
        
        private string voltageAField;
        
        private string currentAField;
        
        private string burdenAField;
        
        private string voltageBField;
        
        private string currentBField;
        
        private string burdenBField;
        
        private string voltageCField;
        
        private string currentCField;
        
        private string burdenCField;
        
        private string dateTimeField;
        
        private string wireLengthAField;
        
        private string wireLengthBField;
        
        private string wireLengthCField;
        
        private string wireDiameterAField;
        
        private string wireDiameterBField;
        
        private string wireDiameterCField;
        
        private string wireLengthUnitsField;
        
        private string wireDiameterUnitsField;

        public string CTBurdenMeasureMaster_Key {
            get {
                return this.cTBurdenMeasureMaster_KeyField;
            }
            set {
                this.cTBurdenMeasureMaster_KeyField = value;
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
        
        public string VoltageA {
            get {
                return this.voltageAField;
            }
            set {
                this.voltageAField = value;
            }
        }
        
        public string CurrentA {
            get {
                return this.currentAField;
            }
            set {
                this.currentAField = value;
            }
        }
        
        public string BurdenA {
            get {
                return this.burdenAField;
            }
            set {
                this.burdenAField = value;
            }
        }
        
        public string VoltageB {
            get {
                return this.voltageBField;
            }
            set {
                this.voltageBField = value;
            }
        }
        
        public string CurrentB {
            get {
                return this.currentBField;
            }
            set {
                this.currentBField = value;
            }
        }
        
        public string BurdenB {
            get {
                return this.burdenBField;
            }
            set {
                this.burdenBField = value;
            }
        }
        
        public string VoltageC {
            get {
                return this.voltageCField;
            }
            set {
                this.voltageCField = value;
            }
        }
        
        public string CurrentC {
            get {
                return this.currentCField;
            }
            set {
                this.currentCField = value;
            }
        }
        
        public string BurdenC {
            get {
                return this.burdenCField;
            }
            set {
                this.burdenCField = value;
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
        
        public string WireLengthA {
            get {
                return this.wireLengthAField;
            }
            set {
                this.wireLengthAField = value;
            }
        }
        
        public string WireLengthB {
            get {
                return this.wireLengthBField;
            }
            set {
                this.wireLengthBField = value;
            }
        }
        
        public string WireLengthC {
            get {
                return this.wireLengthCField;
            }
            set {
                this.wireLengthCField = value;
            }
        }
        
        public string WireDiameterA {
            get {
                return this.wireDiameterAField;
            }
            set {
                this.wireDiameterAField = value;
            }
        }
        
        public string WireDiameterB {
            get {
                return this.wireDiameterBField;
            }
            set {
                this.wireDiameterBField = value;
            }
        }
        
        public string WireDiameterC {
            get {
                return this.wireDiameterCField;
            }
            set {
                this.wireDiameterCField = value;
            }
        }
        
        public string WireLengthUnits {
            get {
                return this.wireLengthUnitsField;
            }
            set {
                this.wireLengthUnitsField = value;
            }
        }
        
        public string WireDiameterUnits {
            get {
                return this.wireDiameterUnitsField;
            }
            set {
                this.wireDiameterUnitsField = value;
            }
        }
    }
}
