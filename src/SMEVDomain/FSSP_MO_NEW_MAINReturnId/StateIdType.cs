namespace SMEVDomain.FSSP_MO_NEW_MAINReturnId
{
    using System.Xml.Serialization;

    /// <summary>
    /// Состояние документа в квитанции (DocumentStateReceiptType.StateId). Ничто в проекте его не
    /// читает, перечень состояний здесь не известен: элемент читается, его значение не сохраняется.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artifacts-fssp-ru/mvv/smev3/container/1.0.1")]
    public class StateIdType
    {
    }
}
