using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.FNSIP
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public enum FNSVipIPResponseСвИПСвГраждВидГражд
    {
        /// <remarks/>
        [XmlEnumAttribute("1")] Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")] Item2,

        /// <remarks/>
        [XmlEnumAttribute("3")] Item3
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public enum FNSVipIPResponseСвИПСвСтатусСвСтатусКодСтатус
    {
        /// <remarks/>
        [XmlEnumAttribute("101")] Item101,

        /// <remarks/>
        [XmlEnumAttribute("102")] Item102,

        /// <remarks/>
        [XmlEnumAttribute("103")] Item103,

        /// <remarks/>
        [XmlEnumAttribute("104")] Item104
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public enum FNSVipIPResponseСвИПСвФЛПол
    {
        /// <remarks/>
        [XmlEnumAttribute("1")] Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")] Item2
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5")]
    public enum FNSVipIPResponseСвИПКодВидИП
    {
        /// <remarks/>
        [XmlEnumAttribute("1")] Item1,

        /// <remarks/>
        [XmlEnumAttribute("2")] Item2
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns/vipip-types/4.0.5")]
    public enum СвОКВЭДТипПрВерсОКВЭД
    {
        /// <remarks/>
        [XmlEnumAttribute("2001")] Item2001,

        /// <remarks/>
        [XmlEnumAttribute("2014")] Item2014
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "urn://x-artefacts-fns-vipip-tosmv-ru/311-15/4.0.5", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        /// <remarks/>
        ИНН,

        /// <remarks/>
        ОГРНИП
    }
}
