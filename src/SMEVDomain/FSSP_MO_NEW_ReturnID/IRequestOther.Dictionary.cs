/*
 * Enums of the 2017 IRequestOther schema that XmlSerializer matches element text against when a
 * request is read. A member matches its XmlEnum text, or its own name where it has no attribute.
 * For the document kind and the initiator, the member name is then kept as text through ToString,
 * so stored values follow member names rather than codes.
 */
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DDocTypeType
    {
        /// <summary>
        /// With no XmlEnum attribute, the element text must be the member name itself, so renaming
        /// a member changes both the XML it matches and the string kept in DocType.
        /// </summary>
        I_REQ_SPI_REFUSE,

        I_OP_CS_NOTECALL_ENDDBT,
    }

    /// <summary>
    /// Тип заявителя. Имя члена хранится (ToString) в FSSPRequestServiceCancel.ComplainerType,
    /// его читает GetComplainerType: Item1…Item4 и Item8.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DInitiatorTypeType
    {
        /// <summary>
        /// The XmlEnum text is what the document carries and the member name is what gets kept: the
        /// text "3" reads as Item3 and is stored as "Item3".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,

        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,

        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,

        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,

        /// <summary>
        /// Codes 5 to 7 have no member, so only the text "8" reaches Item8, stored as "Item8";
        /// renaming it would change the string GetComplainerType has to recognise.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DIdTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DArrestRecoveryStateType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DAuthorityType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    /// <summary>
    /// This namespace-bound XmlType keeps it apart from the DGenderType of the 2015 id namespace,
    /// so XmlSerializer can map both names in one program without a clash.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DGenderType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DMoneyTargetType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DPayOffFlagType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DPriorityRankType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DProlongKindTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DReceiverAddrTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DRegTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DSuspendCodeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    public enum DWarrantTypeType
    {
        /// <summary>
        /// As with the other single-code dictionaries here, writing Item1 produces the text "1",
        /// not the member name, and reading any other code fails.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
