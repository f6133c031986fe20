using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL {
    /// <summary>
    /// ГРН и дата внесения записи в ЕГРЮЛ. Not the same type as ИдГРНДатаТип, which also carries
    /// the record id and names the date attribute ДатаЗап.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class ГРНДатаТип {
        
        private string гРНField;
        
        private System.DateTime датаЗаписиField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаЗаписи {
            get {
                return this.датаЗаписиField;
            }
            set {
                this.датаЗаписиField = value;
            }
        }
    }

    /// <summary>
    /// Адрес в Российской Федерации по ЕГРЮЛ (КЛАДР). Its content is not mapped.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class АдрРФЕГРЮЛТип {
    }

    /// <summary>
    /// Сведения о решении суда. Its content is not mapped.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class РешСудТип {
    }
}
