using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвПрекрЮЛСпПрекрЮЛ {
        
        private string кодСпПрекрЮЛField;
        
        private string наимСпПрекрЮЛField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодСпПрекрЮЛ {
            get {
                return this.кодСпПрекрЮЛField;
            }
            set {
                this.кодСпПрекрЮЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимСпПрекрЮЛ {
            get {
                return this.наимСпПрекрЮЛField;
            }
            set {
                this.наимСпПрекрЮЛField = value;
            }
        }
    }
}
