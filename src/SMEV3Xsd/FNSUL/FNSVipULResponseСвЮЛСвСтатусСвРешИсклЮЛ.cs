using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public class FNSVipULResponseСвЮЛСвСтатусСвРешИсклЮЛ {
        
        private System.DateTime датаРешField;
        
        private string номерРешField;
        
        private System.DateTime датаПубликацииField;
        
        private string номерЖурналаField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаРеш {
            get {
                return this.датаРешField;
            }
            set {
                this.датаРешField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомерРеш {
            get {
                return this.номерРешField;
            }
            set {
                this.номерРешField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаПубликации {
            get {
                return this.датаПубликацииField;
            }
            set {
                this.датаПубликацииField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомерЖурнала {
            get {
                return this.номерЖурналаField;
            }
            set {
                this.номерЖурналаField = value;
            }
        }
    }
}
