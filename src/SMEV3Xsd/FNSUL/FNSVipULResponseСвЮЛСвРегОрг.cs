using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвРегОрг {
        
        private ГРНДатаТип гРНДатаField;
        
        private string кодНОField;
        
        private string наимНОField;
        
        private string адрРОField;
        
        public ГРНДатаТип ГРНДата {
            get {
                return this.гРНДатаField;
            }
            set {
                this.гРНДатаField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодНО {
            get {
                return this.кодНОField;
            }
            set {
                this.кодНОField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимНО {
            get {
                return this.наимНОField;
            }
            set {
                this.наимНОField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string АдрРО {
            get {
                return this.адрРОField;
            }
            set {
                this.адрРОField = value;
            }
        }
    }
}
