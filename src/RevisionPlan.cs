/*
 * Holds a revision plan with its registry exchange data: plan number, comment, year, approval and
 * completion flags, control-authority details, status fields, a message id, a send flag and a
 * GUID, plus the required inspector. Every text setter stores empty or whitespace-only input as
 * null, and every setter calls OnPropertyChanged with its own property name. ToString joins year,
 * number, comment and an approval phrase into one line, and RevisionPlanText exposes that line as
 * a property.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("План проверок")]
    public class RevisionPlan : DomainObject, IInspectorObjectDomainObject
    {
        private string _number;
        private string _comment;
        private int? _year;
        private bool _isApproved;
        private bool _isExecuted;
        private string _controlAuthorityName;
        private string _controlAuthorityNumber;
        private string _controlAuthorityOgrn;
        private string _functionNumber;
        private string _eRPStatus;
        private string _eRPComment;
        private bool? _eRPChanged;
        private DateTime? _controlAuthorityDateSigned;
        private string _messageId;
        private int? _status;
        private bool? _isSended;
        private Guid? _numberGUIDERP;
        private Inspector _inspector;

        public RevisionPlan()
        {
        }

        /// <summary>
        /// Assigns all eighteen values through the setters in parameter order, so blank strings are
        /// nulled and OnPropertyChanged runs eighteen times. The this. prefix separates each
        /// property from its same-named parameter.
        /// </summary>
        public RevisionPlan(string Number, string Comment, int? Year, bool IsApproved, bool IsExecuted, string ControlAuthorityName, string ControlAuthorityNumber, string ControlAuthorityOgrn, string FunctionNumber, string ERPStatus, string ERPComment, bool? ERPChanged, DateTime? ControlAuthorityDateSigned, string MessageId, int? Status, bool? IsSended, Guid? NumberGUIDERP, Inspector Inspector)
        {
            this.Number = Number;
            this.Comment = Comment;
            this.Year = Year;
            this.IsApproved = IsApproved;
            this.IsExecuted = IsExecuted;
            this.ControlAuthorityName = ControlAuthorityName;
            this.ControlAuthorityNumber = ControlAuthorityNumber;
            this.ControlAuthorityOgrn = ControlAuthorityOgrn;
            this.FunctionNumber = FunctionNumber;
            this.ERPStatus = ERPStatus;
            this.ERPComment = ERPComment;
            this.ERPChanged = ERPChanged;
            this.ControlAuthorityDateSigned = ControlAuthorityDateSigned;
            this.MessageId = MessageId;
            this.Status = Status;
            this.IsSended = IsSended;
            this.NumberGUIDERP = NumberGUIDERP;
            this.Inspector = Inspector;
        }

        #region Properties

        /// <summary> Номер плана в ФГИС ЕРП </summary>
        [Description("Номер плана в ФГИС ЕРП")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер плана в ФГИС ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string Number
        {
            get { return _number; }
            // No Required check applies here, so a null number passes validation. Non-blank
            // numbers are kept untrimmed against the 1000-character limit.
            set { _number = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Number"); }
        }

        /// <summary> Комментарий </summary>
        [Description("Комментарий")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий. Длина поля не должна превышать 1000 символов.")]
        public string Comment
        {
            get { return _comment; }
            set { _comment = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Comment"); }
        }

        /// <summary> Год </summary>
        [Description("Год")]
        public int? Year
        {
            get { return _year; }
            // Any int is accepted with no range check, and null means the year is unset.
            set { _year = value; OnPropertyChanged("Year"); }
        }

        /// <summary> План утвержден прокуратурой </summary>
        [Description("План утвержден прокуратурой")]
        public bool IsApproved
        {
            // Plain bools start false, so a new plan is neither approved nor executed until these
            // are set.
            get { return _isApproved; }
            set { _isApproved = value; OnPropertyChanged("IsApproved"); }
        }

        /// <summary> План исполнен в полном объеме </summary>
        [Description("План исполнен в полном объеме")]
        public bool IsExecuted
        {
            get { return _isExecuted; }
            // Independent of IsApproved; nothing here ties the two flags together.
            set { _isExecuted = value; OnPropertyChanged("IsExecuted"); }
        }

        /// <summary> Наименование контролирующего органа </summary>
        [Description("Наименование контролирующего органа")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование контролирующего органа. Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityName
        {
            get { return _controlAuthorityName; }
            // Only wholly blank names become null; surrounding spaces stay and count toward the
            // limit.
            set { _controlAuthorityName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityName"); }
        }

        /// <summary> Номер контролирующего органа в ФРГУ </summary>
        [Description("Номер контролирующего органа в ФРГУ")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер контролирующего органа в ФРГУ. Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityNumber
        {
            get { return _controlAuthorityNumber; }
            set { _controlAuthorityNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityNumber"); }
        }

        /// <summary> ОГРН контролирующего органа </summary>
        [Description("ОГРН контролирующего органа")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН контролирующего органа. Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityOgrn
        {
            get { return _controlAuthorityOgrn; }
            // Stored as text with only a length limit; the setter checks no format or digit count.
            set { _controlAuthorityOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityOgrn"); }
        }

        /// <summary> Номер услугу в ФРГУ </summary>
        [Description("Номер услугу в ФРГУ")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер услугу в ФРГУ. Длина поля не должна превышать 1000 символов.")]
        public string FunctionNumber
        {
            get { return _functionNumber; }
            set { _functionNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FunctionNumber"); }
        }

        /// <summary> Статус в ЕРП </summary>
        [Description("Статус в ЕРП")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Статус в ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string ERPStatus
        {
            get { return _eRPStatus; }
            // Free text with a 1000-character limit; no list of allowed statuses is enforced here.
            set { _eRPStatus = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ERPStatus"); }
        }

        /// <summary> Комментарий к статусу в ЕРП </summary>
        [Description("Комментарий к статусу в ЕРП")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий к статусу в ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string ERPComment
        {
            get { return _eRPComment; }
            set { _eRPComment = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ERPComment"); }
        }

        /// <summary> Есть изменения после отправки в ЕРП </summary>
        [Description("Есть изменения после отправки в ЕРП")]
        public bool? ERPChanged
        {
            get { return _eRPChanged; }
            // Nullable, so unset (null) is distinct from false. No other setter in this class
            // changes it.
            set { _eRPChanged = value; OnPropertyChanged("ERPChanged"); }
        }

        /// <summary> Дата подписания контролирующим органом </summary>
        [Description("Дата подписания контролирующим органом")]
        public DateTime? ControlAuthorityDateSigned
        {
            get { return _controlAuthorityDateSigned; }
            // Any DateTime is accepted, with no check against Year.
            set { _controlAuthorityDateSigned = value; OnPropertyChanged("ControlAuthorityDateSigned"); }
        }

        /// <summary> Id пакета в смэв </summary>
        [Description("Id пакета в смэв")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Id пакета в смэв. Длина поля не должна превышать 1000 символов.")]
        public string MessageId
        {
            get { return _messageId; }
            // Normalized like the other text fields, so an empty message id is stored as null, not
            // as an empty string.
            set { _messageId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MessageId"); }
        }

        /// <summary> Статус </summary>
        [Description("Статус")]
        public int? Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        /// <summary> Отправить в ФГИС ЕРП </summary>
        [Description("Отправить в ФГИС ЕРП")]
        public bool? IsSended
        {
            get { return _isSended; }
            // Tri-state like ERPChanged: null is not the same as false.
            set { _isSended = value; OnPropertyChanged("IsSended"); }
        }

        /// <summary> Номер GUID из ЕРП </summary>
        [Description("Номер GUID из ЕРП")]
        public Guid? NumberGUIDERP
        {
            get { return _numberGUIDERP; }
            // Nullable Guid; Guid.Empty is not null and is stored as given.
            set { _numberGUIDERP = value; OnPropertyChanged("NumberGUIDERP"); }
        }

        /// <summary> Инспектор </summary>
        [Description("Инспектор")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            // Required fails only while this is null.
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }

        /// <summary>
        /// Recomputed from ToString on every read. It calls no OnPropertyChanged of its own when
        /// Year, Number, Comment or IsApproved change.
        /// </summary>
        public string RevisionPlanText => ToString();

        #endregion Properties

        public override string ToString()
        {
            // Null parts format as empty text. For example, Year null, Number "12", Comment null
            // and IsApproved false give ", 12, , (план не утверждён)". Because the setters null
            // blank strings, a blank comment also shows as an empty slot.
            return string.Format("{0}, {1}, {2}, {3}", Year, Number, Comment, IsApproved ? "(план утверждён)" : "(план не утверждён)");
        }
    }
}
