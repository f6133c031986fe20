/*
 * Holds one administrative-offence decision record as a change-notifying domain object. Each
 * property backed by a private field writes that field and then calls OnPropertyChanged with its
 * own name. String setters turn null, empty or whitespace-only input into null, so the Required
 * and StringLength attributes see the normalized value when validated. The parameterless
 * constructor runs first on every construction path: it creates an empty FSSPRequestService set
 * and clears IsMovedToFSSP, and the full constructor then assigns each argument through the same
 * setters. Two members derive values: IsMovedToEmployerSafe reads a missing flag as false, and
 * ResolutionSerieNumber builds a display number from Number or from the series plus a zero-padded
 * number.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Класс, предназначенный для работы с таблицей
	/// "Постановление по административному правонарушению".
	/// Cхема "ASU".
	/// Имя сущности: "AdministrationViolationDecision"
	/// </summary>
	[SummaryAttribute("Постановление по административному правонарушению")]
	public class AdministrationViolationDecision : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject
	{
		/// <summary>
		/// Runs before the full constructor's body, so the FSSPRequestService set exists before any
		/// argument is assigned. A record built only this way starts with every other field at its
		/// type default: null for strings, nullable values and references, and false for
		/// IsHalfFineSum.
		/// </summary>
		public AdministrationViolationDecision()
		{
			// Assigned through the property rather than the field, so OnPropertyChanged is called
			// for IsMovedToFSSP even though the field already holds false.
			IsMovedToFSSP = false;
			// Starts the related FSSP request collection empty, so callers can add to it without a
			// null check on a freshly built record.
			this.FSSPRequestService = new HashSet<FSSPRequestService>();
		}

		/// <summary>
		/// Takes every stored value plus the six related objects in one call. Because it chains to
		/// this(), the collection is created first. Each argument then passes through its property
		/// setter, so blank strings arrive as null and OnPropertyChanged is called once per
		/// assignment. Ids and their objects, Inspector_Id with Inspector and
		/// PunishmentWordingType_Id with PunishmentWordingType, are taken as separate arguments,
		/// and nothing here checks that they agree.
		/// </summary>
		public AdministrationViolationDecision(
			string Decision,
			string PersonNameGenitive,
			string Estabilished,
			string Consider,
			string Decided,
			string Punishment,
			decimal? FineSum,
			DateTime? DeliveryDate,
			DateTime? ActivateDate,
			DateTime? AbolitionDate,
			DateTime? MaxPerfomanceDate,
			DateTime? PerfomanceDate,
			string Note,
			string ResolutionCreatingPlace,
			DateTime? ResolutionCreatingDatetime,
			string ResolutionCreatingPost,
			string ResolutionCreatingName,
			DateTime? ReturnDate,
			string ResolutionSerie,
			int? ResolutionNumber,
			bool IsMovedToFSSP,
			long? Inspector_Id,
			string OkatoCode,
			string DecisionExecutoryProcessFSSPEndNumber,
			DateTime? DecisionExecutoryProcessFSSPEndDate,
			DateTime? FSSPExecutionDate,
			string FSSPBaseDocument,
			bool IsHalfFineSum,
			DateTime? FSSPTransferDate,
			int? ArrestDuration,
			int? WorksDuration,
			bool? IsConfiscation,
			string CourtDecisionNumber,
			bool? IsMovedToEmployer,
			DateTime? EmployerTransferDate,
			long? PunishmentWordingType_Id,
			string Number,
			string PersonNotice,
			string AuthRepresentative,
			string AuthAttorneyInfo,
			string LegalRepresentative,
			string LegalAttorneyInfo,
			string RepresentativeNotice,
			bool? IsPhysicalPresent,
			bool? IsLegalRepresentativePresent,
			bool? IsAuthRepresentativePresent,
			AdministrativeViolation AdministrativeViolation,
			PunishmentAbolitionReason PunishmentAbolitionReason,
			ArticleViolations ArticleViolations,
			PunishmentType PunishmentType,
			Inspector Inspector,
			PunishmentWordingType PunishmentWordingType
			)
			: this()
		{
			// Assignments go through the properties, not the fields; for example, a Decision
			// argument of "   " ends up stored as null.
			this.Decision = Decision;
			this.PersonNameGenitive = PersonNameGenitive;
			this.Estabilished = Estabilished;
			this.Consider = Consider;
			this.Decided = Decided;
			this.Punishment = Punishment;
			this.FineSum = FineSum;
			this.DeliveryDate = DeliveryDate;
			this.ActivateDate = ActivateDate;
			this.AbolitionDate = AbolitionDate;
			this.MaxPerfomanceDate = MaxPerfomanceDate;
			this.PerfomanceDate = PerfomanceDate;
			this.Note = Note;
			this.ResolutionCreatingPlace = ResolutionCreatingPlace;
			this.ResolutionCreatingDatetime = ResolutionCreatingDatetime;
			this.ResolutionCreatingPost = ResolutionCreatingPost;
			this.ResolutionCreatingName = ResolutionCreatingName;
			this.ReturnDate = ReturnDate;
			this.ResolutionSerie = ResolutionSerie;
			this.ResolutionNumber = ResolutionNumber;
			// this() has already set the field to false; this assignment overwrites it with the
			// caller's value.
			this.IsMovedToFSSP = IsMovedToFSSP;
			// Stored independently of the Inspector argument assigned further down; neither setter
			// updates the other.
			this.Inspector_Id = Inspector_Id;
			this.OkatoCode = OkatoCode;
			this.DecisionExecutoryProcessFSSPEndNumber = DecisionExecutoryProcessFSSPEndNumber;
			this.DecisionExecutoryProcessFSSPEndDate = DecisionExecutoryProcessFSSPEndDate;
			this.FSSPExecutionDate = FSSPExecutionDate;
			this.FSSPBaseDocument = FSSPBaseDocument;
			this.IsHalfFineSum = IsHalfFineSum;
			this.FSSPTransferDate = FSSPTransferDate;
			this.ArrestDuration = ArrestDuration;
			this.WorksDuration = WorksDuration;
			this.IsConfiscation = IsConfiscation;
			this.CourtDecisionNumber = CourtDecisionNumber;
			this.IsMovedToEmployer = IsMovedToEmployer;
			this.EmployerTransferDate = EmployerTransferDate;
			// As with Inspector_Id, this id and the PunishmentWordingType object below are stored
			// without any link between them.
			this.PunishmentWordingType_Id = PunishmentWordingType_Id;
			this.Number = Number;
			this.PersonNotice = PersonNotice;
			this.AuthRepresentative = AuthRepresentative;
			this.AuthAttorneyInfo = AuthAttorneyInfo;
			this.LegalRepresentative = LegalRepresentative;
			this.LegalAttorneyInfo = LegalAttorneyInfo;
			this.RepresentativeNotice = RepresentativeNotice;
			this.IsPhysicalPresent = IsPhysicalPresent;
			this.IsLegalRepresentativePresent = IsLegalRepresentativePresent;
			this.IsAuthRepresentativePresent = IsAuthRepresentativePresent;
			// Related objects are assigned last. AdministrativeViolation, ArticleViolations and
			// PunishmentType carry Required, so passing null for them still constructs the object,
			// but it then fails validation.
			this.AdministrativeViolation = AdministrativeViolation;
			this.PunishmentAbolitionReason = PunishmentAbolitionReason;
			this.ArticleViolations = ArticleViolations;
			this.PunishmentType = PunishmentType;
			this.Inspector = Inspector;
			this.PunishmentWordingType = PunishmentWordingType;
		}

		#region Properties

		/// <summary>
		/// Holds either null or a string with at least one non-whitespace character, because every
		/// write goes through the setter below. Decision declares no StringLength attribute, unlike
		/// Consider and Decided, so no length limit is set for it.
		/// </summary>
		string _decision;
		/// <summary>
		/// Решение
		/// </summary>
		[DescriptionAttribute("Решение")]
		[NotToUpperAttribute]
		public string Decision
		{
			get { return _decision; }
			set
			{
				// Blank input collapses to null: null, "" and " \t " are all stored as null. "
				// text " is kept unchanged with its spaces, because nothing is trimmed.
				_decision = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				// Called after the field is written, so a handler that reads Decision sees the new
				// value.
				OnPropertyChanged("Decision");
			}
		}

		/// <summary>
		/// Must be present and at most 1000 characters. The length is measured on the stored value,
		/// so untrimmed surrounding spaces count toward the limit.
		/// </summary>
		string _personNameGenitive;
		/// <summary>
		/// ФИО нарушителя в родительном падеже
		/// </summary>
		[DescriptionAttribute("ФИО нарушителя в родительном падеже")]
		[RequiredAttribute(ErrorMessage = "Не заполнено поле ФИО нарушителя в родительном падеже")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля ФИО нарушителя в родительном падеже. Длина поля не должна превышать 1000 символов.")]
		public string PersonNameGenitive
		{
			get { return _personNameGenitive; }
			set
			{
				// Because blank text is stored as null, a name made only of spaces fails the
				// Required check instead of passing as a non-empty string.
				_personNameGenitive = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PersonNameGenitive");
			}
		}

		/// <summary>
		/// Optional: unlike PersonNameGenitive, this property has no Required attribute, so null is
		/// a valid stored state here.
		/// </summary>
		string _estabilished;
		/// <summary>
		/// Установил
		/// </summary>
		[DescriptionAttribute("Установил")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Установил. Длина поля не должна превышать 1000 символов.")]
		public string Estabilished
		{
			get { return _estabilished; }
			set
			{
				_estabilished = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Estabilished");
			}
		}

		/// <summary>
		/// The limit here is 4000 characters, four times the 1000 used on the name, place and
		/// representative fields.
		/// </summary>
		string _consider;
		/// <summary>
		/// Учитывая
		/// </summary>
		[DescriptionAttribute("Учитывая")]
		[NotToUpperAttribute]
		[StringLengthAttribute(4000, ErrorMessage = "Превышена длина поля Учитывая. Длина поля не должна превышать 4000 символов.")]
		public string Consider
		{
			get { return _consider; }
			set
			{
				_consider = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Consider");
			}
		}

		/// <summary>
		/// Stored and notified separately from Decision and Consider; setting one of these texts
		/// leaves the others unchanged.
		/// </summary>
		string _decided;
		/// <summary>
		/// Постановил
		/// </summary>
		[DescriptionAttribute("Постановил")]
		[StringLengthAttribute(4000, ErrorMessage = "Превышена длина поля Постановил. Длина поля не должна превышать 4000 символов.")]
		public string Decided
		{
			get { return _decided; }
			set
			{
				_decided = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Decided");
			}
		}

		/// <summary>
		/// Required free text kept separate from PunishmentType and PunishmentWordingType; no
		/// setter here derives one of these from another.
		/// </summary>
		string _punishment;
		/// <summary>
		/// Наказание
		/// </summary>
		[DescriptionAttribute("Наказание")]
		[RequiredAttribute(ErrorMessage = "Не заполнено поле Наказание")]
		[StringLengthAttribute(4000, ErrorMessage = "Превышена длина поля Наказание. Длина поля не должна превышать 4000 символов.")]
		public string Punishment
		{
			get { return _punishment; }
			set
			{
				// A whitespace-only punishment text becomes null here and then fails the Required
				// check when validated.
				_punishment = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Punishment");
			}
		}

		/// <summary>
		/// Nullable, so an absent fine stays distinct from a fine of zero. The setter accepts any
		/// decimal, including zero and negative values, without checking.
		/// </summary>
		decimal? _fineSum;
		/// <summary>
		/// Сумма штрафа
		/// </summary>
		[DescriptionAttribute("Сумма штрафа")]
		public decimal? FineSum
		{
			get { return _fineSum; }
			set
			{
				_fineSum = value;
				OnPropertyChanged("FineSum");
			}
		}

		/// <summary>
		/// Date setters store the value as given. No order is enforced between DeliveryDate,
		/// ActivateDate, MaxPerfomanceDate and PerfomanceDate, and the time of day and DateTime
		/// Kind are kept.
		/// </summary>
		DateTime? _deliveryDate;
		/// <summary>
		/// Дата вручения
		/// </summary>
		[DescriptionAttribute("Дата вручения")]
		public DateTime? DeliveryDate
		{
			get { return _deliveryDate; }
			set
			{
				_deliveryDate = value;
				OnPropertyChanged("DeliveryDate");
			}
		}

		DateTime? _activateDate;
		/// <summary>
		/// Дата вступления в силу
		/// </summary>
		[DescriptionAttribute("Дата вступления в силу")]
		public DateTime? ActivateDate
		{
			get { return _activateDate; }
			set
			{
				_activateDate = value;
				OnPropertyChanged("ActivateDate");
			}
		}

		/// <summary>
		/// Stored independently of PunishmentAbolitionReason; setting either one leaves the other
		/// unchanged.
		/// </summary>
		DateTime? _abolitionDate;
		/// <summary>
		/// Дата отмены
		/// </summary>
		[DescriptionAttribute("Дата отмены")]
		public DateTime? AbolitionDate
		{
			get { return _abolitionDate; }
			set
			{
				_abolitionDate = value;
				OnPropertyChanged("AbolitionDate");
			}
		}

		DateTime? _maxPerfomanceDate;
		/// <summary>
		/// Исполнить до
		/// </summary>
		[DescriptionAttribute("Исполнить до")]
		public DateTime? MaxPerfomanceDate
		{
			get { return _maxPerfomanceDate; }
			set
			{
				_maxPerfomanceDate = value;
				OnPropertyChanged("MaxPerfomanceDate");
			}
		}

		DateTime? _perfomanceDate;
		/// <summary>
		/// Дата исполнения
		/// </summary>
		[DescriptionAttribute("Дата исполнения")]
		public DateTime? PerfomanceDate
		{
			get { return _perfomanceDate; }
			set
			{
				_perfomanceDate = value;
				OnPropertyChanged("PerfomanceDate");
			}
		}

		/// <summary>
		/// Carries NotToUpperAttribute, as do Decision and Consider. The setter itself leaves
		/// letter case exactly as given.
		/// </summary>
		string _note;
		/// <summary>
		/// Примечание
		/// </summary>
		[DescriptionAttribute("Примечание")]
		[NotToUpperAttribute]
		[StringLengthAttribute(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
		public string Note
		{
			get { return _note; }
			set
			{
				_note = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Note");
			}
		}

		string _resolutionCreatingPlace;
		/// <summary>
		/// Место составления постановления
		/// </summary>
		[DescriptionAttribute("Место составления постановления")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Место составления постановления. Длина поля не должна превышать 1000 символов.")]
		public string ResolutionCreatingPlace
		{
			get { return _resolutionCreatingPlace; }
			set
			{
				_resolutionCreatingPlace = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResolutionCreatingPlace");
			}
		}

		/// <summary>
		/// Stores a full DateTime, including time of day, not only a calendar date.
		/// </summary>
		DateTime? _resolutionCreatingDatetime;
		/// <summary>
		/// Дата выдачи постановления
		/// </summary>
		[DescriptionAttribute("Дата выдачи постановления")]
		public DateTime? ResolutionCreatingDatetime
		{
			get { return _resolutionCreatingDatetime; }
			set
			{
				_resolutionCreatingDatetime = value;
				OnPropertyChanged("ResolutionCreatingDatetime");
			}
		}

		/// <summary>
		/// The issuer's post and name are plain text kept on this record, independent of the
		/// Inspector reference and Inspector_Id.
		/// </summary>
		string _resolutionCreatingPost;
		/// <summary>
		/// Должность выдавшего постановление 
		/// </summary>
		[DescriptionAttribute("Должность выдавшего постановление ")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Должность выдавшего постановление . Длина поля не должна превышать 1000 символов.")]
		public string ResolutionCreatingPost
		{
			get { return _resolutionCreatingPost; }
			set
			{
				_resolutionCreatingPost = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResolutionCreatingPost");
			}
		}

		string _resolutionCreatingName;
		/// <summary>
		/// ФИО выдавшего постановление 
		/// </summary>
		[DescriptionAttribute("ФИО выдавшего постановление ")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля ФИО выдавшего постановление . Длина поля не должна превышать 1000 символов.")]
		public string ResolutionCreatingName
		{
			get { return _resolutionCreatingName; }
			set
			{
				_resolutionCreatingName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResolutionCreatingName");
			}
		}

		DateTime? _returnDate;
		/// <summary>
		/// Дата возврата
		/// </summary>
		[DescriptionAttribute("Дата возврата")]
		public DateTime? ReturnDate
		{
			get { return _returnDate; }
			set
			{
				_returnDate = value;
				OnPropertyChanged("ReturnDate");
			}
		}

		/// <summary>
		/// Series prefix used by ResolutionSerieNumber, limited to 100 characters. A blank series
		/// makes that property return an empty string unless Number is set.
		/// </summary>
		string _resolutionSerie;
		/// <summary>
		/// Серия
		/// </summary>
		[DescriptionAttribute("Серия")]
		[StringLengthAttribute(100, ErrorMessage = "Превышена длина поля Серия. Длина поля не должна превышать 100 символов.")]
		public string ResolutionSerie
		{
			get { return _resolutionSerie; }
			set
			{
				_resolutionSerie = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ResolutionSerie");
			}
		}

		/// <summary>
		/// Reads null as false, so callers get a plain bool. The setter goes through
		/// IsMovedToEmployer, so its change notification is raised.
		/// </summary>
		public bool IsMovedToEmployerSafe
		{
			get
			{
				// Null and false both read as false here, so this property cannot tell an unset
				// flag from an explicit false; IsMovedToEmployer keeps that difference. After any
				// assignment through this property, IsMovedToEmployer holds a value and is no
				// longer null.
				return (IsMovedToEmployer.HasValue) ? IsMovedToEmployer.Value : false;
			}
			// Assigning here raises OnPropertyChanged for IsMovedToEmployer.
			set { IsMovedToEmployer = value; }
		}

		/// <summary>
		/// The display number is chosen in this order. A non-blank Number wins outright. Otherwise,
		/// if ResolutionSerie is empty or ResolutionNumber is null, the result is an empty string.
		/// Otherwise the result is the series, a space, and the number left-padded with zeros to
		/// six digits. Example: Number null, series "AB" and number 42 give "AB 000042". A number
		/// such as 1234567 already exceeds six digits and is kept whole. The result is never null.
		/// The Number, ResolutionSerie and ResolutionNumber setters each pass only their own name
		/// to OnPropertyChanged.
		/// </summary>
		public string ResolutionSerieNumber
		{ get { return string.IsNullOrWhiteSpace(Number) ? (string.IsNullOrEmpty(ResolutionSerie) || !ResolutionNumber.HasValue) ? string.Empty : ResolutionSerie + " " +ResolutionNumber.ToString().PadLeft(6, '0')?? string.Empty : Number; } }

		/// <summary>
		/// Numeric part used by ResolutionSerieNumber; the setter checks neither sign nor size.
		/// </summary>
		int? _resolutionNumber;
		/// <summary>
		/// Номер
		/// </summary>
		[DescriptionAttribute("Номер")]
		public int? ResolutionNumber
		{
			get { return _resolutionNumber; }
			set
			{
				_resolutionNumber = value;
				OnPropertyChanged("ResolutionNumber");
			}
		}

		/// <summary>
		/// Non-nullable, unlike IsMovedToEmployer, so there is no unset state. Setting it does not
		/// touch FSSPTransferDate, which is stored separately.
		/// </summary>
		bool _isMovedToFSSP;
		/// <summary>
		/// Передача постановления для исполнения в ФССП
		/// </summary>
		[DescriptionAttribute("Передача постановления для исполнения в ФССП")]
		public bool IsMovedToFSSP
		{
			get { return _isMovedToFSSP; }
			set
			{
				_isMovedToFSSP = value;
				OnPropertyChanged("IsMovedToFSSP");
			}
		}

		/// <summary>
		/// Setting this id leaves the Inspector object unchanged, so code that changes one must
		/// also set the other to keep them in step.
		/// </summary>
		long? _inspector_Id;
		/// <summary>
		/// Идентификатор инспектора
		/// </summary>
		[DescriptionAttribute("Идентификатор инспектора")]
		public long? Inspector_Id
		{
			get { return _inspector_Id; }
			set
			{
				_inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Kept as text, so any leading zeros in the code are preserved.
		/// </summary>
		string _okatoCode;
		/// <summary>
		/// Код ОКТМО
		/// </summary>
		[DescriptionAttribute("Код ОКТМО")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Код ОКТМО. Длина поля не должна превышать 1000 символов.")]
		public string OkatoCode
		{
			get { return _okatoCode; }
			set
			{
				_okatoCode = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OkatoCode");
			}
		}

		string _decisionExecutoryProcessFSSPEndNumber;
		/// <summary>
		/// Номер исполнения о прекращении испольнительного производства
		/// </summary>
		[DescriptionAttribute("Номер исполнения о прекращении испольнительного производства")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Номер исполнения о прекращении испольнительного производства. Длина поля не должна превышать 1000 символов.")]
		public string DecisionExecutoryProcessFSSPEndNumber
		{
			get { return _decisionExecutoryProcessFSSPEndNumber; }
			set
			{
				_decisionExecutoryProcessFSSPEndNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("DecisionExecutoryProcessFSSPEndNumber");
			}
		}

		DateTime? _decisionExecutoryProcessFSSPEndDate;
		/// <summary>
		/// Дата постановления об окончании исполнительного производства ФССП
		/// </summary>
		[DescriptionAttribute("Дата постановления об окончании исполнительного производства ФССП")]
		public DateTime? DecisionExecutoryProcessFSSPEndDate
		{
			get { return _decisionExecutoryProcessFSSPEndDate; }
			set
			{
				_decisionExecutoryProcessFSSPEndDate = value;
				OnPropertyChanged("DecisionExecutoryProcessFSSPEndDate");
			}
		}

		DateTime? _fSSPExecutionDate;
		/// <summary>
		/// Дата исполнения ФССП
		/// </summary>
		[DescriptionAttribute("Дата исполнения ФССП")]
		public DateTime? FSSPExecutionDate
		{
			get { return _fSSPExecutionDate; }
			set
			{
				_fSSPExecutionDate = value;
				OnPropertyChanged("FSSPExecutionDate");
			}
		}

		/// <summary>
		/// Declares no StringLength attribute, unlike DecisionExecutoryProcessFSSPEndNumber, so no
		/// length limit is set for this FSSP text.
		/// </summary>
		string _fSSPBaseDocument;
		/// <summary>
		/// Документ-основание
		/// </summary>
		[DescriptionAttribute("Документ-основание")]
		public string FSSPBaseDocument
		{
			get { return _fSSPBaseDocument; }
			set
			{
				_fSSPBaseDocument = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("FSSPBaseDocument");
			}
		}

		/// <summary>
		/// Stored on its own; the setter does not change FineSum, and the two values are
		/// independent.
		/// </summary>
		bool _isHalfFineSum;
		/// <summary>
		/// Оплата половины штрафа
		/// </summary>
		[DescriptionAttribute("Оплата половины штрафа")]
		public bool IsHalfFineSum
		{
			get { return _isHalfFineSum; }
			set
			{
				_isHalfFineSum = value;
				OnPropertyChanged("IsHalfFineSum");
			}
		}

		DateTime? _fSSPTransferDate;
		/// <summary>
		/// Дата передачи постановления для исполнения в ФССП
		/// </summary>
		[DescriptionAttribute("Дата передачи постановления для исполнения в ФССП")]
		public DateTime? FSSPTransferDate
		{
			get { return _fSSPTransferDate; }
			set
			{
				_fSSPTransferDate = value;
				OnPropertyChanged("FSSPTransferDate");
			}
		}

		/// <summary>
		/// The count is in days according to its description. The setter accepts null, zero or
		/// negative values without checking.
		/// </summary>
		int? _arrestDuration;
		/// <summary>
		/// Срок административного ареста (в сутках)
		/// </summary>
		[DescriptionAttribute("Срок административного ареста (в сутках)")]
		public int? ArrestDuration
		{
			get { return _arrestDuration; }
			set
			{
				_arrestDuration = value;
				OnPropertyChanged("ArrestDuration");
			}
		}

		/// <summary>
		/// Hours, stored independently of ArrestDuration. Both can hold values at once, because
		/// nothing here makes the punishment kinds exclusive.
		/// </summary>
		int? _worksDuration;
		/// <summary>
		/// Срок обязательных работ (в часах)
		/// </summary>
		[DescriptionAttribute("Срок обязательных работ (в часах)")]
		public int? WorksDuration
		{
			get { return _worksDuration; }
			set
			{
				_worksDuration = value;
				OnPropertyChanged("WorksDuration");
			}
		}

		/// <summary>
		/// Three-state: null is kept distinct from false.
		/// </summary>
		bool? _isConfiscation;
		/// <summary>
		/// Конфискация предмета административного правонарушения
		/// </summary>
		[DescriptionAttribute("Конфискация предмета административного правонарушения")]
		public bool? IsConfiscation
		{
			get { return _isConfiscation; }
			set
			{
				_isConfiscation = value;
				OnPropertyChanged("IsConfiscation");
			}
		}

		/// <summary>
		/// Kept as text, so any number format survives. Blank input is stored as null like the
		/// other strings, and no length limit is declared.
		/// </summary>
		string _courtDecisionNumber;
		/// <summary>
		/// Постановление суда №
		/// </summary>
		[DescriptionAttribute("Постановление суда №")]
		public string CourtDecisionNumber
		{
			get { return _courtDecisionNumber; }
			set
			{
				_courtDecisionNumber = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CourtDecisionNumber");
			}
		}

		/// <summary>
		/// Backing value for IsMovedToEmployerSafe. Setting this property to null is the only way
		/// to return the flag to its unset state.
		/// </summary>
		bool? _isMovedToEmployer;
		/// <summary>
		/// Передача постановления работодателю
		/// </summary>
		[DescriptionAttribute("Передача постановления работодателю")]
		public bool? IsMovedToEmployer
		{
			get { return _isMovedToEmployer; }
			set
			{
				_isMovedToEmployer = value;
				OnPropertyChanged("IsMovedToEmployer");
			}
		}

		DateTime? _employerTransferDate;
		/// <summary>
		/// Дата передачи постановления работодателю
		/// </summary>
		[DescriptionAttribute("Дата передачи постановления работодателю")]
		public DateTime? EmployerTransferDate
		{
			get { return _employerTransferDate; }
			set
			{
				_employerTransferDate = value;
				OnPropertyChanged("EmployerTransferDate");
			}
		}

		long? _punishmentWordingType_Id;
		/// <summary>
		/// Идентификатор формулировки наказания
		/// </summary>
		[DescriptionAttribute("Идентификатор формулировки наказания")]
		public long? PunishmentWordingType_Id
		{
			get { return _punishmentWordingType_Id; }
			set
			{
				_punishmentWordingType_Id = value;
				OnPropertyChanged("PunishmentWordingType_Id");
			}
		}

		/// <summary>
		/// Free-form number that, when not blank, overrides the series-plus-number text in
		/// ResolutionSerieNumber. The setter turns blank input into null, so assigning spaces here
		/// switches that property back to the composed form.
		/// </summary>
		string _number;
		/// <summary>
		/// Номер
		/// </summary>
		[DescriptionAttribute("Номер")]
		[StringLengthAttribute(100, ErrorMessage = "Превышена длина поля Номер. Длина поля не должна превышать 100 символов.")]
		public string Number
		{
			get { return _number; }
			set
			{
				_number = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Number");
			}
		}

		string _personNotice;
		/// <summary>
		/// Извещение гражданина
		/// </summary>
		[DescriptionAttribute("Извещение гражданина")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Извещение гражданина. Длина поля не должна превышать 1000 символов.")]
		public string PersonNotice
		{
			get { return _personNotice; }
			set
			{
				_personNotice = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PersonNotice");
			}
		}

		/// <summary>
		/// Text about the representative acting under a power of attorney. Its presence flag is
		/// IsAuthRepresentativePresent, and nothing ties the two together.
		/// </summary>
		string _authRepresentative;
		/// <summary>
		/// Представитель по доверенности
		/// </summary>
		[DescriptionAttribute("Представитель по доверенности")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Представитель по доверенности. Длина поля не должна превышать 1000 символов.")]
		public string AuthRepresentative
		{
			get { return _authRepresentative; }
			set
			{
				_authRepresentative = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AuthRepresentative");
			}
		}

		string _authAttorneyInfo;
		/// <summary>
		/// Информация о доверенности представителя по доверенности
		/// </summary>
		[DescriptionAttribute("Информация о доверенности представителя по доверенности")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Информация о доверенности представителя по доверенности. Длина поля не должна превышать 1000 символов.")]
		public string AuthAttorneyInfo
		{
			get { return _authAttorneyInfo; }
			set
			{
				_authAttorneyInfo = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("AuthAttorneyInfo");
			}
		}

		string _legalRepresentative;
		/// <summary>
		/// Законный представитель
		/// </summary>
		[DescriptionAttribute("Законный представитель")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Законный представитель. Длина поля не должна превышать 1000 символов.")]
		public string LegalRepresentative
		{
			get { return _legalRepresentative; }
			set
			{
				_legalRepresentative = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LegalRepresentative");
			}
		}

		string _legalAttorneyInfo;
		/// <summary>
		/// Информация о доверенности законного представителя
		/// </summary>
		[DescriptionAttribute("Информация о доверенности законного представителя")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Информация о доверенности законного представителя. Длина поля не должна превышать 1000 символов.")]
		public string LegalAttorneyInfo
		{
			get { return _legalAttorneyInfo; }
			set
			{
				_legalAttorneyInfo = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LegalAttorneyInfo");
			}
		}

		string _representativeNotice;
		/// <summary>
		/// Извещение представителя по доверенности
		/// </summary>
		[DescriptionAttribute("Извещение представителя по доверенности")]
		[StringLengthAttribute(1000, ErrorMessage = "Превышена длина поля Извещение представителя по доверенности. Длина поля не должна превышать 1000 символов.")]
		public string RepresentativeNotice
		{
			get { return _representativeNotice; }
			set
			{
				_representativeNotice = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RepresentativeNotice");
			}
		}

		/// <summary>
		/// The three presence flags are independent nullable booleans; any combination, including
		/// all null, is accepted.
		/// </summary>
		bool? _isPhysicalPresent;
		/// <summary>
		/// Присутствовал при рассмотрении.Гражданин
		/// </summary>
		[DescriptionAttribute("Присутствовал при рассмотрении.Гражданин")]
		public bool? IsPhysicalPresent
		{
			get { return _isPhysicalPresent; }
			set
			{
				_isPhysicalPresent = value;
				OnPropertyChanged("IsPhysicalPresent");
			}
		}

		bool? _isLegalRepresentativePresent;
		/// <summary>
		/// Присутствовал при рассмотрении.Законный представитель
		/// </summary>
		[DescriptionAttribute("Присутствовал при рассмотрении.Законный представитель")]
		public bool? IsLegalRepresentativePresent
		{
			get { return _isLegalRepresentativePresent; }
			set
			{
				_isLegalRepresentativePresent = value;
				OnPropertyChanged("IsLegalRepresentativePresent");
			}
		}

		bool? _isAuthRepresentativePresent;
		/// <summary>
		/// Присутствовал при рассмотрении.Представитель по доверенности
		/// </summary>
		[DescriptionAttribute("Присутствовал при рассмотрении.Представитель по доверенности")]
		public bool? IsAuthRepresentativePresent
		{
			get { return _isAuthRepresentativePresent; }
			set
			{
				_isAuthRepresentativePresent = value;
				OnPropertyChanged("IsAuthRepresentativePresent");
			}
		}

		/// <summary>
		/// The setter does not reject null; only the Required attribute flags a missing offence
		/// when the record is validated.
		/// </summary>
		AdministrativeViolation _administrativeViolation;
		/// <summary>
		/// Административное правонарушение
		/// </summary>
		[DescriptionAttribute("Административное правонарушение")]
		[RequiredAttribute(ErrorMessage = "Не заполнено поле Административное правонарушение")]
		public AdministrativeViolation AdministrativeViolation
		{
			get { return _administrativeViolation; }
			set
			{
				_administrativeViolation = value;
				OnPropertyChanged("AdministrativeViolation");
			}
		}

		PunishmentAbolitionReason _punishmentAbolitionReason;
		/// <summary>
		/// Причина отмены наказания
		/// </summary>
		[DescriptionAttribute("Причина отмены наказания")]
		public PunishmentAbolitionReason PunishmentAbolitionReason
		{
			get { return _punishmentAbolitionReason; }
			set
			{
				_punishmentAbolitionReason = value;
				OnPropertyChanged("PunishmentAbolitionReason");
			}
		}

		ArticleViolations _articleViolations;
		/// <summary>
		/// Статья нарушения
		/// </summary>
		[DescriptionAttribute("Статья нарушения")]
		[RequiredAttribute(ErrorMessage = "Не заполнено поле Статья нарушения")]
		public ArticleViolations ArticleViolations
		{
			get { return _articleViolations; }
			set
			{
				_articleViolations = value;
				OnPropertyChanged("ArticleViolations");
			}
		}

		PunishmentType _punishmentType;
		/// <summary>
		/// Тип наказания
		/// </summary>
		[DescriptionAttribute("Тип наказания")]
		[RequiredAttribute(ErrorMessage = "Не заполнено поле Тип наказания")]
		public PunishmentType PunishmentType
		{
			get { return _punishmentType; }
			set
			{
				_punishmentType = value;
				OnPropertyChanged("PunishmentType");
			}
		}

		/// <summary>
		/// Replacing the collection through the setter also accepts null. After that, adding items
		/// through FSSPRequestService throws a NullReferenceException until a new collection is
		/// assigned.
		/// </summary>
		ICollection<FSSPRequestService> _fSSPRequestService;
		/// <summary>
		/// Запрос ФССП
		/// </summary>
		[DescriptionAttribute("Запрос ФССП")]
		public ICollection<FSSPRequestService> FSSPRequestService
		{
			get { return _fSSPRequestService; }
			set
			{
				// Replacing the collection calls OnPropertyChanged for FSSPRequestService. Adding
				// or removing items in the existing set calls nothing here.
				_fSSPRequestService = value;
				OnPropertyChanged("FSSPRequestService");
			}
		}
		
		Inspector _inspector;
		/// <summary>
		/// Инспектор
		/// </summary>
		[DescriptionAttribute("Инспектор")]
		public Inspector Inspector
		{
			get { return _inspector; }
			set
			{
				_inspector = value;
				OnPropertyChanged("Inspector");
			}
		}

		PunishmentWordingType _punishmentWordingType;
		/// <summary>
		/// Тип формулировки наказания
		/// </summary>
		[DescriptionAttribute("Тип формулировки наказания")]
		public PunishmentWordingType PunishmentWordingType
		{
			get { return _punishmentWordingType; }
			set
			{
				_punishmentWordingType = value;
				OnPropertyChanged("PunishmentWordingType");
			}
		}

		#endregion
	}
}
