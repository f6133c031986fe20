/*
 * Keeps one planned-inspection record as a DomainObject, using 73 private nullable fields that are
 * read and written only through public properties of the same names. Every setter stores its value
 * and then passes the property's name to the inherited OnPropertyChanged. String setters first
 * turn empty or whitespace-only input into null. Most values come in pairs, a plain one and a twin
 * with the New suffix, but no code here copies, compares or reconciles the two. The full
 * constructor fills every property through its setter, while the parameterless one leaves
 * everything null.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Класс - ЕРП Плановая проверка
    /// </summary>
    [Summary("ЕРП Плановая проверка")]
    public class ERPPlanRegular : DomainObject
    {
        /// <summary>
        /// Backing fields for the first group of values. In this class each one is touched only by
        /// its own property's accessors, so the blank-to-null rule of the string setters always
        /// governs what is stored here.
        /// </summary>
        string _personName;
        string _personLocation;
        string _activityLocation;
        string _objectsLocation;
        string _oGRN;
        string _iNN;
        string _purpose;
        /// <summary>
        /// Dates are held as full DateTime values; nothing in this class drops the time part or
        /// converts between time zones.
        /// </summary>
        DateTime? _registrationDate;
        DateTime? _lastEndDate;
        DateTime? _activityBeginDate;
        string _otherLawFoundations;
        DateTime? _startDate;
        /// <summary>
        /// Days and hours are separate counters. No code combines them or carries hours over into
        /// days, so 1 day plus 30 hours stays stored as those two numbers.
        /// </summary>
        int? _termDays;
        int? _termHours;
        /// <summary>
        /// Only a numeric key is held here, with no referenced object beside it, so any long is
        /// accepted, whether or not a matching record exists anywhere.
        /// </summary>
        long? _revisionType_Id;
        string _controlAuthorityNameJoint;
        string _controlAuthorityComment;
        string _functionNumber;
        DateTime? _notificationDate;
        long? _revisionNotificationType_Id;
        DateTime? _orderDate;
        string _orderNumber;
        /// <summary>
        /// Twins of the fields above, in the same order and with the same types. Storing a New
        /// value leaves the plain field untouched, and storing a plain value leaves its New twin
        /// untouched.
        /// </summary>
        string _personNameNew;
        string _personLocationNew;
        string _activityLocationNew;
        string _objectsLocationNew;
        string _oGRNNew;
        string _iNNNew;
        string _purposeNew;
        DateTime? _registrationDateNew;
        DateTime? _lastEndDateNew;
        DateTime? _activityBeginDateNew;
        string _otherLawFoundationsNew;
        DateTime? _startDateNew;
        int? _termDaysNew;
        int? _termHoursNew;
        long? _revisionType_IdNew;
        string _controlAuthorityNameJointNew;
        string _controlAuthorityCommentNew;
        string _functionNumberNew;
        DateTime? _notificationDateNew;
        long? _revisionNotificationType_IdNew;
        DateTime? _orderDateNew;
        string _orderNumberNew;
        /// <summary>
        /// These two, together with the location field at the end, are the only fields without a
        /// New twin.
        /// </summary>
        DateTime? _lastTransferDate;
        string _numberERP;
        /// <summary>
        /// Fields for the act and outcome of the inspection. The block from here to the
        /// cancellation field is mirrored one to one by the New block after it.
        /// </summary>
        DateTime? _actDate;
        string _actLocation;
        /// <summary>
        /// A nullable bool, so three states can be stored: null, false and true.
        /// </summary>
        bool? _isRenouncement;
        string _discrepancy;
        string _otherDiscrepancy;
        string _agentName;
        string _impossibility;
        DateTime? _revisionDate;
        int? _durationDays;
        int? _durationHours;
        string _address;
        string _auditorName;
        string _cancellation;
        /// <summary>
        /// New twins of the act fields, matching them in order and in type.
        /// </summary>
        DateTime? _actDateNew;
        string _actLocationNew;
        bool? _isRenouncementNew;
        string _discrepancyNew;
        string _otherDiscrepancyNew;
        string _agentNameNew;
        string _impossibilityNew;
        DateTime? _revisionDateNew;
        int? _durationDaysNew;
        int? _durationHoursNew;
        string _addressNew;
        string _auditorNameNew;
        string _cancellationNew;
        /// <summary>
        /// Stands alone with no New counterpart, like the transfer date and register number.
        /// </summary>
        string _location;

        #region Конструкторы

        /// <summary>
        /// Leaves all 73 fields null. Because no setter runs, no OnPropertyChanged call is made;
        /// values assigned afterwards go through the normal setters with their normalization.
        /// </summary>
        public ERPPlanRegular()
        {
        }

        /// <summary>
        /// Takes all 73 values positionally, in the same order as the fields. Long runs of
        /// parameters share a type, for example the strings from PersonName to Purpose and the
        /// dates after them, so swapping two arguments compiles without any error. Named arguments
        /// make such a swap visible, and any change to this list must be matched at every call
        /// site.
        /// </summary>
        public ERPPlanRegular(string PersonName, string PersonLocation, string ActivityLocation, string ObjectsLocation, string OGRN, string INN, string Purpose, DateTime? RegistrationDate, DateTime? LastEndDate, DateTime? ActivityBeginDate, string OtherLawFoundations, DateTime? StartDate, int? TermDays, int? TermHours, long? RevisionType_Id, string ControlAuthorityNameJoint, string ControlAuthorityComment, string FunctionNumber, DateTime? NotificationDate, long? RevisionNotificationType_Id, DateTime? OrderDate, string OrderNumber, string PersonNameNew, string PersonLocationNew, string ActivityLocationNew, string ObjectsLocationNew, string OGRNNew, string INNNew, string PurposeNew, DateTime? RegistrationDateNew, DateTime? LastEndDateNew, DateTime? ActivityBeginDateNew, string OtherLawFoundationsNew, DateTime? StartDateNew, int? TermDaysNew, int? TermHoursNew, long? RevisionType_IdNew, string ControlAuthorityNameJointNew, string ControlAuthorityCommentNew, string FunctionNumberNew, DateTime? NotificationDateNew, long? RevisionNotificationType_IdNew, DateTime? OrderDateNew, string OrderNumberNew, DateTime? LastTransferDate, string NumberERP, DateTime? ActDate, string ActLocation, bool? IsRenouncement, string Discrepancy, string OtherDiscrepancy, string AgentName, string Impossibility, DateTime? RevisionDate, int? DurationDays, int? DurationHours, string Address, string AuditorName, string Cancellation, DateTime? ActDateNew, string ActLocationNew, bool? IsRenouncementNew, string DiscrepancyNew, string OtherDiscrepancyNew, string AgentNameNew, string ImpossibilityNew, DateTime? RevisionDateNew, int? DurationDaysNew, int? DurationHoursNew, string AddressNew, string AuditorNameNew, string CancellationNew, string Location)
        {
            // Each argument goes through its property setter rather than straight into the field.
            // As a result, an empty or whitespace-only string argument is stored as null, and
            // OnPropertyChanged is called once per property, 73 times in all, while the object is
            // still being built.
            this.PersonName = PersonName;
            this.PersonLocation = PersonLocation;
            this.ActivityLocation = ActivityLocation;
            this.ObjectsLocation = ObjectsLocation;
            this.OGRN = OGRN;
            this.INN = INN;
            this.Purpose = Purpose;
            this.RegistrationDate = RegistrationDate;
            this.LastEndDate = LastEndDate;
            this.ActivityBeginDate = ActivityBeginDate;
            this.OtherLawFoundations = OtherLawFoundations;
            this.StartDate = StartDate;
            this.TermDays = TermDays;
            this.TermHours = TermHours;
            this.RevisionType_Id = RevisionType_Id;
            this.ControlAuthorityNameJoint = ControlAuthorityNameJoint;
            this.ControlAuthorityComment = ControlAuthorityComment;
            this.FunctionNumber = FunctionNumber;
            this.NotificationDate = NotificationDate;
            this.RevisionNotificationType_Id = RevisionNotificationType_Id;
            this.OrderDate = OrderDate;
            this.OrderNumber = OrderNumber;
            // From here the New values are assigned, in the same order as the plain ones above.
            this.PersonNameNew = PersonNameNew;
            this.PersonLocationNew = PersonLocationNew;
            this.ActivityLocationNew = ActivityLocationNew;
            this.ObjectsLocationNew = ObjectsLocationNew;
            this.OGRNNew = OGRNNew;
            this.INNNew = INNNew;
            this.PurposeNew = PurposeNew;
            this.RegistrationDateNew = RegistrationDateNew;
            this.LastEndDateNew = LastEndDateNew;
            this.ActivityBeginDateNew = ActivityBeginDateNew;
            this.OtherLawFoundationsNew = OtherLawFoundationsNew;
            this.StartDateNew = StartDateNew;
            this.TermDaysNew = TermDaysNew;
            this.TermHoursNew = TermHoursNew;
            this.RevisionType_IdNew = RevisionType_IdNew;
            this.ControlAuthorityNameJointNew = ControlAuthorityNameJointNew;
            this.ControlAuthorityCommentNew = ControlAuthorityCommentNew;
            this.FunctionNumberNew = FunctionNumberNew;
            this.NotificationDateNew = NotificationDateNew;
            this.RevisionNotificationType_IdNew = RevisionNotificationType_IdNew;
            this.OrderDateNew = OrderDateNew;
            this.OrderNumberNew = OrderNumberNew;
            // Values with no twin come next: the transfer date and the register number, followed
            // by the plain act fields.
            this.LastTransferDate = LastTransferDate;
            this.NumberERP = NumberERP;
            this.ActDate = ActDate;
            this.ActLocation = ActLocation;
            this.IsRenouncement = IsRenouncement;
            this.Discrepancy = Discrepancy;
            this.OtherDiscrepancy = OtherDiscrepancy;
            this.AgentName = AgentName;
            this.Impossibility = Impossibility;
            this.RevisionDate = RevisionDate;
            this.DurationDays = DurationDays;
            this.DurationHours = DurationHours;
            this.Address = Address;
            this.AuditorName = AuditorName;
            this.Cancellation = Cancellation;
            // Second pass over the act fields, this time for their New twins.
            this.ActDateNew = ActDateNew;
            this.ActLocationNew = ActLocationNew;
            this.IsRenouncementNew = IsRenouncementNew;
            this.DiscrepancyNew = DiscrepancyNew;
            this.OtherDiscrepancyNew = OtherDiscrepancyNew;
            this.AgentNameNew = AgentNameNew;
            this.ImpossibilityNew = ImpossibilityNew;
            this.RevisionDateNew = RevisionDateNew;
            this.DurationDaysNew = DurationDaysNew;
            this.DurationHoursNew = DurationHoursNew;
            this.AddressNew = AddressNew;
            this.AuditorNameNew = AuditorNameNew;
            this.CancellationNew = CancellationNew;
            // Assigned last, so its OnPropertyChanged call comes after those of all the other
            // properties.
            this.Location = Location;
        }
        #endregion
         
        #region Свойства

        /// <summary>
        /// Свойство - Наименование лица
        /// </summary>
        [Description("Наименование лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование лица. Длина поля не должна превышать 1000 символов.")]
        public string PersonName
        { 
            // Returns the stored text unchanged. Because of the setter's check, the value is
            // either null or contains at least one non-whitespace character.
            get { return _personName; } 
            set
            {
                // Empty and whitespace-only input collapse to null, so "", "   " and null are all
                // stored as null. Any other text is kept exactly, with no trimming, so " Name "
                // keeps its spaces.
                _personName = string.IsNullOrWhiteSpace(value) ? null : value;
                // The name is passed as a string literal that the compiler does not check against
                // the property. A rename must update this string as well.
                OnPropertyChanged("PersonName");
            }
        }

        /// <summary>
        /// Свойство - Место нахождения ЮЛ/ИП или филиалов
        /// </summary>
        [Description("Место нахождения ЮЛ/ИП или филиалов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения ЮЛ/ИП или филиалов. Длина поля не должна превышать 1000 символов.")]
        public string PersonLocation
        { 
            get { return _personLocation; } 
            set
            {
                // The 1000-character limit comes only from the attribute. This setter stores
                // longer text as given, and the limit applies only where DataAnnotations
                // validation is run on the object.
                _personLocation = string.IsNullOrWhiteSpace(value) ? null : value;
                // The call comes after the field is updated, so any code run by OnPropertyChanged
                // that reads this property sees the normalized value.
                OnPropertyChanged("PersonLocation");
            }
        }

        /// <summary>
        /// Свойство - Место фактического осуществления деятельности ЮЛ/ИП
        /// </summary>
        [Description("Место фактического осуществления деятельности ЮЛ/ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место фактического осуществления деятельности ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
        public string ActivityLocation
        { 
            get { return _activityLocation; } 
            set
            {
                // A string made only of tabs or newlines also counts as whitespace, so it is
                // stored as null.
                _activityLocation = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called on every set, even when the new value equals the old one, because no
                // comparison is made first.
                OnPropertyChanged("ActivityLocation");
            }
        }

        /// <summary>
        /// Свойство - Место нахождения опасных производственных объектов
        /// </summary>
        [Description("Место нахождения опасных производственных объектов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения опасных производственных объектов. Длина поля не должна превышать 1000 символов.")]
        public string ObjectsLocation
        { 
            get { return _objectsLocation; } 
            set
            {
                // Setting null and setting "" end in the same stored state, and both make the
                // OnPropertyChanged call.
                _objectsLocation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ObjectsLocation");
            }
        }

        /// <summary>
        /// Свойство - ОГРН
        /// </summary>
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string OGRN
        { 
            get { return _oGRN; } 
            set
            {
                // Kept as text, so leading zeros survive. Only blankness is tested here: no check
                // of length, digits or checksum is made, and any non-blank string is accepted.
                _oGRN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OGRN");
            }
        }

        /// <summary>
        /// Свойство - ИНН
        /// </summary>
        [Description("ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string INN
        { 
            get { return _iNN; } 
            set
            {
                // As with OGRN, a value such as "abc" passes the blank test and is stored as is.
                _iNN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("INN");
            }
        }

        /// <summary>
        /// Свойство - Цель проведения проверки
        /// </summary>
        [Description("Цель проведения проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цель проведения проверки. Длина поля не должна превышать 1000 символов.")]
        public string Purpose
        { 
            get { return _purpose; } 
            set
            {
                // Text longer than 1000 characters is still stored here. Exceeding the attribute's
                // limit only matters when the object is validated.
                _purpose = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Purpose");
            }
        }

        /// <summary>
        /// Свойство - Дата государственной регистрации ЮЛ, ИП
        /// </summary>
        [Description("Дата государственной регистрации ЮЛ, ИП")]
        public DateTime? RegistrationDate
        { 
            get { return _registrationDate; } 
            set
            {
                // Date setters do no normalization: null, DateTime.MinValue and future dates are
                // all stored exactly as given.
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }

        /// <summary>
        /// Свойство - Дата окончания последней проверки
        /// </summary>
        [Description("Дата окончания последней проверки")]
        public DateTime? LastEndDate
        { 
            get { return _lastEndDate; } 
            set
            {
                // No order against other dates is enforced, so an end date earlier than
                // RegistrationDate is accepted.
                _lastEndDate = value;
                OnPropertyChanged("LastEndDate");
            }
        }

        /// <summary>
        /// Свойство - Дата начала осуществления ЮЛ, ИП деятельности
        /// </summary>
        [Description("Дата начала осуществления ЮЛ, ИП деятельности")]
        public DateTime? ActivityBeginDate
        { 
            get { return _activityBeginDate; } 
            set
            {
                // Stored with whatever time of day and DateTimeKind the caller supplies.
                _activityBeginDate = value;
                OnPropertyChanged("ActivityBeginDate");
            }
        }

        /// <summary>
        /// Свойство - Иные основания в соответствии с ФЗ
        /// </summary>
        [Description("Иные основания в соответствии с ФЗ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Иные основания в соответствии с ФЗ. Длина поля не должна превышать 1000 символов.")]
        public string OtherLawFoundations
        { 
            get { return _otherLawFoundations; } 
            set
            {
                // Blank input becomes null here as in the other text properties, so a test for "no
                // value" only needs a null check.
                _otherLawFoundations = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherLawFoundations");
            }
        }

        /// <summary>
        /// Свойство - Дата начала проверки
        /// </summary>
        [Description("Дата начала проверки")]
        public DateTime? StartDate
        { 
            get { return _startDate; } 
            set
            {
                // Independent of TermDays and TermHours; no end date is derived from the start
                // date plus the term.
                _startDate = value;
                OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Свойство - Сроки проведения проверки, дней
        /// </summary>
        [Description("Сроки проведения проверки, дней")]
        public int? TermDays
        { 
            get { return _termDays; } 
            set
            {
                // Any int is accepted, including zero and negative numbers. Null is stored
                // separately from 0, so the two are distinct states.
                _termDays = value;
                OnPropertyChanged("TermDays");
            }
        }

        /// <summary>
        /// Свойство - Сроки проведения проверки, часов
        /// </summary>
        [Description("Сроки проведения проверки, часов")]
        public int? TermHours
        { 
            get { return _termHours; } 
            set
            {
                // Hours are not limited to 0–23 and are not folded into TermDays, so a value of 48
                // stays 48.
                _termHours = value;
                OnPropertyChanged("TermHours");
            }
        }

        /// <summary>
        /// Свойство - Форма проверки
        /// </summary>
        [Description("Форма проверки")]
        public long? RevisionType_Id
        { 
            get { return _revisionType_Id; } 
            set
            {
                // Holds only the key. Null and 0 are distinct values, and nothing here confirms
                // that the key exists.
                _revisionType_Id = value;
                OnPropertyChanged("RevisionType_Id");
            }
        }

        /// <summary>
        /// Свойство - Наименование контрольного органа, совместно с которым проводится проверка
        /// </summary>
        [Description("Наименование контрольного органа, совместно с которым проводится проверка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование контрольного органа, совместно с которым проводится проверка. Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityNameJoint
        { 
            get { return _controlAuthorityNameJoint; } 
            set
            {
                // Null here covers both a value that was never set and one that was entered blank,
                // since blanks are normalized away.
                _controlAuthorityNameJoint = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ControlAuthorityNameJoint");
            }
        }

        /// <summary>
        /// Свойство - Комментарий контролирующего органа
        /// </summary>
        [Description("Комментарий контролирующего органа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий контролирующего органа. Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityComment
        { 
            get { return _controlAuthorityComment; } 
            set
            {
                // Line breaks inside otherwise non-blank text are kept. Only text made entirely of
                // whitespace becomes null.
                _controlAuthorityComment = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ControlAuthorityComment");
            }
        }

        /// <summary>
        /// Свойство - Реестровый номер функции ФРГУ
        /// </summary>
        [Description("Реестровый номер функции ФРГУ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Реестровый номер функции ФРГУ. Длина поля не должна превышать 1000 символов.")]
        public string FunctionNumber
        { 
            get { return _functionNumber; } 
            set
            {
                // Stored as text, so formatting such as leading zeros or separators is kept
                // exactly as entered.
                _functionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FunctionNumber");
            }
        }

        /// <summary>
        /// Свойство - Дата уведомления
        /// </summary>
        [Description("Дата уведомления")]
        public DateTime? NotificationDate
        { 
            get { return _notificationDate; } 
            set
            {
                // No relation to StartDate is checked, so a notification date after the start date
                // is stored as is.
                _notificationDate = value;
                OnPropertyChanged("NotificationDate");
            }
        }

        /// <summary>
        /// Свойство - Способ уведомления
        /// </summary>
        [Description("Способ уведомления")]
        public long? RevisionNotificationType_Id
        { 
            get { return _revisionNotificationType_Id; } 
            set
            {
                // A numeric key only, like RevisionType_Id; the class holds no object for it.
                _revisionNotificationType_Id = value;
                OnPropertyChanged("RevisionNotificationType_Id");
            }
        }

        /// <summary>
        /// Свойство - Дата распоряжения или приказа о проведении проверки
        /// </summary>
        [Description("Дата распоряжения или приказа о проведении проверки")]
        public DateTime? OrderDate
        { 
            get { return _orderDate; } 
            set
            {
                // Kept apart from OrderNumber; either one can be set without the other.
                _orderDate = value;
                OnPropertyChanged("OrderDate");
            }
        }

        /// <summary>
        /// Свойство - Номер распоряжения или приказа о проведении проверки
        /// </summary>
        [Description("Номер распоряжения или приказа о проведении проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер распоряжения или приказа о проведении проверки. Длина поля не должна превышать 1000 символов.")]
        public string OrderNumber
        { 
            get { return _orderNumber; } 
            set
            {
                // Whitespace-only numbers become null, but spaces around real text remain. For
                // example, " 12 " and "12" are stored as different values.
                _orderNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OrderNumber");
            }
        }

        /// <summary>
        /// Свойство - Наименование лица(Новое)
        /// </summary>
        [Description("Наименование лица(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование лица(Новое). Длина поля не должна превышать 1000 символов.")]
        public string PersonNameNew
        { 
            get { return _personNameNew; } 
            set
            {
                // The New twin is normalized the same way as PersonName. Setting it does not touch
                // PersonName, and its OnPropertyChanged call carries only the New name.
                _personNameNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonNameNew");
            }
        }

        /// <summary>
        /// Свойство - Место нахождения ЮЛ/ИП или филиалов(Новое)
        /// </summary>
        [Description("Место нахождения ЮЛ/ИП или филиалов(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения ЮЛ/ИП или филиалов(Новое). Длина поля не должна превышать 1000 символов.")]
        public string PersonLocationNew
        { 
            get { return _personLocationNew; } 
            set
            {
                // Passes "PersonLocationNew" only, so code keyed on the name "PersonLocation" is
                // not reached by this setter.
                _personLocationNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonLocationNew");
            }
        }

        /// <summary>
        /// Свойство - Место фактического осуществления деятельности ЮЛ/ИП(Новое)
        /// </summary>
        [Description("Место фактического осуществления деятельности ЮЛ/ИП(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место фактического осуществления деятельности ЮЛ/ИП(Новое). Длина поля не должна превышать 1000 символов.")]
        public string ActivityLocationNew
        { 
            get { return _activityLocationNew; } 
            set
            {
                // Carries the same 1000-character attribute limit as its plain twin, and the
                // setter does not enforce it either.
                _activityLocationNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActivityLocationNew");
            }
        }

        /// <summary>
        /// Свойство - Место нахождения опасных производственных объектов(Новое)
        /// </summary>
        [Description("Место нахождения опасных производственных объектов(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения опасных производственных объектов(Новое). Длина поля не должна превышать 1000 символов.")]
        public string ObjectsLocationNew
        { 
            get { return _objectsLocationNew; } 
            set
            {
                // Once stored, null stands for both blank and unset; the class offers no way to
                // tell those two apart.
                _objectsLocationNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ObjectsLocationNew");
            }
        }

        /// <summary>
        /// Свойство - ОГРН(Новое)
        /// </summary>
        [Description("ОГРН(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН(Новое). Длина поля не должна превышать 1000 символов.")]
        public string OGRNNew
        { 
            get { return _oGRNNew; } 
            set
            {
                // No format check is made, and there is no comparison with OGRN, so the two may
                // hold the same text or different text.
                _oGRNNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OGRNNew");
            }
        }

        /// <summary>
        /// Свойство - ИНН(Новое)
        /// </summary>
        [Description("ИНН(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН(Новое). Длина поля не должна превышать 1000 символов.")]
        public string INNNew
        { 
            get { return _iNNNew; } 
            set
            {
                // Stored exactly as given once it passes the blank test.
                _iNNNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("INNNew");
            }
        }

        /// <summary>
        /// Свойство - Цель проведения проверки(Новое)
        /// </summary>
        [Description("Цель проведения проверки(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цель проведения проверки(Новое). Длина поля не должна превышать 1000 символов.")]
        public string PurposeNew
        { 
            get { return _purposeNew; } 
            set
            {
                // Reads and writes only the New field; Purpose keeps its own value.
                _purposeNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PurposeNew");
            }
        }

        /// <summary>
        /// Свойство - Дата государственной регистрации ЮЛ, ИП(Новое)
        /// </summary>
        [Description("Дата государственной регистрации ЮЛ, ИП(Новое)")]
        public DateTime? RegistrationDateNew
        { 
            get { return _registrationDateNew; } 
            set
            {
                // Null is stored as null, and nothing falls back to RegistrationDate when this
                // value is empty.
                _registrationDateNew = value;
                OnPropertyChanged("RegistrationDateNew");
            }
        }

        /// <summary>
        /// Свойство - Дата окончания последней проверки(Новое)
        /// </summary>
        [Description("Дата окончания последней проверки(Новое)")]
        public DateTime? LastEndDateNew
        { 
            get { return _lastEndDateNew; } 
            set
            {
                // As with the plain date, no range or order check is made.
                _lastEndDateNew = value;
                OnPropertyChanged("LastEndDateNew");
            }
        }

        /// <summary>
        /// Свойство - Дата начала осуществления ЮЛ, ИП деятельности
        /// </summary>
        [Description("Дата начала осуществления ЮЛ, ИП деятельности")]
        public DateTime? ActivityBeginDateNew
        { 
            get { return _activityBeginDateNew; } 
            set
            {
                // Writes only _activityBeginDateNew; ActivityBeginDate is left as it was.
                _activityBeginDateNew = value;
                OnPropertyChanged("ActivityBeginDateNew");
            }
        }

        /// <summary>
        /// Свойство - Иные основания в соответствии с ФЗ(Новое)
        /// </summary>
        [Description("Иные основания в соответствии с ФЗ(Новое)")]
        public string OtherLawFoundationsNew
        { 
            get { return _otherLawFoundationsNew; } 
            set
            {
                // No StringLength attribute is placed on this property, so attribute-based
                // validation sets no length bound for it. Blank input still becomes null.
                _otherLawFoundationsNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherLawFoundationsNew");
            }
        }

        /// <summary>
        /// Свойство - Дата начала проверки(Новое)
        /// </summary>
        [Description("Дата начала проверки(Новое)")]
        public DateTime? StartDateNew
        { 
            get { return _startDateNew; } 
            set
            {
                // Stored as given; StartDate is not consulted or changed.
                _startDateNew = value;
                OnPropertyChanged("StartDateNew");
            }
        }

        /// <summary>
        /// Свойство - Сроки проведения проверки, дней(Новое)
        /// </summary>
        [Description("Сроки проведения проверки, дней(Новое)")]
        public int? TermDaysNew
        { 
            get { return _termDaysNew; } 
            set
            {
                // Same rules as TermDays: any int or null is accepted, and null is stored
                // separately from 0.
                _termDaysNew = value;
                OnPropertyChanged("TermDaysNew");
            }
        }

        /// <summary>
        /// Свойство - Сроки проведения проверки, часов
        /// </summary>
        [Description("Сроки проведения проверки, часов")]
        public int? TermHoursNew
        { 
            get { return _termHoursNew; } 
            set
            {
                // Writes the New hours only, and no carry into TermDaysNew takes place.
                _termHoursNew = value;
                OnPropertyChanged("TermHoursNew");
            }
        }

        /// <summary>
        /// Свойство - Форма проверки(Новое)
        /// </summary>
        [Description("Форма проверки(Новое)")]
        public long? RevisionType_IdNew
        { 
            get { return _revisionType_IdNew; } 
            set
            {
                // Stores the key with no lookup, like RevisionType_Id.
                _revisionType_IdNew = value;
                OnPropertyChanged("RevisionType_IdNew");
            }
        }

        /// <summary>
        /// Свойство - Наименование контрольного органа, совместно с которым проводится проверка(Новое)
        /// </summary>
        [Description("Наименование контрольного органа, совместно с которым проводится проверка(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование контрольного органа, совместно с которым проводится проверка(Новое). Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityNameJointNew
        { 
            get { return _controlAuthorityNameJointNew; } 
            set
            {
                // Blank names become null, just as in the plain joint-authority property.
                _controlAuthorityNameJointNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ControlAuthorityNameJointNew");
            }
        }

        /// <summary>
        /// Свойство - Комментарий контролирующего органа(Новое)
        /// </summary>
        [Description("Комментарий контролирующего органа(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий контролирующего органа(Новое). Длина поля не должна превышать 1000 символов.")]
        public string ControlAuthorityCommentNew
        { 
            get { return _controlAuthorityCommentNew; } 
            set
            {
                // Multi-line text is kept intact unless the whole value is whitespace.
                _controlAuthorityCommentNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ControlAuthorityCommentNew");
            }
        }

        /// <summary>
        /// Свойство - Реестровый номер функции ФРГУ(Новое)
        /// </summary>
        [Description("Реестровый номер функции ФРГУ(Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Реестровый номер функции ФРГУ(Новое). Длина поля не должна превышать 1000 символов.")]
        public string FunctionNumberNew
        { 
            get { return _functionNumberNew; } 
            set
            {
                // Kept as text, so any leading zeros or separators are preserved.
                _functionNumberNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FunctionNumberNew");
            }
        }

        /// <summary>
        /// Свойство - Дата уведомления(Новое)
        /// </summary>
        [Description("Дата уведомления(Новое)")]
        public DateTime? NotificationDateNew
        { 
            get { return _notificationDateNew; } 
            set
            {
                // No ordering against StartDateNew or any other date is checked.
                _notificationDateNew = value;
                OnPropertyChanged("NotificationDateNew");
            }
        }

        /// <summary>
        /// Свойство - Способ уведомления(Новое)
        /// </summary>
        [Description("Способ уведомления(Новое)")]
        public long? RevisionNotificationType_IdNew
        { 
            get { return _revisionNotificationType_IdNew; } 
            set
            {
                // Numeric key only; null and 0 are distinct stored values.
                _revisionNotificationType_IdNew = value;
                OnPropertyChanged("RevisionNotificationType_IdNew");
            }
        }

        /// <summary>
        /// Свойство - Дата распоряжения или приказа о проведении проверки
        /// </summary>
        [Description("Дата распоряжения или приказа о проведении проверки")]
        public DateTime? OrderDateNew
        { 
            get { return _orderDateNew; } 
            set
            {
                // Independent of OrderNumberNew; each can be set without the other.
                _orderDateNew = value;
                OnPropertyChanged("OrderDateNew");
            }
        }

        /// <summary>
        /// Свойство - Номер распоряжения или приказа о проведении проверки
        /// </summary>
        [Description("Номер распоряжения или приказа о проведении проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер распоряжения или приказа о проведении проверки. Длина поля не должна превышать 1000 символов.")]
        public string OrderNumberNew
        { 
            get { return _orderNumberNew; } 
            set
            {
                // Surrounding spaces are not trimmed; only all-whitespace input is stored as null.
                _orderNumberNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OrderNumberNew");
            }
        }

        /// <summary>
        /// Свойство - Дата выгрузки
        /// </summary>
        [Description("Дата выгрузки")]
        public DateTime? LastTransferDate
        { 
            get { return _lastTransferDate; } 
            set
            {
                // A plain setter with no twin. Nothing in this class assigns it by itself, so it
                // changes only when a caller sets it.
                _lastTransferDate = value;
                OnPropertyChanged("LastTransferDate");
            }
        }

        /// <summary>
        /// Свойство - Номер ЕРП
        /// </summary>
        [Description("Номер ЕРП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер ЕРП. Длина поля не должна превышать 1000 символов.")]
        public string NumberERP
        { 
            get { return _numberERP; } 
            set
            {
                // Blank input becomes null, so null is the only stored state for an empty register
                // number.
                _numberERP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberERP");
            }
        }

        /// <summary>
        /// Свойство - Дата Акта
        /// </summary>
        [Description("Дата Акта")]
        public DateTime? ActDate
        { 
            get { return _actDate; } 
            set
            {
                // Stored as given, with no check against RevisionDate or any other date.
                _actDate = value;
                OnPropertyChanged("ActDate");
            }
        }

        /// <summary>
        /// Свойство - Место состовления акта
        /// </summary>
        [Description("Место состовления акта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место состовления акта. Длина поля не должна превышать 1000 символов.")]
        public string ActLocation
        { 
            get { return _actLocation; } 
            set
            {
                // Empty or whitespace-only text becomes null; other text is kept untrimmed.
                _actLocation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActLocation");
            }
        }

        /// <summary>
        /// Свойство - Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)
        /// </summary>
        [Description("Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)")]
        public bool? IsRenouncement
        { 
            get { return _isRenouncement; } 
            set
            {
                // Null is stored separately from false, so code reading this value has three cases
                // to handle.
                _isRenouncement = value;
                OnPropertyChanged("IsRenouncement");
            }
        }

        /// <summary>
        /// Свойство - Сведения о несоответствии информации
        /// </summary>
        [Description("Сведения о несоответствии информации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о несоответствии информации. Длина поля не должна превышать 1000 символов.")]
        public string Discrepancy
        { 
            get { return _discrepancy; } 
            set
            {
                // Subject to the same 1000-character attribute limit, which is checked only when
                // the object is validated.
                _discrepancy = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Discrepancy");
            }
        }

        /// <summary>
        /// Свойство - Другие несоответствия поданных сведений (список положений  правовых актов)
        /// </summary>
        [Description("Другие несоответствия поданных сведений (список положений  правовых актов)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Другие несоответствия поданных сведений (список положений  правовых актов). Длина поля не должна превышать 1000 символов.")]
        public string OtherDiscrepancy
        { 
            get { return _otherDiscrepancy; } 
            set
            {
                // Whitespace-only input is dropped to null, while internal spacing in real text is
                // kept.
                _otherDiscrepancy = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherDiscrepancy");
            }
        }

        /// <summary>
        /// Свойство - ФИО и должность уполномоченного представителя ЮЛ/ИП
        /// </summary>
        [Description("ФИО и должность уполномоченного представителя ЮЛ/ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО и должность уполномоченного представителя ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
        public string AgentName
        { 
            get { return _agentName; } 
            set
            {
                // Stored untrimmed once it contains any non-whitespace character.
                _agentName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AgentName");
            }
        }

        /// <summary>
        /// Свойство - Сведения о причинах невозможности проведения проверки
        /// </summary>
        [Description("Сведения о причинах невозможности проведения проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о причинах невозможности проведения проверки. Длина поля не должна превышать 1000 символов.")]
        public string Impossibility
        { 
            get { return _impossibility; } 
            set
            {
                // Null means nothing was stored or a blank was entered; the two cannot be told
                // apart.
                _impossibility = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Impossibility");
            }
        }

        /// <summary>
        /// Свойство - Дата проверки
        /// </summary>
        [Description("Дата проверки")]
        public DateTime? RevisionDate
        { 
            get { return _revisionDate; } 
            set
            {
                // Stored as given, including its time part and DateTimeKind.
                _revisionDate = value;
                OnPropertyChanged("RevisionDate");
            }
        }

        /// <summary>
        /// Свойство - Продолжительность дней
        /// </summary>
        [Description("Продолжительность дней")]
        public int? DurationDays
        { 
            get { return _durationDays; } 
            set
            {
                // Any int, including zero or negative values, is stored; null is distinct from 0.
                _durationDays = value;
                OnPropertyChanged("DurationDays");
            }
        }

        /// <summary>
        /// Свойство - Продолжительность часов
        /// </summary>
        [Description("Продолжительность часов")]
        public int? DurationHours
        { 
            get { return _durationHours; } 
            set
            {
                // Not bounded to a day's hours and not folded into DurationDays.
                _durationHours = value;
                OnPropertyChanged("DurationHours");
            }
        }

        /// <summary>
        /// Свойство - Адрес
        /// </summary>
        [Description("Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string Address
        { 
            get { return _address; } 
            set
            {
                // Kept as text untrimmed, and no address format is checked.
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Свойство - ФИО и должность лица (лиц), проводивших проверку
        /// </summary>
        [Description("ФИО и должность лица (лиц), проводивших проверку")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО и должность лица (лиц), проводивших проверку. Длина поля не должна превышать 1000 символов.")]
        public string AuditorName
        { 
            get { return _auditorName; } 
            set
            {
                // Blank text becomes null, and the attribute limit is not enforced by the setter.
                _auditorName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuditorName");
            }
        }

        /// <summary>
        /// Свойство - Информация об отмене результатов
        /// </summary>
        [Description("Информация об отмене результатов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация об отмене результатов. Длина поля не должна превышать 1000 символов.")]
        public string Cancellation
        { 
            get { return _cancellation; } 
            set
            {
                // Only all-whitespace text is turned into null; any other text is stored exactly.
                _cancellation = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Cancellation");
            }
        }

        /// <summary>
        /// Свойство - Дата Акта (Новое)
        /// </summary>
        [Description("Дата Акта (Новое)")]
        public DateTime? ActDateNew
        { 
            get { return _actDateNew; } 
            set
            {
                // Writes only the New act date; ActDate is untouched.
                _actDateNew = value;
                OnPropertyChanged("ActDateNew");
            }
        }

        /// <summary>
        /// Свойство - Место состовления акта
        /// </summary>
        [Description("Место состовления акта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место состовления акта. Длина поля не должна превышать 1000 символов.")]
        public string ActLocationNew
        { 
            get { return _actLocationNew; } 
            set
            {
                // Normalized like ActLocation, but it writes and notifies under the New name only.
                _actLocationNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActLocationNew");
            }
        }

        /// <summary>
        /// Свойство - Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)
        /// </summary>
        [Description("Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)")]
        public bool? IsRenouncementNew
        { 
            get { return _isRenouncementNew; } 
            set
            {
                // Three states as with IsRenouncement; setting this leaves IsRenouncement as it
                // was.
                _isRenouncementNew = value;
                OnPropertyChanged("IsRenouncementNew");
            }
        }

        /// <summary>
        /// Свойство - Сведения о несоответствии информации
        /// </summary>
        [Description("Сведения о несоответствии информации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о несоответствии информации. Длина поля не должна превышать 1000 символов.")]
        public string DiscrepancyNew
        { 
            get { return _discrepancyNew; } 
            set
            {
                // Blank input becomes null, and DiscrepancyNew is stored apart from Discrepancy.
                _discrepancyNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscrepancyNew");
            }
        }

        /// <summary>
        /// Свойство - Другие несоответствия поданных сведений (список положений  правовых актов)
        /// </summary>
        [Description("Другие несоответствия поданных сведений (список положений  правовых актов)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Другие несоответствия поданных сведений (список положений  правовых актов). Длина поля не должна превышать 1000 символов.")]
        public string OtherDiscrepancyNew
        { 
            get { return _otherDiscrepancyNew; } 
            set
            {
                // Same normalization as OtherDiscrepancy; the two fields are never compared.
                _otherDiscrepancyNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherDiscrepancyNew");
            }
        }

        /// <summary>
        /// Свойство - ФИО и должность уполномоченного представителя ЮЛ/ИП
        /// </summary>
        [Description("ФИО и должность уполномоченного представителя ЮЛ/ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО и должность уполномоченного представителя ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
        public string AgentNameNew
        { 
            get { return _agentNameNew; } 
            set
            {
                // Stored untrimmed and independent of AgentName.
                _agentNameNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AgentNameNew");
            }
        }

        /// <summary>
        /// Свойство - Сведения о причинах невозможности проведения проверки
        /// </summary>
        [Description("Сведения о причинах невозможности проведения проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения о причинах невозможности проведения проверки. Длина поля не должна превышать 1000 символов.")]
        public string ImpossibilityNew
        { 
            get { return _impossibilityNew; } 
            set
            {
                // Blank text becomes null; Impossibility keeps its own value.
                _impossibilityNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ImpossibilityNew");
            }
        }

        /// <summary>
        /// Свойство - Дата проверки (Новое)
        /// </summary>
        [Description("Дата проверки (Новое)")]
        public DateTime? RevisionDateNew
        { 
            get { return _revisionDateNew; } 
            set
            {
                // No fallback to RevisionDate when null; null is stored as is.
                _revisionDateNew = value;
                OnPropertyChanged("RevisionDateNew");
            }
        }

        /// <summary>
        /// Свойство - Продолжительность дней (Новое)
        /// </summary>
        [Description("Продолжительность дней (Новое)")]
        public int? DurationDaysNew
        { 
            get { return _durationDaysNew; } 
            set
            {
                // Any int or null is accepted, and DurationDays is not changed.
                _durationDaysNew = value;
                OnPropertyChanged("DurationDaysNew");
            }
        }

        /// <summary>
        /// Свойство - Продолжительность часов (Новое)
        /// </summary>
        [Description("Продолжительность часов (Новое)")]
        public int? DurationHoursNew
        { 
            get { return _durationHoursNew; } 
            set
            {
                // A value such as 30 stays 30; no carry into DurationDaysNew is made.
                _durationHoursNew = value;
                OnPropertyChanged("DurationHoursNew");
            }
        }

        /// <summary>
        /// Свойство - Адрес (Новое)
        /// </summary>
        [Description("Адрес (Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес (Новое). Длина поля не должна превышать 1000 символов.")]
        public string AddressNew
        { 
            get { return _addressNew; } 
            set
            {
                // Untrimmed text, with blanks turned into null, stored apart from Address.
                _addressNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AddressNew");
            }
        }

        /// <summary>
        /// Свойство - ФИО и должность лица (лиц), проводивших проверку
        /// </summary>
        [Description("ФИО и должность лица (лиц), проводивших проверку")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО и должность лица (лиц), проводивших проверку. Длина поля не должна превышать 1000 символов.")]
        public string AuditorNameNew
        { 
            get { return _auditorNameNew; } 
            set
            {
                // Writes only the New auditor field, with the same blank-to-null rule.
                _auditorNameNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AuditorNameNew");
            }
        }

        /// <summary>
        /// Свойство - Информация об отмене результатов (Новое)
        /// </summary>
        [Description("Информация об отмене результатов (Новое)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация об отмене результатов (Новое). Длина поля не должна превышать 1000 символов.")]
        public string CancellationNew
        { 
            get { return _cancellationNew; } 
            set
            {
                // Whitespace-only text becomes null; Cancellation keeps its own value.
                _cancellationNew = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CancellationNew");
            }
        }

        /// <summary>
        /// Свойство - Локация проверки
        /// </summary>
        [Description("Локация проверки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Локация проверки. Длина поля не должна превышать 1000 символов.")]
        public string Location
        { 
            get { return _location; } 
            set
            {
                // Blank input becomes null as in the other text setters, and this field has no New
                // twin to keep in step with.
                _location = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Location");
            }
        }
        #endregion
    }
}
