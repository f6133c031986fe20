/*
 * A flat export row for an exam. Its auto-properties skip the change notification and the
 * blank-to-null handling that the DomainObject entities beside it perform in their setters.
 */
using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ExamExportView : DomainObject
    {
        public string ExamId { get; set; }
        public DateTime? ProtocolDate { get; set; }
        public string Categories { get; set; }
        public string InstitutionName { get; set; }
        public string ExamPlace { get; set; }
        public string InspectorFIO { get; set; }
        public string Qualification { get; set; }
        public long? UpdateTimestamp { get; set; }
    }
}
