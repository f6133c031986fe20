namespace SMEVDomain.FullResponseUL {
    using System.Xml.Serialization;
    using SMEV3Xsd.FNSUL;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвРегПФ {
        
        private ДокументСвЮЛСвРегПФСвОргПФ свОргПФField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНField;
        
        private string регНомПФField;
        
        private System.DateTime датаРегField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ДокументСвЮЛСвРегПФСвОргПФ СвОргПФ {
            get {
                return this.свОргПФField;
            }
            set {
                this.свОргПФField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаНачДейств {
            get {
                return this.датаНачДействField;
            }
            set {
                this.датаНачДействField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвРегПФСвОргПФ {
        
        private string кодПФField;
        
        private string наимПФField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодПФ {
            get {
                return this.кодПФField;
            }
            set {
                this.кодПФField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимПФ {
            get {
                return this.наимПФField;
            }
            set {
                this.наимПФField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвРегФСС {
        
        private ДокументСвЮЛСвРегФСССвОргФСС свОргФССField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНField;
        
        private string регНомФССField;
        
        private System.DateTime датаРегField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ДокументСвЮЛСвРегФСССвОргФСС СвОргФСС {
            get {
                return this.свОргФССField;
            }
            set {
                this.свОргФССField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаНачДейств {
            get {
                return this.датаНачДействField;
            }
            set {
                this.датаНачДействField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвРегФСССвОргФСС {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвЛицензия {
        
        private string[] наимЛицВидДеятField;
        
        private string[] местоДейстЛицField;
        
        private string лицОргВыдЛицField;
        
        private ДокументСвЮЛСвЛицензияСвПриостЛиц свПриостЛицField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНField;
        
        private string серЛицField;
        
        private string номЛицField;
        
        private string видЛицField;
        
        private System.DateTime датаЛицField;
        
        private System.DateTime датаНачЛицField;
        
        private System.DateTime датаОкончЛицField;
        
        private bool датаОкончЛицFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("НаимЛицВидДеят", Order=0)]
        public string[] НаимЛицВидДеят {
            get {
                return this.наимЛицВидДеятField;
            }
            set {
                this.наимЛицВидДеятField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("МестоДейстЛиц", Order=1)]
        public string[] МестоДейстЛиц {
            get {
                return this.местоДейстЛицField;
            }
            set {
                this.местоДейстЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ЛицОргВыдЛиц {
            get {
                return this.лицОргВыдЛицField;
            }
            set {
                this.лицОргВыдЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ДокументСвЮЛСвЛицензияСвПриостЛиц СвПриостЛиц {
            get {
                return this.свПриостЛицField;
            }
            set {
                this.свПриостЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаНачДейств {
            get {
                return this.датаНачДействField;
            }
            set {
                this.датаНачДействField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string СерЛиц {
            get {
                return this.серЛицField;
            }
            set {
                this.серЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомЛиц {
            get {
                return this.номЛицField;
            }
            set {
                this.номЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВидЛиц {
            get {
                return this.видЛицField;
            }
            set {
                this.видЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаЛиц {
            get {
                return this.датаЛицField;
            }
            set {
                this.датаЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаНачЛиц {
            get {
                return this.датаНачЛицField;
            }
            set {
                this.датаНачЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаОкончЛиц {
            get {
                return this.датаОкончЛицField;
            }
            set {
                this.датаОкончЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ДатаОкончЛицSpecified {
            get {
                return this.датаОкончЛицFieldSpecified;
            }
            set {
                this.датаОкончЛицFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвЛицензияСвПриостЛиц {
        
        private System.DateTime датаПриостЛицField;
        
        private string лицОргПриостЛицField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаПриостЛиц {
            get {
                return this.датаПриостЛицField;
            }
            set {
                this.датаПриостЛицField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ЛицОргПриостЛиц {
            get {
                return this.лицОргПриостЛицField;
            }
            set {
                this.лицОргПриостЛицField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвЗапДейств {
        
        private ВидЗапТип видЗапField;
        
        private СвРегОргТип свРегОргField;
        
        private ДокументСвЮЛСвЗапДействСвСвид[] свСвидField;
        
        private System.DateTime датаЗапField;
        
        private string гРНField;
        
        private string идЗапField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ВидЗапТип ВидЗап {
            get {
                return this.видЗапField;
            }
            set {
                this.видЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public СвРегОргТип СвРегОрг {
            get {
                return this.свРегОргField;
            }
            set {
                this.свРегОргField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвСвид", Order=2)]
        public ДокументСвЮЛСвЗапДействСвСвид[] СвСвид {
            get {
                return this.свСвидField;
            }
            set {
                this.свСвидField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаЗап {
            get {
                return this.датаЗапField;
            }
            set {
                this.датаЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ИдЗап {
            get {
                return this.идЗапField;
            }
            set {
                this.идЗапField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвЗапДействСвСвид {
        
        private System.DateTime датаЗапField;
        
        private string гРНField;
        
        private string идЗапField;
        
        private string серияField;
        
        private string номерField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаЗап {
            get {
                return this.датаЗапField;
            }
            set {
                this.датаЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ИдЗап {
            get {
                return this.идЗапField;
            }
            set {
                this.идЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Серия {
            get {
                return this.серияField;
            }
            set {
                this.серияField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвЗапНеДейств {
        
        private ВидЗапТип видЗапField;
        
        private СвРегОргТип свРегОргField;
        
        private ДокументСвЮЛСвЗапНеДействСвПризнНед[] свПризнНедField;
        
        private System.DateTime датаЗапField;
        
        private string гРНField;
        
        private string идЗапField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ВидЗапТип ВидЗап {
            get {
                return this.видЗапField;
            }
            set {
                this.видЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public СвРегОргТип СвРегОрг {
            get {
                return this.свРегОргField;
            }
            set {
                this.свРегОргField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвПризнНед", Order=2)]
        public ДокументСвЮЛСвЗапНеДействСвПризнНед[] СвПризнНед {
            get {
                return this.свПризнНедField;
            }
            set {
                this.свПризнНедField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаЗап {
            get {
                return this.датаЗапField;
            }
            set {
                this.датаЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ИдЗап {
            get {
                return this.идЗапField;
            }
            set {
                this.идЗапField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.unisoft/EGRNXX/ResponseVIPUL")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДокументСвЮЛСвЗапНеДействСвПризнНед {
        
        private System.DateTime датаЗапField;
        
        private string гРНField;
        
        private string идЗапField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаЗап {
            get {
                return this.датаЗапField;
            }
            set {
                this.датаЗапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ГРН {
            get {
                return this.гРНField;
            }
            set {
                this.гРНField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ИдЗап {
            get {
                return this.идЗапField;
            }
            set {
                this.идЗапField = value;
            }
        }
    }
}
