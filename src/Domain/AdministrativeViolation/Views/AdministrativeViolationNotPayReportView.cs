/*
 * Flat row of a report on administrative fines: inspectorate code and id, the person and address,
 * the articles, resolution date, fine sum and latest performance date. All of its number and date
 * fields are nullable, so any of them may be empty.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.AdministrativeViolation.Views
{
    public class AdministrativeViolationNotPayReportView : DomainObject
    {
        public int? InspectorateCode { set; get; }

        public string Name { set; get; }
        
        public long? Inspectorate_Id { get; set; }

        public string PersonName { get; set; }

        public string PersonAddress { get; set; }

        public string ArticleViolationsNumberResolution { get; set; }

        public DateTime? ResolutionCreatingDatetime { get; set; }

        public decimal? FineSum { get; set; }

        public DateTime? MaxPerfomanceDate { set; get; }
    }
}
