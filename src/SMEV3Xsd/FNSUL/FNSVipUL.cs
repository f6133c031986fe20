using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public enum FNSVipULResponseСвЮЛСвУпрОргСвНедДанУпрОргПризнНедДанУпрОрг
    {

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public enum FNSVipULResponseСвЮЛСвУстКапНаимВидКап
    {

        [XmlEnumAttribute("УСТАВНЫЙ КАПИТАЛ")]
        УСТАВНЫЙКАПИТАЛ,
        [XmlEnumAttribute("СКЛАДОЧНЫЙ КАПИТАЛ")]
        СКЛАДОЧНЫЙКАПИТАЛ,
        [XmlEnumAttribute("УСТАВНЫЙ ФОНД")]
        УСТАВНЫЙФОНД,
        [XmlEnumAttribute("ПАЕВЫЕ ВЗНОСЫ")]
        ПАЕВЫЕВЗНОСЫ,
        [XmlEnumAttribute("ПАЕВОЙ ФОНД")]
        ПАЕВОЙФОНД,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    public enum СвНедДанУчрТипПризнНедДанУчр
    {

        [XmlEnumAttribute("1")]
        Item1,

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public enum FNSVipULResponseСвЮЛСведДолжнФЛСвНедДанДолжнФЛПризнНедДанДолжнФЛ
    {

        [XmlEnumAttribute("1")]
        Item1,

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public enum FNSVipULResponseСвЮЛСвУчредитУчрРФСубМОВидНаимУчрКодУчрРФСубМО
    {

        [XmlEnumAttribute("1")]
        Item1,

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    public enum СвОКВЭДТипПрВерсОКВЭД
    {

        [XmlEnumAttribute("2001")]
        Item2001,

        [XmlEnumAttribute("2014")]
        Item2014,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5")]
    public enum СвОбремОткрТипВидОбрем
    {

        ЗАЛОГ = 0,

        [XmlEnumAttribute("ИНОЕ ОБРЕМЕНЕНИЕ")]
        ИНОЕОБРЕМЕНЕНИЕ,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public enum FNSVipULResponseСвЮЛСпрОПФ
    {

        ОКОПФ = 0,

        КОПФ,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        ИННЮЛ,

        ОГРН,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefacts-fns/vipul-types/4.0.5", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {

        ДробДесят,

        ДробПрост,

        Процент,
    }
}
