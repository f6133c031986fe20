/*
 * Holds one quittance record: the bill and application identifiers, payee and payer codes, a
 * balance and amounts stored as whole numbers, the bill status code, two parallel groups of bank
 * details, and the inspector it belongs to. Every string setter turns empty or whitespace-only
 * input into null. Every setter then calls the inherited OnPropertyChanged with the property's
 * name. The data-annotation attributes mark the length limits and required fields for whatever
 * validator runs over the object; the setters do not enforce them. Two read-only properties build
 * display values from the stored data: a balance divided by 100 and a status label chosen from the
 * status code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	///     Квитирование
	/// </summary>
	[Summary("Квитирование")]
	public class GISGMPQuittance : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject
	{
		/// <summary>
		///     Конструктор по умолчанию
		/// </summary>
		public GISGMPQuittance()
		{
		}

		/// <summary>
		///     Конструктор
		/// </summary>
		public GISGMPQuittance(String SupplierBillID, String ApplicationID, String PayeeINN, String PayeeKPP, String KBK, String OKATO, Nullable<Int64> Balance, String PayerIdentifier, DateTime CreationDate, String BillStatus, String IncomeIdentificationDataPaymentIdentificationDataTypeBankName, String IncomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount, String IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK, String IncomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT, String IncomeIdentificationDataPaymentIdentificationDataTypeUFK, String IncomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier, String PaymentIdentificationDataPaymentIdentificationDataTypeBankName, String PaymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount, String PaymentIdentificationDataPaymentIdentificationDataTypeBankBIK, String PaymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT, String PaymentIdentificationDataPaymentIdentificationDataTypeUFK, String PaymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier, Nullable<Int64> RefundAmount, Nullable<Boolean> Annulment, Nullable<Int64> AmountPayment, Nullable<Int64> Inspector_Id, Inspector Inspector)
		{
			// Each argument is assigned through its property rather than straight to the backing
			// field, so blank strings become null and a change notification fires for every
			// property during construction, starting with this one.
			this.SupplierBillID = SupplierBillID;
			this.ApplicationID = ApplicationID;
			this.PayeeINN = PayeeINN;
			this.PayeeKPP = PayeeKPP;
			this.KBK = KBK;
			this.OKATO = OKATO;
			// Balance, RefundAmount and AmountPayment are stored exactly as given, with no sign or
			// range check, so a negative balance is kept as it is.
			this.Balance = Balance;
			this.PayerIdentifier = PayerIdentifier;
			// The parameter is a non-nullable DateTime and converts implicitly to the nullable
			// property, so an object built with this constructor always has a CreationDate and
			// passes its Required check; the parameterless constructor leaves it null.
			this.CreationDate = CreationDate;
			this.BillStatus = BillStatus;
			this.IncomeIdentificationDataPaymentIdentificationDataTypeBankName = IncomeIdentificationDataPaymentIdentificationDataTypeBankName;
			this.IncomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount = IncomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount;
			this.IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK = IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK;
			this.IncomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT = IncomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT;
			this.IncomeIdentificationDataPaymentIdentificationDataTypeUFK = IncomeIdentificationDataPaymentIdentificationDataTypeUFK;
			this.IncomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier = IncomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier;
			this.PaymentIdentificationDataPaymentIdentificationDataTypeBankName = PaymentIdentificationDataPaymentIdentificationDataTypeBankName;
			this.PaymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount = PaymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount;
			this.PaymentIdentificationDataPaymentIdentificationDataTypeBankBIK = PaymentIdentificationDataPaymentIdentificationDataTypeBankBIK;
			this.PaymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT = PaymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT;
			this.PaymentIdentificationDataPaymentIdentificationDataTypeUFK = PaymentIdentificationDataPaymentIdentificationDataTypeUFK;
			this.PaymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier = PaymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier;
			this.RefundAmount = RefundAmount;
			this.Annulment = Annulment;
			this.AmountPayment = AmountPayment;
			// Inspector_Id and Inspector are assigned separately and neither setter updates the
			// other, so the caller decides whether the id and the object point to the same
			// inspector.
			this.Inspector_Id = Inspector_Id;
			this.Inspector = Inspector;
		}

		/// <summary>
		///     Уникальный идентификатор начисления
		/// </summary>
		[Description("Уникальный идентификатор начисления")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор начисления. Длина поля не должна превышать 1000 символов.")]
		public String SupplierBillID
		{
			get
			{
				return _supplierBillID;
			}
			set
			{
				// Whitespace-only input becomes null, so "" and "   " are stored as null.
				// Non-blank values are stored untrimmed, so " 123 " keeps its spaces. The
				// 1000-character limit in the attribute is not checked here.
				_supplierBillID = String.IsNullOrWhiteSpace(value) ? null : value;
				// The notification is raised on every assignment, even when the new value equals
				// the old one. The name is a literal string, so renaming the property means
				// changing this text as well.
				OnPropertyChanged("SupplierBillID");
			}
		}
		/// <summary>
		///     Уникальный идентификатор заявки
		/// </summary>
		[Description("Уникальный идентификатор заявки")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор заявки. Длина поля не должна превышать 1000 символов.")]
		public String ApplicationID
		{
			get
			{
				return _applicationID;
			}
			set
			{
				_applicationID = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ApplicationID");
			}
		}
		/// <summary>
		///     ИНН получателя (АН), из Начисления
		/// </summary>
		[Description("ИНН получателя (АН), из Начисления")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ИНН получателя (АН), из Начисления. Длина поля не должна превышать 1000 символов.")]
		public String PayeeINN
		{
			get
			{
				return _payeeINN;
			}
			set
			{
				_payeeINN = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PayeeINN");
			}
		}
		/// <summary>
		///     КПП получателя (АН), из Начисления
		/// </summary>
		[Description("КПП получателя (АН), из Начисления")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КПП получателя (АН), из Начисления. Длина поля не должна превышать 1000 символов.")]
		public String PayeeKPP
		{
			get
			{
				return _payeeKPP;
			}
			set
			{
				_payeeKPP = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PayeeKPP");
			}
		}
		/// <summary>
		///     КБК
		/// </summary>
		[Description("КБК")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
		public String KBK
		{
			get
			{
				return _kBK;
			}
			set
			{
				_kBK = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("KBK");
			}
		}
		/// <summary>
		///     ОКТМО
		/// </summary>
		[Description("ОКТМО")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля ОКТМО. Длина поля не должна превышать 1000 символов.")]
		public String OKATO
		{
			get
			{
				return _oKATO;
			}
			set
			{
				_oKATO = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("OKATO");
			}
		}
		/// <summary>
		///     Сумма в рублях РФ: алгебраическая разность между суммой к
		///     оплате, указанной в Начислении, и суммой платежа.
		/// </summary>
		[Description("Сумма в рублях РФ: алгебраическая разность между суммой к оплате, указанной в Начислении, и суммой платежа. ")]
		public Nullable<Int64> Balance
		{
			get
			{
				return _balance;
			}
			set
			{
				// Value-type setters store the value without normalising it. A zero balance stays
				// zero and is not turned into null.
				_balance = value;
				OnPropertyChanged("Balance");
			}
		}
		/// <summary>
		///     Уникальный идентификатор плательщика 
		/// </summary>
		[Description("Уникальный идентификатор плательщика ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор плательщика . Длина поля не должна превышать 1000 символов.")]
		public String PayerIdentifier
		{
			get
			{
				return _payerIdentifier;
			}
			set
			{
				// Same blank-to-null rule as the other string properties; a payer identifier made
				// only of spaces reads back as null.
				_payerIdentifier = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PayerIdentifier");
			}
		}
		/// <summary>
		///     Дата квитирования (создания квитанции)
		/// </summary>
		[Description("Дата квитирования (создания квитанции)")]
		[Required(ErrorMessage = "Не заполнено поле Дата квитирования (создания квитанции)")]
		public Nullable<DateTime> CreationDate
		{
			get
			{
				return _creationDate;
			}
			set
			{
				// No check is made on the date; any DateTime, including default(DateTime), is
				// accepted. Only a null value makes the Required attribute fail.
				_creationDate = value;
				OnPropertyChanged("CreationDate");
			}
		}
		/// <summary>
		///     Статус, присвоенный начислению (счету) при создании
		///     Квитанции
		/// </summary>
		[Description("Статус, присвоенный начислению (счету) при создании Квитанции")]
		[Required(ErrorMessage = "Не заполнено поле Статус, присвоенный начислению (счету) при создании Квитанции")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Статус, присвоенный начислению (счету) при создании Квитанции. Длина поля не должна превышать 1000 символов.")]
		public String BillStatus
		{
			get
			{
				return _billStatus;
			}
			set
			{
				// Because blank input becomes null here, a whitespace-only status fails the
				// Required attribute rather than counting as filled in. The stored code is also
				// what QuittanceStatusText compares against.
				_billStatus = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("BillStatus");
			}
		}
		/// <summary>
		///     Наименование Банка, в котором открыт счет
		/// </summary>
		[Description("Наименование Банка, в котором открыт счет")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование Банка, в котором открыт счет. Длина поля не должна превышать 1000 символов.")]
		public String IncomeIdentificationDataPaymentIdentificationDataTypeBankName
		{
			get
			{
				return _incomeIdentificationDataPaymentIdentificationDataTypeBankName;
			}
			set
			{
				// This is the first of six Income-prefixed bank fields; six Payment-prefixed
				// fields below repeat the same descriptions and limits. The two groups are stored
				// independently and nothing copies values from one to the other.
				_incomeIdentificationDataPaymentIdentificationDataTypeBankName = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IncomeIdentificationDataPaymentIdentificationDataTypeBankName");
			}
		}
		/// <summary>
		///     Номер коррсчета Банка в ЦБ РФ
		/// </summary>
		[Description("Номер коррсчета Банка в ЦБ РФ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер коррсчета Банка в ЦБ РФ. Длина поля не должна превышать 1000 символов.")]
		public String IncomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount
		{
			get
			{
				return _incomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount;
			}
			set
			{
				// The correspondent account is kept as text, so leading zeros survive; blank input
				// becomes null like the other strings.
				_incomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IncomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount");
			}
		}
		/// <summary>
		///     БИК подразделения Банка России, являющегося банком получателя
		/// </summary>
		[Description("БИК подразделения Банка России, являющегося банком получателя ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля БИК подразделения Банка России, являющегося банком получателя . Длина поля не должна превышать 1000 символов.")]
		public String IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK
		{
			get
			{
				return _incomeIdentificationDataPaymentIdentificationDataTypeBankBIK;
			}
			set
			{
				_incomeIdentificationDataPaymentIdentificationDataTypeBankBIK = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK");
			}
		}
		/// <summary>
		///     Код SWIFT иностранного банка
		/// </summary>
		[Description("Код SWIFT иностранного банка")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код SWIFT иностранного банка. Длина поля не должна превышать 1000 символов.")]
		public String IncomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT
		{
			get
			{
				return _incomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT;
			}
			set
			{
				// Blank SWIFT codes become null, so a null here means either never set or set to
				// whitespace; the two cases cannot be told apart afterwards.
				_incomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IncomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT");
			}
		}
		/// <summary>
		///     Идентификатор участника 
		/// </summary>
		[Description("Идентификатор участника ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор участника . Длина поля не должна превышать 1000 символов.")]
		public String IncomeIdentificationDataPaymentIdentificationDataTypeUFK
		{
			get
			{
				return _incomeIdentificationDataPaymentIdentificationDataTypeUFK;
			}
			set
			{
				_incomeIdentificationDataPaymentIdentificationDataTypeUFK = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IncomeIdentificationDataPaymentIdentificationDataTypeUFK");
			}
		}
		/// <summary>
		///     Уникальный  идентификатор платежа, присваиваемый Банком плательщика.
		/// </summary>
		[Description("Уникальный  идентификатор платежа, присваиваемый Банком плательщика.")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный  идентификатор платежа, присваиваемый Банком плательщика.. Длина поля не должна превышать 1000 символов.")]
		public String IncomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier
		{
			get
			{
				return _incomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier;
			}
			set
			{
				// This identifier is stored verbatim apart from the blank-to-null rule; no
				// uniqueness or format is checked on this object.
				_incomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IncomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier");
			}
		}
		/// <summary>
		///     Наименование Банка, в котором открыт счет
		/// </summary>
		[Description("Наименование Банка, в котором открыт счет")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование Банка, в котором открыт счет. Длина поля не должна превышать 1000 символов.")]
		public String PaymentIdentificationDataPaymentIdentificationDataTypeBankName
		{
			get
			{
				return _paymentIdentificationDataPaymentIdentificationDataTypeBankName;
			}
			set
			{
				// The Payment group follows exactly the same rules as the Income group:
				// blank-to-null, a notification under its own property name, and a 1000-character
				// limit left to the validator.
				_paymentIdentificationDataPaymentIdentificationDataTypeBankName = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentIdentificationDataPaymentIdentificationDataTypeBankName");
			}
		}
		/// <summary>
		///     Номер коррсчета Банка в ЦБ РФ
		/// </summary>
		[Description("Номер коррсчета Банка в ЦБ РФ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Номер коррсчета Банка в ЦБ РФ. Длина поля не должна превышать 1000 символов.")]
		public String PaymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount
		{
			get
			{
				return _paymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount;
			}
			set
			{
				_paymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount");
			}
		}
		/// <summary>
		///     БИК подразделения Банка России, являющегося банком получателя
		/// </summary>
		[Description("БИК подразделения Банка России, являющегося банком получателя ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля БИК подразделения Банка России, являющегося банком получателя . Длина поля не должна превышать 1000 символов.")]
		public String PaymentIdentificationDataPaymentIdentificationDataTypeBankBIK
		{
			get
			{
				return _paymentIdentificationDataPaymentIdentificationDataTypeBankBIK;
			}
			set
			{
				// The payment-side BIK is independent of
				// IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK; setting one leaves
				// the other unchanged.
				_paymentIdentificationDataPaymentIdentificationDataTypeBankBIK = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentIdentificationDataPaymentIdentificationDataTypeBankBIK");
			}
		}
		/// <summary>
		///     Код SWIFT иностранного банка
		/// </summary>
		[Description("Код SWIFT иностранного банка")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Код SWIFT иностранного банка. Длина поля не должна превышать 1000 символов.")]
		public String PaymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT
		{
			get
			{
				return _paymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT;
			}
			set
			{
				_paymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT");
			}
		}
		/// <summary>
		///     Идентификатор участника 
		/// </summary>
		[Description("Идентификатор участника ")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор участника . Длина поля не должна превышать 1000 символов.")]
		public String PaymentIdentificationDataPaymentIdentificationDataTypeUFK
		{
			get
			{
				return _paymentIdentificationDataPaymentIdentificationDataTypeUFK;
			}
			set
			{
				_paymentIdentificationDataPaymentIdentificationDataTypeUFK = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentIdentificationDataPaymentIdentificationDataTypeUFK");
			}
		}
		/// <summary>
		///     Уникальный  идентификатор платежа, присваиваемый Банком плательщика.
		/// </summary>
		[Description("Уникальный  идентификатор платежа, присваиваемый Банком плательщика.")]
		[StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный  идентификатор платежа, присваиваемый Банком плательщика.. Длина поля не должна превышать 1000 символов.")]
		public String PaymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier
		{
			get
			{
				return _paymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier;
			}
			set
			{
				// This is the last string property with the blank-to-null rule. The remaining
				// settable properties are value types or an object reference and store whatever
				// they are given.
				_paymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier = String.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier");
			}
		}
		/// <summary>
		///     Сумма возврата
		/// </summary>
		[Description("Сумма возврата")]
		public Nullable<Int64> RefundAmount
		{
			get
			{
				return _refundAmount;
			}
			set
			{
				// A null refund amount and a zero refund amount are kept distinct, because nothing
				// converts one into the other.
				_refundAmount = value;
				OnPropertyChanged("RefundAmount");
			}
		}
		/// <summary>
		///     Признак отмены квитирования
		/// </summary>
		[Description("Признак отмены квитирования")]
		public Nullable<Boolean> Annulment
		{
			get
			{
				return _annulment;
			}
			set
			{
				// Annulment is a three-state flag: true, false or null. A null here is not treated
				// as false by this class.
				_annulment = value;
				OnPropertyChanged("Annulment");
			}
		}
		/// <summary>
		///     Сумма платежа, сквитированного с начислением
		/// </summary>
		[Description("Сумма платежа, сквитированного с начислением")]
		public Nullable<Int64> AmountPayment
		{
			get
			{
				return _amountPayment;
			}
			set
			{
				// AmountPayment is stored as a raw integer, like Balance. Only Balance has a
				// display wrapper divided by 100; this amount has none.
				_amountPayment = value;
				OnPropertyChanged("AmountPayment");
			}
		}
		/// <summary>
		///     Ссылка на идентификатор инспектора
		/// </summary>
		[Description("Идентификатор инспектора")]
		public Nullable<Int64> Inspector_Id
		{
			get
			{
				return _inspector_Id;
			}
			set
			{
				// The id is held as a nullable value so an unlinked record can keep null. It is
				// not derived from the Inspector object.
				_inspector_Id = value;
				OnPropertyChanged("Inspector_Id");
			}
		}
		/// <summary>
		///     Инспектор сквитировавший начисление
		/// </summary>
		[Description("Инспектор сквитировавший начисление")]
		public Inspector Inspector
		{
			get
			{
				return _inspector;
			}
			set
			{
				// Assigning a different Inspector object leaves Inspector_Id holding its previous
				// value; only the Inspector notification fires.
				_inspector = value;
				OnPropertyChanged("Inspector");
			}
		}
		/// <summary>
		///     Сумма для вывода на форму
		/// </summary>
		public decimal BalanceText
		{
			get
			{
				// A null balance is treated as 0. The cast to decimal happens before the division,
				// so the result keeps its fraction. For example, 12345 becomes 123.45; without the
				// cast, integer division would give 123. -250 gives -2.5.
				return (decimal)(Balance ?? 0) / 100;
			}
		}
		/// <summary>
		///     Статус квитирования
		/// </summary>
		public string QuittanceStatusText
		{
			get
			{
				// The comparisons are exact and case-sensitive against the stored string. A status
				// of "1 " with a trailing space keeps that space (it is not whitespace-only),
				// matches none of these branches and falls through to an empty string.
				if (BillStatus == "1")
				{
					return "Сквитировано";
				}
				// The branches are independent ifs checked in order; at most one can match because
				// each compares the same value with a different literal.
				if (BillStatus == "2")
				{
					return "Предварительно сквитировано";
				}
				if (BillStatus == "3")
				{
					return "Не сквитировано";
				}
				if (BillStatus == "4")
				{
					return "Сквитировано с отсутствующим в системе платежом";
				}
				// A null status, which is what any blank input becomes, returns an empty label
				// rather than null. Any code other than "1" to "4" also returns an empty label.
				return String.Empty;
			}
		}

		/// <summary>
		/// The backing fields are touched only inside the property accessors, so every string field
		/// is either null or contains at least one non-whitespace character.
		/// </summary>
		private String _supplierBillID;
		private String _applicationID;
		private String _payeeINN;
		private String _payeeKPP;
		private String _kBK;
		private String _oKATO;
		/// <summary>
		/// The raw integer behind Balance; BalanceText reads it through the property and divides it
		/// by 100 for display.
		/// </summary>
		private Nullable<Int64> _balance;
		private String _payerIdentifier;
		/// <summary>
		/// The field stays null until a value is assigned, which happens in the parameterized
		/// constructor and never in the default one.
		/// </summary>
		private Nullable<DateTime> _creationDate;
		/// <summary>
		/// This field holds the code that QuittanceStatusText maps to a label; only "1" through "4"
		/// produce non-empty text.
		/// </summary>
		private String _billStatus;
		private String _incomeIdentificationDataPaymentIdentificationDataTypeBankName;
		private String _incomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount;
		private String _incomeIdentificationDataPaymentIdentificationDataTypeBankBIK;
		private String _incomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT;
		private String _incomeIdentificationDataPaymentIdentificationDataTypeUFK;
		private String _incomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier;
		private String _paymentIdentificationDataPaymentIdentificationDataTypeBankName;
		private String _paymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount;
		private String _paymentIdentificationDataPaymentIdentificationDataTypeBankBIK;
		private String _paymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT;
		private String _paymentIdentificationDataPaymentIdentificationDataTypeUFK;
		private String _paymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier;
		private Nullable<Int64> _refundAmount;
		private Nullable<Boolean> _annulment;
		private Nullable<Int64> _amountPayment;
		/// <summary>
		/// This field and _inspector below are kept separately; nothing in this class ties them
		/// together.
		/// </summary>
		private Nullable<Int64> _inspector_Id;
		private Inspector _inspector;
	}
}
