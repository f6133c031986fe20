/*
 * Holds one request record with debtor, claimer, offence, payment, status and cancellation fields,
 * and links to the sending inspector, the cancelling inspector and an administrative violation
 * decision. Every public setter stores its value and then calls the base OnPropertyChanged with
 * the property name. String setters store null for empty or whitespace-only input. DataAnnotations
 * attributes mark the fields a validator must find filled. The read-only properties at the end
 * turn IsPhysical, ClaimerType and StatusType into display text, and add up payments reached
 * through the linked decision. Reading Paid may also set IsPaid, so IsPaid only reflects a payment
 * match after Paid has been read.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Core.Data.Consts.NSI;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.Linq;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Запрос в ФССП
    /// </summary>
    [Summary("Запрос в ФССП")]
    public class FSSPRequestService : DomainObject, IInspectorObjectDomainObject
    {
        public FSSPRequestService()
        {
            // The collections start as empty sets, not null, so IsIssueResolutionSPI reads false
            // on a new object and callers can add items without a null check. The setter can still
            // replace the collection with null later.
            FSSPResolutionSPI = new HashSet<FSSPResolutionSPI>();
            // No member of this class reads this collection; it is created empty only so it can be
            // filled from outside.
            FSSPRequestServiceCancel = new HashSet<FSSPRequestServiceCancel>();
        }

        /// <summary>
        /// Copies every value through the property setters, so each raises OnPropertyChanged and
        /// string values get the whitespace-to-null rule. The child collections start empty, as
        /// this() creates them.
        /// </summary>
        public FSSPRequestService(bool IsPhysical, DateTime OperationDate, string InspectorateName, string InspectorateAddress, string InspectorFullName, string PersonName, string PersonAddress, string PersonFirstname, string PersonMiddlename, string PersonSurname, DateTime? PersonBirthDate, string ExternalKey, string debtorINN, string debtorKPP, string debtorOGRN, string ClaimerType, string ClaimerName, string ClaimerAdr, DateTime? debtorRegDate, string Punishment, decimal? iDSum, decimal? rekvSum, string ArticleViolationsNumberResolution, string ArticleNumber, string ArticleNumberPart, string UIN, DateTime? ActivateDate, string RecpName, string KBK, string OKTMO, string OrganCode, int? DebtorBirthYear, int StatusType, string MessageId, long AdministrativeViolationDecision_Id, DateTime? CancelDate, string CancelReason, long? CancelInspector_Id, string DocumentNumber, DateTime? DocDate, DateTime? PDDate, string PDNum, decimal? PaySum, string AdmResolutionSerieNumber, string DebtorRegPlace, string CodeFssp, string ErrorText, DateTime SendDate, Platform.Core.Data.Inspector Inspector, AdministrationViolationDecision AdministrationViolationDecision, Platform.Core.Data.Inspector CancelInspector) : this()
        {
            // IsPhysical is a plain bool with no unset state, so passing false here makes
            // GetPersonType report a legal entity.
            this.IsPhysical = IsPhysical;
            // The parameter is a non-nullable DateTime widened into the nullable property, so a
            // record built by this constructor always has OperationDate filled for the Required
            // check.
            this.OperationDate = OperationDate;
            // A blank name passed here becomes null in the setter, so the Required check on
            // InspectorateName will then fail.
            this.InspectorateName = InspectorateName;
            this.InspectorateAddress = InspectorateAddress;
            this.InspectorFullName = InspectorFullName;
            this.PersonName = PersonName;
            this.PersonAddress = PersonAddress;
            this.PersonFirstname = PersonFirstname;
            this.PersonMiddlename = PersonMiddlename;
            this.PersonSurname = PersonSurname;
            this.PersonBirthDate = PersonBirthDate;
            // ExternalKey is Required, and "   " stored through its setter becomes null, so a
            // whitespace-only key fails validation rather than being saved as spaces.
            this.ExternalKey = ExternalKey;
            this.debtorINN = debtorINN;
            this.debtorKPP = debtorKPP;
            this.debtorOGRN = debtorOGRN;
            // ClaimerType is stored as given apart from the blank-to-null rule, so it must already
            // be exactly "1", "2" or "3" for GetClaimerType to return a name.
            this.ClaimerType = ClaimerType;
            this.ClaimerName = ClaimerName;
            this.ClaimerAdr = ClaimerAdr;
            this.debtorRegDate = debtorRegDate;
            this.Punishment = Punishment;
            this.iDSum = iDSum;
            this.rekvSum = rekvSum;
            this.ArticleViolationsNumberResolution = ArticleViolationsNumberResolution;
            this.ArticleNumber = ArticleNumber;
            this.ArticleNumberPart = ArticleNumberPart;
            this.UIN = UIN;
            this.ActivateDate = ActivateDate;
            this.RecpName = RecpName;
            this.KBK = KBK;
            this.OKTMO = OKTMO;
            this.OrganCode = OrganCode;
            this.DebtorBirthYear = DebtorBirthYear;
            // The int argument fills a nullable property, so StatusType is never null straight
            // after this constructor; GetStatusName decides what text that number shows.
            this.StatusType = StatusType;
            this.MessageId = MessageId;
            // The decision id and the decision object (assigned below) are set independently.
            // These setters do not reconcile them, so a caller who passes both must make them
            // agree.
            this.AdministrativeViolationDecision_Id = AdministrativeViolationDecision_Id;
            this.CancelDate = CancelDate;
            this.CancelReason = CancelReason;
            // As with the decision, the id and the CancelInspector object are stored separately.
            // IsIssueCancel and FullNameCancelInspector read only the object, never this id.
            this.CancelInspector_Id = CancelInspector_Id;
            this.DocumentNumber = DocumentNumber;
            this.DocDate = DocDate;
            this.PDDate = PDDate;
            this.PDNum = PDNum;
            this.PaySum = PaySum;
            this.AdmResolutionSerieNumber = AdmResolutionSerieNumber;
            this.DebtorRegPlace = DebtorRegPlace;
            this.CodeFssp = CodeFssp;
            // ErrorText is not shortened here; the 4000-character limit is enforced only when the
            // object is validated.
            this.ErrorText = ErrorText;
            this.SendDate = SendDate;
            // Navigation objects are assigned last. A null Inspector is accepted by the setter and
            // only fails the Required check at validation.
            this.Inspector = Inspector;
            this.AdministrationViolationDecision = AdministrationViolationDecision;
            this.CancelInspector = CancelInspector;
        }

        /// <summary>
        /// Тип лица
        /// </summary>
        [System.ComponentModel.Description("Тип лица")]
        public bool IsPhysical
        {
            get
            {
                return _isPhysical;
            }
            // The setter does not compare old and new values, so a notification is raised on every
            // assignment, even when the value does not change.
            set
            {
                _isPhysical = value;
                // The name is passed as a literal string, so renaming the property means editing
                // this string by hand as well; the same holds for every setter below.
                OnPropertyChanged("IsPhysical");
            }
        }
        private bool _isPhysical;
    
        /// <summary>
        /// Дата операции
        /// </summary>
        [System.ComponentModel.Description("Дата операции")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата операции")]
        [ArchiveDate()]
        public Nullable<System.DateTime> OperationDate
        {
            get
            {
                return _operationDate;
            }
            // The setter accepts null, but Required makes a null OperationDate fail validation;
            // the two checks are separate.
            set
            {
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }
        private Nullable<System.DateTime> _operationDate;
    
        /// <summary>
        /// Название инспекции
        /// </summary>
        [System.ComponentModel.Description("Название инспекции")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Название инспекции")]
        public string InspectorateName
        {
            get
            {
                return _inspectorateName;
            }
            set
            {
                // Only null, "" or whitespace-only input becomes null; other text is kept exactly,
                // with no trimming. For example, "  " is stored as null and " Kaluga " keeps its
                // spaces.
                _inspectorateName = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("InspectorateName");
            }
        }
        private string _inspectorateName;
    
        /// <summary>
        /// Адрес инспекции
        /// </summary>
        [System.ComponentModel.Description("Адрес инспекции")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Адрес инспекции")]
        public string InspectorateAddress
        {
            get
            {
                return _inspectorateAddress;
            }
            set
            {
                _inspectorateAddress = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("InspectorateAddress");
            }
        }
        private string _inspectorateAddress;
    
        /// <summary>
        /// ФИО инспектора
        /// </summary>
        [System.ComponentModel.Description("ФИО инспектора")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле ФИО инспектора")]
        public string InspectorFullName
        {
            get
            {
                return _inspectorFullName;
            }
            set
            {
                // Required on a string fails for null, and the setter has already turned blank
                // input into null, so a name made only of spaces is reported as unfilled.
                _inspectorFullName = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("InspectorFullName");
            }
        }
        private string _inspectorFullName;
    
        /// <summary>
        /// Наименование или ФИО должника
        /// </summary>
        [System.ComponentModel.Description("Наименование или ФИО должника")]
        public string PersonName
        {
            get
            {
                return _personName;
            }
            set
            {
                // Unlike the inspectorate fields, the debtor name has no Required attribute, so
                // null is a valid saved state.
                _personName = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("PersonName");
            }
        }
        private string _personName;
    
        /// <summary>
        /// Адрес должника
        /// </summary>
        [System.ComponentModel.Description("Адрес должника")]
        public string PersonAddress
        {
            get
            {
                return _personAddress;
            }
            set
            {
                _personAddress = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("PersonAddress");
            }
        }
        private string _personAddress;
    
        /// <summary>
        /// Имя должника
        /// </summary>
        [System.ComponentModel.Description("Имя должника")]
        public string PersonFirstname
        {
            get
            {
                return _personFirstname;
            }
            set
            {
                _personFirstname = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("PersonFirstname");
            }
        }
        private string _personFirstname;
    
        /// <summary>
        /// Отчество должника
        /// </summary>
        [System.ComponentModel.Description("Отчество должника")]
        public string PersonMiddlename
        {
            get
            {
                return _personMiddlename;
            }
            set
            {
                _personMiddlename = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("PersonMiddlename");
            }
        }
        private string _personMiddlename;
    
        /// <summary>
        /// Фамилия должника
        /// </summary>
        [System.ComponentModel.Description("Фамилия должника")]
        public string PersonSurname
        {
            get
            {
                return _personSurname;
            }
            set
            {
                _personSurname = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("PersonSurname");
            }
        }
        private string _personSurname;
    
        /// <summary>
        /// Дата рождения должника
        /// </summary>
        [System.ComponentModel.Description("Дата рождения должника")]
        public Nullable<System.DateTime> PersonBirthDate
        {
            get
            {
                return _personBirthDate;
            }
            set
            {
                // Date setters do no normalising and no range checks; any DateTime, including
                // default(DateTime), is stored as given.
                _personBirthDate = value;
                OnPropertyChanged("PersonBirthDate");
            }
        }
        private Nullable<System.DateTime> _personBirthDate;
    
        /// <summary>
        /// Идентификатор для ФССП
        /// </summary>
        [System.ComponentModel.Description("Идентификатор для ФССП")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Идентификатор для ФССП")]
        public string ExternalKey
        {
            get
            {
                return _externalKey;
            }
            set
            {
                _externalKey = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ExternalKey");
            }
        }
        private string _externalKey;
    
        /// <summary>
        /// ИНН должника
        /// </summary>
        [System.ComponentModel.Description("ИНН должника")]
        public string debtorINN
        {
            get
            {
                return _debtorINN;
            }
            set
            {
                // The INN is kept as free text. The setter checks neither length nor digits, only
                // the blank-to-null rule.
                _debtorINN = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("debtorINN");
            }
        }
        private string _debtorINN;
    
        /// <summary>
        /// КПП должника
        /// </summary>
        [System.ComponentModel.Description("КПП должника")]
        public string debtorKPP
        {
            get
            {
                return _debtorKPP;
            }
            set
            {
                _debtorKPP = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("debtorKPP");
            }
        }
        private string _debtorKPP;
    
        /// <summary>
        /// ОГРН должника
        /// </summary>
        [System.ComponentModel.Description("ОГРН должника")]
        public string debtorOGRN
        {
            get
            {
                return _debtorOGRN;
            }
            set
            {
                _debtorOGRN = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("debtorOGRN");
            }
        }
        private string _debtorOGRN;
    
        /// <summary>
        /// Тип должника
        /// </summary>
        [System.ComponentModel.Description("Тип должника")]
        public string ClaimerType
        {
            get
            {
                return _claimerType;
            }
            set
            {
                // Because values are not trimmed, " 1" is stored with its space and GetClaimerType
                // then returns an empty string for it.
                _claimerType = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ClaimerType");
            }
        }
        private string _claimerType;
    
        /// <summary>
        /// Название взыскателя
        /// </summary>
        [System.ComponentModel.Description("Название взыскателя")]
        public string ClaimerName
        {
            get
            {
                return _claimerName;
            }
            set
            {
                _claimerName = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ClaimerName");
            }
        }
        private string _claimerName;
    
        /// <summary>
        /// Адрес взыскателя
        /// </summary>
        [System.ComponentModel.Description("Адрес взыскателя")]
        public string ClaimerAdr
        {
            get
            {
                return _claimerAdr;
            }
            set
            {
                _claimerAdr = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ClaimerAdr");
            }
        }
        private string _claimerAdr;
    
        /// <summary>
        /// Дата регистрации должника
        /// </summary>
        [System.ComponentModel.Description("Дата регистрации должника")]
        public Nullable<System.DateTime> debtorRegDate
        {
            get
            {
                return _debtorRegDate;
            }
            set
            {
                // Nullable with no attribute, so a missing registration date stays null and no
                // validator reports it.
                _debtorRegDate = value;
                OnPropertyChanged("debtorRegDate");
            }
        }
        private Nullable<System.DateTime> _debtorRegDate;
    
        /// <summary>
        /// Наказание
        /// </summary>
        [System.ComponentModel.Description("Наказание")]
        public string Punishment
        {
            get
            {
                return _punishment;
            }
            set
            {
                _punishment = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("Punishment");
            }
        }
        private string _punishment;
    
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.Description("Сумма")]
        public Nullable<decimal> iDSum
        {
            get
            {
                return _iDSum;
            }
            set
            {
                // Amounts are stored as given; the setter does not reject negative values or round
                // them.
                _iDSum = value;
                OnPropertyChanged("iDSum");
            }
        }
        private Nullable<decimal> _iDSum;
    
        /// <summary>
        /// Сумма для перечисления
        /// </summary>
        [System.ComponentModel.Description("Сумма для перечисления")]
        public Nullable<decimal> rekvSum
        {
            get
            {
                return _rekvSum;
            }
            set
            {
                // Paid compares its computed total with this value for exact equality to decide
                // whether to set IsPaid.
                _rekvSum = value;
                OnPropertyChanged("rekvSum");
            }
        }
        private Nullable<decimal> _rekvSum;
    
        /// <summary>
        /// Наименование статьи
        /// </summary>
        [System.ComponentModel.Description("Наименование статьи")]
        public string ArticleViolationsNumberResolution
        {
            get
            {
                return _articleViolationsNumberResolution;
            }
            set
            {
                _articleViolationsNumberResolution = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ArticleViolationsNumberResolution");
            }
        }
        private string _articleViolationsNumberResolution;
    
        /// <summary>
        /// Номер статьи
        /// </summary>
        [System.ComponentModel.Description("Номер статьи")]
        public string ArticleNumber
        {
            get
            {
                return _articleNumber;
            }
            set
            {
                _articleNumber = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ArticleNumber");
            }
        }
        private string _articleNumber;
    
        /// <summary>
        /// Часть статьи
        /// </summary>
        [System.ComponentModel.Description("Часть статьи")]
        public string ArticleNumberPart
        {
            get
            {
                return _articleNumberPart;
            }
            set
            {
                _articleNumberPart = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ArticleNumberPart");
            }
        }
        private string _articleNumberPart;
    
        /// <summary>
        /// УИН
        /// </summary>
        [System.ComponentModel.Description("УИН")]
        public string UIN
        {
            get
            {
                return _uIN;
            }
            set
            {
                // The identifier is stored as text with no format check, following the same
                // blank-to-null rule as the other strings.
                _uIN = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("UIN");
            }
        }
        private string _uIN;
    
        /// <summary>
        /// Дата наказания
        /// </summary>
        [System.ComponentModel.Description("Дата наказания")]
        public Nullable<System.DateTime> ActivateDate
        {
            get
            {
                return _activateDate;
            }
            set
            {
                _activateDate = value;
                OnPropertyChanged("ActivateDate");
            }
        }
        private Nullable<System.DateTime> _activateDate;
    
        /// <summary>
        /// Наименование получателя
        /// </summary>
        [System.ComponentModel.Description("Наименование получателя")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование получателя")]
        public string RecpName
        {
            get
            {
                return _recpName;
            }
            set
            {
                // RecpName is Required, so a blank recipient name becomes null here and then fails
                // validation.
                _recpName = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("RecpName");
            }
        }
        private string _recpName;
    
        /// <summary>
        /// КБК получателя
        /// </summary>
        [System.ComponentModel.Description("КБК получателя")]
        public string KBK
        {
            get
            {
                return _kBK;
            }
            set
            {
                _kBK = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("KBK");
            }
        }
        private string _kBK;
    
        /// <summary>
        /// ОКТМО получателя
        /// </summary>
        [System.ComponentModel.Description("ОКТМО получателя")]
        public string OKTMO
        {
            get
            {
                return _oKTMO;
            }
            set
            {
                _oKTMO = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("OKTMO");
            }
        }
        private string _oKTMO;
    
        /// <summary>
        /// Код органа
        /// </summary>
        [System.ComponentModel.Description("Код органа")]
        public string OrganCode
        {
            get
            {
                return _organCode;
            }
            set
            {
                _organCode = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("OrganCode");
            }
        }
        private string _organCode;
    
        /// <summary>
        /// Год рождения должника
        /// </summary>
        [System.ComponentModel.Description("Год рождения должника")]
        public Nullable<int> DebtorBirthYear
        {
            get
            {
                return _debtorBirthYear;
            }
            set
            {
                // The year is a plain nullable int with no range check; a value such as 0 or 3000
                // is stored unchanged.
                _debtorBirthYear = value;
                OnPropertyChanged("DebtorBirthYear");
            }
        }
        private Nullable<int> _debtorBirthYear;
    
        /// <summary>
        /// Статус запроса
        /// </summary>
        [System.ComponentModel.Description("Статус запроса")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Статус запроса")]
        public Nullable<int> StatusType
        {
            get
            {
                return _statusType;
            }
            set
            {
                // The setter accepts null even though the property is Required. A null status
                // reaches the fallback text in GetStatusName, because null never equals any status
                // constant.
                _statusType = value;
                OnPropertyChanged("StatusType");
            }
        }
        private Nullable<int> _statusType;
    
        /// <summary>
        /// Идентификатор запроса СМЭВ
        /// </summary>
        [System.ComponentModel.Description("Идентификатор запроса СМЭВ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Идентификатор запроса СМЭВ")]
        public string MessageId
        {
            get
            {
                return _messageId;
            }
            set
            {
                // MessageId is Required, so a record whose blank id becomes null fails validation
                // until an id is set.
                _messageId = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("MessageId");
            }
        }
        private string _messageId;
    
        /// <summary>
        /// ID запрос ФССП
        /// </summary>
        [System.ComponentModel.Description("ID запрос ФССП")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле ID запрос ФССП")]
        public Nullable<long> AdministrativeViolationDecision_Id
        {
            get
            {
                return _administrativeViolationDecision_Id;
            }
            set
            {
                // Required on this nullable id means only null fails; 0 or any other number passes
                // validation.
                _administrativeViolationDecision_Id = value;
                OnPropertyChanged("AdministrativeViolationDecision_Id");
            }
        }
        private Nullable<long> _administrativeViolationDecision_Id;
    
        /// <summary>
        /// Дата отмены
        /// </summary>
        [System.ComponentModel.Description("Дата отмены")]
        public Nullable<System.DateTime> CancelDate
        {
            get
            {
                return _cancelDate;
            }
            set
            {
                // Any non-null CancelDate makes IsIssueCancel return true, even when no reason or
                // inspector is set.
                _cancelDate = value;
                OnPropertyChanged("CancelDate");
            }
        }
        private Nullable<System.DateTime> _cancelDate;
    
        /// <summary>
        /// Причина отмены
        /// </summary>
        [System.ComponentModel.Description("Причина отмены")]
        public string CancelReason
        {
            get
            {
                return _cancelReason;
            }
            set
            {
                // Because whitespace becomes null here, a reason made only of spaces does not
                // count as a cancellation in IsIssueCancel.
                _cancelReason = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("CancelReason");
            }
        }
        private string _cancelReason;
    
        /// <summary>
        /// ID Отменивший инспектлор
        /// </summary>
        [System.ComponentModel.Description("ID Отменивший инспектлор")]
        public Nullable<long> CancelInspector_Id
        {
            get
            {
                return _cancelInspector_Id;
            }
            set
            {
                // Setting only this id, without the CancelInspector object, leaves IsIssueCancel
                // false when date and reason are also empty.
                _cancelInspector_Id = value;
                OnPropertyChanged("CancelInspector_Id");
            }
        }
        private Nullable<long> _cancelInspector_Id;
    
        /// <summary>
        /// Регистрационный номер документа
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер документа")]
        public string DocumentNumber
        {
            get
            {
                return _documentNumber;
            }
            set
            {
                _documentNumber = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("DocumentNumber");
            }
        }
        private string _documentNumber;
    
        /// <summary>
        /// Дата исполнительного документа
        /// </summary>
        [System.ComponentModel.Description("Дата исполнительного документа")]
        public Nullable<System.DateTime> DocDate
        {
            get
            {
                return _docDate;
            }
            set
            {
                _docDate = value;
                OnPropertyChanged("DocDate");
            }
        }
        private Nullable<System.DateTime> _docDate;
    
        /// <summary>
        /// Дата оплаты
        /// </summary>
        [System.ComponentModel.Description("Дата оплаты")]
        public Nullable<System.DateTime> PDDate
        {
            get
            {
                return _pDDate;
            }
            set
            {
                _pDDate = value;
                OnPropertyChanged("PDDate");
            }
        }
        private Nullable<System.DateTime> _pDDate;
    
        /// <summary>
        /// Номер документа об оплате
        /// </summary>
        [System.ComponentModel.Description("Номер документа об оплате")]
        public string PDNum
        {
            get
            {
                return _pDNum;
            }
            set
            {
                _pDNum = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("PDNum");
            }
        }
        private string _pDNum;
    
        /// <summary>
        /// Сумма оплаты
        /// </summary>
        [System.ComponentModel.Description("Сумма оплаты")]
        public Nullable<decimal> PaySum
        {
            get
            {
                return _paySum;
            }
            set
            {
                // PaySum is stored independently; Paid does not read it and works out its total
                // from the linked decision's payments.
                _paySum = value;
                OnPropertyChanged("PaySum");
            }
        }
        private Nullable<decimal> _paySum;
    
        /// <summary>
        /// Серия и номер постановления
        /// </summary>
        [System.ComponentModel.Description("Серия и номер постановления")]
        public string AdmResolutionSerieNumber
        {
            get
            {
                return _admResolutionSerieNumber;
            }
            set
            {
                _admResolutionSerieNumber = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("AdmResolutionSerieNumber");
            }
        }
        private string _admResolutionSerieNumber;
    
        /// <summary>
        /// Место регистрации
        /// </summary>
        [System.ComponentModel.Description("Место регистрации")]
        public string DebtorRegPlace
        {
            get
            {
                return _debtorRegPlace;
            }
            set
            {
                _debtorRegPlace = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("DebtorRegPlace");
            }
        }
        private string _debtorRegPlace;
    
        /// <summary>
        /// Код ФССП
        /// </summary>
        [System.ComponentModel.Description("Код ФССП")]
        public string CodeFssp
        {
            get
            {
                return _codeFssp;
            }
            set
            {
                _codeFssp = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("CodeFssp");
            }
        }
        private string _codeFssp;
    
        /// <summary>
        /// Описание ошибки
        /// </summary>
        [System.ComponentModel.Description("Описание ошибки")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Описание ошибки. Длина поля не должна превышать 4000 символов.")]
        public string ErrorText
        {
            get
            {
                return _errorText;
            }
            set
            {
                // GetStatusName appends this text in its fallback case, and the blank-to-null rule
                // here makes its whitespace check act as a null check.
                _errorText = string.IsNullOrWhiteSpace(value)?null:value;
                OnPropertyChanged("ErrorText");
            }
        }
        private string _errorText;
    
        /// <summary>
        /// Дата отправки в ФССП
        /// </summary>
        [System.ComponentModel.Description("Дата отправки в ФССП")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата отправки в ФССП")]
        public Nullable<System.DateTime> SendDate
        {
            get
            {
                return _sendDate;
            }
            set
            {
                // Required on a nullable date: null fails validation, while the constructor always
                // fills it from a non-nullable argument.
                _sendDate = value;
                OnPropertyChanged("SendDate");
            }
        }
        private Nullable<System.DateTime> _sendDate;
    
        /// <summary>
        /// Инспектор, отправивший запрос в ФССП
        /// </summary>
        [System.ComponentModel.Description("Инспектор, отправивший запрос в ФССП")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Инспектор, отправивший запрос в ФССП")]
        public Platform.Core.Data.Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                // Required applies to the object reference, so a null Inspector fails validation
                // whatever the other fields hold.
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
        private Platform.Core.Data.Inspector _inspector;

        /// <summary>
        /// Постановление СПИ
        /// </summary>
        [System.ComponentModel.Description("Постановление СПИ")]
        public ICollection<FSSPResolutionSPI> FSSPResolutionSPI
        {
            get
            {
                return _fSSPResolutionSPI;
            }
            set
            {
                // Null can be assigned here; IsIssueResolutionSPI checks for null before counting,
                // so reading it stays valid after that.
                _fSSPResolutionSPI = value;
                OnPropertyChanged("FSSPResolutionSPI");
            }
        }
        private ICollection<FSSPResolutionSPI> _fSSPResolutionSPI;

        /// <summary>
        /// Постановление по адм. правонарушению
        /// </summary>
        [System.ComponentModel.Description("Постановление по адм. правонарушению")]
        public AdministrationViolationDecision AdministrationViolationDecision
        {
            get
            {
                return _administrationViolationDecision;
            }
            set
            {
                // Paid walks from this object to its violation and payments, so when the decision
                // is null, Paid returns 0.
                _administrationViolationDecision = value;
                OnPropertyChanged("AdministrationViolationDecision");
            }
        }
        private AdministrationViolationDecision _administrationViolationDecision;
    
        /// <summary>
        /// Отменивший инспектлор
        /// </summary>
        [System.ComponentModel.Description("Отменивший инспектлор")]
        public Platform.Core.Data.Inspector CancelInspector
        {
            get
            {
                return _cancelInspector;
            }
            set
            {
                // FullNameCancelInspector and IsIssueCancel both read this reference, so whether
                // it is null decides their results.
                _cancelInspector = value;
                OnPropertyChanged("CancelInspector");
            }
        }
        private Platform.Core.Data.Inspector _cancelInspector;

        /// <summary>
        /// Отмена запроса ФССП
        /// </summary>
        [System.ComponentModel.Description("Отмена запроса ФССП")]
        public ICollection<FSSPRequestServiceCancel> FSSPRequestServiceCancel
        {
            get
            {
                return _fSSPRequestServiceCancel;
            }
            set
            {
                // Null is accepted here; no member of this class reads the collection afterwards.
                _fSSPRequestServiceCancel = value;
                OnPropertyChanged("FSSPRequestServiceCancel");
            }
        }
        private ICollection<FSSPRequestServiceCancel> _fSSPRequestServiceCancel;

        /// <summary>
        /// Display text for the debtor type: true gives "Физическое лицо", and false, the default
        /// for a new object, gives "Юридическое лицо".
        /// </summary>
        public string GetPersonType
        {
            get
            {
                if (IsPhysical)
                {
                    return "Физическое лицо";
                }
                return "Юридическое лицо";
            }
        }

        /// <summary>
        /// Maps the stored claimer code by exact string comparison: "1" gives a legal entity, "2"
        /// an individual and "3" an individual entrepreneur. Null, any other value, or a code with
        /// extra spaces gives an empty string.
        /// </summary>
        public string GetClaimerType
        {
            get
            {
                if (ClaimerType == "1")
                {
                    return "Юридическое лицо";
                }
                if (ClaimerType == "2")
                {
                    return "Физическое лицо";
                }
                if (ClaimerType == "3")
                {
                    return "Индивидуальный предприниматель";
                }
                return "";
            }
        }

        /// <summary>
        /// Compares StatusType with each status constant in turn and returns the matching
        /// description, so if two constants ever share a value the earlier check wins. A status
        /// that matches no constant falls through to the error text at the end.
        /// </summary>
        public string GetStatusName
        {
            get
            {
                // StatusType is nullable, so each comparison is lifted: a null status is unequal
                // to every constant and ends in the fallback text.
                if (StatusType == FSSPRequestServiceConsts.GotSPI)
                {
                    return FSSPRequestServiceStatusTypeDescription.GotSPI;
                }
                if (StatusType == FSSPRequestServiceConsts.Cancel)
                {
                    return FSSPRequestServiceStatusTypeDescription.Cancel;
                }
                if (StatusType == FSSPRequestServiceConsts.CancelProcessing)
                {
                    return FSSPRequestServiceStatusTypeDescription.CancelProcessing;
                }
                if (StatusType == FSSPRequestServiceConsts.Paing)
                {
                    return FSSPRequestServiceStatusTypeDescription.Paing;
                }
                if (StatusType == FSSPRequestServiceConsts.PaingProcessing)
                {
                    return FSSPRequestServiceStatusTypeDescription.PaingProcessing;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_NOT_CORRECT_FORMAT_LOGIC_SCHEME)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_NOT_CORRECT_FORMAT_LOGIC_SCHEME;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_NOT_CORRECT_SIGN)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_NOT_CORRECT_SIGN;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_NOT_CORRECT_XSD_SCHEME)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_NOT_CORRECT_XSD_SCHEME;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_REGISTRATION)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_REGISTRATION;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_SEND_OTHER_DEP)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_SEND_OTHER_DEP;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_EXECUTED)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_EXECUTED;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_DENIED)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_DENIED;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ACCEPTED_DUBLICATE)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ACCEPTED_DUBLICATE;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_GET_QUERY_FROM_FOIV)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_GET_QUERY_FROM_FOIV;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_NOT_IMPLEMENT_SERVICE)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_NOT_IMPLEMENT_SERVICE;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_PROCESSING_PROCESSING)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_PROCESSING_PROCESSING;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_ACCEPT_QUERY_FOIV)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_ACCEPT_QUERY_FOIV;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_GET_RECEIPT_QUERY)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_GET_RECEIPT_QUERY;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_DATA_NOT_FINDED)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_DATA_NOT_FINDED;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_HAVE_NOT_PARAMS_FOR_QUERY)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_HAVE_NOT_PARAMS_FOR_QUERY;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_SERVICE_NOT_AVALIBLE)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_SERVICE_NOT_AVALIBLE;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_TIMEOUT_LIMIT)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_TIMEOUT_LIMIT;
                }
                if (StatusType == FSSPRequestServiceConsts.IS_HAVE_NOT_RULES_FOR_QUERY)
                {
                    return FSSPRequestServiceStatusTypeDescription.IS_HAVE_NOT_RULES_FOR_QUERY;
                }
                if (StatusType == FSSPRequestServiceConsts.SendToFssp_IS_ERROR)
                {
                    return FSSPRequestServiceStatusTypeDescription.SendToFssp_IS_ERROR;
                }
                // The fallback reports the raw status number and, when ErrorText is present, adds
                // the error text to it.
                if (!string.IsNullOrWhiteSpace(ErrorText))
                {
                    // For example, a status of 42 that matches no constant, with ErrorText
                    // "timeout", gives "Ошибка отправки (Статус [42] timeout)".
                    return string.Format("Ошибка отправки (Статус [{0}] {1})", StatusType, ErrorText);
                }
                // With no ErrorText, status 42 gives "Ошибка отправки (Статус 42)", while a null
                // status formats as empty and gives "Ошибка отправки (Статус )".
                return string.Format("Ошибка отправки (Статус {0})", StatusType);
            }
        }

        /// <summary>
        /// True only when the collection exists and holds at least one item; both a null and an
        /// empty collection give false.
        /// </summary>
        public bool IsIssueResolutionSPI
        {
            get
            {
                return FSSPResolutionSPI != null && FSSPResolutionSPI.Count > 0;
            }
        }

        /// <summary>
        /// Returns an empty string instead of null when there is no cancelling inspector, so
        /// callers can show the result directly.
        /// </summary>
        public string FullNameCancelInspector
        {
            get
            {
                if (CancelInspector == null)
                {
                    return "";
                }
                return CancelInspector.FullName;
            }
        }

        /// <summary>
        /// Returns false only when all three cancellation fields are empty: no CancelInspector, no
        /// CancelDate, and a null or empty CancelReason. For example, a date with no inspector or
        /// reason still gives true.
        /// </summary>
        public bool IsIssueCancel
        {
            get
            {
                if(CancelInspector == null)
                {
                    // IsNullOrEmpty is enough here, because the CancelReason setter already turns
                    // whitespace-only text into null.
                    if (CancelDate == null && string.IsNullOrEmpty(CancelReason))
                    {
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Plain auto-property with no change notification. Within this class it is only ever set
        /// to true, inside the Paid getter, and nothing here resets it to false.
        /// </summary>
        public bool IsPaid { get; set; }

        /// <summary>
        /// Adds up every Price of every Payment under the linked violation's PaidAction entries.
        /// Reading it also sets IsPaid when the total equals rekvSum, so the getter has a side
        /// effect.
        /// </summary>
        public decimal Paid
        {
            get
            {
                // Starts at 0, so a missing decision, a missing violation or no payments all
                // return 0.
                decimal result = 0;
                // The null-conditional chain stops at the first null link among decision,
                // violation and PaidAction, and the sum is skipped.
                if (AdministrationViolationDecision?.AdministrativeViolation?.PaidAction != null)
                {
                    // When no PaidAction entry has a Payment, the sum is skipped and the result
                    // stays 0.
                    if (AdministrationViolationDecision.AdministrativeViolation.PaidAction.Where(x => x.Payment != null).Count() > 0)
                    {
                        // Entries without a Payment are left out. For example, two actions whose
                        // payments total 500 and 300 give 800; a null total becomes 0 through ??
                        // 0.
                        result = AdministrationViolationDecision.AdministrativeViolation.PaidAction.Where(x => x.Payment != null).Sum(x => x.Payment.Sum(e => e.Price)) ?? 0;
                    }
                }
                // Exact equality against the nullable rekvSum. If rekvSum is null nothing matches;
                // if it is 800, a total of 800 matches but 1200 does not; and if it is 0, a record
                // with no payments at all matches.
                if (result == rekvSum)
                {
                    // Only ever set to true here; a later read with a different total leaves an
                    // earlier true in place.
                    IsPaid = true;
                }
                return result;
            }
        }
    }
}
