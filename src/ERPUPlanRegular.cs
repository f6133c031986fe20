/*
 * Holds one inspection record as a flat set of 72 settable properties, most of them in pairs where
 * a base value sits beside a counterpart whose name ends in New. Every setter stores into its own
 * private backing field and then calls OnPropertyChanged, inherited from DomainObject, passing the
 * property's name as a string literal. String setters turn null, empty or whitespace-only input
 * into null before storing it. Date, number and flag setters store exactly what they receive. Most
 * string properties declare a StringLength limit of 1000 characters, which DataAnnotations
 * validation reads later; the setters themselves do not enforce it.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using IS.DaldeNia.Platform.Core.Data;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;


    /// <summary>
    /// Apart from NumberERP and LastTransferDate, which stand alone, every property has a base
    /// member and a New member, for example PersonName and PersonNameNew. Nothing in the class
    /// copies one member of a pair into the other, compares them or validates them against each
    /// other, so the two can hold any combination of values.
    /// </summary>
    [Summary("ЕРП Внепланновые проверки")]
    public  class ERPUPlanRegular: DomainObject
    {
        /// <summary>
        /// Leaves every backing field at its default, which is null for all of them because each is
        /// either a string or a nullable value type. No setter runs here, so no change notification
        /// is raised while the object is built this way.
        /// </summary>
        public ERPUPlanRegular() { }

        /// <summary>
        /// Takes all 72 values by position and assigns each one through its property setter, in the
        /// order listed. Parameter names match property names, so every assignment needs this. to
        /// reach the property rather than the parameter. ExecutiveNameNew comes before
        /// ExecutiveName in this list, unlike the other pairs, so callers passing arguments by
        /// position must follow that order.
        /// </summary>
        public ERPUPlanRegular(
		System.String PersonName, 
		System.String PersonLocation, 
		System.String OGRN, 
		System.String INN, 
		System.String Purpose, 
		System.String LawFoundations, 
		System.Nullable<System.DateTime> StartDate, 
		System.Nullable<Int64> RevisionType_Id, 
		System.String ControlAuthorityComment, 
		System.String FunctionNumber, 
		System.Nullable<System.DateTime> NotificationDate, 
		System.Nullable<Int64> RevisionNotificationType_Id, 
		System.Nullable<System.DateTime> OrderDate, 
		System.String OrderNumber, 
		System.String PersonNameNew, 
		System.String PersonLocationNew, 
		System.String OGRNNew, 
		System.String INNNew, 
		System.String PurposeNew, 
		System.String LawFoundationsNew, 
		System.Nullable<System.DateTime> StartDateNew, 
		System.Nullable<Int64> RevisionType_IdNew, 
		System.String ControlAuthorityCommentNew, 
		System.String FunctionNumberNew, 
		System.Nullable<System.DateTime> NotificationDateNew, 
		System.Nullable<Int64> RevisionNotificationType_IdNew, 
		System.Nullable<System.DateTime> OrderDateNew, 
		System.String OrderNumberNew, 
		System.String NumberERP, 
		System.String ControlAuthorityAddress, 
		System.String ControlAuthorityAddressNew, 
		System.String ControlAuthorityName, 
		System.String ControlAuthorityNameNew, 
		System.String DecisionPlace, 
		System.String DecisionPlaceNew, 
		System.Nullable<System.DateTime> EndDate, 
		System.Nullable<System.DateTime> EndDateNew, 
		System.String ExecutiveNameNew, 
		System.String ExecutiveName, 
		System.String ExecutivePost, 
		System.String ExecutivePostNew, 
		System.String FactualLocation, 
		System.String FactualLocationNew, 
		System.Nullable<Int64> RevisionFoundation_Id, 
		System.Nullable<Int64> RevisionFoundation_IdNew, 
		System.Nullable<System.DateTime> LastTransferDate, 
		System.Nullable<System.DateTime> ActDate, 
		System.String ActLocation, 
		System.Nullable<System.Boolean> IsRenouncement, 
		System.String Discrepancy, 
		System.String OtherDiscrepancy, 
		System.String AgentName, 
		System.String Impossibility, 
		System.Nullable<System.DateTime> RevisionDate, 
		System.Nullable<Int32> DurationDays, 
		System.Nullable<Int32> DurationHours, 
		System.String Address, 
		System.String AuditorName, 
		System.String Cancellation, 
		System.Nullable<System.DateTime> ActDateNew, 
		System.String ActLocationNew, 
		System.Nullable<System.Boolean> IsRenouncementNew, 
		System.String DiscrepancyNew, 
		System.String OtherDiscrepancyNew, 
		System.String AgentNameNew, 
		System.String ImpossibilityNew, 
		System.Nullable<System.DateTime> RevisionDateNew, 
		System.Nullable<Int32> DurationDaysNew, 
		System.Nullable<Int32> DurationHoursNew, 
		System.String AddressNew, 
		System.String AuditorNameNew, 
		System.String CancellationNew )
        {
		    // These assignments go through setters rather than fields, so a whitespace-only
		    // argument such as "  " for PersonName ends up as null. OnPropertyChanged is also
		    // raised once per assignment, 72 times in all, while the object is still being
		    // constructed.
		    this.PersonName = PersonName;
            this.PersonLocation = PersonLocation;
            this.OGRN = OGRN;
            this.INN = INN;
            this.Purpose = Purpose;
            this.LawFoundations = LawFoundations;
            this.StartDate = StartDate;
            this.RevisionType_Id = RevisionType_Id;
            this.ControlAuthorityComment = ControlAuthorityComment;
            this.FunctionNumber = FunctionNumber;
            this.NotificationDate = NotificationDate;
            this.RevisionNotificationType_Id = RevisionNotificationType_Id;
            this.OrderDate = OrderDate;
            this.OrderNumber = OrderNumber;
            this.PersonNameNew = PersonNameNew;
            this.PersonLocationNew = PersonLocationNew;
            this.OGRNNew = OGRNNew;
            this.INNNew = INNNew;
            this.PurposeNew = PurposeNew;
            this.LawFoundationsNew = LawFoundationsNew;
            this.StartDateNew = StartDateNew;
            this.RevisionType_IdNew = RevisionType_IdNew;
            this.ControlAuthorityCommentNew = ControlAuthorityCommentNew;
            this.FunctionNumberNew = FunctionNumberNew;
            this.NotificationDateNew = NotificationDateNew;
            this.RevisionNotificationType_IdNew = RevisionNotificationType_IdNew;
            this.OrderDateNew = OrderDateNew;
            this.OrderNumberNew = OrderNumberNew;
            this.NumberERP = NumberERP;
            this.ControlAuthorityAddress = ControlAuthorityAddress;
            this.ControlAuthorityAddressNew = ControlAuthorityAddressNew;
            this.ControlAuthorityName = ControlAuthorityName;
            this.ControlAuthorityNameNew = ControlAuthorityNameNew;
            this.DecisionPlace = DecisionPlace;
            this.DecisionPlaceNew = DecisionPlaceNew;
            this.EndDate = EndDate;
            this.EndDateNew = EndDateNew;
            // ExecutiveNameNew is assigned before ExecutiveName, following the parameter order.
            // The two setters write separate fields, so this order changes only the sequence in
            // which notifications are raised, not the stored values.
            this.ExecutiveNameNew = ExecutiveNameNew;
            this.ExecutiveName = ExecutiveName;
            this.ExecutivePost = ExecutivePost;
            this.ExecutivePostNew = ExecutivePostNew;
            this.FactualLocation = FactualLocation;
            this.FactualLocationNew = FactualLocationNew;
            this.RevisionFoundation_Id = RevisionFoundation_Id;
            this.RevisionFoundation_IdNew = RevisionFoundation_IdNew;
            // LastTransferDate has no New partner. The act-related values after it come as one
            // block of base members, ActDate through Cancellation, and then one block of New
            // members, ActDateNew through CancellationNew, instead of alternating pair by pair as
            // above.
            this.LastTransferDate = LastTransferDate;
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
        }

		#region Properties
		
		/// <summary>
		/// Backing field for PersonName. In this class it is written only by the setter below,
		/// which never stores an empty or whitespace-only string, so readers see either null or
		/// text containing at least one non-whitespace character.
		/// </summary>
		private string _personName;
		/// <summary>
		/// StringLength(1000) only declares a bound for DataAnnotations validation. A
		/// 1000-character name passes that validation and a 1001-character name fails it, but the
		/// setter stores both, and the error message appears only when a validator inspects the
		/// object.
		/// </summary>
		[Description("Наименование лица")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Наименование лица. Длина поля не должна превышать 1000 символов.")]
		public  string PersonName 
		{ 
            get { return _personName; }
            // The value is not trimmed: "  A  " is stored with its spaces, while "" and "   " both
            // become null. The notification is raised after the store on every assignment, even
            // when the new value equals the old one, because there is no equality check.
            set { _personName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PersonName"); }
		}
		
		private string _personLocation;
		[Description("Место нахождения ЮЛ/ИП или филиалов")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место нахождения ЮЛ/ИП или филиалов. Длина поля не должна превышать 1000 символов.")]
		public  string PersonLocation 
		{ 
            get { return _personLocation; }
            // Because of the blank-to-null rule, a location given as empty text and a location
            // never given both read back as null afterwards, so later code cannot tell these two
            // cases apart.
            set { _personLocation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PersonLocation"); }
		}
		
		/// <summary>
		/// OGRN is kept as text rather than as a number, so leading zeros survive. Beyond the
		/// 1000-character validation bound, no digit or length check is made here.
		/// </summary>
		private string _oGRN;
		[Description("ОГРН")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
		public  string OGRN 
		{ 
            get { return _oGRN; }
            set { _oGRN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OGRN"); }
		}
		
		private string _iNN;
		[Description("ИНН")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
		public  string INN 
		{ 
            get { return _iNN; }
            // As with OGRN, any non-blank text is kept verbatim; the setter runs no format,
            // digit-count or checksum test on INN.
            set { _iNN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("INN"); }
		}
		
		private string _purpose;
		[Description("Цель проведения проверки")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Цель проведения проверки. Длина поля не должна превышать 1000 символов.")]
		public  string Purpose 
		{ 
            get { return _purpose; }
            // Same normalization as the other string setters: only null, empty or whitespace-only
            // input is replaced, and any other text is stored as given.
            set { _purpose = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Purpose"); }
		}
		
		private string _lawFoundations;
		[Description("Правовые основания проведения проверки")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Правовые основания проведения проверки. Длина поля не должна превышать 1000 символов.")]
		public  string LawFoundations 
		{ 
            get { return _lawFoundations; }
            set { _lawFoundations = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("LawFoundations"); }
		}
		
		/// <summary>
		/// Nullable date with no range check. Nothing here ties StartDate to EndDate or to the
		/// duration fields, so an end date earlier than the start date is stored without complaint.
		/// </summary>
		private System.Nullable<System.DateTime> _startDate;
		[Description("Дата начала проверки")]		
		public  System.Nullable<System.DateTime> StartDate 
		{ 
            get { return _startDate; }
            // Date setters store the value as given, including its time of day and DateTime.Kind.
            // Assigning null clears the date and still raises the notification.
            set { _startDate = value; OnPropertyChanged("StartDate"); }
		}
		
		/// <summary>
		/// Nullable 64-bit number with no lookup or range check in this class. Null means unset,
		/// and zero or negative numbers are stored like any other value.
		/// </summary>
		private System.Nullable<Int64> _revisionType_Id;
		[Description("Форма проверки")]		
		public  System.Nullable<Int64> RevisionType_Id 
		{ 
            get { return _revisionType_Id; }
            // The string "RevisionType_Id" must match the property name exactly. If the property
            // is renamed, this literal has to change with it, or notifications will carry the old
            // name.
            set { _revisionType_Id = value; OnPropertyChanged("RevisionType_Id"); }
		}
		
		private string _controlAuthorityComment;
		[Description("Комментарий контролирующего органа")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Комментарий контролирующего органа. Длина поля не должна превышать 1000 символов.")]
		public  string ControlAuthorityComment 
		{ 
            get { return _controlAuthorityComment; }
            set { _controlAuthorityComment = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityComment"); }
		}
		
		private string _functionNumber;
		[Description("Реестровый номер функции ФРГУ")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Реестровый номер функции ФРГУ. Длина поля не должна превышать 1000 символов.")]
		public  string FunctionNumber 
		{ 
            get { return _functionNumber; }
            // FunctionNumber is stored as text like the other register-style numbers, so any
            // non-blank string passes the setter whatever its format.
            set { _functionNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FunctionNumber"); }
		}
		
		/// <summary>
		/// Nullable date set independently of OrderDate and the other dates. No ordering between
		/// the notification date and any other date is checked.
		/// </summary>
		private System.Nullable<System.DateTime> _notificationDate;
		[Description("Дата уведомления")]		
		public  System.Nullable<System.DateTime> NotificationDate 
		{ 
            get { return _notificationDate; }
            set { _notificationDate = value; OnPropertyChanged("NotificationDate"); }
		}
		
		private System.Nullable<Int64> _revisionNotificationType_Id;
		[Description("Способ уведомления")]		
		public  System.Nullable<Int64> RevisionNotificationType_Id 
		{ 
            get { return _revisionNotificationType_Id; }
            // Like RevisionType_Id, this nullable number is stored without validation. Setting it
            // does not affect any other member.
            set { _revisionNotificationType_Id = value; OnPropertyChanged("RevisionNotificationType_Id"); }
		}	
		
		private System.Nullable<System.DateTime> _orderDate;
		[Description("Дата распоряжения или приказа о проведении проверки ")]		
		public  System.Nullable<System.DateTime> OrderDate 
		{ 
            get { return _orderDate; }
            set { _orderDate = value; OnPropertyChanged("OrderDate"); }
		}

		/// <summary>
		/// Backing field for OrderNumber. Since it is text, a value such as "007" keeps its leading
		/// zeros, and blank input becomes null.
		/// </summary>
		private string _orderNumber;
		[Description("Номер распоряжения или приказа о проведении проверки")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Номер распоряжения или приказа о проведении проверки. Длина поля не должна превышать 1000 символов.")]
		public  string OrderNumber 
		{ 
            get { return _orderNumber; }
            set { _orderNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OrderNumber"); }
		}
		
		/// <summary>
		/// Backing field of the New counterpart to PersonName. It follows the same blank-to-null
		/// rule and 1000-character bound but is set independently, so PersonNameNew may be null
		/// while PersonName holds text, or the other way round.
		/// </summary>
		private string _personNameNew;
		[Description("Наименование лица(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Наименование лица(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string PersonNameNew 
		{ 
            get { return _personNameNew; }
            set { _personNameNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PersonNameNew"); }
		}
		
		private string _personLocationNew;
		[Description("Место нахождения ЮЛ/ИП или филиалов(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место нахождения ЮЛ/ИП или филиалов(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string PersonLocationNew 
		{ 
            get { return _personLocationNew; }
            set { _personLocationNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PersonLocationNew"); }
		}
		
		/// <summary>
		/// OGRNNew is kept as unchecked text, the same as OGRN. Assigning it never touches OGRN,
		/// and each raises a notification under its own name.
		/// </summary>
		private string _oGRNNew;
		[Description("ОГРН(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ОГРН(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string OGRNNew 
		{ 
            get { return _oGRNNew; }
            set { _oGRNNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OGRNNew"); }
		}
		
		private string _iNNNew;
		[Description("ИНН(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ИНН(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string INNNew 
		{ 
            get { return _iNNNew; }
            set { _iNNNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("INNNew"); }
		}
		
		/// <summary>
		/// Backing field for PurposeNew, which follows the same string rules as Purpose and has the
		/// same 1000-character validation bound.
		/// </summary>
		private string _purposeNew;
		[Description("Цели, задачи, предмет проверки(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Цели, задачи, предмет проверки(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string PurposeNew 
		{ 
            get { return _purposeNew; }
            set { _purposeNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PurposeNew"); }
		}
		
		/// <summary>
		/// Unlike LawFoundations, LawFoundationsNew declares no StringLength attribute, so
		/// DataAnnotations validation sets no length bound on it. The setter stores text of any
		/// length.
		/// </summary>
		private string _lawFoundationsNew;
		[Description("Правовые основания проведения проверки(Новое)")]
		public  string LawFoundationsNew 
		{ 
            get { return _lawFoundationsNew; }
            set { _lawFoundationsNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("LawFoundationsNew"); }
		}
		
		private System.Nullable<System.DateTime> _startDateNew;
		[Description("Дата начала проверки(Новое)")]		
		public  System.Nullable<System.DateTime> StartDateNew 
		{ 
            get { return _startDateNew; }
            // Independent of StartDate: assigning one never changes the other, and each raises its
            // own notification name.
            set { _startDateNew = value; OnPropertyChanged("StartDateNew"); }
		}
		
		private System.Nullable<Int64> _revisionType_IdNew;
		[Description("Форма проверки(Новое)")]		
		public  System.Nullable<Int64> RevisionType_IdNew 
		{ 
            get { return _revisionType_IdNew; }
            // Stored without checks, like RevisionType_Id. Null here does not mean the form is
            // unchanged; the class does not interpret null at all.
            set { _revisionType_IdNew = value; OnPropertyChanged("RevisionType_IdNew"); }
		}
		
		private string _controlAuthorityCommentNew;
		[Description("Комментарий контролирующего органа(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Комментарий контролирующего органа(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string ControlAuthorityCommentNew 
		{ 
            get { return _controlAuthorityCommentNew; }
            set { _controlAuthorityCommentNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityCommentNew"); }
		}
		
		private string _functionNumberNew;
		[Description("Реестровый номер функции ФРГУ(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Реестровый номер функции ФРГУ(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string FunctionNumberNew 
		{ 
            get { return _functionNumberNew; }
            set { _functionNumberNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FunctionNumberNew"); }
		}
		
		/// <summary>
		/// Nullable date set on its own. Nothing here copies NotificationDate into it or requires
		/// the two to differ.
		/// </summary>
		private System.Nullable<System.DateTime> _notificationDateNew;
		[Description("Дата уведомления(Новое)")]		
		public  System.Nullable<System.DateTime> NotificationDateNew 
		{ 
            get { return _notificationDateNew; }
            set { _notificationDateNew = value; OnPropertyChanged("NotificationDateNew"); }
		}
		
		private System.Nullable<Int64> _revisionNotificationType_IdNew;
		[Description("Способ уведомления(Новое)")]		
		public  System.Nullable<Int64> RevisionNotificationType_IdNew 
		{ 
            get { return _revisionNotificationType_IdNew; }
            set { _revisionNotificationType_IdNew = value; OnPropertyChanged("RevisionNotificationType_IdNew"); }
		}	
		
		/// <summary>
		/// Like OrderDate, this date keeps whatever time of day and Kind the caller supplies.
		/// </summary>
		private System.Nullable<System.DateTime> _orderDateNew;
		[Description("Дата распоряжения или приказа о проведении проверки (Новое)")]		
		public  System.Nullable<System.DateTime> OrderDateNew 
		{ 
            get { return _orderDateNew; }
            set { _orderDateNew = value; OnPropertyChanged("OrderDateNew"); }
		}

		private string _orderNumberNew;
		[Description("Номер распоряжения или приказа о проведении проверки(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Номер распоряжения или приказа о проведении проверки(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string OrderNumberNew 
		{ 
            get { return _orderNumberNew; }
            set { _orderNumberNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OrderNumberNew"); }
		}
		
		/// <summary>
		/// NumberERP has no New partner. It is kept as text after blank-to-null normalization, so a
		/// number given as "  " is stored as null rather than as an empty identifier.
		/// </summary>
		private string _numberERP;
		[Description("Порядковый номер проверки в системе ФГИС ЕРП")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Порядковый номер проверки в системе ФГИС ЕРП. Длина поля не должна превышать 1000 символов.")]
		public  string NumberERP 
		{ 
            get { return _numberERP; }
            set { _numberERP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("NumberERP"); }
		}
		
		/// <summary>
		/// Backing field for ControlAuthorityAddress. It is written only through its setter, so it
		/// never holds blank text.
		/// </summary>
		private string _controlAuthorityAddress;
		[Description("Адрес органа контроля")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Адрес органа контроля. Длина поля не должна превышать 1000 символов.")]
		public  string ControlAuthorityAddress 
		{ 
            get { return _controlAuthorityAddress; }
            set { _controlAuthorityAddress = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityAddress"); }
		}
		
		private string _controlAuthorityAddressNew;
		[Description("Адрес органа контроля(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Адрес органа контроля(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string ControlAuthorityAddressNew 
		{ 
            get { return _controlAuthorityAddressNew; }
            set { _controlAuthorityAddressNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityAddressNew"); }
		}
		
		private string _controlAuthorityName;
		[Description("Наименование органа контроля")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Наименование органа контроля. Длина поля не должна превышать 1000 символов.")]
		public  string ControlAuthorityName 
		{ 
            get { return _controlAuthorityName; }
            set { _controlAuthorityName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityName"); }
		}
		
		/// <summary>
		/// Like LawFoundationsNew, ControlAuthorityNameNew carries only a Description and no
		/// StringLength. No length bound is declared for it, while ControlAuthorityName is capped
		/// at 1000 characters for validation.
		/// </summary>
		private string _controlAuthorityNameNew;
		[Description("Наименование органа контроля(Новое)")]		
		public  string ControlAuthorityNameNew 
		{ 
            get { return _controlAuthorityNameNew; }
            set { _controlAuthorityNameNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ControlAuthorityNameNew"); }
		}
		
		/// <summary>
		/// Backing field for DecisionPlace, which follows the same rules as the other strings:
		/// blank input becomes null and other text is stored untrimmed.
		/// </summary>
		private string _decisionPlace;
		[Description("Место вынесения решения")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место вынесения решения. Длина поля не должна превышать 1000 символов.")]
		public  string DecisionPlace 
		{ 
            get { return _decisionPlace; }
            set { _decisionPlace = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DecisionPlace"); }
		}
		
		private string _decisionPlaceNew;
		[Description("Место вынесения решения(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место вынесения решения(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string DecisionPlaceNew 
		{ 
            get { return _decisionPlaceNew; }
            set { _decisionPlaceNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DecisionPlaceNew"); }
		}
		
		/// <summary>
		/// EndDate, DurationDays and DurationHours are stored separately, and nothing in this class
		/// derives one of them from the others or checks that they agree.
		/// </summary>
		private System.Nullable<System.DateTime> _endDate;
		[Description("Дата окончания проверки")]		
		public  System.Nullable<System.DateTime> EndDate 
		{ 
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged("EndDate"); }
		}
		
		/// <summary>
		/// Set independently of EndDate and StartDateNew. No ordering between the New dates is
		/// enforced either.
		/// </summary>
		private System.Nullable<System.DateTime> _endDateNew;
		[Description("Дата окончания проверки(Новое)")]		
		public  System.Nullable<System.DateTime> EndDateNew 
		{ 
            get { return _endDateNew; }
            set { _endDateNew = value; OnPropertyChanged("EndDateNew"); }
		}
		
		/// <summary>
		/// Declared before its base member ExecutiveName, matching the constructor order. This
		/// ordering has no effect on behaviour, because each property reads and writes only its own
		/// field.
		/// </summary>
		private string _executiveNameNew;
		[Description("ФИО должностного лица (лиц), уполномоченных на проведение проверки(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ФИО должностного лица (лиц), уполномоченных на проведение проверки(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string ExecutiveNameNew 
		{ 
            get { return _executiveNameNew; }
            set { _executiveNameNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExecutiveNameNew"); }
		}
		
		private string _executiveName;
		[Description("ФИО должностного лица (лиц), уполномоченных на проведение проверки")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ФИО должностного лица (лиц), уполномоченных на проведение проверки. Длина поля не должна превышать 1000 символов.")]
		public  string ExecutiveName 
		{ 
            get { return _executiveName; }
            set { _executiveName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExecutiveName"); }
		}
		
		/// <summary>
		/// Backing field for ExecutivePost. It is kept separate from ExecutiveName, so a post can
		/// be stored without a name and a name without a post.
		/// </summary>
		private string _executivePost;
		[Description("Должность должностного лица (лиц), уполномоченных на проведение проверки")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Должность должностного лица (лиц), уполномоченных на проведение проверки. Длина поля не должна превышать 1000 символов.")]
		public  string ExecutivePost 
		{ 
            get { return _executivePost; }
            set { _executivePost = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExecutivePost"); }
		}
		
		private string _executivePostNew;
		[Description("Должность должностного лица (лиц), уполномоченных на проведение проверки(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Должность должностного лица (лиц), уполномоченных на проведение проверки(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string ExecutivePostNew 
		{ 
            get { return _executivePostNew; }
            set { _executivePostNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExecutivePostNew"); }
		}
		
		/// <summary>
		/// Backing field for FactualLocation, stored separately from PersonLocation. The class does
		/// not fill one from the other when one of them is null.
		/// </summary>
		private string _factualLocation;
		[Description("Место фактического нахождения ЮЛ/ИП")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место фактического нахождения ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
		public  string FactualLocation 
		{ 
            get { return _factualLocation; }
            set { _factualLocation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FactualLocation"); }
		}
		
		private string _factualLocationNew;
		[Description("Место фактического нахождения ЮЛ/ИП(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место фактического нахождения ЮЛ/ИП(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string FactualLocationNew 
		{ 
            get { return _factualLocationNew; }
            set { _factualLocationNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FactualLocationNew"); }
		}
		
		/// <summary>
		/// Nullable number paired with RevisionFoundation_IdNew. As with the other _Id members,
		/// this class performs no lookup or range check.
		/// </summary>
		private System.Nullable<Int64> _revisionFoundation_Id;
		[Description("Основание регистрации проверки")]		
		public  System.Nullable<Int64> RevisionFoundation_Id 
		{ 
            get { return _revisionFoundation_Id; }
            set { _revisionFoundation_Id = value; OnPropertyChanged("RevisionFoundation_Id"); }
		}	
		
		private System.Nullable<Int64> _revisionFoundation_IdNew;
		[Description("Основание регистрации проверки(Новое)")]		
		public  System.Nullable<Int64> RevisionFoundation_IdNew 
		{ 
            get { return _revisionFoundation_IdNew; }
            set { _revisionFoundation_IdNew = value; OnPropertyChanged("RevisionFoundation_IdNew"); }
		}	
		
		/// <summary>
		/// Date with no New counterpart. Its setter behaves like the other date setters, and no
		/// other member here updates it.
		/// </summary>
		private System.Nullable<System.DateTime> _lastTransferDate;
		[Description("Дата последней передачи")]		
		public  System.Nullable<System.DateTime> LastTransferDate 
		{ 
            get { return _lastTransferDate; }
            set { _lastTransferDate = value; OnPropertyChanged("LastTransferDate"); }
		}
		
		/// <summary>
		/// Backing field for ActDate. It is the first of the base act-related members, which the
		/// constructor receives as a contiguous block.
		/// </summary>
		private System.Nullable<System.DateTime> _actDate;
		[Description("Дата Акта")]		
		public  System.Nullable<System.DateTime> ActDate 
		{ 
            get { return _actDate; }
            set { _actDate = value; OnPropertyChanged("ActDate"); }
		}
		
		private string _actLocation;
		[Description("Место состовления акта")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место состовления акта. Длина поля не должна превышать 1000 символов.")]
		public  string ActLocation 
		{ 
            get { return _actLocation; }
            set { _actLocation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ActLocation"); }
		}
		
		/// <summary>
		/// Three-state flag: null, false and true are all stored as distinct values. Code reading
		/// it must treat null as a separate case, because GetValueOrDefault() would turn null into
		/// false.
		/// </summary>
		private System.Nullable<System.Boolean> _isRenouncement;
		[Description("Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)")]		
		public  System.Nullable<System.Boolean> IsRenouncement 
		{ 
            get { return _isRenouncement; }
            set { _isRenouncement = value; OnPropertyChanged("IsRenouncement"); }
		}
		
		private string _discrepancy;
		[Description("Сведения о несоответствии информации")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Сведения о несоответствии информации. Длина поля не должна превышать 1000 символов.")]
		public  string Discrepancy 
		{ 
            get { return _discrepancy; }
            set { _discrepancy = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Discrepancy"); }
		}
		
		/// <summary>
		/// Backing field for OtherDiscrepancy. Whitespace-only input becomes null, and any other
		/// text is kept exactly as given, including runs of inner spaces.
		/// </summary>
		private string _otherDiscrepancy;
		[Description("Другие несоответствия поданных сведений (список положений  правовых актов)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Другие несоответствия поданных сведений (список положений  правовых актов). Длина поля не должна превышать 1000 символов.")]
		public  string OtherDiscrepancy 
		{ 
            get { return _otherDiscrepancy; }
            set { _otherDiscrepancy = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OtherDiscrepancy"); }
		}
		
		/// <summary>
		/// Backing field for AgentName. The name and the position arrive together as a single
		/// string, and the class does not split or parse it.
		/// </summary>
		private string _agentName;
		[Description("ФИО и должность уполномоченного представителя ЮЛ/ИП")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ФИО и должность уполномоченного представителя ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
		public  string AgentName 
		{ 
            get { return _agentName; }
            set { _agentName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AgentName"); }
		}
		
		/// <summary>
		/// Backing field for Impossibility. Blank input becomes null, so "no reason recorded" reads
		/// back the same as "never set".
		/// </summary>
		private string _impossibility;
		[Description("Сведения о причинах невозможности проведения проверки")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Сведения о причинах невозможности проведения проверки. Длина поля не должна превышать 1000 символов.")]
		public  string Impossibility 
		{ 
            get { return _impossibility; }
            set { _impossibility = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Impossibility"); }
		}
		
		/// <summary>
		/// Nullable date separate from StartDate and EndDate. None of these is derived from
		/// RevisionDate.
		/// </summary>
		private System.Nullable<System.DateTime> _revisionDate;
		[Description("Дата проверки")]		
		public  System.Nullable<System.DateTime> RevisionDate 
		{ 
            get { return _revisionDate; }
            set { _revisionDate = value; OnPropertyChanged("RevisionDate"); }
		}
		
		/// <summary>
		/// Nullable 32-bit count with no bounds check. Zero or negative values are stored as given,
		/// and no hour total is computed from it and DurationHours.
		/// </summary>
		private System.Nullable<Int32> _durationDays;
		[Description("Продолжительность дней")]		
		public  System.Nullable<Int32> DurationDays 
		{ 
            get { return _durationDays; }
            set { _durationDays = value; OnPropertyChanged("DurationDays"); }
		}
		
		/// <summary>
		/// Independent of DurationDays: setting 2 days and 5 hours stores 2 and 5 in separate
		/// fields. Nothing here converts one unit into the other or keeps hours below 24, so 2 days
		/// and 30 hours is stored as given.
		/// </summary>
		private System.Nullable<Int32> _durationHours;
		[Description("Продолжительность часов (Новое)")]		
		public  System.Nullable<Int32> DurationHours 
		{ 
            get { return _durationHours; }
            set { _durationHours = value; OnPropertyChanged("DurationHours"); }
		}
		
		private string _address;
		[Description("Адрес")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
		public  string Address 
		{ 
            get { return _address; }
            set { _address = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Address"); }
		}
		
		/// <summary>
		/// Backing field for AuditorName. Like AgentName, it holds name and position as one
		/// untrimmed string.
		/// </summary>
		private string _auditorName;
		[Description("ФИО и должность лица (лиц), проводивших проверку")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ФИО и должность лица (лиц), проводивших проверку. Длина поля не должна превышать 1000 символов.")]
		public  string AuditorName 
		{ 
            get { return _auditorName; }
            set { _auditorName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuditorName"); }
		}
		
		/// <summary>
		/// Backing field for Cancellation, the last of the base act-related members that the
		/// constructor receives before the New block.
		/// </summary>
		private string _cancellation;
		[Description("Информация об отмене результатов")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Информация об отмене результатов. Длина поля не должна превышать 1000 символов.")]
		public  string Cancellation 
		{ 
            get { return _cancellation; }
            set { _cancellation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Cancellation"); }
		}
		
		/// <summary>
		/// First of the New act-related members. Like every member of the class, it is written only
		/// through its own setter, which the full constructor also calls.
		/// </summary>
		private System.Nullable<System.DateTime> _actDateNew;
		[Description("Дата Акта (Новое)")]		
		public  System.Nullable<System.DateTime> ActDateNew 
		{ 
            get { return _actDateNew; }
            set { _actDateNew = value; OnPropertyChanged("ActDateNew"); }
		}
		
		private string _actLocationNew;
		[Description("Место состовления акта (Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Место состовления акта (Новое). Длина поля не должна превышать 1000 символов.")]
		public  string ActLocationNew 
		{ 
            get { return _actLocationNew; }
            set { _actLocationNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ActLocationNew"); }
		}
		
		/// <summary>
		/// Same three-state rule as IsRenouncement. Its value is stored independently, so the base
		/// flag can be true while this one stays null.
		/// </summary>
		private System.Nullable<System.Boolean> _isRenouncementNew;
		[Description("Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)(Новое)")]		
		public  System.Nullable<System.Boolean> IsRenouncementNew 
		{ 
            get { return _isRenouncementNew; }
            set { _isRenouncementNew = value; OnPropertyChanged("IsRenouncementNew"); }
		}
		
		/// <summary>
		/// Backing field for DiscrepancyNew. Setting DiscrepancyNew leaves Discrepancy unchanged,
		/// and the reverse also holds.
		/// </summary>
		private string _discrepancyNew;
		[Description("Сведения о несоответствии информации(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Сведения о несоответствии информации(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string DiscrepancyNew 
		{ 
            get { return _discrepancyNew; }
            set { _discrepancyNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DiscrepancyNew"); }
		}
		
		private string _otherDiscrepancyNew;
		[Description("Другие несоответствия поданных сведений (список положений  правовых актов)(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Другие несоответствия поданных сведений (список положений  правовых актов)(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string OtherDiscrepancyNew 
		{ 
            get { return _otherDiscrepancyNew; }
            set { _otherDiscrepancyNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OtherDiscrepancyNew"); }
		}
		
		private string _agentNameNew;
		[Description("ФИО и должность уполномоченного представителя ЮЛ/ИП(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ФИО и должность уполномоченного представителя ЮЛ/ИП(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string AgentNameNew 
		{ 
            get { return _agentNameNew; }
            set { _agentNameNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AgentNameNew"); }
		}
		
		private string _impossibilityNew;
		[Description("Сведения о причинах невозможности проведения проверки(Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Сведения о причинах невозможности проведения проверки(Новое). Длина поля не должна превышать 1000 символов.")]
		public  string ImpossibilityNew 
		{ 
            get { return _impossibilityNew; }
            set { _impossibilityNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ImpossibilityNew"); }
		}
		
		/// <summary>
		/// Nullable date stored independently of RevisionDate. No ordering between the two is
		/// checked.
		/// </summary>
		private System.Nullable<System.DateTime> _revisionDateNew;
		[Description("Дата проверки (Новое)")]		
		public  System.Nullable<System.DateTime> RevisionDateNew 
		{ 
            get { return _revisionDateNew; }
            set { _revisionDateNew = value; OnPropertyChanged("RevisionDateNew"); }
		}
		
		/// <summary>
		/// As with the base pair, DurationDaysNew and DurationHoursNew are separate integers with
		/// no range check.
		/// </summary>
		private System.Nullable<Int32> _durationDaysNew;
		[Description("Продолжительность дней (Новое)")]		
		public  System.Nullable<Int32> DurationDaysNew 
		{ 
            get { return _durationDaysNew; }
            set { _durationDaysNew = value; OnPropertyChanged("DurationDaysNew"); }
		}
		
		private System.Nullable<Int32> _durationHoursNew;
		[Description("Продолжительность часов (Новое)")]		
		public  System.Nullable<Int32> DurationHoursNew 
		{ 
            get { return _durationHoursNew; }
            set { _durationHoursNew = value; OnPropertyChanged("DurationHoursNew"); }
		}
		
		/// <summary>
		/// Backing field for AddressNew, normalized and length-bounded for validation in the same
		/// way as Address.
		/// </summary>
		private string _addressNew;
		[Description("Адрес (Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Адрес (Новое). Длина поля не должна превышать 1000 символов.")]
		public  string AddressNew 
		{ 
            get { return _addressNew; }
            set { _addressNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AddressNew"); }
		}
		
		private string _auditorNameNew;
		[Description("ФИО и должность лица (лиц), проводивших проверку")]
		[StringLength(1000, ErrorMessage="Превышена длина поля ФИО и должность лица (лиц), проводивших проверку. Длина поля не должна превышать 1000 символов.")]
		public  string AuditorNameNew 
		{ 
            get { return _auditorNameNew; }
            set { _auditorNameNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AuditorNameNew"); }
		}
		
		private string _cancellationNew;
		[Description("Информация об отмене результатов (Новое)")]
		[StringLength(1000, ErrorMessage="Превышена длина поля Информация об отмене результатов (Новое). Длина поля не должна превышать 1000 символов.")]
		public  string CancellationNew 
		{ 
            get { return _cancellationNew; }
            // This is the last setter in the class. As in every other setter, the string passed to
            // OnPropertyChanged must be kept identical to the property name, because any listener
            // that matches on names sees only this literal.
            set { _cancellationNew = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CancellationNew"); }
		}
		
		
		#endregion
		
		
    }
}
