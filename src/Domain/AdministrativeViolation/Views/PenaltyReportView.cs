/*
 * Flat report row for one fine: inspectorate id, payer name, Kbk and OkatoCode, resolution date,
 * series and articles, fine sum and note, activation and deadline dates, Inn and Kpp, bill id, and
 * payment date and document.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.AdministrativeViolation.Views
{
    public class PenaltyReportView : DomainObject
    {
        public long? Inspectorate_Id { get; set; }

        public string PersonName { get; set; }

        public string Kbk { get; set; }

        public string OkatoCode { get; set; }

        public DateTime? ResolutionCreatingDateTime { get; set; }

        public string ResolutionSerieNumber { get; set; }

        public string ArticleViolationsNumberResolution { get; set; }

        public decimal? FineSum { get; set; }

        public string Note { get; set; }

        public DateTime? ActivateDate { get; set; }

        public DateTime? MaxPerformanceDate { get; set; }

        public string Inn { get; set; }

        public string Kpp { get; set; }

        public string BillSupplierBillID { get; set; }

        public DateTime? PerfomanceDate { get; set; }

        public string PaymentDocument { get; set; }

        /// <summary>
        /// Kept separate from FineSum and nullable, so a row can show a payment that differs from
        /// the fine or no payment at all.
        /// </summary>
        public decimal? Paid { get; set; }
    }
}
