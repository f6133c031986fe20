using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SMEVService.Elk
{
    /// <summary>
    /// Environment the order is sent to. Its code list is not in this project; the one member is
    /// kept because XmlSerializer can't be built over an enum without members (ElkOrderRequestType.env
    /// is required), and EPGU is the portal this project sends to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public enum EnvType
    {
        EPGU,
    }

    /// <summary>
    /// Element names of the CreateOrderType.Item choice.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        orgId,

        organization,

        user,

        userId,
    }

    /// <summary>Content not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public class UpdateOrdersRequestType
    {
    }

    /// <summary>Content not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public class userType
    {
    }

    /// <summary>Content not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public class statusHistoryType
    {
    }

    /// <summary>Content not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public class organizationDataType
    {
    }

    /// <summary>Content not mapped.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public class ogrn_inn_ULType
    {
    }
}
