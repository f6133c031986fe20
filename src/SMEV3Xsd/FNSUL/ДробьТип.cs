using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class ДробьТип {
        
        private string числитField;
        
        private string знаменатField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Числит {
            get {
                return this.числитField;
            }
            set {
                this.числитField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string Знаменат {
            get {
                return this.знаменатField;
            }
            set {
                this.знаменатField = value;
            }
        }
    }
}
