using IS.DaldeNia.Core.Data.SMEVDomain.FSSPBodyFormat.CancelRequest.Interface;

namespace SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.v2020_1
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("IRequestOther", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IRequestOtherType : ObjectType, IFSSPFormatCancelBody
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
        
        private string ipNumField;
        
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
        
        private string authorOkoguField;
        
        private string authorShortNameField;
        
        private string ministryNameField;
        
        private string authorOkpoField;
        
        private string authorDivisionCodeField;
        
        private string authorSignerPostField;
        
        private string authorSignerPostCodeField;
        
        private string authorSignerSpecialGradesField;
        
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
        
        private string debtorNameField;
        
        private System.DateTime debtorBorndateField;
        
        private bool debtorBorndateFieldSpecified;
        
        private string debtorINNField;
        
        private string queryKeyField;
        
        private string queryNumberField;
        
        private System.DateTime queryDateField;
        
        private bool queryDateFieldSpecified;
        
        private string simpleDigSignatureField;
        
        private System.DateTime actDateField;
        
        private bool actDateFieldSpecified;
        
        private decimal sumNewField;
        
        private bool sumNewFieldSpecified;
        
        private System.DateTime datePayField;
        
        private bool datePayFieldSpecified;
        
        private DPayOffFlagType isPayingOffField;
        
        private bool isPayingOffFieldSpecified;
        
        private string pageNumberField;
        
        private string pageCountField;
        
        private SendlistType[] sendlistField;
        
        private AdvancedIPInformationType[] advancedIPInformationField;
        
        private RepresentativeType[] representativeField;
        
        private IdPaymentPropertiesIdType[] idPaymentPropertiesIdField;
        
        private AttachmentType[] attachmentField;
        
        private NedvPropertyType[] nedvPropertyField;
        
        private TransportType[] transportField;
        
        private OtherPropertyType[] otherPropertyField;
        
        private DebtMoneyType[] debtMoneyField;
        
        private DocumentFormatType[] documentFormatField;
        
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
            }
        }
        
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public DDocTypeType DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public string DocName {
            get {
                return this.docNameField;
            }
            set {
                this.docNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DocDate {
            get {
                return this.docDateField;
            }
            set {
                this.docDateField = value;
            }
        }
        
        public DPriorityRankType PriorityRank {
            get {
                return this.priorityRankField;
            }
            set {
                this.priorityRankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityRankSpecified {
            get {
                return this.priorityRankFieldSpecified;
            }
            set {
                this.priorityRankFieldSpecified = value;
            }
        }
        
        public string TextShort {
            get {
                return this.textShortField;
            }
            set {
                this.textShortField = value;
            }
        }
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string IpNum {
            get {
                return this.ipNumField;
            }
            set {
                this.ipNumField = value;
            }
        }
        
        public bool IsRepeated {
            get {
                return this.isRepeatedField;
            }
            set {
                this.isRepeatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRepeatedSpecified {
            get {
                return this.isRepeatedFieldSpecified;
            }
            set {
                this.isRepeatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PreviousDate {
            get {
                return this.previousDateField;
            }
            set {
                this.previousDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousDateSpecified {
            get {
                return this.previousDateFieldSpecified;
            }
            set {
                this.previousDateFieldSpecified = value;
            }
        }
        
        public string PreviousKey {
            get {
                return this.previousKeyField;
            }
            set {
                this.previousKeyField = value;
            }
        }
        
        public string PreviousDivisionCode {
            get {
                return this.previousDivisionCodeField;
            }
            set {
                this.previousDivisionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime PreviousAnswerDate {
            get {
                return this.previousAnswerDateField;
            }
            set {
                this.previousAnswerDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviousAnswerDateSpecified {
            get {
                return this.previousAnswerDateFieldSpecified;
            }
            set {
                this.previousAnswerDateFieldSpecified = value;
            }
        }
        
        public string PreviousAnswerNum {
            get {
                return this.previousAnswerNumField;
            }
            set {
                this.previousAnswerNumField = value;
            }
        }
        
        public DInitiatorTypeType ComplainerType {
            get {
                return this.complainerTypeField;
            }
            set {
                this.complainerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplainerTypeSpecified {
            get {
                return this.complainerTypeFieldSpecified;
            }
            set {
                this.complainerTypeFieldSpecified = value;
            }
        }
        
        public string AuthorName {
            get {
                return this.authorNameField;
            }
            set {
                this.authorNameField = value;
            }
        }
        
        public DGenderType ComplainerGender {
            get {
                return this.complainerGenderField;
            }
            set {
                this.complainerGenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplainerGenderSpecified {
            get {
                return this.complainerGenderFieldSpecified;
            }
            set {
                this.complainerGenderFieldSpecified = value;
            }
        }
        
        public string AuthorAddress {
            get {
                return this.authorAddressField;
            }
            set {
                this.authorAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AuthorBorn {
            get {
                return this.authorBornField;
            }
            set {
                this.authorBornField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorBornSpecified {
            get {
                return this.authorBornFieldSpecified;
            }
            set {
                this.authorBornFieldSpecified = value;
            }
        }
        
        public string AuthorSnils {
            get {
                return this.authorSnilsField;
            }
            set {
                this.authorSnilsField = value;
            }
        }
        
        public string AuthorPhone {
            get {
                return this.authorPhoneField;
            }
            set {
                this.authorPhoneField = value;
            }
        }
        
        public string AuthorFax {
            get {
                return this.authorFaxField;
            }
            set {
                this.authorFaxField = value;
            }
        }
        
        public string AuthorEmail {
            get {
                return this.authorEmailField;
            }
            set {
                this.authorEmailField = value;
            }
        }
        
        public string AuthorOGRN {
            get {
                return this.authorOGRNField;
            }
            set {
                this.authorOGRNField = value;
            }
        }
        
        public string AuthorOkogu {
            get {
                return this.authorOkoguField;
            }
            set {
                this.authorOkoguField = value;
            }
        }
        
        public string AuthorShortName {
            get {
                return this.authorShortNameField;
            }
            set {
                this.authorShortNameField = value;
            }
        }
        
        public string MinistryName {
            get {
                return this.ministryNameField;
            }
            set {
                this.ministryNameField = value;
            }
        }
        
        public string AuthorOkpo {
            get {
                return this.authorOkpoField;
            }
            set {
                this.authorOkpoField = value;
            }
        }
        
        public string AuthorDivisionCode {
            get {
                return this.authorDivisionCodeField;
            }
            set {
                this.authorDivisionCodeField = value;
            }
        }
        
        public string AuthorSignerPost {
            get {
                return this.authorSignerPostField;
            }
            set {
                this.authorSignerPostField = value;
            }
        }
        
        public string AuthorSignerPostCode {
            get {
                return this.authorSignerPostCodeField;
            }
            set {
                this.authorSignerPostCodeField = value;
            }
        }
        
        public string AuthorSignerSpecialGrades {
            get {
                return this.authorSignerSpecialGradesField;
            }
            set {
                this.authorSignerSpecialGradesField = value;
            }
        }
        
        public string AuthorSignerName {
            get {
                return this.authorSignerNameField;
            }
            set {
                this.authorSignerNameField = value;
            }
        }
        
        public string AuthorExecutorName {
            get {
                return this.authorExecutorNameField;
            }
            set {
                this.authorExecutorNameField = value;
            }
        }
        
        public string AuthorExecutorPhone {
            get {
                return this.authorExecutorPhoneField;
            }
            set {
                this.authorExecutorPhoneField = value;
            }
        }
        
        public DReceiverAddrTypeType AuthorBackAddrType {
            get {
                return this.authorBackAddrTypeField;
            }
            set {
                this.authorBackAddrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthorBackAddrTypeSpecified {
            get {
                return this.authorBackAddrTypeFieldSpecified;
            }
            set {
                this.authorBackAddrTypeFieldSpecified = value;
            }
        }
        
        public string AuthorBackAddr {
            get {
                return this.authorBackAddrField;
            }
            set {
                this.authorBackAddrField = value;
            }
        }
        
        public bool Subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubscriptionSpecified {
            get {
                return this.subscriptionFieldSpecified;
            }
            set {
                this.subscriptionFieldSpecified = value;
            }
        }
        
        public DWarrantTypeType TrusteeDoctype {
            get {
                return this.trusteeDoctypeField;
            }
            set {
                this.trusteeDoctypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeDoctypeSpecified {
            get {
                return this.trusteeDoctypeFieldSpecified;
            }
            set {
                this.trusteeDoctypeFieldSpecified = value;
            }
        }
        
        public string TrusteeDivision {
            get {
                return this.trusteeDivisionField;
            }
            set {
                this.trusteeDivisionField = value;
            }
        }
        
        public string TrusteeDocnumber {
            get {
                return this.trusteeDocnumberField;
            }
            set {
                this.trusteeDocnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrusteeDocdate {
            get {
                return this.trusteeDocdateField;
            }
            set {
                this.trusteeDocdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeDocdateSpecified {
            get {
                return this.trusteeDocdateFieldSpecified;
            }
            set {
                this.trusteeDocdateFieldSpecified = value;
            }
        }
        
        public string TrusteeName {
            get {
                return this.trusteeNameField;
            }
            set {
                this.trusteeNameField = value;
            }
        }
        
        public string TrusteeAddress {
            get {
                return this.trusteeAddressField;
            }
            set {
                this.trusteeAddressField = value;
            }
        }
        
        public string TrusteeInn {
            get {
                return this.trusteeInnField;
            }
            set {
                this.trusteeInnField = value;
            }
        }
        
        public string TrusteeOGRN {
            get {
                return this.trusteeOGRNField;
            }
            set {
                this.trusteeOGRNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrusteeBorndate {
            get {
                return this.trusteeBorndateField;
            }
            set {
                this.trusteeBorndateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeBorndateSpecified {
            get {
                return this.trusteeBorndateFieldSpecified;
            }
            set {
                this.trusteeBorndateFieldSpecified = value;
            }
        }
        
        public DGenderType TrusteeGender {
            get {
                return this.trusteeGenderField;
            }
            set {
                this.trusteeGenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrusteeGenderSpecified {
            get {
                return this.trusteeGenderFieldSpecified;
            }
            set {
                this.trusteeGenderFieldSpecified = value;
            }
        }
        
        public string TrusteeSnils {
            get {
                return this.trusteeSnilsField;
            }
            set {
                this.trusteeSnilsField = value;
            }
        }
        
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DebtorBorndate {
            get {
                return this.debtorBorndateField;
            }
            set {
                this.debtorBorndateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorBorndateSpecified {
            get {
                return this.debtorBorndateFieldSpecified;
            }
            set {
                this.debtorBorndateFieldSpecified = value;
            }
        }
        
        public string DebtorINN {
            get {
                return this.debtorINNField;
            }
            set {
                this.debtorINNField = value;
            }
        }
        
        public string QueryKey {
            get {
                return this.queryKeyField;
            }
            set {
                this.queryKeyField = value;
            }
        }
        
        public string QueryNumber {
            get {
                return this.queryNumberField;
            }
            set {
                this.queryNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime QueryDate {
            get {
                return this.queryDateField;
            }
            set {
                this.queryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QueryDateSpecified {
            get {
                return this.queryDateFieldSpecified;
            }
            set {
                this.queryDateFieldSpecified = value;
            }
        }
        
        public string SimpleDigSignature {
            get {
                return this.simpleDigSignatureField;
            }
            set {
                this.simpleDigSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActDateSpecified {
            get {
                return this.actDateFieldSpecified;
            }
            set {
                this.actDateFieldSpecified = value;
            }
        }
        
        public decimal SumNew {
            get {
                return this.sumNewField;
            }
            set {
                this.sumNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumNewSpecified {
            get {
                return this.sumNewFieldSpecified;
            }
            set {
                this.sumNewFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatePay {
            get {
                return this.datePayField;
            }
            set {
                this.datePayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatePaySpecified {
            get {
                return this.datePayFieldSpecified;
            }
            set {
                this.datePayFieldSpecified = value;
            }
        }
        
        public DPayOffFlagType IsPayingOff {
            get {
                return this.isPayingOffField;
            }
            set {
                this.isPayingOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPayingOffSpecified {
            get {
                return this.isPayingOffFieldSpecified;
            }
            set {
                this.isPayingOffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PageCount {
            get {
                return this.pageCountField;
            }
            set {
                this.pageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sendlist")]
        public SendlistType[] Sendlist {
            get {
                return this.sendlistField;
            }
            set {
                this.sendlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdvancedIPInformation")]
        public AdvancedIPInformationType[] AdvancedIPInformation {
            get {
                return this.advancedIPInformationField;
            }
            set {
                this.advancedIPInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Representative")]
        public RepresentativeType[] Representative {
            get {
                return this.representativeField;
            }
            set {
                this.representativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdPaymentPropertiesId")]
        public IdPaymentPropertiesIdType[] IdPaymentPropertiesId {
            get {
                return this.idPaymentPropertiesIdField;
            }
            set {
                this.idPaymentPropertiesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Attachment")]
        public AttachmentType[] Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NedvProperty")]
        public NedvPropertyType[] NedvProperty {
            get {
                return this.nedvPropertyField;
            }
            set {
                this.nedvPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Transport")]
        public TransportType[] Transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherProperty")]
        public OtherPropertyType[] OtherProperty {
            get {
                return this.otherPropertyField;
            }
            set {
                this.otherPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DebtMoney")]
        public DebtMoneyType[] DebtMoney {
            get {
                return this.debtMoneyField;
            }
            set {
                this.debtMoneyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DocumentFormat")]
        public DocumentFormatType[] DocumentFormat {
            get {
                return this.documentFormatField;
            }
            set {
                this.documentFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("Sendlist", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendlistType : ObjectType {
        
        private string receiverField;
        
        private string receiverDivisionCodeField;
        
        private DReceiverAddrTypeType receiverAddrTypeField;
        
        private bool receiverAddrTypeFieldSpecified;
        
        private string receiverAddrField;
        
        public string Receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }
        
        public string ReceiverDivisionCode {
            get {
                return this.receiverDivisionCodeField;
            }
            set {
                this.receiverDivisionCodeField = value;
            }
        }
        
        public DReceiverAddrTypeType ReceiverAddrType {
            get {
                return this.receiverAddrTypeField;
            }
            set {
                this.receiverAddrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiverAddrTypeSpecified {
            get {
                return this.receiverAddrTypeFieldSpecified;
            }
            set {
                this.receiverAddrTypeFieldSpecified = value;
            }
        }
        
        public string ReceiverAddr {
            get {
                return this.receiverAddrField;
            }
            set {
                this.receiverAddrField = value;
            }
        }
    }


}
