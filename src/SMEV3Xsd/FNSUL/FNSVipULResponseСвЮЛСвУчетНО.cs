using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвУчетНО {
        
        private СвНОТип свНОField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string иННField;
        
        private string кППField;
        
        private System.DateTime датаПостУчField;
        
        public СвНОТип СвНО {
            get {
                return this.свНОField;
            }
            set {
                this.свНОField = value;
            }
        }
        
        public ГРНДатаТип ГРНДата {
            get {
                return this.гРНДатаField;
            }
            set {
                this.гРНДатаField = value;
            }
        }
        
        public ГРНДатаТип ГРНДатаИспр {
            get {
                return this.гРНДатаИспрField;
            }
            set {
                this.гРНДатаИспрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИНН {
            get {
                return this.иННField;
            }
            set {
                this.иННField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КПП {
            get {
                return this.кППField;
            }
            set {
                this.кППField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаПостУч {
            get {
                return this.датаПостУчField;
            }
            set {
                this.датаПостУчField = value;
            }
        }
    }
}
