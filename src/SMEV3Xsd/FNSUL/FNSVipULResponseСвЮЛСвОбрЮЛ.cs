using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвОбрЮЛ {
        
        private FNSVipULResponseСвЮЛСвОбрЮЛСпОбрЮЛ спОбрЮЛField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string оГРНField;
        
        private System.DateTime датаОГРНField;
        
        private string регНомField;
        
        private System.DateTime датаРегField;
        
        private bool датаРегFieldSpecified;
        
        private string наимРОField;
        
        public FNSVipULResponseСвЮЛСвОбрЮЛСпОбрЮЛ СпОбрЮЛ {
            get {
                return this.спОбрЮЛField;
            }
            set {
                this.спОбрЮЛField = value;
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
        public string ОГРН {
            get {
                return this.оГРНField;
            }
            set {
                this.оГРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаОГРН {
            get {
                return this.датаОГРНField;
            }
            set {
                this.датаОГРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string РегНом {
            get {
                return this.регНомField;
            }
            set {
                this.регНомField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДатаРегSpecified {
            get {
                return this.датаРегFieldSpecified;
            }
            set {
                this.датаРегFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимРО {
            get {
                return this.наимРОField;
            }
            set {
                this.наимРОField = value;
            }
        }
    }
}
