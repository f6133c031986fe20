using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SMEVService.Elk
{
    /// <summary>
    /// Environment the order is sent to: EPGU is the production portal, SVCDEV its test
    /// environment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public enum EnvType
    {
        EPGU,

        SVCDEV,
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

    /// <summary>
    /// ОГРН and ИНН of a legal entity, shaped like ogrn_inn_IPType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    public class ogrn_inn_ULType
    {

        private string ogrnField;

        private string innField;

        public string ogrn
        {
            get
            {
                return this.ogrnField;
            }
            set
            {
                this.ogrnField = value;
            }
        }

        public string inn
        {
            get
            {
                return this.innField;
            }
            set
            {
                this.innField = value;
            }
        }
    }
}
