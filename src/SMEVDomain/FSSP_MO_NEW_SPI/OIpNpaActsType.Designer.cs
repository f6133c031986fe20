namespace SMEVDomain.FSSP_MO_NEW_SPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("OIpNpaActs", Namespace="http://www.fssprus.ru/namespace/order/2015/1", IsNullable=false)]
    public partial class OIpNpaActsType : ObjectType {
        
        private DNpaType nPATypeField;
        
        private string npaCaptionField;
        
        private OIpNpaActsTypeDetOIpNpaArticle[] detOIpNpaArticleField;
        
        /// <remarks/>
        public DNpaType NPAType {
            get {
                return this.nPATypeField;
            }
            set {
                this.nPATypeField = value;
            }
        }
        
        /// <remarks/>
        public string NpaCaption {
            get {
                return this.npaCaptionField;
            }
            set {
                this.npaCaptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DetOIpNpaArticle")]
        public OIpNpaActsTypeDetOIpNpaArticle[] DetOIpNpaArticle {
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
    public partial class OIpNpaActsTypeDetOIpNpaArticle {
        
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
