namespace SMEVDomain.FSSP_MO_NEW_ReturnID
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("IPInformationORD", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class IPInformationORDType : ObjectType {
        
        private string ipIdField;
        
        private DIdTypeType iDTypeCodeField;
        
        private string iDNameField;
        
        private string iDOrgCodeField;
        
        private string iDOrganNameField;
        
        private string iDNumField;
        
        private System.DateTime iDDateField;
        
        private string numberField;
        
        private System.DateTime riseDateField;
        
        private string numberCompositeField;
        
        private string debtTextField;
        
        private string debtorTypeField;
        
        private string debtorNameField;
        
        private System.DateTime debtorBirthDateField;
        
        private bool debtorBirthDateFieldSpecified;
        
        private string debtorBirthYearField;
        
        private string debtorBirthplaceField;
        
        private string debtorAddressField;
        
        private string debtorAdrRealField;
        
        private string debtorINNField;
        
        private string debtorSNILSField;
        
        private string debtorWorkPlaceField;
        
        private System.DateTime debtorRegDateField;
        
        private bool debtorRegDateFieldSpecified;
        
        private string debtorRegPlaceField;
        
        private string crdrNameField;
        
        private string crdrAddressField;
        
        private decimal debtSumField;
        
        private bool debtSumFieldSpecified;
        
        private decimal debtRestTotalField;
        
        private bool debtRestTotalFieldSpecified;
        
        private decimal debtRestIPField;
        
        private bool debtRestIPFieldSpecified;
        
        private decimal debtRestFineField;
        
        private bool debtRestFineFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IpId {
            get {
                return this.ipIdField;
            }
            set {
                this.ipIdField = value;
            }
        }
        
        public DIdTypeType IDTypeCode {
            get {
                return this.iDTypeCodeField;
            }
            set {
                this.iDTypeCodeField = value;
            }
        }
        
        public string IDName {
            get {
                return this.iDNameField;
            }
            set {
                this.iDNameField = value;
            }
        }
        
        public string IDOrgCode {
            get {
                return this.iDOrgCodeField;
            }
            set {
                this.iDOrgCodeField = value;
            }
        }
        
        public string IDOrganName {
            get {
                return this.iDOrganNameField;
            }
            set {
                this.iDOrganNameField = value;
            }
        }
        
        public string IDNum {
            get {
                return this.iDNumField;
            }
            set {
                this.iDNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IDDate {
            get {
                return this.iDDateField;
            }
            set {
                this.iDDateField = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime riseDate {
            get {
                return this.riseDateField;
            }
            set {
                this.riseDateField = value;
            }
        }
        
        public string numberComposite {
            get {
                return this.numberCompositeField;
            }
            set {
                this.numberCompositeField = value;
            }
        }
        
        public string debtText {
            get {
                return this.debtTextField;
            }
            set {
                this.debtTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string debtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
            }
        }
        
        public string debtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime debtorBirthDate {
            get {
                return this.debtorBirthDateField;
            }
            set {
                this.debtorBirthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtorBirthDateSpecified {
            get {
                return this.debtorBirthDateFieldSpecified;
            }
            set {
                this.debtorBirthDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string debtorBirthYear {
            get {
                return this.debtorBirthYearField;
            }
            set {
                this.debtorBirthYearField = value;
            }
        }
        
        public string debtorBirthplace {
            get {
                return this.debtorBirthplaceField;
            }
            set {
                this.debtorBirthplaceField = value;
            }
        }
        
        public string debtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
            }
        }
        
        public string debtorAdrReal {
            get {
                return this.debtorAdrRealField;
            }
            set {
                this.debtorAdrRealField = value;
            }
        }
        
        public string debtorINN {
            get {
                return this.debtorINNField;
            }
            set {
                this.debtorINNField = value;
            }
        }
        
        public string debtorSNILS {
            get {
                return this.debtorSNILSField;
            }
            set {
                this.debtorSNILSField = value;
            }
        }
        
        public string debtorWorkPlace {
            get {
                return this.debtorWorkPlaceField;
            }
            set {
                this.debtorWorkPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime debtorRegDate {
            get {
                return this.debtorRegDateField;
            }
            set {
                this.debtorRegDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtorRegDateSpecified {
            get {
                return this.debtorRegDateFieldSpecified;
            }
            set {
                this.debtorRegDateFieldSpecified = value;
            }
        }
        
        public string debtorRegPlace {
            get {
                return this.debtorRegPlaceField;
            }
            set {
                this.debtorRegPlaceField = value;
            }
        }
        
        public string crdrName {
            get {
                return this.crdrNameField;
            }
            set {
                this.crdrNameField = value;
            }
        }
        
        public string crdrAddress {
            get {
                return this.crdrAddressField;
            }
            set {
                this.crdrAddressField = value;
            }
        }
        
        public decimal debtSum {
            get {
                return this.debtSumField;
            }
            set {
                this.debtSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtSumSpecified {
            get {
                return this.debtSumFieldSpecified;
            }
            set {
                this.debtSumFieldSpecified = value;
            }
        }
        
        public decimal debtRestTotal {
            get {
                return this.debtRestTotalField;
            }
            set {
                this.debtRestTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestTotalSpecified {
            get {
                return this.debtRestTotalFieldSpecified;
            }
            set {
                this.debtRestTotalFieldSpecified = value;
            }
        }
        
        public decimal debtRestIP {
            get {
                return this.debtRestIPField;
            }
            set {
                this.debtRestIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestIPSpecified {
            get {
                return this.debtRestIPFieldSpecified;
            }
            set {
                this.debtRestIPFieldSpecified = value;
            }
        }
        
        public decimal debtRestFine {
            get {
                return this.debtRestFineField;
            }
            set {
                this.debtRestFineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestFineSpecified {
            get {
                return this.debtRestFineFieldSpecified;
            }
            set {
                this.debtRestFineFieldSpecified = value;
            }
        }
        
        public decimal debtRestDuty {
            get {
                return this.debtRestDutyField;
            }
            set {
                this.debtRestDutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestDutySpecified {
            get {
                return this.debtRestDutyFieldSpecified;
            }
            set {
                this.debtRestDutyFieldSpecified = value;
            }
        }
        
        public decimal debtRestOther {
            get {
                return this.debtRestOtherField;
            }
            set {
                this.debtRestOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestOtherSpecified {
            get {
                return this.debtRestOtherFieldSpecified;
            }
            set {
                this.debtRestOtherFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IPEndDate {
            get {
                return this.iPEndDateField;
            }
            set {
                this.iPEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPEndDateSpecified {
            get {
                return this.iPEndDateFieldSpecified;
            }
            set {
                this.iPEndDateFieldSpecified = value;
            }
        }
        
        public string IPEndArticle {
            get {
                return this.iPEndArticleField;
            }
            set {
                this.iPEndArticleField = value;
            }
        }
        
        public string IPEndPoint {
            get {
                return this.iPEndPointField;
            }
            set {
                this.iPEndPointField = value;
            }
        }
        
        public string IPEndSubpoint {
            get {
                return this.iPEndSubpointField;
            }
            set {
                this.iPEndSubpointField = value;
            }
        }
        
        public string ospCode {
            get {
                return this.ospCodeField;
            }
            set {
                this.ospCodeField = value;
            }
        }
        
        public string divName {
            get {
                return this.divNameField;
            }
            set {
                this.divNameField = value;
            }
        }
        
        public string divAdr {
            get {
                return this.divAdrField;
            }
            set {
                this.divAdrField = value;
            }
        }
        
        public string SPIShortName {
            get {
                return this.sPIShortNameField;
            }
            set {
                this.sPIShortNameField = value;
            }
        }
        
        public string SPITelephone {
            get {
                return this.sPITelephoneField;
            }
            set {
                this.sPITelephoneField = value;
            }
        }
        
        public System.DateTime actualityDate {
            get {
                return this.actualityDateField;
            }
            set {
                this.actualityDateField = value;
            }
        }
        
        public string unifoChargeFssp {
            get {
                return this.unifoChargeFsspField;
            }
            set {
                this.unifoChargeFsspField = value;
            }
        }
        
        public string unifoChargeExt {
            get {
                return this.unifoChargeExtField;
            }
            set {
                this.unifoChargeExtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VersionDoc {
            get {
                return this.versionDocField;
            }
            set {
                this.versionDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VersionLedger {
            get {
                return this.versionLedgerField;
            }
            set {
                this.versionLedgerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("BriefIPInformation", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class BriefIPInformationType : ObjectType {
        
        private string ipIdField;
        
        private DIdTypeType iDTypeCodeField;
        
        private string iDNameField;
        
        private string iDOrgCodeField;
        
        private string iDOrganNameField;
        
        private string iDNumField;
        
        private System.DateTime iDDateField;
        
        private string numberField;
        
        private System.DateTime riseDateField;
        
        private string numberCompositeField;
        
        private string debtTextField;
        
        private string debtorTypeField;
        
        private string debtorNameField;
        
        private System.DateTime debtorBirthDateField;
        
        private bool debtorBirthDateFieldSpecified;
        
        private string debtorBirthYearField;
        
        private string debtorBirthplaceField;
        
        private string debtorAddressField;
        
        private decimal debtSumField;
        
        private bool debtSumFieldSpecified;
        
        private decimal debtRestTotalField;
        
        private bool debtRestTotalFieldSpecified;
        
        private decimal debtRestIPField;
        
        private bool debtRestIPFieldSpecified;
        
        private decimal debtRestFineField;
        
        private bool debtRestFineFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IpId {
            get {
                return this.ipIdField;
            }
            set {
                this.ipIdField = value;
            }
        }
        
        public DIdTypeType IDTypeCode {
            get {
                return this.iDTypeCodeField;
            }
            set {
                this.iDTypeCodeField = value;
            }
        }
        
        public string IDName {
            get {
                return this.iDNameField;
            }
            set {
                this.iDNameField = value;
            }
        }
        
        public string IDOrgCode {
            get {
                return this.iDOrgCodeField;
            }
            set {
                this.iDOrgCodeField = value;
            }
        }
        
        public string IDOrganName {
            get {
                return this.iDOrganNameField;
            }
            set {
                this.iDOrganNameField = value;
            }
        }
        
        public string IDNum {
            get {
                return this.iDNumField;
            }
            set {
                this.iDNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IDDate {
            get {
                return this.iDDateField;
            }
            set {
                this.iDDateField = value;
            }
        }
        
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime riseDate {
            get {
                return this.riseDateField;
            }
            set {
                this.riseDateField = value;
            }
        }
        
        public string numberComposite {
            get {
                return this.numberCompositeField;
            }
            set {
                this.numberCompositeField = value;
            }
        }
        
        public string debtText {
            get {
                return this.debtTextField;
            }
            set {
                this.debtTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string debtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
            }
        }
        
        public string debtorName {
            get {
                return this.debtorNameField;
            }
            set {
                this.debtorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime debtorBirthDate {
            get {
                return this.debtorBirthDateField;
            }
            set {
                this.debtorBirthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtorBirthDateSpecified {
            get {
                return this.debtorBirthDateFieldSpecified;
            }
            set {
                this.debtorBirthDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear")]
        public string debtorBirthYear {
            get {
                return this.debtorBirthYearField;
            }
            set {
                this.debtorBirthYearField = value;
            }
        }
        
        public string debtorBirthplace {
            get {
                return this.debtorBirthplaceField;
            }
            set {
                this.debtorBirthplaceField = value;
            }
        }
        
        public string debtorAddress {
            get {
                return this.debtorAddressField;
            }
            set {
                this.debtorAddressField = value;
            }
        }
        
        public decimal debtSum {
            get {
                return this.debtSumField;
            }
            set {
                this.debtSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtSumSpecified {
            get {
                return this.debtSumFieldSpecified;
            }
            set {
                this.debtSumFieldSpecified = value;
            }
        }
        
        public decimal debtRestTotal {
            get {
                return this.debtRestTotalField;
            }
            set {
                this.debtRestTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestTotalSpecified {
            get {
                return this.debtRestTotalFieldSpecified;
            }
            set {
                this.debtRestTotalFieldSpecified = value;
            }
        }
        
        public decimal debtRestIP {
            get {
                return this.debtRestIPField;
            }
            set {
                this.debtRestIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestIPSpecified {
            get {
                return this.debtRestIPFieldSpecified;
            }
            set {
                this.debtRestIPFieldSpecified = value;
            }
        }
        
        public decimal debtRestFine {
            get {
                return this.debtRestFineField;
            }
            set {
                this.debtRestFineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestFineSpecified {
            get {
                return this.debtRestFineFieldSpecified;
            }
            set {
                this.debtRestFineFieldSpecified = value;
            }
        }
        
        public decimal debtRestDuty {
            get {
                return this.debtRestDutyField;
            }
            set {
                this.debtRestDutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestDutySpecified {
            get {
                return this.debtRestDutyFieldSpecified;
            }
            set {
                this.debtRestDutyFieldSpecified = value;
            }
        }
        
        public decimal debtRestOther {
            get {
                return this.debtRestOtherField;
            }
            set {
                this.debtRestOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debtRestOtherSpecified {
            get {
                return this.debtRestOtherFieldSpecified;
            }
            set {
                this.debtRestOtherFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IPEndDate {
            get {
                return this.iPEndDateField;
            }
            set {
                this.iPEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPEndDateSpecified {
            get {
                return this.iPEndDateFieldSpecified;
            }
            set {
                this.iPEndDateFieldSpecified = value;
            }
        }
        
        public string IPEndArticle {
            get {
                return this.iPEndArticleField;
            }
            set {
                this.iPEndArticleField = value;
            }
        }
        
        public string IPEndPoint {
            get {
                return this.iPEndPointField;
            }
            set {
                this.iPEndPointField = value;
            }
        }
        
        public string IPEndSubpoint {
            get {
                return this.iPEndSubpointField;
            }
            set {
                this.iPEndSubpointField = value;
            }
        }
        
        public string ospCode {
            get {
                return this.ospCodeField;
            }
            set {
                this.ospCodeField = value;
            }
        }
        
        public string divName {
            get {
                return this.divNameField;
            }
            set {
                this.divNameField = value;
            }
        }
        
        public string divAdr {
            get {
                return this.divAdrField;
            }
            set {
                this.divAdrField = value;
            }
        }
        
        public string SPIShortName {
            get {
                return this.sPIShortNameField;
            }
            set {
                this.sPIShortNameField = value;
            }
        }
        
        public string SPITelephone {
            get {
                return this.sPITelephoneField;
            }
            set {
                this.sPITelephoneField = value;
            }
        }
        
        public System.DateTime actualityDate {
            get {
                return this.actualityDateField;
            }
            set {
                this.actualityDateField = value;
            }
        }
        
        public string unifoChargeFssp {
            get {
                return this.unifoChargeFsspField;
            }
            set {
                this.unifoChargeFsspField = value;
            }
        }
        
        public string unifoChargeExt {
            get {
                return this.unifoChargeExtField;
            }
            set {
                this.unifoChargeExtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("IPDatum", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class IPDatumType : ObjectType {
        
        private string descriptionField;
        
        private string typeField;
        
        private DArrestRecoveryStateType statusField;
        
        private bool statusFieldSpecified;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public DArrestRecoveryStateType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("IPDocsInfo", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class IPDocsInfoType : ObjectType {
        
        private string oIpIdField;
        
        private string ipIdField;
        
        private string docNumberField;
        
        private System.DateTime docDateField;
        
        private bool docDateFieldSpecified;
        
        private string spiFioField;
        
        private string docTypeField;
        
        private string docTypeNameField;
        
        private string orgCodeField;
        
        private IPDatumType[] iPDatumField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OIpId {
            get {
                return this.oIpIdField;
            }
            set {
                this.oIpIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IpId {
            get {
                return this.ipIdField;
            }
            set {
                this.ipIdField = value;
            }
        }
        
        public string DocNumber {
            get {
                return this.docNumberField;
            }
            set {
                this.docNumberField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocDateSpecified {
            get {
                return this.docDateFieldSpecified;
            }
            set {
                this.docDateFieldSpecified = value;
            }
        }
        
        public string SpiFio {
            get {
                return this.spiFioField;
            }
            set {
                this.spiFioField = value;
            }
        }
        
        public string DocType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        public string DocTypeName {
            get {
                return this.docTypeNameField;
            }
            set {
                this.docTypeNameField = value;
            }
        }
        
        public string OrgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IPDatum")]
        public IPDatumType[] IPDatum {
            get {
                return this.iPDatumField;
            }
            set {
                this.iPDatumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1")]
    [System.Xml.Serialization.XmlRootAttribute("IPAcctRecords", Namespace="http://www.fssprus.ru/namespace/IRequestOther/2017/1", IsNullable=false)]
    public class IPAcctRecordsType : ObjectType {
        
        private System.DateTime accDateField;
        
        private DRegTypeType regTypeField;
        
        private DMoneyTargetType destTypeField;
        
        private decimal amountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AccDate {
            get {
                return this.accDateField;
            }
            set {
                this.accDateField = value;
            }
        }
        
        public DRegTypeType RegType {
            get {
                return this.regTypeField;
            }
            set {
                this.regTypeField = value;
            }
        }
        
        public DMoneyTargetType DestType {
            get {
                return this.destTypeField;
            }
            set {
                this.destTypeField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}
