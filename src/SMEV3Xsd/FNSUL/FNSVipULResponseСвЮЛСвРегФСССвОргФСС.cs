using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвРегФСССвОргФСС {
        
        private string кодФССField;
        
        private string наимФССField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодФСС {
            get {
                return this.кодФССField;
            }
            set {
                this.кодФССField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимФСС {
            get {
                return this.наимФССField;
            }
            set {
                this.наимФССField = value;
            }
        }
    }
}
