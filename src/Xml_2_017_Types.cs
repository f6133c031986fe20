using SMEVDomain.ResponseResponseShortULSuccess;

namespace IS.DaldeNia.Core.Data {
    using System.Xml.Serialization;
    
    // Parts of the machinery file for the tax office (Файл, src/____.cs). Dates are text of the
    // form dd.MM.yyyy, as the validate() methods check them (exactly 10 characters).
    
    /// <summary>
    /// Отправитель файла: the responsible official. The same block the tax office returns in its
    /// import protocol (CarImnsImportProtocol.SenderInfo).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлИдОтпр {
        
        private ФИОТип фИООтвField;
        
        private string должОтвField;
        
        private string тлфField;
        
        private string eMailField;
        
        public ФИОТип ФИООтв {
            get {
                return this.фИООтвField;
            }
            set {
                this.фИООтвField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДолжОтв {
            get {
                return this.должОтвField;
            }
            set {
                this.должОтвField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Тлф {
            get {
                return this.тлфField;
            }
            set {
                this.тлфField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("E-mail")]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
    }
    
    /// <summary>
    /// Описание передаваемых сведений: the form code (КНД 1114009).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлОписПерСвед {
        
        private ФайлОписПерСведКНД кНДField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлОписПерСведКНД КНД {
            get {
                return this.кНДField;
            }
            set {
                this.кНДField = value;
            }
        }
    }
    
    /// <summary>
    /// One document of the file: a machine and its owner. ИдДок is the id the tax office quotes
    /// back in its import protocol.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ФайлДокумент {
        
        private ФайлДокументСвТС свТСField;
        
        private ФайлДокументСведВладТС сведВладТСField;
        
        private string идДокField;
        
        private ФайлДокументВидСвед видСведField;
        
        private ФайлДокументТипДок типДокField;
        
        public ФайлДокументСвТС СвТС {
            get {
                return this.свТСField;
            }
            set {
                this.свТСField = value;
            }
        }
        
        public ФайлДокументСведВладТС СведВладТС {
            get {
                return this.сведВладТСField;
            }
            set {
                this.сведВладТСField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ИдДок {
            get {
                return this.идДокField;
            }
            set {
                this.идДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументВидСвед ВидСвед {
            get {
                return this.видСведField;
            }
            set {
                this.видСведField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ФайлДокументТипДок ТипДок {
            get {
                return this.типДокField;
            }
            set {
                this.типДокField = value;
            }
        }
    }
    
    /// <summary>
    /// Паспорт самоходной машины: series and number, and issue date.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ПСМТип {
        
        private string серНомПСМField;
        
        private string датаВыдПСМField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string СерНомПСМ {
            get {
                return this.серНомПСМField;
            }
            set {
                this.серНомПСМField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаВыдПСМ {
            get {
                return this.датаВыдПСМField;
            }
            set {
                this.датаВыдПСМField = value;
            }
        }
    }
    
    /// <summary>
    /// Государственный регистрационный знак: the plate and the date it was issued.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ГРЗТип {
        
        private string номГРЗField;
        
        private string датаВыдГРЗField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НомГРЗ {
            get {
                return this.номГРЗField;
            }
            set {
                this.номГРЗField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаВыдГРЗ {
            get {
                return this.датаВыдГРЗField;
            }
            set {
                this.датаВыдГРЗField = value;
            }
        }
    }
    
    /// <summary>
    /// Документ, удостоверяющий личность: kind code, series and number, issue date and issuer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class УдЛичнФЛТип {
        
        private string кодВидДокField;
        
        private string серНомДокField;
        
        private string датаДокField;
        
        private string выдДокField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string КодВидДок {
            get {
                return this.кодВидДокField;
            }
            set {
                this.кодВидДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string СерНомДок {
            get {
                return this.серНомДокField;
            }
            set {
                this.серНомДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ДатаДок {
            get {
                return this.датаДокField;
            }
            set {
                this.датаДокField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВыдДок {
            get {
                return this.выдДокField;
            }
            set {
                this.выдДокField = value;
            }
        }
    }
    
    /// <summary>
    /// Адрес по КЛАДР: the parts a person's address is kept in (index, region, district, city,
    /// settlement, street, house, building, flat).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрКЛАДРТип {
        
        private string индексField;
        
        private string кодРегионField;
        
        private string районField;
        
        private string городField;
        
        private string населПунктField;
        
        private string улицаField;
        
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
        public string Район {
            get {
                return this.районField;
            }
            set {
                this.районField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Город {
            get {
                return this.городField;
            }
            set {
                this.городField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string НаселПункт {
            get {
                return this.населПунктField;
            }
            set {
                this.населПунктField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Улица {
            get {
                return this.улицаField;
            }
            set {
                this.улицаField = value;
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
    /// Адрес по ФИАС (ГАР). Only the parts the present enums name: МуниципРайон.ВидКод holds a
    /// МуниципРайонВидКод value (1–3) and ГородСелПоселен.ВидКод a ГородСелПоселенВидКод value (1–4),
    /// written as the plain number. The rest of the address is not mapped.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class АдрФИАСТип {
        
        private АдрФИАСТипМуниципРайон муниципРайонField;
        
        private АдрФИАСТипГородСелПоселен городСелПоселенField;
        
        public АдрФИАСТипМуниципРайон МуниципРайон {
            get {
                return this.муниципРайонField;
            }
            set {
                this.муниципРайонField = value;
            }
        }
        
        public АдрФИАСТипГородСелПоселен ГородСелПоселен {
            get {
                return this.городСелПоселенField;
            }
            set {
                this.городСелПоселенField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class АдрФИАСТипМуниципРайон {
        
        private string видКодField;
        
        /// <summary>Код вида: a МуниципРайонВидКод value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВидКод {
            get {
                return this.видКодField;
            }
            set {
                this.видКодField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class АдрФИАСТипГородСелПоселен {
        
        private string видКодField;
        
        /// <summary>Код вида: a ГородСелПоселенВидКод value.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ВидКод {
            get {
                return this.видКодField;
            }
            set {
                this.видКодField = value;
            }
        }
    }
}
