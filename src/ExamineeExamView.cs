/*
 * Row model for an examinee's exam entries in a protocol, where several exam types are gathered
 * into comma-separated text fields. Computed properties turn those lists into display text. They
 * shorten the suffixes " (Безопасная эксплуатация)" and " (Эксплуатация машин)" to "(БЭ)" and
 * "(ЭМ)", give a single label when only one list is filled, and otherwise write labelled lines.
 * TypeSostString gives one line per exam type with that type's own status. Every computed value is
 * rebuilt from the raw fields on each read.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;

    public class ExamineeExamView : RegisterDomainObject
    {
        public Guid? GroupId { get; set; }

        public string ExamineeFirstName { get; set; }

        public string ExamineeName { get; set; }

        public string ExamineeLastName { get; set; }

        public string ExamineePhoneNumber { get; set; }

        public string ExamineeEmail { get; set; }

        /// <summary>
        /// Gives FirstName followed by the initials of Name and LastName, with no space between the
        /// initials. Example: FirstName "A", Name "Bb", LastName "Cc" gives "A B.C.". A missing
        /// part drops its initial.
        /// </summary>
        public string ExamineeFullname { get => $"{ExamineeFirstName} {(string.IsNullOrWhiteSpace(ExamineeName) ? string.Empty : ExamineeName.Substring(0, 1) + ".")}{(ExamineeLastName != null && ExamineeLastName.Length > 0 ? ExamineeLastName.Substring(0, 1) + "." : "")}"; }

        public string ExamineePassword { get; set; }

        public string TypeExamNames { get; set; }
        /// <summary>
        /// Comma-separated type names with the long suffixes shortened; null becomes empty text.
        /// TypeSostString splits this value.
        /// </summary>
        public string TypeExamNamesString
        {
            get => TypeExamNames == null ? "" : TypeExamNames.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)");
        }

        public long? TypeExam_Id { get; set; }

        public string Resale1 { get; set; }
        public string Resale2 { get; set; }

        /// <summary>
        /// Both lists empty gives null; only Resale2 filled gives "Повторно"; only Resale1 filled
        /// gives "Первично". When both are filled, the result is two labelled lines with shortened
        /// suffixes.
        /// </summary>
        public string Resale =>
            string.IsNullOrEmpty(Resale1) && string.IsNullOrEmpty(Resale2) ? null :
            string.IsNullOrEmpty(Resale1) ? "Повторно" :
            string.IsNullOrEmpty(Resale2) ? "Первично" :
            ("Первично: " + Resale1 + "\nПовторно: " + Resale2).Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)");

        public string SostNeProvod { get; set; }
        public string SostProvod { get; set; }
        public string SostProved { get; set; }
        public string SostProvedPassed { get; set; }
        public string SostProvedNotPassed { get; set; }

        /// <summary>
        /// The first matching case wins. SostNeProvod, SostProvod and Passed all empty gives "Не
        /// сдан"; else SostNeProvod, SostProvod and NotPassed empty gives "Сдан"; else
        /// SostNeProvod, SostProved and Passed empty gives "Проводится"; else SostProvod,
        /// SostProved and Passed empty gives "Не проводился". Otherwise each non-null list adds a
        /// labelled line, and the passed and not-passed lines appear only when SostProved is
        /// non-null. Example: with only SostProved and SostProvedPassed set and Passed null, the
        /// result is "Не сдан", because the first case already matches.
        /// </summary>
        public string Sost =>
            string.IsNullOrEmpty(SostNeProvod) && string.IsNullOrEmpty(SostProvod) && string.IsNullOrEmpty(Passed) ? "Не сдан" :
            string.IsNullOrEmpty(SostNeProvod) && string.IsNullOrEmpty(SostProvod) && string.IsNullOrEmpty(NotPassed) ? "Сдан" :
            string.IsNullOrEmpty(SostNeProvod) && string.IsNullOrEmpty(SostProved) && string.IsNullOrEmpty(Passed) ? "Проводится" :
            string.IsNullOrEmpty(SostProvod) && string.IsNullOrEmpty(SostProved) && string.IsNullOrEmpty(Passed) ? "Не проводился" :
            (SostNeProvod != null ? "Не проводился: " + SostNeProvod.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + "\n" : "") +
            (SostProvod != null ? "Проводится: " + SostProvod.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + (SostProved != null ? "\n" : "") : "") +
            (SostProved != null ? ((SostProvedPassed != null ? "Сдан: " + SostProvedPassed + (SostProvedNotPassed != null ? "\n" : "") : "") + (SostProvedNotPassed != null ? "Не сдан: " + SostProvedNotPassed : "")).Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") : "");

        public string Category { get; set; }

        public string Passed { get; set; }

        public string NotPassed { get; set; }

        /// <summary>
        /// The Passed list is followed by " - сдан. " and the NotPassed list by " - не сдан". Each
        /// part is omitted when its list is null, so both null gives empty text.
        /// </summary>
        public string PassedString { get => (Passed != null ? Passed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + " - сдан. " : "") +
            (NotPassed != null ? NotPassed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + " - не сдан" : ""); }

        public DateTime? ExamineeBirthDate { get; set; }

        public string ExamineeInstitution { get; set; }

        public DateTime? ExamineeEducationDate { get; set; }

        public string ExamineeEducationDocuments { get; set; }

        public string ExamineeDriverLicense { get; set; }

        public bool? IsActive { get; set; }

        public long? InstitutionExam_Id { get; set; }

        public long? Institution_Id { get; set; }

        public Guid? Institution_Guid { get; set; }

        public long? InstitutionExaminee_Id { get; set; }

        public long? Exam_Id { get; set; }

        public long? Examinee_Id { get; set; }
        public string Allowed { get; set; }
        public string NotAllowed { get; set; }
        public string NullAllowed { get; set; }
        public string NotAllowedString
        {
            get => NotAllowed == null ? "" : NotAllowed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)");
        }
        /// <summary>
        /// When exactly one of Allowed, NotAllowed and NullAllowed is non-empty and the other two
        /// are empty, a single label is returned. Any other mix puts each non-null list on its own
        /// labelled line, so all three null gives empty text.
        /// </summary>
        public string AllowedString =>
             !string.IsNullOrEmpty(NullAllowed) && string.IsNullOrEmpty(Allowed) && string.IsNullOrEmpty(NotAllowed) ? "Не проверено" :
            !string.IsNullOrEmpty(NotAllowed) && string.IsNullOrEmpty(Allowed) && string.IsNullOrEmpty(NullAllowed) ? "Не допущен" :
            !string.IsNullOrEmpty(Allowed) && string.IsNullOrEmpty(NotAllowed) && string.IsNullOrEmpty(NullAllowed) ? "Допущен" :
            (Allowed != null ? "Допущен: " + Allowed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + "\n" : "") +
            (NotAllowed != null ? "Не допущен: " + NotAllowed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + "\n" : "") +
            (NullAllowed != null ? "Не проверено: " + NullAllowed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") : "");


        public string AllowedNote { get; set; }
        public string ExamineeExamIds { get; set; }
        public string InstitutionExamineeExamIds { get; set; }
        public string ExamineeIdentityDocumentNumber { get; set; }
        public DateTime? ExamineeIdentityDocumentIssueDate { get; set; }
        public long? ExamineeIdentityDocumentTypeId { get; set; }
        public long? EPGU_Id { get; set; }
        public long? Operation_Id { get; set; }
        /// <summary>
        /// Builds one "type - status" line for each name in TypeExamNamesString. For each type the
        /// first rule that holds decides: listed in NotAllowed gives "не допущен"; a type
        /// containing "Пр" whose related types fail the check below also gives "не допущен"; after
        /// that, being listed in SostNeProvod, Passed or SostProvod is tested in that order;
        /// anything else gives "не сдан".
        /// </summary>
        public string TypeSostString
        {
            get
            {
                string str = "";

                // Removing the space after each comma lets the parts match names in the other
                // lists. Those lists are tested as list + "," containing name + ",", so the last
                // item matches the same way as the rest.
                foreach (var t in TypeExamNamesString.Replace(", ", ",").Split(','))
                {
                    var y = Passed != null ? Passed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") : "";
                    str += t + " - ";
                    if (NotAllowed != null && (NotAllowed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + ",").Contains(t + ","))
                    {
                        str += "не допущен\n";
                        continue;
                    }
                    // A type containing "Пр" is not admitted in two cases. The first is when the
                    // exam list has ПДД and Passed lacks ПДД or NotAllowed has it. The second is
                    // when a related type is listed but is not in Passed, or is in NotAllowed.
                    // Related types are the name with "(Пр)" removed (searched after taking t
                    // itself out of the list) or with it replaced by "(БЭ)" or "(ЭМ)". Example: t
                    // "X(Пр)" with "X(БЭ)" listed and Passed null gives "не допущен".
                    if (t.Contains("Пр") && ((TypeExamNames.Contains("ПДД") &&
                        (Passed == null || (Passed != null && !Passed.Contains("ПДД")) || (NotAllowed != null && NotAllowed.Contains("ПДД")))) ||
                        ((TypeExamNamesString.Replace(t, "") + ",").Contains(t.Replace("(Пр)", "") + ",") &&
                        (Passed == null || (Passed != null && !(y + ",").Contains(t.Replace("(Пр)", "") + ",")) || (NotAllowed != null && (NotAllowedString + ",").Contains(t.Replace("(Пр)", "") + ",")))) ||
                        ((TypeExamNamesString + ",").Contains(t.Replace("(Пр)", "(БЭ)") + ",") &&
                        (Passed == null || (Passed != null && !(y + ",").Contains(t.Replace("(Пр)", "(БЭ)") + ",")) || (NotAllowed != null && (NotAllowedString + ",").Contains(t.Replace("(Пр)", "(БЭ)") + ",")))) ||
                        ((TypeExamNamesString + ",").Contains(t.Replace("(Пр)", "(ЭМ)") + ",") &&
                        (Passed == null || (Passed != null && !(y + ",").Contains(t.Replace("(Пр)", "(ЭМ)") + ",")) || (NotAllowed != null && (NotAllowedString + ",").Contains(t.Replace("(Пр)", "(ЭМ)") + ","))))))
                    {
                        str += "не допущен\n";
                        continue;
                    }
                    if (SostNeProvod != null && (SostNeProvod.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + ",").Contains(t + ","))
                    {
                        str += "не проводился\n";
                        continue;
                    }
                    if (Passed != null && (Passed.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + ",").Contains(t + ","))
                    {
                        str += "сдан\n";
                        continue;
                    }
                    if (SostProvod != null && (SostProvod.Replace(" (Безопасная эксплуатация)", "(БЭ)").Replace(" (Эксплуатация машин)", "(ЭМ)") + ",").Contains(t + ","))
                    {
                        str += "проводится\n";
                        continue;
                    }
                    str += "не сдан\n";
                }

                // str always ends with a newline here, because the split yields at least one item
                // and each item appends a line, so this only trims that last newline.
                return str.Substring(0, str.Length - 1);
            }
        }
        /// <summary>
        /// Serie and number, with the number padded to six digits: serie "S" and number 42 give "S
        /// 000042". The result is empty when Operation_Id is null.
        /// </summary>
        public string Certificate => Operation_Id == null ? string.Empty : string.Format("{0} {1:000000}", CertificateSerie, CertificateNumber);

        public string CheckSmevAdmViolation { get; set; }
        public string CheckUSMT { get; set; }
        public string CheckAdmViolation { get; set; }
        public string CheckCategory { get; set; }
        public string CheckGibdd { get; set; }
        /// <summary>
        /// The match is case-sensitive, so text containing "Не допущен" does not contain "Допущен"
        /// and yields "Не допущен"; null also yields "Не допущен". The four properties below follow
        /// the same rule.
        /// </summary>
        public string CheckSmevAdmViolationString =>
            CheckSmevAdmViolation != null && CheckSmevAdmViolation.Contains("Допущен") ? "Допущен" : "Не допущен";

        public string CheckUSMTString =>
            CheckUSMT != null && CheckUSMT.Contains("Допущен") ? "Допущен" : "Не допущен";

        public string CheckAdmViolationString =>
            CheckAdmViolation != null && CheckAdmViolation.Contains("Допущен") ? "Допущен" : "Не допущен";
        public string CheckCategoryString =>
            CheckCategory != null && CheckCategory.Contains("Допущен") ? "Допущен" : "Не допущен";

        public string CheckGibddString =>
            CheckGibdd != null && CheckGibdd.Contains("Допущен") ? "Допущен" : "Не допущен";
        public string PguId { get; set; }
        public long StatusCode { get; set; }
        /// <summary>
        /// True for any non-null PguId, including empty text.
        /// </summary>
        public bool IsFromEPGU { get => PguId != null; }

        public string MedicalCertificateNumber { get; set; }
        public string MedicalCertificateIssued { get; set; }
        public DateTime? MedicalCertificateIssueDate { get; set; }


        public string CertificateSerie { get; set; }
        public int? CertificateNumber { get; set; }
        public long? OperationExam_Id { get; set; }
        public bool IsAdmissionExam => OperationExam_Id != null;
        public string GISGMPCharges { get; set; }
        /// <summary>
        /// Drops the last two characters of GISGMPCharges; null stays null.
        /// </summary>
        public string GISGMPChargesForShow { get => GISGMPCharges == null ? null : GISGMPCharges.Substring(0, GISGMPCharges.Length - 2); }
        public string GISGMPChargesNew { get; set; }
    }
}
