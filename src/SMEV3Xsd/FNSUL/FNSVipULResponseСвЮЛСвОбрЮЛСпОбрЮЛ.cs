using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвОбрЮЛСпОбрЮЛ {
        
        private string кодСпОбрЮЛField;
        
        private string наимСпОбрЮЛField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодСпОбрЮЛ {
            get {
                return this.кодСпОбрЮЛField;
            }
            set {
                this.кодСпОбрЮЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимСпОбрЮЛ {
            get {
                return this.наимСпОбрЮЛField;
            }
            set {
                this.наимСпОбрЮЛField = value;
            }
        }
    }
}
