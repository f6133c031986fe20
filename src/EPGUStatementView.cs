/*
 * Presents an EPGU statement as a flat view row and builds its display texts from the stored
 * fields. StatusTimeLimit turns StatusChangeDate (or SpecificDate), DurationTime and
 * DurationPeriodType into a deadline counted in working time, skipping Saturdays and Sundays. It
 * then reports either the time left or the time overdue. StatementInfo assembles the multi-line
 * status text, choosing by status code, region code and the missed-implementation flag, and adds
 * StatusTimeLimit, a protocol suffix and SendPackageString. The GIS GMP region splits Inn between
 * a physical and a juridical member by IsPhysical, and its setters discard values. Both computed
 * texts read DateTime.Now, so their results change from call to call.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;

    using IS.DaldeNia.Core.Data.Domain.EPGU;
    using IS.DaldeNia.Platform.Core.Data;

    public class EPGUStatementView : DomainObject, IEpguStatus, IEPGUStatementRegisterPrinted, IEPGUStatementView, IEPGUStatementForGISGMP
    {
        public string PguId { get; set; }

        public string CustomPguId { get; set; }

        public string MFC { get; set; }

        public string CustomClaimNumber { get; set; }

        public string UserId { get; set; }

        public string ServiceCode { get; set; }

        public string ServiceCodeName { get; set; }

        public long? ServiceTypeId { get; set; }

        public long? ServiceGroup { get; set; }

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

        /// <summary>
        /// Returns "-" unless StatusCode, StatusChangeDate, OrderNumber, DurationTime and
        /// DurationPeriodType are all set, StatusName differs from "Услуга оказана" and OrderNumber
        /// is not 10. Otherwise it computes a deadline in working units and returns either overdue
        /// text, prefixed "ПРОСРОЧЕН на", or remaining text, prefixed "Осталось".
        /// </summary>
        public string StatusTimeLimit
        {
            get
            {
                if (this.StatusCode == null) return "-";

                if (this.StatusChangeDate != null)
                {
                    if (this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null && this.StatusName != "Услуга оказана")
                    {
                        if (this.OrderNumber != 10)
                        {
                            // DurationTime is a whole number, so the loop below decrements it
                            // exactly down to zero.
                            var dur = Convert.ToDouble(this.DurationTime);
                            // Rebuilds the start from its parts, which drops the milliseconds, so
                            // counting starts on a whole second.
                            var dt = new DateTime(
                                this.StatusChangeDate.Value.Year,
                                this.StatusChangeDate.Value.Month,
                                this.StatusChangeDate.Value.Day,
                                this.StatusChangeDate.Value.Hour,
                                this.StatusChangeDate.Value.Minute,
                                this.StatusChangeDate.Value.Second);

                            // dt - dateTime От которого будет высчитываться срок действия rgu.
                            if (this.DurationPeriodType == 3)
                            {
                                // For day periods the count starts at midnight after SpecificDate
                                // when it is set, otherwise at midnight after StatusChangeDate.
                                // Example: a change on Friday 10:00 with two days starts at
                                // Saturday 00:00. The loop passes Sunday uncounted, counts Monday
                                // and Tuesday, and the deadline is Tuesday 00:00.
                                if (this.SpecificDate != null)
                                {
                                    DateTime newDate = this.SpecificDate.Value.AddDays(1);
                                    dt = new DateTime(newDate.Year, newDate.Month, newDate.Day, 0, 0, 0);
                                }
                                else
                                {
                                    DateTime newDate = this.StatusChangeDate.Value.AddDays(1);
                                    dt = new DateTime(newDate.Year, newDate.Month, newDate.Day, 0, 0, 0);
                                }
                            }

                            // Steps one unit at a time and counts a step only when it lands on a
                            // weekday. A zero or negative duration, or a period type other than 1,
                            // 2 and 3, returns the start unchanged.
                            while (dur > 0 && this.DurationPeriodType >= 1 && this.DurationPeriodType <= 3)
                            {
                                // For hours, a change at Friday 23:30 with one hour steps through
                                // every weekend hour uncounted and first counts Monday 00:30,
                                // which becomes the deadline.
                                if (this.DurationPeriodType == 1)
                                    dt = dt.AddMinutes(1);
                                if (this.DurationPeriodType == 2)
                                    dt = dt.AddHours(1);
                                if (this.DurationPeriodType == 3)
                                    dt = dt.AddDays(1);

                                // A step is judged by the day it lands on. An hour from Friday
                                // 23:00 ends at Saturday 00:00 and is therefore not counted.
                                if (dt.DayOfWeek != DayOfWeek.Saturday && dt.DayOfWeek != DayOfWeek.Sunday)
                                    dur--;
                            }

                            var tmpDate = dt;

                            // Once the deadline has passed, the Saturday and Sunday time between
                            // the deadline and now is taken out of the elapsed time.
                            if (tmpDate < DateTime.Now)
                            {
                                // Takes each calendar day from the deadline's date up to now. If
                                // that day is a Saturday or Sunday, it adds the day's overlap with
                                // the span from the deadline to now. The overlap runs from the
                                // later of midnight and the deadline to the earlier of the next
                                // midnight and now.
                                var weekEndsBetween = TimeSpan.Zero;
                                for (var incDate = new DateTime(tmpDate.Year, tmpDate.Month, tmpDate.Day); incDate < DateTime.Now; incDate = incDate.AddDays(1))
                                {
                                    if (incDate.DayOfWeek == DayOfWeek.Saturday || incDate.DayOfWeek == DayOfWeek.Sunday)
                                        weekEndsBetween += (incDate.AddDays(1) < DateTime.Now ? incDate.AddDays(1) : DateTime.Now) - (incDate > tmpDate ? incDate : tmpDate);
                                }

                                // Example: a deadline of Friday 12:00 and a now of Monday 09:00
                                // give 69 hours elapsed. Removing 48 weekend hours leaves 21
                                // hours, so the text reads 21 working hours with no minutes part.
                                var ts = DateTime.Now - tmpDate;
                                ts = ts.Subtract(weekEndsBetween);

                                // Picks the largest nonzero unit. Under a minute it shows seconds,
                                // under an hour minutes, under a day hours with optional minutes,
                                // and otherwise days with optional hours. Smaller units are
                                // truncated, not rounded.
                                if (ts.Days == 0 && ts.Hours == 0 && ts.Minutes == 0)
                                {
                                    return "ПРОСРОЧЕН на " + ts.Seconds + " рабочих секунд";
                                }

                                if (ts.Days == 0 && ts.Hours == 0)
                                {
                                    return "ПРОСРОЧЕН на " + ts.Minutes + " рабочих минут";
                                }

                                if (ts.Days == 0)
                                {
                                    return "ПРОСРОЧЕН на " + ts.Hours + " рабочих часов" + (ts.Minutes == 0 ? "" : " " + ts.Minutes + " минут");
                                }

                                return "ПРОСРОЧЕН на " + ts.Days + " рабочих дней" + (ts.Hours == 0 ? "" : " " + ts.Hours + " часов");
                            }

                            // Reached when the deadline is not before the moment checked above.
                            var weekEnds = TimeSpan.Zero;
                            // Sums the weekend time from now up to the deadline.
                            for (var dateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day); dateTime < tmpDate; dateTime = dateTime.AddDays(1))
                            {
                                if (dateTime.DayOfWeek == DayOfWeek.Saturday || dateTime.DayOfWeek == DayOfWeek.Sunday)
                                    weekEnds += (dateTime.AddDays(1) < tmpDate ? dateTime.AddDays(1) : tmpDate) - (dateTime > DateTime.Now ? dateTime : DateTime.Now);
                            }

                            // Example: a now of Saturday 10:00 and a deadline of Monday 12:00 give
                            // 50 hours. Removing the 14 Saturday hours from 10:00 and the 24
                            // Sunday hours leaves 12 working hours.
                            var tsf = tmpDate - DateTime.Now;
                            tsf = tsf.Subtract(weekEnds);

                            // Uses the same unit cascade as the overdue text.
                            if (tsf.Days == 0 && tsf.Hours == 0 && tsf.Minutes == 0)
                            {
                                return "Осталось " + tsf.Seconds + " рабочих секунд";
                            }

                            if (tsf.Days == 0 && tsf.Hours == 0)
                            {
                                return "Осталось " + tsf.Minutes + " рабочих минут";
                            }

                            if (tsf.Days == 0)
                            {
                                return "Осталось " + tsf.Hours + " рабочих часов" + (tsf.Minutes == 0 ? "" : " " + tsf.Minutes + " минут");
                            }

                            return "Осталось " + tsf.Days + " рабочих дней" + (tsf.Hours == 0 ? "" : " " + tsf.Hours + " часов");
                        }
                    }
                }

                // Reached when a required field is missing, when the status is "Услуга оказана" or
                // when OrderNumber is 10.
                return "-";
            }
        }

        public string FullName { get; set; }

        public string FullAddress { get; set; }

        public string Inn { get; set; }

        public string Ogrn { get; set; }

        public string Phone { get; set; }

        public string EmpoweredFullName { get; set; }

        public string InspectorateName { get; set; }

        public bool? NotFromPortal { get; set; }

        public bool? IsPhysical { get; set; }

        public string RequestId { get; set; }

        public long? Operation_Id { get; set; }

        public bool? HasOperation { get; set; }

        public bool? MissedConsideration { get; set; }

        public int? MissedConsiderationPeriod { get; set; }

        public bool? MissedImplementation { get; set; }

        public int? MissedImplementationPeriod { get; set; }

        public int? LeftImplementationPeriod { get; set; }

        public bool? MissedWarning { get; set; }

        /// <summary>
        /// OrderNumber, DurationTime and DurationPeriodType drive StatusTimeLimit and the branch
        /// that StatementInfo picks. DurationPeriodType 1, 2 and 3 step the deadline by minutes,
        /// hours and days. Any other value leaves the deadline at the start.
        /// </summary>
        public int? OrderNumber { get; set; }

        public int? DurationTime { get; set; }

        public int? DurationPeriodType { get; set; }

        public long? ServiceType_Id { get; set; }

        /// <summary>
        /// Used only with DurationPeriodType 3, where it replaces StatusChangeDate as the day after
        /// which counting starts.
        /// </summary>
        public DateTime? SpecificDate { get; set; }

        public int? ServiceTypeRegionCode { get; set; }

        public DateTime? SlotDatetime { get; set; }

        public int? RequestStatusCode { get; set; }

        public string ProtocolNumbers { get; set; }

        public bool? IsSended { get; set; }

        public string PackageId { get; set; }

        public string ReplyTo { get; set; }

        /// <summary>
        /// A suffix appended to the StatementInfo texts that starts with a newline, so it lands on
        /// its own line. A set PackageId takes precedence and gives the processing text. Otherwise,
        /// IsSended true gives the sent text. A null or false IsSended with no PackageId gives an
        /// empty string.
        /// </summary>
        public string SendPackageString
        {
            get
            {
                if (this.IsSended == null && this.PackageId == null)
                    return "";

                if (this.PackageId != null)
                    return "\n(в обработке)";

                if (this.IsSended == true)
                    return "\n(отправлено)";

                return "";
            }
        }

        /// <summary>
        /// Builds the multi-line status text by trying the branches in order, and the first one
        /// that matches wins. The order is: no status, a set change date with all deadline fields,
        /// missed implementation, the two region-50 overdue checks, and finally the plain status
        /// text.
        /// </summary>
        public string StatementInfo
        {
            get
            {
                // The protocol suffix is added only for region code 50 with non-empty
                // ProtocolNumbers. It comes before SendPackageString in the texts that carry both.
                var protocol = "";
                if (this.ServiceTypeRegionCode == 50 && !string.IsNullOrEmpty(this.ProtocolNumbers))
                {
                    protocol = "\nДобавлено в протокол: " + this.ProtocolNumbers;
                }

                // A null or zero StatusCode returns the accepted text with the protocol suffix but
                // without SendPackageString.
                if (this.StatusCode == null || this.StatusCode == 0)
                    return "Принято ведомством" + protocol;

                if (this.StatusChangeDate != null)
                {
                    if (this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null)
                    {
                        // Repeats the outer checks, so the result is the same as if only the name
                        // and OrderNumber tests were applied here.
                        if (this.StatusChangeDate != null)
                        {
                            if (this.OrderNumber != null && this.DurationTime != null && this.DurationPeriodType != null)
                            {
                                if (this.StatusName != "Услуга оказана")
                                {
                                    if (this.OrderNumber != 10)
                                    {
                                        // Only this branch embeds StatusTimeLimit. It runs under
                                        // the same conditions that make StatusTimeLimit compute a
                                        // deadline, so "-" never appears here.
                                        return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + "\n" + this.StatusTimeLimit + protocol + this.SendPackageString;
                                    }
                                }
                            }
                        }

                        // With the deadline fields present, a name of "Услуга оказана" gives the
                        // completed text. Any other name here means OrderNumber is 10, which gives
                        // the refusal text.
                        if (this.StatusName == "Услуга оказана")
                        {
                            return "Статус: Услуга оказана\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + protocol + this.SendPackageString;
                        }
                        
                        return "Статус: Отказ в предоставлении услуги\n" + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + protocol + this.SendPackageString;
                    }
                }

                // In this branch and below, string.Format renders a null StatusChangeDate as an
                // empty string after "c ". A null MissedImplementationPeriod concatenates as
                // nothing.
                if (this.MissedImplementation == true)
                {
                    if (this.ServiceTypeRegionCode == 50 && this.StatusCode == 34)
                    {
                        // The 2-day and 3-day checks use calendar days, unlike StatusTimeLimit.
                        // Reaching here needs a null StatusChangeDate or missing deadline fields,
                        // so a null StatusChangeDate skips these checks.
                        if (this.StatusChangeDate != null && this.StatusChangeDate.Value.AddDays(2) < DateTime.Now)
                        {
                            return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)
                                   + "\nпросрочен на " + this.MissedImplementationPeriod
                                   + " дней. Оригиналы не представлены в течение 2-х дней." + protocol + this.SendPackageString;
                        }
                    }

                    // Example: for a change at Monday 09:00, this check fires only when now is
                    // strictly later than Thursday 09:00.
                    if (this.ServiceTypeRegionCode == 50 && (this.StatusCode == 18 || this.StatusCode == 57 || this.StatusCode == 77))
                    {
                        if (this.StatusChangeDate != null && this.StatusChangeDate.Value.AddDays(3) < DateTime.Now)
                        {
                            return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)
                                   + "\nпросрочен на " + this.MissedImplementationPeriod + " дней. "
                                   + "Оплата НЕ подтверждена" 
                                   + protocol + this.SendPackageString;
                        }
                    }

                    // Applies when neither region-50 check matches or its time has not yet passed.
                    // This missed text gives only the period in days.
                    return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)
                           + "\nпросрочен на " + this.MissedImplementationPeriod + " дней" + protocol + this.SendPackageString;
                }

                // Repeats the 2-day and 3-day checks without the missed flag. StatusChangeDate
                // must be set here, so these checks fire only when a deadline field is missing.
                // Example: a change at Monday 09:00 triggers the 2-day text once now passes
                // Wednesday 09:00.
                if (this.ServiceTypeRegionCode == 50 && this.StatusCode == 34)
                {
                    if (this.StatusChangeDate != null && this.StatusChangeDate.Value.AddDays(2) < DateTime.Now)
                    {
                        return  "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)
                                + ". Оригиналы не представлены в течение 2-х дней." + protocol + this.SendPackageString;
                    }
                }

                if (this.ServiceTypeRegionCode == 50 && (this.StatusCode == 18 || this.StatusCode == 57 || this.StatusCode == 77))
                {
                    if (this.StatusChangeDate != null && this.StatusChangeDate.Value.AddDays(3) < DateTime.Now)
                    {
                        return  "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate)
                                + ". Оплата НЕ подтверждена" + protocol + this.SendPackageString;
                    }
                }

                // The fallback shows the status name and change date. With a null date, the part
                // after "c " is empty.
                return "Статус: " + this.StatusName + "\nc " + string.Format("{0:dd.MM.yyyy HH:mm}", this.StatusChangeDate) + protocol + this.SendPackageString;
            }
        }

        public string NotFromPortalString { get; set; }

        public string HasOperationString { get; set; }

        public string Charges { get; set; }

        public string NameWithRequisites { get; set; }

        public bool IsSelection { get; set; }

        public string Information { get; set; }

        public DateTime? BirthDate { get; set; }

        public string TableName { get; set; }

        public int? ImplementationPeriod { get; set; }

        public bool? MissedImplementationEnd { get; set; }

        public string IsPhysicalString { get; set; }

        public int? TypePGU { get; set; }

        public DateTime? ImplementationDate { get; set; }

        public string StatementInfoWeb { get; set; }

        public int? StatusTypeCode { get; set; }

        public int? ReasonCode { get; set; }

        public string PrefixCode { get; set; }

        public long? ResponsibleInspector_Id { get; set; }

        public bool InSuccessStatus { get; set; }

        public bool InFailureStatus { get; set; }

        public int? PlaceForInspection { get; set; }

        public bool? AgreementByDepartmentChief { get; set; }

        public bool? AgreementByInspectionChief { get; set; }

        public string PhoneForSMS { get; set; }

        public string SlotPlace { get; set; }

        #region Реализация IEPGUStatementForGISGMP

        public string PhysicalInn
        {
            // Returns Inn only for a physical person, and a null IsPhysical counts as juridical.
            // Assigned values are discarded.
            get => this.IsPhysical ?? false ? this.Inn : null;
            set { }
        }

        public int? PhysicalIdentityDocumentType { get; set; }

        public string PhysicalIdentityDocumentNumber { get; set; }

        public string JuridicalInn
        {
            // The counterpart of PhysicalInn: Inn goes here when IsPhysical is false or null, so
            // Inn never appears in both members.
            get => !(this.IsPhysical ?? false) ? this.Inn : null;
            set { }
        }

        public string JuridicalKpp { get; set; }

        /// <summary>
        /// This explicit implementation maps a null IsPhysical to false. Setting it through the
        /// interface has no effect, so the class property stays unchanged.
        /// </summary>
        bool IEPGUStatementForGISGMP.IsPhysical
        {
            get { return this.IsPhysical ?? false; }
            set { }
        }

        public long? PhysicalPersonGroup { get; set; }

        #endregion
    }
}
