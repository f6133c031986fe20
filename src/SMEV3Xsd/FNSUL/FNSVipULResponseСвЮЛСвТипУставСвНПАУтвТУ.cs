using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвТипУставСвНПАУтвТУ {
        
        private string наимГОУтвТУField;
        
        private string видНПАField;
        
        private string наимНПАField;
        
        private string номерНПАField;
        
        private System.DateTime датаНПАField;
        
        private string номерПрилField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимГОУтвТУ {
            get {
                return this.наимГОУтвТУField;
            }
            set {
                this.наимГОУтвТУField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВидНПА {
            get {
                return this.видНПАField;
            }
            set {
                this.видНПАField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимНПА {
            get {
                return this.наимНПАField;
            }
            set {
                this.наимНПАField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомерНПА {
            get {
                return this.номерНПАField;
            }
            set {
                this.номерНПАField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаНПА {
            get {
                return this.датаНПАField;
            }
            set {
                this.датаНПАField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомерПрил {
            get {
                return this.номерПрилField;
            }
            set {
                this.номерПрилField = value;
            }
        }
    }
}
