/*
 * Carries the data of one request as auto-implemented properties, with no validation or change
 * notification in its own members, so each value is stored exactly as assigned. Strings and
 * nullable members start as null. The four bool flags start as false, so an unset flag reads the
 * same as an explicit false.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;

    using IS.DaldeNia.Platform.Core.Infrastructure;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Interface;

    /// <summary>
    /// Класс запроса результата обработки ранее по почте направленных исполнительных документов
    /// </summary>
    public class FSSPRequestServiceView : BaseDataTransferObject, IRegisterViewDomainObject, IRegisterViewWithotOperationDateDomainObject, ICheckedDomainObject, IInspectorateDomainObject
    {
        /// <summary>
        /// This flag is non-nullable, so a record that never assigns it reads as false rather than
        /// as unknown.
        /// </summary>
        public bool IsPhysical
        {
            get;
            set;
        }

        
        /// <summary>
        /// Null means no operation date was supplied; nothing in this class fills it.
        /// </summary>
        public DateTime? OperationDate
        {
            get;
            set;
        }

        
        public string InspectorateName
        {
            get;
            set;
        }

        
        public string InspectorateAddress
        {
            get;
            set;
        }

        
        public string InspectorFullName
        {
            get;
            set;
        }

        
        /// <summary>
        /// The full name is stored apart from PersonFirstname, PersonMiddlename and PersonSurname.
        /// None of them is computed from the others, so whoever fills the object must keep the full
        /// name and its parts consistent.
        /// </summary>
        public string PersonName
        {
            get;
            set;
        }

        
        public string PersonAddress
        {
            get;
            set;
        }

        
        public string PersonFirstname
        {
            get;
            set;
        }

        
        public string PersonMiddlename
        {
            get;
            set;
        }

        
        public string PersonSurname
        {
            get;
            set;
        }

        
        /// <summary>
        /// Дата рождения юр. лица
        /// </summary>
        public DateTime? PersonBirthDate
        {
            get;
            set;
        }

        
        public string ExternalKey
        {
            get;
            set;
        }

        
        /// <summary>
        /// The debtor identifiers are free-form strings, and this class checks neither their length
        /// nor their format.
        /// </summary>
        public string debtorINN
        {
            get;
            set;
        }

        
        public string debtorKPP
        {
            get;
            set;
        }

        
        public string debtorOGRN
        {
            get;
            set;
        }

        
        /// <summary>
        /// The claimer type code and ClaimerTypeText are independent properties. Setting one leaves
        /// the other unchanged.
        /// </summary>
        public string ClaimerType
        {
            get;
            set;
        }


        public string ClaimerName
        {
            get;
            set;
        }

        
        public string ClaimerAdr
        {
            get;
            set;
        }

        
        /// <summary>
        /// This date is nullable, so a missing registration date stays null instead of falling back
        /// to the DateTime default.
        /// </summary>
        public DateTime? debtorRegDate
        {
            get;
            set;
        }

        
        public string Punishment
        {
            get;
            set;
        }

        
        /// <summary>
        /// Amounts are nullable decimals, so null means no amount was given, which is distinct from
        /// zero. Lifted arithmetic on them yields null whenever either operand is null.
        /// </summary>
        public decimal? iDSum
        {
            get;
            set;
        }
        
        public decimal? rekvSum
        {
            get;
            set;
        }
        
        public string ArticleViolationsNumberResolution
        {
            get;
            set;
        }

        
        public string ArticleNumber
        {
            get;
            set;
        }

        
        public string ArticleNumberPart
        {
            get;
            set;
        }

        
        public string UIN
        {
            get;
            set;
        }

        
        public DateTime? ActivateDate
        {
            get;
            set;
        }

        
        public string RecpName
        {
            get;
            set;
        }

        
        public string KBK
        {
            get;
            set;
        }

        
        public string OKTMO
        {
            get;
            set;
        }

        
        public string OrganCode
        {
            get;
            set;
        }

        
        /// <summary>
        /// The birth year is kept apart from PersonBirthDate, and neither is derived from the other
        /// here.
        /// </summary>
        public int? DebtorBirthYear
        {
            get;
            set;
        }

        
        /// <summary>
        /// The numeric status and StatusName are stored separately, so a caller that changes one
        /// must set the other too.
        /// </summary>
        public int? StatusType
        {
            get;
            set;
        }

        
        public string MessageId
        {
            get;
            set;
        }

        
        /// <summary>
        /// Members ending in _Id hold numeric keys of related records as long?, and they are null
        /// when no record is linked.
        /// </summary>
        public long? AdministrativeViolationDecision_Id
        {
            get;
            set;
        }

        
        /// <summary>
        /// The cancellation date, reason and inspector key are independent. Setting one does not
        /// clear or fill the others.
        /// </summary>
        public DateTime? CancelDate
        {
            get;
            set;
        }

        
        public string CancelReason
        {
            get;
            set;
        }

        
        public long? CancelInspector_Id
        {
            get;
            set;
        }

        
        public string DocumentNumber
        {
            get;
            set;
        }

        
        public DateTime? DocDate
        {
            get;
            set;
        }

        
        public DateTime? PDDate
        {
            get;
            set;
        }

        
        public string PDNum
        {
            get;
            set;
        }

        
        /// <summary>
        /// The payment sum sits beside PDDate and PDNum with no link between them in this class.
        /// </summary>
        public decimal? PaySum
        {
            get;
            set;
        }

        
        public string AdmResolutionSerieNumber
        {
            get;
            set;
        }

        
        public string DebtorRegPlace
        {
            get;
            set;
        }

        public string CodeFssp
        {
            get;
            set;
        }

        
        /// <summary>
        /// This numeric code is unrelated in this class to the string CodeFssp. Both are plain
        /// storage.
        /// </summary>
        public int? Code
        {
            get;
            set;
        }

        
        public string ClaimerTypeText
        {
            get;
            set;
        }

        
        /// <summary>
        /// The paid amount and the IsPaid flag are not linked: a positive Paid does not set IsPaid,
        /// and clearing IsPaid leaves Paid as it was.
        /// </summary>
        public decimal? Paid
        {
            get;
            set;
        }

        
        public string StatusName
        {
            get;
            set;
        }

        
        public bool IsPaid
        {
            get;
            set;
        }

        
        public bool IsIssueResolutionSPI
        {
            get;
            set;
        }

        
        /// <summary>
        /// The error text is only stored here; nothing in this class sets it from other properties.
        /// </summary>
        public string ErrorText
        {
            get;
            set;
        }

        
        public DateTime? SendDate
        {
            get;
            set;
        }

        
        /// <summary>
        /// The checked mark defaults to false and is otherwise only what callers assign.
        /// </summary>
        public bool IsChecked
        {
            get;
            set;
        }

        
        /// <summary>
        /// The inspectorate key is nullable, so a record without an inspectorate keeps null here.
        /// </summary>
        public long? Inspectorate_Id
        {
            get;
            set;
        }
}
}
