namespace SMEVDomain.FSSP_MO_NEW_SPI
{
    using System.Xml.Serialization;

    // Dictionaries of the order schema. Nothing in this project reads these orders and the code
    // lists are not in it: each dictionary holds only code 1 (Item1), as XmlSerializer can't be
    // built over an enum without members.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DDocTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DIdDocTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DNpaType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DPersonDocumentTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DPievDocAttributeTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/order/2015/1")]
    public enum DReceiverAddrTypeType
    {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
}
