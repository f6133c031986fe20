/*
 * Carries one revision plan row for display: number, year, comment, approval and execution flags,
 * inspector and inspectorate data, and ERP status fields. Two read-only properties derive strings
 * from the stored values on every read; the rest are plain settable values.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
    public class RevisionPlanView : RegisterDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        public string Number { get; set; }
        public string Comment { get; set; }
        public int? Year { get; set; }
        public bool IsApproved { get; set; }
        public bool IsExecuted { get; set; }

        public long Inspector_Id { get; set; }
        public string Surname { get; set; }
        public string Firstname { get; set; }
        public string Middlename { get; set; }

        public int Code { get; set; }
        /// <summary>
        /// Text form of the numeric Code, for example Code 42 gives "42". There is no setter, so it
        /// always follows Code.
        /// </summary>
        public string InspectorateCode
        {
            get
            {
                return String.Format("{0}", Code);
            }
        }

        public string InspectorateName { get; set; }
        public string InspectorFullName { get; set; }



        /// <summary>
        /// Joins year, number, comment and approval text with commas, and a null Year or Comment
        /// leaves an empty slot. Example: null Year, Number "7", Comment "A" and approved gives ",
        /// 7, A, (план утверждён)".
        /// </summary>
        public string FullNamePlan
        {
            get
            {
                return String.Format("{0}, {1}, {2}, {3}", Year, Number, Comment, IsApproved ? "(план утверждён)" : "(план не утверждён)");
            }
        }

        public string ERPComment { get; set; }
        public string ERPStatus { get; set; }
        public bool? IsSended { get; set; }
        public string StatusSentERP { get; set; }
        public bool IsChecked { get; set; }
    }
}
