namespace SMEVDomain.FSSP_MO_NEW_ReturnID
{
    using System.Xml.Serialization;

    // The code lists of these dictionaries are not in this project. A dictionary holds the codes
    // that the readers name; one that no reader names holds only code 1 (Item1), as XmlSerializer
    // can't be built over an enum without members. A document carrying a code that is not listed
    // fails to read.

    /// <summary>
    /// Вид документа. Имя члена хранится (ToString) в FSSPRequestServiceCancel.DocType; коды — те, что
    /// названы в FSSPRequestServiceCancelTypeConsts.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DDocTypeType
    {
        I_REQ_SPI_REFUSE,

        I_OP_CS_NOTECALL_ENDDBT,
    }

    /// <summary>
    /// Тип заявителя. Имя члена хранится (ToString) в FSSPRequestServiceCancel.ComplainerType,
    /// его читает GetComplainerType: Item1…Item4 и Item8.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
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

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DIdTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DArrestRecoveryStateType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DAuthorityType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DGenderType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DMoneyTargetType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DPayOffFlagType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DPriorityRankType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DProlongKindTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DReceiverAddrTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DRegTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DSuspendCodeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DWarrantTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }
}
