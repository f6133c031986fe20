namespace SMEVDomain.FSSP_MO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5", IsNullable=false)]
    public class DataBlock
    {
        private string internalKeyField;

        private string externalKeyField;

        private string fsspToField;

        private string fsspOspField;

        private string orgAMDField;

        private string divAMDField;

        private string signedField;

        private Query[] queryField;

        private Answer[] answerField;

        private AccountQuery[] accountQueryField;

        private AccountAnswer[] accountAnswerField;

        private SalaryWithheldQuery[] salaryWithheldQueryField;

        private SalaryWithheldAnswer[] salaryWithheldAnswerField;

        private Restrictn[] restrictnField;

        private Report[] reportField;

        private DebtorNewAccountNotice[] debtorNewAccountNoticeField;

        private ExtDoc[] extDocField;

        private ProcDoc[] procDocField;

        private ExtDebtFix[] extDebtFixField;

        private RecallDoc[] recallDocField;

        private DebtorPropertyChange[] debtorPropertyChangeField;

        private DebtRequest[] debtRequestField;

        private Debt debtField;

        private ExtPayments[] extPaymentsField;

        private OspRequest[] ospRequestField;

        private OspProperties[] ospPropertiesField;

        private BankruptDoc[] bankruptDocField;

        private ArrestFourthStagePropertyType[] arrestFourthStagePropertyField;

        private DebtorIpNotify[] debtorIpNotifyField;

        private NoticeReadinessSaleSeizedProperty[] noticeReadinessSaleSeizedPropertyField;

        private NoticeSaleSeizedProperty[] noticeSaleSeizedPropertyField;

        private CertificateDeliveryAcceptance[] certificateDeliveryAcceptanceField;

        private ReportExecutionSale[] reportExecutionSaleField;

        private IPSideQuery[] iPSideQueryField;

        private IPSideAnswer[] iPSideAnswerField;

        private ExitRestrictionActRequest[] exitRestrictionActRequestField;

        private ExitRestrictionActInfo[] exitRestrictionActInfoField;

        private RestrictionActRequest[] restrictionActRequestField;

        private RestrictionActInfo[] restrictionActInfoField;

        private IPDataRequest[] ipDataRequestField;

        private InvestigationDataInfo[] investigationDataInfoField;

        private IPDataInfo[] ipDataInfoField;

        private RecoveredAmountRequest[] recoveredAmountRequestField;

        private RecoveredAmountAnswer[] recoveredAmountAnswerField;

        private InvestigationRegistryQuery[] investigationRegistryQueryField;

        private ArrestRegistryQuery[] arrestRegistryQueryField;

        private ArrestRegistryInfo[] arrestRegistryInfoField;

        private ArrestRegistryDetail[] arrestRegistryDetailField;

        private CrimeRegistryQuery[] crimeRegistryQueryField;

        private CrimeRegistryInfo[] crimeRegistryInfoField;

        private CrimeRegistryDetail[] crimeRegistryDetailField;

        private CaRequest[] caRequestField;

        private CaAnswer[] caAnswerField;

        private InvestigationRegistry[] investigationRegistryField;

        private PenaltyChargesRegistry[] penaltyChargesRegistryField;

        private RestrictionRegistry[] restrictionRegistryField;

        private ReqAppResult[] reqAppResultField;

        private AnswerAppResult[] answerAppResultField;

        private DocumentNote[] messageField;

        private DebtorIPListRequestType[] debtorIPListRequestField;

        private IPSideRequestExistenceType[] iPSideRequestExistenceField;

        private IPSideRequestCourseIDType[] iPSideRequestCourseIDField;

        private IPSideRequestCourseIPType[] iPSideRequestCourseIPField;

        private IPReqAppResultRequestType[] iPReqAppResultRequestField;

        private DebtorIPListResponseType[] debtorIPListResponseTypeField;

        private IPReqAppResponseType[] iPReqAppResponseTypeField;

        private IPReqAppResultReponseType[] iPReqAppResultReponseTypeField;

        private EApplicationType[] eApplicationTypeField;

        private EApplicationResultType[] eApplicationResultTypeField;

        private MailStateTrackingRequest[] mailStateTrackingRequestField;

        private MailState[] mailStateField;

        private IncomingForcedExecDocument[] incomingForcedExecDocumentField;

        private OutgoingForcedExecDocument[] outgoingForcedExecDocumentField;

        private IncomingEMailMessage[] incomingEMailMessageField;

        private OutgoingEMailMessage[] outgoingEMailMessageField;

        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        public string InternalKey
        {
            get
            {
                return this.internalKeyField;
            }
            set
            {
                this.internalKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string FsspTo
        {
            get
            {
                return this.fsspToField;
            }
            set
            {
                this.fsspToField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string FsspOsp
        {
            get
            {
                return this.fsspOspField;
            }
            set
            {
                this.fsspOspField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string OrgAMD
        {
            get
            {
                return this.orgAMDField;
            }
            set
            {
                this.orgAMDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string DivAMD
        {
            get
            {
                return this.divAMDField;
            }
            set
            {
                this.divAMDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string Signed
        {
            get
            {
                return this.signedField;
            }
            set
            {
                this.signedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Query", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public Query[] Query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Answer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public Answer[] Answer
        {
            get
            {
                return this.answerField;
            }
            set
            {
                this.answerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AccountQuery", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public AccountQuery[] AccountQuery
        {
            get
            {
                return this.accountQueryField;
            }
            set
            {
                this.accountQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AccountAnswer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public AccountAnswer[] AccountAnswer
        {
            get
            {
                return this.accountAnswerField;
            }
            set
            {
                this.accountAnswerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalaryWithheldQuery", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public SalaryWithheldQuery[] SalaryWithheldQuery
        {
            get
            {
                return this.salaryWithheldQueryField;
            }
            set
            {
                this.salaryWithheldQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SalaryWithheldAnswer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public SalaryWithheldAnswer[] SalaryWithheldAnswer
        {
            get
            {
                return this.salaryWithheldAnswerField;
            }
            set
            {
                this.salaryWithheldAnswerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Restrictn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public Restrictn[] Restrictn
        {
            get
            {
                return this.restrictnField;
            }
            set
            {
                this.restrictnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Report", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public Report[] Report
        {
            get
            {
                return this.reportField;
            }
            set
            {
                this.reportField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DebtorNewAccountNotice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public DebtorNewAccountNotice[] DebtorNewAccountNotice
        {
            get
            {
                return this.debtorNewAccountNoticeField;
            }
            set
            {
                this.debtorNewAccountNoticeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExtDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public ExtDoc[] ExtDoc
        {
            get
            {
                return this.extDocField;
            }
            set
            {
                this.extDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProcDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public ProcDoc[] ProcDoc
        {
            get
            {
                return this.procDocField;
            }
            set
            {
                this.procDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExtDebtFix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public ExtDebtFix[] ExtDebtFix
        {
            get
            {
                return this.extDebtFixField;
            }
            set
            {
                this.extDebtFixField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RecallDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public RecallDoc[] RecallDoc
        {
            get
            {
                return this.recallDocField;
            }
            set
            {
                this.recallDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DebtorPropertyChange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public DebtorPropertyChange[] DebtorPropertyChange
        {
            get
            {
                return this.debtorPropertyChangeField;
            }
            set
            {
                this.debtorPropertyChangeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DebtRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public DebtRequest[] DebtRequest
        {
            get
            {
                return this.debtRequestField;
            }
            set
            {
                this.debtRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public Debt Debt
        {
            get
            {
                return this.debtField;
            }
            set
            {
                this.debtField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ExtPayments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public ExtPayments[] ExtPayments
        {
            get
            {
                return this.extPaymentsField;
            }
            set
            {
                this.extPaymentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OspRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public OspRequest[] OspRequest
        {
            get
            {
                return this.ospRequestField;
            }
            set
            {
                this.ospRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OspProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public OspProperties[] OspProperties
        {
            get
            {
                return this.ospPropertiesField;
            }
            set
            {
                this.ospPropertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BankruptDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public BankruptDoc[] BankruptDoc
        {
            get
            {
                return this.bankruptDocField;
            }
            set
            {
                this.bankruptDocField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ArrestFourthStageProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public ArrestFourthStagePropertyType[] ArrestFourthStageProperty
        {
            get
            {
                return this.arrestFourthStagePropertyField;
            }
            set
            {
                this.arrestFourthStagePropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DebtorIpNotify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public DebtorIpNotify[] DebtorIpNotify
        {
            get
            {
                return this.debtorIpNotifyField;
            }
            set
            {
                this.debtorIpNotifyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NoticeReadinessSaleSeizedProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public NoticeReadinessSaleSeizedProperty[] NoticeReadinessSaleSeizedProperty
        {
            get
            {
                return this.noticeReadinessSaleSeizedPropertyField;
            }
            set
            {
                this.noticeReadinessSaleSeizedPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NoticeSaleSeizedProperty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public NoticeSaleSeizedProperty[] NoticeSaleSeizedProperty
        {
            get
            {
                return this.noticeSaleSeizedPropertyField;
            }
            set
            {
                this.noticeSaleSeizedPropertyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CertificateDeliveryAcceptance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public CertificateDeliveryAcceptance[] CertificateDeliveryAcceptance
        {
            get
            {
                return this.certificateDeliveryAcceptanceField;
            }
            set
            {
                this.certificateDeliveryAcceptanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReportExecutionSale", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public ReportExecutionSale[] ReportExecutionSale
        {
            get
            {
                return this.reportExecutionSaleField;
            }
            set
            {
                this.reportExecutionSaleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPSideQuery", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public IPSideQuery[] IPSideQuery
        {
            get
            {
                return this.iPSideQueryField;
            }
            set
            {
                this.iPSideQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPSideAnswer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public IPSideAnswer[] IPSideAnswer
        {
            get
            {
                return this.iPSideAnswerField;
            }
            set
            {
                this.iPSideAnswerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("exitRestrictionActRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public ExitRestrictionActRequest[] exitRestrictionActRequest
        {
            get
            {
                return this.exitRestrictionActRequestField;
            }
            set
            {
                this.exitRestrictionActRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("exitRestrictionActInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public ExitRestrictionActInfo[] exitRestrictionActInfo
        {
            get
            {
                return this.exitRestrictionActInfoField;
            }
            set
            {
                this.exitRestrictionActInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RestrictionActRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public RestrictionActRequest[] RestrictionActRequest
        {
            get
            {
                return this.restrictionActRequestField;
            }
            set
            {
                this.restrictionActRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RestrictionActInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public RestrictionActInfo[] RestrictionActInfo
        {
            get
            {
                return this.restrictionActInfoField;
            }
            set
            {
                this.restrictionActInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipDataRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public IPDataRequest[] ipDataRequest
        {
            get
            {
                return this.ipDataRequestField;
            }
            set
            {
                this.ipDataRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("investigationDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public InvestigationDataInfo[] investigationDataInfo
        {
            get
            {
                return this.investigationDataInfoField;
            }
            set
            {
                this.investigationDataInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ipDataInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public IPDataInfo[] ipDataInfo
        {
            get
            {
                return this.ipDataInfoField;
            }
            set
            {
                this.ipDataInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public RecoveredAmountRequest[] RecoveredAmountRequest
        {
            get
            {
                return this.recoveredAmountRequestField;
            }
            set
            {
                this.recoveredAmountRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public RecoveredAmountAnswer[] RecoveredAmountAnswer
        {
            get
            {
                return this.recoveredAmountAnswerField;
            }
            set
            {
                this.recoveredAmountAnswerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public InvestigationRegistryQuery[] InvestigationRegistryQuery
        {
            get
            {
                return this.investigationRegistryQueryField;
            }
            set
            {
                this.investigationRegistryQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ArrestRegistryQuery", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public ArrestRegistryQuery[] ArrestRegistryQuery
        {
            get
            {
                return this.arrestRegistryQueryField;
            }
            set
            {
                this.arrestRegistryQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ArrestRegistryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public ArrestRegistryInfo[] ArrestRegistryInfo
        {
            get
            {
                return this.arrestRegistryInfoField;
            }
            set
            {
                this.arrestRegistryInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ArrestRegistryDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public ArrestRegistryDetail[] ArrestRegistryDetail
        {
            get
            {
                return this.arrestRegistryDetailField;
            }
            set
            {
                this.arrestRegistryDetailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CrimeRegistryQuery", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public CrimeRegistryQuery[] CrimeRegistryQuery
        {
            get
            {
                return this.crimeRegistryQueryField;
            }
            set
            {
                this.crimeRegistryQueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CrimeRegistryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public CrimeRegistryInfo[] CrimeRegistryInfo
        {
            get
            {
                return this.crimeRegistryInfoField;
            }
            set
            {
                this.crimeRegistryInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CrimeRegistryDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public CrimeRegistryDetail[] CrimeRegistryDetail
        {
            get
            {
                return this.crimeRegistryDetailField;
            }
            set
            {
                this.crimeRegistryDetailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("caRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public CaRequest[] caRequest
        {
            get
            {
                return this.caRequestField;
            }
            set
            {
                this.caRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("caAnswer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public CaAnswer[] caAnswer
        {
            get
            {
                return this.caAnswerField;
            }
            set
            {
                this.caAnswerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("investigationRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public InvestigationRegistry[] investigationRegistry
        {
            get
            {
                return this.investigationRegistryField;
            }
            set
            {
                this.investigationRegistryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PenaltyChargesRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public PenaltyChargesRegistry[] PenaltyChargesRegistry
        {
            get
            {
                return this.penaltyChargesRegistryField;
            }
            set
            {
                this.penaltyChargesRegistryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RestrictionRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public RestrictionRegistry[] RestrictionRegistry
        {
            get
            {
                return this.restrictionRegistryField;
            }
            set
            {
                this.restrictionRegistryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReqAppResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public ReqAppResult[] ReqAppResult
        {
            get
            {
                return this.reqAppResultField;
            }
            set
            {
                this.reqAppResultField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AnswerAppResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public AnswerAppResult[] AnswerAppResult
        {
            get
            {
                return this.answerAppResultField;
            }
            set
            {
                this.answerAppResultField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Message", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public DocumentNote[] Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("debtorIPListRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public DebtorIPListRequestType[] debtorIPListRequest
        {
            get
            {
                return this.debtorIPListRequestField;
            }
            set
            {
                this.debtorIPListRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPSideRequestExistence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public IPSideRequestExistenceType[] IPSideRequestExistence
        {
            get
            {
                return this.iPSideRequestExistenceField;
            }
            set
            {
                this.iPSideRequestExistenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPSideRequestCourseID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public IPSideRequestCourseIDType[] IPSideRequestCourseID
        {
            get
            {
                return this.iPSideRequestCourseIDField;
            }
            set
            {
                this.iPSideRequestCourseIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPSideRequestCourseIP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public IPSideRequestCourseIPType[] IPSideRequestCourseIP
        {
            get
            {
                return this.iPSideRequestCourseIPField;
            }
            set
            {
                this.iPSideRequestCourseIPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPReqAppResultRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public IPReqAppResultRequestType[] IPReqAppResultRequest
        {
            get
            {
                return this.iPReqAppResultRequestField;
            }
            set
            {
                this.iPReqAppResultRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DebtorIPListResponseType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public DebtorIPListResponseType[] DebtorIPListResponseType
        {
            get
            {
                return this.debtorIPListResponseTypeField;
            }
            set
            {
                this.debtorIPListResponseTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPReqAppResponseType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public IPReqAppResponseType[] IPReqAppResponseType
        {
            get
            {
                return this.iPReqAppResponseTypeField;
            }
            set
            {
                this.iPReqAppResponseTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IPReqAppResultReponseType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public IPReqAppResultReponseType[] IPReqAppResultReponseType
        {
            get
            {
                return this.iPReqAppResultReponseTypeField;
            }
            set
            {
                this.iPReqAppResultReponseTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EApplicationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public EApplicationType[] EApplicationType
        {
            get
            {
                return this.eApplicationTypeField;
            }
            set
            {
                this.eApplicationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EApplicationResultType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public EApplicationResultType[] EApplicationResultType
        {
            get
            {
                return this.eApplicationResultTypeField;
            }
            set
            {
                this.eApplicationResultTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MailStateTrackingRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public MailStateTrackingRequest[] MailStateTrackingRequest
        {
            get
            {
                return this.mailStateTrackingRequestField;
            }
            set
            {
                this.mailStateTrackingRequestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MailState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public MailState[] MailState
        {
            get
            {
                return this.mailStateField;
            }
            set
            {
                this.mailStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IncomingForcedExecDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public IncomingForcedExecDocument[] IncomingForcedExecDocument
        {
            get
            {
                return this.incomingForcedExecDocumentField;
            }
            set
            {
                this.incomingForcedExecDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OutgoingForcedExecDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public OutgoingForcedExecDocument[] OutgoingForcedExecDocument
        {
            get
            {
                return this.outgoingForcedExecDocumentField;
            }
            set
            {
                this.outgoingForcedExecDocumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IncomingEMailMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public IncomingEMailMessage[] IncomingEMailMessage
        {
            get
            {
                return this.incomingEMailMessageField;
            }
            set
            {
                this.incomingEMailMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OutgoingEMailMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public OutgoingEMailMessage[] OutgoingEMailMessage
        {
            get
            {
                return this.outgoingEMailMessageField;
            }
            set
            {
                this.outgoingEMailMessageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }
}
