namespace SMEVDomain.FSSP_MO {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HijackingType {
        
        private System.DateTime hijackingDateField;
        
        private bool hijackingDateFieldSpecified;
        
        private System.DateTime hijackingEndDateField;
        
        private bool hijackingEndDateFieldSpecified;
        
        private string caseNumberField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime HijackingDate {
            get {
                return this.hijackingDateField;
            }
            set {
                this.hijackingDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HijackingDateSpecified {
            get {
                return this.hijackingDateFieldSpecified;
            }
            set {
                this.hijackingDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime HijackingEndDate {
            get {
                return this.hijackingEndDateField;
            }
            set {
                this.hijackingEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HijackingEndDateSpecified {
            get {
                return this.hijackingEndDateFieldSpecified;
            }
            set {
                this.hijackingEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CaseNumber {
            get {
                return this.caseNumberField;
            }
            set {
                this.caseNumberField = value;
            }
        }
    }
}
