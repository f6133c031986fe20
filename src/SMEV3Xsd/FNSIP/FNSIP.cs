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
    /// Сведения об индивидуальном предпринимателе (the СвИП choice of FNSVipIPResponse). Its content
    /// is not mapped: a response reads, and the details are skipped.
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public class FNSVipIPResponseСвИП
    {
    }
}
