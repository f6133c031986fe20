using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвРегПФСвОргПФ {
        
        private string кодПФField;
        
        private string наимПФField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодПФ {
            get {
                return this.кодПФField;
            }
            set {
                this.кодПФField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимПФ {
            get {
                return this.наимПФField;
            }
            set {
                this.наимПФField = value;
            }
        }
    }
}
