using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace SMEVService.Elk
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute("ElkOrderRequest", Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = false)]
    public class ElkOrderRequestType
    {

        private object itemField;

        private EnvType envField;

        private string oKTMOField;

        [System.Xml.Serialization.XmlElementAttribute("CreateOrdersRequest", typeof(CreateOrdersRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteOrdersRequest", typeof(DeleteOrdersRequestType))]
        [System.Xml.Serialization.XmlElementAttribute("UpdateOrdersRequest", typeof(UpdateOrdersRequestType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EnvType env
        {
            get
            {
                return this.envField;
            }
            set
            {
                this.envField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OKTMO
        {
            get
            {
                return this.oKTMOField;
            }
            set
            {
                this.oKTMOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class CreateOrdersRequestType
    {

        private CreateOrderType[] ordersField;

        [System.Xml.Serialization.XmlArrayItemAttribute("order", IsNullable = false)]
        public CreateOrderType[] orders
        {
            get
            {
                return this.ordersField;
            }
            set
            {
                this.ordersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class CreateOrderType
    {

        private object itemField;

        private ItemChoiceType itemElementNameField;

        private string eServiceCodeField;

        private string serviceTargetCodeField;

        private string userSelectedRegionField;

        private string orderNumberField;

        private System.DateTime requestDateField;

        private string orderUrlField;

        private equeueInvitationType equeueInvitationField;

        private statusHistoryType[] statusHistoryListField;

        [System.Xml.Serialization.XmlElementAttribute("orgId", typeof(string), DataType = "normalizedString")]
        [System.Xml.Serialization.XmlElementAttribute("organization", typeof(orgType))]
        [System.Xml.Serialization.XmlElementAttribute("user", typeof(userType))]
        [System.Xml.Serialization.XmlElementAttribute("userId", typeof(string), DataType = "normalizedString")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName
        {
            get
            {
                return this.itemElementNameField;
            }
            set
            {
                this.itemElementNameField = value;
            }
        }

        public string eServiceCode
        {
            get
            {
                return this.eServiceCodeField;
            }
            set
            {
                this.eServiceCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString")]
        public string serviceTargetCode
        {
            get
            {
                return this.serviceTargetCodeField;
            }
            set
            {
                this.serviceTargetCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString")]
        public string userSelectedRegion
        {
            get
            {
                return this.userSelectedRegionField;
            }
            set
            {
                this.userSelectedRegionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString")]
        public string orderNumber
        {
            get
            {
                return this.orderNumberField;
            }
            set
            {
                this.orderNumberField = value;
            }
        }

        public System.DateTime requestDate
        {
            get
            {
                return this.requestDateField;
            }
            set
            {
                this.requestDateField = value;
            }
        }

        public string orderUrl
        {
            get
            {
                return this.orderUrlField;
            }
            set
            {
                this.orderUrlField = value;
            }
        }


        public equeueInvitationType equeueInvitation
        {
            get
            {
                return this.equeueInvitationField;
            }
            set
            {
                this.equeueInvitationField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("statusHistory", IsNullable = false)]
        public statusHistoryType[] statusHistoryList
        {
            get
            {
                return this.statusHistoryListField;
            }
            set
            {
                this.statusHistoryListField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class orgType
    {

        private object itemField;

        private string emailField;

        [System.Xml.Serialization.XmlElementAttribute("ogrn_inn_IP", typeof(ogrn_inn_IPType))]
        [System.Xml.Serialization.XmlElementAttribute("ogrn_inn_UL", typeof(ogrn_inn_ULType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }

        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class ogrn_inn_IPType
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class DeleteOrdersRequestType
    {

        private long[] elkOrderNumbersField;

        [System.Xml.Serialization.XmlArrayItemAttribute("elkOrderNumber", IsNullable = false)]
        public long[] elkOrderNumbers
        {
            get
            {
                return this.elkOrderNumbersField;
            }
            set
            {
                this.elkOrderNumbersField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class equeueClosedType
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class equeueEventType
    {

        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("equeueClosed", typeof(equeueClosedType))]
        [System.Xml.Serialization.XmlElementAttribute("equeueInvitation", typeof(equeueInvitationType))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://epgu.gosuslugi.ru/elk/order/3.2.0", IsNullable = true)]
    public class equeueInvitationType
    {

        private organizationDataType[] organizationDataField;

        private System.DateTime startDateField;

        private bool startDateFieldSpecified;

        private System.DateTime endDateField;

        private bool endDateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("organizationData")]
        public organizationDataType[] organizationData
        {
            get
            {
                return this.organizationDataField;
            }
            set
            {
                this.organizationDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
                this.startDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified
        {
            get
            {
                return this.endDateFieldSpecified;
            }
            set
            {
                this.endDateFieldSpecified = value;
            }
        }
    }

}
