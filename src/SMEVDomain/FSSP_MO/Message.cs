namespace SMEVDomain.FSSP_MO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.Xml.Serialization.XmlRootAttribute("StandaloneMessage", Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5", IsNullable=false)]
    public class Message
    {
        private string itemField;

        private ItemChoiceType4 itemElementNameField;

        private RedAddress originField;

        private RedAddress targetField;

        private long generationField;

        private bool generationFieldSpecified;

        private DataBlock packField;

        private SignatureType[] signatureField;

        [System.Xml.Serialization.XmlElementAttribute("externalKey", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("internalKey", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item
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

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public RedAddress origin
        {
            get
            {
                return this.originField;
            }
            set
            {
                this.originField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public RedAddress target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public long generation
        {
            get
            {
                return this.generationField;
            }
            set
            {
                this.generationField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generationSpecified
        {
            get
            {
                return this.generationFieldSpecified;
            }
            set
            {
                this.generationFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public DataBlock pack
        {
            get
            {
                return this.packField;
            }
            set
            {
                this.packField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#", Order=6)]
        public SignatureType[] Signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
            }
        }
    }
}
