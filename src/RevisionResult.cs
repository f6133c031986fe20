/*
 * Records the outcome of one revision: act date and place, revision date and address, the people
 * involved, discrepancy and cancellation notes, duration, flags, ERP exchange state, and links to
 * the revision, inspector, address types, object type, violations and representatives. Links
 * appear as nullable ids next to object references; the setters keep each pair independent, and
 * only Revision_Id and Inspector_Id are marked Required. Violations and representatives live in
 * collections created by the default constructor. Every setter stores its value and raises
 * OnPropertyChanged with its own name, and string setters turn blank input into null before the
 * 1000-character StringLength limits apply.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Результат проверки
    /// </summary>   
    [Summary("Результат проверки")]
    public class RevisionResult : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        private Nullable<DateTime> _actDate;

        private string _actLocation;

        private Nullable<DateTime> _revisionDate;

        private string _address;

        private string _auditorName;

        private string _agentName;

        private string _discrepancy;

        private string _impossibility;

        private string _cancellation;

        private bool _isRenouncement;

        private string _otherDiscrepancy;

        /// <summary>
        /// Days and hours of duration are separate nullable ints with no range check; null means
        /// not filled in, and both may hold values at once, for example 2 days and 5 hours.
        /// </summary>
        private Nullable<int> _durationDays;

        private Nullable<int> _durationHours;

        private bool _isUnscheduledNeed;

        private string _eRPStatus;

        private string _eRPComment;

        /// <summary>
        /// Three states: null, true or false. No setter in this class sets it when other fields
        /// change, so callers must set it themselves.
        /// </summary>
        private Nullable<bool> _eRPChanged;

        private string _messageId;

        /// <summary>
        /// Stored as a raw nullable int; this class gives its values no meaning and checks no
        /// range.
        /// </summary>
        private Nullable<int> _status;

        /// <summary>
        /// Nullable, unlike the bool IsMain on RevisionRepresentative, so null is a third state
        /// distinct from false.
        /// </summary>
        private Nullable<bool> _isMain;

        /// <summary>
        /// One of two nullable ERP guids on this class, kept alongside _rGuidErp; neither is
        /// generated here, so both stay null until assigned.
        /// </summary>
        private Nullable<Guid> _numberGUIDERP;

        /// <summary>
        /// Neither this id nor _revisionObjectType_Id carries Required, so a result may be valid
        /// with no address type or object type.
        /// </summary>
        private Nullable<long> _revisionAddressType_Id;

        private Nullable<long> _revisionObjectType_Id;

        private Nullable<long> _revision_Id;

        /// <summary>
        /// Paired with _inspector; the two are set by separate setters and may point at different
        /// inspectors.
        /// </summary>
        private Nullable<long> _inspector_Id;

        private Nullable<bool> _isHasResult;

        private Nullable<long> _revisionAddressActType_Id;

        private Nullable<Guid> _rGuidErp;

        /// <summary>
        /// A setter may later replace this collection, including with null.
        /// </summary>
        private ICollection<RevisionViolation> _revisionViolation;

        private RevisionAddressType _revisionAddressType;

        private RevisionObjectType _revisionObjectType;

        /// <summary>
        /// Back reference to the parent revision, excluded from JSON by the attribute on its
        /// property.
        /// </summary>
        private Revision _revision;

        private Inspector _inspector;

        /// <summary>
        /// Second reference of type RevisionAddressType, separate from _revisionAddressType;
        /// nothing here links it to _revisionAddressActType_Id.
        /// </summary>
        private RevisionAddressType _revisionActAddressType;

        private ICollection<RevisionRepresentative> _revisionRepresentative;

        /// <summary>
        /// Both collections start as empty HashSets, so a new result never has null collections
        /// unless a caller assigns null later. The parameterised constructor chains to this one.
        /// </summary>
        public RevisionResult()
        {
            // Created before any other assignment in the chained constructor, so callers can add
            // items at once; the HashSet drops an element already present according to the element
            // type's equality.
            this.RevisionViolation = new HashSet<RevisionViolation>();
            this.RevisionRepresentative = new HashSet<RevisionRepresentative>();
        }
        /// <summary>
        /// Revision_Id and Inspector_Id are non-nullable here, so this constructor always sets both
        /// required ids. The two collection properties start as empty sets from the default
        /// constructor.
        /// </summary>
        public RevisionResult(Nullable<DateTime> ActDate, string ActLocation, Nullable<DateTime> RevisionDate, string Address, string AuditorName, string AgentName, string Discrepancy, string Impossibility, string Cancellation, bool IsRenouncement, string OtherDiscrepancy, Nullable<int> DurationDays, Nullable<int> DurationHours, bool IsUnscheduledNeed, string ERPStatus, string ERPComment, Nullable<bool> ERPChanged, string MessageId, Nullable<int> Status, Nullable<bool> IsMain, Nullable<Guid> NumberGUIDERP, Nullable<long> RevisionAddressType_Id, Nullable<long> RevisionObjectType_Id, long Revision_Id, long Inspector_Id, Nullable<bool> IsHasResult, Nullable<long> RevisionAddressActType_Id, Nullable<Guid> rGuidErp, RevisionAddressType RevisionAddressType, RevisionObjectType RevisionObjectType, Revision Revision, Inspector Inspector, RevisionAddressType RevisionActAddressType) : this()
        {
            // Every argument goes through its setter, so blank strings become null and each of the
            // 33 assignments raises a change notification, 35 in all counting the two from the
            // default constructor.
            this.ActDate = ActDate;
            this.ActLocation = ActLocation;
            this.RevisionDate = RevisionDate;
            this.Address = Address;
            this.AuditorName = AuditorName;
            this.AgentName = AgentName;
            this.Discrepancy = Discrepancy;
            this.Impossibility = Impossibility;
            this.Cancellation = Cancellation;
            this.IsRenouncement = IsRenouncement;
            this.OtherDiscrepancy = OtherDiscrepancy;
            this.DurationDays = DurationDays;
            this.DurationHours = DurationHours;
            this.IsUnscheduledNeed = IsUnscheduledNeed;
            this.ERPStatus = ERPStatus;
            this.ERPComment = ERPComment;
            this.ERPChanged = ERPChanged;
            this.MessageId = MessageId;
            this.Status = Status;
            this.IsMain = IsMain;
            this.NumberGUIDERP = NumberGUIDERP;
            this.RevisionAddressType_Id = RevisionAddressType_Id;
            this.RevisionObjectType_Id = RevisionObjectType_Id;
            // The long arguments convert implicitly to Nullable<long>, so a 0 id is stored too and
            // passes Required, which only rejects null.
            this.Revision_Id = Revision_Id;
            this.Inspector_Id = Inspector_Id;
            this.IsHasResult = IsHasResult;
            this.RevisionAddressActType_Id = RevisionAddressActType_Id;
            this.rGuidErp = rGuidErp;
            this.RevisionAddressType = RevisionAddressType;
            this.RevisionObjectType = RevisionObjectType;
            // The Revision object and Revision_Id come from separate arguments and are not
            // compared, so they can disagree.
            this.Revision = Revision;
            this.Inspector = Inspector;
            this.RevisionActAddressType = RevisionActAddressType;
        }

        #region Поля

        /// <summary>
        /// Дата и время составления акта о проведении проверки
        /// </summary>        
        [Description("Дата и время составления акта о проведении проверки")]
        public Nullable<DateTime> ActDate
        {
            get { return _actDate; }
            set
            {
                // Date and time are kept as given; there is no check that ActDate comes on or
                // after RevisionDate.
                _actDate = value;
                OnPropertyChanged("ActDate");
            }
        }

        /// <summary>
        /// Место составления акта о проведении проверки
        /// </summary>        
        [Description("Место составления акта о проведении проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место составления акта о проведении проверки. Длина поля не должна превышать 1000 символов.")]
        public string ActLocation
        {
            get { return _actLocation; }
            set
            {
                // Blank-to-null: "   " is stored as null, so readers only need to test for null,
                // not for whitespace text.
                _actLocation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActLocation");
            }
        }

        /// <summary>
        /// Дата и время проведения проверки
        /// </summary>        
        [Description("Дата и время проведения проверки")]
        public Nullable<DateTime> RevisionDate
        {
            get { return _revisionDate; }
            set
            {
                _revisionDate = value;
                OnPropertyChanged("RevisionDate");
            }
        }

        /// <summary>
        /// Место проведения проверки
        /// </summary>        
        [Description("Место проведения проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место проведения проверки. Длина поля не должна превышать 1000 символов.")]
        public string Address
        {
            get { return _address; }
            set
            {
                // Same blank-to-null rule; a 1001-character address is stored and only reported
                // when a DataAnnotations validation runs.
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// ФИО и должность лица (лиц), проводивших проверку
        /// </summary>        
        [Description("ФИО и должность лица (лиц), проводивших проверку")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО и должность лица (лиц), проводивших проверку. Длина поля не должна превышать 1000 символов.")]
        public string AuditorName
        {
            get { return _auditorName; }
            set
            {
                // Held as one string; the class neither splits nor counts the names in it.
                _auditorName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuditorName");
            }
        }

        /// <summary>
        /// ФИО и должность уполномоченного представителя ЮЛ/ИП
        /// </summary>        
        [Description("ФИО и должность уполномоченного представителя ЮЛ/ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО и должность уполномоченного представителя ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
        public string AgentName
        {
            get { return _agentName; }
            set
            {
                _agentName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AgentName");
            }
        }

        /// <summary>
        /// Сведения о несоответствии информации
        /// </summary>        
        [Description("Сведения о несоответствии информации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о несоответствии информации. Длина поля не должна превышать 1000 символов.")]
        public string Discrepancy
        {
            get { return _discrepancy; }
            set
            {
                _discrepancy = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Discrepancy");
            }
        }

        /// <summary>
        /// Сведения о причинах невозможности проведения проверки
        /// </summary>        
        [Description("Сведения о причинах невозможности проведения проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о причинах невозможности проведения проверки. Длина поля не должна превышать 1000 символов.")]
        public string Impossibility
        {
            get { return _impossibility; }
            set
            {
                // Kept regardless of whether the act date or revision date is set; the class does
                // not require one when the other is empty.
                _impossibility = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Impossibility");
            }
        }

        /// <summary>
        /// Информация об отмене результатов
        /// </summary>        
        [Description("Информация об отмене результатов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация об отмене результатов. Длина поля не должна превышать 1000 символов.")]
        public string Cancellation
        {
            get { return _cancellation; }
            set
            {
                // Cancellation text is independent of every flag: setting it does not change
                // Status, IsHasResult or ERPChanged.
                _cancellation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Cancellation");
            }
        }

        /// <summary>
        /// Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)
        /// </summary>        
        [Description("Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)")]
        public bool IsRenouncement
        {
            get { return _isRenouncement; }
            set
            {
                // A plain bool, so false covers both a recorded absence of refusal and a value
                // never set.
                _isRenouncement = value;
                OnPropertyChanged("IsRenouncement");
            }
        }

        /// <summary>
        /// Другие несоответствия поданных сведений (список положений  правовых актов)
        /// </summary>        
        [Description("Другие несоответствия поданных сведений (список положений  правовых актов)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Другие несоответствия поданных сведений (список положений  правовых актов). Длина поля не должна превышать 1000 символов.")]
        public string OtherDiscrepancy
        {
            get { return _otherDiscrepancy; }
            set
            {
                // Validated only for length; the text is not split into separate provisions.
                _otherDiscrepancy = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherDiscrepancy");
            }
        }

        /// <summary>
        /// Продолжительность проведения проверки (дни)
        /// </summary>        
        [Description("Продолжительность проведения проверки (дни)")]
        public Nullable<int> DurationDays
        {
            get { return _durationDays; }
            set
            {
                // No range check: negative values are stored as given.
                _durationDays = value;
                OnPropertyChanged("DurationDays");
            }
        }

        /// <summary>
        /// Продолжительность проведения проверки (часы)
        /// </summary>        
        [Description("Продолжительность проведения проверки (часы)")]
        public Nullable<int> DurationHours
        {
            get { return _durationHours; }
            set
            {
                // Hours are not folded into days; 30 hours stays 30 rather than becoming 1 day and
                // 6 hours.
                _durationHours = value;
                OnPropertyChanged("DurationHours");
            }
        }

        /// <summary>
        /// Требуется проведение внеплановой проверки для проверки исполнения предписания
        /// </summary>        
        [Description("Требуется проведение внеплановой проверки для проверки исполнения предписания")]
        public bool IsUnscheduledNeed
        {
            get { return _isUnscheduledNeed; }
            set
            {
                // Stored flag only; setting it starts no other work in this class.
                _isUnscheduledNeed = value;
                OnPropertyChanged("IsUnscheduledNeed");
            }
        }

        /// <summary>
        /// Статус в ЕРП
        /// </summary>        
        [Description("Статус в ЕРП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус в ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string ERPStatus
        {
            get { return _eRPStatus; }
            set
            {
                // ERP status text is free-form up to 1000 characters, and blank input becomes
                // null.
                _eRPStatus = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ERPStatus");
            }
        }

        /// <summary>
        /// Комментарий к статусу в ЕРП
        /// </summary>        
        [Description("Комментарий к статусу в ЕРП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий к статусу в ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string ERPComment
        {
            get { return _eRPComment; }
            set
            {
                // A comment can be stored while ERPStatus is null; the two are not checked against
                // each other.
                _eRPComment = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ERPComment");
            }
        }

        /// <summary>
        /// Есть изменения после отправки в ЕРП
        /// </summary>        
        [Description("Есть изменения после отправки в ЕРП")]
        public Nullable<bool> ERPChanged
        {
            get { return _eRPChanged; }
            set
            {
                // Null, false and true are stored as distinct values; callers that test with ==
                // true treat null like false.
                _eRPChanged = value;
                OnPropertyChanged("ERPChanged");
            }
        }

        /// <summary>
        /// Id отправки в смэв
        /// </summary>        
        [Description("Id отправки в смэв")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id отправки в смэв. Длина поля не должна превышать 1000 символов.")]
        public string MessageId
        {
            get { return _messageId; }
            set
            {
                // A blank message id becomes null, so readers only need to test for null, not for
                // empty text.
                _messageId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MessageId");
            }
        }

        /// <summary>
        /// Статус
        /// </summary>        
        [Description("Статус")]
        public Nullable<int> Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Метка главной записи
        /// </summary>        
        [Description("Метка главной записи")]
        public Nullable<bool> IsMain
        {
            get { return _isMain; }
            set
            {
                // Stored as given; the class does not make sure only one result of a revision has
                // IsMain set to true.
                _isMain = value;
                OnPropertyChanged("IsMain");
            }
        }

        /// <summary>
        /// Глобально-уникальный идентификатор записи формата GUID 
        /// </summary>        
        [Description("Глобально-уникальный идентификатор записи формата GUID ")]
        public Nullable<Guid> NumberGUIDERP
        {
            get { return _numberGUIDERP; }
            set
            {
                // Not generated here: a new result has no guid until a caller assigns one.
                _numberGUIDERP = value;
                OnPropertyChanged("NumberGUIDERP");
            }
        }

        /// <summary>
        /// Идентификатор типа адреса
        /// </summary>        
        [Description("Идентификатор типа адреса")]
        public Nullable<long> RevisionAddressType_Id
        {
            get { return _revisionAddressType_Id; }
            set
            {
                _revisionAddressType_Id = value;
                OnPropertyChanged("RevisionAddressType_Id");
            }
        }

        /// <summary>
        /// Идентификатор типа объекта
        /// </summary>        
        [Description("Идентификатор типа объекта")]
        public Nullable<long> RevisionObjectType_Id
        {
            get { return _revisionObjectType_Id; }
            set
            {
                // Does not load RevisionObjectType; the object property stays whatever it was.
                _revisionObjectType_Id = value;
                OnPropertyChanged("RevisionObjectType_Id");
            }
        }

        /// <summary>
        /// Идентификатор проверки
        /// </summary>        
        [Description("Идентификатор проверки")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор проверки")]
        public Nullable<long> Revision_Id
        {
            get { return _revision_Id; }
            set
            {
                // Required only forbids null, so Revision_Id can be cleared here and the object
                // stays invalid until it is set again.
                _revision_Id = value;
                OnPropertyChanged("Revision_Id");
            }
        }

        /// <summary>
        /// Идентификатор инспектора
        /// </summary>        
        [Description("Идентификатор инспектора")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор инспектора")]
        public Nullable<long> Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                // Setting the id does not load or replace the Inspector object, and setting
                // Inspector does not update this id.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// Есть результат проверки
        /// </summary>        
        [Description("Есть результат проверки")]
        public Nullable<bool> IsHasResult
        {
            get { return _isHasResult; }
            set
            {
                // Nullable flag kept apart from the collections: it is not derived from whether
                // RevisionViolation has items.
                _isHasResult = value;
                OnPropertyChanged("IsHasResult");
            }
        }

        /// <summary>
        /// Тип адреса состовления акта
        /// </summary>        
        [Description("Тип адреса состовления акта")]
        public Nullable<long> RevisionAddressActType_Id
        {
            get { return _revisionAddressActType_Id; }
            set
            {
                // Id slot for the act's address type; the RevisionActAddressType object is a
                // separate property and is not updated by this setter.
                _revisionAddressActType_Id = value;
                OnPropertyChanged("RevisionAddressActType_Id");
            }
        }

        /// <summary>
        /// Глобально-уникальный идентификатор результат формата GUID 
        /// </summary>        
        [Description("Глобально-уникальный идентификатор результат формата GUID ")]
        public Nullable<Guid> rGuidErp
        {
            get { return _rGuidErp; }
            set
            {
                // The lower-case name is part of the string passed to OnPropertyChanged, so
                // listeners must match "rGuidErp" exactly.
                _rGuidErp = value;
                OnPropertyChanged("rGuidErp");
            }
        }

        /// <summary>
        /// Нарушения
        /// </summary>        
        [Description("Нарушения")]
        public ICollection<RevisionViolation> RevisionViolation
        {
            get { return _revisionViolation; }
            set
            {
                // Only replacing the whole collection raises a notification; adding or removing
                // items inside the set does not pass through this setter.
                _revisionViolation = value;
                OnPropertyChanged("RevisionViolation");
            }
        }

        /// <summary>
        /// Тип адреса
        /// </summary>        
        [Description("Тип адреса")]
        public RevisionAddressType RevisionAddressType
        {
            get { return _revisionAddressType; }
            set
            {
                // Does not change RevisionAddressType_Id, so a caller that swaps the object must
                // also set the id if both are used.
                _revisionAddressType = value;
                OnPropertyChanged("RevisionAddressType");
            }
        }

        /// <summary>
        /// Тип объекта
        /// </summary>        
        [Description("Тип объекта")]
        public RevisionObjectType RevisionObjectType
        {
            get { return _revisionObjectType; }
            set
            {
                // Same rule for the object type: RevisionObjectType_Id is left unchanged.
                _revisionObjectType = value;
                OnPropertyChanged("RevisionObjectType");
            }
        }

        /// <summary>
        /// Проверка
        /// </summary>        
        [Description("Проверка")]
        [JsonIgnore]
        public Revision Revision
        {
            // The JsonIgnore attribute makes Newtonsoft.Json skip this property both when writing
            // and when reading, so JSON carries only Revision_Id and a deserialized result has no
            // Revision object.
            get { return _revision; }
            set
            {
                _revision = value;
                OnPropertyChanged("Revision");
            }
        }

        /// <summary>
        /// Инспектор
        /// </summary>        
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                // The Inspector object is stored without checking that it matches Inspector_Id.
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        /// <summary>
        /// Адреса состовления протокола
        /// </summary>        
        [Description("Адреса состовления протокола")]
        public RevisionAddressType RevisionActAddressType
        {
            get { return _revisionActAddressType; }
            set
            {
                // Same type as RevisionAddressType but a separate slot; assigning one leaves the
                // other as it was.
                _revisionActAddressType = value;
                OnPropertyChanged("RevisionActAddressType");
            }
        }

        /// <summary>
        /// представители проверяемого лица
        /// </summary>        
        [Description("представители проверяемого лица")]
        public ICollection<RevisionRepresentative> RevisionRepresentative
        {
            get { return _revisionRepresentative; }
            set
            {
                // Assigning a new collection does not set RevisionResult or RevisionResult_Id on
                // the representatives in it.
                _revisionRepresentative = value;
                OnPropertyChanged("RevisionRepresentative");
            }
        }

        #endregion
    }
}
