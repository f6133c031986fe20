using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class СвНаимПодраздТип
    {
        private ГРНДатаТип гРНДатаField;
        private ГРНДатаТип гРНДатаИспрField;
        private string наимПолнField;

        public ГРНДатаТип ГРНДата
        {
            get
            {
                return this.гРНДатаField;
            }
            set
            {
                this.гРНДатаField = value;
            }
        }

        public ГРНДатаТип ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимПолн
        {
            get
            {
                return this.наимПолнField;
            }
            set
            {
                this.наимПолнField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class АдрИнЕГРЮЛТип
    {
        private ГРНДатаТип гРНДатаField;
        private ГРНДатаТип гРНДатаИспрField;
        private string оКСМField;
        private string наимСтранField;
        private string адрИнField;

        public ГРНДатаТип ГРНДата
        {
            get
            {
                return this.гРНДатаField;
            }
            set
            {
                this.гРНДатаField = value;
            }
        }

        public ГРНДатаТип ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ОКСМ
        {
            get
            {
                return this.оКСМField;
            }
            set
            {
                this.оКСМField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимСтран
        {
            get
            {
                return this.наимСтранField;
            }
            set
            {
                this.наимСтранField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string АдрИн
        {
            get
            {
                return this.адрИнField;
            }
            set
            {
                this.адрИнField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class СвУчетНОПодраздТип
    {
        private СвНОТип свНОField;
        private ГРНДатаТип гРНДатаField;
        private ГРНДатаТип гРНДатаИспрField;
        private string кППField;
        private System.DateTime датаПостУчField;

        public СвНОТип СвНО
        {
            get
            {
                return this.свНОField;
            }
            set
            {
                this.свНОField = value;
            }
        }

        public ГРНДатаТип ГРНДата
        {
            get
            {
                return this.гРНДатаField;
            }
            set
            {
                this.гРНДатаField = value;
            }
        }

        public ГРНДатаТип ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string КПП
        {
            get
            {
                return this.кППField;
            }
            set
            {
                this.кППField = value;
            }
        }

        [XmlAttributeAttribute(DataType = "date")]
        public System.DateTime ДатаПостУч
        {
            get
            {
                return this.датаПостУчField;
            }
            set
            {
                this.датаПостУчField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвПодраздСвПредстав
    {
        private ГРНДатаТип гРНДатаПервField;
        private СвНаимПодраздТип свНаимField;
        private АдрРФЕГРЮЛТип адрМНРФField;
        private АдрИнЕГРЮЛТип адрМНИнField;
        private СвУчетНОПодраздТип свУчетНОПредставField;

        public ГРНДатаТип ГРНДатаПерв
        {
            get
            {
                return this.гРНДатаПервField;
            }
            set
            {
                this.гРНДатаПервField = value;
            }
        }

        public СвНаимПодраздТип СвНаим
        {
            get
            {
                return this.свНаимField;
            }
            set
            {
                this.свНаимField = value;
            }
        }

        public АдрРФЕГРЮЛТип АдрМНРФ
        {
            get
            {
                return this.адрМНРФField;
            }
            set
            {
                this.адрМНРФField = value;
            }
        }

        public АдрИнЕГРЮЛТип АдрМНИн
        {
            get
            {
                return this.адрМНИнField;
            }
            set
            {
                this.адрМНИнField = value;
            }
        }

        public СвУчетНОПодраздТип СвУчетНОПредстав
        {
            get
            {
                return this.свУчетНОПредставField;
            }
            set
            {
                this.свУчетНОПредставField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвРеорг
    {
        private FNSVipULResponseСвЮЛСвРеоргСвСтатус свСтатусField;
        private ГРНДатаТип гРНДатаField;
        private ГРНДатаТип[] гРНДатаИзмСостРеоргЮЛField;
        private FNSVipULResponseСвЮЛСвРеоргСвРеоргЮЛ[] свРеоргЮЛField;

        public FNSVipULResponseСвЮЛСвРеоргСвСтатус СвСтатус
        {
            get
            {
                return this.свСтатусField;
            }
            set
            {
                this.свСтатусField = value;
            }
        }

        public ГРНДатаТип ГРНДата
        {
            get
            {
                return this.гРНДатаField;
            }
            set
            {
                this.гРНДатаField = value;
            }
        }

        [XmlElementAttribute("ГРНДатаИзмСостРеоргЮЛ")]
        public ГРНДатаТип[] ГРНДатаИзмСостРеоргЮЛ
        {
            get
            {
                return this.гРНДатаИзмСостРеоргЮЛField;
            }
            set
            {
                this.гРНДатаИзмСостРеоргЮЛField = value;
            }
        }

        [XmlElementAttribute("СвРеоргЮЛ")]
        public FNSVipULResponseСвЮЛСвРеоргСвРеоргЮЛ[] СвРеоргЮЛ
        {
            get
            {
                return this.свРеоргЮЛField;
            }
            set
            {
                this.свРеоргЮЛField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвРеоргСвСтатус
    {
        private string кодСтатусЮЛField;
        private string наимСтатусЮЛField;

        [XmlAttributeAttribute()]
        public string КодСтатусЮЛ
        {
            get
            {
                return this.кодСтатусЮЛField;
            }
            set
            {
                this.кодСтатусЮЛField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимСтатусЮЛ
        {
            get
            {
                return this.наимСтатусЮЛField;
            }
            set
            {
                this.наимСтатусЮЛField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвРеоргСвРеоргЮЛ
    {
        private ГРНДатаТип гРНДатаИспрField;
        private string оГРНField;
        private string иННField;
        private string наимЮЛПолнField;
        private string состЮЛпослеField;

        public ГРНДатаТип ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ОГРН
        {
            get
            {
                return this.оГРНField;
            }
            set
            {
                this.оГРНField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИНН
        {
            get
            {
                return this.иННField;
            }
            set
            {
                this.иННField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимЮЛПолн
        {
            get
            {
                return this.наимЮЛПолнField;
            }
            set
            {
                this.наимЮЛПолнField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string СостЮЛпосле
        {
            get
            {
                return this.состЮЛпослеField;
            }
            set
            {
                this.состЮЛпослеField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвПредш
    {
        private FNSVipULResponseСвЮЛСвПредшСвЮЛсложнРеорг свЮЛсложнРеоргField;
        private ГРНДатаТип гРНДатаField;
        private ГРНДатаТип гРНДатаИспрField;
        private string оГРНField;
        private string иННField;
        private string наимЮЛПолнField;

        public FNSVipULResponseСвЮЛСвПредшСвЮЛсложнРеорг СвЮЛсложнРеорг
        {
            get
            {
                return this.свЮЛсложнРеоргField;
            }
            set
            {
                this.свЮЛсложнРеоргField = value;
            }
        }

        public ГРНДатаТип ГРНДата
        {
            get
            {
                return this.гРНДатаField;
            }
            set
            {
                this.гРНДатаField = value;
            }
        }

        public ГРНДатаТип ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ОГРН
        {
            get
            {
                return this.оГРНField;
            }
            set
            {
                this.оГРНField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИНН
        {
            get
            {
                return this.иННField;
            }
            set
            {
                this.иННField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимЮЛПолн
        {
            get
            {
                return this.наимЮЛПолнField;
            }
            set
            {
                this.наимЮЛПолнField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвПредшСвЮЛсложнРеорг
    {
        private string оГРНField;
        private string иННField;
        private string наимЮЛПолнField;

        [XmlAttributeAttribute()]
        public string ОГРН
        {
            get
            {
                return this.оГРНField;
            }
            set
            {
                this.оГРНField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИНН
        {
            get
            {
                return this.иННField;
            }
            set
            {
                this.иННField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимЮЛПолн
        {
            get
            {
                return this.наимЮЛПолнField;
            }
            set
            {
                this.наимЮЛПолнField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвКФХПредш
    {
        private СвФЛЕГРЮЛТип свФЛField;
        private string оГРНИПField;

        public СвФЛЕГРЮЛТип СвФЛ
        {
            get
            {
                return this.свФЛField;
            }
            set
            {
                this.свФЛField = value;
            }
        }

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
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвПреем
    {
        private FNSVipULResponseСвЮЛСвПреемСвЮЛсложнРеорг свЮЛсложнРеоргField;
        private ГРНДатаТип гРНДатаField;
        private ГРНДатаТип гРНДатаИспрField;
        private string оГРНField;
        private string иННField;
        private string наимЮЛПолнField;

        public FNSVipULResponseСвЮЛСвПреемСвЮЛсложнРеорг СвЮЛсложнРеорг
        {
            get
            {
                return this.свЮЛсложнРеоргField;
            }
            set
            {
                this.свЮЛсложнРеоргField = value;
            }
        }

        public ГРНДатаТип ГРНДата
        {
            get
            {
                return this.гРНДатаField;
            }
            set
            {
                this.гРНДатаField = value;
            }
        }

        public ГРНДатаТип ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ОГРН
        {
            get
            {
                return this.оГРНField;
            }
            set
            {
                this.оГРНField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИНН
        {
            get
            {
                return this.иННField;
            }
            set
            {
                this.иННField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимЮЛПолн
        {
            get
            {
                return this.наимЮЛПолнField;
            }
            set
            {
                this.наимЮЛПолнField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвПреемСвЮЛсложнРеорг
    {
        private string оГРНField;
        private string иННField;
        private string наимЮЛПолнField;

        [XmlAttributeAttribute()]
        public string ОГРН
        {
            get
            {
                return this.оГРНField;
            }
            set
            {
                this.оГРНField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ИНН
        {
            get
            {
                return this.иННField;
            }
            set
            {
                this.иННField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимЮЛПолн
        {
            get
            {
                return this.наимЮЛПолнField;
            }
            set
            {
                this.наимЮЛПолнField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвКФХПреем
    {
        private СвФЛЕГРЮЛТип свФЛField;
        private string оГРНИПField;

        public СвФЛЕГРЮЛТип СвФЛ
        {
            get
            {
                return this.свФЛField;
            }
            set
            {
                this.свФЛField = value;
            }
        }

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
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвЗапЕГРЮЛ
    {
        private ВидЗапТип видЗапField;
        private СвРегОргТип свРегОргField;
        private FNSVipULResponseСвЮЛСвЗапЕГРЮЛСведПредДок[] сведПредДокField;
        private FNSVipULResponseСвЮЛСвЗапЕГРЮЛСвСвид[] свСвидField;
        private ИдГРНДатаТип гРНДатаИспрПредField;
        private ИдГРНДатаТип гРНДатаНедПредField;
        private FNSVipULResponseСвЮЛСвЗапЕГРЮЛСвСтатусЗап свСтатусЗапField;
        private string идЗапField;
        private string гРНField;
        private System.DateTime датаЗапField;

        public ВидЗапТип ВидЗап
        {
            get
            {
                return this.видЗапField;
            }
            set
            {
                this.видЗапField = value;
            }
        }

        public СвРегОргТип СвРегОрг
        {
            get
            {
                return this.свРегОргField;
            }
            set
            {
                this.свРегОргField = value;
            }
        }

        [XmlElementAttribute("СведПредДок")]
        public FNSVipULResponseСвЮЛСвЗапЕГРЮЛСведПредДок[] СведПредДок
        {
            get
            {
                return this.сведПредДокField;
            }
            set
            {
                this.сведПредДокField = value;
            }
        }

        [XmlElementAttribute("СвСвид")]
        public FNSVipULResponseСвЮЛСвЗапЕГРЮЛСвСвид[] СвСвид
        {
            get
            {
                return this.свСвидField;
            }
            set
            {
                this.свСвидField = value;
            }
        }

        public ИдГРНДатаТип ГРНДатаИспрПред
        {
            get
            {
                return this.гРНДатаИспрПредField;
            }
            set
            {
                this.гРНДатаИспрПредField = value;
            }
        }

        public ИдГРНДатаТип ГРНДатаНедПред
        {
            get
            {
                return this.гРНДатаНедПредField;
            }
            set
            {
                this.гРНДатаНедПредField = value;
            }
        }

        public FNSVipULResponseСвЮЛСвЗапЕГРЮЛСвСтатусЗап СвСтатусЗап
        {
            get
            {
                return this.свСтатусЗапField;
            }
            set
            {
                this.свСтатусЗапField = value;
            }
        }

        [XmlAttributeAttribute(DataType = "integer")]
        public string ИдЗап
        {
            get
            {
                return this.идЗапField;
            }
            set
            {
                this.идЗапField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ГРН
        {
            get
            {
                return this.гРНField;
            }
            set
            {
                this.гРНField = value;
            }
        }

        [XmlAttributeAttribute(DataType = "date")]
        public System.DateTime ДатаЗап
        {
            get
            {
                return this.датаЗапField;
            }
            set
            {
                this.датаЗапField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class ВидЗапТип
    {
        private string кодСПВЗField;
        private string наимВидЗапField;

        [XmlAttributeAttribute()]
        public string КодСПВЗ
        {
            get
            {
                return this.кодСПВЗField;
            }
            set
            {
                this.кодСПВЗField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string НаимВидЗап
        {
            get
            {
                return this.наимВидЗапField;
            }
            set
            {
                this.наимВидЗапField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвЗапЕГРЮЛСведПредДок
    {
        private string наимДокField;
        private string номДокField;
        private System.DateTime датаДокField;

        private bool датаДокFieldSpecified;

        public string НаимДок
        {
            get
            {
                return this.наимДокField;
            }
            set
            {
                this.наимДокField = value;
            }
        }

        public string НомДок
        {
            get
            {
                return this.номДокField;
            }
            set
            {
                this.номДокField = value;
            }
        }

        [XmlElementAttribute(DataType = "date")]
        public System.DateTime ДатаДок
        {
            get
            {
                return this.датаДокField;
            }
            set
            {
                this.датаДокField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool ДатаДокSpecified
        {
            get
            {
                return this.датаДокFieldSpecified;
            }
            set
            {
                this.датаДокFieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвЗапЕГРЮЛСвСвид
    {
        private ГРНДатаТип гРНДатаСвидНедField;
        private string серияField;
        private string номерField;
        private System.DateTime датаВыдСвидField;

        public ГРНДатаТип ГРНДатаСвидНед
        {
            get
            {
                return this.гРНДатаСвидНедField;
            }
            set
            {
                this.гРНДатаСвидНедField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Серия
        {
            get
            {
                return this.серияField;
            }
            set
            {
                this.серияField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string Номер
        {
            get
            {
                return this.номерField;
            }
            set
            {
                this.номерField = value;
            }
        }

        [XmlAttributeAttribute(DataType = "date")]
        public System.DateTime ДатаВыдСвид
        {
            get
            {
                return this.датаВыдСвидField;
            }
            set
            {
                this.датаВыдСвидField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class ИдГРНДатаТип
    {
        private string идЗапField;
        private string гРНField;
        private System.DateTime датаЗапField;

        [XmlAttributeAttribute(DataType = "integer")]
        public string ИдЗап
        {
            get
            {
                return this.идЗапField;
            }
            set
            {
                this.идЗапField = value;
            }
        }

        [XmlAttributeAttribute()]
        public string ГРН
        {
            get
            {
                return this.гРНField;
            }
            set
            {
                this.гРНField = value;
            }
        }

        [XmlAttributeAttribute(DataType = "date")]
        public System.DateTime ДатаЗап
        {
            get
            {
                return this.датаЗапField;
            }
            set
            {
                this.датаЗапField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    [DesignerCategoryAttribute("code")]
    public class FNSVipULResponseСвЮЛСвЗапЕГРЮЛСвСтатусЗап
    {
        private ИдГРНДатаТип гРНДатаНедField;
        private ИдГРНДатаТип[] гРНДатаИспрField;

        public ИдГРНДатаТип ГРНДатаНед
        {
            get
            {
                return this.гРНДатаНедField;
            }
            set
            {
                this.гРНДатаНедField = value;
            }
        }

        [XmlElementAttribute("ГРНДатаИспр")]
        public ИдГРНДатаТип[] ГРНДатаИспр
        {
            get
            {
                return this.гРНДатаИспрField;
            }
            set
            {
                this.гРНДатаИспрField = value;
            }
        }
    }
}
