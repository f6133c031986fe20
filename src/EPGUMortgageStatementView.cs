/*
 * Holds one mortgage statement record as flat, settable properties: name, address, document and
 * contact fields for several parties, plus payment, processing and status data. It also builds
 * display strings from those properties. StatementInfo produces the status cell text, and for an
 * open statement with full timing data it appends StatusTimeLimit and SendPackageString.
 * StatusTimeLimit works out a deadline from StatusChangeDate, DurationTime and DurationPeriodType
 * in working time, skipping Saturdays and Sundays, and reports how much working time is overdue or
 * left against the current clock. Three properties throw from their getters, ignore assigned
 * values, and are kept out of JSON serialization.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;
using System;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Apart from the computed properties, every member is an auto-property with no validation, so
    /// any of them may be null and each derived string handles nulls itself.
    /// </summary>
    public class EPGUMortgageStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        /// <summary>
        /// Read-only alias with no storage of its own; assigning PguId changes what this returns.
        /// </summary>
        public string CustomPguId
        {
            get
            {
                return PguId;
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
        /// <summary>
        /// A null StatusCode makes both StatusTimeLimit and StatementInfo return "-". StatementInfo
        /// also treats 0 that way, but StatusTimeLimit does not.
        /// </summary>
        public long? StatusCode { get; set; }
        public string StatusNote { get; set; }
        public string InspectorName { get; set; }
        /// <summary>
        /// StatusTimeLimit and StatementInfo compare this against the exact text "Услуга оказана";
        /// any other spelling or casing counts as not completed.
        /// </summary>
        public string StatusName { get; set; }
        public bool? HasEmpoweredPerson { get; set; }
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
        public int? PhysicalRegionCode { get; set; }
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
        public string PhysicalRegion { get; set; }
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
        public string AgreementNumber { get; set; }
        public DateTime? AgreementDate { get; set; }
        public bool? HasOwners { get; set; }
        public string Owners { get; set; }
        public string AgreementPeriod { get; set; }
        public DateTime? AgreementEndDate { get; set; }
        public string MortgageeName { get; set; }
        public string MortgageeRegion { get; set; }
        public string MortgageeRegionDistrict { get; set; }
        public string MortgageeCity { get; set; }
        public string MortgageeVillage { get; set; }
        public string MortgageeStreet { get; set; }
        public string MortgageeHouseNumber { get; set; }
        public string MortgageeBuilding { get; set; }
        public string MortgageeApartmentNumber { get; set; }
        public string MortgageeIndex { get; set; }
        public string MortgageeEmpoweredSurname { get; set; }
        public string MortgageeEmpoweredFirstname { get; set; }
        public string MortgageeEmpoweredMiddlename { get; set; }
        public DateTime? MortgageeEmpoweredBirthDate { get; set; }
        public int? MortgageeEmpoweredIdentityDocumentType { get; set; }
        public string MortgageeEmpoweredIdentityDocumentNumber { get; set; }
        public string MortgageeEmpoweredIdentityDocumentIssued { get; set; }
        public DateTime? MortgageeEmpoweredIdentityDocumentIssueDate { get; set; }
        public string FullAddressMortgagee { get; set; }
        public string MortgageeEmpoweredFullName { get; set; }
        public string InspectorateName { get; set; }
        public string PhysicalIdentityDocumentTypeName { get; set; }
        public string PhysicalActivityTypeName { get; set; }
        public string PhysicalCitizenshipName { get; set; }
        public string EmpoweredIdentityDocumentTypeName { get; set; }
        public string JuridicalActivityTypeName { get; set; }
        public string PhysicalPersonGroupName { get; set; }
        public string FullName { get; set; }
        public string FullAddress { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public string Phone { get; set; }
        public string EmpoweredFullName { get; set; }
        public string PhysicalRegionName { get; set; }
        public string JuridicalRegionName { get; set; }
        public int? NumberCars { get; set; }
        public bool? IsPhysical { get; set; }
        public string PhysicalEmail { get; set; }
        public string JuridicalEmail { get; set; }
        public int? PaymentType { get; set; }
        public string PaymentTypeName { get; set; }
        public string PaymentNumber { get; set; }
        public DateTime? PaymentDate { get; set; }
        /// <summary>
        /// Kept as text, so PaymentString appends it exactly as stored, with no number formatting.
        /// </summary>
        public string PaymentSum { get; set; }
        public string PaymentString
        {
            get
            {
                // Starting from an empty string means a record with no payment data yields ""
                // rather than null.
                string result = "";
                if (!String.IsNullOrEmpty(PaymentTypeName))
                {
                    result += PaymentTypeName;
                }

                // Each part after the first carries its own leading separator, so when
                // PaymentTypeName is empty the result starts with a space; for example, only
                // PaymentNumber "12" gives " № 12".
                if (!String.IsNullOrEmpty(PaymentNumber))
                {
                    result += " № " + PaymentNumber;
                }

                if (!String.IsNullOrEmpty(PaymentSum))
                {
                    result += " на сумму " + PaymentSum;
                }

                if (PaymentDate.HasValue)
                {
                    // Only the date part is printed; any time of day in PaymentDate is dropped.
                    result += " от " + String.Format("{0:dd.MM.yyyy}", PaymentDate);
                }

                return result;
            }
        }
        public bool? NotFromPortal { get; set; }
        public long? Operation_Id { get; set; }
        public bool? HasOperation { get; set; }
        /// <summary>
        /// MissedImplementation and MissedImplementationPeriod are read only by StatementInfo, and
        /// only when some of the timing fields it checks are null.
        /// </summary>
        public bool? MissedConsideration { get; set; }
        public int? MissedConsiderationPeriod { get; set; }
        public bool? MissedImplementation { get; set; }
        public int? MissedImplementationPeriod { get; set; }
        public bool? MissedWarning { get; set; }
        /// <summary>
        /// OrderNumber 10 turns off the deadline in StatusTimeLimit; with full timing data it makes
        /// StatementInfo show the refusal text unless StatusName is the completed status.
        /// </summary>
        public int? OrderNumber { get; set; }
        public int? DurationTime { get; set; }
        /// <summary>
        /// Selects the unit of DurationTime for StatusTimeLimit: 1 is minutes, 2 is hours, 3 is
        /// days.
        /// </summary>
        public int? DurationPeriodType { get; set; }
        public long? ServiceType_Id { get; set; }
        public DateTime? SlotDateTime { get; set; }
        public bool? IsSended { get; set; }
        /// <summary>
        /// A non-null PackageId takes precedence over IsSended in SendPackageString.
        /// </summary>
        public string PackageId { get; set; }
        /// <summary>
        /// JsonIgnore stops Json.NET from calling the throwing getter during serialization; the
        /// setter accepts a value and discards it.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string PhysicalDistrict
        {
            // Any direct read throws, so code that reads every property, for example by reflection
            // or binding, has to skip this one.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }
        /// <summary>
        /// Same pattern as PhysicalDistrict: excluded from JSON, getter throws, setter discards.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalDistrict
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Returns "-" unless a deadline applies. Otherwise it walks forward in working units to
        /// find the deadline and formats the working time overdue or remaining.
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                if (!StatusCode.HasValue)
                {
                    return "-";
                }
                // If any of these four fields is null, execution falls through to the final "-".
                if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue)
                {
                    // A completed statement or OrderNumber 10 also falls through to "-".
                    if (!(StatusName == "Услуга оказана") && OrderNumber != 10)
                    {
                        // DurationTime is read as minutes, hours or days, depending on
                        // DurationPeriodType 1, 2 or 3. Zero or less, or another type, skips the
                        // loop, so the deadline equals the start.
                        var days = Convert.ToDouble(DurationTime);
                        // Copies the change time to whole-second precision, dropping fractions of
                        // a second before stepping.
                        DateTime begin = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);
                        if (DurationPeriodType == 3)
                        {
                            // In day mode the walk starts at the next midnight, so the day of the
                            // change is not counted. A change on Tuesday with DurationTime 1 gives
                            // begin Wednesday 00:00, and one step reaches Thursday 00:00.
                            begin = new DateTime(StatusChangeDate.Value.AddDays(1).Year, StatusChangeDate.Value.AddDays(1).Month, StatusChangeDate.Value.AddDays(1).Day, 0, 0, 0);
                        }
                        // Each step adds one unit and spends budget only if the new time is a
                        // weekday. For example, DurationPeriodType 2 with DurationTime 3 from
                        // Friday 22:30 goes to 23:30 (2 left), skips every Saturday and Sunday
                        // landing, then Monday 00:30 (1 left) and Monday 01:30 (0 left).
                        while (days > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                        {
                            if (DurationPeriodType == 1)
                            {
                                begin = begin.AddMinutes(1);
                            }

                            if (DurationPeriodType == 2)
                            {
                                begin = begin.AddHours(1);
                            }

                            if (DurationPeriodType == 3)
                            {
                                begin = begin.AddDays(1);
                            }

                            // The check looks at the time reached after the step. In day mode,
                            // landing on Saturday 00:00 costs nothing and landing on Monday 00:00
                            // costs one day.
                            if (begin.DayOfWeek != DayOfWeek.Saturday && begin.DayOfWeek != DayOfWeek.Sunday)
                            {
                                days--;
                            }
                        }

                        var deadline = begin;
                        // Overdue branch: the result is the working time from the deadline up to
                        // now.
                        if (deadline < DateTime.Now)
                        {
                            var exclude = TimeSpan.Zero;
                            // Sums the Saturday and Sunday time from the deadline up to now and
                            // takes it off the elapsed span.
                            for (var item = new DateTime(deadline.Year, deadline.Month, deadline.Day); item < DateTime.Now; item = item.AddDays(1))
                            {
                                if (item.DayOfWeek == DayOfWeek.Saturday || item.DayOfWeek == DayOfWeek.Sunday)
                                {
                                    // Each weekend day's span is clamped to the range between the
                                    // deadline and now. A deadline on Saturday at 15:00 therefore
                                    // excludes only the 9 hours left that Saturday, and an
                                    // unfinished current weekend day counts only up to now.
                                    exclude += (item.AddDays(1) < DateTime.Now ? item.AddDays(1) : DateTime.Now) - (item > deadline ? item : deadline);
                                }
                            }

                            // Example: deadline Friday 18:00, now Monday 10:00. The raw 64 hours
                            // minus 48 weekend hours leaves 16 hours, shown as "ПРОСРОЧЕН на 16
                            // рабочих часов".
                            TimeSpan l = DateTime.Now - deadline;
                            l = l.Subtract(exclude);
                            // Uses the largest non-zero unit. Minutes are added only after hours
                            // and hours only after days, so 1 day 0 hours 45 minutes prints as "1
                            // рабочих дней".
                            if (l.Days == 0 && l.Hours == 0 && l.Minutes == 0)
                            {
                                return "ПРОСРОЧЕН на " + l.Seconds + " рабочих секунд";
                            }

                            if (l.Days == 0 && l.Hours == 0)
                            {
                                return "ПРОСРОЧЕН на " + l.Minutes + " рабочих минут";
                            }

                            if (l.Days == 0)
                            {
                                return "ПРОСРОЧЕН на " + l.Hours + " рабочих часов" + (l.Minutes == 0 ? "" : " " + l.Minutes + " минут");
                            }

                            return "ПРОСРОЧЕН на " + l.Days + " рабочих дней" + (l.Hours == 0 ? "" : " " + l.Hours + " часов");

                        }

                        // Remaining branch: sums weekend time from today's midnight up to the
                        // deadline.
                        var passedDays = TimeSpan.Zero;
                        // Mirrors the overdue branch: weekend time between now and the deadline
                        // is taken off the remaining span.
                        for (var item = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); item < deadline; item = item.AddDays(1))
                        {
                            if (item.DayOfWeek == DayOfWeek.Saturday || item.DayOfWeek == DayOfWeek.Sunday)
                            {
                                // Clamped to the range between now and the deadline, so a Saturday
                                // that has already started counts only from the current moment.
                                passedDays += (item.AddDays(1) < deadline ? item.AddDays(1) : deadline) - (item > DateTime.Now ? item : DateTime.Now);
                            }
                        }
                        // Example: now Friday 16:00, deadline Monday 00:30. The raw 56.5 hours
                        // minus 48 weekend hours gives "Осталось 8 рабочих часов 30 минут".
                        TimeSpan span = deadline - DateTime.Now;
                        span = span.Subtract(passedDays);
                        // Uses the same unit ladder as the overdue texts.
                        if (span.Days == 0 && span.Hours == 0 && span.Minutes == 0)
                        {
                            return "Осталось " + span.Seconds + " рабочих секунд";
                        }

                        if (span.Days == 0 && span.Hours == 0)
                        {
                            return "Осталось " + span.Minutes + " рабочих минут";
                        }

                        if (span.Days == 0)
                        {
                            return "Осталось " + span.Hours + " рабочих часов" + (span.Minutes == 0 ? "" : " " + span.Minutes + " минут");
                        }

                        return "Осталось " + span.Days + " рабочих дней" + (span.Hours == 0 ? "" : " " + span.Hours + " часов");

                    }
                }

                // Reached when a timing field is null, when the status is completed, or when
                // OrderNumber is 10.
                return "-";
            }
        }
        /// <summary>
        /// Gives a suffix that starts with a line break, so it can be appended to the multi-line
        /// StatementInfo text.
        /// </summary>
        public string SendPackageString
        {
            get
            {
                // Both unset gives no suffix.
                if (!IsSended.HasValue && PackageId == null)
                {
                    return "";
                }
                else if (PackageId != null)
                {
                    // A pending package wins even when IsSended is true.
                    return "\n(в обработке)";
                }
                else if (IsSended == true)
                {
                    return "\n(отправлено)";
                }
                else
                {
                    // IsSended false with no package also gives no suffix.
                    return "";
                }
            }
        }
        /// <summary>
        /// Builds the multi-line status text. Which branch applies depends on whether all four
        /// timing fields are set, and then on StatusName and OrderNumber.
        /// </summary>
        public string StatementInfo
        {
            get
            {
                // Unlike StatusTimeLimit, this also treats StatusCode 0 as no status.
                if (!StatusCode.HasValue || StatusCode == 0)
                {
                    return "-";
                }
                else if (StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue)
                {
                    if (!(StatusName == "Услуга оказана") && !(OrderNumber == 10))
                    {
                        // This branch meets every condition StatusTimeLimit checks, so the
                        // appended line is always a computed overdue or remaining text, never "-".
                        return "Статус: " + StatusName + "\nc " + String.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\n" + StatusTimeLimit + SendPackageString;
                    }
                    else if (StatusName == "Услуга оказана")
                    {
                        // A completed statement shows the change time without the "c " prefix and
                        // without a deadline.
                        return "Статус: Услуга оказана" + "\n" + String.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                    }
                    else
                    {
                        // Reached only with OrderNumber 10 and a StatusName other than the
                        // completed one.
                        return "Статус: Отказ в предоставлении услуги" + "\n" + String.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                    }
                }
                else if (MissedImplementation == true)
                {
                    // Used only when some timing field is null. A null MissedImplementationPeriod
                    // or StatusChangeDate is formatted as an empty string.
                    return "Статус: " + StatusName + "\nc " + String.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\nпросрочен на " + MissedImplementationPeriod + " дней" + SendPackageString;
                }
                else
                {
                    return "Статус: " + StatusName + "\nc " + String.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                }
            }
        }
        /// <summary>
        /// A separate stored value; it is not derived from NotFromPortal.
        /// </summary>
        public string NotFromPortalString { get; set; }
        public string HasOperationString
        {
            get
            {
                // Both null and false report that the operation has not been carried out.
                if (HasOperation != true)
                {
                    return "Не проведена";
                }
                return "Проведена";
            }
        }
        public string PhysicalCityArea { get; set; }
        public string JuridicalCityArea { get; set; }
        public string Charges { get; set; }
        public bool? PhysicalSex { get; set; }
        public int? TypePGU { get; set; }
        /// <summary>
        /// InSuccessStatus and InFailureStatus are plain flags and are not computed from StatusName
        /// or StatusCode.
        /// </summary>
        public bool InSuccessStatus { get; set; }
        public bool InFailureStatus { get; set; }
        /// <summary>
        /// Same pattern as PhysicalDistrict: excluded from JSON, getter throws, setter discards.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string CustomClaimNumber
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }
        public string PhoneForSMS { get; set; }
        /// <summary>
        /// Always null, and it has no setter.
        /// </summary>
        public DateTime? SpecialDate76 { get { return null; } }

    }
}
