namespace SMEVDomain.FSSP_MO {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Data {
        
        private InformationType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AccountEncumbranceDatum", typeof(AccountEncumbranceDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AccountingData", typeof(AccountingDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AddressData", typeof(AddressDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArrestRecoveryAmountData", typeof(ArrestRecoveryAmountDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityAccData", typeof(AvailabilityAccDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityAccDepoData", typeof(AvailabilityAccDepoDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AvailabilityAccExtData", typeof(AvailabilityAccExtDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BKIDatum", typeof(BKIDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CashLetterDatum", typeof(CashLetterDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DebtorStateData", typeof(DebtorStateDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DepositBoxDatum", typeof(DepositBoxDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GoodsDatum", typeof(GoodsDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IdentificationData", typeof(IdentificationDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("KKTData", typeof(KKTDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ManagementData", typeof(ManagementDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ObjectData", typeof(ObjectDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RealtyRegistryExtractData", typeof(RealtyRegistryExtractType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SalaryWithheldDatum", typeof(SalaryWithheldDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SentencedPersonImprisonmentDatum", typeof(SentencedPersonImprisonmentType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SentencedPersonNoImprisonmentDatum", typeof(SentencedPersonNoImprisonmentType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedDoxodData", typeof(SvedDoxodDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedNedvData", typeof(SvedNedvDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedNedvEncumbranceData", typeof(SvedNedvEncumbranceType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedNedvObject", typeof(SvedNedvObjectType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedNedvRightData", typeof(SvedNedvRightType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedNedvShareHoldingData", typeof(SvedNedvShareHoldingType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SvedRabData", typeof(SvedRabDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TelephoneData", typeof(TelephoneDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TicketDatum", typeof(TicketDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TransportData", typeof(TransportDataType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ValidationDatum", typeof(ValidationDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("WeaponDatum", typeof(WeaponDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("accountDatum", typeof(AccountDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("accountExtDatum", typeof(AccountExtDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("accountTransactionType", typeof(AccountTransactionDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("companyAddressDatum", typeof(CompanyAddressDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("companyDatum", typeof(CompanyDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("companyExtDatum", typeof(CompanyExtDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("companyManagementDatum", typeof(CompanyManagementDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("countDatum", typeof(CountDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("deathDatum", typeof(DeathDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("documentDatum", typeof(DocumentDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("egrulEgripDatum", typeof(EgrulEgripDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fishNonquotaContractDatum", typeof(FishNonquotaContractDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fishQuotaContractDatum", typeof(FishQuotaContractDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("fishQuotaYearDatum", typeof(FishQuotaCurYearDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("forgnFndrCompanyDatum", typeof(ForgnFndrCompanyDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("founderCompanyDatum", typeof(FounderCompanyDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("founderPersonDatum", typeof(FounderPersonDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("licenseDatum", typeof(LicenseDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("machineDatum", typeof(MachineDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("paymentDatum", typeof(PaymentDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("personDatum", typeof(PersonDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("propertyObligationDatum", typeof(PropertyObligationDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("regOrganDatum", typeof(RegOrganDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("registrationDatum", typeof(RegistrationDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("seniorityPeriodDatum", typeof(SeniorityPeriodDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("shipDatum", typeof(ShipDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("soleEntrepreneurDatum", typeof(SoleEntrepreneurDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("soleEntrepreneurOldRegDatum", typeof(SoleEntrepreneurOldRegDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("subdivisionDatum", typeof(SubdivisionDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("transactionDatum", typeof(TransactionDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("unaccountedForDatum", typeof(UnaccountedForDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("unemployedPersonCaseDatum", typeof(UnemployedPersonCaseDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("unemployedPersonRegistrationDatum", typeof(UnemployedPersonRegistrationDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("unstructuredDatum", typeof(UnstructuredDatumType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public InformationType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountEncumbranceDatumType : AccountDatumType {
        
        private EncumbranceOrgType encumbranceOrgField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private System.DateTime dateField;
        
        private int priorityField;
        
        private bool priorityFieldSpecified;
        
        private string iPNumberField;
        
        private string docNumberField;
        
        private string oSPCodeField;
        
        private string sPIFioField;
        
        private string sPIPostField;
        
        private string sPITelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public EncumbranceOrgType EncumbranceOrg {
            get {
                return this.encumbranceOrgField;
            }
            set {
                this.encumbranceOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=2)]
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string IPNumber {
            get {
                return this.iPNumberField;
            }
            set {
                this.iPNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string OSPCode {
            get {
                return this.oSPCodeField;
            }
            set {
                this.oSPCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string SPIFio {
            get {
                return this.sPIFioField;
            }
            set {
                this.sPIFioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string SPIPost {
            get {
                return this.sPIPostField;
            }
            set {
                this.sPIPostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string SPITel {
            get {
                return this.sPITelField;
            }
            set {
                this.sPITelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountExtDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountEncumbranceDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrestRecoveryAmountDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityAccDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityAccExtDataType))]
    public class AccountDatumType : InformationType {
        
        private string accField;
        
        private string personalAccField;
        
        private string bicBankField;
        
        private string bankORGNField;
        
        private string bankINNField;
        
        private string bankKPPField;
        
        private string contractNumberField;
        
        private System.DateTime contractStartDateField;
        
        private bool contractStartDateFieldSpecified;
        
        private System.DateTime contractFinDateField;
        
        private bool contractFinDateFieldSpecified;
        
        private AccountKindCodeType accountKindCodeField;
        
        private bool accountKindCodeFieldSpecified;
        
        private string accountKindNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Acc {
            get {
                return this.accField;
            }
            set {
                this.accField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string PersonalAcc {
            get {
                return this.personalAccField;
            }
            set {
                this.personalAccField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string BicBank {
            get {
                return this.bicBankField;
            }
            set {
                this.bicBankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string bankORGN {
            get {
                return this.bankORGNField;
            }
            set {
                this.bankORGNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string bankINN {
            get {
                return this.bankINNField;
            }
            set {
                this.bankINNField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string bankKPP {
            get {
                return this.bankKPPField;
            }
            set {
                this.bankKPPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string contractNumber {
            get {
                return this.contractNumberField;
            }
            set {
                this.contractNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=7)]
        public System.DateTime contractStartDate {
            get {
                return this.contractStartDateField;
            }
            set {
                this.contractStartDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractStartDateSpecified {
            get {
                return this.contractStartDateFieldSpecified;
            }
            set {
                this.contractStartDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=8)]
        public System.DateTime contractFinDate {
            get {
                return this.contractFinDateField;
            }
            set {
                this.contractFinDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractFinDateSpecified {
            get {
                return this.contractFinDateFieldSpecified;
            }
            set {
                this.contractFinDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public AccountKindCodeType accountKindCode {
            get {
                return this.accountKindCodeField;
            }
            set {
                this.accountKindCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountKindCodeSpecified {
            get {
                return this.accountKindCodeFieldSpecified;
            }
            set {
                this.accountKindCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string accountKindName {
            get {
                return this.accountKindNameField;
            }
            set {
                this.accountKindNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BKIDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SentencedPersonNoImprisonmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SentencedPersonImprisonmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeaponDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoodsDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeniorityPeriodDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnemployedPersonCaseDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnemployedPersonRegistrationDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidationDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashLetterDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalaryWithheldDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnstructuredDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransactionDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FishDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FishNonquotaContractDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FishQuotaCurYearDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FishQuotaContractDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeathDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnaccountedForDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PaymentDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoleEntrepreneurOldRegDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrationDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EgrulEgripDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubdivisionDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizationDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForgnFndrCompanyDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FounderCompanyDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyExtDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEnityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RegOrganDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SoleEntrepreneurDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyManagementDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FounderPersonDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KKTDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedNedvShareHoldingType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedNedvEncumbranceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedNedvRightType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedNedvObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyObligationDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedNedvDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RealtyRegistryExtractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DepositBoxDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountTransactionDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityAccDepoDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountExtDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountEncumbranceDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrestRecoveryAmountDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityAccDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailabilityAccExtDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtorStateDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedDoxodDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagementDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvedRabDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MachineDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShipDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TelephoneDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompanyAddressDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentificationDataType))]
    public abstract class InformationType {
        
        private string internalKeyField;
        
        private string externalKeyField;
        
        private string ownerInternalKeyField;
        
        private string ownerExternalKeyField;
        
        private System.DateTime actDateField;
        
        private string kindDataField;
        
        private string debtorNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=0)]
        public string InternalKey {
            get {
                return this.internalKeyField;
            }
            set {
                this.internalKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=1)]
        public string ExternalKey {
            get {
                return this.externalKeyField;
            }
            set {
                this.externalKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer", Order=2)]
        public string OwnerInternalKey {
            get {
                return this.ownerInternalKeyField;
            }
            set {
                this.ownerInternalKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token", Order=3)]
        public string OwnerExternalKey {
            get {
                return this.ownerExternalKeyField;
            }
            set {
                this.ownerExternalKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=4)]
        public System.DateTime ActDate {
            get {
                return this.actDateField;
            }
            set {
                this.actDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string KindData {
            get {
                return this.kindDataField;
            }
            set {
                this.kindDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string DebtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18408")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class BKIDatumType : InformationType {
        
        private string numberField;
        
        private string nameField;
        
        private string addressField;
        
        private string phoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
}
