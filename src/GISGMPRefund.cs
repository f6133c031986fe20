/*
 * Holds one refund record as a bindable data object: each field sits behind a property whose
 * setter stores the value and then calls OnPropertyChanged with that property's name, so listeners
 * see every assignment, including ones that repeat the current value. String setters turn null,
 * empty and whitespace-only input into null. Because of this, the Required attributes report blank
 * text as missing, while StringLength, which accepts null, checks only real text. The refund
 * amount is kept as a whole-number long, and Money converts it to and from a decimal by a factor
 * of 100. Identifier properties and the Inspector, Inspectorate and Person references are stored
 * separately, and nothing in this class keeps them in step.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// The KnownType entries below list Person, JuridicalPerson and PhysicalPerson, so
	/// data-contract serialization can recognise those types when one of them is the runtime type
	/// of a value declared here, such as the Person property.
	/// </summary>
	[Summary("Возврат")]
	[KnownType(typeof(Person))]
	[KnownType(typeof(JuridicalPerson))]
	[KnownType(typeof(PhysicalPerson))]
	public class GISGMPRefund : InspectorateDomainObject, IInspectorIdDomainObject
	{
		/// <summary>
		/// Backing fields for the public properties. Code in this class writes them only through
		/// their properties, the constructor included, so the blank-to-null rule and the change
		/// notification apply to every assignment.
		/// </summary>
		private string _refundId;
		/// <summary>
		/// Nullable dates start as null in a new object. The Required attribute on each date
		/// property then reports the date until a value is assigned.
		/// </summary>
		private DateTime? _refundDocDate;
		/// <summary>
		/// The BudgetLevel property limits this to a single character and requires it to be
		/// present.
		/// </summary>
		private string _budgetLevel;
		private string _kBK;
		private string _oKATO;
		private string _refundPayerName;
		private string _refundPayerINN;
		private string _refundPayerKPP;
		private string _refundPayerOGRN;
		private string _refundPayerUBP;
		private string _refundApplicationAppNum;
		private DateTime? _refundApplicationAppDate;
		private string _refundApplicationPaymentIdentificationDataTypeSystemIdentifier;
		private string _refundApplicationСashType;
		/// <summary>
		/// The refund amount as a whole number in hundredths, which is how Money reads it. A stored
		/// value of 12345 means 123.45.
		/// </summary>
		private long? _refundApplicationAmount;
		private string _refundApplicationPurpose;
		private string _refundBasisDocKind;
		private string _refundBasisDocNumber;
		private DateTime? _refundBasisDocDate;
		private string _refundPayeePayerIdentifier;
		private string _refundPayeePayerName;
		private string _refundPayeePayerKBK;
		private string _refundPayeePayerOKTMO;
		private string _refundPayeePayerBankAccountNumber;
		private string _refundPayeePayerBankPayeeAccount;
		private string _version;
		/// <summary>
		/// A plain bool, so it starts as false and is never missing; it carries no validation
		/// attribute.
		/// </summary>
		private bool _isSended;
		private string _packageId;
		private string _errorText;
		/// <summary>
		/// Nullable even though the property is marked Required, so an unset inspector id shows up
		/// at validation time, not at assignment. Person_Id, by contrast, is optional.
		/// </summary>
		private long? _inspector_Id;
		private long? _person_Id;
		private string _changeStatus;
		private string _reason;
		private string _refundPayeePayerBankName;
		private string _refundPayeePayerBankBik;
		private string _refundPayeePayerBankCorrespondentBankAccount;
		private DateTime? _changeDate;
		/// <summary>
		/// Object references kept apart from the numeric ids above. Setting one does not change the
		/// other.
		/// </summary>
		private Inspector _inspector;
		private Inspectorate _inspectorate;
		private Person _person;

		/// <summary>
		/// Leaves every field at its default: null for strings, references and nullable values, and
		/// false for IsSended. No setter runs, so no change notifications are raised.
		/// </summary>
		public GISGMPRefund() {}

		/// <summary>
		/// Assigns each argument through its property, so strings are normalised to null when blank
		/// and one notification fires per property. The dates, the amount and Inspector_Id arrive
		/// as non-nullable DateTime and long, so this constructor always gives them values.
		/// ChangeDate, Person_Id and the three references may be passed as null.
		/// </summary>
		public GISGMPRefund(string RefundId, DateTime RefundDocDate, string BudgetLevel, string KBK, string OKATO, string RefundPayerName, string RefundPayerINN, string RefundPayerKPP, string RefundPayerOGRN, string RefundPayerUBP, string RefundApplicationAppNum, DateTime RefundApplicationAppDate, string RefundApplicationPaymentIdentificationDataTypeSystemIdentifier, string RefundApplicationСashType, long RefundApplicationAmount, string RefundApplicationPurpose, string RefundBasisDocKind, string RefundBasisDocNumber, DateTime RefundBasisDocDate, string RefundPayeePayerIdentifier, string RefundPayeePayerName, string RefundPayeePayerKBK, string RefundPayeePayerOKTMO, string RefundPayeePayerBankAccountNumber, string RefundPayeePayerBankPayeeAccount, string Version, bool IsSended, string PackageId, string ErrorText, long Inspector_Id, long Inspectorate_Id, long? Person_Id, string ChangeStatus, string Reason, string RefundPayeePayerBankName, string RefundPayeePayerBankBik, string RefundPayeePayerBankCorrespondentBankAccount, DateTime? ChangeDate, Inspector Inspector, Inspectorate Inspectorate, Person Person)
		{
			// No setter reads another property, so the order of these assignments only decides the
			// order of the notifications.
			this.RefundId = RefundId;
			this.RefundDocDate = RefundDocDate;
			this.BudgetLevel = BudgetLevel;
			this.KBK = KBK;
			this.OKATO = OKATO;
			this.RefundPayerName = RefundPayerName;
			this.RefundPayerINN = RefundPayerINN;
			this.RefundPayerKPP = RefundPayerKPP;
			this.RefundPayerOGRN = RefundPayerOGRN;
			this.RefundPayerUBP = RefundPayerUBP;
			this.RefundApplicationAppNum = RefundApplicationAppNum;
			this.RefundApplicationAppDate = RefundApplicationAppDate;
			this.RefundApplicationPaymentIdentificationDataTypeSystemIdentifier = RefundApplicationPaymentIdentificationDataTypeSystemIdentifier;
			this.RefundApplicationСashType = RefundApplicationСashType;
			this.RefundApplicationAmount = RefundApplicationAmount;
			this.RefundApplicationPurpose = RefundApplicationPurpose;
			this.RefundBasisDocKind = RefundBasisDocKind;
			this.RefundBasisDocNumber = RefundBasisDocNumber;
			this.RefundBasisDocDate = RefundBasisDocDate;
			this.RefundPayeePayerIdentifier = RefundPayeePayerIdentifier;
			this.RefundPayeePayerName = RefundPayeePayerName;
			this.RefundPayeePayerKBK = RefundPayeePayerKBK;
			this.RefundPayeePayerOKTMO = RefundPayeePayerOKTMO;
			this.RefundPayeePayerBankAccountNumber = RefundPayeePayerBankAccountNumber;
			this.RefundPayeePayerBankPayeeAccount = RefundPayeePayerBankPayeeAccount;
			this.Version = Version;
			this.IsSended = IsSended;
			this.PackageId = PackageId;
			this.ErrorText = ErrorText;
			// Nothing compares Inspector_Id with the Inspector object assigned below, or Person_Id
			// with Person. Both members of each pair keep whatever values were passed in.
			this.Inspector_Id = Inspector_Id;
			// Inspectorate_Id is not declared in this class, so this assignment goes to the member
			// it inherits.
			this.Inspectorate_Id = Inspectorate_Id;
			this.Person_Id = Person_Id;
			this.ChangeStatus = ChangeStatus;
			this.Reason = Reason;
			this.RefundPayeePayerBankName = RefundPayeePayerBankName;
			this.RefundPayeePayerBankBik = RefundPayeePayerBankBik;
			this.RefundPayeePayerBankCorrespondentBankAccount = RefundPayeePayerBankCorrespondentBankAccount;
			this.ChangeDate = ChangeDate;
			this.Inspector = Inspector;
			this.Inspectorate = Inspectorate;
			this.Person = Person;
		}

		/// <summary>
		/// Уникальный идентификатор извещения о возврате (УИВ)
		/// </summary>
		[Description("Уникальный идентификатор извещения о возврате (УИВ)")]
		[StringLength(500, ErrorMessage = "Превышена длина поля Уникальный идентификатор извещения о возврате (УИВ). Длина поля не должна превышать 500 символов.")]
		public string RefundId
		{
			get { return this._refundId; }
			// Blank input such as "" or "   " is stored as null. Any other text is stored
			// unchanged, including leading or trailing spaces, and only its full length counts
			// against the 500-character limit.
			set { this._refundId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundId"); }
		}

		/// <summary>
		/// Дата и время формирования извещения о возврате
		/// </summary>
		[Description("Дата и время формирования извещения о возврате")]
		[Required(ErrorMessage = "Не заполнено поле Дата и время формирования извещения о возврате")]
		public DateTime? RefundDocDate
		{
			get { return this._refundDocDate; }
			// The date is stored as given, including null. No time zone or DateTime.Kind
			// conversion happens here.
			set { this._refundDocDate = value; OnPropertyChanged("RefundDocDate"); }
		}

		/// <summary>
		/// Уровень бюджета
		/// </summary>
		[Description("Уровень бюджета")]
		[Required(ErrorMessage = "Не заполнено поле Уровень бюджета")]
		[StringLength(1, ErrorMessage = "Превышена длина поля Уровень бюджета. Длина поля не должна превышать 1 символов.")]
		public string BudgetLevel
		{
			get { return this._budgetLevel; }
			// With StringLength(1) and Required together, only one non-blank character passes
			// validation. " " becomes null and fails Required, while "12" fails StringLength.
			set { this._budgetLevel = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BudgetLevel"); }
		}

		/// <summary>
		/// КБК
		/// </summary>
		[Description("КБК")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
		public string KBK
		{
			get { return this._kBK; }
			// Not required, so blank input stored as null passes validation.
			set { this._kBK = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("KBK"); }
		}

		/// <summary>
		/// Код по ОКТМО
		/// </summary>
		[Description("Код по ОКТМО")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код по ОКТМО. Длина поля не должна превышать 1000 символов.")]
		public string OKATO
		{
			get { return this._oKATO; }
			// The name passed to OnPropertyChanged matches this property's own name, which
			// listeners rely on to know which property changed.
			set { this._oKATO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKATO");}
		}

		/// <summary>
		/// Наименование организации
		/// </summary>
		[Description("Наименование организации")]
		[Required(ErrorMessage = "Не заполнено поле Наименование организации")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerName
		{
			get { return this._refundPayerName; }
			// Required: whitespace-only input becomes null here and then produces the "not filled"
			// message instead of being accepted as text.
			set { this._refundPayerName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayerName"); }
		}

		/// <summary>
		/// ИНН организации
		/// </summary>
		[Description("ИНН организации")]
		[Required(ErrorMessage = "Не заполнено поле ИНН организации")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ИНН организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerINN
		{
			get { return this._refundPayerINN; }
			// Required and limited to 1000 characters. Blank input becomes null and fails
			// validation, while any non-blank text up to that length passes, whatever its format.
			set { this._refundPayerINN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayerINN"); }
		}

		/// <summary>
		/// КПП организации
		/// </summary>
		[Description("КПП организации")]
		[Required(ErrorMessage = "Не заполнено поле КПП организации")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КПП организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerKPP
		{
			get { return this._refundPayerKPP; }
			set { this._refundPayerKPP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayerKPP"); }
		}

		/// <summary>
		/// ОГРН организации
		/// </summary>
		[Description("ОГРН организации")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerOGRN
		{
			get { return this._refundPayerOGRN; }
			// Optional, unlike the neighbouring payer INN, KPP and UBP properties, which are all
			// marked Required.
			set { this._refundPayerOGRN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayerOGRN"); }
		}

		/// <summary>
		/// Код организации
		/// </summary>
		[Description("Код организации")]
		[Required(ErrorMessage = "Не заполнено поле Код организации")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerUBP
		{
			get { return this._refundPayerUBP; }
			set { this._refundPayerUBP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayerUBP"); }
		}

		/// <summary>
		/// Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК
		/// </summary>
		[Description("Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК")]
		[Required(ErrorMessage = "Не заполнено поле Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК. Длина поля не должна превышать 1000 символов.")]
		public string RefundApplicationAppNum
		{
			get { return this._refundApplicationAppNum; }
			// Required. The stored text is kept exactly as entered once it is non-blank.
			set { this._refundApplicationAppNum = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundApplicationAppNum"); }
		}

		/// <summary>
		/// Дата, на которую сформирована Заявка на возврат в ТОФК
		/// </summary>
		[Description("Дата, на которую сформирована Заявка на возврат в ТОФК")]
		[Required(ErrorMessage = "Не заполнено поле Дата, на которую сформирована Заявка на возврат в ТОФК")]
		public DateTime? RefundApplicationAppDate
		{
			get { return this._refundApplicationAppDate; }
			// Required, so a null date fails validation even though the type allows it.
			set { this._refundApplicationAppDate = value; OnPropertyChanged("RefundApplicationAppDate"); }
		}

		/// <summary>
		/// Уникальный идентификатор платежа (УИП), подлежащего возврату
		/// </summary>
		[Description("Уникальный идентификатор платежа (УИП), подлежащего возврату")]
		[Required(ErrorMessage = "Не заполнено поле Уникальный идентификатор платежа (УИП), подлежащего возврату")]
		[StringLength(500, ErrorMessage = "Превышена длина поля Уникальный идентификатор платежа (УИП), подлежащего возврату. Длина поля не должна превышать 500 символов.")]
		public string RefundApplicationPaymentIdentificationDataTypeSystemIdentifier
		{
			get { return _refundApplicationPaymentIdentificationDataTypeSystemIdentifier; }
			// The same blank-to-null rule applies, with a 500-character limit. Whitespace-only
			// input makes this required identifier fail validation.
			set { this._refundApplicationPaymentIdentificationDataTypeSystemIdentifier = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundApplicationPaymentIdentificationDataTypeSystemIdentifier"); }
		}

		/// <summary>
		/// Вид средств для осуществления возврата
		/// </summary>
		[Description("Вид средств для осуществления возврата")]
		[Required(ErrorMessage = "Не заполнено поле Вид средств для осуществления возврата")]
		[StringLength(1, ErrorMessage = "Превышена длина поля Вид средств для осуществления возврата. Длина поля не должна превышать 1 символов.")]
		public string RefundApplicationСashType
		{
			get { return _refundApplicationСashType; }
			// Required and limited to one character, the same rule as BudgetLevel.
			set { this._refundApplicationСashType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundApplicationСashType"); }
		}

		/// <summary>
		/// Сумма возврата
		/// </summary>
		[Description("Сумма возврата")]
		[Required(ErrorMessage = "Не заполнено поле Сумма возврата")]
		public long? RefundApplicationAmount
		{
			get { return _refundApplicationAmount; }
			// Holds the hundredths value. Assigning Money also writes here, so listeners see that
			// change under this property's name, and no notification is raised under "Money".
			set { this._refundApplicationAmount = value; OnPropertyChanged("RefundApplicationAmount"); }
		}

		/// <summary>
		/// Назначение платежа
		/// </summary>
		[Description("Назначение платежа")]
		[Required(ErrorMessage = "Не заполнено поле Назначение платежа")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Назначение платежа. Длина поля не должна превышать 1000 символов.")]
		public string RefundApplicationPurpose
		{
			get { return _refundApplicationPurpose; }
			// Required. Text is normalised only for blankness, not trimmed or otherwise altered.
			set { this._refundApplicationPurpose = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundApplicationPurpose"); }
		}

		/// <summary>
		/// Вид документа-основания для осуществления возврата 
		/// </summary>
		[Description("Вид документа-основания для осуществления возврата ")]
		[Required(ErrorMessage = "Не заполнено поле Вид документа-основания для осуществления возврата ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Вид документа-основания для осуществления возврата . Длина поля не должна превышать 1000 символов.")]
		public string RefundBasisDocKind
		{
			get { return this._refundBasisDocKind; }
			// The Description and messages on this property carry a trailing space inside the
			// text. The stored value is still trimmed only when it is entirely blank.
			set { this._refundBasisDocKind = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundBasisDocKind"); }
		}

		/// <summary>
		/// Номер документа-основания для осуществления возврата
		/// </summary>
		[Description("Номер документа-основания для осуществления возврата")]
		[Required(ErrorMessage = "Не заполнено поле Номер документа-основания для осуществления возврата")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа-основания для осуществления возврата. Длина поля не должна превышать 1000 символов.")]
		public string RefundBasisDocNumber
		{
			get { return this._refundBasisDocNumber; }
			// Required, up to 1000 characters. Blank input is stored as null.
			set { this._refundBasisDocNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundBasisDocNumber"); }
		}

		/// <summary>
		/// Дата документа-основания для осуществления возврата
		/// </summary>
		[Description("Дата документа-основания для осуществления возврата")]
		[Required(ErrorMessage = "Не заполнено поле Дата документа-основания для осуществления возврата")]
		public DateTime? RefundBasisDocDate
		{
			get { return this._refundBasisDocDate; }
			// Required. The value is stored as given.
			set { this._refundBasisDocDate = value; OnPropertyChanged("RefundBasisDocDate"); }
		}

		/// <summary>
		/// Идентификатор плательщика, которому осуществляется возврат денежных средств
		/// </summary>
		[Description("Идентификатор плательщика, которому осуществляется возврат денежных средств")]
		[Required(ErrorMessage = "Не заполнено поле Идентификатор плательщика, которому осуществляется возврат денежных средств")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор плательщика, которому осуществляется возврат денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerIdentifier
		{
			get { return this._refundPayeePayerIdentifier; }
			// Required. Whitespace-only input is stored as null and reported as missing.
			set { this._refundPayeePayerIdentifier = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerIdentifier"); }
		}

		/// <summary>
		/// Наименование получателя денежных средств
		/// </summary>
		[Description("Наименование получателя денежных средств")]
		[Required(ErrorMessage = "Не заполнено поле Наименование получателя денежных средств")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование получателя денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerName
		{
			get { return this._refundPayeePayerName; }
			// Required, up to 1000 characters.
			set { this._refundPayeePayerName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerName"); }
		}

		/// <summary>
		/// КБК получателя денежных средств
		/// </summary>
		[Description("КБК получателя денежных средств")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КБК получателя денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerKBK
		{
			get { return this._refundPayeePayerKBK; }
			// Optional, so null passes validation.
			set { this._refundPayeePayerKBK = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerKBK"); }
		}

		/// <summary>
		/// Код по ОКТМО получателя денежных средств
		/// </summary>
		[Description("Код по ОКТМО получателя денежных средств")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код по ОКТМО получателя денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerOKTMO
		{
			get { return this._refundPayeePayerOKTMO; }
			// Optional, up to 1000 characters.
			set { this._refundPayeePayerOKTMO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerOKTMO"); }
		}

		/// <summary>
		/// Номер банковского счета получателя платежа
		/// </summary>
		[Description("Номер банковского счета получателя платежа")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер банковского счета получателя платежа. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankAccountNumber
		{
			get { return this._refundPayeePayerBankAccountNumber; }
			// Optional. Blank input is cleared to null.
			set { this._refundPayeePayerBankAccountNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerBankAccountNumber"); }
		}

		/// <summary>
		/// Номер лицевого счета получателя платежа
		/// </summary>
		[Description("Номер лицевого счета получателя платежа")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер лицевого счета получателя платежа. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankPayeeAccount
		{
			get { return this._refundPayeePayerBankPayeeAccount; }
			// Optional, up to 1000 characters.
			set { this._refundPayeePayerBankPayeeAccount = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerBankPayeeAccount"); }
		}

		/// <summary>
		/// Версия
		/// </summary>
		[Description("Версия")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Версия. Длина поля не должна превышать 1000 символов.")]
		public string Version
		{
			get { return this._version; }
			// Optional free text. Blank input becomes null.
			set { this._version = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Version"); }
		}

		/// <summary>
		/// Признак отправки
		/// </summary>
		[Description("Признак отправки")]
		public bool IsSended
		{
			get { return this._isSended; }
			// Either value is accepted. Nothing here checks PackageId or ErrorText when the flag
			// changes.
			set { this._isSended = value; OnPropertyChanged("IsSended"); }
		}

		/// <summary>
		/// Номер пакета
		/// </summary>
		[Description("Номер пакета")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер пакета. Длина поля не должна превышать 1000 символов.")]
		public string PackageId
		{
			get { return this._packageId; }
			// Optional. Blank input is stored as null.
			set { this._packageId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PackageId"); }
		}

		/// <summary>
		/// Тест ошибки
		/// </summary>
		[Description("Тест ошибки")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Тест ошибки. Длина поля не должна превышать 1000 символов.")]
		public string ErrorText
		{
			get { return this._errorText; }
			// Assigning an empty or whitespace string clears the stored text to null.
			set { this._errorText = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ErrorText"); }
		}

		/// <summary>
		/// Id инспектора
		/// </summary>
		[Description("Id инспектора")]
		[Required(ErrorMessage = "Не заполнено поле Id инспектора")]
		public long? Inspector_Id
		{
			get { return this._inspector_Id; }
			// Marked Required, so null fails validation. Changing it does not update the Inspector
			// reference.
			set { this._inspector_Id = value; OnPropertyChanged("Inspector_Id");}
		}

		/// <summary>
		/// Id лица
		/// </summary>
		[Description("Id лица")]
		public long? Person_Id
		{
			get { return this._person_Id; }
			// Optional. Changing it does not update the Person reference.
			set { this._person_Id = value; OnPropertyChanged("Person_Id"); }
		}

		/// <summary>
		/// Статус
		/// </summary>
		[Description("Статус")]
		[Required(ErrorMessage = "Не заполнено поле Статус")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Статус. Длина поля не должна превышать 1000 символов.")]
		public string ChangeStatus
		{
			get { return this._changeStatus; }
			// Required, up to 1000 characters. Any non-blank text is accepted; no fixed set of
			// statuses is checked here.
			set { this._changeStatus = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ChangeStatus"); }
		}

		/// <summary>
		/// Основание изменения
		/// </summary>
		[Description("Основание изменения")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Основание изменения. Длина поля не должна превышать 1000 символов.")]
		public string Reason
		{
			get { return this._reason; }
			// Optional, up to 1000 characters.
			set { this._reason = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Reason"); }
		}

		/// <summary>
		/// Данные банка Наименование 
		/// </summary>
		[Description("Данные банка Наименование ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Данные банка Наименование . Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankName
		{
			get { return this._refundPayeePayerBankName; }
			// Optional. The messages contain a space before the final period, copied from the
			// description text.
			set { this._refundPayeePayerBankName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerBankName"); }
		}

		/// <summary>
		/// Данные банка БИК
		/// </summary>
		[Description("Данные банка БИК")]
		[Required(ErrorMessage = "Не заполнено поле Данные банка БИК")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Данные банка БИК. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankBik
		{
			get { return this._refundPayeePayerBankBik; }
			// The only bank detail marked Required. The bank name, account and correspondent
			// account may stay null.
			set { this._refundPayeePayerBankBik = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerBankBik"); }
		}

		/// <summary>
		/// Данные банка Номер корреспондентского счета
		/// </summary>
		[Description("Данные банка Номер корреспондентского счета")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Данные банка Номер корреспондентского счета. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankCorrespondentBankAccount
		{
			get { return this._refundPayeePayerBankCorrespondentBankAccount; }
			// Optional, up to 1000 characters.
			set { this._refundPayeePayerBankCorrespondentBankAccount = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RefundPayeePayerBankCorrespondentBankAccount"); }
		}

		/// <summary>
		/// Дата уточнения информации о возврате
		/// </summary>
		[Description("Дата уточнения информации о возврате")]
		public DateTime? ChangeDate
		{
			get { return this._changeDate; }
			// Optional date, stored as given, including null.
			set { this._changeDate = value; OnPropertyChanged("ChangeDate"); }
		}

		/// <summary>
		/// Инспектор
		/// </summary>
		[Description("Инспектор")]
		public Inspector Inspector
		{
			get {return this._inspector; }
			// Replaces the reference only. Inspector_Id keeps its current value.
			set {this._inspector = value; OnPropertyChanged("Inspector"); }
		}

		/// <summary>
		/// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get {return this._inspectorate; }
			// Replaces the reference only. Inspectorate_Id keeps its current value.
			set {this._inspectorate = value; OnPropertyChanged("Inspectorate"); }
		}

		/// <summary>
		/// Лицо
		/// </summary>
		[Description("Лицо")]
		public Person Person
		{
			get {return this._person; }
			// Replaces the reference only, and Person_Id keeps its current value. Because of the
			// KnownType entries, the assigned object may be a JuridicalPerson or PhysicalPerson
			// instance for serialization.
			set {this._person = value; OnPropertyChanged("Person"); }
		}

		/// <summary>
		/// Денежный эквивалент возврата в рублях.
		/// </summary>
		public decimal Money
		{
			// Computed from RefundApplicationAmount on every read, with no field of its own. The
			// division is done in decimal, so it is exact: 12345 gives 123.45 and -50 gives -0.5.
			get
			{
				if (RefundApplicationAmount != null)
					return Convert.ToDecimal(RefundApplicationAmount.Value) / 100;

				// A null amount reads as 0, the same as a stored 0, so Money alone cannot tell an
				// unset amount from a zero one.
				return 0;
			}
			// Writing Money always leaves RefundApplicationAmount non-null, even when the value
			// written is 0.
			set
			{
				// Multiplies by 100 and casts to long, which drops any remaining fraction toward
				// zero. For example, 10.999 becomes 1099.9 and then 1099, and -0.015 becomes -1.5
				// and then -1. A product outside the long range makes the cast throw
				// OverflowException. The write goes through the property setter, so a reader of
				// Money afterwards may see a value slightly smaller in magnitude than the one
				// written.
				RefundApplicationAmount = (long)(value * 100);
			}
		}
	}
}
