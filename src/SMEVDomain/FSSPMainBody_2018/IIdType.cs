using System;
using System.Xml.Serialization;

namespace SMEVDomain.FSSPMainBody_2018
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.32990")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.fssprus.ru/namespace/id/2018/1")]
    [System.Xml.Serialization.XmlRootAttribute("IId", Namespace = "http://www.fssprus.ru/namespace/id/2018/1", IsNullable = false)]
    public class IIdType : ObjectType
    {

        private string externalKeyField;

        private string applicationIDField;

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

        private bool isimmediateField;

        private bool isimmediateFieldSpecified;

        private string debtorEstateField;

        private string srokAppealField;

        private DAppealPeriodType appealPeriodTypeField;

        private bool appealPeriodTypeFieldSpecified;

        private DWarningCodeType orderAppealCodeField;

        private bool orderAppealCodeFieldSpecified;

        private string orderAppealField;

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

        private string claimerINNField;

        private string claimerKPPField;

        private string claimerOgrnField;

        private string claimerCodeField;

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

        private string driveLicenseNumField;

        private string regAutoField;

        private string altPayerIdField;

        private System.DateTime missedPaymentCheckDateField;

        private bool missedPaymentCheckDateFieldSpecified;

        private MvvDatumIdentificatorType[] mvvDatumIdentificatorField;

        private MvvDatumSvedNedvType[] mvvDatumSvedNedvField;

        private MvvDatumTransportType[] mvvDatumTransportField;

        private MvvDatumAvailabilityAccType[] mvvDatumAvailabilityAccField;

        private MvvDatumSvedRabType[] mvvDatumSvedRabField;

        private DatumOtherPersonType[] datumOtherPersonField;

        private NpaActType[] npaActsField;

        private IdPaymentPropertiesIdType[] idPaymentPropertiesIdField;

        private AttachmentType[] attachmentField;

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

        public string ApplicationID
        {
            get
            {
                return this.applicationIDField;
            }
            set
            {
                this.applicationIDField = value;
            }
        }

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

        public DIdDocTypeType IdType
        {
            get
            {
                return this.idTypeField;
            }
            set
            {
                this.idTypeField = value;
            }
        }

        public string IdDocNo
        {
            get
            {
                return this.idDocNoField;
            }
            set
            {
                this.idDocNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime IdDocDate
        {
            get
            {
                return this.idDocDateField;
            }
            set
            {
                this.idDocDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string IDCopy
        {
            get
            {
                return this.iDCopyField;
            }
            set
            {
                this.iDCopyField = value;
            }
        }

        public string IdDeloNo
        {
            get
            {
                return this.idDeloNoField;
            }
            set
            {
                this.idDeloNoField = value;
            }
        }

        public string DeloPlace
        {
            get
            {
                return this.deloPlaceField;
            }
            set
            {
                this.deloPlaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime IDDesDate
        {
            get
            {
                return this.iDDesDateField;
            }
            set
            {
                this.iDDesDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime AktDate
        {
            get
            {
                return this.aktDateField;
            }
            set
            {
                this.aktDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktDateSpecified
        {
            get
            {
                return this.aktDateFieldSpecified;
            }
            set
            {
                this.aktDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SrokPrIsp
        {
            get
            {
                return this.srokPrIspField;
            }
            set
            {
                this.srokPrIspField = value;
            }
        }

        public DAppealPeriodType SrokPrIspType
        {
            get
            {
                return this.srokPrIspTypeField;
            }
            set
            {
                this.srokPrIspTypeField = value;
            }
        }

        public bool Isimmediate
        {
            get
            {
                return this.isimmediateField;
            }
            set
            {
                this.isimmediateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsimmediateSpecified
        {
            get
            {
                return this.isimmediateFieldSpecified;
            }
            set
            {
                this.isimmediateFieldSpecified = value;
            }
        }

        public string DebtorEstate
        {
            get
            {
                return this.debtorEstateField;
            }
            set
            {
                this.debtorEstateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer")]
        public string SrokAppeal
        {
            get
            {
                return this.srokAppealField;
            }
            set
            {
                this.srokAppealField = value;
            }
        }

        public DAppealPeriodType AppealPeriodType
        {
            get
            {
                return this.appealPeriodTypeField;
            }
            set
            {
                this.appealPeriodTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AppealPeriodTypeSpecified
        {
            get
            {
                return this.appealPeriodTypeFieldSpecified;
            }
            set
            {
                this.appealPeriodTypeFieldSpecified = value;
            }
        }

        public DWarningCodeType OrderAppealCode
        {
            get
            {
                return this.orderAppealCodeField;
            }
            set
            {
                this.orderAppealCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrderAppealCodeSpecified
        {
            get
            {
                return this.orderAppealCodeFieldSpecified;
            }
            set
            {
                this.orderAppealCodeFieldSpecified = value;
            }
        }

        public string OrderAppeal
        {
            get
            {
                return this.orderAppealField;
            }
            set
            {
                this.orderAppealField = value;
            }
        }

        public bool Duplicate
        {
            get
            {
                return this.duplicateField;
            }
            set
            {
                this.duplicateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplicateSpecified
        {
            get
            {
                return this.duplicateFieldSpecified;
            }
            set
            {
                this.duplicateFieldSpecified = value;
            }
        }

        public string OrganOkogu
        {
            get
            {
                return this.organOkoguField;
            }
            set
            {
                this.organOkoguField = value;
            }
        }

        public string OrganCode
        {
            get
            {
                return this.organCodeField;
            }
            set
            {
                this.organCodeField = value;
            }
        }

        public string Organ
        {
            get
            {
                return this.organField;
            }
            set
            {
                this.organField = value;
            }
        }

        public string OrganAdr
        {
            get
            {
                return this.organAdrField;
            }
            set
            {
                this.organAdrField = value;
            }
        }

        public string OrganSignCodePost
        {
            get
            {
                return this.organSignCodePostField;
            }
            set
            {
                this.organSignCodePostField = value;
            }
        }

        public string OrganSign
        {
            get
            {
                return this.organSignField;
            }
            set
            {
                this.organSignField = value;
            }
        }

        public string OrganSignFIO
        {
            get
            {
                return this.organSignFIOField;
            }
            set
            {
                this.organSignFIOField = value;
            }
        }

        public bool IDConfidentiality
        {
            get
            {
                return this.iDConfidentialityField;
            }
            set
            {
                this.iDConfidentialityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDConfidentialitySpecified
        {
            get
            {
                return this.iDConfidentialityFieldSpecified;
            }
            set
            {
                this.iDConfidentialityFieldSpecified = value;
            }
        }

        public decimal IDSubjCode
        {
            get
            {
                return this.iDSubjCodeField;
            }
            set
            {
                this.iDSubjCodeField = value;
            }
        }

        public string IDSubjName
        {
            get
            {
                return this.iDSubjNameField;
            }
            set
            {
                this.iDSubjNameField = value;
            }
        }

        public string Context
        {
            get
            {
                return this.contextField;
            }
            set
            {
                this.contextField = value;
            }
        }

        public DEssentialOffenceType ElementEssentialOffence
        {
            get
            {
                return this.elementEssentialOffenceField;
            }
            set
            {
                this.elementEssentialOffenceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElementEssentialOffenceSpecified
        {
            get
            {
                return this.elementEssentialOffenceFieldSpecified;
            }
            set
            {
                this.elementEssentialOffenceFieldSpecified = value;
            }
        }

        public decimal IDSum
        {
            get
            {
                return this.iDSumField;
            }
            set
            {
                this.iDSumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSumSpecified
        {
            get
            {
                return this.iDSumFieldSpecified;
            }
            set
            {
                this.iDSumFieldSpecified = value;
            }
        }

        public string IDSumCurrency
        {
            get
            {
                return this.iDSumCurrencyField;
            }
            set
            {
                this.iDSumCurrencyField = value;
            }
        }

        public DCalctypeType Period
        {
            get
            {
                return this.periodField;
            }
            set
            {
                this.periodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified
        {
            get
            {
                return this.periodFieldSpecified;
            }
            set
            {
                this.periodFieldSpecified = value;
            }
        }

        public string PeriodSum
        {
            get
            {
                return this.periodSumField;
            }
            set
            {
                this.periodSumField = value;
            }
        }

        public DDaysCountSumType DaysCountSum
        {
            get
            {
                return this.daysCountSumField;
            }
            set
            {
                this.daysCountSumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaysCountSumSpecified
        {
            get
            {
                return this.daysCountSumFieldSpecified;
            }
            set
            {
                this.daysCountSumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime StartDate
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
        public bool StartDateSpecified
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
        public System.DateTime EndDate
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
        public bool EndDateSpecified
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

        public string ClaimerName
        {
            get
            {
                return this.claimerNameField;
            }
            set
            {
                this.claimerNameField = value;
            }
        }

        public DCrdrTypeType ClaimerType
        {
            get
            {
                return this.claimerTypeField;
            }
            set
            {
                this.claimerTypeField = value;
            }
        }

        public string ClaimerINN
        {
            get
            {
                return this.claimerINNField;
            }
            set
            {
                this.claimerINNField = value;
            }
        }

        public string ClaimerKPP
        {
            get
            {
                return this.claimerKPPField;
            }
            set
            {
                this.claimerKPPField = value;
            }
        }

        public string ClaimerOgrn
        {
            get
            {
                return this.claimerOgrnField;
            }
            set
            {
                this.claimerOgrnField = value;
            }
        }

        public string ClaimerCode
        {
            get
            {
                return this.claimerCodeField;
            }
            set
            {
                this.claimerCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ClaimerRegDate
        {
            get
            {
                return this.claimerRegDateField;
            }
            set
            {
                this.claimerRegDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimerRegDateSpecified
        {
            get
            {
                return this.claimerRegDateFieldSpecified;
            }
            set
            {
                this.claimerRegDateFieldSpecified = value;
            }
        }

        public string ClaimerSNILS
        {
            get
            {
                return this.claimerSNILSField;
            }
            set
            {
                this.claimerSNILSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime ClaimerBirthDate
        {
            get
            {
                return this.claimerBirthDateField;
            }
            set
            {
                this.claimerBirthDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimerBirthDateSpecified
        {
            get
            {
                return this.claimerBirthDateFieldSpecified;
            }
            set
            {
                this.claimerBirthDateFieldSpecified = value;
            }
        }

        public string ClaimerBirthPlace
        {
            get
            {
                return this.claimerBirthPlaceField;
            }
            set
            {
                this.claimerBirthPlaceField = value;
            }
        }

        public string ClaimerAdr
        {
            get
            {
                return this.claimerAdrField;
            }
            set
            {
                this.claimerAdrField = value;
            }
        }

        public string ClaimerAdrFakt
        {
            get
            {
                return this.claimerAdrFaktField;
            }
            set
            {
                this.claimerAdrFaktField = value;
            }
        }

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

        public DCrdrTypeType DebtorType
        {
            get
            {
                return this.debtorTypeField;
            }
            set
            {
                this.debtorTypeField = value;
            }
        }

        public string DebtorSNILS
        {
            get
            {
                return this.debtorSNILSField;
            }
            set
            {
                this.debtorSNILSField = value;
            }
        }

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

        public string DebtorKPP
        {
            get
            {
                return this.debtorKPPField;
            }
            set
            {
                this.debtorKPPField = value;
            }
        }

        public string DebtorOgrn
        {
            get
            {
                return this.debtorOgrnField;
            }
            set
            {
                this.debtorOgrnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DebtorRegDate
        {
            get
            {
                return this.debtorRegDateField;
            }
            set
            {
                this.debtorRegDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorRegDateSpecified
        {
            get
            {
                return this.debtorRegDateFieldSpecified;
            }
            set
            {
                this.debtorRegDateFieldSpecified = value;
            }
        }

        public string DebtorRegPlace
        {
            get
            {
                return this.debtorRegPlaceField;
            }
            set
            {
                this.debtorRegPlaceField = value;
            }
        }

        public string DebtorAdr
        {
            get
            {
                return this.debtorAdrField;
            }
            set
            {
                this.debtorAdrField = value;
            }
        }

        public string DebtorAdrFakt
        {
            get
            {
                return this.debtorAdrFaktField;
            }
            set
            {
                this.debtorAdrFaktField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DebtorBirthDate
        {
            get
            {
                return this.debtorBirthDateField;
            }
            set
            {
                this.debtorBirthDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorBirthDateSpecified
        {
            get
            {
                return this.debtorBirthDateFieldSpecified;
            }
            set
            {
                this.debtorBirthDateFieldSpecified = value;
            }
        }

        public DGenderType DebtorGender
        {
            get
            {
                return this.debtorGenderField;
            }
            set
            {
                this.debtorGenderField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebtorGenderSpecified
        {
            get
            {
                return this.debtorGenderFieldSpecified;
            }
            set
            {
                this.debtorGenderFieldSpecified = value;
            }
        }

        public string DebtorCountryCode
        {
            get
            {
                return this.debtorCountryCodeField;
            }
            set
            {
                this.debtorCountryCodeField = value;
            }
        }

        public string DebtorBirthPlace
        {
            get
            {
                return this.debtorBirthPlaceField;
            }
            set
            {
                this.debtorBirthPlaceField = value;
            }
        }

        public string DriveLicenseNum
        {
            get
            {
                return this.driveLicenseNumField;
            }
            set
            {
                this.driveLicenseNumField = value;
            }
        }

        public string RegAuto
        {
            get
            {
                return this.regAutoField;
            }
            set
            {
                this.regAutoField = value;
            }
        }

        public string AltPayerId
        {
            get
            {
                return this.altPayerIdField;
            }
            set
            {
                this.altPayerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime MissedPaymentCheckDate
        {
            get
            {
                return this.missedPaymentCheckDateField;
            }
            set
            {
                this.missedPaymentCheckDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MissedPaymentCheckDateSpecified
        {
            get
            {
                return this.missedPaymentCheckDateFieldSpecified;
            }
            set
            {
                this.missedPaymentCheckDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MvvDatumIdentificator")]
        public MvvDatumIdentificatorType[] MvvDatumIdentificator
        {
            get
            {
                return this.mvvDatumIdentificatorField;
            }
            set
            {
                this.mvvDatumIdentificatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MvvDatumSvedNedv")]
        public MvvDatumSvedNedvType[] MvvDatumSvedNedv
        {
            get
            {
                return this.mvvDatumSvedNedvField;
            }
            set
            {
                this.mvvDatumSvedNedvField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MvvDatumTransport")]
        public MvvDatumTransportType[] MvvDatumTransport
        {
            get
            {
                return this.mvvDatumTransportField;
            }
            set
            {
                this.mvvDatumTransportField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MvvDatumAvailabilityAcc")]
        public MvvDatumAvailabilityAccType[] MvvDatumAvailabilityAcc
        {
            get
            {
                return this.mvvDatumAvailabilityAccField;
            }
            set
            {
                this.mvvDatumAvailabilityAccField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MvvDatumSvedRab")]
        public MvvDatumSvedRabType[] MvvDatumSvedRab
        {
            get
            {
                return this.mvvDatumSvedRabField;
            }
            set
            {
                this.mvvDatumSvedRabField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DatumOtherPerson")]
        public DatumOtherPersonType[] DatumOtherPerson
        {
            get
            {
                return this.datumOtherPersonField;
            }
            set
            {
                this.datumOtherPersonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NpaActs")]
        public NpaActType[] NpaActs
        {
            get
            {
                return this.npaActsField;
            }
            set
            {
                this.npaActsField = value;
            }
        }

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
}
