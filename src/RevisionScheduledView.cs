/*
 * Flattens one scheduled revision into settable properties: its subject, inspector, inspectorate,
 * order, term, result counts and ERP fields. CalculatedEndDate adds the day and hour terms to
 * StartDate. State reads HasResult and IsNeedUnscheduled first and only then compares the current
 * local time with that end date. Three read-only properties join a series with a zero-padded
 * number, and every derived value is recomputed on each read.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class RevisionScheduledView : DomainObject, IInspectorateDomainObject
    {
        public long Person_Id { get; set; }
        public long Inspector_Id { get; set; }
        public long? Inspectorate_Id { get; set; }
        public string InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public long? RevisionPlan_Id { get; set; }
        public DateTime? OrderDate { get; set; }
        public string OrderNumber { get; set; }
        public string NumberERP { get; set; }
        public DateTime? ProlongationOrderDate { get; set; }
        public DateTime? StartDate { get; set; }
        public string Purpose { get; set; }
        public string RevisionType { get; set; }
        public int? TermDays { get; set; }
        public int? TermHours { get; set; }
        public string ControlAuthorityName { get; set; }
        public string ExecutiveName { get; set; }
        public string ExecutivePost { get; set; }
        public string FunctionNumber { get; set; }
        public string ControlAuthorityNameJoint { get; set; }
        public string ControlAuthorityComment { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public DateTime? LastEndDate { get; set; }
        public DateTime? ActivityBeginDate { get; set; }
        public string OtherLawFoundations { get; set; }
        public string PersonName { get; set; }
        public string RegisterName { get; set; }
        public string Ogrn { get; set; }
        public string Inn { get; set; }
        public string RevisionRegisterState { get; set; }
        public string PersonLocation { get; set; }
        public string RegisterLocation { get; set; }
        public string ActivityLocation { get; set; }
        public string ObjectsLocation { get; set; }
        public DateTime? NotificationDate { get; set; }
        public string RevisionNotificationType { get; set; }
        public bool IsCancelled { get; set; }
        public string CancellationReasons { get; set; }
        public int ViolationCount { get; set; }
        public int EliminatedViolationsCount { get; set; }
        public bool HasResult { get; set; }
        public bool IsNeedUnscheduled { get; set; }

        /// <summary>
        /// Null when StartDate is missing or both terms are missing, and a single missing term
        /// counts as zero. Example: StartDate 09:00 on day D with TermDays 20 and TermHours null
        /// gives 09:00 on day D+20; TermDays null with TermHours 8 gives 17:00 on day D.
        /// </summary>
        public DateTime? CalculatedEndDate
        {
            get
            {
                if (StartDate == null || (TermDays == null && TermHours == null))
                    return null;
                return StartDate.Value.AddDays(TermDays != null ? TermDays.Value : 0).AddHours(TermHours != null ? TermHours.Value : 0);
            }
        }

        /// <summary>
        /// The checks run in order. A result with IsNeedUnscheduled comes first, then any other
        /// result gives None, so dates matter only for rows without a result.
        /// </summary>
        public RevisionStateColor State
        {
            get
            {
                if (this.HasResult && this.IsNeedUnscheduled)
                    return RevisionStateColor.IsNeedUnscheduled;
                if (this.HasResult)
                    return RevisionStateColor.None;
                // Unlike CalculatedEndDate, this step needs both TermDays and TermHours. A row
                // with only a day term therefore never shows as Expired.
                if (StartDate == null || TermDays == null || TermHours == null)
                    return RevisionStateColor.HasNotResult;

                DateTime dateNow = DateTime.Now;
                // CalculatedEndDate is non-null here because the check above passed. The
                // comparison uses local time and the full end moment, so expiry starts right after
                // that instant.
                if (dateNow > CalculatedEndDate)
                    return RevisionStateColor.Expired;
                return RevisionStateColor.HasNotResult;
            }
        }

        public string ERPComment { get; set; }
        public string ERPStatus { get; set; }
        public bool? IsSended { get; set; }
        public string StatusSentERP { get; set; }
 
        public string ERPPersonName { get; set; }

        public string ResolutionSerie { get; set; }
        public int? ResolutionNumber { get; set; }
        public DateTime? ActivateDate { get; set; }

        public string ProtocolSerie { get; set; }
        public int? ProtocolNumber { get; set; }

        public string PrescriptionSerie { get; set; }
        public int? PrescriptionNumber { get; set; }

        /// <summary>
        /// Series, then a space and the number padded to six digits: "AB" and 123 give "AB 000123".
        /// A null series with 5 gives " 000005" with a leading space, both null give an empty
        /// string, and numbers longer than six digits are kept whole.
        /// </summary>
        public string ResolutionSerieNumber
        {
            get
            {
                return (ResolutionSerie == null ? "" : ResolutionSerie) + (ResolutionNumber == null ? "" : " " + ResolutionNumber.ToString().PadLeft(6, '0'));
            }
        }

        /// <summary>
        /// Same composition as ResolutionSerieNumber, applied to the prescription series and
        /// number.
        /// </summary>
        public string PrescriptionSerieNumber
        {
            get
            {
                return (PrescriptionSerie == null ? "" : PrescriptionSerie) + (PrescriptionNumber == null ? "" : " " + PrescriptionNumber.ToString().PadLeft(6, '0'));
            }
        }

        /// <summary>
        /// Same composition again, for the protocol series and number.
        /// </summary>
        public string ProtocolSerieNumber
        {
            get
            {
                return (ProtocolSerie == null ? "" : ProtocolSerie) + (ProtocolNumber == null ? "" : " " + ProtocolNumber.ToString().PadLeft(6, '0'));
            }
        }

    }
}
