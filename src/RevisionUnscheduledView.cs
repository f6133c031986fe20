/*
 * Flattens one unscheduled revision into settable properties: its grounds, subject, inspector,
 * inspectorate, order, period, result counts and ERP fields. Its only derived value, State, uses
 * the stored EndDate as the deadline instead of computing one from a term. Otherwise State keeps
 * the same precedence as the scheduled view: result flags first, then the current local time
 * compared with the deadline.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class RevisionUnscheduledView : DomainObject, IInspectorateDomainObject
    {
        public long Person_Id { get; set; }
        public long Inspector_Id { get; set; }
        public long? Inspectorate_Id { get; set; }
        public string InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public string RevisionFoundation { get; set; }
        public string RevisionLaw { get; set; }
        public DateTime? OrderDate { get; set; }
        public string OrderNumber { get; set; }
        public DateTime? ProlongationOrderDate { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string Purpose { get; set; }
        public string LawFoundations { get; set; }
        public string ControlActions { get; set; }
        public string RevisionType { get; set; }
        public string ControlAuthorityName { get; set; }
        public string ControlAuthorityAddress { get; set; }
        public string ExecutiveName { get; set; }
        public string ExecutivePost { get; set; }
        public string FunctionNumber { get; set; }
        public string ControlAuthorityNameJoint { get; set; }
        public string DecisionPlace { get; set; }
        public string ControlAuthorityComment { get; set; }
        public string PersonName { get; set; }
        public string RevisionPersonType { get; set; }
        public string Ogrn { get; set; }
        public string Inn { get; set; }
        public string PersonLocation { get; set; }
        public string FactualLocation { get; set; }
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
        /// Recomputed on every read from HasResult, IsNeedUnscheduled, EndDate and the clock, so
        /// two reads around a deadline can return different colors.
        /// </summary>
        public RevisionStateColor State
        {
            get
            {
                // IsNeedUnscheduled only matters when HasResult is also true. A row without a
                // result falls through to the date checks whatever that flag holds.
                if (this.HasResult && this.IsNeedUnscheduled)
                    return RevisionStateColor.IsNeedUnscheduled;
                if (this.HasResult)
                    return RevisionStateColor.None;
                // Without an end date there is no deadline, so the row stays HasNotResult however
                // old it is.
                if (EndDate == null)
                    return RevisionStateColor.HasNotResult;

                DateTime dateNow = DateTime.Now;
                // Local time is compared with EndDate including its time part; a date-only EndDate
                // expires once that whole day has passed.
                if (EndDate.Value.TimeOfDay == TimeSpan.Zero ? dateNow.Date > EndDate.Value : dateNow > EndDate.Value)
                    return RevisionStateColor.Expired;
                // Reached while the deadline has not passed yet, for example a date-only EndDate
                // checked during that same day.
                return RevisionStateColor.HasNotResult;
            }
        }

        public string ERPComment { get; set; }
        public string ERPStatus { get; set; }
        public string NumberERP { get; set; }
        public bool? IsSended { get; set; }
        public string StatusSentERP { get; set; }
        public string ERPPersonName { get; set; }
    }
}
