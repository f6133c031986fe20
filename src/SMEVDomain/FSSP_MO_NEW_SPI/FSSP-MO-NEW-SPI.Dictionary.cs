namespace SMEVDomain.FSSP_MO_NEW_SPI
{
    using System.Xml.Serialization;

    // Dictionaries of the order schema. Nothing in this project reads these orders and the code
    // lists are not in it: each dictionary holds only code 1 (Item1), as XmlSerializer can't be
    // built over an enum without members.

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DDocTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DIdDocTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DNpaType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DPersonDocumentTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DPievDocAttributeTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DReceiverAddrTypeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }
}
