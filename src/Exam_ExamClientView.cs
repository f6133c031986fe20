/*
 * Read model of an exam client account: name and password, active period and flag, user count,
 * mail, permitted addresses, token, display flags, address, Inn, EPGU code and linked institution
 * name, with no logic.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;

    public class Exam_ExamClientView : DomainObject
    {
        public string Name { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// BeginDate always has a value, while EndDate may be null.
        /// </summary>
        public DateTime BeginDate { get; set; }

        public DateTime? EndDate { get; set; }

        public bool IsActive { get; set; }

        public int UsersCount { get; set; }

        public string Mail { get; set; }

        public string FullName { get; set; }

        public string PermittedAddresses { get; set; }

        public bool Unsubscribed { get; set; }

        public string Token { get; set; }

        public bool ShowExamSpendingModalInfo { get; set; }

        public string Address { get; set; }

        public string Inn { get; set; }

        public string CodeEPGU { get; set; }

        public string EducationalInstitutionName { get; set; }
    }
}
