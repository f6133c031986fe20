/*
 * Holds one status record of an EPGU statement as a plain domain object with no logic of its own.
 * It carries the status code, name and change time, notes, the inspector, reason and prefix codes,
 * and descriptions. Every property is nullable, so any of them may be absent.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;

    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    public class EPGUStatementStatusView : DomainObject
    {
        public long? StatusCode { get; set; }

        [DateTimeColumnFilter]
        public DateTime? StatusChangeDate { get; set; }

        public string Note { get; set; }

        public string AdditionalNote { get; set; }

        public string InspectorName { get; set; }

        public long? Inspector { get; set; }

        public string StatusName { get; set; }

        public string Object_Id { get; set; }

        public int? Code { get; set; }

        public int? ReasonCode { get; set; }

        public string PrefixCode { get; set; }

        public string ShortDescription { get; set; }

        public string LongName { get; set; }
    }
}
