/*
 * Describes one service in a supplier's catalog as a change-notifying entity: every property
 * setter calls the inherited OnPropertyChanged with its own name. String setters turn null, empty
 * or whitespace-only input into null, so a stored string is either null or holds a non-space
 * character; nullable dates, flags and small integers are stored as given. Validation rules live
 * only in the Data Annotations attributes: Required on Code, Name and ServiceCategoryCode, and a
 * length cap of 1000 on each string, or 10000 for PayeeNamePaymentParameter. The setters
 * themselves never enforce these caps. The full constructor routes each argument through these
 * setters, so it normalizes and notifies exactly as later assignments do.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заполнение сущности: Каталог услуг поставщика
    /// </summary>
    [Summary("Каталог услуг поставщика")]
    public class GISGMPServiceCatalog : DomainObject
    {
        /// <summary>
        /// The parameterless constructor leaves every backing field at null and makes no
        /// OnPropertyChanged calls, so the Required checks fail until Code, Name and
        /// ServiceCategoryCode are assigned.
        /// </summary>
        public GISGMPServiceCatalog()
        {
        }
        /// <summary>
        /// Инициализация сущности: Каталог услуг поставщика
        /// </summary>
        /// <param name="Code">Код услуги</param>
        /// <param name="Name">Наименование услуги</param>
        /// <param name="Description">Описание услуги</param>
        /// <param name="ServiceCategoryCode">Код категории услуги</param>
        /// <param name="RevisionDate">Дата внесения изменений</param>
        /// <param name="Okato">код ОКТМО</param>
        /// <param name="ServiceCategoryName">Наименование категории услуги</param>
        /// <param name="IsActive">Признак активности услуги</param>
        /// <param name="CurrencyCode">Код валюты</param>
        /// <param name="PayeeName">Наименование получателя платежа</param>
        /// <param name="PayeeInn">Инн получателя платежа</param>
        /// <param name="PayeeKpp">КПП получателя платежа</param>
        /// <param name="PayeeOktmo">ОКТМО получателя платежа</param>
        /// <param name="PayeeOgrn">ОГРН получателя платежа</param>
        /// <param name="PayeeAccountKind">Вид счета получателя платежа</param>
        /// <param name="PayeeAccount">Номер счета получателя платежа</param>
        /// <param name="PayeeBankName">Наименовнаие банка получателя платежа</param>
        /// <param name="PayeeBankBik">БИК банка получателя платежа</param>
        /// <param name="PayeeBankSwift">Код SWIFT банка получателя платежа</param>
        /// <param name="PayeeCorrespondentBankAccount">Корр. счет получателя платежа</param>
        /// <param name="PaymentKind">Вид платежа</param>
        /// <param name="PaymentPurpose">Назначение платежа</param>
        /// <param name="Kbk">КБК услуги</param>
        /// <param name="PayeeNamePaymentParameter">Наименование получтаеля платежа (параметр платежа)</param>
        /// <param name="PersonTypeGroup">Тип лица</param>
        public GISGMPServiceCatalog(string Code, string Name, string Description, string ServiceCategoryCode, System.Nullable<System.DateTime> RevisionDate, string Okato, string ServiceCategoryName, System.Nullable<bool> IsActive, string CurrencyCode, string PayeeName, string PayeeInn, string PayeeKpp, string PayeeOktmo, string PayeeOgrn, System.Nullable<byte> PayeeAccountKind, string PayeeAccount, string PayeeBankName, string PayeeBankBik, string PayeeBankSwift, string PayeeCorrespondentBankAccount, System.Nullable<byte> PaymentKind, string PaymentPurpose, string Kbk, string PayeeNamePaymentParameter, System.Nullable<int> PersonTypeGroup)
        {
            // Each argument has its property's name, so this. is needed to reach the property.
            // Assigning through the property rather than the field turns whitespace-only strings
            // into null and calls OnPropertyChanged once per property, in this order, 25 times in
            // all.
            this.Code = Code;
            this.Name = Name;
            this.Description = Description;
            this.ServiceCategoryCode = ServiceCategoryCode;
            this.RevisionDate = RevisionDate;
            this.Okato = Okato;
            this.ServiceCategoryName = ServiceCategoryName;
            this.IsActive = IsActive;
            this.CurrencyCode = CurrencyCode;
            this.PayeeName = PayeeName;
            this.PayeeInn = PayeeInn;
            this.PayeeKpp = PayeeKpp;
            this.PayeeOktmo = PayeeOktmo;
            this.PayeeOgrn = PayeeOgrn;
            this.PayeeAccountKind = PayeeAccountKind;
            this.PayeeAccount = PayeeAccount;
            this.PayeeBankName = PayeeBankName;
            this.PayeeBankBik = PayeeBankBik;
            this.PayeeBankSwift = PayeeBankSwift;
            this.PayeeCorrespondentBankAccount = PayeeCorrespondentBankAccount;
            this.PaymentKind = PaymentKind;
            this.PaymentPurpose = PaymentPurpose;
            this.Kbk = Kbk;
            this.PayeeNamePaymentParameter = PayeeNamePaymentParameter;
            // PersonTypeGroup is assigned last. While the earlier OnPropertyChanged calls run,
            // this property and any others not yet reached still hold their prior values.
            this.PersonTypeGroup = PersonTypeGroup;
        }

        #region [ Свойства ]


        /// <summary>
        /// Backing field for Code. A write straight to the field would skip both the
        /// whitespace-to-null rule and the OnPropertyChanged call.
        /// </summary>
        private string _code;
        /// <summary>
        /// Код услуги
        /// </summary>
        [Description("Код услуги")]
        [Required(ErrorMessage = "Не заполнено поле Код услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код услуги. Длина поля не должна превышать 1000 символов.")]
        public string Code
        {
            get { return _code; }
            // Example: "  " or "" is stored as null, which the Required attribute then rejects.
            // "A1 " is kept unchanged, trailing space included, since only all-whitespace input is
            // cleared.
            set { _code = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }

        private string _name;
        /// <summary>
        /// Наименование услуги
        /// </summary>
        [Description("Наименование услуги")]
        [Required(ErrorMessage = "Не заполнено поле Наименование услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование услуги. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            // Same normalization as Code. A name longer than 1000 characters is still stored here
            // and is only reported when the attributes are validated.
            set { _name = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        private string _description;
        /// <summary>
        /// Описание услуги
        /// </summary>
        [Description("Описание услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Описание услуги. Длина поля не должна превышать 1000 символов.")]
        public string Description
        {
            get { return _description; }
            // Description is optional, so storing null after an empty or whitespace value still
            // passes validation, unlike the three Required strings.
            set { _description = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Description"); }
        }

        private string _serviceCategoryCode;
        /// <summary>
        /// Код категории услуги
        /// </summary>
        [Description("Код категории услуги")]
        [Required(ErrorMessage = "Не заполнено поле Код категории услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код категории услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCategoryCode
        {
            get { return _serviceCategoryCode; }
            // This is the third required string. Together with Code and Name it must end up
            // non-null, which after normalization means it must contain at least one
            // non-whitespace character.
            set { _serviceCategoryCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ServiceCategoryCode"); }
        }

        private Nullable<DateTime> _revisionDate;
        /// <summary>
        /// Дата внесения изменений
        /// </summary>
        [Description("Дата внесения изменений")]
        public Nullable<DateTime> RevisionDate
        {
            get { return _revisionDate; }
            // The date is stored as given, null included; the whitespace-to-null rule applies only
            // to string properties.
            set { _revisionDate = value; OnPropertyChanged("RevisionDate"); }
        }

        private string _okato;
        /// <summary>
        /// код ОКТМО
        /// </summary>
        [Description("код ОКТМО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля код ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public string Okato
        {
            get { return _okato; }
            // Okato follows the same whitespace-to-null rule; the setter does not check its format
            // or its digits.
            set { _okato = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Okato"); }
        }

        private string _serviceCategoryName;
        /// <summary>
        /// Наименование категории услуги
        /// </summary>
        [Description("Наименование категории услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование категории услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCategoryName
        {
            get { return _serviceCategoryName; }
            // Stored independently of ServiceCategoryCode; nothing here checks that the name
            // matches the code.
            set { _serviceCategoryName = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ServiceCategoryName"); }
        }

        private Nullable<bool> _isActive;
        /// <summary>
        /// Признак активности услуги
        /// </summary>
        [Description("Признак активности услуги")]
        public Nullable<bool> IsActive
        {
            get { return _isActive; }
            // Three states are kept: true, false or null. Null stays distinct and is not turned
            // into false.
            set { _isActive = value; OnPropertyChanged("IsActive"); }
        }

        private string _currencyCode;
        /// <summary>
        /// Код валюты
        /// </summary>
        [Description("Код валюты")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код валюты. Длина поля не должна превышать 1000 символов.")]
        public string CurrencyCode
        {
            get { return _currencyCode; }
            // Kept as text and not checked against any list of codes; "   " becomes null.
            set { _currencyCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CurrencyCode"); }
        }

        private string _payeeName;
        /// <summary>
        /// Наименование получателя платежа
        /// </summary>
        [Description("Наименование получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeName
        {
            get { return _payeeName; }
            // Separate from PayeeNamePaymentParameter, which has its own 10000-character cap
            // instead of this property's 1000.
            set { _payeeName = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeName"); }
        }

        private string _payeeInn;
        /// <summary>
        /// Инн получателя платежа
        /// </summary>
        [Description("Инн получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инн получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeInn
        {
            get { return _payeeInn; }
            // Stored as text, so leading zeros are preserved; the setter performs no length or
            // checksum validation.
            set { _payeeInn = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeInn"); }
        }

        private string _payeeKpp;
        /// <summary>
        /// КПП получателя платежа
        /// </summary>
        [Description("КПП получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeKpp
        {
            get { return _payeeKpp; }
            // Same handling as PayeeInn: text kept as given unless it is all whitespace, with only
            // the 1000-character attribute cap.
            set { _payeeKpp = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeKpp"); }
        }

        private string _payeeOktmo;
        /// <summary>
        /// ОКТМО получателя платежа
        /// </summary>
        [Description("ОКТМО получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОКТМО получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeOktmo
        {
            get { return _payeeOktmo; }
            // Held separately from Okato; the two values are never compared or copied between each
            // other.
            set { _payeeOktmo = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeOktmo"); }
        }

        private string _payeeOgrn;
        /// <summary>
        /// ОГРН получателя платежа
        /// </summary>
        [Description("ОГРН получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeOgrn
        {
            get { return _payeeOgrn; }
            // Optional text with no format check; an all-space value is cleared to null.
            set { _payeeOgrn = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeOgrn"); }
        }

        private Nullable<byte> _payeeAccountKind;
        /// <summary>
        /// Вид счета получателя платежа
        /// </summary>
        [Description("Вид счета получателя платежа")]
        public Nullable<byte> PayeeAccountKind
        {
            get { return _payeeAccountKind; }
            // Byte-sized code, so the value is 0 to 255 or null; the setter does not limit it to
            // any defined set.
            set { _payeeAccountKind = value; OnPropertyChanged("PayeeAccountKind"); }
        }

        private string _payeeAccount;
        /// <summary>
        /// Номер счета получателя платежа
        /// </summary>
        [Description("Номер счета получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер счета получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeAccount
        {
            get { return _payeeAccount; }
            // The account number is kept as a string, so leading zeros and any formatting
            // characters stay intact.
            set { _payeeAccount = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeAccount"); }
        }

        private string _payeeBankName;
        /// <summary>
        /// Наименовнаие банка получателя платежа
        /// </summary>
        [Description("Наименовнаие банка получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименовнаие банка получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeBankName
        {
            get { return _payeeBankName; }
            // Optional bank name; normalized to null when blank and otherwise stored unchanged.
            set { _payeeBankName = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeBankName"); }
        }

        private string _payeeBankBik;
        /// <summary>
        /// БИК банка получателя платежа
        /// </summary>
        [Description("БИК банка получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля БИК банка получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeBankBik
        {
            get { return _payeeBankBik; }
            // Stored without format checks, like every string here; an all-space value is cleared
            // to null.
            set { _payeeBankBik = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeBankBik"); }
        }

        private string _payeeBankSwift;
        /// <summary>
        /// Код SWIFT банка получателя платежа
        /// </summary>
        [Description("Код SWIFT банка получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код SWIFT банка получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeBankSwift
        {
            get { return _payeeBankSwift; }
            // Optional; a null SWIFT code passes validation, since only the length attribute
            // applies.
            set { _payeeBankSwift = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeBankSwift"); }
        }

        private string _payeeCorrespondentBankAccount;
        /// <summary>
        /// Корр. счет получателя платежа
        /// </summary>
        [Description("Корр. счет получателя платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корр. счет получателя платежа. Длина поля не должна превышать 1000 символов.")]
        public string PayeeCorrespondentBankAccount
        {
            get { return _payeeCorrespondentBankAccount; }
            // Correspondent account text is stored as given, apart from the whitespace-to-null
            // rule.
            set { _payeeCorrespondentBankAccount = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeCorrespondentBankAccount"); }
        }

        private Nullable<byte> _paymentKind;
        /// <summary>
        /// Вид платежа
        /// </summary>
        [Description("Вид платежа")]
        public Nullable<byte> PaymentKind
        {
            get { return _paymentKind; }
            // Same 0 to 255 or null range as PayeeAccountKind, with no restriction in the setter.
            set { _paymentKind = value; OnPropertyChanged("PaymentKind"); }
        }

        private string _paymentPurpose;
        /// <summary>
        /// Назначение платежа
        /// </summary>
        [Description("Назначение платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Назначение платежа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentPurpose
        {
            get { return _paymentPurpose; }
            // Free text up to the 1000-character attribute cap; blank input becomes null.
            set { _paymentPurpose = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PaymentPurpose"); }
        }

        private string _kbk;
        /// <summary>
        /// КБК услуги
        /// </summary>
        [Description("КБК услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК услуги. Длина поля не должна превышать 1000 символов.")]
        public string Kbk
        {
            get { return _kbk; }
            // Kbk is not Required, so a catalog entry with a null Kbk still passes attribute
            // validation.
            set { _kbk = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Kbk"); }
        }

        private string _payeeNamePaymentParameter;
        /// <summary>
        /// Наименование получтаеля платежа (параметр платежа)
        /// </summary>
        [Description("Наименование получтаеля платежа (параметр платежа)")]
        [StringLength(10000, ErrorMessage = "Превышена длина поля Наименование получтаеля платежа (параметр платежа). Длина поля не должна превышать 10000 символов.")]
        public string PayeeNamePaymentParameter
        {
            get { return _payeeNamePaymentParameter; }
            // Example: a 5000-character value passes this property's validation, while the same
            // text in PayeeName would fail its 1000-character limit.
            set { _payeeNamePaymentParameter = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PayeeNamePaymentParameter"); }
        }

        private Nullable<int> _personTypeGroup;
        /// <summary>
        /// Тип лица
        /// </summary>
        [Description("Тип лица")]
        public Nullable<int> PersonTypeGroup
        {
            get { return _personTypeGroup; }
            // Nullable int stored as given; this class attaches no meaning or range to its values.
            set { _personTypeGroup = value; OnPropertyChanged("PersonTypeGroup"); }
        }

        #endregion
    }
}
