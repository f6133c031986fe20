using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвРегФСС {
        
        private FNSVipULResponseСвЮЛСвРегФСССвОргФСС свОргФССField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string регНомФССField;
        
        private System.DateTime датаРегField;
        
        public FNSVipULResponseСвЮЛСвРегФСССвОргФСС СвОргФСС {
            get {
                return this.свОргФССField;
            }
            set {
                this.свОргФССField = value;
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
        public string РегНомФСС {
            get {
                return this.регНомФССField;
            }
            set {
                this.регНомФССField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаРег {
            get {
                return this.датаРегField;
            }
            set {
                this.датаРегField = value;
            }
        }
    }
}
