/*
 * Holds one Revision record as a change-notifying domain object. Each value lives in a private
 * backing field behind a public property, and the setter stores the value and then reports the
 * property's name through OnPropertyChanged. String setters turn null, empty or whitespace-only
 * input into null, so every reader sees one form of "absent". Data annotation attributes carry the
 * rules a validator applies: Required on three nullable ids and StringLength limits on most text.
 * The setters themselves reject nothing. Foreign ids and their related objects sit in separate
 * fields, and the parameterless constructor creates the two child collections, which the full
 * constructor relies on by chaining to it.
 */
namespace IS.DaldeNia.Core.Data
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using IS.DaldeNia.Platform.Core.Data;

	/// <summary>
	/// Summary here and Description on each property carry display text only; none of the setters
	/// or constructors read them, so changing that text alters no behaviour in this class.
	/// </summary>
	[Summary("Проверка")]
	public class Revision : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
	{
		/// <summary>
		/// The backing fields hold exactly what the setters last stored. Code inside the class that
		/// writes a field directly skips both the blank-to-null rule and the change notification,
		/// so assignments should go through the properties. The three Required ids start as null on
		/// a new object.
		/// </summary>
		private long? _inspector_Id;
		private long? _person_Id;
		/// <summary>
		/// IsScheduled and IsCancelled (48) are plain bool, so a new object reads false for both
		/// and they cannot express "not set". This differs from the bool? fields further down,
		/// which start as null.
		/// </summary>
		private bool _isScheduled;
		private DateTime? _orderDate;
		private string _orderNumber;
		private string _numberERP;
		private DateTime? _prolongationOrderDate;
		private DateTime? _startDate;
		private DateTime? _endDate;
		private string _purpose;
		/// <summary>
		/// TermDays and TermHours are independent nullable counts: any int, including zero or a
		/// negative number, is stored as given, and neither is derived from the other.
		/// </summary>
		private int? _termDays;
		private int? _termHours;
		private string _controlAuthorityName;
		private string _controlAuthorityAddress;
		private string _executiveName;
		private string _executivePost;
		private string _functionNumber;
		private string _controlAuthorityNameJoint;
		private string _controlAuthorityComment;
		private string _decisionPlace;
		private DateTime? _registrationDate;
		private DateTime? _lastEndDate;
		private DateTime? _activityBeginDate;
		private string _lawFoundations;
		private string _otherLawFoundations;
		private string _controlActions;
		private string _personName;
		private string _registerName;
		private string _ogrn;
		private string _inn;
		private string _personLocation;
		private string _factualLocation;
		private string _registerLocation;
		private string _activityLocation;
		private string _objectsLocation;
		private DateTime? _notificationDate;
		private bool _isCancelled;
		private string _cancellationReasons;
		/// <summary>
		/// RevisionPlan_Id and the RevisionPlan reference (77) are separate fields, so setting one
		/// leaves the other as it was.
		/// </summary>
		private long? _revisionPlan_Id;
		private string _eRPStatus;
		private string _eRPComment;
		/// <summary>
		/// ERPChanged, IsSended, IsPublish, IsDeletion and IsStartDateMonth are three-state: null,
		/// true or false. They start as null, so code testing them has to decide how null counts.
		/// </summary>
		private bool? _eRPChanged;
		private int? _status;
		private string _messageId;
		private bool? _isSended;
		private string _eRPPersonName;
		private string _addressIdERP;
		private bool? _isStartDateMonth;
		/// <summary>
		/// StartDateMonth accepts any int or null; this class applies no range check and does not
		/// tie it to IsStartDateMonth.
		/// </summary>
		private int? _startDateMonth;
		private string _prolongationOrderNumber;
		private bool? _isPublish;
		/// <summary>
		/// The Guid? fields start as null, and null stays a distinct state from every Guid value,
		/// including the one the full constructor passes in.
		/// </summary>
		private Guid? _numberGUIDERP;
		private bool? _isDeletion;
		private string _textError;
		private DateTime? _numberERPCreateDate;
		private long? _revisionType_Id;
		private long? _revisionNotificationType_Id;
		private Guid? _frguOrgGuid;
		private Guid? _aGuidErp;
		/// <summary>
		/// Reference fields for related objects start as null and stay null unless a setter or the
		/// full constructor supplies an object.
		/// </summary>
		private Inspector _inspector;
		private RevisionFoundation _revisionFoundation;
		private RevisionLaw _revisionLaw;
		private RevisionPersonType _revisionPersonType;
		private RevisionRegisterState _revisionRegisterState;
		private Person _person;
		private RevisionPlan _revisionPlan;
		/// <summary>
		/// These two collection fields are the only ones the parameterless constructor fills; every
		/// other field keeps its type's default until assigned.
		/// </summary>
		private ICollection<RevisionOfficialPerson> _revisionOfficialPerson;
		private ICollection<RevisionResult> _revisionResult;
		private RevisionType _revisionType;
		private RevisionNotificationType _revisionNotificationType;

		/// <summary>
		/// An object built here fails Required validation on Inspector_Id, Person_Id and
		/// RevisionType_Id until all three are set, because they start as null.
		/// </summary>
		public Revision()
		{
			// Assigning through the properties raises one change notification per collection
			// during construction. HashSet relies on element equality, so adding the same
			// RevisionOfficialPerson instance twice leaves Count at 1.
			RevisionOfficialPerson = new HashSet<RevisionOfficialPerson>();
			RevisionResult = new HashSet<RevisionResult>();
		}

		/// <summary>
		/// Full constructor. Inspector_Id, Person_Id and RevisionType_Id are non-nullable here, so
		/// an object built this way always has values for the three Required ids. Every value goes
		/// through its property setter, which means blank strings become null and one change
		/// notification is raised per assignment. It chains this(), so RevisionOfficialPerson and
		/// RevisionResult start empty here too.
		/// </summary>
		public Revision(long Inspector_Id, long Person_Id, bool IsScheduled, System.DateTime? OrderDate, string OrderNumber, string NumberERP, System.DateTime? ProlongationOrderDate, System.DateTime? StartDate, System.DateTime? EndDate, string Purpose, int? TermDays, int? TermHours, string ControlAuthorityName, string ControlAuthorityAddress, string ExecutiveName, string ExecutivePost, string FunctionNumber, string ControlAuthorityNameJoint, string ControlAuthorityComment, string DecisionPlace, System.DateTime? RegistrationDate, System.DateTime? LastEndDate, System.DateTime? ActivityBeginDate, string LawFoundations, string OtherLawFoundations, string ControlActions, string PersonName, string RegisterName, string Ogrn, string Inn, string PersonLocation, string FactualLocation, string RegisterLocation, string ActivityLocation, string ObjectsLocation, System.DateTime? NotificationDate, bool IsCancelled, string CancellationReasons, long? RevisionPlan_Id, string ERPStatus, string ERPComment, bool? ERPChanged, int? Status, string MessageId, bool? IsSended, string ERPPersonName, string AddressIdERP, bool? IsStartDateMonth, int? StartDateMonth, string ProlongationOrderNumber, bool? IsPublish, Guid? NumberGUIDERP, bool? IsDeletion, string TextError, System.DateTime? NumberERPCreateDate, long RevisionType_Id, long? RevisionNotificationType_Id, Guid? FrguOrgGuid, Guid? aGuidErp, Inspector Inspector, RevisionFoundation RevisionFoundation, RevisionLaw RevisionLaw, RevisionPersonType RevisionPersonType, RevisionRegisterState RevisionRegisterState, Person Person, RevisionPlan RevisionPlan, RevisionType RevisionType, RevisionNotificationType RevisionNotificationType) : this()
		{
			// The long arguments convert implicitly to long?, so these ids are never null here.
			// Zero is still accepted, and a Revision built with Inspector_Id 0 passes Required,
			// which rejects only null.
			this.Inspector_Id = Inspector_Id;
			this.Person_Id = Person_Id;
			this.IsScheduled = IsScheduled;
			this.OrderDate = OrderDate;
			// Only all-whitespace text is replaced; nothing is trimmed. For example, OrderNumber "
			// " is stored as null, while " 12 " is kept with its spaces.
			this.OrderNumber = OrderNumber;
			this.NumberERP = NumberERP;
			this.ProlongationOrderDate = ProlongationOrderDate;
			this.StartDate = StartDate;
			this.EndDate = EndDate;
			this.Purpose = Purpose;
			this.TermDays = TermDays;
			this.TermHours = TermHours;
			this.ControlAuthorityName = ControlAuthorityName;
			this.ControlAuthorityAddress = ControlAuthorityAddress;
			this.ExecutiveName = ExecutiveName;
			this.ExecutivePost = ExecutivePost;
			this.FunctionNumber = FunctionNumber;
			this.ControlAuthorityNameJoint = ControlAuthorityNameJoint;
			this.ControlAuthorityComment = ControlAuthorityComment;
			this.DecisionPlace = DecisionPlace;
			this.RegistrationDate = RegistrationDate;
			this.LastEndDate = LastEndDate;
			this.ActivityBeginDate = ActivityBeginDate;
			this.LawFoundations = LawFoundations;
			this.OtherLawFoundations = OtherLawFoundations;
			this.ControlActions = ControlActions;
			this.PersonName = PersonName;
			this.RegisterName = RegisterName;
			this.Ogrn = Ogrn;
			this.Inn = Inn;
			this.PersonLocation = PersonLocation;
			this.FactualLocation = FactualLocation;
			this.RegisterLocation = RegisterLocation;
			this.ActivityLocation = ActivityLocation;
			this.ObjectsLocation = ObjectsLocation;
			this.NotificationDate = NotificationDate;
			this.IsCancelled = IsCancelled;
			this.CancellationReasons = CancellationReasons;
			this.RevisionPlan_Id = RevisionPlan_Id;
			this.ERPStatus = ERPStatus;
			this.ERPComment = ERPComment;
			this.ERPChanged = ERPChanged;
			this.Status = Status;
			this.MessageId = MessageId;
			this.IsSended = IsSended;
			this.ERPPersonName = ERPPersonName;
			this.AddressIdERP = AddressIdERP;
			this.IsStartDateMonth = IsStartDateMonth;
			this.StartDateMonth = StartDateMonth;
			this.ProlongationOrderNumber = ProlongationOrderNumber;
			this.IsPublish = IsPublish;
			this.NumberGUIDERP = NumberGUIDERP;
			this.IsDeletion = IsDeletion;
			this.TextError = TextError;
			this.NumberERPCreateDate = NumberERPCreateDate;
			// RevisionType_Id is assigned before the RevisionType object (164), and nothing here
			// checks that the id matches the object passed at the end.
			this.RevisionType_Id = RevisionType_Id;
			this.RevisionNotificationType_Id = RevisionNotificationType_Id;
			this.FrguOrgGuid = FrguOrgGuid;
			this.aGuidErp = aGuidErp;
			// Related objects are assigned last. No *_Id is derived from them or the reverse, and
			// null is accepted for each one.
			this.Inspector = Inspector;
			this.RevisionFoundation = RevisionFoundation;
			this.RevisionLaw = RevisionLaw;
			this.RevisionPersonType = RevisionPersonType;
			this.RevisionRegisterState = RevisionRegisterState;
			this.Person = Person;
			this.RevisionPlan = RevisionPlan;
			this.RevisionType = RevisionType;
			this.RevisionNotificationType = RevisionNotificationType;
		}

		/// <summary>
		/// Required on a long? fails only when the value is null, so 0 or a negative id passes.
		/// ErrorMessage is the text a DataAnnotations validator reports when the rule fails.
		/// </summary>
		[Description("Инспектор")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Инспектор")]
		public long? Inspector_Id 
		{ 
			get
			{
				return _inspector_Id;
			}
			// Every setter in the class raises the notification unconditionally, even when the new
			// value equals the old one, so listeners get one event per assignment.
			set
			{
				_inspector_Id = value;
				// The notified name is a string literal that has to match the property name.
				// Renaming the property without updating the literal would report a name that no
				// longer exists.
				OnPropertyChanged("Inspector_Id");
			}
		}

		[Description("Лицо")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Лицо")]
		public long? Person_Id 
		{ 
			get
			{
				return _person_Id;
			}
			set
			{
				_person_Id = value;
				OnPropertyChanged("Person_Id");
			}
		}

		/// <summary>
		/// As a non-nullable bool, IsScheduled has no unset state; a freshly constructed object
		/// reads false.
		/// </summary>
		[Description("Плановая или внеплановая")]
		public bool IsScheduled 
		{ 
			get
			{
				return _isScheduled;
			}
			set
			{
				_isScheduled = value;
				OnPropertyChanged("IsScheduled");
			}
		}

		[Description("Дата распоряжения или приказа о проведении проверки ")]
		public DateTime? OrderDate 
		{ 
			get
			{
				return _orderDate;
			}
			set
			{
				_orderDate = value;
				OnPropertyChanged("OrderDate");
			}
		}

		/// <summary>
		/// StringLength(1000) is enforced only when a validator runs, not by the setter: a
		/// 1200-character value is stored and then reported at validation. Null passes
		/// StringLength, so blank input, which the setter turns into null, never fails this check.
		/// </summary>
		[Description("Номер распоряжения или приказа о проведении проверки ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер распоряжения или приказа о проведении проверки . Длина поля не должна превышать 1000 символов.")]
		public string OrderNumber 
		{ 
			get
			{
				return _orderNumber;
			}
			set
			{
				// string.IsNullOrWhiteSpace is true for null, "" and text made only of whitespace
				// such as "\t \n". All of these become null, and any other text is kept unchanged.
				// Every string setter in this class uses the same rule.
				_orderNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OrderNumber");
			}
		}

		/// <summary>
		/// NumberERP is set independently of NumberERPCreateDate (956) and NumberGUIDERP (914);
		/// assigning one neither fills nor clears the others.
		/// </summary>
		[Description("Порядковый номер проверки в системе ФГИС ЕРП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Порядковый номер проверки в системе ФГИС ЕРП. Длина поля не должна превышать 1000 символов.")]
		public string NumberERP 
		{ 
			get
			{
				return _numberERP;
			}
			set
			{
				_numberERP = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NumberERP");
			}
		}

		[Description("Дата приказа о продлении срока проведения проверки")]
		public DateTime? ProlongationOrderDate 
		{ 
			get
			{
				return _prolongationOrderDate;
			}
			set
			{
				_prolongationOrderDate = value;
				OnPropertyChanged("ProlongationOrderDate");
			}
		}

		/// <summary>
		/// StartDate and EndDate are stored independently. Nothing in this class checks their
		/// order, so EndDate may precede StartDate, and either may be null.
		/// </summary>
		[Description("Дата начала проверки")]
		public DateTime? StartDate 
		{ 
			get
			{
				return _startDate;
			}
			set
			{
				_startDate = value;
				OnPropertyChanged("StartDate");
			}
		}

		[Description("Дата окончания проверки")]
		public DateTime? EndDate 
		{ 
			get
			{
				return _endDate;
			}
			set
			{
				_endDate = value;
				OnPropertyChanged("EndDate");
			}
		}

		[Description("Цели, задачи, предмет проверки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Цели, задачи, предмет проверки. Длина поля не должна превышать 1000 символов.")]
		public string Purpose 
		{ 
			get
			{
				return _purpose;
			}
			set
			{
				_purpose = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Purpose");
			}
		}

		/// <summary>
		/// TermDays stores any int or null; nothing here converts between it and TermHours or
		/// compares it with the StartDate–EndDate span.
		/// </summary>
		[Description("Сроки проведения проверки, дней")]
		public int? TermDays 
		{ 
			get
			{
				return _termDays;
			}
			set
			{
				_termDays = value;
				OnPropertyChanged("TermDays");
			}
		}

		[Description("Сроки проведения проверки, часов")]
		public int? TermHours 
		{ 
			get
			{
				return _termHours;
			}
			set
			{
				_termHours = value;
				OnPropertyChanged("TermHours");
			}
		}

		[Description("Наименование органа контроля")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование органа контроля. Длина поля не должна превышать 1000 символов.")]
		public string ControlAuthorityName 
		{ 
			get
			{
				return _controlAuthorityName;
			}
			set
			{
				_controlAuthorityName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ControlAuthorityName");
			}
		}

		[Description("Адрес органа контроля")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес органа контроля. Длина поля не должна превышать 1000 символов.")]
		public string ControlAuthorityAddress 
		{ 
			get
			{
				return _controlAuthorityAddress;
			}
			set
			{
				_controlAuthorityAddress = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ControlAuthorityAddress");
			}
		}

		[Description("ФИО должностного лица (лиц), уполномоченных на проведение проверки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ФИО должностного лица (лиц), уполномоченных на проведение проверки. Длина поля не должна превышать 1000 символов.")]
		public string ExecutiveName 
		{ 
			get
			{
				return _executiveName;
			}
			set
			{
				_executiveName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ExecutiveName");
			}
		}

		[Description("Должность должностного лица (лиц), уполномоченных на проведение проверки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Должность должностного лица (лиц), уполномоченных на проведение проверки. Длина поля не должна превышать 1000 символов.")]
		public string ExecutivePost 
		{ 
			get
			{
				return _executivePost;
			}
			set
			{
				_executivePost = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ExecutivePost");
			}
		}

		[Description("Реестровый номер функции ФРГУ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Реестровый номер функции ФРГУ. Длина поля не должна превышать 1000 символов.")]
		public string FunctionNumber 
		{ 
			get
			{
				return _functionNumber;
			}
			set
			{
				_functionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("FunctionNumber");
			}
		}

		[Description("Наименование контрольного органа, совместно с которым проводится проверка")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование контрольного органа, совместно с которым проводится проверка. Длина поля не должна превышать 1000 символов.")]
		public string ControlAuthorityNameJoint 
		{ 
			get
			{
				return _controlAuthorityNameJoint;
			}
			set
			{
				_controlAuthorityNameJoint = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ControlAuthorityNameJoint");
			}
		}

		[Description("Комментарий контролирующего органа")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий контролирующего органа. Длина поля не должна превышать 1000 символов.")]
		public string ControlAuthorityComment 
		{ 
			get
			{
				return _controlAuthorityComment;
			}
			set
			{
				_controlAuthorityComment = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ControlAuthorityComment");
			}
		}

		[Description("Место вынесения решения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место вынесения решения. Длина поля не должна превышать 1000 символов.")]
		public string DecisionPlace 
		{ 
			get
			{
				return _decisionPlace;
			}
			set
			{
				_decisionPlace = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DecisionPlace");
			}
		}

		/// <summary>
		/// RegistrationDate, LastEndDate and ActivityBeginDate are stored as given, with no
		/// comparison among them or against StartDate.
		/// </summary>
		[Description("Дата государственной регистрации ЮЛ, ИП")]
		public DateTime? RegistrationDate 
		{ 
			get
			{
				return _registrationDate;
			}
			set
			{
				_registrationDate = value;
				OnPropertyChanged("RegistrationDate");
			}
		}

		[Description("Дата окончания последней проверки")]
		public DateTime? LastEndDate 
		{ 
			get
			{
				return _lastEndDate;
			}
			set
			{
				_lastEndDate = value;
				OnPropertyChanged("LastEndDate");
			}
		}

		[Description("Дата начала осуществления ЮЛ, ИП деятельности")]
		public DateTime? ActivityBeginDate 
		{ 
			get
			{
				return _activityBeginDate;
			}
			set
			{
				_activityBeginDate = value;
				OnPropertyChanged("ActivityBeginDate");
			}
		}

		[Description("Правовые основания проведения проверки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Правовые основания проведения проверки. Длина поля не должна превышать 1000 символов.")]
		public string LawFoundations 
		{ 
			get
			{
				return _lawFoundations;
			}
			set
			{
				_lawFoundations = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LawFoundations");
			}
		}

		[Description("Иные основания в соответствии с ФЗ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Иные основания в соответствии с ФЗ. Длина поля не должна превышать 1000 символов.")]
		public string OtherLawFoundations 
		{ 
			get
			{
				return _otherLawFoundations;
			}
			set
			{
				_otherLawFoundations = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OtherLawFoundations");
			}
		}

		[Description("Перечень мероприятий по контролю, необходимых для достижения целей проверки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Перечень мероприятий по контролю, необходимых для достижения целей проверки. Длина поля не должна превышать 1000 символов.")]
		public string ControlActions 
		{ 
			get
			{
				return _controlActions;
			}
			set
			{
				_controlActions = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ControlActions");
			}
		}

		[Description("Наименование лица")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование лица. Длина поля не должна превышать 1000 символов.")]
		public string PersonName 
		{ 
			get
			{
				return _personName;
			}
			set
			{
				_personName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PersonName");
			}
		}

		[Description("Наименование согласно реестру")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование согласно реестру. Длина поля не должна превышать 1000 символов.")]
		public string RegisterName 
		{ 
			get
			{
				return _registerName;
			}
			set
			{
				_registerName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RegisterName");
			}
		}

		/// <summary>
		/// Ogrn and Inn are limited only by length; their characters are not checked. A value such
		/// as "12 34" keeps its inner space, and only an all-blank value becomes null.
		/// </summary>
		[Description("ОГРН/ОГРНИП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН/ОГРНИП. Длина поля не должна превышать 1000 символов.")]
		public string Ogrn 
		{ 
			get
			{
				return _ogrn;
			}
			set
			{
				_ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Ogrn");
			}
		}

		[Description("ИНН")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
		public string Inn 
		{ 
			get
			{
				return _inn;
			}
			set
			{
				_inn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Inn");
			}
		}

		[Description("Место нахождения ЮЛ/ИП или филиалов")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения ЮЛ/ИП или филиалов. Длина поля не должна превышать 1000 символов.")]
		public string PersonLocation 
		{ 
			get
			{
				return _personLocation;
			}
			set
			{
				_personLocation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PersonLocation");
			}
		}

		[Description("Место фактического нахождения ЮЛ/ИП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место фактического нахождения ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
		public string FactualLocation 
		{ 
			get
			{
				return _factualLocation;
			}
			set
			{
				_factualLocation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("FactualLocation");
			}
		}

		[Description("Место нахождения ЮЛ согласно реестру")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения ЮЛ согласно реестру. Длина поля не должна превышать 1000 символов.")]
		public string RegisterLocation 
		{ 
			get
			{
				return _registerLocation;
			}
			set
			{
				_registerLocation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RegisterLocation");
			}
		}

		[Description("Место фактического осуществления деятельности ЮЛ/ИП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место фактического осуществления деятельности ЮЛ/ИП. Длина поля не должна превышать 1000 символов.")]
		public string ActivityLocation 
		{ 
			get
			{
				return _activityLocation;
			}
			set
			{
				_activityLocation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ActivityLocation");
			}
		}

		[Description("Место нахождения опасных производственных объектов")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место нахождения опасных производственных объектов. Длина поля не должна превышать 1000 символов.")]
		public string ObjectsLocation 
		{ 
			get
			{
				return _objectsLocation;
			}
			set
			{
				_objectsLocation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ObjectsLocation");
			}
		}

		[Description("Дата уведомления")]
		public DateTime? NotificationDate 
		{ 
			get
			{
				return _notificationDate;
			}
			set
			{
				_notificationDate = value;
				OnPropertyChanged("NotificationDate");
			}
		}

		/// <summary>
		/// IsCancelled and CancellationReasons are independent. Setting IsCancelled to false does
		/// not clear the reasons, and reasons can be stored while IsCancelled is false.
		/// </summary>
		[Description("Признак отмены проверки")]
		public bool IsCancelled 
		{ 
			get
			{
				return _isCancelled;
			}
			set
			{
				_isCancelled = value;
				OnPropertyChanged("IsCancelled");
			}
		}

		[Description("Основания отмены плановой проверки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Основания отмены плановой проверки. Длина поля не должна превышать 1000 символов.")]
		public string CancellationReasons 
		{ 
			get
			{
				return _cancellationReasons;
			}
			set
			{
				_cancellationReasons = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CancellationReasons");
			}
		}

		/// <summary>
		/// RevisionPlan_Id has no Required attribute, so null is a valid state here, unlike the
		/// three Required ids.
		/// </summary>
		[Description("Проверка")]
		public long? RevisionPlan_Id 
		{ 
			get
			{
				return _revisionPlan_Id;
			}
			set
			{
				_revisionPlan_Id = value;
				OnPropertyChanged("RevisionPlan_Id");
			}
		}

		[Description("Статус в ЕРП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Статус в ЕРП. Длина поля не должна превышать 1000 символов.")]
		public string ERPStatus 
		{ 
			get
			{
				return _eRPStatus;
			}
			set
			{
				_eRPStatus = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ERPStatus");
			}
		}

		[Description("Комментарий к статусу в ЕРП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Комментарий к статусу в ЕРП. Длина поля не должна превышать 1000 символов.")]
		public string ERPComment 
		{ 
			get
			{
				return _eRPComment;
			}
			set
			{
				_eRPComment = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ERPComment");
			}
		}

		[Description("Есть изменения после отправки в ЕРП")]
		public bool? ERPChanged 
		{ 
			get
			{
				return _eRPChanged;
			}
			set
			{
				_eRPChanged = value;
				OnPropertyChanged("ERPChanged");
			}
		}

		/// <summary>
		/// Status is an int? with no fixed set of values defined in this class; any int or null is
		/// stored.
		/// </summary>
		[Description("Статус")]
		public int? Status 
		{ 
			get
			{
				return _status;
			}
			set
			{
				_status = value;
				OnPropertyChanged("Status");
			}
		}

		[Description("Id сообщения в СМЭВ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Id сообщения в СМЭВ. Длина поля не должна превышать 1000 символов.")]
		public string MessageId 
		{ 
			get
			{
				return _messageId;
			}
			set
			{
				_messageId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MessageId");
			}
		}

		[Description("Отправить в ФГИС ЕРП")]
		public bool? IsSended 
		{ 
			get
			{
				return _isSended;
			}
			set
			{
				_isSended = value;
				OnPropertyChanged("IsSended");
			}
		}

		[Description("Наименование лица для ФГИС ЕРП")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование лица для ФГИС ЕРП. Длина поля не должна превышать 1000 символов.")]
		public string ERPPersonName 
		{ 
			get
			{
				return _eRPPersonName;
			}
			set
			{
				_eRPPersonName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ERPPersonName");
			}
		}

		/// <summary>
		/// AddressIdERP is the only string limited to 50 characters rather than 1000. A
		/// 51-character value is still stored by the setter and fails only when validated.
		/// </summary>
		[Description("Порядковый номер места проведения внеплановой проверки в системе АС ЕРП")]
		[System.ComponentModel.DataAnnotations.StringLength(50, ErrorMessage = "Превышена длина поля Порядковый номер места проведения внеплановой проверки в системе АС ЕРП. Длина поля не должна превышать 50 символов.")]
		public string AddressIdERP 
		{ 
			get
			{
				return _addressIdERP;
			}
			set
			{
				_addressIdERP = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AddressIdERP");
			}
		}

		[Description("Указать месяц начала проверки")]
		public bool? IsStartDateMonth 
		{ 
			get
			{
				return _isStartDateMonth;
			}
			set
			{
				_isStartDateMonth = value;
				OnPropertyChanged("IsStartDateMonth");
			}
		}

		[Description("Месяц начала проверки")]
		public int? StartDateMonth 
		{ 
			get
			{
				return _startDateMonth;
			}
			set
			{
				_startDateMonth = value;
				OnPropertyChanged("StartDateMonth");
			}
		}

		[Description("Номер приказа о продлении")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер приказа о продлении. Длина поля не должна превышать 1000 символов.")]
		public string ProlongationOrderNumber 
		{ 
			get
			{
				return _prolongationOrderNumber;
			}
			set
			{
				_prolongationOrderNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ProlongationOrderNumber");
			}
		}

		[Description("Статус публикации паспорта КНМ на публичной витрине данных системы ФГИС ЕРП")]
		public bool? IsPublish 
		{ 
			get
			{
				return _isPublish;
			}
			set
			{
				_isPublish = value;
				OnPropertyChanged("IsPublish");
			}
		}

		[Description("Номер GUID из ЕРП")]
		public Guid? NumberGUIDERP 
		{ 
			get
			{
				return _numberGUIDERP;
			}
			set
			{
				_numberGUIDERP = value;
				OnPropertyChanged("NumberGUIDERP");
			}
		}

		[Description("Метка удаления проверки")]
		public bool? IsDeletion 
		{ 
			get
			{
				return _isDeletion;
			}
			set
			{
				_isDeletion = value;
				OnPropertyChanged("IsDeletion");
			}
		}

		/// <summary>
		/// TextError carries no StringLength attribute, so validation imposes no length limit on
		/// it, while the setter still turns blank text into null.
		/// </summary>
		[Description("Текст ошибки")]
		public string TextError 
		{ 
			get
			{
				return _textError;
			}
			set
			{
				_textError = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TextError");
			}
		}

		[Description("Дата получения учетного номера проверки ")]
		public DateTime? NumberERPCreateDate 
		{ 
			get
			{
				return _numberERPCreateDate;
			}
			set
			{
				_numberERPCreateDate = value;
				OnPropertyChanged("NumberERPCreateDate");
			}
		}

		/// <summary>
		/// RevisionType_Id is Required, while RevisionNotificationType_Id below is optional; a
		/// record can validate with no notification type at all.
		/// </summary>
		[Description("Идентификатор формы проверки")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор формы проверки")]
		public long? RevisionType_Id 
		{ 
			get
			{
				return _revisionType_Id;
			}
			set
			{
				_revisionType_Id = value;
				OnPropertyChanged("RevisionType_Id");
			}
		}

		[Description("Идентификатор уведомления")]
		public long? RevisionNotificationType_Id 
		{ 
			get
			{
				return _revisionNotificationType_Id;
			}
			set
			{
				_revisionNotificationType_Id = value;
				OnPropertyChanged("RevisionNotificationType_Id");
			}
		}

		[Description("guid организации")]
		public Guid? FrguOrgGuid 
		{ 
			get
			{
				return _frguOrgGuid;
			}
			set
			{
				_frguOrgGuid = value;
				OnPropertyChanged("FrguOrgGuid");
			}
		}

		/// <summary>
		/// The property name starts with a lower-case letter, and the notification literal in its
		/// setter uses the same spelling, "aGuidErp", so listeners must match that exact case.
		/// </summary>
		[Description("Глобально-уникальный идентификатор записи формата GUID родительского элемента I_AUTHORITY ")]
		public Guid? aGuidErp 
		{ 
			get
			{
				return _aGuidErp;
			}
			set
			{
				_aGuidErp = value;
				OnPropertyChanged("aGuidErp");
			}
		}

		/// <summary>
		/// Setting Inspector does not update Inspector_Id, and setting Inspector_Id does not
		/// replace or clear Inspector. The pair can disagree when only one is changed.
		/// </summary>
		[Description("Инспектор")]
		public Inspector Inspector 
		{ 
			get
			{
				return _inspector;
			}
			set
			{
				_inspector = value;
				OnPropertyChanged("Inspector");
			}
		}

		[Description("Основание регистрации проверки")]
		public RevisionFoundation RevisionFoundation 
		{ 
			get
			{
				return _revisionFoundation;
			}
			set
			{
				_revisionFoundation = value;
				OnPropertyChanged("RevisionFoundation");
			}
		}

		[Description("Федеральный закон")]
		public RevisionLaw RevisionLaw 
		{ 
			get
			{
				return _revisionLaw;
			}
			set
			{
				_revisionLaw = value;
				OnPropertyChanged("RevisionLaw");
			}
		}

		[Description("Тип лица")]
		public RevisionPersonType RevisionPersonType 
		{ 
			get
			{
				return _revisionPersonType;
			}
			set
			{
				_revisionPersonType = value;
				OnPropertyChanged("RevisionPersonType");
			}
		}

		[Description("Статус согласно реестру")]
		public RevisionRegisterState RevisionRegisterState 
		{ 
			get
			{
				return _revisionRegisterState;
			}
			set
			{
				_revisionRegisterState = value;
				OnPropertyChanged("RevisionRegisterState");
			}
		}

		/// <summary>
		/// Person and Person_Id follow the same rule: each setter touches only its own field, so
		/// changing the person needs both assignments to keep them matched.
		/// </summary>
		[Description("Лицо")]
		public Person Person 
		{ 
			get
			{
				return _person;
			}
			set
			{
				_person = value;
				OnPropertyChanged("Person");
			}
		}

		[Description("План проверок")]
		public RevisionPlan RevisionPlan 
		{ 
			get
			{
				return _revisionPlan;
			}
			set
			{
				_revisionPlan = value;
				OnPropertyChanged("RevisionPlan");
			}
		}

		/// <summary>
		/// The setter accepts null or any ICollection and replaces the HashSet made by the
		/// parameterless constructor. After null is assigned, adding through this property without
		/// a null check throws NullReferenceException.
		/// </summary>
		[Description("Должностные лица")]
		public ICollection<RevisionOfficialPerson> RevisionOfficialPerson 
		{ 
			get
			{
				return _revisionOfficialPerson;
			}
			// Adding or removing items through the getter changes the collection in place and
			// raises no notification from this class; only assigning a whole new collection calls
			// OnPropertyChanged.
			set
			{
				_revisionOfficialPerson = value;
				OnPropertyChanged("RevisionOfficialPerson");
			}
		}

		[Description("Результат проверки")]
		public ICollection<RevisionResult> RevisionResult 
		{ 
			get
			{
				return _revisionResult;
			}
			// As with RevisionOfficialPerson, in-place edits to RevisionResult go unreported here,
			// and assigning null removes the empty set the parameterless constructor created.
			set
			{
				_revisionResult = value;
				OnPropertyChanged("RevisionResult");
			}
		}

		/// <summary>
		/// RevisionType has no Required attribute, so validation is satisfied by RevisionType_Id
		/// alone even while this reference is null.
		/// </summary>
		[Description("Форма проверки")]
		public RevisionType RevisionType 
		{ 
			get
			{
				return _revisionType;
			}
			set
			{
				_revisionType = value;
				OnPropertyChanged("RevisionType");
			}
		}

		/// <summary>
		/// RevisionNotificationType and RevisionNotificationType_Id are both optional and set
		/// independently, so either can be null while the other holds a value.
		/// </summary>
		[Description("Тип уведомления")]
		public RevisionNotificationType RevisionNotificationType 
		{ 
			get
			{
				return _revisionNotificationType;
			}
			set
			{
				_revisionNotificationType = value;
				OnPropertyChanged("RevisionNotificationType");
			}
		}
	}
}
