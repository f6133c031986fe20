using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвСтатусСвСтатус {
        
        private string кодСтатусЮЛField;
        
        private string наимСтатусЮЛField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодСтатусЮЛ {
            get {
                return this.кодСтатусЮЛField;
            }
            set {
                this.кодСтатусЮЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимСтатусЮЛ {
            get {
                return this.наимСтатусЮЛField;
            }
            set {
                this.наимСтатусЮЛField = value;
            }
        }
    }
}
