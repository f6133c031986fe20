using DContentTypeType = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1.DContentTypeType;
namespace SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.v2020_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DocumentFormatType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebtMoneyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OtherPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NedvPropertyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPaymentPropertiesIdType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RepresentativeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdvancedIPInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendlistType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IRequestOtherType))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("Object", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class ObjectType {
        

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("DocumentFormat", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class DocumentFormatType : ObjectType {
        
        private string namespaceField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        /// <remarks/>
        public string Namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("DebtMoney", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class DebtMoneyType : ObjectType {
        
        private string debtIPNumField;
        
        private string debtNameField;
        
        private string debtINNField;
        
        private string debtAddressField;
        
        private decimal debtMoneySumField;
        
        /// <remarks/>
        public string DebtIPNum {
            get {
                return this.debtIPNumField;
            }
            set {
                this.debtIPNumField = value;
            }
        }
        
        /// <remarks/>
        public string DebtName {
            get {
                return this.debtNameField;
            }
            set {
                this.debtNameField = value;
            }
        }
        
        /// <remarks/>
        public string DebtINN {
            get {
                return this.debtINNField;
            }
            set {
                this.debtINNField = value;
            }
        }
        
        /// <remarks/>
        public string DebtAddress {
            get {
                return this.debtAddressField;
            }
            set {
                this.debtAddressField = value;
            }
        }
        
        /// <remarks/>
        public decimal DebtMoneySum {
            get {
                return this.debtMoneySumField;
            }
            set {
                this.debtMoneySumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("OtherProperty", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class OtherPropertyType : ObjectType {
        
        private string namePropertyField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string NameProperty {
            get {
                return this.namePropertyField;
            }
            set {
                this.namePropertyField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("Transport", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class TransportType : ObjectType {
        
        private string automTypeField;
        
        private string producerField;
        
        private string modelField;
        
        private string engineField;
        
        private string colorField;
        
        private string regNoField;
        
        private string vinField;
        
        private string madeYearField;
        
        /// <remarks/>
        public string AutomType {
            get {
                return this.automTypeField;
            }
            set {
                this.automTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Producer {
            get {
                return this.producerField;
            }
            set {
                this.producerField = value;
            }
        }
        
        /// <remarks/>
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        /// <remarks/>
        public string Engine {
            get {
                return this.engineField;
            }
            set {
                this.engineField = value;
            }
        }
        
        /// <remarks/>
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        /// <remarks/>
        public string RegNo {
            get {
                return this.regNoField;
            }
            set {
                this.regNoField = value;
            }
        }
        
        /// <remarks/>
        public string Vin {
            get {
                return this.vinField;
            }
            set {
                this.vinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string MadeYear {
            get {
                return this.madeYearField;
            }
            set {
                this.madeYearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("NedvProperty", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class NedvPropertyType : ObjectType {
        
        private string namePropertyField;
        
        private string kadastrNField;
        
        private string invNNedvField;
        
        private string nFloorField;
        
        private decimal sNedvField;
        
        private string adresNedvField;
        
        private string literNField;
        
        private string floorField;
        
        /// <remarks/>
        public string NameProperty {
            get {
                return this.namePropertyField;
            }
            set {
                this.namePropertyField = value;
            }
        }
        
        /// <remarks/>
        public string kadastrN {
            get {
                return this.kadastrNField;
            }
            set {
                this.kadastrNField = value;
            }
        }
        
        /// <remarks/>
        public string invNNedv {
            get {
                return this.invNNedvField;
            }
            set {
                this.invNNedvField = value;
            }
        }
        
        /// <remarks/>
        public string nFloor {
            get {
                return this.nFloorField;
            }
            set {
                this.nFloorField = value;
            }
        }
        
        /// <remarks/>
        public decimal sNedv {
            get {
                return this.sNedvField;
            }
            set {
                this.sNedvField = value;
            }
        }
        
        /// <remarks/>
        public string AdresNedv {
            get {
                return this.adresNedvField;
            }
            set {
                this.adresNedvField = value;
            }
        }
        
        /// <remarks/>
        public string literN {
            get {
                return this.literNField;
            }
            set {
                this.literNField = value;
            }
        }
        
        /// <remarks/>
        public string floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("Attachment", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class AttachmentType : ObjectType {
        
        private DContentTypeType dsContentTypeField;
        
        private string dsFileNameField;
        
        private string dsDescriptionField;
        
        private string dsDataDigestField;
        
        /// <remarks/>
        public DContentTypeType DsContentType {
            get {
                return this.dsContentTypeField;
            }
            set {
                this.dsContentTypeField = value;
            }
        }
        
        /// <remarks/>
        public string DsFileName {
            get {
                return this.dsFileNameField;
            }
            set {
                this.dsFileNameField = value;
            }
        }
        
        /// <remarks/>
        public string DsDescription {
            get {
                return this.dsDescriptionField;
            }
            set {
                this.dsDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DsDataDigest {
            get {
                return this.dsDataDigestField;
            }
            set {
                this.dsDataDigestField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("IdPaymentPropertiesId", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class IdPaymentPropertiesIdType : ObjectType {
        
        private string recpNameField;
        
        private string oktmoField;
        
        private string recpInnField;
        
        private string recpKppField;
        
        private string recpCntField;
        
        private string recpBankCorAccField;
        
        private string recpAccountField;
        
        private string recpBankField;
        
        private string recpBIKField;
        
        private string supplierBillIDField;
        
        private string recpKBKField;
        
        private decimal payOffSumField;
        
        /// <remarks/>
        public string RecpName {
            get {
                return this.recpNameField;
            }
            set {
                this.recpNameField = value;
            }
        }
        
        /// <remarks/>
        public string Oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
        
        /// <remarks/>
        public string RecpInn {
            get {
                return this.recpInnField;
            }
            set {
                this.recpInnField = value;
            }
        }
        
        /// <remarks/>
        public string RecpKpp {
            get {
                return this.recpKppField;
            }
            set {
                this.recpKppField = value;
            }
        }
        
        /// <remarks/>
        public string RecpCnt {
            get {
                return this.recpCntField;
            }
            set {
                this.recpCntField = value;
            }
        }
        
        /// <remarks/>
        public string RecpBankCorAcc {
            get {
                return this.recpBankCorAccField;
            }
            set {
                this.recpBankCorAccField = value;
            }
        }
        
        /// <remarks/>
        public string RecpAccount {
            get {
                return this.recpAccountField;
            }
            set {
                this.recpAccountField = value;
            }
        }
        
        /// <remarks/>
        public string RecpBank {
            get {
                return this.recpBankField;
            }
            set {
                this.recpBankField = value;
            }
        }
        
        /// <remarks/>
        public string RecpBIK {
            get {
                return this.recpBIKField;
            }
            set {
                this.recpBIKField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierBillID {
            get {
                return this.supplierBillIDField;
            }
            set {
                this.supplierBillIDField = value;
            }
        }
        
        /// <remarks/>
        public string RecpKBK {
            get {
                return this.recpKBKField;
            }
            set {
                this.recpKBKField = value;
            }
        }
        
        /// <remarks/>
        public decimal PayOffSum {
            get {
                return this.payOffSumField;
            }
            set {
                this.payOffSumField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("Representative", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class RepresentativeType : ObjectType {
        
        private string representativeNameField;
        
        private string representativeSnilsField;
        
        private string employerInnField;
        
        private string employerField;
        
        private string employerAddressField;
        
        private DAuthorityType authoritiesField;
        
        /// <remarks/>
        public string RepresentativeName {
            get {
                return this.representativeNameField;
            }
            set {
                this.representativeNameField = value;
            }
        }
        
        /// <remarks/>
        public string RepresentativeSnils {
            get {
                return this.representativeSnilsField;
            }
            set {
                this.representativeSnilsField = value;
            }
        }
        
        /// <remarks/>
        public string EmployerInn {
            get {
                return this.employerInnField;
            }
            set {
                this.employerInnField = value;
            }
        }
        
        /// <remarks/>
        public string Employer {
            get {
                return this.employerField;
            }
            set {
                this.employerField = value;
            }
        }
        
        /// <remarks/>
        public string EmployerAddress {
            get {
                return this.employerAddressField;
            }
            set {
                this.employerAddressField = value;
            }
        }
        
        /// <remarks/>
        public DAuthorityType Authorities {
            get {
                return this.authoritiesField;
            }
            set {
                this.authoritiesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1")]
    [System.Xml.Serialization.XmlRootAttribute("AdvancedIPInformation", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2020/1", IsNullable=false)]
    public class AdvancedIPInformationType : ObjectType {
        
        private string ipIdField;
        
        private DIdTypeType iDTypeCodeField;
        
        private string iDOrgCodeField;
        
        private string iDOrganNameField;
        
        private string iDNumField;
        
        private System.DateTime iDDateField;
        
        private bool iDDateFieldSpecified;
        
        private DIpStatus iPStatusField;
        
        private bool iPStatusFieldSpecified;
        
        private string numberField;
        
        private System.DateTime riseDateField;
        
        private string numberCompositeField;
        
        private string numbersOldField;
        
        private string debtTextField;
        
        private string debtorTypeField;
        
        private string debtorNameField;
        
        private DGenderType debtorGenderField;
        
        private bool debtorGenderFieldSpecified;
        
        private System.DateTime debtorBirthDateField;
        
        private bool debtorBirthDateFieldSpecified;
        
        private string debtorBirthYearField;
        
        private string debtorBirthplaceField;
        
        private string debtorAddressField;
        
        private string debtorAdrRealField;
        
        private string debtorPhoneField;
        
        private string debtorINNField;
        
        private string debtorKPPField;
        
        private string debtorSNILSField;
        
        private string debtorIDDocField;
        
        private string debtorWorkPlaceField;
        
        private System.DateTime debtorRegDateField;
        
        private bool debtorRegDateFieldSpecified;
        
        private string debtorRegPlaceField;
        
        private string crdrNameField;
        
        private System.DateTime crdrBirthDateField;
        
        private bool crdrBirthDateFieldSpecified;
        
        private string crdrINNField;
        
        private string crdrAddressField;
        
        private decimal debtSumField;
        
        private bool debtSumFieldSpecified;
        
        private decimal debtRestTotalField;
        
        private bool debtRestTotalFieldSpecified;
        
        private decimal debtRestIPField;
        
        private bool debtRestIPFieldSpecified;
        
        private decimal debtRestDutyField;
        
        private bool debtRestDutyFieldSpecified;
        
        private decimal debtRestOtherField;
        
        private bool debtRestOtherFieldSpecified;
        
        private System.DateTime iPEndDateField;
        
        private bool iPEndDateFieldSpecified;
        
        private string iPEndArticleField;
        
        private string iPEndPointField;
        
        private string iPEndSubpointField;
        
        private string ospCodeField;
        
        private string divNameField;
        
        private string divAdrField;
        
        private string sPIShortNameField;
        
        private string sPITelephoneField;
        
        private System.DateTime actualityDateField;
        
        private string unifoChargeFsspField;
        
        private string unifoChargeExtField;
        
        private string versionDocField;
        
        private string versionLedgerField;
        
        private string versionDebtRegistryField;
        
        private string versionDatumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IpId {
            get {
                return this.ipIdField;
            }
            set {
                this.ipIdField = value;
            }
        }
        
        /// <remarks/>
        public DIdTypeType IDTypeCode {
            get {
                return this.iDTypeCodeField;
            }
            set {
                this.iDTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IDOrgCode {
            get {
                return this.iDOrgCodeField;
            }
            set {
                this.iDOrgCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IDOrganName {
            get {
                return this.iDOrganNameField;
            }
            set {
                this.iDOrganNameField = value;
            }
        }
        
        /// <remarks/>
        public string IDNum {
            get {
                return this.iDNumField;
            }
            set {
                this.iDNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IDDate {
            get {
                return this.iDDateField;
            }
            set {
                this.iDDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDDateSpecified {
            get {
                return this.iDDateFieldSpecified;
            }
            set {
                this.iDDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public DIpStatus IPStatus {
            get {
                return this.iPStatusField;
            }
            set {
                this.iPStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPStatusSpecified {
            get {
                return this.iPStatusFieldSpecified;
            }
            set {
                this.iPStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime riseDate {
            get {
                return this.riseDateField;
            }
            set {
                this.riseDateField = value;
            }
        }
        
        /// <remarks/>
        public string numberComposite {
            get {
                return this.numberCompositeField;
            }
            set {
                this.numberCompositeField = value;
            }
        }
        
        /// <remarks/>
        public string numbersOld {
            get {
                return this.numbersOldField;
            }
            set {
                this.numbersOldField = value;
            }
        }
        
        /// <remarks/>
        public string debtText {
            get {
                return this.debtTextField;
            }
            set {
                this.debtTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string debtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
            }
        }
        
        /// <remarks/>
        public string debtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        /// <remarks/>
        public DGenderType debtorGender {
            get {
                return this.debtorGenderField;
            }
            set {
                this.debtorGenderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtorGenderSpecified {
            get {
                return this.debtorGenderFieldSpecified;
            }
            set {
                this.debtorGenderFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime debtorBirthDate {
            get {
                return this.debtorBirthDateField;
            }
            set {
                this.debtorBirthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtorBirthDateSpecified {
            get {
                return this.debtorBirthDateFieldSpecified;
            }
            set {
                this.debtorBirthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string debtorBirthYear {
            get {
                return this.debtorBirthYearField;
            }
            set {
                this.debtorBirthYearField = value;
            }
        }
        
        /// <remarks/>
        public string debtorBirthplace {
            get {
                return this.debtorBirthplaceField;
            }
            set {
                this.debtorBirthplaceField = value;
            }
        }
        
        /// <remarks/>
        public string debtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
            }
        }
        
        /// <remarks/>
        public string debtorAdrReal {
            get {
                return this.debtorAdrRealField;
            }
            set {
                this.debtorAdrRealField = value;
            }
        }
        
        /// <remarks/>
        public string debtorPhone {
            get {
                return this.debtorPhoneField;
            }
            set {
                this.debtorPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string debtorINN {
            get {
                return this.debtorINNField;
            }
            set {
                this.debtorINNField = value;
            }
        }
        
        /// <remarks/>
        public string debtorKPP {
            get {
                return this.debtorKPPField;
            }
            set {
                this.debtorKPPField = value;
            }
        }
        
        /// <remarks/>
        public string debtorSNILS {
            get {
                return this.debtorSNILSField;
            }
            set {
                this.debtorSNILSField = value;
            }
        }
        
        /// <remarks/>
        public string debtorIDDoc {
            get {
                return this.debtorIDDocField;
            }
            set {
                this.debtorIDDocField = value;
            }
        }
        
        /// <remarks/>
        public string debtorWorkPlace {
            get {
                return this.debtorWorkPlaceField;
            }
            set {
                this.debtorWorkPlaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime debtorRegDate {
            get {
                return this.debtorRegDateField;
            }
            set {
                this.debtorRegDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtorRegDateSpecified {
            get {
                return this.debtorRegDateFieldSpecified;
            }
            set {
                this.debtorRegDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string debtorRegPlace {
            get {
                return this.debtorRegPlaceField;
            }
            set {
                this.debtorRegPlaceField = value;
            }
        }
        
        /// <remarks/>
        public string crdrName {
            get {
                return this.crdrNameField;
            }
            set {
                this.crdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime crdrBirthDate {
            get {
                return this.crdrBirthDateField;
            }
            set {
                this.crdrBirthDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool crdrBirthDateSpecified {
            get {
                return this.crdrBirthDateFieldSpecified;
            }
            set {
                this.crdrBirthDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string crdrINN {
            get {
                return this.crdrINNField;
            }
            set {
                this.crdrINNField = value;
            }
        }
        
        /// <remarks/>
        public string crdrAddress {
            get {
                return this.crdrAddressField;
            }
            set {
                this.crdrAddressField = value;
            }
        }
        
        /// <remarks/>
        public decimal debtSum {
            get {
                return this.debtSumField;
            }
            set {
                this.debtSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtSumSpecified {
            get {
                return this.debtSumFieldSpecified;
            }
            set {
                this.debtSumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal debtRestTotal {
            get {
                return this.debtRestTotalField;
            }
            set {
                this.debtRestTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestTotalSpecified {
            get {
                return this.debtRestTotalFieldSpecified;
            }
            set {
                this.debtRestTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal debtRestIP {
            get {
                return this.debtRestIPField;
            }
            set {
                this.debtRestIPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestIPSpecified {
            get {
                return this.debtRestIPFieldSpecified;
            }
            set {
                this.debtRestIPFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal debtRestDuty {
            get {
                return this.debtRestDutyField;
            }
            set {
                this.debtRestDutyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestDutySpecified {
            get {
                return this.debtRestDutyFieldSpecified;
            }
            set {
                this.debtRestDutyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal debtRestOther {
            get {
                return this.debtRestOtherField;
            }
            set {
                this.debtRestOtherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestOtherSpecified {
            get {
                return this.debtRestOtherFieldSpecified;
            }
            set {
                this.debtRestOtherFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IPEndDate {
            get {
                return this.iPEndDateField;
            }
            set {
                this.iPEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPEndDateSpecified {
            get {
                return this.iPEndDateFieldSpecified;
            }
            set {
                this.iPEndDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IPEndArticle {
            get {
                return this.iPEndArticleField;
            }
            set {
                this.iPEndArticleField = value;
            }
        }
        
        /// <remarks/>
        public string IPEndPoint {
            get {
                return this.iPEndPointField;
            }
            set {
                this.iPEndPointField = value;
            }
        }
        
        /// <remarks/>
        public string IPEndSubpoint {
            get {
                return this.iPEndSubpointField;
            }
            set {
                this.iPEndSubpointField = value;
            }
        }
        
        /// <remarks/>
        public string ospCode {
            get {
                return this.ospCodeField;
            }
            set {
                this.ospCodeField = value;
            }
        }
        
        /// <remarks/>
        public string divName {
            get {
                return this.divNameField;
            }
            set {
                this.divNameField = value;
            }
        }
        
        /// <remarks/>
        public string divAdr {
            get {
                return this.divAdrField;
            }
            set {
                this.divAdrField = value;
            }
        }
        
        /// <remarks/>
        public string SPIShortName {
            get {
                return this.sPIShortNameField;
            }
            set {
                this.sPIShortNameField = value;
            }
        }
        
        /// <remarks/>
        public string SPITelephone {
            get {
                return this.sPITelephoneField;
            }
            set {
                this.sPITelephoneField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime actualityDate {
            get {
                return this.actualityDateField;
            }
            set {
                this.actualityDateField = value;
            }
        }
        
        /// <remarks/>
        public string unifoChargeFssp {
            get {
                return this.unifoChargeFsspField;
            }
            set {
                this.unifoChargeFsspField = value;
            }
        }
        
        /// <remarks/>
        public string unifoChargeExt {
            get {
                return this.unifoChargeExtField;
            }
            set {
                this.unifoChargeExtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VersionDoc {
            get {
                return this.versionDocField;
            }
            set {
                this.versionDocField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VersionLedger {
            get {
                return this.versionLedgerField;
            }
            set {
                this.versionLedgerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VersionDebtRegistry {
            get {
                return this.versionDebtRegistryField;
            }
            set {
                this.versionDebtRegistryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VersionDatum {
            get {
                return this.versionDatumField;
            }
            set {
                this.versionDatumField = value;
            }
        }
    }
}
