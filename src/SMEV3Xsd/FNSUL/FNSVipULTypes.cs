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
    /// Адрес в Российской Федерации по ЕГРЮЛ (КЛАДР). Only its attributes are mapped; the nested
    /// address elements are skipped on reading.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class АдрРФЕГРЮЛТип {
        
        private string индексField;
        
        private string кодРегионField;
        
        private string кодАдрКладрField;
        
        private string домField;
        
        private string корпусField;
        
        private string квартField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Индекс {
            get {
                return this.индексField;
            }
            set {
                this.индексField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодРегион {
            get {
                return this.кодРегионField;
            }
            set {
                this.кодРегионField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодАдрКладр {
            get {
                return this.кодАдрКладрField;
            }
            set {
                this.кодАдрКладрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Дом {
            get {
                return this.домField;
            }
            set {
                this.домField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Корпус {
            get {
                return this.корпусField;
            }
            set {
                this.корпусField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Кварт {
            get {
                return this.квартField;
            }
            set {
                this.квартField = value;
            }
        }
    }

    /// <summary>
    /// Сведения о решении суда.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    public class РешСудТип {
        
        private string наимСудаField;
        
        private string номерField;
        
        private System.DateTime датаField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимСуда {
            get {
                return this.наимСудаField;
            }
            set {
                this.наимСудаField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Номер {
            get {
                return this.номерField;
            }
            set {
                this.номерField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime Дата {
            get {
                return this.датаField;
            }
            set {
                this.датаField = value;
            }
        }
    }
}
