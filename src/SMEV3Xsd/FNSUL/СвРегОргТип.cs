using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class СвРегОргТип {
        
        private string кодНОField;
        
        private string наимНОField;
        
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
    }
}
