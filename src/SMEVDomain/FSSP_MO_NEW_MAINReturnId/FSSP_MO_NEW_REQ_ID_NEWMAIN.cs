namespace SMEVDomain.FSSP_MO_NEW_MAINReturnId{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artifacts-fssp-ru/mvv/smev3/container/1.0.1")]
    [System.Xml.Serialization.XmlRootAttribute("ApplicationDocumentsRequest", Namespace="urn://x-artifacts-fssp-ru/mvv/smev3/application-documents/1.0.1", IsNullable=false)]
    public class Smev3PackType {
        
        private string idField;
        
        private System.DateTime dateField;
        
        private string senderOrganizationCodeField;
        
        private string senderDepartmentCodeField;
        
        private string receiverOrganizationCodeField;
        
        private string receiverDepartmentCodeField;
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string SenderOrganizationCode {
            get {
                return this.senderOrganizationCodeField;
            }
            set {
                this.senderOrganizationCodeField = value;
            }
        }
        
        public string SenderDepartmentCode {
            get {
                return this.senderDepartmentCodeField;
            }
            set {
                this.senderDepartmentCodeField = value;
            }
        }
        
        public string ReceiverOrganizationCode {
            get {
                return this.receiverOrganizationCodeField;
            }
            set {
                this.receiverOrganizationCodeField = value;
            }
        }
        
        public string ReceiverDepartmentCode {
            get {
                return this.receiverDepartmentCodeField;
            }
            set {
                this.receiverDepartmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(DocumentType))]
        [System.Xml.Serialization.XmlElementAttribute("DocumentState", typeof(DocumentStateReceiptType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artifacts-fssp-ru/mvv/smev3/container/1.0.1")]
    public class DocumentType {
        
        private string organizationField;
        
        private string departmentField;
        
        private string idField;
        
        private string incomingDocKeyField;
        
        private string typeField;
        
        private System.DateTime documentDateField;
        
        private string documentNumberField;
        
        private string documentCaseNumberField;
        
        private string filenameField;
        
        public string Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IncomingDocKey {
            get {
                return this.incomingDocKeyField;
            }
            set {
                this.incomingDocKeyField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
            }
        }
        
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
            }
        }
        
        public string DocumentCaseNumber {
            get {
                return this.documentCaseNumberField;
            }
            set {
                this.documentCaseNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="ID")]
        public string Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://x-artifacts-fssp-ru/mvv/smev3/container/1.0.1")]
    public class DocumentStateReceiptType {
        
        private string organizationField;
        
        private string departmentField;
        
        private string idField;
        
        private string referencedDocumentSenderOrganizationCodeField;
        
        private string referencedDocumentSenderDepartmentCodeField;
        
        private string referencedDocumentIdField;
        
        private System.DateTime stateDateField;
        
        private StateIdType stateIdField;
        
        private string messageTextField;
        
        public string Organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        public string Department {
            get {
                return this.departmentField;
            }
            set {
                this.departmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string ReferencedDocumentSenderOrganizationCode {
            get {
                return this.referencedDocumentSenderOrganizationCodeField;
            }
            set {
                this.referencedDocumentSenderOrganizationCodeField = value;
            }
        }
        
        public string ReferencedDocumentSenderDepartmentCode {
            get {
                return this.referencedDocumentSenderDepartmentCodeField;
            }
            set {
                this.referencedDocumentSenderDepartmentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ReferencedDocumentId {
            get {
                return this.referencedDocumentIdField;
            }
            set {
                this.referencedDocumentIdField = value;
            }
        }
        
        public System.DateTime StateDate {
            get {
                return this.stateDateField;
            }
            set {
                this.stateDateField = value;
            }
        }
        
        public StateIdType StateId {
            get {
                return this.stateIdField;
            }
            set {
                this.stateIdField = value;
            }
        }
        
        public string MessageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
    }
}
