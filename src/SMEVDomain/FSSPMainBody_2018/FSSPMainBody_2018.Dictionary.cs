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
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DCrdrTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DIdDocTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DAppealPeriodType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DCalctypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DDaysCountSumType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DEssentialOffenceType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DWarningCodeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DGenderType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DPersonDocumentTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    public enum DNPAType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }
}
