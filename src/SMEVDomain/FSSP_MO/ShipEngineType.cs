namespace SMEVDomain.FSSP_MO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShipEngineType {
        
        private ShipEngineCodeType engineTypeField;
        
        private string brandModelNameField;
        
        private string seriesNumberField;
        
        private decimal enginePowerKWhField;
        
        private bool enginePowerKWhFieldSpecified;

        private decimal enginePowerHpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipEngineCodeType EngineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BrandModelName {
            get {
                return this.brandModelNameField;
            }
            set {
                this.brandModelNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SeriesNumber {
            get {
                return this.seriesNumberField;
            }
            set {
                this.seriesNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EnginePowerKWh {
            get {
                return this.enginePowerKWhField;
            }
            set {
                this.enginePowerKWhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnginePowerKWhSpecified {
            get {
                return this.enginePowerKWhFieldSpecified;
            }
            set {
                this.enginePowerKWhFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal EnginePowerHp {
            get {
                return this.enginePowerHpField;
            }
            set {
                this.enginePowerHpField = value;
            }
        }
    }
}
