namespace SMEVDomain.FSSPMainBody_2018
{
    using System.Xml.Serialization;

    // The code lists of these dictionaries are not in this project. A dictionary holds the codes
    // that the readers name; one that no reader names holds only code 1 (Item1), as XmlSerializer
    // can't be built over an enum without members. A document carrying a code that is not listed
    // fails to read.

    /// <summary>
    /// Тип взыскателя / должника: 1 и 3 различаются при разборе ИД, 2 — физическое лицо.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DCrdrTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DIdDocTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DAppealPeriodType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DCalctypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DDaysCountSumType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DEssentialOffenceType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DWarningCodeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DGenderType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DPersonDocumentTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DNPAType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
