using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвУстКап {
        
        private ДробьТип доляРубляField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private FNSVipULResponseСвЮЛСвУстКапСведУмУК сведУмУКField;
        
        private FNSVipULResponseСвЮЛСвУстКапНаимВидКап наимВидКапField;
        
        private decimal сумКапField;
        
        public ДробьТип ДоляРубля {
            get {
                return this.доляРубляField;
            }
            set {
                this.доляРубляField = value;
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
        
        public FNSVipULResponseСвЮЛСвУстКапСведУмУК СведУмУК {
            get {
                return this.сведУмУКField;
            }
            set {
                this.сведУмУКField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FNSVipULResponseСвЮЛСвУстКапНаимВидКап НаимВидКап {
            get {
                return this.наимВидКапField;
            }
            set {
                this.наимВидКапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal СумКап {
            get {
                return this.сумКапField;
            }
            set {
                this.сумКапField = value;
            }
        }
    }
}
