using SMEVDomain.ResponseResponseShortULSuccess;

namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвТС {
        
        private ФайлДокументСвТССвРозыск свРозыскField;
        
        private ПСМТип пСМField;
        
        private ПСМТип предПСМField;
        
        private ГРЗТип госРегЗнField;
        
        private ГРЗТип предГосРегЗнField;
        
        private string иденНомField;
        
        private string предИденНомField;
        
        private string датаИзмИденНомField;
        
        private string маркаField;
        
        private string кодВидТСField;
        
        private decimal мощДвигЛСField;
        
        private bool мощДвигЛСFieldSpecified;
        
        private decimal мощДвигКВтField;
        
        private bool мощДвигКВтFieldSpecified;
        
        private string датаМощField;
        
        private string годВыпField;
        
        private ФайлДокументСвТСПризнРозыск признРозыскField;
        
        public ФайлДокументСвТССвРозыск СвРозыск {
            get {
                return this.свРозыскField;
            }
            set {
                this.свРозыскField = value;
            }
        }
        
        public ПСМТип ПСМ {
            get {
                return this.пСМField;
            }
            set {
                this.пСМField = value;
            }
        }
        
        public ПСМТип ПредПСМ {
            get {
                return this.предПСМField;
            }
            set {
                this.предПСМField = value;
            }
        }
        
        public ГРЗТип ГосРегЗн {
            get {
                return this.госРегЗнField;
            }
            set {
                this.госРегЗнField = value;
            }
        }
        
        public ГРЗТип ПредГосРегЗн {
            get {
                return this.предГосРегЗнField;
            }
            set {
                this.предГосРегЗнField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИденНом {
            get {
                return this.иденНомField;
            }
            set {
                this.иденНомField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ПредИденНом {
            get {
                return this.предИденНомField;
            }
            set {
                this.предИденНомField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаИзмИденНом {
            get {
                return this.датаИзмИденНомField;
            }
            set {
                this.датаИзмИденНомField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Марка {
            get {
                return this.маркаField;
            }
            set {
                this.маркаField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодВидТС {
            get {
                return this.кодВидТСField;
            }
            set {
                this.кодВидТСField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal МощДвигЛС {
            get {
                return this.мощДвигЛСField;
            }
            set {
                this.мощДвигЛСField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool МощДвигЛСSpecified {
            get {
                return this.мощДвигЛСFieldSpecified;
            }
            set {
                this.мощДвигЛСFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal МощДвигКВт {
            get {
                return this.мощДвигКВтField;
            }
            set {
                this.мощДвигКВтField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool МощДвигКВтSpecified {
            get {
                return this.мощДвигКВтFieldSpecified;
            }
            set {
                this.мощДвигКВтFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаМощ {
            get {
                return this.датаМощField;
            }
            set {
                this.датаМощField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="gYear")]
        public string ГодВып {
            get {
                return this.годВыпField;
            }
            set {
                this.годВыпField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСвТСПризнРозыск ПризнРозыск {
            get {
                return this.признРозыскField;
            }
            set {
                this.признРозыскField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСвТССвРозыск {
        
        private string датаНачРозField;
        
        private string датаВозврField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаНачРоз {
            get {
                return this.датаНачРозField;
            }
            set {
                this.датаНачРозField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаВозвр {
            get {
                return this.датаВозврField;
            }
            set {
                this.датаВозврField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведВладТС {
        
        private object itemField;
        
        private string серНомРегДокField;
        
        private string датаВыдРегДокField;
        
        private string серНомПредРегДокField;
        
        private string датаВыдПредРегДокField;
        
        private string датаРегПравField;
        
        private string датаПрекрПравField;
        
        [System.Xml.Serialization.XmlElementAttribute("СведФЛ", typeof(ФайлДокументСведВладТССведФЛ))]
        [System.Xml.Serialization.XmlElementAttribute("СведЮЛ", typeof(ФайлДокументСведВладТССведЮЛ))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string СерНомРегДок {
            get {
                return this.серНомРегДокField;
            }
            set {
                this.серНомРегДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаВыдРегДок {
            get {
                return this.датаВыдРегДокField;
            }
            set {
                this.датаВыдРегДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string СерНомПредРегДок {
            get {
                return this.серНомПредРегДокField;
            }
            set {
                this.серНомПредРегДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаВыдПредРегДок {
            get {
                return this.датаВыдПредРегДокField;
            }
            set {
                this.датаВыдПредРегДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаРегПрав {
            get {
                return this.датаРегПравField;
            }
            set {
                this.датаРегПравField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаПрекрПрав {
            get {
                return this.датаПрекрПравField;
            }
            set {
                this.датаПрекрПравField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведВладТССведФЛ {
        
        private ФИОТип фИОField;
        
        private УдЛичнФЛТип удЛичнФЛField;
        
        private ФайлДокументСведВладТССведФЛАдрРФ адрРФField;
        
        private string иННФЛField;
        
        private string датаРождField;
        
        private ФайлДокументСведВладТССведФЛПризнГражд признГраждField;
        
        private string граждField;
        
        private string адрРФТекстField;
        
        public ФИОТип ФИО {
            get {
                return this.фИОField;
            }
            set {
                this.фИОField = value;
            }
        }
        
        public УдЛичнФЛТип УдЛичнФЛ {
            get {
                return this.удЛичнФЛField;
            }
            set {
                this.удЛичнФЛField = value;
            }
        }
        
        public ФайлДокументСведВладТССведФЛАдрРФ АдрРФ {
            get {
                return this.адрРФField;
            }
            set {
                this.адрРФField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаРожд {
            get {
                return this.датаРождField;
            }
            set {
                this.датаРождField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументСведВладТССведФЛПризнГражд ПризнГражд {
            get {
                return this.признГраждField;
            }
            set {
                this.признГраждField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Гражд {
            get {
                return this.граждField;
            }
            set {
                this.граждField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string АдрРФТекст {
            get {
                return this.адрРФТекстField;
            }
            set {
                this.адрРФТекстField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведВладТССведФЛАдрРФ {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("АдрКЛАДР", typeof(АдрКЛАДРТип))]
        [System.Xml.Serialization.XmlElementAttribute("АдрФИАС", typeof(АдрФИАСТип))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокументСведВладТССведЮЛ {
        
        private string наимОргField;
        
        private string оГРНField;
        
        private string иННЮЛField;
        
        private string кППField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаимОрг {
            get {
                return this.наимОргField;
            }
            set {
                this.наимОргField = value;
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
        public string ИННЮЛ {
            get {
                return this.иННЮЛField;
            }
            set {
                this.иННЮЛField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КПП {
            get {
                return this.кППField;
            }
            set {
                this.кППField = value;
            }
        }
    }
}
