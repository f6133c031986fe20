using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;


namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Read-only row for a registered attraction that joins owner, inspectorate, checkup,
    /// constraint, placement and certificate data. Nothing in this region is saved to the database,
    /// so setting a property here changes only the view.
    /// </summary>
    public class AttractionView :  RegisterDomainObject, IOperationView
    {
        #region Свойства, не сохраняемые в БД
        public Nullable<Int64> Attraction_Id { get; set; }

        public Nullable<Int64> RegistrationOperation_Id { get; set; }

        /// <summary>
        /// Non-nullable, unlike the other ids here, so a missing owner reads as 0.
        /// </summary>
        public Int64 PersonNumber { get; set; }

        /// <summary>
        /// Tells versions of the owner record apart when the number is the same.
        /// </summary>
        public Nullable<Int32> PersonVersion { get; set; }

        /// <summary>
        /// Признак ТС
        /// </summary>
        public String AttractionMark { get; set; }

        public Nullable<Int64> AttractionMarkGroup_Id { get; set; }

        /// <summary>
        /// Кем выдан дубликат
        /// </summary>
        public String IssuedDrat { get; set; }

        /// <summary>
        /// Где выдан дубликат
        /// </summary>
        public String IssuedAt { get; set; }

        /// <summary>
        /// Номер дубликата
        /// </summary>
        public Nullable<Int32> DratNumber { get; set; }

        /// <summary>
        /// Серия регистрационного документа
        /// </summary>
        public String DratSerie { get; set; }

        /// <summary>
        /// Серия и номер регистрационного документа старого образца
        /// </summary>
        public String DratSerieNumberBefore { get; set; }

        /// <summary>
        /// Регистрационный регион
        /// </summary>
        public Nullable<Int32> DratRegion { get; set; }

        /// <summary>
        /// Plain text. It is not matched against any enum here.
        /// </summary>
        public String SubtypeType { get; set; }

        /// <summary>
        /// Последняя дата редактирования
        /// </summary>
        public Nullable<DateTime> LastDateEdit { get; set; }

        /// <summary>
        /// Дата снятия с учета
        /// </summary>
        public Nullable<DateTime> DeregistrationDate { get; set; }

        /// <summary>
        /// В архиве
        /// </summary>
        public Int32? IsArchive { get; set; }

        /// <summary>
        /// Plain ids sit next to their display names, such as the owner group and PersonGroupName,
        /// so filters can use the id and lists can show the name.
        /// </summary>
        public Nullable<Int64> PersonGroup_Id { get; set; }

        public String PersonName { get; set; }

        public String PersonAddress { get; set; }

        public String PersonZipCode { get; set; }

        public String PersonPhone { get; set; }

        public String PersonIdentityFull { get; set; }

        /// <summary>
        /// Numeric inspectorate code. The Inspectorate text and its genitive form are kept
        /// separately for display and printing.
        /// </summary>
        public Nullable<Int32> InspectorateCode { get; set; }

        public String Inspectorate { get; set; }

        public String InspectorateGenitive { get; set; }

        public String InspectorName { get; set; }

        /// <summary>
        /// Nullable flags, so null means unknown rather than false.
        /// </summary>
        public Nullable<Boolean> IsInConstraint { get; set; }

        public Nullable<Boolean> HasNoCheckup { get; set; }

        public Nullable<Int64> ActivityType_Id { get; set; }

        /// <summary>
        /// Дата последнего техосмотра
        /// </summary>
        public Nullable<DateTime> CheckupDate { get; set; }

        public String CheckupSpecialMarks { get; set; }

        public Nullable<DateTime> NextCheckupDate { get; set; }

        public String AttractionCheckupResult { get; set; }

        /// <summary>
        /// The id of the checkup result, while AttractionCheckupResult holds its text.
        /// </summary>
        public Nullable<Int64> CheckupResultId { get; set; }

        public String CheckupSerieNumber { get; set; }

        /// <summary>
        /// Дата наложения ограничения на эксплуатацию
        /// </summary>
        public Nullable<DateTime> ConstraintDate { get; set; }

        public String ConstraintReason { get; set; }

        public String ConstraintTypeName { get; set; }

        public Nullable<DateTime> ConstraintRemovalDate { get; set; }

        public String ConstraintRemovalReason { get; set; }

        public String AttractionType { get; set; }

        public String AttractionMarkGroup { get; set; }

        public String AttractionRiskGroup { get; set; }

        public String WorkNumber { get; set; }

        /// <summary>
        /// Only the year is stored, not a full date.
        /// </summary>
        public Nullable<Int32> IssueYear { get; set; }

        public String Note { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [ArchiveDate]
        public Nullable<DateTime> RegistrationDate { get; set; }

        /// <summary>
        /// Наименование поставщика ТС
        /// </summary>
        public String AttractionSupplierName { get; set; }

        public String TenantName { get; set; }

        public String TenantAddress { get; set; }

        public String LeaseContractNumber { get; set; }

        public String CurrentOriginFactory { get; set; }

        public String CurrentOriginFactoryAddress { get; set; }

        public String CurrentCertificate { get; set; }

        public Nullable<DateTime> CurrentCertificateEndDate { get; set; }

        public String SupplierName { get; set; }

        public String SupplierAddress { get; set; }

        public String InstallationPosition { get; set; }

        public String InstallationPositionName { get; set; }

        public String InstallationPositionDistrictName { get; set; }

        public String InstallationPositionCityDistrictName { get; set; }

        public String InstallationPositionType { get; set; }

        public String InstallationPositionAddress { get; set; }

        /// <summary>
        /// Numeric, unlike the other document numbers in this view, which are strings.
        /// </summary>
        public Nullable<Int64> InventoryNumber { get; set; }

        public String PassportSerieNumber { get; set; }

        public Nullable<DateTime> PassportIssueDate { get; set; }

        public Nullable<DateTime> ExpiryDate { get; set; }

        public String ManufacturerCountry { get; set; }

        /// <summary>
        /// Группа потенциального биомеханического риска ТС
        /// </summary>
        public String PotentialBiomechanicalRisk { get; set; }

        /// <summary>
        /// Код Группа потенциального биомеханического риска ТС
        /// </summary>
        public String PotentialBiomechanicalRiskCode { get; set; }

        /// <summary>
        /// Регистрационный номер (текущий)
        /// </summary>
        public String RegistrationNumber { get; set; }

        /// <summary>
        /// Наименование группы владельца ТС
        /// </summary>
        public String PersonGroupName { get; set; }

        /// <summary>
        /// ОГРН
        /// </summary>
        public String Ogrn { get; set; }

        /// <summary>
        /// ИНН
        /// </summary>
        public String Inn { get; set; }

        public String IssuedGRZ { get; set; }

        public String CurrentCertificateNumber { get; set; }

        /// <summary>
        /// Held as a string, not a DateTime, so it is not checked or compared as a date.
        /// </summary>
        public String CurrentCertificateIssueDate { get; set; }

        public String CurrentCertificateIssueCenter { get; set; }

        /// <summary>
        /// Карточка приостановлена?
        /// </summary>
        public Nullable<Boolean> IsSuspended { get; set; }

        /// <summary>
        /// Дата приостановления
        /// </summary>
        public Nullable<DateTime> DateSuspension { get; set; }

        /// <summary>
        /// Временная Регистрация
        /// </summary>
        public Boolean IsTempRegistration { get; set; }

        /// <summary>
        /// Временная регистрация действительна до
        /// </summary>
        public Nullable<DateTime> DateEndRegistration { get; set; }

        /// <summary>
        /// Действителен до
        /// </summary>
        public Nullable<DateTime> DateEndPlacement { get; set; }

        /// <summary>
        /// Номер договора купли-продажи
        /// </summary>
        public String ContractOfSaleNumber { get; set; }

        /// <summary>
        /// Дата договора купли-продажи
        /// </summary>
        public Nullable<DateTime> ContractOfSaleDate { get; set; }

        /// <summary>
        /// Серия паспорта
        /// </summary>
        public String PassportSerie { get; set; }

        /// <summary>
        /// Номер паспорта
        /// </summary>
        public String PassportNumber { get; set; }

        public String TechnicalCheckupSerieNumber { get; set; }

        /// <summary>
        /// Выдавший орган документа о техосмотре
        /// </summary>
        public String TechnicalCheckupIssueOrganization { get; set; }

        /// <summary>
        /// Дата очередного техосмотра
        /// </summary>
        public Nullable<DateTime> TechnicalCheckupDate { get; set; }

        /// <summary>
        /// Действителен до
        /// </summary>
        public Nullable<DateTime> TechnicalEndCheckupDate { get; set; }

        /// <summary>
        /// Nullable, so an unknown state can be told apart from an invalid one.
        /// </summary>
        public Nullable<Boolean> IsTechnicalInspectionValid { get; set; }

        /// <summary>
        /// Представление ГРЗ ТС как строка
        /// </summary>
        public String AttractionGrz { get; set; }

        /// <summary>
        /// Представление СВР ТС как строка
        /// </summary>
        public String AttractionSvr { get; set; }

        /// <summary>
        /// Краткое наименование подразделения
        /// </summary>
        public String ShortPrintInspectorate { get; set; }

        /// <summary>
        /// Адрес электронной почты
        /// </summary>
        public String Email { get; set; }

        /// <summary>
        /// Широта
        /// </summary>
        public String Latitude { get; set; }

        /// <summary>
        /// Долгота
        /// </summary>
        public String Longitude { get; set; }

        /// <summary>
        /// Признак ТС для заявлений на установку
        /// </summary>
        public String AttractionInstallationPositionTypeName { get; set; }

        /// <summary>
        /// Место размещения наименование
        /// </summary>
        public String PlacementMethodName { get; set; }

        /// <summary>
        /// Designated life is given in days. DesignatedLifeTimeUnitType holds the unit as text.
        /// </summary>
        public Int32? DesignatedLifeInDays { get; set; }

        public Int32? DesignatedResource { get; set; }

        public String DesignatedLifeTimeUnitType { get; set; }

        public String AttractionOwnerName { get; set; }

        public String AttractionOwnerAddress { get; set; }

        public String OwnerAddress { get; set; }

        public String ContractOfSaleType { get; set; }

        public Nullable<Int32> PlacementMethod { get; set; }

        public String CustomSvrSerieNumber { get; set; }

        public String SVRNotes { get; set; }

        public Nullable<DateTime> RenewalDate { get; set; }

        public String SuspensionReason { get; set; }

        public String Osago { get; set; }

        public Nullable<DateTime> OsagoStartDate { get; set; }

        public Nullable<DateTime> OsagoEndDate { get; set; }

        public String InsuranceCompanyName { get; set; }

        public String InsuranceCompanyAddress { get; set; }

        /// <summary>
        /// Two separate nullable ids. Nothing here links AttractionIdentityOrId to the others.
        /// </summary>
        public Nullable<Int64> AttractionIdentity { get; set; }

        public Nullable<Int64> AttractionIdentityOrId { get; set; }

        public String InstallationPermitIssued { get; set; }

        public Nullable<DateTime> InstallationPermitDateStart { get; set; }

        public Nullable<DateTime> InstallationPermitDateEnd { get; set; }

        public String PassportEmpowered { get; set; }

        public String Coordinates { get; set; }

        public String PguId { get; set; }
        #endregion
    }
}
