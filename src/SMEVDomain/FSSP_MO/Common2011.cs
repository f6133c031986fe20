/*
 * Declares memberless types of the 2011 common schema: empty subclasses of AccountDatumType or
 * InformationType, empty standalone classes, one-member code enums, and the enum naming the two
 * choices of Message.Item. No type holds state or logic, so there is no call order to keep; they
 * act only as XML type identities that XmlSerializer reflects over when it builds a serializer for
 * the classes that name them. Every class has the implicit public parameterless constructor
 * XmlSerializer needs. Each XML type name is the class name as spelled, since every XmlType here
 * sets only the namespace.
 */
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountExtDatumType : AccountDatumType
    {
    }

    /// <summary>
    /// Like the type above, a direct child of AccountDatumType. Since no subclass adds a member, a
    /// reader can tell it from its siblings only by the element name of a choice or by the xsi:type
    /// written when the declared type is the base.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRecoveryAmountDataType : AccountDatumType
    {
    }

    /// <summary>
    /// Not the base of AvailabilityAccExtDataType below: both sit directly under AccountDatumType,
    /// so a member declared as this class does not accept the Ext variant.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AvailabilityAccDataType : AccountDatumType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AvailabilityAccExtDataType : AccountDatumType
    {
    }

    /// <summary>
    /// Derives from InformationType, not AccountDatumType, despite the Account prefix. It is
    /// therefore not one of the account subtypes, and a member declared as AccountDatumType cannot
    /// hold it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountTransactionDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountingDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AddressDataType : InformationType
    {
    }

    /// <summary>
    /// Unlike the two AvailabilityAcc types above, this one derives from InformationType, so it
    /// fits InformationType members but not AccountDatumType ones.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AvailabilityAccDepoDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CashLetterDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyAddressDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyDatumType : InformationType
    {
    }

    /// <summary>
    /// Not a subclass of CompanyDatumType: both derive straight from InformationType, so an is or
    /// as test for CompanyDatumType does not match an instance of this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyExtDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CompanyManagementDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CountDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DeathDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorStateDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DepositBoxDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DocumentDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EgrulEgripDatumType : InformationType
    {
    }

    /// <summary>
    /// FishDatumType and the four Fish types after it are siblings under InformationType. None
    /// derives from another, so each needs its own type test.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishNonquotaContractDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishQuotaContractDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FishQuotaCurYearDatumType : InformationType
    {
    }

    /// <summary>
    /// The three founder types are unrelated to one another and to CompanyDatumType and
    /// PersonDatumType; the only base they share is InformationType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ForgnFndrCompanyDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FounderCompanyDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class FounderPersonDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class GoodsDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IdentificationDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class KKTDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class LicenseDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ManagementDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ObjectDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OrganizationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PaymentDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PersonDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PropertyObligationDatumType : InformationType
    {
    }

    /// <summary>
    /// The XML type name is this class name exactly as spelled, because XmlType gives only a
    /// namespace. Renaming the class changes the xsi:type written and the one a document must carry
    /// to read as this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PublicEnityType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RealtyRegistryExtractType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RegOrganDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RegistrationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SalaryWithheldDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SeniorityPeriodDatumType : InformationType
    {
    }

    /// <summary>
    /// The two sentenced-person types are separate siblings rather than a base and a variant, so
    /// which one a document holds is carried only by element name or xsi:type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SentencedPersonImprisonmentType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SentencedPersonNoImprisonmentType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SoleEntrepreneurDatumType : InformationType
    {
    }

    /// <summary>
    /// Separate from SoleEntrepreneurDatumType rather than derived from it, so a type test for one
    /// never matches the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SoleEntrepreneurOldRegDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SubdivisionDatumType : InformationType
    {
    }

    /// <summary>
    /// The Sved types are flat: the four SvedNedv types after SvedNedvDataType all derive from
    /// InformationType, not from SvedNedvDataType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedDoxodDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvEncumbranceType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvObjectType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvRightType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedNedvShareHoldingType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SvedRabDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TelephoneDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TicketDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TransactionDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class TransportDataType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnaccountedForDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnemployedPersonCaseDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnemployedPersonRegistrationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class UnstructuredDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ValidationDatumType : InformationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class WeaponDatumType : InformationType
    {
    }

    /// <summary>
    /// The first class here with no base type besides object, so it is outside the InformationType
    /// family. It fits only members declared with this exact type, or choices that list it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EncumbranceOrgType
    {
    }

    /// <summary>
    /// A code dictionary with one code. Reading any element text other than 1 into a field of this
    /// type makes XmlSerializer throw InvalidOperationException, so the whole document fails rather
    /// than losing one value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum AccountKindCodeType
    {
        /// <summary>
        /// Item1 has the underlying value 0, so it is also the default: a field of this type that
        /// is never assigned still serializes as the text 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    // DataBlock.cs (the element Report of this schema, not the entity IS.DaldeNia.Core.Data.Report)

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountAnswer
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AccountQuery
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Answer
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class AnswerAppResult
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestFourthStagePropertyType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRegistryDetail
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRegistryInfo
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ArrestRegistryQuery
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class BankruptDoc
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CaAnswer
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CaRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CertificateDeliveryAcceptance
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CrimeRegistryDetail
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CrimeRegistryInfo
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class CrimeRegistryQuery
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Debt
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorIPListRequestType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorIPListResponseType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorIpNotify
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorNewAccountNotice
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DebtorPropertyChange
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class DocumentNote
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EApplicationResultType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class EApplicationType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExitRestrictionActInfo
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExitRestrictionActRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExtDebtFix
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExtDoc
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ExtPayments
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPDataInfo
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPDataRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPReqAppResponseType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPReqAppResultReponseType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPReqAppResultRequestType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideAnswer
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideQuery
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideRequestCourseIDType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideRequestCourseIPType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IPSideRequestExistenceType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IncomingEMailMessage
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class IncomingForcedExecDocument
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class InvestigationDataInfo
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class InvestigationRegistry
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class InvestigationRegistryQuery
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class MailState
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class MailStateTrackingRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class NoticeReadinessSaleSeizedProperty
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class NoticeSaleSeizedProperty
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OspProperties
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OspRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OutgoingEMailMessage
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class OutgoingForcedExecDocument
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class PenaltyChargesRegistry
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ProcDoc
    {
    }

    /// <summary>
    /// XML type identity is name plus namespace, so this generic name does not clash in XML with a
    /// Query type of another schema namespace. In C# its full name is SMEVDomain.FSSP_MO.Query.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Query
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RecallDoc
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RecoveredAmountAnswer
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RecoveredAmountRequest
    {
    }

    /// <summary>
    /// A file that imports both this namespace and IS.DaldeNia.Core.Data must qualify Report
    /// wherever it uses it, because the compiler reports the bare name as ambiguous.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Report
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ReportExecutionSale
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ReqAppResult
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RestrictionActInfo
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RestrictionActRequest
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RestrictionRegistry
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class Restrictn
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SalaryWithheldAnswer
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class SalaryWithheldQuery
    {
    }

    // Message.cs

    /// <summary>
    /// Choice identifier of Message.Item: one member per element name of the choice.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5", IncludeInSchema=false)]
    public enum ItemChoiceType4
    {
        /// <summary>
        /// XmlChoiceIdentifier matches enum member names against element names exactly and
        /// case-sensitively, so this member must be spelled as its element. As the first member,
        /// with value 0, it is what an unset choice field holds.
        /// </summary>
        externalKey,
        /// <summary>
        /// Item is written under whichever name the choice field holds, so a value meant as
        /// internalKey needs the field set to this member before serializing.
        /// </summary>
        internalKey,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class RedAddress
    {
    }

    /// <summary>
    /// The only type here in the XML-DSig namespace. Read into this empty class, a signature
    /// element keeps none of its children, so a document serialized again from these objects
    /// carries no signature values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType
    {
    }

    // MachineDatumType.cs, ShipDatumType.cs, ShipEngineType.cs. The required ones are classes, so a
    // document carrying them reads (the value is dropped) and a datum can be written.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum MachineKind
    {
        /// <summary>
        /// As with AccountKindCodeType, only the text 1 reads. A field of this enum cannot be null;
        /// when never set it holds Item1 and writes 1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum MachineSubkind
    {
        /// <summary>
        /// A different type from MachineKind, although both have the member Item1 mapped to 1. A
        /// value of one cannot be assigned to the other without a cast.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public enum RequirementsDocType
    {
        /// <summary>
        /// Follows the same rule as the two enums above: any code other than 1 in a document makes
        /// the read fail.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    /// <summary>
    /// Because this is a class, a member of this type can be null. XmlSerializer then omits its
    /// element unless the member is marked nullable, whereas the enums above always produce a
    /// value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class MachineType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ShipCategoryType
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ShareType
    {
    }

    /// <summary>
    /// The last of the empty classes. Like the others it has no members, so its element reads as an
    /// empty instance whatever the document puts inside it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.red-soft.biz/schemas/fssp/common/2011/0.5")]
    public class ShipEngineCodeType
    {
    }
}
