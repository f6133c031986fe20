using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.FnsDivision
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "urn://x-artefacts-fns-uchorgop-tosmv-ru/370_68/4.0.1")]
    public enum FNSUchOrgOPRequestТипИнф
    {

        ЗапрПостУч,

        ЗапрСнУч,

        ЗапрРегИО,
    }
}
