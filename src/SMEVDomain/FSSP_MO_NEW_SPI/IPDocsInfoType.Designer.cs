namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("IPDocsInfo", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class IPDocsInfoType : ObjectType {
        
        private string internalKeyField;
        
        private System.DateTime docDateField;
        
        private string sPIFioField;
        
        private string sPIPostField;
        
        private DDocTypeType docTypeField;
        
        private bool docTypeFieldSpecified;
        
        private string docNameField;
        
        private IPDocsInfoTypeDetOIpNpaActsOIp[] detOIpNpaActsOIpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InternalKey {
            get {
                return this.internalKeyField;
            }
            set {
                this.internalKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        /// <remarks/>
        public string SPIFio {
            get {
                return this.sPIFioField;
            }
            set {
                this.sPIFioField = value;
            }
        }
        
        /// <remarks/>
        public string SPIPost {
            get {
                return this.sPIPostField;
            }
            set {
                this.sPIPostField = value;
            }
        }
        
        /// <remarks/>
        public DDocTypeType DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocTypeSpecified {
            get {
                return this.docTypeFieldSpecified;
            }
            set {
                this.docTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetOIpNpaActsOIp")]
        public IPDocsInfoTypeDetOIpNpaActsOIp[] DetOIpNpaActsOIp {
            get {
                return this.detOIpNpaActsOIpField;
            }
            set {
                this.detOIpNpaActsOIpField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IPDocsInfoTypeDetOIpNpaActsOIp {
        
        private OIpNpaActsType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OIpNpaActs")]
        public OIpNpaActsType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
