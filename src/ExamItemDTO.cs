/*
 * Groups one examinee with that examinee's exam entries for editing an exam. The names come from
 * an Examinee, while the institution guid, PguId and EPGU flag are taken from the first exam
 * entry.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System.Collections.Generic;
    using System.Linq;

    public class ExamItemDTO : RegisterDomainObject
    {
        /// <summary>
        /// Starts with an empty exam list so callers can add entries without a null check.
        /// </summary>
        public ExamItemDTO()
        {
            ExamineeExams = new List<ExamineeExamDTO>();
        }

        /// <summary>
        /// Keeps the given list itself, not a copy. Null name parts concatenate as empty text, so
        /// FirstName "A", Name null, LastName "C" gives "A  C". An empty exam list leaves the guid
        /// and PguId null and IsFromEPGU false.
        /// </summary>
        public ExamItemDTO(Examinee examinee, List<ExamineeExamDTO> examineeExams)
        {
            InstitutionExaminee_Id = examinee.Institution_Id;
            Examinee_Id = examinee.Id;
            ExamineeExams = examineeExams;
            ExamineeFullName = examinee.FirstName + " " + examinee.Name + " " + examinee.LastName;
            ExamineeLastName = examinee.LastName;
            ExamineeFirstName = examinee.FirstName;
            ExamineeName = examinee.Name;
            Institution_Guid = examineeExams.Select(x => x.Insitution_Guid).FirstOrDefault();
            PguId = examineeExams.Select(x => x.PguId).FirstOrDefault();
            IsFromEPGU = examineeExams.Select(x => x.IsFromEPGU).FirstOrDefault();
        }

        public long? Examinee_Id { get; set; }

        public System.Nullable<System.Guid> Institution_Guid { get; set; }

        public long? InstitutionExaminee_Id { get; set; }

        public string ExamineeFirstName { get; set; }

        public string ExamineeName { get; set; }

        public string ExamineeLastName { get; set; }

        public string ExamineeFullName { get; set; }

        public List<ExamineeExamDTO> ExamineeExams { get; set; }

        public string PguId { get; set; }

        public bool IsFromEPGU { get; set; }
    }
}
