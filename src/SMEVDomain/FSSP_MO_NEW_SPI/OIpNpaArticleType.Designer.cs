namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("OIpNpaArticle", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class OIpNpaArticleType : ObjectType {
        
        private string npaArticleField;
        
        private string npaArticleTypeField;
        
        private bool isMainField;

        private bool isMainFieldSpecified;

        private OIpNpaArticleTypeDetOIpNpaArticle[] detOIpNpaArticleField;
        
        /// <remarks/>
        public string NpaArticle {
            get {
                return this.npaArticleField;
            }
            set {
                this.npaArticleField = value;
            }
        }
        
        /// <remarks/>
        public string NpaArticleType {
            get {
                return this.npaArticleTypeField;
            }
            set {
                this.npaArticleTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMainSpecified {
            get {
                return this.isMainFieldSpecified;
            }
            set {
                this.isMainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetOIpNpaArticle")]
        public OIpNpaArticleTypeDetOIpNpaArticle[] DetOIpNpaArticle {
            get {
                return this.detOIpNpaArticleField;
            }
            set {
                this.detOIpNpaArticleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OIpNpaArticleTypeDetOIpNpaArticle {
        
        private OIpNpaArticleType itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OIpNpaArticle")]
        public OIpNpaArticleType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
