/*
 * Holds one flattened statement row for a physical-person applicant and turns some of its data
 * into display text. Plain auto-properties carry the statement, applicant, identity document,
 * payment, duration and status values, and a few computed getters build strings from them.
 * StatementInfo is the composed status text: it picks a template from StatusCode, StatusName,
 * OrderNumber and the duration fields. For an open statement it embeds StatusTimeLimit, which
 * counts a weekday deadline from StatusChangeDate and compares it with the current clock, and it
 * appends SendPackageString. Most legal-entity (Juridical*) members and a few others are stubs
 * whose getters throw or return fixed values and whose setters discard input.
 */
using System;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// The class fills several statement interfaces with one shape, but it always describes a
    /// physical person: IsPhysical is fixed to true, and reading most Juridical* members throws.
    /// </summary>
    public class EPGUTimeResolutionIssueStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        /// <summary>
        /// Read-only alias with no storage of its own, so it always returns whatever PguId
        /// currently holds.
        /// </summary>
        public string CustomPguId
        {
            get
            {
                return this.PguId;
            }
        }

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
        public DateTime? StatusChangeDate { get; set; }
        public long? StatusCode { get; set; }
        public string StatusNote { get; set; }
        public string InspectorName { get; set; }
        public string StatusName { get; set; }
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
        /// <summary>
        /// The getter always returns null and the setter drops the value, so a SNILS assigned here
        /// can never be read back.
        /// </summary>
        public string PhysicalSnils
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        public string IssueReason { get; set; }

        public string CertificateSerie { get; set; }
        public string CertificateNumber { get; set; }
        public string ProtocolMO { get; set; }
        public string ProtocolSerie { get; set; }
        public string ProtocolNumber { get; set; }
        public DateTime? ProtocolIssueDate { get; set; }

        public string InspectorateName { get; set; }
        public string PhysicalIdentityDocumentTypeName { get; set; }
        public string PhysicalActivityTypeName { get; set; }
        public string PhysicalCitizenshipName { get; set; }
        public string PhysicalPersonGroupName { get; set; }

        public string MedicalCertificateNumber { get; set; }
        public string MedicalCertificateIssued { get; set; }
        public DateTime? MedicalCertificateIssueDate { get; set; }

        public string FullName { get; set; }
        public string FullAddress { get; set; }
        public string PhysicalRegionName { get; set; }

        public string Categories { get; set; }
        public string PhysicalEmail { get; set; }
        public int? PaymentType { get; set; }
        public string PaymentTypeName { get; set; }
        public string PaymentNumber { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string PaymentSum { get; set; }

        /// <summary>
        /// Builds a one-line payment description from whichever payment parts are present; nothing
        /// here reads PaymentType.
        /// </summary>
        public string PaymentString
        {
            get
            {
                // Each separator travels with the part that follows it, so missing parts leave no
                // double spaces. A missing type name still leaves a leading space: with an empty
                // PaymentTypeName, PaymentNumber "7" and PaymentSum "500", the result is " № 7 на
                // сумму 500".
                string tResult = "";
                if (!string.IsNullOrEmpty(this.PaymentTypeName))
                {
                    tResult = tResult + this.PaymentTypeName;
                }
                if (!string.IsNullOrEmpty(this.PaymentNumber))
                {
                    tResult = tResult + " № " + this.PaymentNumber;
                }
                if (!string.IsNullOrEmpty(this.PaymentSum))
                {
                    tResult = tResult + " на сумму " + this.PaymentSum;
                }
                if (this.PaymentDate.HasValue)
                {
                    // The date is shown as day.month.year with no time part.
                    tResult = tResult + " от " + String.Format("{0:dd.MM.yyyy}", this.PaymentDate);
                }
                return tResult;
            }
        }

        public bool? NotFromPortal { get; set; }
        public long? Operation_Id { get; set; }
        public bool? HasOperation { get; set; }
        public bool? MissedConsideration { get; set; }
        public int? MissedConsiderationPeriod { get; set; }
        public bool? MissedImplementation { get; set; }
        public int? MissedImplementationPeriod { get; set; }
        public bool? MissedWarning { get; set; }

        /// <summary>
        /// Always reports true and ignores writes, so callers that branch on IsPhysical always take
        /// the physical-person path for this type.
        /// </summary>
        public bool? IsPhysical
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        public string EmpoweredSurname { get; set; }
        public string EmpoweredFirstname { get; set; }
        public string EmpoweredMiddlename { get; set; }
        public DateTime? EmpoweredBirthDate { get; set; }
        public int? EmpoweredIdentityDocumentType { get; set; }
        public string EmpoweredIdentityDocumentNumber { get; set; }
        public string EmpoweredIdentityDocumentIssued { get; set; }
        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        /// <summary>
        /// Pattern for every Juridical* stub below except JuridicalCityArea. Reading throws
        /// NotImplementedException, while writing silently succeeds, so code that copies values
        /// into all members does not fail. JsonIgnore keeps Newtonsoft.Json from calling the
        /// throwing getter when the object is serialized.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalIndex
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public long? JuridicalActivityType
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalInn
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalOgrn
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalKpp
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalName
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalPhone
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalEmail
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalRegion
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalRegionDistrict
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalCity
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalVillage
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalStreet
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalHouseNumber
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalBuilding
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalApartmentNumber
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        /// <summary>
        /// OrderNumber, DurationTime and DurationPeriodType feed the deadline calculation in
        /// StatusTimeLimit and the template choice in StatementInfo. An OrderNumber of 10 turns the
        /// countdown off.
        /// </summary>
        public int? OrderNumber { get; set; }
        public int? DurationTime { get; set; }
        public int? DurationPeriodType { get; set; }
        public long? ServiceType_Id { get; set; }
        public DateTime? SlotDateTime { get; set; }
        public bool? IsSended { get; set; }
        public string PackageId { get; set; }

        /// <summary>
        /// Same stub pattern as the Juridical* members, but with a different exception message.
        /// PhysicalDistrict, JuridicalDistrict and CustomClaimNumber all throw on read and discard
        /// writes.
        /// </summary>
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

        /// <summary>
        /// Computes a deadline by adding DurationTime weekday units to StatusChangeDate, then
        /// reports either the time left until it or the time past it. Saturday and Sunday hours are
        /// removed from either span. The result depends on the current clock, so the same object
        /// gives different text over time.
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                // A missing status short-circuits before any date arithmetic.
                if(StatusCode==null)
                {
                    return "-";
                }
                // All four duration inputs must be present. A finished status name or OrderNumber
                // 10 stops the countdown, and the getter falls through to "-".
                if (StatusChangeDate.HasValue && OrderNumber!=null && DurationTime!=null && DurationPeriodType!=null && StatusName!="Услуга оказана" && OrderNumber!=10)
                {
                    // Despite its name, tHours counts the remaining units of whatever kind
                    // DurationPeriodType selects: minutes, hours or days.
                    double tHours = Convert.ToDouble(DurationTime);
                    // Rebuilding from the components keeps the date and the time to the second but
                    // drops milliseconds and any Kind setting.
                    DateTime tStartDateTime = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second); 
                    if (DurationPeriodType==3)//если измерение в днях, то принудительно уст. как начало раб. дня
                    {

                        // For day units, counting restarts at midnight after the change day, so
                        // the change day itself never counts as a unit.
                        tStartDateTime = new DateTime(StatusChangeDate.Value.AddDays(1).Year, StatusChangeDate.Value.AddDays(1).Month, StatusChangeDate.Value.AddDays(1).Day,0,0,0);
                    }

                    // Steps forward one unit at a time and counts a step only if it lands on a
                    // weekday. Only DurationPeriodType 1 (minutes), 2 (hours) and 3 (days) move
                    // the date; a DurationTime of 0 or less, or another type, keeps the start. Example
                    // with days: DurationTime 2 and a change on Friday at 15:30. Counting starts
                    // Saturday 00:00, Sunday is skipped, Monday counts and Tuesday counts. The
                    // deadline is Tuesday 00:00.
                    while (tHours > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                    {
                        if (DurationPeriodType==1)
                        {
                            tStartDateTime = tStartDateTime.AddMinutes(1);
                        }
                        if (DurationPeriodType == 2)
                        {
                            tStartDateTime = tStartDateTime.AddHours(1);
                        }
                        if (DurationPeriodType == 3)
                        {
                            tStartDateTime = tStartDateTime.AddDays(1);
                        }
                        if (tStartDateTime.DayOfWeek != DayOfWeek.Saturday && tStartDateTime.DayOfWeek != DayOfWeek.Sunday)
                        {
                            tHours = tHours - 1;
                        }
                    }

                    // The end of the stepping loop is the deadline. If the loop never ran, the
                    // deadline is the (possibly rebuilt) start time.
                    DateTime tEndDateTime = tStartDateTime;

                    // DateTime.Now is read again at each later use, so the values compared in the
                    // loops and in the subtraction can differ by a few ticks.
                    if (tEndDateTime < DateTime.Now)
                    {
                        var tNoWorkDays = TimeSpan.Zero;
                        // Sums the Saturday and Sunday time from the deadline up to now. It is
                        // then removed from the overdue span.
                        for (DateTime iDate = new DateTime(tEndDateTime.Year, tEndDateTime.Month, tEndDateTime.Day); iDate < DateTime.Now; iDate = iDate.AddDays(1))
                        {
                            if (iDate.DayOfWeek == DayOfWeek.Saturday || iDate.DayOfWeek == DayOfWeek.Sunday)
                            {
                                // Adds the overlap of this weekend day, midnight to midnight, with
                                // the span from the deadline to now. Example: a deadline on Friday
                                // at 18:00 and now on Monday at 10:00 give full Saturday and
                                // Sunday, 48 hours; the Friday and Monday iterations add nothing.
                                tNoWorkDays += (iDate.AddDays(1) < DateTime.Now ? iDate.AddDays(1) : DateTime.Now) - (iDate > tEndDateTime ? iDate : tEndDateTime);
                            }
                        }

                        TimeSpan tDiff = DateTime.Now - tEndDateTime;

                        // Only weekend time is removed; nights on weekdays still count. Continuing
                        // the example: 2 days 16 hours minus 48 hours leaves 16 hours.
                        tDiff = tDiff.Subtract(tNoWorkDays);

                        // Chooses the largest non-zero unit among days, hours and minutes, and
                        // falls back to seconds. The 16-hour example ends at the hours branch with
                        // zero minutes, giving "ПРОСРОЧЕН на 16 рабочих часов".
                        if (tDiff.Days == 0 && tDiff.Hours == 0 && tDiff.Minutes == 0)
                        {
                            return "ПРОСРОЧЕН на " + tDiff.Seconds + " рабочих секунд";
                        }
                        if (tDiff.Days == 0 && tDiff.Hours == 0)
                        {
                            return "ПРОСРОЧЕН на " + tDiff.Minutes + " рабочих минут";
                        }
                        if (tDiff.Days == 0 )
                        {
                            return "ПРОСРОЧЕН на " + tDiff.Hours + " рабочих часов"+ (tDiff.Minutes==0 ? "" : " "+tDiff.Minutes+" минут");
                        }
                        // At day scale, only hours are appended; leftover minutes and seconds are
                        // not shown.
                        return "ПРОСРОЧЕН на " + tDiff.Days + " рабочих дней" + (tDiff.Hours == 0 ? "" : " " + tDiff.Hours + " часов");
                    }
                    else
                    {
                        var tNoWorkDays = TimeSpan.Zero;
                        // Same weekend sum as above, but from now up to the deadline. Weekend
                        // time between now and the deadline is removed from the time left.
                        for (DateTime iDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); iDate < tEndDateTime; iDate = iDate.AddDays(1))
                        {
                            if (iDate.DayOfWeek == DayOfWeek.Saturday || iDate.DayOfWeek == DayOfWeek.Sunday)
                            {
                                // Overlap of this weekend day with the span from now to the
                                // deadline. Example: now Friday at 20:00 and a deadline on Tuesday
                                // at 00:00 give Saturday 24 hours and Sunday 24 hours.
                                tNoWorkDays += (iDate.AddDays(1) < tEndDateTime ? iDate.AddDays(1) : tEndDateTime) - (iDate > DateTime.Now ? iDate : DateTime.Now);
                            }
                        }

                        TimeSpan tDiff = tEndDateTime - DateTime.Now;

                        // Continuing the example: 3 days 4 hours minus 48 hours leaves 1 day 4
                        // hours, so the day-scale branch returns "Осталось 1 рабочих дней 4
                        // часов".
                        tDiff = tDiff.Subtract(tNoWorkDays);

                        if (tDiff.Days == 0 && tDiff.Hours == 0 && tDiff.Minutes == 0)
                        {
                            return "Осталось " + tDiff.Seconds + " рабочих секунд";
                        }
                        if (tDiff.Days == 0 && tDiff.Hours == 0)
                        {
                            return "Осталось " + tDiff.Minutes + " рабочих минут";
                        }
                        if (tDiff.Days == 0)
                        {
                            return "Осталось " + tDiff.Hours + " рабочих часов" + (tDiff.Minutes == 0 ? "" : " " + tDiff.Minutes + " минут");
                        }
                        return "Осталось " + tDiff.Days + " рабочих дней" + (tDiff.Hours == 0 ? "" : " " + tDiff.Hours + " часов");
                    }
                }
                // Reached when any duration input or StatusChangeDate is missing, when the status
                // name is "Услуга оказана", or when OrderNumber is 10.
                return "-";
            }
        }

        /// <summary>
        /// Adds a line about package sending to StatementInfo. Each non-empty result starts with a
        /// newline, so it can be appended directly after other text.
        /// </summary>
        public string SendPackageString
        {
            get
            {
                if (IsSended == null && PackageId == null)
                {
                    return "";
                }
                // A non-null PackageId takes precedence, so "(в обработке)" is shown even when
                // IsSended is true. IsSended false or null with no PackageId gives an empty
                // string.
                if (PackageId != null)
                {
                    return "\n(в обработке)";
                }
                if (IsSended == true)
                {
                    return "\n(отправлено)";
                }
                return "";
            }
        }

        /// <summary>
        /// Picks one of several status templates. The first template that matches wins, so the
        /// order of the checks below decides the text.
        /// </summary>
        public string StatementInfo
        {
            get
            {
                // A zero status code is treated like a missing one here, whereas StatusTimeLimit
                // only rejects null.
                if (this.StatusCode == null || this.StatusCode==0)
                {
                    return "-";
                }

                // This repeats the same gate StatusTimeLimit uses, so the embedded time-limit text
                // is a real countdown here rather than "-".
                if (this.StatusChangeDate != null && OrderNumber != null && DurationTime != null && DurationPeriodType != null && StatusChangeDate!=null && OrderNumber != null && DurationTime != null && DurationPeriodType != null && StatusName != "Услуга оказана" && OrderNumber != 10)
                {
                    return "Статус: " + this.StatusName + "\nc "+string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)+ "\n" + this.StatusTimeLimit + SendPackageString;
                }

                // With all duration fields present, reaching this point means the status name is
                // "Услуга оказана" or OrderNumber is 10. In the OrderNumber 10 case, any other
                // status name is shown as the refusal text.
                if (this.StatusChangeDate != null && OrderNumber != null && DurationTime != null && DurationPeriodType != null)
                {
                    if (StatusName == "Услуга оказана")
                    {
                        return "Статус: Услуга оказана\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)+SendPackageString;
                    }
                    else
                    {
                        return "Статус: Отказ в предоставлении услуги\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + SendPackageString;
                    }
                }

                // Used only when duration data is incomplete. The overdue period comes from the
                // stored MissedImplementationPeriod, not from a calculation.
                if (this.MissedImplementation == true)
                {
                    return "Статус: " + this.StatusName + "\nc "+string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)+"\nпросрочен на "+this.MissedImplementationPeriod+" дней"+SendPackageString;
                }

                // If StatusChangeDate is null, string.Format renders it as an empty string,
                // leaving just "c " after the status line.
                return "Статус: " + this.StatusName + "\nc "+string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)+SendPackageString;
            }
        }

        public string NotFromPortalString { get; set; }
        /// <summary>
        /// Both null and false produce "Не проведена"; only an explicit true gives "Проведена".
        /// </summary>
        public string HasOperationString
        {
            get
            {
                if(this.HasOperation!=true)
                {
                    return "Не проведена";
                }
                else
                {
                    return "Проведена";
                }
            }
        }
        public string PhysicalCityArea { get; set; }
        public string JuridicalCityArea { get; set; }
        public string Charges { get; set; }

        public bool? PhysicalSex { get; set; }
        public int? TypePGU { get; set; }
        public bool InSuccessStatus { get; set; }
        public bool InFailureStatus { get; set; }
        public string PhoneForSMS { get; set; }


        /// <summary>
        /// Always null, and there is no setter, so no value can be stored here.
        /// </summary>
        public DateTime? SpecialDate76
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The *Fact variants of the legal-entity address follow the same throw-on-read,
        /// ignore-on-write stub pattern as the members above.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalRegionFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalRegionDistrictFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalCityFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalHouseNumberFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalVillageFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalStreetFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalBuildingFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalApartmentNumberFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {

            }
        }
    }
}
