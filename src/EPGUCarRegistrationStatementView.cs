/*
 * Carries one statement row as plain settable properties and turns a few of them into Russian
 * display text for status and deadlines. StatusTimeLimit builds a deadline from StatusChangeDate,
 * DurationTime and DurationPeriodType, stepping past Saturdays and Sundays, then reports how much
 * weekday time is overdue or left. StatusDateRevisionNumbers does the same with
 * DateRevisionNumbers as a ready deadline when OrderNumber is 4. StatementInfo joins StatusName,
 * the status date, StatusTimeLimit and SendPackageString into one multi-line label. Every computed
 * value is worked out on each read against DateTime.Now, so the fields it uses must be set first
 * and two reads can differ.
 */
using System;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Implements its interfaces only through the auto-properties below; none of the getters in
    /// this class writes a field, so reading the derived strings has no side effects.
    /// </summary>
    public class EPGUCarRegistrationStatementView : DomainObject, IEPGUStatementStatusIsSuccess, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEpguStatus, IEPGUStatementView
    {
        #region Properties

        #region EPGUStatement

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
        /// Start point for the deadline in StatusTimeLimit and the date printed by StatementInfo;
        /// when it is null, StatusTimeLimit gives "-" and StatementInfo falls to its last two
        /// branches, which then print nothing after "c " because string.Format renders a null
        /// argument as empty.
        /// </summary>
        public DateTime? StatusChangeDate { get; set; }
        /// <summary>
        /// A null StatusCode makes StatusTimeLimit return "-"; StatementInfo also returns "-" for
        /// 0, so when StatementInfo calls StatusTimeLimit the code is never null or zero.
        /// </summary>
        public long? StatusCode { get; set; }
        public string StatusNote { get; set; }
        public string InspectorName { get; set; }
        /// <summary>
        /// Compared by exact text: the value "Услуга оказана" stops deadline counting in
        /// StatusTimeLimit and selects the finished label in StatementInfo.
        /// </summary>
        public string StatusName { get; set; }
        public string StatusSmevFNS { get; set; }

        #endregion

        #region EPGUPhysicalStatement

        public long? PhysicalPersonGroup { get; set; }
        public long? PhysicalActivityType { get; set; }
        public string PhysicalInn { get; set; }
        public bool? PhysicalSex { get; set; }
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
        public string PhysicalDistrict { get; set; }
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

        #endregion

        #region EPGUJuridicalStatement

        public long? JuridicalActivityType { get; set; }
        public string JuridicalInn { get; set; }
        public string JuridicalOgrn { get; set; }
        public string JuridicalKpp { get; set; }
        public string JuridicalName { get; set; }
        public string JuridicalPhone { get; set; }
        public string JuridicalRegion { get; set; }
        public string JuridicalDistrict { get; set; }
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
        
        #endregion

        #region EPGUEmpoweredPerson

        public string EmpoweredSurname { get; set; }
        public string EmpoweredFirstname { get; set; }
        public string EmpoweredMiddlename { get; set; }
        public DateTime? EmpoweredBirthDate { get; set; }
        public int? EmpoweredIdentityDocumentType { get; set; }
        public string EmpoweredIdentityDocumentNumber { get; set; }
        public string EmpoweredIdentityDocumentIssued { get; set; }
        public DateTime? EmpoweredIdentityDocumentIssueDate { get; set; }

        #endregion

        #region EPGUCarRegistrationStatement

        public string CarName { get; set; }
        public string Mark { get; set; }
        public string IssueYear { get; set; }
        public string VIN { get; set; }
        public string OriginFactory { get; set; }
        public string WorkNumber { get; set; }
        public string EngineNumber { get; set; }
        public string MainAxleNumber { get; set; }
        public string OtherAxleNumbers { get; set; }
        public string TransmissionNumber { get; set; }
        public string PsmSerie { get; set; }
        public string PsmNumber { get; set; }
        public string PsmIssued { get; set; }
        public DateTime? PsmIssueDate { get; set; }
        public string PsmString { get; set; }
        public string SvrSerie { get; set; }
        public string SvrNumber { get; set; }
        public string SvrIssued { get; set; }
        public DateTime? SvrIssueDate { get; set; }
        public string SvrString { get; set; }
        public string OwnershipDocumentType { get; set; }
        public string OwnershipDocumentNumber { get; set; }
        public string OwnershipDocumentIssued { get; set; }
        public DateTime? OwnershipDocumentIssueDate { get; set; }
        public string OsagoSerie { get; set; }
        public string OsagoNumber { get; set; }
        public DateTime? OsagoEndDate { get; set; }
        public string OsagoInsuranceCompany { get; set; }
        public DateTime? OsagoStartDate { get; set; }
        public string OsagoString { get; set; }
        public string TranzitNumber { get; set; }
        public string Grz { get; set; }
        public string ActBCNumber { get; set; }
        public DateTime? ActBCIssueDate { get; set; }
        public string ActBCIssued { get; set; }

        /// <summary>
        /// Text values stored as set; none of the getters in this class reads them.
        /// </summary>
        public string InspectorateName { get; set; }
        public string PhysicalIdentityDocumentTypeName { get; set; }
        public string PhysicalActivityTypeName { get; set; }
        public string PhysicalCitizenshipName { get; set; }
        public string EmpoweredIdentityDocumentTypeName { get; set; }
        public string JuridicalActivityTypeName { get; set; }
        public string PhysicalPersonGroupName { get; set; }

        /// <summary>
        /// Set from outside; nothing in this class builds them from the Physical or Juridical
        /// properties.
        /// </summary>
        public string FullName { get; set; }
        public string FullAddress { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public string Phone { get; set; }
        public string EmpoweredFullName { get; set; }

        public string Color { get; set; }
        public string PhysicalRegionName { get; set; }
        public string JuridicalRegionName { get; set; }
        /// <summary>
        /// Not read by any getter here; the Physical and Juridical properties are kept whatever its
        /// value.
        /// </summary>
        public bool? IsPhysical { get; set; }
        public string PhysicalEmail { get; set; }
        public string JuridicalEmail { get; set; }
        public string PurchaseType { get; set; }
        public string ImportType { get; set; }
        public int? PaymentType { get; set; }
        public string PaymentTypeName { get; set; }
        public string PaymentNumber { get; set; }
        public DateTime? PaymentDate { get; set; }
        public string PaymentSum { get; set; }
        public string PaymentString { get; set; }

        public bool? NotFromPortal { get; set; }
        #endregion

        public int? NumberDocuments { get; set; }
        public long? Operation_Id { get; set; }
        public bool? HasOperation { get; set; }
        public bool? MissedConsideration { get; set; }
        public int? MissedConsiderationPeriod { get; set; }
        /// <summary>
        /// Read only by StatementInfo, and only when one of StatusChangeDate, OrderNumber,
        /// DurationTime or DurationPeriodType is null; then true adds the
        /// MissedImplementationPeriod day count to the label.
        /// </summary>
        public bool? MissedImplementation { get; set; }
        public int? MissedImplementationPeriod { get; set; }
        public int? LeftImplementationPeriod { get; set; }
        public bool? MissedWarning { get; set; }
        /// <summary>
        /// The value 10 turns off the deadline text; 4 makes StatusTimeLimit count days from
        /// DateRevisionNumbers and makes StatusDateRevisionNumbers show time overdue or left.
        /// </summary>
        public int? OrderNumber { get; set; }
        /// <summary>
        /// Number of units StatusTimeLimit adds to the start; 0 or below makes the start itself the
        /// deadline.
        /// </summary>
        public int? DurationTime { get; set; }
        /// <summary>
        /// Unit for DurationTime: 1, 2 and 3 step by minute, hour and day, and with 3 counting also
        /// starts at a midnight.
        /// </summary>
        public int? DurationPeriodType { get; set; }
        public long? ServiceType_Id { get; set; }
        /// <summary>
        /// For OrderNumber 4 this is the deadline shown by StatusDateRevisionNumbers and, in
        /// StatusTimeLimit, the day after it starts the day count; SpecialDate76 returns the same
        /// value.
        /// </summary>
        public DateTime? DateRevisionNumbers { get; set; }

        public string PhysicalCityArea { get; set; }
        public string JuridicalCityArea { get; set; }


        public DateTime? SlotDateTime { get; set; }

        /// <summary>
        /// Read by SendPackageString, where a non-null PackageId outranks this flag.
        /// </summary>
        public bool? IsSended { get; set; }
        public string PackageId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value reads as 0.
        /// </summary>
        public long ServiceGroup { get; set; }

        /// <summary>
        /// Returns "-" unless StatusCode, StatusChangeDate, OrderNumber, DurationTime and
        /// DurationPeriodType are all set, the status name is not "Услуга оказана" and OrderNumber
        /// is not 10; otherwise returns an overdue text ("ПРОСРОЧЕН на ...") or a remaining text
        /// ("Осталось ..."), expressed in the largest non-zero unit.
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                if (StatusCode == null)
                    return "-";

                if (StatusChangeDate != null)
                {
                    if (OrderNumber != null)
                    {
                        if (DurationTime != null)
                        {
                            if (DurationPeriodType != null)
                            {
                                

                                if (StatusName != "Услуга оказана" && OrderNumber != 10)
                                {
                                    // DurationTime is counted in units picked by
                                    // DurationPeriodType: 1 is minutes, 2 is hours, 3 is days;
                                    // with any other type the loop below does not run.
                                    double daysCounter = Convert.ToDouble(DurationTime);

                                    // Copies the date down to whole seconds, dropping
                                    // milliseconds; the copy has DateTimeKind.Unspecified whatever
                                    // the kind of the source.
                                    DateTime DateForCountDays = new DateTime(StatusChangeDate.Value.Year, StatusChangeDate.Value.Month, StatusChangeDate.Value.Day, StatusChangeDate.Value.Hour, StatusChangeDate.Value.Minute, StatusChangeDate.Value.Second);

                                    // For day units the start moves to a midnight, so the part of
                                    // the day on which the status changed is never counted.
                                    if (DurationPeriodType == 3)
                                    {
                                        // With OrderNumber 4 the start comes from
                                        // DateRevisionNumbers instead; if that is null the start
                                        // stays at the exact StatusChangeDate time rather than a
                                        // midnight.
                                        if (OrderNumber == 4)
                                        {
                                            if (DateRevisionNumbers != null)
                                            {
                                                // A revision date of Wednesday 15:30 gives a start
                                                // of Thursday 00:00.
                                                DateTime dt = DateRevisionNumbers.Value.AddDays(1);
                                                DateForCountDays = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                                            }
                                        }
                                        else
                                        {
                                            //начинаем отсчитывать со следующего дня
                                            DateTime dt = StatusChangeDate.Value.AddDays(1);
                                            DateForCountDays = new DateTime(dt.Year, dt.Month, dt.Day, 0, 0, 0);
                                        }

                                    }
                                    // Steps one unit at a time and counts only steps that land on
                                    // a weekday, so weekends stretch the deadline; with 2 days
                                    // from Friday 00:00 the steps reach Saturday, Sunday, Monday
                                    // and Tuesday, ending Tuesday 00:00. A zero or negative
                                    // DurationTime leaves the start as the deadline.
                                    while (daysCounter > 0 && DurationPeriodType >= 1 && DurationPeriodType <= 3)
                                    {
                                        // Only one of the three adds runs per pass, since
                                        // DurationPeriodType does not change inside the loop; for
                                        // minute and hour units the loop runs once per minute or
                                        // hour stepped, weekend ones included.
                                        if (DurationPeriodType == 1)
                                            DateForCountDays = DateForCountDays.AddMinutes(1);
                                        if (DurationPeriodType == 2)
                                            DateForCountDays = DateForCountDays.AddHours(1);
                                        if (DurationPeriodType == 3)
                                            DateForCountDays = DateForCountDays.AddDays(1);

                                        // The test is on the time reached after the step, so a
                                        // unit ending on Saturday or Sunday is not counted; with
                                        // hour units exactly 48 steps per weekend go uncounted.
                                        if ((DateForCountDays.DayOfWeek != DayOfWeek.Saturday) && (DateForCountDays.DayOfWeek != DayOfWeek.Sunday))
                                            daysCounter--;
                                    }

                                    DateTime FinalDate = DateForCountDays;

                                    // Compared with local DateTime.Now; a deadline exactly equal
                                    // to now takes the remaining-time branch.
                                    if (FinalDate < DateTime.Now)//Если просрочен
                                    {
                                        TimeSpan sub = TimeSpan.Zero;
                                        // Sums the weekend time from the deadline up to now, so it
                                        // is removed from the overdue span.
                                        for (DateTime du = new DateTime(FinalDate.Year, FinalDate.Month, FinalDate.Day); du < DateTime.Now; du = du.AddDays(1))
                                            if (du.DayOfWeek == DayOfWeek.Saturday || du.DayOfWeek == DayOfWeek.Sunday)
                                                sub += (du.AddDays(1) < DateTime.Now ? du.AddDays(1) : DateTime.Now) - (du > FinalDate ? du : FinalDate);

                                        // Example: deadline Friday 18:00, now Monday 10:00; the
                                        // raw gap is 64 hours, the loop above adds 24 hours each
                                        // for Saturday and Sunday, so 16 hours remain and the text
                                        // is "ПРОСРОЧЕН на 16 рабочих часов".
                                        TimeSpan dif = DateTime.Now.Subtract(FinalDate);
                                        dif = dif.Subtract(sub);

                                        // Checks run from the smallest span up, so each return
                                        // fires only when all larger parts are zero; seconds and
                                        // minutes are shown alone, hours add minutes, days add
                                        // hours, and any smaller leftover parts are dropped.
                                        if (dif.Days == 0 && dif.Hours == 0 && dif.Minutes == 0)//Просрочен на секунды
                                            return "ПРОСРОЧЕН на " + dif.Seconds + " рабочих секунд";

                                        if (dif.Days == 0 && dif.Hours == 0)//Просрочен на минуты
                                            return "ПРОСРОЧЕН на " + dif.Minutes + " рабочих минут";

                                        if (dif.Days == 0)//Просрочен на часы
                                            return "ПРОСРОЧЕН на " + dif.Hours + " рабочих часов" + (dif.Minutes == 0 ? "" : " " + dif.Minutes + " минут");

                                        return "ПРОСРОЧЕН на " + dif.Days + " рабочих дней" + (dif.Hours == 0 ? "" : " " + dif.Hours + " часов");//Если все норм
                                    }
                                    else//Иначе цепляем сколько осталось
                                    {
                                        TimeSpan sub = TimeSpan.Zero;
                                        // Goes over the dates from today up to the deadline,
                                        // including today if it is Saturday or Sunday; only the
                                        // weekend time between now and the deadline is taken off
                                        // the time remaining.
                                        for (DateTime du = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); du < FinalDate; du = du.AddDays(1))
                                            if (du.DayOfWeek == DayOfWeek.Saturday || du.DayOfWeek == DayOfWeek.Sunday)
                                                sub += (du.AddDays(1) < FinalDate ? du.AddDays(1) : FinalDate) - (du > DateTime.Now ? du : DateTime.Now);

                                        // Example: now Friday 16:00, deadline Monday 09:00; the
                                        // raw gap is 65 hours, the weekend from Saturday 00:00 to
                                        // Monday 00:00 takes off 48, leaving 17 hours, shown as
                                        // "Осталось 17 рабочих часов".
                                        TimeSpan dif = FinalDate - DateTime.Now;
                                        dif = dif.Subtract(sub);

                                        if (dif.Days == 0 && dif.Hours == 0 && dif.Minutes == 0)//До просрочки осталось меньше минуты
                                            return "Осталось " + dif.Seconds + " рабочих секунд";

                                        if (dif.Days == 0 && dif.Hours == 0)//До просрочки осталось меньше часа
                                            return "Осталось " + dif.Minutes + " рабочих минут";

                                        if (dif.Days == 0)//До просрочки осталось несколько часов
                                            return "Осталось " + dif.Hours + " рабочих часов" + (dif.Minutes == 0 ? "" : " " + dif.Minutes + " минут");

                                        // dif.Days counts whole 24-hour spans of weekday time, not
                                        // calendar days.
                                        return "Осталось " + dif.Days + " рабочих дней" + (dif.Hours == 0 ? "" : " " + dif.Hours + " часов");//Если все норм
                                    }
                                }

                            }
                        }
                    }
                }
                return "-";
            }
        }

        /// <summary>
        /// For OrderNumber other than 4 this only formats DateRevisionNumbers as dd.MM.yyyy HH:mm,
        /// or gives "-" when it or OrderNumber is null; for 4 it treats DateRevisionNumbers itself
        /// as the deadline, with no added duration and no move to midnight, and appends the overdue
        /// or remaining text in parentheses on a new line.
        /// </summary>
        public string StatusDateRevisionNumbers
        {
            get
            {
                if (OrderNumber == null)
                    return "-";
                else if (OrderNumber != 4)
                {
                    if (DateRevisionNumbers != null)
                        return string.Format("{0:dd.MM.yyyy HH:mm}", DateRevisionNumbers);
                    else
                        return "-";
                }
                else if (DateRevisionNumbers != null)
                {
                    DateTime FinalDate = DateRevisionNumbers.Value;
                    
                    if (FinalDate < DateTime.Now)//Если просрочен
                    {
                        TimeSpan sub = TimeSpan.Zero;
                        // Same weekend subtraction as in StatusTimeLimit, so both properties
                        // report the same kind of weekday span.
                        for (DateTime du = new DateTime(FinalDate.Year, FinalDate.Month, FinalDate.Day); du < DateTime.Now; du = du.AddDays(1))
                            if (du.DayOfWeek == DayOfWeek.Saturday || du.DayOfWeek == DayOfWeek.Sunday)
                                sub += (du.AddDays(1) < DateTime.Now ? du.AddDays(1) : DateTime.Now) - (du > FinalDate ? du : FinalDate);

                        TimeSpan dif = DateTime.Now.Subtract(FinalDate);
                        dif = dif.Subtract(sub);

                        string st = string.Format("{0:dd.MM.yyyy HH:mm}", DateRevisionNumbers);
                        // dlt stays null until one branch fills it; the dlt == null tests let the
                        // first matching branch win, in the same order as the early returns in
                        // StatusTimeLimit.
                        string dlt = null;

                        if (dif.Days == 0 && dif.Hours == 0 && dif.Minutes == 0 && dlt == null)//Просрочен на секунды
                            dlt = "ПРОСРОЧЕН на " + dif.Seconds + " рабочих секунд";

                        if (dif.Days == 0 && dif.Hours == 0 && dlt == null)//Просрочен на минуты
                            dlt = "ПРОСРОЧЕН на " + dif.Minutes + " рабочих минут";

                        if (dif.Days == 0 && dlt == null)//Просрочен на часы
                            dlt = "ПРОСРОЧЕН на " + dif.Hours + " рабочих часов" + (dif.Minutes == 0 ? "" : " " + dif.Minutes + " минут");

                        if (dlt == null)//Если все норм
                            dlt = "ПРОСРОЧЕН на " + dif.Days + " рабочих дней" + (dif.Hours == 0 ? "" : " " + dif.Hours + " часов");

                        // Result is the formatted date, a newline, then the span text in
                        // parentheses.
                        return st + "\n(" + dlt + ")";
                    }
                    else//Иначе цепляем сколько осталось
                    {
                        TimeSpan sub = TimeSpan.Zero;
                        for (DateTime du = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); du < FinalDate; du = du.AddDays(1))
                            if (du.DayOfWeek == DayOfWeek.Saturday || du.DayOfWeek == DayOfWeek.Sunday)
                                sub += (du.AddDays(1) < FinalDate ? du.AddDays(1) : FinalDate) - (du > DateTime.Now ? du : DateTime.Now);

                        TimeSpan dif = FinalDate - DateTime.Now;
                        dif = dif.Subtract(sub);

                        string st = string.Format("{0:dd.MM.yyyy HH:mm}", DateRevisionNumbers);
                        string dlt = null;

                        if (dif.Days == 0 && dif.Hours == 0 && dif.Minutes == 0 && dlt == null)
                            dlt = "Осталось " + dif.Seconds + " рабочих секунд";

                        if (dif.Days == 0 && dif.Hours == 0 && dlt == null)
                            dlt = "Осталось " + dif.Minutes + " рабочих минут";

                        if (dif.Days == 0 && dlt == null)
                            dlt = "Осталось " + dif.Hours + " рабочих часов" + (dif.Minutes == 0 ? "" : " " + dif.Minutes + " минут");

                        if (dlt == null)
                            dlt = "Осталось " + dif.Days + " рабочих дней" + (dif.Hours == 0 ? "" : " " + dif.Hours + " часов");

                        return st + "\n(" + dlt + ")";
                    }
                }
                else
                    return "-";

            }
        }

        /// <summary>
        /// Returns a suffix starting with a newline, or an empty string: a non-null PackageId gives
        /// "(в обработке)" even when IsSended is true, IsSended true with no PackageId gives
        /// "(отправлено)", and false or null IsSended with no PackageId gives nothing.
        /// </summary>
        public string SendPackageString
        {
            get
            {
                if (!IsSended.HasValue && PackageId == null)
                    return "";

                if (PackageId != null)
                    return "\n(в обработке)";

                if (IsSended == true)
                    return "\n(отправлено)";

                return "";
            }
        }

        /// <summary>
        /// Returns "-" for a null or zero StatusCode. When StatusChangeDate, OrderNumber,
        /// DurationTime and DurationPeriodType are all set it picks one of three labels; otherwise
        /// it shows StatusName with the date, plus a missed-days line when MissedImplementation is
        /// true. Every label except "-" ends with SendPackageString.
        /// </summary>
        public string StatementInfo
        {
            get
            {
                if (StatusCode == null || StatusCode == 0)
                    return "-";
                if (StatusChangeDate != null)
                {
                    if (OrderNumber != null)
                    {
                        if (DurationTime != null)
                        {
                            if (DurationPeriodType != null)
                            {
                                // These repeat the four enclosing checks and so always pass here;
                                // the return below runs whenever the status is not "Услуга
                                // оказана" and OrderNumber is not 10.
                                if (StatusChangeDate != null)
                                {
                                    if (OrderNumber != null)
                                    {
                                        if (DurationTime != null)
                                        {
                                            if (DurationPeriodType != null)
                                            {
                                                if (StatusName != "Услуга оказана" && OrderNumber != 10)
                                                {
                                                    // StatusTimeLimit is reached with all its own
                                                    // preconditions met, so here it always yields a
                                                    // deadline text and never "-".
                                                    return "Статус: " + StatusName + "\n" +
                                                        "c " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) +
                                                        "\n" + StatusTimeLimit + SendPackageString;
                                                }
                                            }
                                        }

                                    }
                                }
                                // Reached only when the status is "Услуга оказана" or OrderNumber
                                // is 10; this label has no "c " prefix and no deadline text.
                                if (StatusName == "Услуга оказана")
                                    return "Статус: Услуга оказана" + "\n" +
                                        string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                                // Any status other than "Услуга оказана" at OrderNumber 10 is
                                // labelled a refusal, whatever StatusName holds.
                                return "Статус: Отказ в предоставлении услуги" + "\n" +
                                string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
                            }
                        }
                    }
                }

                // MissedImplementationPeriod is printed as it stands; a null value leaves nothing
                // before " дней".
                if (MissedImplementation == true)
                    return "Статус: " + StatusName + "\n" + "c " + string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + "\n"
                            + "просрочен на " + MissedImplementationPeriod + " дней" + SendPackageString;

                return "Статус: " + StatusName + "\n" + "c " +
                    string.Format("{0:dd.MM.yyyy HH:mm}", StatusChangeDate) + SendPackageString;
            }
        }

        /// <summary>
        /// Set independently of NotFromPortal and HasOperation; no code here keeps the string and
        /// flag forms in step.
        /// </summary>
        public string NotFromPortalString { get; set; }
        public string HasOperationString { get; set; }
        public string Charges { get; set; }

        public string CustomClaimNumber { get; set; }
        public string CustomPguId { get; set; }
        public int? TypePGU { get; set; }

        public bool? MissedImplementationEnd { get; set; }
        public int? ImplementationPeriod { get; set; }
        public DateTime? ImplementationDate { get; set; }
        public int? RequestStatusCode { get; set; }

        public string IsPhysicalString { get; set; }

        /// <summary>
        /// Stored as set; this class does not fill it from StatementInfo.
        /// </summary>
        public string StatementInfoWeb { get; set; }

        /// <summary>
        /// Plain settable flags, not derived from StatusName or StatusCode here; nothing stops both
        /// being true at once.
        /// </summary>
        public bool InSuccessStatus { get; set; }

        public bool InFailureStatus { get; set; }

        public string PhoneForSMS { get; set; }

        /// <summary>
        /// Read-only alias with no setter that returns DateRevisionNumbers, so setting that
        /// property changes this one.
        /// </summary>
        public DateTime? SpecialDate76 
        { 
            get { return DateRevisionNumbers; } 
        }

        public string SlotPlace { get; set; }
        #endregion
    }
}
