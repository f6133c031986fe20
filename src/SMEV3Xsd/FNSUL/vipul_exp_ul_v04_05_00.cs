namespace SMEV3Xsd.FNSUL {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвРегИнЮЛЕГРЮЛТип {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string оКСМField;
        
        private string наимСтранField;
        
        private System.DateTime датаРегField;
        
        private bool датаРегFieldSpecified;
        
        private string регНомерField;
        
        private string наимРегОргField;
        
        private string адрСтрField;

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
        public string ОКСМ {
            get {
                return this.оКСМField;
            }
            set {
                this.оКСМField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимСтран {
            get {
                return this.наимСтранField;
            }
            set {
                this.наимСтранField = value;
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
        public string РегНомер {
            get {
                return this.регНомерField;
            }
            set {
                this.регНомерField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимРегОрг {
            get {
                return this.наимРегОргField;
            }
            set {
                this.наимРегОргField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string АдрСтр {
            get {
                return this.адрСтрField;
            }
            set {
                this.адрСтрField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСвУпрОргСвНедДанУпрОрг {
        
        private РешСудТип решСудНедДанУпрОргField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private FNSVipULResponseСвЮЛСвУпрОргСвНедДанУпрОргПризнНедДанУпрОрг признНедДанУпрОргField;
        
        private string текстНедДанУпрОргField;

        public РешСудТип РешСудНедДанУпрОрг {
            get {
                return this.решСудНедДанУпрОргField;
            }
            set {
                this.решСудНедДанУпрОргField = value;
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
        public FNSVipULResponseСвЮЛСвУпрОргСвНедДанУпрОргПризнНедДанУпрОрг ПризнНедДанУпрОрг {
            get {
                return this.признНедДанУпрОргField;
            }
            set {
                this.признНедДанУпрОргField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТекстНедДанУпрОрг {
            get {
                return this.текстНедДанУпрОргField;
            }
            set {
                this.текстНедДанУпрОргField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСвУпрОргСвПредЮЛ {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string наимПредЮЛField;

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
        public string НаимПредЮЛ {
            get {
                return this.наимПредЮЛField;
            }
            set {
                this.наимПредЮЛField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвНомТелТип {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string номТелField;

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
        public string НомТел {
            get {
                return this.номТелField;
            }
            set {
                this.номТелField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСвУпрОргПредИнЮЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        private СвНомТелТип свНомТелField;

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

        public СвНомТелТип СвНомТел {
            get {
                return this.свНомТелField;
            }
            set {
                this.свНомТелField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвФЛЕГРЮЛТип {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string фамилияField;
        
        private string имяField;
        
        private string отчествоField;
        
        private string иННФЛField;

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
        public string Фамилия {
            get {
                return this.фамилияField;
            }
            set {
                this.фамилияField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Имя {
            get {
                return this.имяField;
            }
            set {
                this.имяField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Отчество {
            get {
                return this.отчествоField;
            }
            set {
                this.отчествоField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИННФЛ {
            get {
                return this.иННФЛField;
            }
            set {
                this.иННФЛField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСведДолжнФЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        private FNSVipULResponseСвЮЛСведДолжнФЛСвДолжн свДолжнField;
        
        private СвНомТелТип свНомТелField;
        
        private FNSVipULResponseСвЮЛСведДолжнФЛСвНедДанДолжнФЛ[] свНедДанДолжнФЛField;
        
        private FNSVipULResponseСвЮЛСведДолжнФЛСвДискв[] свДисквField;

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

        public FNSVipULResponseСвЮЛСведДолжнФЛСвДолжн СвДолжн {
            get {
                return this.свДолжнField;
            }
            set {
                this.свДолжнField = value;
            }
        }

        public СвНомТелТип СвНомТел {
            get {
                return this.свНомТелField;
            }
            set {
                this.свНомТелField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("СвНедДанДолжнФЛ")]
        public FNSVipULResponseСвЮЛСведДолжнФЛСвНедДанДолжнФЛ[] СвНедДанДолжнФЛ {
            get {
                return this.свНедДанДолжнФЛField;
            }
            set {
                this.свНедДанДолжнФЛField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("СвДискв")]
        public FNSVipULResponseСвЮЛСведДолжнФЛСвДискв[] СвДискв {
            get {
                return this.свДисквField;
            }
            set {
                this.свДисквField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСведДолжнФЛСвДолжн {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string оГРНИПField;
        
        private string видДолжнField;
        
        private string наимВидДолжнField;
        
        private string наимДолжнField;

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
        public string ОГРНИП {
            get {
                return this.оГРНИПField;
            }
            set {
                this.оГРНИПField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВидДолжн {
            get {
                return this.видДолжнField;
            }
            set {
                this.видДолжнField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимВидДолжн {
            get {
                return this.наимВидДолжнField;
            }
            set {
                this.наимВидДолжнField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимДолжн {
            get {
                return this.наимДолжнField;
            }
            set {
                this.наимДолжнField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСведДолжнФЛСвНедДанДолжнФЛ {
        
        private РешСудТип решСудНедДанДолжнФЛField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private FNSVipULResponseСвЮЛСведДолжнФЛСвНедДанДолжнФЛПризнНедДанДолжнФЛ признНедДанДолжнФЛField;
        
        private string текстНедДанДолжнФЛField;

        public РешСудТип РешСудНедДанДолжнФЛ {
            get {
                return this.решСудНедДанДолжнФЛField;
            }
            set {
                this.решСудНедДанДолжнФЛField = value;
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
        public FNSVipULResponseСвЮЛСведДолжнФЛСвНедДанДолжнФЛПризнНедДанДолжнФЛ ПризнНедДанДолжнФЛ {
            get {
                return this.признНедДанДолжнФЛField;
            }
            set {
                this.признНедДанДолжнФЛField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТекстНедДанДолжнФЛ {
            get {
                return this.текстНедДанДолжнФЛField;
            }
            set {
                this.текстНедДанДолжнФЛField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСведДолжнФЛСвДискв {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private System.DateTime датаНачДисквField;
        
        private System.DateTime датаОкончДисквField;
        
        private System.DateTime датаРешField;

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
        public System.DateTime ДатаНачДискв {
            get {
                return this.датаНачДисквField;
            }
            set {
                this.датаНачДисквField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаОкончДискв {
            get {
                return this.датаОкончДисквField;
            }
            set {
                this.датаОкончДисквField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ДатаРеш {
            get {
                return this.датаРешField;
            }
            set {
                this.датаРешField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСвУчредит {
        
        private FNSVipULResponseСвЮЛСвУчредитУчрЮЛРос[] учрЮЛРосField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрЮЛИн[] учрЮЛИнField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрФЛ[] учрФЛField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрРФСубМО[] учрРФСубМОField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрПИФ[] учрПИФField;

        [System.Xml.Serialization.XmlElementAttribute("УчрЮЛРос")]
        public FNSVipULResponseСвЮЛСвУчредитУчрЮЛРос[] УчрЮЛРос {
            get {
                return this.учрЮЛРосField;
            }
            set {
                this.учрЮЛРосField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("УчрЮЛИн")]
        public FNSVipULResponseСвЮЛСвУчредитУчрЮЛИн[] УчрЮЛИн {
            get {
                return this.учрЮЛИнField;
            }
            set {
                this.учрЮЛИнField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("УчрФЛ")]
        public FNSVipULResponseСвЮЛСвУчредитУчрФЛ[] УчрФЛ {
            get {
                return this.учрФЛField;
            }
            set {
                this.учрФЛField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("УчрРФСубМО")]
        public FNSVipULResponseСвЮЛСвУчредитУчрРФСубМО[] УчрРФСубМО {
            get {
                return this.учрРФСубМОField;
            }
            set {
                this.учрРФСубМОField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("УчрПИФ")]
        public FNSVipULResponseСвЮЛСвУчредитУчрПИФ[] УчрПИФ {
            get {
                return this.учрПИФField;
            }
            set {
                this.учрПИФField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСвУчредитУчрЮЛРос {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвЮЛЕГРЮЛТип наимИННЮЛField;
        
        private FNSVipULResponseСвЮЛСвУчредитУчрЮЛРосСвРегСтарые свРегСтарыеField;
        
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

        public FNSVipULResponseСвЮЛСвУчредитУчрЮЛРосСвРегСтарые СвРегСтарые {
            get {
                return this.свРегСтарыеField;
            }
            set {
                this.свРегСтарыеField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FNSVipULResponseСвЮЛСвУчредитУчрЮЛРосСвРегСтарые {
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private string регНомField;
        
        private System.DateTime датаРегField;
        
        private bool датаРегFieldSpecified;
        
        private string наимРОField;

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвНедДанУчрТип {
        
        private РешСудТип решСудНедДанУчрField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private СвНедДанУчрТипПризнНедДанУчр признНедДанУчрField;
        
        private string текстНедДанУчрField;

        public РешСудТип РешСудНедДанУчр {
            get {
                return this.решСудНедДанУчрField;
            }
            set {
                this.решСудНедДанУчрField = value;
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
        public СвНедДанУчрТипПризнНедДанУчр ПризнНедДанУчр {
            get {
                return this.признНедДанУчрField;
            }
            set {
                this.признНедДанУчрField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ТекстНедДанУчр {
            get {
                return this.текстНедДанУчрField;
            }
            set {
                this.текстНедДанУчрField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДоляУстКапЕГРЮЛТип {
        
        private ДоляУстКапЕГРЮЛТипРазмерДоли размерДолиField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private decimal номинСтоимField;

        public ДоляУстКапЕГРЮЛТипРазмерДоли РазмерДоли {
            get {
                return this.размерДолиField;
            }
            set {
                this.размерДолиField = value;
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
        public decimal НоминСтоим {
            get {
                return this.номинСтоимField;
            }
            set {
                this.номинСтоимField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ДоляУстКапЕГРЮЛТипРазмерДоли {
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("ДробДесят", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ДробПрост", typeof(ДробьТип))]
        [System.Xml.Serialization.XmlElementAttribute("Процент", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвОбремОткрТип {
        
        private РешСудТип решСудField;
        
        private ГРНДатаТип гРНДатаField;
        
        private ГРНДатаТип гРНДатаИспрField;
        
        private СвОбремОткрТипСвЗалогДержФЛ свЗалогДержФЛField;
        
        private СвОбремОткрТипСвЗалогДержЮЛ свЗалогДержЮЛField;
        
        private СвОбремОткрТипВидОбрем видОбремField;
        
        private string срокОбремененияField;

        public РешСудТип РешСуд {
            get {
                return this.решСудField;
            }
            set {
                this.решСудField = value;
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

        public СвОбремОткрТипСвЗалогДержФЛ СвЗалогДержФЛ {
            get {
                return this.свЗалогДержФЛField;
            }
            set {
                this.свЗалогДержФЛField = value;
            }
        }

        public СвОбремОткрТипСвЗалогДержЮЛ СвЗалогДержЮЛ {
            get {
                return this.свЗалогДержЮЛField;
            }
            set {
                this.свЗалогДержЮЛField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public СвОбремОткрТипВидОбрем ВидОбрем {
            get {
                return this.видОбремField;
            }
            set {
                this.видОбремField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string СрокОбременения {
            get {
                return this.срокОбремененияField;
            }
            set {
                this.срокОбремененияField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвОбремОткрТипСвЗалогДержФЛ {
        
        private ГРНДатаТип гРНДатаПервField;
        
        private СвФЛЕГРЮЛТип свФЛField;
        
        private СвНотУдДогЗалТип свНотУдДогЗалField;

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

        public СвНотУдДогЗалТип СвНотУдДогЗал {
            get {
                return this.свНотУдДогЗалField;
            }
            set {
                this.свНотУдДогЗалField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artefacts-fns/vipul-types/4.0.5")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class СвНотУдДогЗалТип {
        
        private СвФЛЕГРЮЛТип свНотариусField;
        
        private string номерField;
        
        private System.DateTime датаField;

        public СвФЛЕГРЮЛТип СвНотариус {
            get {
                return this.свНотариусField;
            }
            set {
                this.свНотариусField = value;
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
