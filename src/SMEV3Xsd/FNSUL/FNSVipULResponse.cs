using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.FNSUL
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-vipul-tosmv-ru/311-14/4.0.5")]
    public enum FNSVipULResponseСвЮЛСвАдресЮЛСвНедАдресЮЛПризнНедАдресЮЛ
    {
        /// <remarks/>
        [XmlEnumAttribute("2")] Item2,

        /// <remarks/>
        [XmlEnumAttribute("3")] Item3
    }
}
