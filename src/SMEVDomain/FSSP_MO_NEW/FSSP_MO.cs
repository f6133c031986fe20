using DContentTypeType = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1.DContentTypeType;
namespace SMEVDomain.FSSP_MO_NEW {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("IId", Namespace="http://www.fssprus.ru/namespace/id/2015/1", IsNullable=false)]
    public class IIdType : ObjectType {
        
        private string externalKeyField;
        
        private string barcodeField;
        
        private DIdDocTypeType idTypeField;
        
        private string idDocNoField;
        
        private System.DateTime idDocDateField;
        
        private string iDCopyField;
        
        private string idDeloNoField;
        
        private string deloPlaceField;
        
        private System.DateTime iDDesDateField;
        
        private System.DateTime aktDateField;
        
        private bool aktDateFieldSpecified;
        
        private string srokPrIspField;
        
        private DAppealPeriodType srokPrIspTypeField;
        
        private System.DateTime srokDobrField;
        
        private bool srokDobrFieldSpecified;
        
        private bool isimmediateField;
        
        private bool isimmediateFieldSpecified;
        
        private string debtorEstateField;
        
        private string srokAppealField;
        
        private DAppealPeriodType appealPeriodTypeField;
        
        private bool appealPeriodTypeFieldSpecified;
        
        private DWarningCodeType orderAppealField;
        
        private bool orderAppealFieldSpecified;
        
        private bool duplicateField;
        
        private bool duplicateFieldSpecified;
        
        private string organOkoguField;
        
        private string organCodeField;
        
        private string organField;
        
        private string organAdrField;
        
        private string organSignCodePostField;
        
        private string organSignField;
        
        private string organSignFIOField;
        
        private bool iDConfidentialityField;
        
        private bool iDConfidentialityFieldSpecified;
        
        private decimal iDSubjCodeField;
        
        private string iDSubjNameField;
        
        private string contextField;
        
        private DEssentialOffenceType elementEssentialOffenceField;
        
        private bool elementEssentialOffenceFieldSpecified;
        
        private decimal iDSumField;
        
        private bool iDSumFieldSpecified;
        
        private string iDSumCurrencyField;
        
        private DCalctypeType periodField;
        
        private bool periodFieldSpecified;
        
        private string periodSumField;
        
        private DDaysCountSumType daysCountSumField;
        
        private bool daysCountSumFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private string claimerNameField;
        
        private DCrdrTypeType claimerTypeField;
        
        private bool claimerTypeFieldSpecified;
        
        private string claimerINNField;
        
        private string claimerKPPField;
        
        private string claimerOgrnField;
        
        private System.DateTime claimerRegDateField;
        
        private bool claimerRegDateFieldSpecified;
        
        private string claimerSNILSField;
        
        private System.DateTime claimerBirthDateField;
        
        private bool claimerBirthDateFieldSpecified;
        
        private string claimerBirthPlaceField;
        
        private string claimerAdrField;
        
        private string claimerAdrFaktField;
        
        private string debtorNameField;
        
        private DCrdrTypeType debtorTypeField;
        
        private bool debtorTypeFieldSpecified;
        
        private string debtorSNILSField;
        
        private string debtorINNField;
        
        private string debtorKPPField;
        
        private string debtorOgrnField;
        
        private System.DateTime debtorRegDateField;
        
        private bool debtorRegDateFieldSpecified;
        
        private string debtorRegPlaceField;
        
        private string debtorAdrField;
        
        private string debtorAdrFaktField;
        
        private System.DateTime debtorBirthDateField;
        
        private bool debtorBirthDateFieldSpecified;
        
        private DGenderType debtorGenderField;
        
        private bool debtorGenderFieldSpecified;
        
        private string debtorCountryCodeField;
        
        private string debtorBirthPlaceField;
        
        private string altPayerIdField;
        
        private System.DateTime missedPaymentCheckDateField;
        
        private bool missedPaymentCheckDateFieldSpecified;
        
        private IIdTypeDetMvvDatumDocument[] detMvvDatumDocumentField;
        
        private IIdTypeNpaActs[] npaActsField;
        
        private IIdTypeDetIdPaymentPropertiesId[] detIdPaymentPropertiesIdField;
        
        private IIdTypeDetAttachment[] detAttachmentField;
        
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
        
        public DIdDocTypeType IdType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
            }
        }
        
        public string IdDocNo {
            get {
                return this.idDocNoField;
            }
            set {
                this.idDocNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdDocDate {
            get {
                return this.idDocDateField;
            }
            set {
                this.idDocDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IDCopy {
            get {
                return this.iDCopyField;
            }
            set {
                this.iDCopyField = value;
            }
        }
        
        public string IdDeloNo {
            get {
                return this.idDeloNoField;
            }
            set {
                this.idDeloNoField = value;
            }
        }
        
        public string DeloPlace {
            get {
                return this.deloPlaceField;
            }
            set {
                this.deloPlaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IDDesDate {
            get {
                return this.iDDesDateField;
            }
            set {
                this.iDDesDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime AktDate {
            get {
                return this.aktDateField;
            }
            set {
                this.aktDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktDateSpecified {
            get {
                return this.aktDateFieldSpecified;
            }
            set {
                this.aktDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SrokPrIsp {
            get {
                return this.srokPrIspField;
            }
            set {
                this.srokPrIspField = value;
            }
        }
        
        public DAppealPeriodType SrokPrIspType {
            get {
                return this.srokPrIspTypeField;
            }
            set {
                this.srokPrIspTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SrokDobr {
            get {
                return this.srokDobrField;
            }
            set {
                this.srokDobrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SrokDobrSpecified {
            get {
                return this.srokDobrFieldSpecified;
            }
            set {
                this.srokDobrFieldSpecified = value;
            }
        }
        
        public bool Isimmediate {
            get {
                return this.isimmediateField;
            }
            set {
                this.isimmediateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsimmediateSpecified {
            get {
                return this.isimmediateFieldSpecified;
            }
            set {
                this.isimmediateFieldSpecified = value;
            }
        }
        
        public string DebtorEstate {
            get {
                return this.debtorEstateField;
            }
            set {
                this.debtorEstateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SrokAppeal {
            get {
                return this.srokAppealField;
            }
            set {
                this.srokAppealField = value;
            }
        }
        
        public DAppealPeriodType AppealPeriodType {
            get {
                return this.appealPeriodTypeField;
            }
            set {
                this.appealPeriodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppealPeriodTypeSpecified {
            get {
                return this.appealPeriodTypeFieldSpecified;
            }
            set {
                this.appealPeriodTypeFieldSpecified = value;
            }
        }
        
        public DWarningCodeType OrderAppeal {
            get {
                return this.orderAppealField;
            }
            set {
                this.orderAppealField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderAppealSpecified {
            get {
                return this.orderAppealFieldSpecified;
            }
            set {
                this.orderAppealFieldSpecified = value;
            }
        }
        
        public bool Duplicate {
            get {
                return this.duplicateField;
            }
            set {
                this.duplicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplicateSpecified {
            get {
                return this.duplicateFieldSpecified;
            }
            set {
                this.duplicateFieldSpecified = value;
            }
        }
        
        public string OrganOkogu {
            get {
                return this.organOkoguField;
            }
            set {
                this.organOkoguField = value;
            }
        }
        
        public string OrganCode {
            get {
                return this.organCodeField;
            }
            set {
                this.organCodeField = value;
            }
        }
        
        public string Organ {
            get {
                return this.organField;
            }
            set {
                this.organField = value;
            }
        }
        
        public string OrganAdr {
            get {
                return this.organAdrField;
            }
            set {
                this.organAdrField = value;
            }
        }
        
        public string OrganSignCodePost {
            get {
                return this.organSignCodePostField;
            }
            set {
                this.organSignCodePostField = value;
            }
        }
        
        public string OrganSign {
            get {
                return this.organSignField;
            }
            set {
                this.organSignField = value;
            }
        }
        
        public string OrganSignFIO {
            get {
                return this.organSignFIOField;
            }
            set {
                this.organSignFIOField = value;
            }
        }
        
        public bool IDConfidentiality {
            get {
                return this.iDConfidentialityField;
            }
            set {
                this.iDConfidentialityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDConfidentialitySpecified {
            get {
                return this.iDConfidentialityFieldSpecified;
            }
            set {
                this.iDConfidentialityFieldSpecified = value;
            }
        }
        
        public decimal IDSubjCode {
            get {
                return this.iDSubjCodeField;
            }
            set {
                this.iDSubjCodeField = value;
            }
        }
        
        public string IDSubjName {
            get {
                return this.iDSubjNameField;
            }
            set {
                this.iDSubjNameField = value;
            }
        }
        
        public string Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }
        
        public DEssentialOffenceType ElementEssentialOffence {
            get {
                return this.elementEssentialOffenceField;
            }
            set {
                this.elementEssentialOffenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElementEssentialOffenceSpecified {
            get {
                return this.elementEssentialOffenceFieldSpecified;
            }
            set {
                this.elementEssentialOffenceFieldSpecified = value;
            }
        }
        
        public decimal IDSum {
            get {
                return this.iDSumField;
            }
            set {
                this.iDSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSumSpecified {
            get {
                return this.iDSumFieldSpecified;
            }
            set {
                this.iDSumFieldSpecified = value;
            }
        }
        
        public string IDSumCurrency {
            get {
                return this.iDSumCurrencyField;
            }
            set {
                this.iDSumCurrencyField = value;
            }
        }
        
        public DCalctypeType Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
            }
        }
        
        public string PeriodSum {
            get {
                return this.periodSumField;
            }
            set {
                this.periodSumField = value;
            }
        }
        
        public DDaysCountSumType DaysCountSum {
            get {
                return this.daysCountSumField;
            }
            set {
                this.daysCountSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysCountSumSpecified {
            get {
                return this.daysCountSumFieldSpecified;
            }
            set {
                this.daysCountSumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }
        
        public string ClaimerName {
            get {
                return this.claimerNameField;
            }
            set {
                this.claimerNameField = value;
            }
        }
        
        public DCrdrTypeType ClaimerType {
            get {
                return this.claimerTypeField;
            }
            set {
                this.claimerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimerTypeSpecified {
            get {
                return this.claimerTypeFieldSpecified;
            }
            set {
                this.claimerTypeFieldSpecified = value;
            }
        }
        
        public string ClaimerINN {
            get {
                return this.claimerINNField;
            }
            set {
                this.claimerINNField = value;
            }
        }
        
        public string ClaimerKPP {
            get {
                return this.claimerKPPField;
            }
            set {
                this.claimerKPPField = value;
            }
        }
        
        public string ClaimerOgrn {
            get {
                return this.claimerOgrnField;
            }
            set {
                this.claimerOgrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ClaimerRegDate {
            get {
                return this.claimerRegDateField;
            }
            set {
                this.claimerRegDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimerRegDateSpecified {
            get {
                return this.claimerRegDateFieldSpecified;
            }
            set {
                this.claimerRegDateFieldSpecified = value;
            }
        }
        
        public string ClaimerSNILS {
            get {
                return this.claimerSNILSField;
            }
            set {
                this.claimerSNILSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ClaimerBirthDate {
            get {
                return this.claimerBirthDateField;
            }
            set {
                this.claimerBirthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimerBirthDateSpecified {
            get {
                return this.claimerBirthDateFieldSpecified;
            }
            set {
                this.claimerBirthDateFieldSpecified = value;
            }
        }
        
        public string ClaimerBirthPlace {
            get {
                return this.claimerBirthPlaceField;
            }
            set {
                this.claimerBirthPlaceField = value;
            }
        }
        
        public string ClaimerAdr {
            get {
                return this.claimerAdrField;
            }
            set {
                this.claimerAdrField = value;
            }
        }
        
        public string ClaimerAdrFakt {
            get {
                return this.claimerAdrFaktField;
            }
            set {
                this.claimerAdrFaktField = value;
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
        
        public DCrdrTypeType DebtorType {
            get {
                return this.debtorTypeField;
            }
            set {
                this.debtorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorTypeSpecified {
            get {
                return this.debtorTypeFieldSpecified;
            }
            set {
                this.debtorTypeFieldSpecified = value;
            }
        }
        
        public string DebtorSNILS {
            get {
                return this.debtorSNILSField;
            }
            set {
                this.debtorSNILSField = value;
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
        
        public string DebtorKPP {
            get {
                return this.debtorKPPField;
            }
            set {
                this.debtorKPPField = value;
            }
        }
        
        public string DebtorOgrn {
            get {
                return this.debtorOgrnField;
            }
            set {
                this.debtorOgrnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DebtorRegDate {
            get {
                return this.debtorRegDateField;
            }
            set {
                this.debtorRegDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorRegDateSpecified {
            get {
                return this.debtorRegDateFieldSpecified;
            }
            set {
                this.debtorRegDateFieldSpecified = value;
            }
        }
        
        public string DebtorRegPlace {
            get {
                return this.debtorRegPlaceField;
            }
            set {
                this.debtorRegPlaceField = value;
            }
        }
        
        public string DebtorAdr {
            get {
                return this.debtorAdrField;
            }
            set {
                this.debtorAdrField = value;
            }
        }
        
        public string DebtorAdrFakt {
            get {
                return this.debtorAdrFaktField;
            }
            set {
                this.debtorAdrFaktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DebtorBirthDate {
            get {
                return this.debtorBirthDateField;
            }
            set {
                this.debtorBirthDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorBirthDateSpecified {
            get {
                return this.debtorBirthDateFieldSpecified;
            }
            set {
                this.debtorBirthDateFieldSpecified = value;
            }
        }
        
        public DGenderType DebtorGender {
            get {
                return this.debtorGenderField;
            }
            set {
                this.debtorGenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorGenderSpecified {
            get {
                return this.debtorGenderFieldSpecified;
            }
            set {
                this.debtorGenderFieldSpecified = value;
            }
        }
        
        public string DebtorCountryCode {
            get {
                return this.debtorCountryCodeField;
            }
            set {
                this.debtorCountryCodeField = value;
            }
        }
        
        public string DebtorBirthPlace {
            get {
                return this.debtorBirthPlaceField;
            }
            set {
                this.debtorBirthPlaceField = value;
            }
        }
        
        public string AltPayerId {
            get {
                return this.altPayerIdField;
            }
            set {
                this.altPayerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime MissedPaymentCheckDate {
            get {
                return this.missedPaymentCheckDateField;
            }
            set {
                this.missedPaymentCheckDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MissedPaymentCheckDateSpecified {
            get {
                return this.missedPaymentCheckDateFieldSpecified;
            }
            set {
                this.missedPaymentCheckDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DetMvvDatumDocument")]
        public IIdTypeDetMvvDatumDocument[] DetMvvDatumDocument {
            get {
                return this.detMvvDatumDocumentField;
            }
            set {
                this.detMvvDatumDocumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NpaActs")]
        public IIdTypeNpaActs[] NpaActs {
            get {
                return this.npaActsField;
            }
            set {
                this.npaActsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DetIdPaymentPropertiesId")]
        public IIdTypeDetIdPaymentPropertiesId[] DetIdPaymentPropertiesId {
            get {
                return this.detIdPaymentPropertiesIdField;
            }
            set {
                this.detIdPaymentPropertiesIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DetAttachment")]
        public IIdTypeDetAttachment[] DetAttachment {
            get {
                return this.detAttachmentField;
            }
            set {
                this.detAttachmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class IIdTypeDetMvvDatumDocument {
        
        private ObjectType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DatumOtherPersonType", typeof(DatumOtherPersonTypeType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumAvailabilityAcc", typeof(MvvDatumAvailabilityAccType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumIdentificator", typeof(MvvDatumIdentificatorType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumSvedNedv", typeof(MvvDatumSvedNedvType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumSvedRab", typeof(MvvDatumSvedRabType))]
        [System.Xml.Serialization.XmlElementAttribute("MvvDatumTransport", typeof(MvvDatumTransportType))]
        public ObjectType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("DatumOtherPersonType", Namespace="http://www.fssprus.ru/namespace/id/2015/1", IsNullable=false)]
    public class DatumOtherPersonTypeType : ObjectType {
        
        private string enttTypeidField;
        
        private string enttFioField;
        
        private string enttNameField;
        
        private string enttAddressField;
        
        private string enttInnField;
        
        private string enttOgrnField;
        
        private string enttKppField;
        
        private string enttBIKField;
        
        private string enttSnilsField;
        
        private DGenderType enttGenderField;
        
        private bool enttGenderFieldSpecified;
        
        private System.DateTime enttBorndateField;
        
        private bool enttBorndateFieldSpecified;
        
        private string enttBirthPlaceField;
        
        private string enttPhoneField;
        
        private string enttOkoguField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string EnttTypeid {
            get {
                return this.enttTypeidField;
            }
            set {
                this.enttTypeidField = value;
            }
        }
        
        public string EnttFio {
            get {
                return this.enttFioField;
            }
            set {
                this.enttFioField = value;
            }
        }
        
        public string EnttName {
            get {
                return this.enttNameField;
            }
            set {
                this.enttNameField = value;
            }
        }
        
        public string EnttAddress {
            get {
                return this.enttAddressField;
            }
            set {
                this.enttAddressField = value;
            }
        }
        
        public string EnttInn {
            get {
                return this.enttInnField;
            }
            set {
                this.enttInnField = value;
            }
        }
        
        public string EnttOgrn {
            get {
                return this.enttOgrnField;
            }
            set {
                this.enttOgrnField = value;
            }
        }
        
        public string EnttKpp {
            get {
                return this.enttKppField;
            }
            set {
                this.enttKppField = value;
            }
        }
        
        public string EnttBIK {
            get {
                return this.enttBIKField;
            }
            set {
                this.enttBIKField = value;
            }
        }
        
        public string EnttSnils {
            get {
                return this.enttSnilsField;
            }
            set {
                this.enttSnilsField = value;
            }
        }
        
        public DGenderType EnttGender {
            get {
                return this.enttGenderField;
            }
            set {
                this.enttGenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnttGenderSpecified {
            get {
                return this.enttGenderFieldSpecified;
            }
            set {
                this.enttGenderFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EnttBorndate {
            get {
                return this.enttBorndateField;
            }
            set {
                this.enttBorndateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnttBorndateSpecified {
            get {
                return this.enttBorndateFieldSpecified;
            }
            set {
                this.enttBorndateFieldSpecified = value;
            }
        }
        
        public string EnttBirthPlace {
            get {
                return this.enttBirthPlaceField;
            }
            set {
                this.enttBirthPlaceField = value;
            }
        }
        
        public string EnttPhone {
            get {
                return this.enttPhoneField;
            }
            set {
                this.enttPhoneField = value;
            }
        }
        
        public string EnttOkogu {
            get {
                return this.enttOkoguField;
            }
            set {
                this.enttOkoguField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AttachmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdPaymentPropertiesIdType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NpaArticleParts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NpaActType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumIdentificatorType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumAvailabilityAccType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumSvedNedvType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumOtherPersonTypeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumSvedRabType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MvvDatumTransportType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IIdType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("Object", Namespace="http://www.fssprus.ru/namespace/id/2015/1", IsNullable=false)]
    public class ObjectType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("Attachment", Namespace="http://www.fssprus.ru/namespace/id/2015/1", IsNullable=false)]
    public class AttachmentType : ObjectType {
        
        private DContentTypeType dsContentTypeField;
        
        private string dsFileNameField;
        
        private string dsDescriptionField;
        
        private string dsDataDigestField;
        
        public DContentTypeType DsContentType {
            get {
                return this.dsContentTypeField;
            }
            set {
                this.dsContentTypeField = value;
            }
        }
        
        public string DsFileName {
            get {
                return this.dsFileNameField;
            }
            set {
                this.dsFileNameField = value;
            }
        }
        
        public string DsDescription {
            get {
                return this.dsDescriptionField;
            }
            set {
                this.dsDescriptionField = value;
            }
        }
        
        public string DsDataDigest {
            get {
                return this.dsDataDigestField;
            }
            set {
                this.dsDataDigestField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute("IdPaymentPropertiesId", Namespace="http://www.fssprus.ru/namespace/id/2015/1", IsNullable=false)]
    public class IdPaymentPropertiesIdType : ObjectType {
        
        private string recpNameField;
        
        private string oktmoField;
        
        private string recpInnField;
        
        private string recpKppField;
        
        private string recpCntField;
        
        private string recpBankCorAccField;
        
        private string personalAccountField;
        
        private string recpBankField;
        
        private string recpBIKField;
        
        private decimal rekvSumField;
        
        private string kbkField;
        
        private string pokPlField;
        
        private string supplierBillIDField;
        
        public string RecpName {
            get {
                return this.recpNameField;
            }
            set {
                this.recpNameField = value;
            }
        }
        
        public string Oktmo {
            get {
                return this.oktmoField;
            }
            set {
                this.oktmoField = value;
            }
        }
        
        public string RecpInn {
            get {
                return this.recpInnField;
            }
            set {
                this.recpInnField = value;
            }
        }
        
        public string RecpKpp {
            get {
                return this.recpKppField;
            }
            set {
                this.recpKppField = value;
            }
        }
        
        public string RecpCnt {
            get {
                return this.recpCntField;
            }
            set {
                this.recpCntField = value;
            }
        }
        
        public string RecpBankCorAcc {
            get {
                return this.recpBankCorAccField;
            }
            set {
                this.recpBankCorAccField = value;
            }
        }
        
        public string PersonalAccount {
            get {
                return this.personalAccountField;
            }
            set {
                this.personalAccountField = value;
            }
        }
        
        public string RecpBank {
            get {
                return this.recpBankField;
            }
            set {
                this.recpBankField = value;
            }
        }
        
        public string RecpBIK {
            get {
                return this.recpBIKField;
            }
            set {
                this.recpBIKField = value;
            }
        }
        
        public decimal RekvSum {
            get {
                return this.rekvSumField;
            }
            set {
                this.rekvSumField = value;
            }
        }
        
        public string Kbk {
            get {
                return this.kbkField;
            }
            set {
                this.kbkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string PokPl {
            get {
                return this.pokPlField;
            }
            set {
                this.pokPlField = value;
            }
        }
        
        public string SupplierBillID {
            get {
                return this.supplierBillIDField;
            }
            set {
                this.supplierBillIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.fssprus.ru/namespace/id/2015/1", IsNullable=false)]
    public class NpaArticleParts : ObjectType {
        
        private string npaArticleField;
        
        private string npaArticleTypeField;
        
        private bool isMainField;
        
        private bool isMainFieldSpecified;
        
        private NpaArticlePartsDetNpaPart[] detNpaPartField;
        
        public string NpaArticle {
            get {
                return this.npaArticleField;
            }
            set {
                this.npaArticleField = value;
            }
        }
        
        public string NpaArticleType {
            get {
                return this.npaArticleTypeField;
            }
            set {
                this.npaArticleTypeField = value;
            }
        }
        
        public bool IsMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMainSpecified {
            get {
                return this.isMainFieldSpecified;
            }
            set {
                this.isMainFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DetNpaPart")]
        public NpaArticlePartsDetNpaPart[] DetNpaPart {
            get {
                return this.detNpaPartField;
            }
            set {
                this.detNpaPartField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.fssprus.ru/namespace/id/2015/1")]
    public class NpaArticlePartsDetNpaPart {
        
        private NpaArticleParts itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("NpaArticleParts")]
        public NpaArticleParts Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
