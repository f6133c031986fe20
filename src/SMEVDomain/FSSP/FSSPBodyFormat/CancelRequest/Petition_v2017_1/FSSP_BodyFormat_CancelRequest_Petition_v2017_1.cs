using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    [XmlRootAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1", IsNullable = false)]
    public enum DContentTypeType
    {

        [XmlEnumAttribute("0")]
        Item0,

        [XmlEnumAttribute("1")]
        Item1,

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,

        [XmlEnumAttribute("4")]
        Item4,

        [XmlEnumAttribute("5")]
        Item5,

        [XmlEnumAttribute("6")]
        Item6,

        [XmlEnumAttribute("7")]
        Item7,

        [XmlEnumAttribute("8")]
        Item8,

        [XmlEnumAttribute("9")]
        Item9,

        [XmlEnumAttribute("10")]
        Item10,

        [XmlEnumAttribute("11")]
        Item11,

        [XmlEnumAttribute("12")]
        Item12,

        [XmlEnumAttribute("13")]
        Item13,

        [XmlEnumAttribute("14")]
        Item14,

        [XmlEnumAttribute("15")]
        Item15,

        [XmlEnumAttribute("16")]
        Item16,

        [XmlEnumAttribute("17")]
        Item17,

        [XmlEnumAttribute("18")]
        Item18,

        [XmlEnumAttribute("19")]
        Item19,

        [XmlEnumAttribute("20")]
        Item20,
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    [XmlRootAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1", IsNullable = false)]
    public enum DDeloTypeType
    {
        ИП,
    }

    // The code lists of these dictionaries are not in this project. A dictionary holds the codes
    // that the readers name; one that no reader names holds only code 1 (Item1), as XmlSerializer
    // can't be built over an enum without members. A document carrying a code that is not listed
    // fails to read.

    /// <summary>
    /// Вид документа. Имя члена хранится (ToString) в FSSPRequestServiceCancel.DocType; код — тот, что
    /// назван в FSSPRequestServiceCancelTypeConsts.I_REQ_SPI_REFUSE (отказ читается этой схемой).
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    public enum DDocTypeType
    {
        I_REQ_SPI_REFUSE,
    }

    /// <summary>
    /// Тип заявителя. Имя члена хранится (ToString) в FSSPRequestServiceCancel.ComplainerType,
    /// его читает GetComplainerType: Item1…Item4 и Item8.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    public enum DInitiatorTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,

        [XmlEnumAttribute("2")]
        Item2,

        [XmlEnumAttribute("3")]
        Item3,

        [XmlEnumAttribute("4")]
        Item4,

        [XmlEnumAttribute("8")]
        Item8,
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    public enum DGenderType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    public enum DPriorityRankType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    public enum DReceiverAddrTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/Petition/2017/1")]
    public enum DWarrantTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }
}
