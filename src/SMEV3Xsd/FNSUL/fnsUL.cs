namespace SMEV3Xsd.FNSUL {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class СвОбремОткрТипСвЗалогДержЮЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип наимИННЮЛField;
        
        private СвРегИнЮЛЕГРЮЛТип свРегИнField;
        
        private СвНотУдДогЗалТип свНотУдДогЗалField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип НаимИННЮЛ {
            get {
                return this.наимИННЮЛField;
            }
            set {
                this.наимИННЮЛField = value;
            }
        }
        
        public СвРегИнЮЛЕГРЮЛТип СвРегИн {
            get {
                return this.свРегИнField;
            }
            set {
                this.свРегИнField = value;
            }
        }
        
        public СвНотУдДогЗалТип СвНотУдДогЗал {
            get {
                return this.свНотУдДогЗалField;
            }
            set {
                this.свНотУдДогЗалField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрЮЛИн {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип наимИННЮЛField;
        
        private СвРегИнЮЛЕГРЮЛТип свРегИнField;
        
        private СвНедДанУчрТип[] свНедДанУчрField;
        
        private ДоляУстКапЕГРЮЛТип доляУстКапField;
        
        private СвОбремОткрТип[] свОбремField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип НаимИННЮЛ {
            get {
                return this.наимИННЮЛField;
            }
            set {
                this.наимИННЮЛField = value;
            }
        }
        
        public СвРегИнЮЛЕГРЮЛТип СвРегИн {
            get {
                return this.свРегИнField;
            }
            set {
                this.свРегИнField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвНедДанУчр")]
        public СвНедДанУчрТип[] СвНедДанУчр {
            get {
                return this.свНедДанУчрField;
            }
            set {
                this.свНедДанУчрField = value;
            }
        }
        
        public ДоляУстКапЕГРЮЛТип ДоляУстКап {
            get {
                return this.доляУстКапField;
            }
            set {
                this.доляУстКапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвОбрем")]
        public СвОбремОткрТип[] СвОбрем {
            get {
                return this.свОбремField;
            }
            set {
                this.свОбремField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрФЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        private СвНедДанУчрТип[] свНедДанУчрField;
        
        private ДоляУстКапЕГРЮЛТип доляУстКапField;
        
        private СвОбремОткрТип[] свОбремField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрФЛСвДовУпрЮЛ свДовУпрЮЛField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрФЛСвДовУпрФЛ свДовУпрФЛField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрФЛЛицоУпрНасл лицоУпрНаслField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвФЛЕГРЮЛТип СвФЛ {
            get {
                return this.свФЛField;
            }
            set {
                this.свФЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвНедДанУчр")]
        public СвНедДанУчрТип[] СвНедДанУчр {
            get {
                return this.свНедДанУчрField;
            }
            set {
                this.свНедДанУчрField = value;
            }
        }
        
        public ДоляУстКапЕГРЮЛТип ДоляУстКап {
            get {
                return this.доляУстКапField;
            }
            set {
                this.доляУстКапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвОбрем")]
        public СвОбремОткрТип[] СвОбрем {
            get {
                return this.свОбремField;
            }
            set {
                this.свОбремField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУчредитУчрФЛСвДовУпрЮЛ СвДовУпрЮЛ {
            get {
                return this.свДовУпрЮЛField;
            }
            set {
                this.свДовУпрЮЛField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУчредитУчрФЛСвДовУпрФЛ СвДовУпрФЛ {
            get {
                return this.свДовУпрФЛField;
            }
            set {
                this.свДовУпрФЛField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУчредитУчрФЛЛицоУпрНасл ЛицоУпрНасл {
            get {
                return this.лицоУпрНаслField;
            }
            set {
                this.лицоУпрНаслField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрФЛСвДовУпрЮЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип наимИННДовУпрField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип НаимИННДовУпр {
            get {
                return this.наимИННДовУпрField;
            }
            set {
                this.наимИННДовУпрField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрФЛСвДовУпрФЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвФЛЕГРЮЛТип СвФЛ {
            get {
                return this.свФЛField;
            }
            set {
                this.свФЛField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрФЛЛицоУпрНасл {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        private System.DateTime датаОткрНаслField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвФЛЕГРЮЛТип СвФЛ {
            get {
                return this.свФЛField;
            }
            set {
                this.свФЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаОткрНасл {
            get {
                return this.датаОткрНаслField;
            }
            set {
                this.датаОткрНаслField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрРФСубМО {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОВидНаимУчр видНаимУчрField;
        
        private СвНедДанУчрТип[] свНедДанУчрField;
        
        private ДоляУстКапЕГРЮЛТип доляУстКапField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОСвОргОсущПр[] свОргОсущПрField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОСвФЛОсущПр[] свФЛОсущПрField;
        
        private СвОбремОткрТип[] свОбремField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОВидНаимУчр ВидНаимУчр {
            get {
                return this.видНаимУчрField;
            }
            set {
                this.видНаимУчрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвНедДанУчр")]
        public СвНедДанУчрТип[] СвНедДанУчр {
            get {
                return this.свНедДанУчрField;
            }
            set {
                this.свНедДанУчрField = value;
            }
        }
        
        public ДоляУстКапЕГРЮЛТип ДоляУстКап {
            get {
                return this.доляУстКапField;
            }
            set {
                this.доляУстКапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвОргОсущПр")]
        public FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОСвОргОсущПр[] СвОргОсущПр {
            get {
                return this.свОргОсущПрField;
            }
            set {
                this.свОргОсущПрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвФЛОсущПр")]
        public FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОСвФЛОсущПр[] СвФЛОсущПр {
            get {
                return this.свФЛОсущПрField;
            }
            set {
                this.свФЛОсущПрField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвОбрем")]
        public СвОбремОткрТип[] СвОбрем {
            get {
                return this.свОбремField;
            }
            set {
                this.свОбремField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОВидНаимУчр {
        
        private FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОВидНаимУчрКодУчрРФСубМО кодУчрРФСубМОField;
        
        private string наимМОField;
        
        private string кодРегионField;
        
        private string наимРегионField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОВидНаимУчрКодУчрРФСубМО КодУчрРФСубМО {
            get {
                return this.кодУчрРФСубМОField;
            }
            set {
                this.кодУчрРФСубМОField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимМО {
            get {
                return this.наимМОField;
            }
            set {
                this.наимМОField = value;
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
        public string НаимРегион {
            get {
                return this.наимРегионField;
            }
            set {
                this.наимРегионField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОСвОргОсущПр {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип наимИННЮЛField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип НаимИННЮЛ {
            get {
                return this.наимИННЮЛField;
            }
            set {
                this.наимИННЮЛField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОСвФЛОсущПр {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвФЛЕГРЮЛТип СвФЛ {
            get {
                return this.свФЛField;
            }
            set {
                this.свФЛField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрПИФ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрПИФСвНаимПИФ свНаимПИФField;
        
        private СвНедДанУчрТип[] свНедДанУчрField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрПИФСвУпрКомпПИФ свУпрКомпПИФField;
        
        private ДоляУстКапЕГРЮЛТип доляУстКапField;
        
        private СвОбремОткрТип[] свОбремField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУчредитУчрПИФСвНаимПИФ СвНаимПИФ {
            get {
                return this.свНаимПИФField;
            }
            set {
                this.свНаимПИФField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвНедДанУчр")]
        public СвНедДанУчрТип[] СвНедДанУчр {
            get {
                return this.свНедДанУчрField;
            }
            set {
                this.свНедДанУчрField = value;
            }
        }
        
        public FNSVipULResponseСвЮЛСвУчредитУчрПИФСвУпрКомпПИФ СвУпрКомпПИФ {
            get {
                return this.свУпрКомпПИФField;
            }
            set {
                this.свУпрКомпПИФField = value;
            }
        }
        
        public ДоляУстКапЕГРЮЛТип ДоляУстКап {
            get {
                return this.доляУстКапField;
            }
            set {
                this.доляУстКапField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвОбрем")]
        public СвОбремОткрТип[] СвОбрем {
            get {
                return this.свОбремField;
            }
            set {
                this.свОбремField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрПИФСвНаимПИФ {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string наимПИФField;
        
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
        public string НаимПИФ {
            get {
                return this.наимПИФField;
            }
            set {
                this.наимПИФField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвУчредитУчрПИФСвУпрКомпПИФ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип упрКомпПифField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип УпрКомпПиф {
            get {
                return this.упрКомпПифField;
            }
            set {
                this.упрКомпПифField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвДержРеестрАО {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип держРеестрАОField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвЮЛЕГРЮЛТип ДержРеестрАО {
            get {
                return this.держРеестрАОField;
            }
            set {
                this.держРеестрАОField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвОКВЭД {
        
        private СвОКВЭДТип свОКВЭДОснField;
        
        private СвОКВЭДТип[] свОКВЭДДопField;
        
        public СвОКВЭДТип СвОКВЭДОсн {
            get {
                return this.свОКВЭДОснField;
            }
            set {
                this.свОКВЭДОснField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвОКВЭДДоп")]
        public СвОКВЭДТип[] СвОКВЭДДоп {
            get {
                return this.свОКВЭДДопField;
            }
            set {
                this.свОКВЭДДопField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class СвОКВЭДТип {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string кодОКВЭДField;
        
        private string наимОКВЭДField;
        
        private СвОКВЭДТипПрВерсОКВЭД прВерсОКВЭДField;
        
        private bool прВерсОКВЭДFieldSpecified;
        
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
        public string КодОКВЭД {
            get {
                return this.кодОКВЭДField;
            }
            set {
                this.кодОКВЭДField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимОКВЭД {
            get {
                return this.наимОКВЭДField;
            }
            set {
                this.наимОКВЭДField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public СвОКВЭДТипПрВерсОКВЭД ПрВерсОКВЭД {
            get {
                return this.прВерсОКВЭДField;
            }
            set {
                this.прВерсОКВЭДField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ПрВерсОКВЭДSpecified {
            get {
                return this.прВерсОКВЭДFieldSpecified;
            }
            set {
                this.прВерсОКВЭДFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвЛицензия {
        
        private string[] наимЛицВидДеятField;
        
        private string[] местоДейстЛицField;
        
        private string лицОргВыдЛицField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private FNSVipULResponseСвЮЛСвЛицензияСвПриостЛиц свПриостЛицField;
        
        private string номЛицField;
        
        private System.DateTime датаЛицField;
        
        private System.DateTime датаНачЛицField;
        
        private System.DateTime датаОкончЛицField;
        
        private bool датаОкончЛицFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("НаимЛицВидДеят")]
        public string[] НаимЛицВидДеят {
            get {
                return this.наимЛицВидДеятField;
            }
            set {
                this.наимЛицВидДеятField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("МестоДейстЛиц")]
        public string[] МестоДейстЛиц {
            get {
                return this.местоДейстЛицField;
            }
            set {
                this.местоДейстЛицField = value;
            }
        }
        
        public string ЛицОргВыдЛиц {
            get {
                return this.лицОргВыдЛицField;
            }
            set {
                this.лицОргВыдЛицField = value;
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
        
        public FNSVipULResponseСвЮЛСвЛицензияСвПриостЛиц СвПриостЛиц {
            get {
                return this.свПриостЛицField;
            }
            set {
                this.свПриостЛицField = value;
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвЛицензияСвПриостЛиц {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private System.DateTime датаПриостЛицField;
        
        private string лицОргПриостЛицField;
        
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвПодразд {
        
        private FNSVipULResponseСвЮЛСвПодраздСвФилиал[] свФилиалField;
        
        private FNSVipULResponseСвЮЛСвПодраздСвПредстав[] свПредставField;
        
        [System.Xml.Serialization.XmlElementAttribute("СвФилиал")]
        public FNSVipULResponseСвЮЛСвПодраздСвФилиал[] СвФилиал {
            get {
                return this.свФилиалField;
            }
            set {
                this.свФилиалField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("СвПредстав")]
        public FNSVipULResponseСвЮЛСвПодраздСвПредстав[] СвПредстав {
            get {
                return this.свПредставField;
            }
            set {
                this.свПредставField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    public class FNSVipULResponseСвЮЛСвПодраздСвФилиал {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвНаимПодраздТип свНаимField;
        
        private АдрРФЕГРЮЛТип адрМНРФField;
        
        private АдрИнЕГРЮЛТип адрМНИнField;
        
        private СвУчетНОПодраздТип свУчетНОФилиалField;
        
        public ГРНДатаТип ГРНДатаПерв {
            get {
                return this.гРНДатаПервField;
            }
            set {
                this.гРНДатаПервField = value;
            }
        }
        
        public СвНаимПодраздТип СвНаим {
            get {
                return this.свНаимField;
            }
            set {
                this.свНаимField = value;
            }
        }
        
        public АдрРФЕГРЮЛТип АдрМНРФ {
            get {
                return this.адрМНРФField;
            }
            set {
                this.адрМНРФField = value;
            }
        }
        
        public АдрИнЕГРЮЛТип АдрМНИн {
            get {
                return this.адрМНИнField;
            }
            set {
                this.адрМНИнField = value;
            }
        }
        
        public СвУчетНОПодраздТип СвУчетНОФилиал {
            get {
                return this.свУчетНОФилиалField;
            }
            set {
                this.свУчетНОФилиалField = value;
            }
        }
    }
}
