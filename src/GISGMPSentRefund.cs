/*
 * Holds one refund notice as a mutable record: the notice's identifier and date, the payer
 * organization, the refund application and its basis document, the payee and its bank details,
 * send-tracking values such as a package number, error text, status and send dates, and links to
 * an inspector, an inspectorate and a person. Every property pairs a private backing field with a
 * setter that stores the value and then calls OnPropertyChanged with the property's own name as a
 * string literal. String setters turn null, empty or whitespace-only input into null, while dates,
 * numbers, the flag and linked objects are stored as given. Validation attributes declare which
 * values are required and how long strings may be, but the setters themselves do not enforce them.
 * An object is either built empty and filled one property at a time, or built through the full
 * constructor, which sends every argument through the same setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Отправленный возврат")]
	public class GISGMPSentRefund : InspectorateDomainObject , IInspectorIdDomainObject
	{
		#region Поля

		/// <summary>
		/// Backing fields for the properties below. Within this class each one is assigned only
		/// inside its property's setter, so the blank-to-null rule of the string setters holds for
		/// every stored string as long as new code also assigns through the properties rather than
		/// the fields.
		/// </summary>
		string _refundId ;
		DateTime? _refundDocDate ;
		string _budgetLevel ;
		string _kBK ;
		string _oKATO ;
		string _refundPayerName ;
		string _refundPayerINN ;
		string _refundPayerKPP ;
		string _refundPayerOGRN ;
		string _refundPayerUBP ;
		string _refundApplicationAppNum ;
		/// <summary>
		/// The date fields are nullable even where the matching property is marked Required. An
		/// object made with the empty constructor therefore starts with them null, and the Required
		/// check is what reports them as unfilled.
		/// </summary>
		DateTime? _refundApplicationAppDate ;
		string _refundApplicationPaymentIdentificationDataTypeSystemIdentifier ;
		string _refundApplicationСashType ;
		long? _refundApplicationAmount ;
		string _refundApplicationPurpose ;
		string _refundBasisDocKind ;
		string _refundBasisDocNumber ;
		DateTime? _refundBasisDocDate ;
		string _refundPayeePayerIdentifier ;
		string _refundPayeePayerName ;
		string _refundPayeePayerKBK ;
		string _refundPayeePayerOKTMO ;
		string _refundPayeePayerBankAccountNumber ;
		string _refundPayeePayerBankPayeeAccount ;
		string _version ;
		/// <summary>
		/// The explicit false equals the bool default. It is what IsSended reports for an object
		/// made with the empty constructor until a setter call changes it.
		/// </summary>
		bool _isSended = false;
		string _packageId ;
		string _errorText ;
		string _changeStatus ;
		string _reason ;
		string _refundPayeePayerBankName ;
		string _refundPayeePayerBankBik ;
		string _refundPayeePayerBankCorrespondentBankAccount ;
		DateTime? _changeDate ;
		/// <summary>
		/// Each id field and its object reference are stored independently. Setting Inspector_Id
		/// leaves _inspector untouched, and setting Inspector leaves _inspector_Id untouched, so
		/// callers must keep each pair consistent themselves.
		/// </summary>
		long? _inspector_Id ;
		long? _person_Id ;
		DateTime? _successfulSendDate ;
		Inspector _inspector ;
		Inspectorate _inspectorate ;
		Person _person ;

		#endregion
		
		#region Конструкторы

		/// <summary>
		/// Leaves every field at its default: strings, dates, the amount, ids and links are null
		/// and IsSended is false. No setter runs, so OnPropertyChanged is not called during this
		/// construction.
		/// </summary>
		public GISGMPSentRefund() {}

		/// <summary>
		/// Sets every property in one call. The date, amount and inspector id parameters are
		/// non-nullable, so this path cannot leave RefundDocDate, RefundApplicationAppDate,
		/// RefundBasisDocDate, RefundApplicationAmount or Inspector_Id null. ChangeDate, Person_Id
		/// and SuccessfulSendDate accept null.
		/// </summary>
		public GISGMPSentRefund
		(
			string RefundId ,
			DateTime RefundDocDate ,
			string BudgetLevel ,
			string KBK ,
			string OKATO ,
			string RefundPayerName ,
			string RefundPayerINN ,
			string RefundPayerKPP ,
			string RefundPayerOGRN ,
			string RefundPayerUBP ,
			string RefundApplicationAppNum ,
			DateTime RefundApplicationAppDate ,
			string RefundApplicationPaymentIdentificationDataTypeSystemIdentifier ,
			string RefundApplicationСashType ,
			long RefundApplicationAmount ,
			string RefundApplicationPurpose ,
			string RefundBasisDocKind ,
			string RefundBasisDocNumber ,
			DateTime RefundBasisDocDate ,
			string RefundPayeePayerIdentifier ,
			string RefundPayeePayerName ,
			string RefundPayeePayerKBK ,
			string RefundPayeePayerOKTMO ,
			string RefundPayeePayerBankAccountNumber ,
			string RefundPayeePayerBankPayeeAccount ,
			string Version ,
			bool IsSended ,
			string PackageId ,
			string ErrorText ,
			string ChangeStatus ,
			string Reason ,
			string RefundPayeePayerBankName ,
			string RefundPayeePayerBankBik ,
			string RefundPayeePayerBankCorrespondentBankAccount ,
			DateTime? ChangeDate ,
			long Inspector_Id ,
			long Inspectorate_Id ,
			long? Person_Id ,
			DateTime? SuccessfulSendDate ,
			Inspector Inspector ,
			Inspectorate Inspectorate ,
			Person Person
		)
		{
			// Assigning through the properties rather than the fields means each blank string
			// argument is stored as null. OnPropertyChanged is called once per property, in the
			// order of these lines, so an argument of "" ends up exactly as it would after a later
			// setter call.
			this.RefundId = RefundId ;
			this.RefundDocDate = RefundDocDate ;
			this.BudgetLevel = BudgetLevel ;
			this.KBK = KBK ;
			this.OKATO = OKATO ;
			this.RefundPayerName = RefundPayerName ;
			this.RefundPayerINN = RefundPayerINN ;
			this.RefundPayerKPP = RefundPayerKPP ;
			this.RefundPayerOGRN = RefundPayerOGRN ;
			this.RefundPayerUBP = RefundPayerUBP ;
			this.RefundApplicationAppNum = RefundApplicationAppNum ;
			this.RefundApplicationAppDate = RefundApplicationAppDate ;
			this.RefundApplicationPaymentIdentificationDataTypeSystemIdentifier = RefundApplicationPaymentIdentificationDataTypeSystemIdentifier ;
			this.RefundApplicationСashType = RefundApplicationСashType ;
			this.RefundApplicationAmount = RefundApplicationAmount ;
			this.RefundApplicationPurpose = RefundApplicationPurpose ;
			this.RefundBasisDocKind = RefundBasisDocKind ;
			this.RefundBasisDocNumber = RefundBasisDocNumber ;
			this.RefundBasisDocDate = RefundBasisDocDate ;
			this.RefundPayeePayerIdentifier = RefundPayeePayerIdentifier ;
			this.RefundPayeePayerName = RefundPayeePayerName ;
			this.RefundPayeePayerKBK = RefundPayeePayerKBK ;
			this.RefundPayeePayerOKTMO = RefundPayeePayerOKTMO ;
			this.RefundPayeePayerBankAccountNumber = RefundPayeePayerBankAccountNumber ;
			this.RefundPayeePayerBankPayeeAccount = RefundPayeePayerBankPayeeAccount ;
			this.Version = Version ;
			this.IsSended = IsSended ;
			this.PackageId = PackageId ;
			this.ErrorText = ErrorText ;
			this.ChangeStatus = ChangeStatus ;
			this.Reason = Reason ;
			this.RefundPayeePayerBankName = RefundPayeePayerBankName ;
			this.RefundPayeePayerBankBik = RefundPayeePayerBankBik ;
			this.RefundPayeePayerBankCorrespondentBankAccount = RefundPayeePayerBankCorrespondentBankAccount ;
			this.ChangeDate = ChangeDate ;
			this.Inspector_Id = Inspector_Id ;
			// Inspectorate_Id and the Inspectorate object come from separate arguments and are not
			// checked against each other, just as with the inspector and person pairs below.
			this.Inspectorate_Id = Inspectorate_Id ;
			this.Person_Id = Person_Id ;
			this.SuccessfulSendDate = SuccessfulSendDate ;
			this.Inspector = Inspector ;
			this.Inspectorate = Inspectorate ;
			this.Person = Person ;
		}

		#endregion

		#region Свойства

		/// <summary>
		/// Уникальный идентификатор извещения о возврате (УИВ)
		/// </summary>
		[Description("Уникальный идентификатор извещения о возврате (УИВ)"), StringLength(500, ErrorMessage = "Превышена длина поля Уникальный идентификатор извещения о возврате (УИВ). Длина поля не должна превышать 500 символов.")]
		public string RefundId
		{
			// Returns null when nothing was set or when the last value assigned was blank.
			get { return _refundId; }
			set 
			{ 
				// A null, empty or whitespace-only value is stored as null. Any other value is
				// stored unchanged, without trimming, so " ABC " keeps its spaces and counts as 5
				// characters toward the 500-character limit. Every string setter in this class
				// repeats this rule.
				_refundId = String.IsNullOrWhiteSpace(value) ? null : value ;

				// The literal must match the property name exactly. If the property is renamed
				// without updating this string, the call will pass a name that no longer exists on
				// the class.
				OnPropertyChanged("RefundId");
			}
		}

		/// <summary>
		/// Дата и время формирования извещения о возврате
		/// </summary>
		[Description("Дата и время формирования извещения о возврате"), Required (ErrorMessage = "Не заполнено поле Дата и время формирования извещения о возврате")]
		public DateTime? RefundDocDate
		{
			get { return _refundDocDate; }
			set 
			{ 
				// The date is stored as given, including its time part and DateTime kind. Unlike
				// the string setters, nothing is normalized here, and Required reports only a null
				// value.
				_refundDocDate = value ;

				OnPropertyChanged("RefundDocDate");
			}
		}

		/// <summary>
		/// Уровень бюджета
		/// </summary>
		[Description("Уровень бюджета"), Required (ErrorMessage = "Не заполнено поле Уровень бюджета"), StringLength(1, ErrorMessage = "Превышена длина поля Уровень бюджета. Длина поля не должна превышать 1 символов.")]
		public string BudgetLevel
		{
			get { return _budgetLevel; }
			set 
			{ 
				// With StringLength(1), "2" passes validation and "12" is stored but fails it. " "
				// becomes null and then fails only the Required check, because StringLength
				// accepts null.
				_budgetLevel = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("BudgetLevel");
			}
		}

		/// <summary>
		/// КБК
		/// </summary>
		[Description("КБК"), StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
		public string KBK
		{
			get { return _kBK; }
			set 
			{ 
				// KBK carries no Required attribute, so a blank value stored as null passes
				// validation. Only a string longer than 1000 characters fails.
				_kBK = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("KBK");
			}
		}

		/// <summary>
		/// Код по ОКТМО
		/// </summary>
		[Description("Код по ОКТМО"), StringLength(1000, ErrorMessage = "Превышена длина поля Код по ОКТМО. Длина поля не должна превышать 1000 символов.")]
		public string OKATO
		{
			get { return _oKATO; }
			set 
			{ 
				// Optional like KBK. The attributes limit only the length, so the content of the
				// code is not checked here.
				_oKATO = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("OKATO");
			}
		}

		/// <summary>
		/// Наименование организации
		/// </summary>
		[Description("Наименование организации"), Required (ErrorMessage = "Не заполнено поле Наименование организации"), StringLength(1000, ErrorMessage = "Превышена длина поля Наименование организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerName
		{
			get { return _refundPayerName; }
			set 
			{ 
				// The payer name, INN, KPP and UBP are all Required. A whitespace-only name is
				// turned into null here, so it fails the Required check instead of being kept as
				// blanks.
				_refundPayerName = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayerName");
			}
		}

		/// <summary>
		/// ИНН организации
		/// </summary>
		[Description("ИНН организации"), Required (ErrorMessage = "Не заполнено поле ИНН организации"), StringLength(1000, ErrorMessage = "Превышена длина поля ИНН организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerINN
		{
			get { return _refundPayerINN; }
			set 
			{ 
				// The value is kept as a string rather than a number, so leading zeros survive.
				// The only checks are Required and the 1000-character limit.
				_refundPayerINN = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayerINN");
			}
		}

		/// <summary>
		/// КПП организации
		/// </summary>
		[Description("КПП организации"), Required (ErrorMessage = "Не заполнено поле КПП организации"), StringLength(1000, ErrorMessage = "Превышена длина поля КПП организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerKPP
		{
			get { return _refundPayerKPP; }
			set 
			{ 
				_refundPayerKPP = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayerKPP");
			}
		}

		/// <summary>
		/// ОГРН организации
		/// </summary>
		[Description("ОГРН организации"), StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerOGRN
		{
			get { return _refundPayerOGRN; }
			set 
			{ 
				// Among the payer's identifying values, OGRN alone has no Required attribute, so
				// null is a valid state for it.
				_refundPayerOGRN = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayerOGRN");
			}
		}

		/// <summary>
		/// Код организации
		/// </summary>
		[Description("Код организации"), Required (ErrorMessage = "Не заполнено поле Код организации"), StringLength(1000, ErrorMessage = "Превышена длина поля Код организации. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayerUBP
		{
			get { return _refundPayerUBP; }
			set 
			{ 
				// Required, so the normalization to null makes a blank code fail validation.
				_refundPayerUBP = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayerUBP");
			}
		}

		/// <summary>
		/// Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК
		/// </summary>
		[Description("Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК"), Required (ErrorMessage = "Не заполнено поле Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК"), StringLength(1000, ErrorMessage = "Превышена длина поля Номер, присвоенный организацией, формирующей Заявку на возврат в ТОФК. Длина поля не должна превышать 1000 символов.")]
		public string RefundApplicationAppNum
		{
			get { return _refundApplicationAppNum; }
			set 
			{ 
				// The application number is a Required string. A value made only of spaces is
				// treated the same as a missing one.
				_refundApplicationAppNum = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundApplicationAppNum");
			}
		}

		/// <summary>
		/// Дата, на которую сформирована Заявка на возврат в ТОФК
		/// </summary>
		[Description("Дата, на которую сформирована Заявка на возврат в ТОФК"), Required (ErrorMessage = "Не заполнено поле Дата, на которую сформирована Заявка на возврат в ТОФК")]
		public DateTime? RefundApplicationAppDate
		{
			get { return _refundApplicationAppDate; }
			set 
			{ 
				// The nullable type lets an empty object hold no date. The Required attribute then
				// reports it until a value is assigned or the full constructor supplies one.
				_refundApplicationAppDate = value ;

				OnPropertyChanged("RefundApplicationAppDate");
			}
		}

		/// <summary>
		/// Уникальный идентификатор платежа (УИП), подлежащего возврату
		/// </summary>
		[Description("Уникальный идентификатор платежа (УИП), подлежащего возврату"), Required (ErrorMessage = "Не заполнено поле Уникальный идентификатор платежа (УИП), подлежащего возврату"), StringLength(500, ErrorMessage = "Превышена длина поля Уникальный идентификатор платежа (УИП), подлежащего возврату. Длина поля не должна превышать 500 символов.")]
		public string RefundApplicationPaymentIdentificationDataTypeSystemIdentifier
		{
			get { return _refundApplicationPaymentIdentificationDataTypeSystemIdentifier; }
			set 
			{ 
				// This identifier shares the 500-character limit of RefundId, half the 1000
				// allowed for most other strings in this class.
				_refundApplicationPaymentIdentificationDataTypeSystemIdentifier = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundApplicationPaymentIdentificationDataTypeSystemIdentifier");
			}
		}

		/// <summary>
		/// Вид средств для осуществления возврата
		/// </summary>
		[Description("Вид средств для осуществления возврата"), Required (ErrorMessage = "Не заполнено поле Вид средств для осуществления возврата"), StringLength(1, ErrorMessage = "Превышена длина поля Вид средств для осуществления возврата. Длина поля не должна превышать 1 символов.")]
		public string RefundApplicationСashType
		{
			get { return _refundApplicationСashType; }
			set 
			{ 
				// Limited to 1 character like BudgetLevel, so "12" fails validation while "1"
				// passes. A single space becomes null and fails Required.
				_refundApplicationСashType = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundApplicationСashType");
			}
		}

		/// <summary>
		/// Сумма возврата
		/// </summary>
		[Description("Сумма возврата"), Required (ErrorMessage = "Не заполнено поле Сумма возврата")]
		public long? RefundApplicationAmount
		{
			get { return _refundApplicationAmount; }
			set 
			{ 
				// The amount is a nullable long with no range check. Zero and negative values pass
				// both the setter and the attributes, and only null fails Required.
				_refundApplicationAmount = value ;

				OnPropertyChanged("RefundApplicationAmount");
			}
		}

		/// <summary>
		/// Назначение платежа
		/// </summary>
		[Description("Назначение платежа"), Required (ErrorMessage = "Не заполнено поле Назначение платежа"), StringLength(1000, ErrorMessage = "Превышена длина поля Назначение платежа. Длина поля не должна превышать 1000 символов.")]
		public string RefundApplicationPurpose
		{
			get { return _refundApplicationPurpose; }
			set 
			{ 
				// Required. Text with surrounding spaces is kept as written, and those spaces
				// count toward the 1000-character limit.
				_refundApplicationPurpose = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundApplicationPurpose");
			}
		}

		/// <summary>
		/// Вид документа-основания для осуществления возврата 
		/// </summary>
		[Description("Вид документа-основания для осуществления возврата "), Required (ErrorMessage = "Не заполнено поле Вид документа-основания для осуществления возврата "), StringLength(1000, ErrorMessage = "Превышена длина поля Вид документа-основания для осуществления возврата . Длина поля не должна превышать 1000 символов.")]
		public string RefundBasisDocKind
		{
			get { return _refundBasisDocKind; }
			set 
			{ 
				// Required, with the same blank-to-null rule. Validation then reports a missing
				// basis kind rather than an empty one.
				_refundBasisDocKind = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundBasisDocKind");
			}
		}

		/// <summary>
		/// Номер документа-основания для осуществления возврата
		/// </summary>
		[Description("Номер документа-основания для осуществления возврата"), Required (ErrorMessage = "Не заполнено поле Номер документа-основания для осуществления возврата"), StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа-основания для осуществления возврата. Длина поля не должна превышать 1000 символов.")]
		public string RefundBasisDocNumber
		{
			get { return _refundBasisDocNumber; }
			set 
			{ 
				// Required string. The number is kept exactly as given, so formatting differences
				// such as spaces inside it are preserved.
				_refundBasisDocNumber = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundBasisDocNumber");
			}
		}

		/// <summary>
		/// Дата документа-основания для осуществления возврата
		/// </summary>
		[Description("Дата документа-основания для осуществления возврата"), Required (ErrorMessage = "Не заполнено поле Дата документа-основания для осуществления возврата")]
		public DateTime? RefundBasisDocDate
		{
			get { return _refundBasisDocDate; }
			set 
			{ 
				// Required date stored without change. The full constructor always provides it,
				// while the empty constructor leaves it null.
				_refundBasisDocDate = value ;

				OnPropertyChanged("RefundBasisDocDate");
			}
		}

		/// <summary>
		/// Идентификатор плательщика, которому осуществляется возврат денежных средств
		/// </summary>
		[Description("Идентификатор плательщика, которому осуществляется возврат денежных средств"), Required (ErrorMessage = "Не заполнено поле Идентификатор плательщика, которому осуществляется возврат денежных средств"), StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор плательщика, которому осуществляется возврат денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerIdentifier
		{
			get { return _refundPayeePayerIdentifier; }
			set 
			{ 
				// Required identifier of the refund recipient. It is stored as text and not
				// checked against RefundPayerINN or any other payer field.
				_refundPayeePayerIdentifier = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerIdentifier");
			}
		}

		/// <summary>
		/// Наименование получателя денежных средств
		/// </summary>
		[Description("Наименование получателя денежных средств"), Required (ErrorMessage = "Не заполнено поле Наименование получателя денежных средств"), StringLength(1000, ErrorMessage = "Превышена длина поля Наименование получателя денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerName
		{
			get { return _refundPayeePayerName; }
			set 
			{ 
				// Required recipient name, normalized to null when blank.
				_refundPayeePayerName = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerName");
			}
		}

		/// <summary>
		/// КБК получателя денежных средств
		/// </summary>
		[Description("КБК получателя денежных средств"), StringLength(1000, ErrorMessage = "Превышена длина поля КБК получателя денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerKBK
		{
			get { return _refundPayeePayerKBK; }
			set 
			{ 
				// Optional. The payee's KBK is separate from KBK above and is not derived from it.
				_refundPayeePayerKBK = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerKBK");
			}
		}

		/// <summary>
		/// Код по ОКТМО получателя денежных средств
		/// </summary>
		[Description("Код по ОКТМО получателя денежных средств"), StringLength(1000, ErrorMessage = "Превышена длина поля Код по ОКТМО получателя денежных средств. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerOKTMO
		{
			get { return _refundPayeePayerOKTMO; }
			set 
			{ 
				// Optional payee code. A blank value is stored as null and passes validation.
				_refundPayeePayerOKTMO = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerOKTMO");
			}
		}

		/// <summary>
		/// Номер банковского счета получателя платежа
		/// </summary>
		[Description("Номер банковского счета получателя платежа"), StringLength(1000, ErrorMessage = "Превышена длина поля Номер банковского счета получателя платежа. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankAccountNumber
		{
			get { return _refundPayeePayerBankAccountNumber; }
			set 
			{ 
				// Optional account number. It is stored as text, so leading zeros are kept.
				_refundPayeePayerBankAccountNumber = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerBankAccountNumber");
			}
		}

		/// <summary>
		/// Номер лицевого счета получателя платежа
		/// </summary>
		[Description("Номер лицевого счета получателя платежа"), StringLength(1000, ErrorMessage = "Превышена длина поля Номер лицевого счета получателя платежа. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankPayeeAccount
		{
			get { return _refundPayeePayerBankPayeeAccount; }
			set 
			{ 
				// Optional personal account number, with the same blank-to-null rule.
				_refundPayeePayerBankPayeeAccount = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerBankPayeeAccount");
			}
		}

		/// <summary>
		/// Версия
		/// </summary>
		[Description("Версия"), StringLength(1000, ErrorMessage = "Превышена длина поля Версия. Длина поля не должна превышать 1000 символов.")]
		public string Version
		{
			get { return _version; }
			set 
			{ 
				// Optional text version value. Nothing here compares or increments it.
				_version = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("Version");
			}
		}

		/// <summary>
		/// Признак отправки
		/// </summary>
		[Description("Признак отправки")]
		public bool IsSended
		{
			get { return _isSended; }
			set 
			{ 
				// A plain flag. Setting it does not change SuccessfulSendDate, PackageId or
				// ErrorText, so callers update those separately.
				_isSended = value ;

				OnPropertyChanged("IsSended");
			}
		}

		/// <summary>
		/// Номер пакета
		/// </summary>
		[Description("Номер пакета"), StringLength(1000, ErrorMessage = "Превышена длина поля Номер пакета. Длина поля не должна превышать 1000 символов.")]
		public string PackageId
		{
			get { return _packageId; }
			set 
			{ 
				// Optional package number. It is stored as text and is null until a non-blank
				// value is assigned.
				_packageId = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("PackageId");
			}
		}

		/// <summary>
		/// Тест ошибки
		/// </summary>
		[Description("Тест ошибки"), StringLength(1000, ErrorMessage = "Превышена длина поля Тест ошибки. Длина поля не должна превышать 1000 символов.")]
		public string ErrorText
		{
			get { return _errorText; }
			set 
			{ 
				// A blank error message is stored as null, so a caller that assigns "" to clear
				// the error reads back null.
				_errorText = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("ErrorText");
			}
		}

		/// <summary>
		/// Статус
		/// </summary>
		[Description("Статус"), Required (ErrorMessage = "Не заполнено поле Статус"), StringLength(1000, ErrorMessage = "Превышена длина поля Статус. Длина поля не должна превышать 1000 символов.")]
		public string ChangeStatus
		{
			get { return _changeStatus; }
			set 
			{ 
				// Status is Required. A blank status becomes null and fails validation, so
				// clearing it is not a valid state.
				_changeStatus = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("ChangeStatus");
			}
		}

		/// <summary>
		/// Основание изменения
		/// </summary>
		[Description("Основание изменения"), StringLength(1000, ErrorMessage = "Превышена длина поля Основание изменения. Длина поля не должна превышать 1000 символов.")]
		public string Reason
		{
			get { return _reason; }
			set 
			{ 
				// Optional reason text, limited to 1000 characters.
				_reason = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("Reason");
			}
		}

		/// <summary>
		/// Данные банка Наименование 
		/// </summary>
		[Description("Данные банка Наименование "), StringLength(1000, ErrorMessage = "Превышена длина поля Данные банка Наименование . Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankName
		{
			get { return _refundPayeePayerBankName; }
			set 
			{ 
				// Optional, unlike RefundPayeePayerBankBik below. A bank can therefore be
				// identified by BIK alone.
				_refundPayeePayerBankName = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerBankName");
			}
		}

		/// <summary>
		/// Данные банка БИК
		/// </summary>
		[Description("Данные банка БИК"), Required (ErrorMessage = "Не заполнено поле Данные банка БИК"), StringLength(1000, ErrorMessage = "Превышена длина поля Данные банка БИК. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankBik
		{
			get { return _refundPayeePayerBankBik; }
			set 
			{ 
				// The BIK is the only Required bank value. A whitespace-only BIK becomes null and
				// fails that check.
				_refundPayeePayerBankBik = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerBankBik");
			}
		}

		/// <summary>
		/// Данные банка Номер корреспондентского счета
		/// </summary>
		[Description("Данные банка Номер корреспондентского счета"), StringLength(1000, ErrorMessage = "Превышена длина поля Данные банка Номер корреспондентского счета. Длина поля не должна превышать 1000 символов.")]
		public string RefundPayeePayerBankCorrespondentBankAccount
		{
			get { return _refundPayeePayerBankCorrespondentBankAccount; }
			set 
			{ 
				// Optional correspondent account, with the same blank-to-null rule and
				// 1000-character limit.
				_refundPayeePayerBankCorrespondentBankAccount = String.IsNullOrWhiteSpace(value) ? null : value ;

				OnPropertyChanged("RefundPayeePayerBankCorrespondentBankAccount");
			}
		}

		/// <summary>
		/// Дата уточнения информации о возврате
		/// </summary>
		[Description("Дата уточнения информации о возврате")]
		public DateTime? ChangeDate
		{
			get { return _changeDate; }
			set 
			{ 
				// Optional date with no Required attribute, so null is valid. The setter stores
				// whatever is assigned.
				_changeDate = value ;

				OnPropertyChanged("ChangeDate");
			}
		}

		/// <summary>
		/// Id инспектора
		/// </summary>
		[Description("Id инспектора"), Required (ErrorMessage = "Не заполнено поле Id инспектора")]
		public long? Inspector_Id
		{
			get { return _inspector_Id; }
			set 
			{ 
				// Required although nullable. The full constructor always sets it, while an empty
				// object fails validation until it is assigned.
				_inspector_Id = value ;

				OnPropertyChanged("Inspector_Id");
			}
		}

		/// <summary>
		/// Id лица
		/// </summary>
		[Description("Id лица")]
		public long? Person_Id
		{
			get { return _person_Id; }
			set 
			{ 
				// Optional, and independent of Person. Assigning an id does not load or replace
				// the Person object.
				_person_Id = value ;

				OnPropertyChanged("Person_Id");
			}
		}

		/// <summary>
		/// Дата успешной отправки
		/// </summary>
		[Description("Дата успешной отправки")]
		public DateTime? SuccessfulSendDate
		{
			get { return _successfulSendDate; }
			set 
			{ 
				// Stored as given. It is not set automatically when IsSended becomes true.
				_successfulSendDate = value ;

				OnPropertyChanged("SuccessfulSendDate");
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
				// The reference is stored as given. Its id is not copied into Inspector_Id, and a
				// null assignment leaves Inspector_Id unchanged.
				_inspector = value ;

				OnPropertyChanged("Inspector");
			}
		}

		/// <summary>
		/// Инспекция
		/// </summary>
		[Description("Инспекция")]
		public Inspectorate Inspectorate
		{
			get { return _inspectorate; }
			set 
			{ 
				// Stored as given, with no check against Inspectorate_Id.
				_inspectorate = value ;

				OnPropertyChanged("Inspectorate");
			}
		}

		/// <summary>
		/// Лицо
		/// </summary>
		[Description("Лицо")]
		public Person Person
		{
			get { return _person; }
			set 
			{ 
				// Stored as given. Assigning null does not clear Person_Id, and assigning an
				// object does not set it.
				_person = value ;

				OnPropertyChanged("Person");
			}
		}
		#endregion
	}
}
