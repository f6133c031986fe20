/*
 * Holds the flat data of a statement for issuing a certificate to a physical person, covering
 * applicant, address, document, exam, payment and deadline fields, and turns some of them into
 * display text. StatementInfo builds the status text from StatusName, StatusChangeDate and
 * SendPackageString. For open statements with full deadline data it also appends StatusTimeLimit,
 * which adds DurationTime units that fall on weekdays and then reports the working time overdue or
 * left. StatusExamDate runs the same weekend-subtracting count against ExamDate. The juridical
 * properties throw on read and ignore writes, and IsPhysical always reads true. Every computed
 * text reads DateTime.Now, so it can change from call to call.
 */
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common;
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление заявления на выдачу удостоверения
    /// </summary>
	public class EPGUCertificateIssueStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        public string RequestId { get; set; }

        public string PguId { get; set; }

        public string CustomPguId { get; set; }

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
        /// Start point of the deadline built in StatusTimeLimit and the date shown in every non-"-"
        /// StatementInfo text.
        /// </summary>
        public DateTime? StatusChangeDate { get; set; }

        /// <summary>
        /// Null makes StatusTimeLimit and StatementInfo return "-"; StatementInfo also treats 0
        /// that way, while StatusTimeLimit does not.
        /// </summary>
        public long? StatusCode { get; set; }

        public string StatusNote { get; set; }

        public string InspectorName { get; set; }

        /// <summary>
        /// Compared with the exact text "Услуга оказана" to recognize a completed service; any
        /// other text, including another spelling, counts as an open status.
        /// </summary>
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

        public string PhysicalDistrict { get; set; }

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

        public string IssueReason { get; set; }

        public bool? AI { get; set; }

        public bool? AII { get; set; }

        public bool? AIII { get; set; }

        public bool? AIV { get; set; }

        public bool? B { get; set; }

        public bool? C { get; set; }

        public bool? D { get; set; }

        public bool? E { get; set; }

        public bool? F { get; set; }

        public string MedicalCertificateNumber { get; set; }

        public string MedicalCertificateIssued { get; set; }

        public DateTime? MedicalCertificateIssueDate { get; set; }

        public string ExamProtocolNumber { get; set; }

        public DateTime? ExamProtocolDate { get; set; }

        public string SerieCertificateBefore { get; set; }

        public string NumberCertificateBefore { get; set; }

        public string IssuedCertificateBefore { get; set; }

        public DateTime? IssueDateCertificateBefore { get; set; }

        public string SpecialNotesAI { get; set; }

        public string SpecialNotesAII { get; set; }

        public string SpecialNotesAIII { get; set; }

        public string SpecialNotesAIV { get; set; }

        public string SpecialNotesB { get; set; }

        public string SpecialNotesC { get; set; }

        public string SpecialNotesD { get; set; }

        public string SpecialNotesE { get; set; }

        public string SpecialNotesF { get; set; }

        public string SerieDriversLicense { get; set; }

        public string NumberDriversLicense { get; set; }

        public string IssuedDriversLicense { get; set; }

        public DateTime? IssueDateDriversLicense { get; set; }

        public string TrainingType { get; set; }

        public string EducationName { get; set; }

        public string EducationAddress { get; set; }

        public DateTime? EducationDateFrom { get; set; }

        public DateTime? EducationDateTo { get; set; }

        public string InitiallyAgain { get; set; }

        public bool? ExamTheory { get; set; }

        public bool? ExamPractice { get; set; }

        public string InspectorateName { get; set; }

        public string PhysicalIdentityDocumentTypeName { get; set; }

        public string PhysicalActivityTypeName { get; set; }

        public string PhysicalCitizenshipName { get; set; }

        public string PhysicalPersonGroupName { get; set; }

        public int? NumberEducationDocuments { get; set; }

        public string PhysicalEmail { get; set; }

        public int? PaymentType { get; set; }

        public string PaymentTypeName { get; set; }

        public string PaymentNumber { get; set; }

        public DateTime? PaymentDate { get; set; }

        public string PaymentSum { get; set; }

        public string PaymentString { get; set; }

        public bool? NotFromPortal { get; set; }

        public long? Operation_Id { get; set; }

        public bool? HasOperation { get; set; }

        public bool? MissedConsideration { get; set; }

        public int? MissedConsiderationPeriod { get; set; }

        public bool? MissedImplementation { get; set; }

        /// <summary>
        /// StatementInfo shows this as a day count only when the deadline inputs are incomplete and
        /// MissedImplementation is true.
        /// </summary>
        public int? MissedImplementationPeriod { get; set; }

        public int? LeftImplementationPeriod { get; set; }

        public bool? MissedWarning { get; set; }

        /// <summary>
        /// Always reads true; the setter discards any value, including false or null, so writing
        /// the flag never changes it.
        /// </summary>
        public bool? IsPhysical
        {
            get { return true; }
            set { }
        }

        public string EmpoweredSurname { get; set; }

        public string EmpoweredFirstname { get; set; }

        public string EmpoweredMiddlename { get; set; }

        public DateTime? EmpoweredBirthDate { get; set; }

        public int? EmpoweredIdentityDocumentType { get; set; }

        public string EmpoweredIdentityDocumentNumber { get; set; }

        public string EmpoweredIdentityDocumentIssued { get; set; }

        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        #region Юридическое лицо
        /// <summary>
        /// Each juridical property in this region throws NotImplementedException when read and
        /// silently drops any value written. JsonIgnore keeps Newtonsoft.Json from reading them, so
        /// serializing this view does not reach the throwing getters; any other code that reads
        /// them gets the exception.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalIndex
        {
            // There is no backing field, so a value set earlier can never be returned by a later
            // read.
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public long? JuridicalActivityType
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalInn
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalOgrn
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalKpp
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalName
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalPhone
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalEmail
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalRegion
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalRegionDistrict
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalCity
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalVillage
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalStreet
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalHouseNumber
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalBuilding
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalApartmentNumber
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        [JsonIgnore]
        [NotToUpper]
        public string JuridicalDistrict
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }
        #endregion // Юридическое лицо

        /// <summary>
        /// Selects special cases in the computed texts: 4 makes day deadlines start after ExamDate
        /// and enables the countdown in StatusExamDate, while 10 turns StatusTimeLimit off and
        /// leads StatementInfo to the refusal text.
        /// </summary>
        public int? OrderNumber { get; set; }

        /// <summary>
        /// Number of weekday units the deadline spans; StatusTimeLimit consumes one per weekday
        /// step, so a value of 0 or less adds nothing.
        /// </summary>
        public int? DurationTime { get; set; }

        /// <summary>
        /// Unit of DurationTime as read by StatusTimeLimit: 1 is minutes, 2 hours, 3 days, and day
        /// units also move the start to the following midnight. Any other value leaves the deadline
        /// at the status change time.
        /// </summary>
        public int? DurationPeriodType { get; set; }

        public long? ServiceType_Id { get; set; }

        /// <summary>
        /// Drives StatusExamDate and, when OrderNumber is 4 with day units, the start of the
        /// StatusTimeLimit deadline; SpecialDate76 exposes the same value.
        /// </summary>
        public DateTime? ExamDate { get; set; }

        public long? EducationInstitushionId { get; set; }

        public int? RequestStatusCode { get; set; }

        public string CustomClaimNumber { get; set; }

        public DateTime? SlotDateTime { get; set; }

        public bool? IsSended { get; set; }

        /// <summary>
        /// Together with IsSended decides the suffix from SendPackageString; a non-null PackageId
        /// wins when both are set.
        /// </summary>
        public string PackageId { get; set; }

        #region Статус заявления
        /// <summary>
        /// Text of the working time overdue or left for the current status. It is "-" when the
        /// status, change date or deadline data are missing, when StatusName is "Услуга оказана" or
        /// when OrderNumber is 10. The deadline is built by stepping from the status change and
        /// skipping Saturdays and Sundays. The gap to DateTime.Now is then reduced by the weekend
        /// time inside it.
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                if (!this.StatusCode.HasValue)
                    return "-";
                // All four deadline inputs must have values; StatementInfo checks the same four
                // before it reads this property.
                if (this.StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue && StatusName != "Услуга оказана"
                    && OrderNumber != 10)
                {
                    // DurationTime is a whole number, so the double counts down by exactly one per
                    // weekday step.
                    double time = Convert.ToDouble(DurationTime);

                    // Copy of StatusChangeDate cut to whole seconds; milliseconds are dropped and
                    // the Kind becomes Unspecified, since this constructor sets no Kind.
                    var targetDate = new DateTime(this.StatusChangeDate.Value.Year, StatusChangeDate.Value.Month,
                        this.StatusChangeDate.Value.Day, this.StatusChangeDate.Value.Hour,
                        this.StatusChangeDate.Value.Minute, this.StatusChangeDate.Value.Second);
                    // For day units the count starts at the next midnight. Example: a change on
                    // Monday 15:20 with DurationTime 2 starts at Tuesday 00:00, and the loop lands
                    // on Wednesday (1) and Thursday (2), giving Thursday 00:00.
                    if (DurationPeriodType == 3)
                    {
                        if (OrderNumber == 4)
                        {
                            // With OrderNumber 4 the start is the midnight after ExamDate. Without
                            // ExamDate, targetDate keeps the truncated change time, and whole days
                            // are then added with its time of day kept.
                            if (this.ExamDate.HasValue)
                                targetDate = new DateTime(this.ExamDate.Value.AddDays(1).Year, this.ExamDate.Value.AddDays(1).Month,
                                this.ExamDate.Value.AddDays(1).Day, 0, 0, 0);
                        }
                        else
                        {
                            targetDate = new DateTime(this.StatusChangeDate.Value.AddDays(1).Year, this.StatusChangeDate.Value.AddDays(1).Month,
                            this.StatusChangeDate.Value.AddDays(1).Day, 0, 0, 0);
                        }
                    }

                    // One unit is added per pass, and a pass counts only when it lands on a
                    // weekday. Example: DurationTime 3 in days from a Thursday start gives Fri
                    // (1), Sat, Sun, Mon (2), Tue (3), so the target is Tuesday. DurationTime is
                    // converted to double and decremented by 1, so a whole positive value reaches
                    // 0 exactly. A value of 0 or less, or an unknown period type, leaves
                    // targetDate as set above.
                    while (time > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                    {
                        if (DurationPeriodType == 1)
                            targetDate = targetDate.AddMinutes(1);
                        if (DurationPeriodType == 2)
                            targetDate = targetDate.AddHours(1);
                        if (DurationPeriodType == 3)
                            targetDate = targetDate.AddDays(1);

                        // The weekend test is the same for all units, so minute and hour steps
                        // that land on Saturday or Sunday are taken without counting. Example:
                        // hours from Friday 22:00 with 3 left: Friday 23:00 counts (2 left), every
                        // hour of Saturday and Sunday is skipped, then Monday 00:00 (1) and Monday
                        // 01:00 (0) finish at Monday 01:00.
                        if (targetDate.DayOfWeek != DayOfWeek.Saturday && targetDate.DayOfWeek != DayOfWeek.Sunday)
                            time--;
                    }

                    // Overdue case: it goes over weekend calendar days from the target's midnight up
                    // to now and subtracts the part of each that lies between the target and now.
                    if (targetDate < DateTime.Now)
                    {
                        // Accumulates weekend time that lies between targetDate and now; it starts
                        // at zero so a deadline passed on a weekday with no weekend since removes
                        // nothing.
                        var dayCount = TimeSpan.Zero;

                        // The loop starts at the target's date with no time part. A target on
                        // Saturday afternoon counts only the rest of that Saturday.
                        for (var date = new DateTime(targetDate.Year, targetDate.Month, targetDate.Day);
                            date < DateTime.Now; date = date.AddDays(1))
                        {
                            if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                                dayCount += (date.AddDays(1) < DateTime.Now ? date.AddDays(1) : DateTime.Now) - (date > targetDate ? date : targetDate);
                        }

                        // DateTime.Now is read again here and in the loop bounds, so the instants
                        // used can differ by the time the loop takes.
                        var delta = DateTime.Now - targetDate;
                        delta = delta.Subtract(dayCount);
                        // The unit falls from days to seconds: under one minute gives seconds,
                        // under one hour minutes, under one day hours plus minutes if any, and
                        // otherwise days plus hours if any. Smaller parts are dropped, so 1 day 0
                        // hours 45 minutes reads as 1 working day.
                        if (delta.Days == 0 && delta.Hours == 0 && delta.Minutes == 0)
                            return $"ПРОСРОЧЕН на {delta.Seconds} рабочих секунд";

                        if (delta.Days == 0 && delta.Hours == 0)
                            return $"ПРОСРОЧЕН на {delta.Minutes} рабочих минут";

                        if (delta.Days == 0)
                            return $"ПРОСРОЧЕН на {delta.Hours} рабочих часов{(delta.Minutes == 0 ? "" : " " + delta.Minutes + " минут")}";

                        // Weekday time is never reduced, so one working day here means 24 hours of
                        // Monday to Friday time, not office hours.
                        return $"ПРОСРОЧЕН на {delta.Days} рабочих дней{(delta.Hours == 0 ? "" : " " + delta.Hours + " часов")}";
                    }

                    // Remaining case: the weekend time from now up to the target is
                    // subtracted from the time left, in the same way as in the overdue branch.
                    var dayCount1 = TimeSpan.Zero;

                    // The loop starts at today's midnight, but when today is a Saturday or a
                    // Sunday only its part that has not yet passed is counted.
                    for (var date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                        date < targetDate; date = date.AddDays(1))
                    {
                        // Same overlap rule as the overdue loop, but for the span from now to
                        // targetDate; for today the later of its midnight and now is the start of
                        // the overlap.
                        if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                            dayCount1 += (date.AddDays(1) < targetDate ? date.AddDays(1) : targetDate) - (date > DateTime.Now ? date : DateTime.Now);
                    }

                    // Example: now Friday 20:00, target Monday 02:00: the span is 54 hours and
                    // Saturday and Sunday add 48, so 6 working hours are left.
                    var delta1 = (targetDate - DateTime.Now);
                    delta1 = delta1.Subtract(dayCount1);
                    if (delta1.Days == 0 && delta1.Hours == 0 && delta1.Minutes == 0)
                        return $"Осталось {delta1.Seconds} рабочих секунд";

                    if (delta1.Days == 0 && delta1.Hours == 0)
                        return $"Осталось {delta1.Minutes} рабочих минут";

                    if (delta1.Days == 0)
                        return $"Осталось {delta1.Hours} рабочих часов{(delta1.Minutes == 0 ? "" : " " + delta1.Minutes + " минут")}";

                    return $"Осталось {delta1.Days} рабочих дней{(delta1.Hours == 0 ? "" : " " + delta1.Hours + " часов")}";
                }
                // Reached when the deadline inputs are incomplete, StatusName is "Услуга оказана"
                // or OrderNumber is 10.
                return "-";
            }
        }

        /// <summary>
        /// Exam date text. It is "-" without OrderNumber. For an OrderNumber other than 4 it is the
        /// plain ExamDate, or "-" when there is none. For OrderNumber 4 it is ExamDate, then a new
        /// line with the working time overdue or left in parentheses, counted against ExamDate
        /// itself with weekend time removed as in StatusTimeLimit.
        /// </summary>
        public string StatusExamDate
        {
            get
            {
                if (!this.OrderNumber.HasValue)
                    return "-";

                if (this.OrderNumber != 4)
                {
                    // string.Format applies the pattern to the DateTime held in the nullable; no
                    // weekend count is done in this branch.
                    if (this.ExamDate.HasValue)
                        return string.Format("{0:dd.MM.yyyy HH:mm}", ExamDate);
                    return "-";
                }

                if (ExamDate.HasValue)
                {
                    var examDate = ExamDate.Value;

                    if (examDate < DateTime.Now)
                    {
                        var dayCount = TimeSpan.Zero;

                        // Counts the weekend overlap between examDate and now day by day from
                        // examDate's midnight, so an exam on a Saturday afternoon counts only the
                        // rest of that Saturday.
                        for (var date = new DateTime(examDate.Year, examDate.Month, examDate.Day);
                            date < DateTime.Now; date = date.AddDays(1))
                        {
                            if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                                dayCount += (date.AddDays(1) < DateTime.Now ? date.AddDays(1) : DateTime.Now) - (date > examDate ? date : examDate);
                        }

                        var delta = DateTime.Now - examDate;
                        delta = delta.Subtract(dayCount);
                        var statusTimeLimit = string.Format("{0:dd.MM.yyyy HH:mm}", ExamDate);
                        string statusTimeLimit1 = null;
                        // statusTimeLimit1 starts as null and each test checks it, so the first
                        // matching unit wins, the same order as the early returns in
                        // StatusTimeLimit.
                        if (delta.Days == 0 && delta.Hours == 0 && delta.Minutes == 0 && statusTimeLimit1 == null)
                            statusTimeLimit1 =
                            $"ПРОСРОЧЕН на {delta.Seconds} рабочих секунд";

                        if (delta.Days == 0 && delta.Hours == 0 && statusTimeLimit1 == null)
                            statusTimeLimit1 =
                             $"ПРОСРОЧЕН на {delta.Minutes} рабочих минут";

                        if (delta.Days == 0 && statusTimeLimit1 == null)
                            statusTimeLimit1 =
                            $"ПРОСРОЧЕН на {delta.Hours} рабочих часов{(delta.Minutes == 0 ? "" : " " + delta.Minutes + " минут")}";

                        if (statusTimeLimit1 == null)
                            statusTimeLimit1 =
                             $"ПРОСРОЧЕН на {delta.Days} рабочих дней{(delta.Hours == 0 ? "" : " " + delta.Hours + " часов")}";

                        // Example: an exam on Friday 10:00 seen on Monday 09:00 gives 71 hours
                        // minus 48 weekend hours. The result is the exam time, a newline and
                        // "(ПРОСРОЧЕН на 23 рабочих часов)".
                        return statusTimeLimit + "\n" + $"({statusTimeLimit1})";
                    }

                    var dayCount1 = TimeSpan.Zero;

                    for (var date = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                        date < examDate; date = date.AddDays(1))
                    {
                        if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                            dayCount1 += (date.AddDays(1) < examDate ? date.AddDays(1) : examDate) - (date > DateTime.Now ? date : DateTime.Now);
                    }

                    // ExamDate.Value equals examDate, so this gap uses the same end point as the
                    // loop above.
                    var delta1 = (ExamDate.Value - DateTime.Now);
                    delta1 = delta1.Subtract(dayCount1);
                    var statusTimeLimit11 = string.Format("{0:dd.MM.yyyy HH:mm}", ExamDate);
                    string statusTimeLimit12 = null;
                    if (delta1.Days == 0 && delta1.Hours == 0 && delta1.Minutes == 0 && statusTimeLimit12 == null)
                        statusTimeLimit12 =
                        $"Осталось {delta1.Seconds} рабочих секунд";

                    if (delta1.Days == 0 && delta1.Hours == 0 && statusTimeLimit12 == null)
                        statusTimeLimit12 =
                         $"Осталось {delta1.Minutes} рабочих минут";

                    if (delta1.Days == 0 && statusTimeLimit12 == null)
                        statusTimeLimit12 =
                         $"Осталось {delta1.Hours} рабочих часов{(delta1.Minutes == 0 ? "" : " " + delta1.Minutes + " минут")}";

                    if (statusTimeLimit12 == null)
                        statusTimeLimit12 =
                       $"Осталось {delta1.Days} рабочих дней{(delta1.Hours == 0 ? "" : " " + delta1.Hours + " часов")}";

                    return statusTimeLimit11 + "\n" + $"({statusTimeLimit12})";
                }
                return "-";
            }
        }

        /// <summary>
        /// Suffix that reports the package state on its own line. A non-null PackageId gives the
        /// in-processing text even when IsSended is true, and IsSended true without PackageId gives
        /// the sent text. Every other case, including IsSended false, gives an empty string.
        /// </summary>
        public string SendPackageString
        {
            get
            {
                if (this.IsSended == null && this.PackageId == null)
                {
                    return "";
                }
                if (this.PackageId != null)
                {
                    return "\n(в обработке)";
                }
                if (this.IsSended == true)
                {
                    return "\n(отправлено)";
                }
                return "";
            }
        }

        /// <summary>
        /// One display text for the statement, "-" without a nonzero StatusCode. With all four
        /// deadline inputs it picks the open status with its deadline, the completed status or the
        /// refusal text. Without them it shows StatusName and the change date, adding
        /// MissedImplementationPeriod when MissedImplementation is true. SendPackageString is
        /// appended in every case other than "-".
        /// </summary>
        public string StatementInfo
        {
            get
            {
                if (!this.StatusCode.HasValue || StatusCode == 0)
                    return "-";

                if (this.StatusChangeDate.HasValue && OrderNumber.HasValue && DurationTime.HasValue && DurationPeriodType.HasValue)
                {
                    // This test together with the one above matches the guard in StatusTimeLimit,
                    // so here that property always computes a deadline text instead of "-".
                    if (StatusName != "Услуга оказана" && OrderNumber != 10)
                        return "Статус: " + this.StatusName + "\nc " +
                               string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + StatusTimeLimit + this.SendPackageString;

                    if (StatusName == "Услуга оказана")
                        return "Статус: " + "Услуга оказана" + "\n" +
                               string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + this.SendPackageString;

                    // Reached only when OrderNumber is 10 and StatusName is not "Услуга оказана",
                    // since the two earlier tests cover every other case.
                    return "Статус: " + "Отказ в предоставлении услуги" + "\n" +
                           string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + this.SendPackageString;
                }

                // When StatusChangeDate is null, string.Format renders the null argument as an
                // empty string, so nothing follows "c " on that line.
                if (MissedImplementation == true)
                    return "Статус: " + StatusName + "\nc " +
                           string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + "просрочен на " +
                           this.MissedImplementationPeriod + " дней" + this.SendPackageString;

                return "Статус: " + this.StatusName + "\nc " +
                       string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + this.SendPackageString;
            }
        }
        #endregion // Статус заявления

        /// <summary>
        /// Stored as set; nothing in this class derives it from NotFromPortal.
        /// </summary>
        public string NotFromPortalString { get; set; }

        /// <summary>
        /// Stored as set; nothing in this class derives it from HasOperation or Operation_Id.
        /// </summary>
        public string HasOperationString { get; set; }

        #region Для Печати
        /// <summary>
        /// ФИО
        /// </summary>
        public string FullName { get; set; }

        /// <summary>
        /// Адрес прописки
        /// </summary>
        public string FullAddress { get; set; }

        /// <summary>
        /// Полный адрес проживания
        /// </summary>
        public string PhysicalCityArea { get; set; }

        /// <summary>
        /// Полный адрес организации
        /// </summary>
        public string JuridicalCityArea { get; set; }

        /// <summary>
        /// Наименование субъекта РФ для прописки
        /// </summary>
        public string PhysicalRegionName { get; set; }

        /// <summary>
        /// ВУ категории
        /// </summary>
        public string Categories { get; set; }

        /// <summary>
        /// Сведения о квитанции об оплате
        /// </summary>
        public string Charges { get; set; }

        /// <summary>
        /// Наименование ОУ
        /// </summary>
        public string EducationalInstitutionName { get; set; }

        /// <summary>
        /// Номера Протоколов (стринг)
        /// </summary>
        public string ProtocolNumbers { get; set; }

        #endregion // Для Печати

        /// <summary>
        /// Пол физического лица
        /// </summary>
        public bool? PhysicalSex { get; set; }

        /// <summary>
        /// Тип ПГУ
        /// </summary>
        public int? TypePGU { get; set; }

        /// <summary>
        /// Группа сервиса
        /// </summary>
        public long ServiceGroup { get; set; }

        public DateTime? ImplementationDate { get; set; }

        public bool? MissedImplementationEnd { get; set; }

        public int? ImplementationPeriod { get; set; }

        #region Нупл ПГУ
        /// <summary>
        /// Set from outside; it is not derived from the computed StatementInfo.
        /// </summary>
        public string StatementInfoWeb { get; set; }

        /// <summary>
        /// Plain flag set from outside; changing StatusName or StatusCode does not update it.
        /// </summary>
        public bool InSuccessStatus { get; set; }

        public bool InFailureStatus { get; set; }

        public string PhoneForSMS { get; set; }

        /// <summary>
        /// Получить
        /// </summary>
        public DateTime? SpecialDate76
        {
            // Read-only pass-through of ExamDate; it has no setter and changes only when ExamDate
            // does.
            get { return this.ExamDate; }
        }

        public string SlotPlace { get; set; }
        #endregion Нупл ПГУ
    }
}
