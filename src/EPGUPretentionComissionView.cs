/*
 * Holds one statement as a flat record of settable properties: applicant details for a physical or
 * juridical person, a representative, a claim place, vehicle and guarantee data, payment data and
 * status fields. A few computed getters turn the status fields into display text. StatusTimeLimit
 * steps forward from the status change in minutes, hours or days, skipping steps that land on
 * Saturday or Sunday, to find a deadline. It then reports the working time left or overdue.
 * StatementInfo builds the status block from StatusName, StatusChangeDate and StatusTimeLimit, and
 * appends SendPackageString.
 */
using System;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Interface members are met by the same-named properties below; the display getters read only
    /// this instance's properties and keep no state between calls.
    /// </summary>
    public class EPGUPretentionComissionView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        #region Поля
        /// <summary>
        /// The new modifier hides a same-named member of DomainObject, so code holding this object
        /// as a DomainObject reads the base member, not this property.
        /// </summary>
        public new string CustomPguId { get; set; }
        public string RequestId { get; set; }
        public string PguId { get; set; }
        public string UserId { get; set; }
        public string ServiceCode { get; set; }
        public string ServiceCodeName { get; set; }
        public string TypeDeclarant { get; set; }
        public string MFCCode { get; set; }
        public bool? MFCCorrect { get; set; }
        public DateTime? StatementDate { get; set; }
        public int? Inspectorate { get; set; }
        public int? CreatedInspectorate { get; set; }
        /// <summary>
        /// StatusChangeDate is the start point for the deadline in StatusTimeLimit, except when
        /// ComissionDate takes over for OrderNumber 4, and it is the date StatementInfo shows.
        /// </summary>
        public DateTime? StatusChangeDate { get; set; }
        /// <summary>
        /// A null StatusCode makes both StatusTimeLimit and StatementInfo return "-"; StatementInfo
        /// also treats 0 that way.
        /// </summary>
        public long? StatusCode { get; set; }
        public string StatusNote { get; set; }
        public String InspectorName { get; set; }
        /// <summary>
        /// StatusName is compared with the exact text "Услуга оказана"; any other spelling or
        /// letter case counts as not completed.
        /// </summary>
        public String StatusName { get; set; }

        public long? PhysicalPersonGroup { get; set; }
        public long? PhysicalActivityType { get; set; }
        public string PhysicalInn { get; set; }
        public string PhysicalOgrn { get; set; }
        public string PhysicalSurname { get; set; }
        public string PhysicalFirstname { get; set; }
        public string PhysicalMiddlename { get; set; }
        public DateTime? PhysicalBirthDate { get; set; }
        public int? PhysicalCitizenship { get; set; }
        public string PhysicalBirthplace { get; set; }
        public string PhysicalBirthCountry { get; set; }
        public string PhysicalBirthRegion { get; set; }
        public string PhysicalBirthRegionDistrict { get; set; }
        public string PhysicalBirthCity { get; set; }
        public string PhysicalBirthVillage { get; set; }
        public string PhysicalPhone { get; set; }
        public string PhysicalRegion { get; set; }
        public string PhysicalRegionDistrict { get; set; }
        public string PhysicalCity { get; set; }
        public string PhysicalVillage { get; set; }
        public string PhysicalStreet { get; set; }
        public string PhysicalHouseNumber { get; set; }
        public string PhysicalBuilding { get; set; }
        public string PhysicalApartmentNumber { get; set; }
        public string PhysicalIndex { get; set; }
        public string PhysicalRegionFact { get; set; }
        public string PhysicalRegionDistrictFact { get; set; }
        public string PhysicalCityFact { get; set; }
        public string PhysicalVillageFact { get; set; }
        public string PhysicalStreetFact { get; set; }
        public string PhysicalHouseNumberFact { get; set; }
        public string PhysicalBuildingFact { get; set; }
        public string PhysicalApartmentNumberFact { get; set; }
        public string PhysicalIndexFact { get; set; }
        public int? PhysicalIdentityDocumentType { get; set; }
        public string PhysicalIdentityDocumentNumber { get; set; }
        public string PhysicalIdentityDocumentIssued { get; set; }
        public DateTime? PhysicalIdentityDocumentIssueDate { get; set; }
        public string PhysicalSnils { get; set; }

        public long? JuridicalActivityType { get; set; }
        public string JuridicalInn { get; set; }
        public string JuridicalOgrn { get; set; }
        public string JuridicalKpp { get; set; }
        public string JuridicalName { get; set; }
        public string JuridicalPhone { get; set; }
        public string JuridicalRegion { get; set; }
        public string JuridicalRegionDistrict { get; set; }
        public string JuridicalCity { get; set; }
        public string JuridicalVillage { get; set; }
        public string JuridicalStreet { get; set; }
        public string JuridicalHouseNumber { get; set; }
        public string JuridicalBuilding { get; set; }
        public string JuridicalApartmentNumber { get; set; }
        public string JuridicalIndex { get; set; }
        public string JuridicalRegionFact { get; set; }
        public string JuridicalRegionDistrictFact { get; set; }
        public string JuridicalCityFact { get; set; }
        public string JuridicalVillageFact { get; set; }
        public string JuridicalStreetFact { get; set; }
        public string JuridicalHouseNumberFact { get; set; }
        public string JuridicalBuildingFact { get; set; }
        public string JuridicalApartmentNumberFact { get; set; }
        public string JuridicalIndexFact { get; set; }
        public string JuridicalAddressFact { get; set; }

        public string EmpoweredSurname { get; set; }
        public string EmpoweredFirstname { get; set; }
        public string EmpoweredMiddlename { get; set; }
        public DateTime? EmpoweredBirthDate { get; set; }
        public int? EmpoweredIdentityDocumentType { get; set; }
        public string EmpoweredIdentityDocumentNumber { get; set; }
        public string EmpoweredIdentityDocumentIssued { get; set; }
        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        public string PretentionPlaceRegion { get; set; }
        public string PretentionPlaceRegionDistrict { get; set; }
        public string PretentionPlaceCity { get; set; }
        public string PretentionPlaceVillage { get; set; }
        public string PretentionPlaceStreet { get; set; }
        public string PretentionPlaceHouseNumber { get; set; }
        public string PretentionPlaceBuilding { get; set; }
        public string PretentionPlaceApartmentNumber { get; set; }
        public string PretentionPlaceIndex { get; set; }
        public string PretentionPlaceAddress { get; set; }

        public string Mark { get; set; }
        public string CarName { get; set; }
        public string IssueYear { get; set; }
        public string VIN { get; set; }
        public string OriginFactory { get; set; }
        public string WorkNumber { get; set; }
        public string GuaranteePeriod { get; set; }
        public string GuaranteeCompany { get; set; }
        public string GuaranteeCompanyRegion { get; set; }
        public string GuaranteeCompanyRegionDistrict { get; set; }
        public string GuaranteeCompanyCity { get; set; }
        public string GuaranteeCompanyVillage { get; set; }
        public string GuaranteeCompanyStreet { get; set; }
        public string GuaranteeCompanyHouseNumber { get; set; }
        public string GuaranteeCompanyBuilding { get; set; }
        public string GuaranteeCompanyApartmentNumber { get; set; }
        public string GuaranteeCompanyIndex { get; set; }
        public string GuaranteeCompanyAddress { get; set; }

        public DateTime? IssueDate { get; set; }
        public DateTime? WorkStartDate { get; set; }
        public DateTime? BreakageDate { get; set; }
        public string WorkPeriod { get; set; }
        public string WorkConditions { get; set; }
        public string BreakageDescription { get; set; }
        public bool? RequiresRegistration { get; set; }

        //Паспорт транспортного средства
        public string PsmSerie { get; set; }
        public string PsmNumber { get; set; }
        public string PsmIssued { get; set; }
        public DateTime? PsmIssueDate { get; set; }
        /// <summary>
        /// PsmString is stored as given; nothing here builds it from PsmSerie, PsmNumber, PsmIssued
        /// or PsmIssueDate, and the same holds for SvrString.
        /// </summary>
        public string PsmString { get; set; }

        public string SvrSerie { get; set; }
        public string SvrNumber { get; set; }
        public string SvrIssued { get; set; }
        public DateTime? SvrIssueDate { get; set; }
        public string SvrString { get; set; }
        #endregion

        #region Доп поля
        public string InspectorateName { get; set; }
        public string PhysicalIdentityDocumentTypeName { get; set; }
        public string PhysicalActivityTypeName { get; set; }
        public string PhysicalCitizenshipName { get; set; }
        public string EmpoweredIdentityDocumentTypeName { get; set; }
        public string JuridicalActivityTypeName { get; set; }
        public string PhysicalPersonGroupName { get; set; }
        /// <summary>
        /// FullName, FullAddress, Inn, Ogrn and Phone are stored values; no code here derives them
        /// from the Physical or Juridical fields.
        /// </summary>
        public string FullName { get; set; }
        public string FullAddress { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public string Phone { get; set; }
        public string EmpoweredFullName { get; set; }
        public string PhysicalRegionName { get; set; }
        public string JuridicalRegionName { get; set; }
        public bool? IsPhysical { get; set; }
        public string PhysicalEmail { get; set; }
        public string JuridicalEmail { get; set; }
        public int? PaymentType { get; set; }
        public string PaymentTypeName { get; set; }
        public string PaymentNumber { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string PaymentSum { get; set; }
        public string PaymentString { get; set; }
        public bool? NotFromPortal { get; set; }
        public int? NumberDocuments { get; set; }
        public long? Operation_Id { get; set; }
        public bool? HasOperation { get; set; }
        /// <summary>
        /// StatementInfo reads MissedImplementation and MissedImplementationPeriod only when a
        /// timing field is missing; no getter in this class reads the consideration or warning
        /// flags.
        /// </summary>
        public bool? MissedConsideration { get; set; }
        public int? MissedConsiderationPeriod { get; set; }
        public bool? MissedImplementation { get; set; }
        public int? MissedImplementationPeriod { get; set; }
        public bool? MissedWarning { get; set; }
        /// <summary>
        /// OrderNumber, DurationTime and DurationPeriodType drive StatusTimeLimit. All three and
        /// StatusChangeDate must be set, and OrderNumber 10 suppresses the countdown. OrderNumber 4
        /// with period type 3 starts from ComissionDate. Period types 1, 2 and 3 step by minute,
        /// hour and day.
        /// </summary>
        public int? OrderNumber { get; set; }
        public int? DurationTime { get; set; }
        public int? DurationPeriodType { get; set; }
        public long? ServiceType_Id { get; set; }
        public DateTime? ComissionDate { get; set; }
        public DateTime? SlotDateTime { get; set; }
        /// <summary>
        /// IsSended and PackageId feed SendPackageString, where a non-null PackageId outranks
        /// IsSended.
        /// </summary>
        public bool? IsSended { get; set; }
        public string PackageId { get; set; }

        [JsonIgnore]
        [NotToUpper]
        public string PhysicalDistrict
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalDistrict
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns "-" when StatusCode, StatusChangeDate, OrderNumber, DurationTime or
        /// DurationPeriodType is null, when StatusName is the completed text, or when OrderNumber
        /// is 10. Otherwise it returns a working time left or overdue, computed again from
        /// DateTime.Now on every read.
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                if (!StatusCode.HasValue)
                    return "-";
                if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue && StatusName != "Услуга оказана" && OrderNumber != 10)
                {
                    // Counts down in whole units; a DurationTime of 0 or less, or a period type
                    // other than 1, 2 or 3, leaves the start as the deadline.
                    var daysleft = Convert.ToDouble(DurationTime);
                    // Rebuilds the change time at whole-second precision, so sub-second ticks are
                    // dropped before stepping.
                    DateTime date = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);
                    // With day steps and OrderNumber 4, the count starts at midnight after
                    // ComissionDate; if ComissionDate is null, the start stays at the exact change
                    // time rather than midnight.
                    if (DurationPeriodType == 3 && OrderNumber == 4)
                    {
                        if (ComissionDate.HasValue)
                            date = new DateTime(ComissionDate.Value.AddDays(1).Year, ComissionDate.Value.AddDays(1).Month, ComissionDate.Value.AddDays(1).Day, 0, 0, 0);
                    }
                    else if (DurationPeriodType == 3)
                    {
                        // Other day-step cases start at midnight after the change date, so a
                        // change on Friday 14:30 starts the count at Saturday 00:00.
                        date = new DateTime(StatusChangeDate.Value.AddDays(1).Year, StatusChangeDate.Value.AddDays(1).Month, StatusChangeDate.Value.AddDays(1).Day, 0, 0, 0);
                    }
                    // Example with day steps, DurationTime 2 and a change on Friday 14:30: from
                    // Saturday 00:00 the steps land on Sunday (weekend, not counted), Monday (1
                    // left) and Tuesday (0 left), so the deadline is Tuesday 00:00. Hour steps
                    // skip weekend hours the same way, so 3 hours from Friday 22:00 end at Monday
                    // 01:00.
                    while (daysleft > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                    {
                        if (DurationPeriodType == 1)
                        {
                            date = date.AddMinutes(1);
                        }
                        if (DurationPeriodType == 2)
                        {
                            date = date.AddHours(1);
                        }
                        if (DurationPeriodType == 3)
                        {
                            date = date.AddDays(1);
                        }
                        // The weekday test looks at the time after the step, so a step that ends
                        // on Saturday or Sunday moves the date without using up the budget.
                        if (date.DayOfWeek != DayOfWeek.Saturday && date.DayOfWeek != DayOfWeek.Sunday)
                        {
                            daysleft--;
                        }
                    }
                    var dt = date;
                    // Overdue branch: from the deadline up to now, the Saturday and Sunday time
                    // is taken off the elapsed time.
                    if (dt < DateTime.Now)
                    {
                        var deduction = TimeSpan.Zero;
                        // Each Saturday or Sunday from the deadline's day up to now adds its
                        // overlap with the span from the deadline to now. Example: deadline Friday
                        // 18:00 and now Monday 10:00 give 64 elapsed hours; removing 48 weekend
                        // hours leaves 16, which produces the hours message.
                        for (DateTime dt2 = new DateTime(dt.Year, dt.Month, dt.Day); dt2 < DateTime.Now; dt2 = dt2.AddDays(1))
                        {
                            if (dt2.DayOfWeek == DayOfWeek.Saturday || dt2.DayOfWeek == DayOfWeek.Sunday)
                                deduction += (dt2.AddDays(1) < DateTime.Now ? dt2.AddDays(1) : DateTime.Now) - (dt2 > dt ? dt2 : dt);
                        }
                        var diff = DateTime.Now - dt;
                        diff = diff.Subtract(deduction);
                        // The message uses the largest nonzero unit of the working span: seconds
                        // under one minute, minutes under one hour, hours plus any minutes under
                        // one day, and otherwise days plus any hours.
                        if (diff.Days == 0 && diff.Hours == 0 && diff.Minutes == 0)
                        {
                            return "ПРОСРОЧЕН на " + diff.Seconds + " рабочих секунд";
                        }
                        if (diff.Days == 0 && diff.Hours == 0)
                        {
                            return "ПРОСРОЧЕН на " + diff.Minutes + " рабочих минут";
                        }
                        if (diff.Days == 0)
                        {
                            return "ПРОСРОЧЕН на " + diff.Hours + " рабочих часов" + (diff.Minutes == 0 ? "" : " " + diff.Minutes + " минут");
                        }
                        return "ПРОСРОЧЕН на " + diff.Days + " рабочих дней" + (diff.Hours == 0 ? "" : " " + diff.Hours + " часов");
                    }
                    else
                    {
                        // Remaining branch: weekend time from now up to the deadline is removed
                        // from the time left, mirroring the overdue case.
                        var deduction = TimeSpan.Zero;
                        // The count starts at today's midnight, but for a weekend today the
                        // overlap begins at the current time, so only weekend time still ahead is
                        // removed. Text selection then follows the same unit rules as the overdue
                        // branch.
                        for (DateTime dt2 = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); dt2 < dt; dt2 = dt2.AddDays(1))
                        {
                            if (dt2.DayOfWeek == DayOfWeek.Saturday || dt2.DayOfWeek == DayOfWeek.Sunday)
                                deduction += (dt2.AddDays(1) < dt ? dt2.AddDays(1) : dt) - (dt2 > DateTime.Now ? dt2 : DateTime.Now);
                        }
                        var diff = dt - DateTime.Now;
                        diff = diff.Subtract(deduction);
                        if (diff.Days == 0 && diff.Hours == 0 && diff.Minutes == 0)
                        {
                            return "Осталось " + diff.Seconds + " рабочих секунд";
                        }
                        if (diff.Days == 0 && diff.Hours == 0)
                        {
                            return "Осталось " + diff.Minutes + " рабочих минут";
                        }
                        if (diff.Days == 0)
                        {
                            return "Осталось " + diff.Hours + " рабочих часов" + (diff.Minutes == 0 ? "" : " " + diff.Minutes + " минут");
                        }
                        return "Осталось " + diff.Days + " рабочих дней" + (diff.Hours == 0 ? "" : " " + diff.Hours + " часов");
                    }
                }
                return "-";
            }
        }
        /// <summary>
        /// Returns a suffix that starts with a line break so it can follow other text: "(в
        /// обработке)" whenever PackageId is non-null, even if IsSended is true; "(отправлено)"
        /// when PackageId is null and IsSended is true; otherwise empty, which includes IsSended
        /// false.
        /// </summary>
        public string SendPackageString
        {
            get
            {
                if (!IsSended.HasValue && PackageId == null)
                    return "";
                else
                {
                    if (PackageId != null)
                        return "\n(в обработке)";
                    if (IsSended == true)
                        return "\n(отправлено)";
                }
                return "";
            }
        }

        /// <summary>
        /// A null or zero StatusCode gives "-". When all four timing fields are set, an open status
        /// shows its name, the change time as dd.MM.yyyy HH:mm and the StatusTimeLimit line. The
        /// completed name gets a fixed completed text, and what remains, OrderNumber 10 under
        /// another name, gets a fixed refusal text.
        /// </summary>
        public string StatementInfo
        {
            get
            {
                if (!StatusCode.HasValue || StatusCode == 0)
                    return "-";
                if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue)
                {
                    if (StatusName != "Услуга оказана" && OrderNumber != 10)
                    {
                        return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\n" + StatusTimeLimit + SendPackageString;
                    }
                    if (StatusName == "Услуга оказана")
                    {
                        return "Статус: Услуга оказана\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                    }
                    return "Статус: Отказ в предоставлении услуги\n" + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                }

                // This is reached only when a timing field is missing. A null
                // MissedImplementationPeriod leaves the day count blank, and a null
                // StatusChangeDate leaves the date slot empty.
                if (MissedImplementation == true)
                {
                    return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\nпросрочен на " + MissedImplementationPeriod + " дней" + SendPackageString;
                }

                return "Статус: " + StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
            }
        }

        /// <summary>
        /// These string forms are set from outside and are not derived here from NotFromPortal,
        /// HasOperation or IsPhysical.
        /// </summary>
        public string NotFromPortalString { get; set; }
        public string HasOperationString { get; set; }
        public string PhysicalCityArea { get; set; }
        public string JuridicalCityArea { get; set; }
        public string Charges { get; set; }
        public bool? PhysicalSex { get; set; }
        public long ServiceGroup { get; set; }
        public DateTime? ImplementationDate { get; set; }
        public bool? MissedImplementationEnd { get; set; }
        public int? ImplementationPeriod { get; set; }
        /// <summary>
        /// StatementInfoWeb is a stored value, independent of the computed StatementInfo getter.
        /// </summary>
        public string StatementInfoWeb { get; set; }
        public string IsPhysicalString { get; set; }

        /// <summary>
        /// Plain flags; nothing in this class sets them from StatusName or StatusCode.
        /// </summary>
        public bool InSuccessStatus { get; set; }
        public bool InFailureStatus { get; set; }

        [JsonIgnore]
        [NotToUpper]
        public string CustomClaimNumber
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {

            }
        }
        public string PhoneForSMS { get; set; }
        /// <summary>
        /// Read-only alias that returns ComissionDate, the same value StatusTimeLimit uses as the
        /// start for OrderNumber 4 day counts.
        /// </summary>
        public DateTime? SpecialDate76 { get { return ComissionDate; } }
        #endregion
    }
}
