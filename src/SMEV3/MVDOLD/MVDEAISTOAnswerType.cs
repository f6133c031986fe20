using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3.MVDOLD
{
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        Description,
        ErrorCode,
        ErrorDescription,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn://x-artefacts-gibdd-gov-ru/breach/commons/1.0")]
    public enum StatusCodeType
    {
        [XmlEnum("1")]Item1,
        [XmlEnum("2")]Item2,
    }
}
