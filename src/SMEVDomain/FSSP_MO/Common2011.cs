namespace SMEVDomain.FSSP_MO
{
    using System.Xml.Serialization;

    // Types of the FSSP common schema 2011 that Data.cs, DataBlock.cs, Message.cs and the
    // machine/ship data name. Nothing in this project reads this schema; the types carry only what
    // XmlSerializer needs to build a serializer for the family: the choices of Data.Item and the
    // types InformationType includes derive from it (the account data from AccountDatumType, which
    // lists them), and the choice identifier of Message.Item has a member per element name.
    // Their content is not in this project, so a document's children of these types are skipped,
    // and an enum holds only code 1 (Item1), as XmlSerializer can't be built over one without members.

    // Data.cs

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountExtDatumType : AccountDatumType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRecoveryAmountDataType : AccountDatumType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AvailabilityAccDataType : AccountDatumType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AvailabilityAccExtDataType : AccountDatumType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountTransactionDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountingDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AddressDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AvailabilityAccDepoDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CashLetterDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyAddressDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyExtDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyManagementDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CountDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DeathDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorStateDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DepositBoxDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DocumentDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EgrulEgripDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishNonquotaContractDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishQuotaContractDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishQuotaCurYearDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ForgnFndrCompanyDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FounderCompanyDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FounderPersonDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class GoodsDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IdentificationDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class KKTDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class LicenseDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ManagementDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ObjectDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OrganizationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PaymentDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PersonDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PropertyObligationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PublicEnityType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RealtyRegistryExtractType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RegOrganDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RegistrationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SalaryWithheldDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SeniorityPeriodDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SentencedPersonImprisonmentType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SentencedPersonNoImprisonmentType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SoleEntrepreneurDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SoleEntrepreneurOldRegDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SubdivisionDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedDoxodDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvEncumbranceType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvObjectType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvRightType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvShareHoldingType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedRabDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TelephoneDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TicketDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TransactionDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TransportDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnaccountedForDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnemployedPersonCaseDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnemployedPersonRegistrationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnstructuredDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ValidationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class WeaponDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EncumbranceOrgType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum AccountKindCodeType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    // DataBlock.cs (the element Report of this schema, not the entity IS.DaldeNia.Core.Data.Report)

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountAnswer
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountQuery
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Answer
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AnswerAppResult
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestFourthStagePropertyType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRegistryDetail
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRegistryInfo
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRegistryQuery
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class BankruptDoc
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CaAnswer
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CaRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CertificateDeliveryAcceptance
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CrimeRegistryDetail
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CrimeRegistryInfo
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CrimeRegistryQuery
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Debt
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorIPListRequestType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorIPListResponseType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorIpNotify
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorNewAccountNotice
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorPropertyChange
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DocumentNote
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EApplicationResultType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EApplicationType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExitRestrictionActInfo
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExitRestrictionActRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExtDebtFix
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExtDoc
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExtPayments
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPDataInfo
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPDataRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPReqAppResponseType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPReqAppResultReponseType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPReqAppResultRequestType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideAnswer
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideQuery
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideRequestCourseIDType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideRequestCourseIPType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideRequestExistenceType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IncomingEMailMessage
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IncomingForcedExecDocument
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class InvestigationDataInfo
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class InvestigationRegistry
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class InvestigationRegistryQuery
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class MailState
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class MailStateTrackingRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class NoticeReadinessSaleSeizedProperty
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class NoticeSaleSeizedProperty
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OspProperties
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OspRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OutgoingEMailMessage
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OutgoingForcedExecDocument
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PenaltyChargesRegistry
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ProcDoc
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Query
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RecallDoc
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RecoveredAmountAnswer
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RecoveredAmountRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Report
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ReportExecutionSale
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ReqAppResult
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RestrictionActInfo
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RestrictionActRequest
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RestrictionRegistry
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Restrictn
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SalaryWithheldAnswer
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SalaryWithheldQuery
    {
    }

    // Message.cs

    /// <summary>
    /// Choice identifier of Message.Item: one member per element name of the choice.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5", IncludeInSchema = false)]
    public enum ItemChoiceType4
    {
        externalKey,
        internalKey,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RedAddress
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType
    {
    }

    // MachineDatumType.cs, ShipDatumType.cs, ShipEngineType.cs. The required ones are classes, so a
    // document carrying them reads (the value is dropped) and a datum can be written.

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum MachineKind
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum MachineSubkind
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum RequirementsDocType
    {
        [XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class MachineType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ShipCategoryType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ShareType
    {
    }

    [System.SerializableAttribute()]
    [XmlTypeAttribute(Namespace = "http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ShipEngineCodeType
    {
    }
}
