using DDeloTypeType = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1.DDeloTypeType;
using DContentTypeType = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1.DContentTypeType;
namespace SMEVDomain.FSSP_MO_NEW_ReturnID
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("IRequestOther", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class IRequestOtherType : ObjectType
    {
        
        private string externalKeyField;
        
        private string barcodeField;
        
        private DDocTypeType docTypeField;
        
        private string docNameField;
        
        private System.DateTime docDateField;
        
        private DPriorityRankType priorityRankField;
        
        private bool priorityRankFieldSpecified;
        
        private string textShortField;
        
        private string textField;
        
        private DDeloTypeType deloTypeField;
        
        private bool deloTypeFieldSpecified;
        
        private string deloNumField;
        
        private bool isRepeatedField;
        
        private bool isRepeatedFieldSpecified;
        
        private System.DateTime previousDateField;
        
        private bool previousDateFieldSpecified;
        
        private string previousKeyField;
        
        private string previousDivisionCodeField;
        
        private System.DateTime previousAnswerDateField;
        
        private bool previousAnswerDateFieldSpecified;
        
        private string previousAnswerNumField;
        
        private DInitiatorTypeType complainerTypeField;
        
        private bool complainerTypeFieldSpecified;
        
        private string authorNameField;
        
        private DGenderType complainerGenderField;
        
        private bool complainerGenderFieldSpecified;
        
        private string authorAddressField;
        
        private System.DateTime authorBornField;
        
        private bool authorBornFieldSpecified;
        
        private string authorSnilsField;
        
        private string authorPhoneField;
        
        private string authorFaxField;
        
        private string authorEmailField;
        
        private string authorOGRNField;
        
        private string authorBIKField;
        
        private string authorOkoguField;
        
        private string authorShortNameField;
        
        private string ministryNameField;
        
        private string authorOkpoField;
        
        private string authorDivisionCodeField;
        
        private string authorSignerPostField;
        
        private string authorSignerPostCodeField;
        
        private string authorSignerNameField;
        
        private string authorExecutorNameField;
        
        private string authorExecutorPhoneField;
        
        private DReceiverAddrTypeType authorBackAddrTypeField;
        
        private bool authorBackAddrTypeFieldSpecified;
        
        private string authorBackAddrField;
        
        private bool subscriptionField;
        
        private bool subscriptionFieldSpecified;
        
        private DWarrantTypeType trusteeDoctypeField;
        
        private bool trusteeDoctypeFieldSpecified;
        
        private string trusteeDivisionField;
        
        private string trusteeDocnumberField;
        
        private System.DateTime trusteeDocdateField;
        
        private bool trusteeDocdateFieldSpecified;
        
        private string trusteeNameField;
        
        private string trusteeAddressField;
        
        private string trusteeInnField;
        
        private string trusteeOGRNField;
        
        private System.DateTime trusteeBorndateField;
        
        private bool trusteeBorndateFieldSpecified;
        
        private DGenderType trusteeGenderField;
        
        private bool trusteeGenderFieldSpecified;
        
        private string trusteeSnilsField;
        
        private string trusteeBIKField;
        
        private DProlongKindTypeType prolongKindField;
        
        private bool prolongKindFieldSpecified;
        
        private System.DateTime extensionDateField;
        
        private bool extensionDateFieldSpecified;
        
        private DSuspendCodeType suspendCodeField;

        private bool suspendCodeFieldSpecified;

        private DDocTypeType decisionTypeField;

        private bool decisionTypeFieldSpecified;

        private System.DateTime decisionDateField;

        private bool decisionDateFieldSpecified;

        private string decisionNumberField;

        private string nameOrgField;

        private string innOrgField;

        private string adresJField;

        private string adresFField;

        private DIdTypeType iDTypeCodeField;

        private bool iDTypeCodeFieldSpecified;

        private string iDNumberField;

        private System.DateTime iDDateField;

        private bool iDDateFieldSpecified;

        private string debtorNameField;

        private System.DateTime debtorBorndateField;

        private bool debtorBorndateFieldSpecified;

        private string debtorINNField;

        private string organNameField;

        private string queryKeyField;

        private string queryNumberField;

        private System.DateTime queryDateField;

        private bool queryDateFieldSpecified;

        private string searchTypeCodeField;

        private string complainedNameField;

        private string complainedPostNameField;

        private string complainedPostCodeField;

        private string simpleDigSignatureField;

        private System.DateTime actDateField;

        private bool actDateFieldSpecified;
        
        private decimal sumNewField;
        
        private bool sumNewFieldSpecified;
        
        private System.DateTime datePayField;
        
        private bool datePayFieldSpecified;
        
        private DPayOffFlagType isPayingOffField;
        
        private bool isPayingOffFieldSpecified;
        
        private SendlistType[] sendlistField;
        
        private IPAcctRecordsType[] iPAcctRecordsField;
        
        private IPDocsInfoType[] iPDocsInfoField;
        
        private BriefIPInformationType[] briefIPInformationField;
        
        private IPInformationORDType[] iPInformationORDField;

        private RepresentativeType[] representativeField;

        private IdPaymentPropertiesIdType[] idPaymentPropertiesIdField;

        private AttachmentType[] attachmentField;

        /// <remarks/>
        public string ExternalKey
        {
            get
            {
                return this.externalKeyField;
            }
            set
            {
                this.externalKeyField = value;
            }
        }
        
        /// <remarks/>
        public string Barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public DDocTypeType DocType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DocName
        {
            get
            {
                return this.docNameField;
            }
            set
            {
                this.docNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocDate
        {
            get
            {
                return this.docDateField;
            }
            set
            {
                this.docDateField = value;
            }
        }
        
        /// <remarks/>
        public DPriorityRankType PriorityRank
        {
            get
            {
                return this.priorityRankField;
            }
            set
            {
                this.priorityRankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityRankSpecified
        {
            get
            {
                return this.priorityRankFieldSpecified;
            }
            set
            {
                this.priorityRankFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TextShort
        {
            get
            {
                return this.textShortField;
            }
            set
            {
                this.textShortField = value;
            }
        }
        
        /// <remarks/>
        public string Text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public DDeloTypeType DeloType
        {
            get
            {
                return this.deloTypeField;
            }
            set
            {
                this.deloTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeloTypeSpecified
        {
            get
            {
                return this.deloTypeFieldSpecified;
            }
            set
            {
                this.deloTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DeloNum
        {
            get
            {
                return this.deloNumField;
            }
            set
            {
                this.deloNumField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRepeated
        {
            get
            {
                return this.isRepeatedField;
            }
            set
            {
                this.isRepeatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRepeatedSpecified
        {
            get
            {
                return this.isRepeatedFieldSpecified;
            }
            set
            {
                this.isRepeatedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PreviousDate
        {
            get
            {
                return this.previousDateField;
            }
            set
            {
                this.previousDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousDateSpecified
        {
            get
            {
                return this.previousDateFieldSpecified;
            }
            set
            {
                this.previousDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PreviousKey
        {
            get
            {
                return this.previousKeyField;
            }
            set
            {
                this.previousKeyField = value;
            }
        }
        
        /// <remarks/>
        public string PreviousDivisionCode
        {
            get
            {
                return this.previousDivisionCodeField;
            }
            set
            {
                this.previousDivisionCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PreviousAnswerDate
        {
            get
            {
                return this.previousAnswerDateField;
            }
            set
            {
                this.previousAnswerDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousAnswerDateSpecified
        {
            get
            {
                return this.previousAnswerDateFieldSpecified;
            }
            set
            {
                this.previousAnswerDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PreviousAnswerNum
        {
            get
            {
                return this.previousAnswerNumField;
            }
            set
            {
                this.previousAnswerNumField = value;
            }
        }
        
        /// <remarks/>
        public DInitiatorTypeType ComplainerType
        {
            get
            {
                return this.complainerTypeField;
            }
            set
            {
                this.complainerTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplainerTypeSpecified
        {
            get
            {
                return this.complainerTypeFieldSpecified;
            }
            set
            {
                this.complainerTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AuthorName
        {
            get
            {
                return this.authorNameField;
            }
            set
            {
                this.authorNameField = value;
            }
        }
        
        /// <remarks/>
        public DGenderType ComplainerGender
        {
            get
            {
                return this.complainerGenderField;
            }
            set
            {
                this.complainerGenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplainerGenderSpecified
        {
            get
            {
                return this.complainerGenderFieldSpecified;
            }
            set
            {
                this.complainerGenderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AuthorAddress
        {
            get
            {
                return this.authorAddressField;
            }
            set
            {
                this.authorAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AuthorBorn
        {
            get
            {
                return this.authorBornField;
            }
            set
            {
                this.authorBornField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorBornSpecified
        {
            get
            {
                return this.authorBornFieldSpecified;
            }
            set
            {
                this.authorBornFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AuthorSnils
        {
            get
            {
                return this.authorSnilsField;
            }
            set
            {
                this.authorSnilsField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorPhone
        {
            get
            {
                return this.authorPhoneField;
            }
            set
            {
                this.authorPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorFax
        {
            get
            {
                return this.authorFaxField;
            }
            set
            {
                this.authorFaxField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorEmail
        {
            get
            {
                return this.authorEmailField;
            }
            set
            {
                this.authorEmailField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorOGRN
        {
            get
            {
                return this.authorOGRNField;
            }
            set
            {
                this.authorOGRNField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorBIK
        {
            get
            {
                return this.authorBIKField;
            }
            set
            {
                this.authorBIKField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorOkogu
        {
            get
            {
                return this.authorOkoguField;
            }
            set
            {
                this.authorOkoguField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorShortName
        {
            get
            {
                return this.authorShortNameField;
            }
            set
            {
                this.authorShortNameField = value;
            }
        }
        
        /// <remarks/>
        public string MinistryName
        {
            get
            {
                return this.ministryNameField;
            }
            set
            {
                this.ministryNameField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorOkpo
        {
            get
            {
                return this.authorOkpoField;
            }
            set
            {
                this.authorOkpoField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorDivisionCode
        {
            get
            {
                return this.authorDivisionCodeField;
            }
            set
            {
                this.authorDivisionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorSignerPost
        {
            get
            {
                return this.authorSignerPostField;
            }
            set
            {
                this.authorSignerPostField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorSignerPostCode
        {
            get
            {
                return this.authorSignerPostCodeField;
            }
            set
            {
                this.authorSignerPostCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorSignerName
        {
            get
            {
                return this.authorSignerNameField;
            }
            set
            {
                this.authorSignerNameField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorExecutorName
        {
            get
            {
                return this.authorExecutorNameField;
            }
            set
            {
                this.authorExecutorNameField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorExecutorPhone
        {
            get
            {
                return this.authorExecutorPhoneField;
            }
            set
            {
                this.authorExecutorPhoneField = value;
            }
        }
        
        /// <remarks/>
        public DReceiverAddrTypeType AuthorBackAddrType
        {
            get
            {
                return this.authorBackAddrTypeField;
            }
            set
            {
                this.authorBackAddrTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorBackAddrTypeSpecified
        {
            get
            {
                return this.authorBackAddrTypeFieldSpecified;
            }
            set
            {
                this.authorBackAddrTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AuthorBackAddr
        {
            get
            {
                return this.authorBackAddrField;
            }
            set
            {
                this.authorBackAddrField = value;
            }
        }
        
        /// <remarks/>
        public bool Subscription
        {
            get
            {
                return this.subscriptionField;
            }
            set
            {
                this.subscriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscriptionSpecified
        {
            get
            {
                return this.subscriptionFieldSpecified;
            }
            set
            {
                this.subscriptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DWarrantTypeType TrusteeDoctype
        {
            get
            {
                return this.trusteeDoctypeField;
            }
            set
            {
                this.trusteeDoctypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeDoctypeSpecified
        {
            get
            {
                return this.trusteeDoctypeFieldSpecified;
            }
            set
            {
                this.trusteeDoctypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeDivision
        {
            get
            {
                return this.trusteeDivisionField;
            }
            set
            {
                this.trusteeDivisionField = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeDocnumber
        {
            get
            {
                return this.trusteeDocnumberField;
            }
            set
            {
                this.trusteeDocnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrusteeDocdate
        {
            get
            {
                return this.trusteeDocdateField;
            }
            set
            {
                this.trusteeDocdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeDocdateSpecified
        {
            get
            {
                return this.trusteeDocdateFieldSpecified;
            }
            set
            {
                this.trusteeDocdateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeName
        {
            get
            {
                return this.trusteeNameField;
            }
            set
            {
                this.trusteeNameField = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeAddress
        {
            get
            {
                return this.trusteeAddressField;
            }
            set
            {
                this.trusteeAddressField = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeInn
        {
            get
            {
                return this.trusteeInnField;
            }
            set
            {
                this.trusteeInnField = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeOGRN
        {
            get
            {
                return this.trusteeOGRNField;
            }
            set
            {
                this.trusteeOGRNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrusteeBorndate
        {
            get
            {
                return this.trusteeBorndateField;
            }
            set
            {
                this.trusteeBorndateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeBorndateSpecified
        {
            get
            {
                return this.trusteeBorndateFieldSpecified;
            }
            set
            {
                this.trusteeBorndateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DGenderType TrusteeGender
        {
            get
            {
                return this.trusteeGenderField;
            }
            set
            {
                this.trusteeGenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeGenderSpecified
        {
            get
            {
                return this.trusteeGenderFieldSpecified;
            }
            set
            {
                this.trusteeGenderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeSnils
        {
            get
            {
                return this.trusteeSnilsField;
            }
            set
            {
                this.trusteeSnilsField = value;
            }
        }
        
        /// <remarks/>
        public string TrusteeBIK
        {
            get
            {
                return this.trusteeBIKField;
            }
            set
            {
                this.trusteeBIKField = value;
            }
        }
        
        /// <remarks/>
        public DProlongKindTypeType ProlongKind
        {
            get
            {
                return this.prolongKindField;
            }
            set
            {
                this.prolongKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProlongKindSpecified
        {
            get
            {
                return this.prolongKindFieldSpecified;
            }
            set
            {
                this.prolongKindFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExtensionDate
        {
            get
            {
                return this.extensionDateField;
            }
            set
            {
                this.extensionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtensionDateSpecified
        {
            get
            {
                return this.extensionDateFieldSpecified;
            }
            set
            {
                this.extensionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DSuspendCodeType SuspendCode
        {
            get
            {
                return this.suspendCodeField;
            }
            set
            {
                this.suspendCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuspendCodeSpecified
        {
            get
            {
                return this.suspendCodeFieldSpecified;
            }
            set
            {
                this.suspendCodeFieldSpecified = value;
            }
        }

        /// <remarks/>
        public DDocTypeType DecisionType
        {
            get
            {
                return this.decisionTypeField;
            }
            set
            {
                this.decisionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecisionTypeSpecified
        {
            get
            {
                return this.decisionTypeFieldSpecified;
            }
            set
            {
                this.decisionTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DecisionDate
        {
            get
            {
                return this.decisionDateField;
            }
            set
            {
                this.decisionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DecisionDateSpecified
        {
            get
            {
                return this.decisionDateFieldSpecified;
            }
            set
            {
                this.decisionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DecisionNumber
        {
            get
            {
                return this.decisionNumberField;
            }
            set
            {
                this.decisionNumberField = value;
            }
        }
        
        /// <remarks/>
        public string NameOrg
        {
            get
            {
                return this.nameOrgField;
            }
            set
            {
                this.nameOrgField = value;
            }
        }
        
        /// <remarks/>
        public string InnOrg
        {
            get
            {
                return this.innOrgField;
            }
            set
            {
                this.innOrgField = value;
            }
        }
        
        /// <remarks/>
        public string AdresJ
        {
            get
            {
                return this.adresJField;
            }
            set
            {
                this.adresJField = value;
            }
        }
        
        /// <remarks/>
        public string AdresF
        {
            get
            {
                return this.adresFField;
            }
            set
            {
                this.adresFField = value;
            }
        }
        
        /// <remarks/>
        public DIdTypeType IDTypeCode
        {
            get
            {
                return this.iDTypeCodeField;
            }
            set
            {
                this.iDTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDTypeCodeSpecified
        {
            get
            {
                return this.iDTypeCodeFieldSpecified;
            }
            set
            {
                this.iDTypeCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IDNumber
        {
            get
            {
                return this.iDNumberField;
            }
            set
            {
                this.iDNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IDDate
        {
            get
            {
                return this.iDDateField;
            }
            set
            {
                this.iDDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDDateSpecified
        {
            get
            {
                return this.iDDateFieldSpecified;
            }
            set
            {
                this.iDDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DebtorName
        {
            get
            {
                return this.debtorNameField;
            }
            set
            {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DebtorBorndate
        {
            get
            {
                return this.debtorBorndateField;
            }
            set
            {
                this.debtorBorndateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorBorndateSpecified
        {
            get
            {
                return this.debtorBorndateFieldSpecified;
            }
            set
            {
                this.debtorBorndateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string DebtorINN
        {
            get
            {
                return this.debtorINNField;
            }
            set
            {
                this.debtorINNField = value;
            }
        }
        
        /// <remarks/>
        public string OrganName
        {
            get
            {
                return this.organNameField;
            }
            set
            {
                this.organNameField = value;
            }
        }
        
        /// <remarks/>
        public string QueryKey
        {
            get
            {
                return this.queryKeyField;
            }
            set
            {
                this.queryKeyField = value;
            }
        }
        
        /// <remarks/>
        public string QueryNumber
        {
            get
            {
                return this.queryNumberField;
            }
            set
            {
                this.queryNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime QueryDate
        {
            get
            {
                return this.queryDateField;
            }
            set
            {
                this.queryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryDateSpecified
        {
            get
            {
                return this.queryDateFieldSpecified;
            }
            set
            {
                this.queryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SearchTypeCode
        {
            get
            {
                return this.searchTypeCodeField;
            }
            set
            {
                this.searchTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ComplainedName
        {
            get
            {
                return this.complainedNameField;
            }
            set
            {
                this.complainedNameField = value;
            }
        }
        
        /// <remarks/>
        public string ComplainedPostName
        {
            get
            {
                return this.complainedPostNameField;
            }
            set
            {
                this.complainedPostNameField = value;
            }
        }
        
        /// <remarks/>
        public string ComplainedPostCode
        {
            get
            {
                return this.complainedPostCodeField;
            }
            set
            {
                this.complainedPostCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SimpleDigSignature
        {
            get
            {
                return this.simpleDigSignatureField;
            }
            set
            {
                this.simpleDigSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate
        {
            get
            {
                return this.actDateField;
            }
            set
            {
                this.actDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActDateSpecified
        {
            get
            {
                return this.actDateFieldSpecified;
            }
            set
            {
                this.actDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal SumNew
        {
            get
            {
                return this.sumNewField;
            }
            set
            {
                this.sumNewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SumNew")]
        public string SumNewString
        {
            get
            {
                return this.SumNew.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                this.SumNew = decimal.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumNewStringSpecified
        {
            get
            {
                return this.sumNewFieldSpecified;
            }
            set
            {
                this.sumNewFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatePay
        {
            get
            {
                return this.datePayField;
            }
            set
            {
                this.datePayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatePaySpecified
        {
            get
            {
                return this.datePayFieldSpecified;
            }
            set
            {
                this.datePayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DPayOffFlagType IsPayingOff
        {
            get
            {
                return this.isPayingOffField;
            }
            set
            {
                this.isPayingOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPayingOffSpecified
        {
            get
            {
                return this.isPayingOffFieldSpecified;
            }
            set
            {
                this.isPayingOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Sendlist")]
        public SendlistType[] Sendlist
        {
            get
            {
                return this.sendlistField;
            }
            set
            {
                this.sendlistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPAcctRecords")]
        public IPAcctRecordsType[] IPAcctRecords
        {
            get
            {
                return this.iPAcctRecordsField;
            }
            set
            {
                this.iPAcctRecordsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPDocsInfo")]
        public IPDocsInfoType[] IPDocsInfo
        {
            get
            {
                return this.iPDocsInfoField;
            }
            set
            {
                this.iPDocsInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BriefIPInformation")]
        public BriefIPInformationType[] BriefIPInformation
        {
            get
            {
                return this.briefIPInformationField;
            }
            set
            {
                this.briefIPInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IPInformationORD")]
        public IPInformationORDType[] IPInformationORD
        {
            get
            {
                return this.iPInformationORDField;
            }
            set
            {
                this.iPInformationORDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Representative")]
        public RepresentativeType[] Representative
        {
            get
            {
                return this.representativeField;
            }
            set
            {
                this.representativeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdPaymentPropertiesId")]
        public IdPaymentPropertiesIdType[] IdPaymentPropertiesId
        {
            get
            {
                return this.idPaymentPropertiesIdField;
            }
            set
            {
                this.idPaymentPropertiesIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public AttachmentType[] Attachment
        {
            get
            {
                return this.attachmentField;
            }
            set
            {
                this.attachmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("Sendlist", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class SendlistType : ObjectType {
        
        private string receiverField;
        
        private string receiverDivisionCodeField;
        
        private DReceiverAddrTypeType receiverAddrTypeField;
        
        private bool receiverAddrTypeFieldSpecified;
        
        private string receiverAddrField;
        
        /// <remarks/>
        public string Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiverDivisionCode {
            get {
                return this.receiverDivisionCodeField;
            }
            set {
                this.receiverDivisionCodeField = value;
            }
        }
        
        /// <remarks/>
        public DReceiverAddrTypeType ReceiverAddrType {
            get {
                return this.receiverAddrTypeField;
            }
            set {
                this.receiverAddrTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiverAddrTypeSpecified {
            get {
                return this.receiverAddrTypeFieldSpecified;
            }
            set {
                this.receiverAddrTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ReceiverAddr {
            get {
                return this.receiverAddrField;
            }
            set {
                this.receiverAddrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPaymentPropertiesIdType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepresentativeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPInformationORDType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BriefIPInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPDocsInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IPAcctRecordsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendlistType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IRequestOtherType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("Object", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class ObjectType {
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("Attachment", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class AttachmentType : ObjectType
    {
        
        private DContentTypeType dsContentTypeField;
        
        private string dsFileNameField;
        
        private string dsDescriptionField;
        
        private string dsDataDigestField;
        
        /// <remarks/>
        public DContentTypeType DsContentType
        {
            get
            {
                return this.dsContentTypeField;
            }
            set
            {
                this.dsContentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DsFileName
        {
            get
            {
                return this.dsFileNameField;
            }
            set
            {
                this.dsFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string DsDescription
        {
            get
            {
                return this.dsDescriptionField;
            }
            set
            {
                this.dsDescriptionField = value;
            }
        }
        

        /// <remarks/>
        public string DsDataDigest
        {
            get
            {
                return this.dsDataDigestField;
            }
            set
            {
                this.dsDataDigestField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("IdPaymentPropertiesId", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class IdPaymentPropertiesIdType : ObjectType
    {
        
        private string recpNameField;
        
        private string oktmoField;
        
        private string recpInnField;
        
        private string recpKppField;
        
        private string recpCntField;
        
        private string recpBankCorAccField;
        
        private string recpBankField;
        
        private string recpBIKField;
        
        private string supplierBillIDField;
        
        /// <remarks/>
        public string RecpName
        {
            get
            {
                return this.recpNameField;
            }
            set
            {
                this.recpNameField = value;
            }
        }
        
        /// <remarks/>
        public string Oktmo
        {
            get
            {
                return this.oktmoField;
            }
            set
            {
                this.oktmoField = value;
            }
        }
        
        /// <remarks/>
        public string RecpInn
        {
            get
            {
                return this.recpInnField;
            }
            set
            {
                this.recpInnField = value;
            }
        }
        
        /// <remarks/>
        public string RecpKpp
        {
            get
            {
                return this.recpKppField;
            }
            set
            {
                this.recpKppField = value;
            }
        }
        
        /// <remarks/>
        public string RecpCnt
        {
            get
            {
                return this.recpCntField;
            }
            set
            {
                this.recpCntField = value;
            }
        }
        
        /// <remarks/>
        public string RecpBankCorAcc
        {
            get
            {
                return this.recpBankCorAccField;
            }
            set
            {
                this.recpBankCorAccField = value;
            }
        }
        
        /// <remarks/>
        public string RecpBank
        {
            get
            {
                return this.recpBankField;
            }
            set
            {
                this.recpBankField = value;
            }
        }
        
        /// <remarks/>
        public string RecpBIK
        {
            get
            {
                return this.recpBIKField;
            }
            set
            {
                this.recpBIKField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierBillID
        {
            get
            {
                return this.supplierBillIDField;
            }
            set
            {
                this.supplierBillIDField = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("Representative", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class RepresentativeType : ObjectType
    {
        
        private string representativeNameField;
        
        private string representativeSnilsField;
        
        private string employerInnField;
        
        private string employerField;
        
        private string employerAddressField;
        
        private DAuthorityType authoritiesField;

        /// <remarks/>
        public string RepresentativeName
        {
            get
            {
                return this.representativeNameField;
            }
            set
            {
                this.representativeNameField = value;
            }
        }
        
        /// <remarks/>
        public string RepresentativeSnils
        {
            get
            {
                return this.representativeSnilsField;
            }
            set
            {
                this.representativeSnilsField = value;
            }
        }
        
        /// <remarks/>
        public string EmployerInn
        {
            get
            {
                return this.employerInnField;
            }
            set
            {
                this.employerInnField = value;
            }
        }
        
        /// <remarks/>
        public string Employer
        {
            get
            {
                return this.employerField;
            }
            set
            {
                this.employerField = value;
            }
        }
        
        /// <remarks/>
        public string EmployerAddress
        {
            get
            {
                return this.employerAddressField;
            }
            set
            {
                this.employerAddressField = value;
            }
        }
        
        /// <remarks/>
        public DAuthorityType Authorities
        {
            get
            {
                return this.authoritiesField;
            }
            set
            {
                this.authoritiesField = value;
            }
        }
    }

}
