#pragma warning disable 1591

namespace SMEVDomain.FullResponseIP {
    using System.Xml.Serialization;
    using SMEV3Xsd.FNSUL;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвРегИП {
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
        private System.DateTime датаРегField;
        
        private string регНомField;
        
        private string наимРОField;
        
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string РегНом {
            get {
                return this.регНомField;
            }
            set {
                this.регНомField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвКФХ {
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
        private string оГРНField;
        
        private string иННField;
        
        private string наимЮЛПолнField;
        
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИНН {
            get {
                return this.иННField;
            }
            set {
                this.иННField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимЮЛПолн {
            get {
                return this.наимЮЛПолнField;
            }
            set {
                this.наимЮЛПолнField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвНовЮЛ {
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
        private string оГРНField;
        
        private string иННField;
        
        private string наимЮЛПолнField;
        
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИНН {
            get {
                return this.иННField;
            }
            set {
                this.иННField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимЮЛПолн {
            get {
                return this.наимЮЛПолнField;
            }
            set {
                this.наимЮЛПолнField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвУчетНО {
        
        private ДокументСвИПСвУчетНОСвНО свНОField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
        private System.DateTime датаПостУчField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ДокументСвИПСвУчетНОСвНО СвНО {
            get {
                return this.свНОField;
            }
            set {
                this.свНОField = value;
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаПостУч {
            get {
                return this.датаПостУчField;
            }
            set {
                this.датаПостУчField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвУчетНОСвНО {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18060")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвРегПФ {
        
        private ДокументСвИПСвРегПФСвОргПФ свОргПФField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
        private string регНомПФField;
        
        private System.DateTime датаРегField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ДокументСвИПСвРегПФСвОргПФ СвОргПФ {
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвРегПФСвОргПФ {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвРегФСС {
        
        private ДокументСвИПСвРегФСССвОргФСС свОргФССField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
        private string регНомФССField;
        
        private System.DateTime датаРегField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ДокументСвИПСвРегФСССвОргФСС СвОргФСС {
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвРегФСССвОргФСС {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвЛицензия {
        
        private string[] наимЛицВидДеятField;
        
        private string[] местоДейстЛицField;
        
        private string лицОргВыдЛицField;
        
        private ДокументСвИПСвЛицензияСвПриостЛиц свПриостЛицField;
        
        private System.DateTime датаНачДействField;
        
        private string гРНИПField;
        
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
        public ДокументСвИПСвЛицензияСвПриостЛиц СвПриостЛиц {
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвЛицензияСвПриостЛиц {
        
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвЗапДейств {
        
        private ВидЗапТип видЗапField;
        
        private СвРегОргТип свРегОргField;
        
        private ДокументСвИПСвЗапДействСвСвид[] свСвидField;
        
        private System.DateTime датаЗапField;
        
        private string гРНИПField;
        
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
        public ДокументСвИПСвЗапДействСвСвид[] СвСвид {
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвЗапДействСвСвид {
        
        private System.DateTime датаЗапField;
        
        private string гРНИПField;
        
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвЗапНеДейств {
        
        private ВидЗапТип видЗапField;
        
        private СвРегОргТип свРегОргField;
        
        private ДокументСвИПСвЗапНеДействСвПризнНед[] свПризнНедField;
        
        private System.DateTime датаЗапField;
        
        private string гРНИПField;
        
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
        public ДокументСвИПСвЗапНеДействСвПризнНед[] СвПризнНед {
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.evrenia/EGRNXX/ResponseVIPFL")]
    public class ДокументСвИПСвЗапНеДействСвПризнНед {
        
        private System.DateTime датаЗапField;
        
        private string гРНИПField;
        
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
        public string ГРНИП {
            get {
                return this.гРНИПField;
            }
            set {
                this.гРНИПField = value;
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
