using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SMEV3Xsd.FNSIP
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    [XmlRootAttribute(Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5", IsNullable = false)]
    public class FNSVipIPRequest
    {
        private FNSVipIPRequestЗапросИП запросИПField;
        private string идДокField;
        private string номерДелаField;

        public FNSVipIPRequestЗапросИП ЗапросИП
        {
            get
            {
                return this.запросИПField;
            }
            set
            {
                this.запросИПField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИдДок
        {
            get
            {
                return this.идДокField;
            }
            set
            {
                this.идДокField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НомерДела
        {
            get
            {
                return this.номерДелаField;
            }
            set
            {
                this.номерДелаField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public class FNSVipIPRequestЗапросИП
    {
        private string itemField;
        private ItemChoiceType itemElementNameField;

        [XmlElementAttribute("ИНН", typeof(string))]
        [XmlElementAttribute("ОГРНИП", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    [XmlRootAttribute(Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5", IsNullable = false)]
    public class FNSVipIPResponse
    {
        private object itemField;
        private string идДокField;

        [XmlElementAttribute("КодОбр", typeof(string))]
        [XmlElementAttribute("СвИП", typeof(FNSVipIPResponseСвИП))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИдДок
        {
            get
            {
                return this.идДокField;
            }
            set
            {
                this.идДокField = value;
            }
        }
    }

    /// <summary>
    /// Сведения об индивидуальном предпринимателе (the СвИП choice of FNSVipIPResponse). Only the
    /// attributes are mapped; the nested blocks are skipped on reading.
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public class FNSVipIPResponseСвИП
    {
        private string оГРНИПField;
        private System.DateTime датаОГРНИПField;
        private string иННФЛField;
        private FNSVipIPResponseСвИПКодВидИП кодВидИПField;
        private string наимВидИПField;

        [XmlAttributeAttribute()]
        public string ОГРНИП
        {
            get
            {
                return this.оГРНИПField;
            }
            set
            {
                this.оГРНИПField = value;
            }
        }

        [XmlAttributeAttribute(DataType = "date")]
        public System.DateTime ДатаОГРНИП
        {
            get
            {
                return this.датаОГРНИПField;
            }
            set
            {
                this.датаОГРНИПField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИННФЛ
        {
            get
            {
                return this.иННФЛField;
            }
            set
            {
                this.иННФЛField = value;
            }
        }

        [XmlAttributeAttribute()]
        public FNSVipIPResponseСвИПКодВидИП КодВидИП
        {
            get
            {
                return this.кодВидИПField;
            }
            set
            {
                this.кодВидИПField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимВидИП
        {
            get
            {
                return this.наимВидИПField;
            }
            set
            {
                this.наимВидИПField = value;
            }
        }
    }
}
