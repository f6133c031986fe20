/*
 * Carries the edits to one exam protocol: header data such as protocol number and date, inspector,
 * place, status and institution links, plus the examinee items that changed and the passwords of
 * items that were deleted. Both lists start empty, so a caller can add to them at once without a
 * null check.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Infrastructure;
    using System;
    using System.Collections.Generic;

    public class ExamEditDTO : BaseDataTransferObject
    {
        public ExamEditDTO()
        {
            ChangedExamItems = new List<ExamItemDTO>();
            DeletedExamItemPassword = new List<string>();
        }

        public long? ExamClient_Id { get; set; }

        public long? ResponsibleInspectorate_Id { get; set; }

        public bool IsFromInstitution { get; set; }

        /// <summary>
        /// Non-nullable, so an unset protocol date is DateTime.MinValue rather than null, unlike
        /// ExamDate.
        /// </summary>
        public DateTime ProtocolDate { get; set; }

        public DateTime? ExamDate { get; set; }

        public string ProtocolNumber { get; set; }

        public string InspectorateName { get; set; }

        public string InspectorFIO { get; set; }

        public string InspectorPost { get; set; }

        public string Status { get; set; }

        public string StatusNote { get; set; }

        public string ExamPlace { get; set; }

        public string InstitutionName { get; set; }

        public Guid? Institution_Guid { get; set; }

        public long? Institution_Id { get; set; }

        public long? InstitutionExam_Id { get; set; }

        public List<ExamItemDTO> ChangedExamItems { get; set; }

        public List<string> DeletedExamItemPassword { get; set; }
    }
}
