using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвРегПФ {
        
        private FNSVipULResponseСвЮЛСвРегПФСвОргПФ свОргПФField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string регНомПФField;
        
        private System.DateTime датаРегField;
        
        public FNSVipULResponseСвЮЛСвРегПФСвОргПФ СвОргПФ {
            get {
                return this.свОргПФField;
            }
            set {
                this.свОргПФField = value;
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
        public string РегНомПФ {
            get {
                return this.регНомПФField;
            }
            set {
                this.регНомПФField = value;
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
