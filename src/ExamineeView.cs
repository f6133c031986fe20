/*
 * Row model of an examinee for lists, with personal, education and contact data, the institution
 * and inspectorate, the client and source, and the last exam state text shortened for display.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;

    public class ExamineeView : RegisterDomainObject
    {
        public long? Number { get; set; }

        public string FirstName { get; set; }

        public string Name { get; set; }

        public string LastName { get; set; }

        public DateTime? BirthDate { get; set; }

        public string Institution { get; set; }

        public DateTime? EducationDate { get; set; }

        public string EducationDocument { get; set; }

        public string DriverLicense { get; set; }

        public bool? IsActive { get; set; }

        public int? InspectorateCode { get; set; }

        public string InspectorateName { get; set; }

        public long? Institution_Id { get; set; }

        public Guid? Institution_Guid { get; set; }

        public string RegistrationAddress { get; set; }

        public string BirthPlace { get; set; }

        public string Email { get; set; }

        public string PhoneNumber { get; set; }

        /// <summary>
        /// Joins the non-empty name parts, each followed by a space, so the result keeps a trailing
        /// space. Example: FirstName "A" and LastName "C" give "A C ". All three empty gives "ФИО
        /// не указано".
        /// </summary>
        public override string ToString() => string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(Name) && string.IsNullOrEmpty(LastName) ? "ФИО не указано" :
                                             (string.IsNullOrEmpty(FirstName) ? "" : FirstName + " ") +
                                             (string.IsNullOrEmpty(Name) ? "" : Name + " ") +
                                             (string.IsNullOrEmpty(LastName) ? "" : LastName + " ");

        public long? ExamClient_Id { get; set; }
        public string ExamClientFullName { get; set; }
        public string WhereIsFrom { get; set; }
        public string LastExamSost { get; set; }
        /// <summary>
        /// LastExamSost with the long type suffixes shortened to "(БЭ)" and "(ЭМ)"; null stays
        /// null.
        /// </summary>
        public string LastExamSostString { get => LastExamSost == null ? null : LastExamSost.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)"); }
    }
}
