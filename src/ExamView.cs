/*
 * Flat row for an exam protocol list: protocol number, date and year, short numbers, inspectorate
 * and inspector, institution, client and status. It also carries counts of examinee exams in total
 * and with a result. Every member is a plain property.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;

    public class ExamView : RegisterDomainObject
    {
        public int? InspectorateCode { get; set; }

        public DateTime? ProtocolDate { get; set; }

        public string ProtocolNumber { get; set; }

        public string InspectorateName { get; set; }

        public string InspectorFIO { get; set; }

        public string InspectorPost { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// Nullable, so a row may carry no count at all rather than zero.
        /// </summary>
        public int? CountExamineeExam { get; set; }

        public int? ProtocolYear { get; set; }

        public string ShortNumber { get; set; }

        public string ShortNumber36 { get; set; }

        public Guid? Institution_Guid { get; set; }

        public long? Institution_Id { get; set; }

        public long? Inspector_Id { get; set; }

        public string InstitutionName { get; set; }

        public long? ExamClient_Id { get; set; }

        public string ExamClientFullName { get; set; }

        public string Status { get; set; }

        public string WhereIsFrom { get; set; }

        public int? CountExamineeExamWithResult { get; set; }
    }
}
