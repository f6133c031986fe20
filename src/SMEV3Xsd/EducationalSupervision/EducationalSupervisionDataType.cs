using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEV3Xsd.EducationalSupervision
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2", IsNullable = false)]
    public enum DocType
    {
        /// <remarks/>
        Prik,

        /// <remarks/>
        Rasp,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        INN,
        OGRN,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2", IncludeInSchema = false)]
    public enum ItemsChoiceType
    {
        FullOrgName,
        NameIP,
        ShortOrgName,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2", IsNullable = false)]
    public enum LicStatusType
    {
        /// <remarks/>
        Valid,
        /// <remarks/>
        FullSuspended,
        /// <remarks/>
        PartSuspended,
        /// <remarks/>
        NotValid,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://ron.gosuslugi.ru/rlod/1.0.2", IsNullable = false)]
    public enum SupStatusType
    {
        Valid,

        FullSuspended,

        NotValid,
    }


}
