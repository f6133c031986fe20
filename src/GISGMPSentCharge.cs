/*
 * Holds one sent-charge record as a mutable domain object with fifty-seven private fields. Each
 * field is read and written through a property whose setter stores the value and then calls the
 * inherited OnPropertyChanged with that property's name. Every string setter turns null, empty or
 * whitespace-only input into null; non-string setters store what they get. The Required and
 * StringLength attributes only declare limits, and no code in this class checks them. Inspector_Id
 * and Person_Id are stored apart from the Inspector and Person references and are never
 * synchronised with them.
 */
using System;
using System.Xml.Serialization;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Only the Summary text is attached at type level; validation metadata sits on each property
    /// instead, so a validator has to walk the properties to find the Required and StringLength
    /// rules.
    /// </summary>
    [Summary("Отправленное начисление")]
    public class GISGMPSentCharge : DomainObject, IInspectorateNullableDomainObject, IInspectorIdNullableDomainObject
    {

        /// <summary>
        /// Backing fields, one per public property below. String fields hold either null or text
        /// with at least one non-whitespace character, because every string setter maps blank input
        /// to null. They are not trimmed, so surrounding spaces survive. A new instance starts with
        /// every field at its default: null for strings, nullables and references, and false for
        /// _isSended.
        /// </summary>
        private string _changeStatus;
        private string _treasureBranch;
        private string _KBK;
        private string _OKATO;
        private string _budgetIndexStatus;
        private string _budgetIndexPaymentType;
        private string _budgetIndexPurpose;
        private string _budgetIndexTaxPeriod;
        private string _budgetIndexTaxDocNumber;
        private string _budgetIndexTaxDocDate;
        private string _applicationID;
        private string _unifiedPayerIdentifier;
        private string _altPayerIdentifier;
        private string _tOFK;
        private string _fOName;
        private string _lSvUFK;
        private string _lSvFO;
        private string _billSupplierBillID;
        private string _billMainSupplierBillID;
        private string _billVersion;
        /// <summary>
        /// Nullable here, although the full constructor takes a non-nullable DateTime for it. An
        /// instance from that constructor therefore always has a date, while one from the
        /// parameterless constructor starts with null until the property is set.
        /// </summary>
        private DateTime? _billBillDate;
        private DateTime? _billValidUntil;
        private string _billSupplierOrgInfoName;
        private string _billSupplierOrgInfoINN;
        private string _billSupplierOrgInfoKPP;
        private string _billSupplierOrgInfoOGRN;
        private string _billBillFor;
        /// <summary>
        /// Whole-number amount held as long?. The full constructor takes a plain long, so null
        /// appears only through the parameterless constructor or a later assignment of null.
        /// Compare _dutyResidueSum, which is a decimal and may carry fractions.
        /// </summary>
        private long? _billTotalAmount;
        private string _billURL;
        private long? _operation_Id;
        /// <summary>
        /// Plain bool, so it has no unknown state: it is false by default and after the
        /// parameterless constructor. Nothing in this class ties it to _successfulSendDate or
        /// _packageDate.
        /// </summary>
        private bool _isSended;
        private string _billSupplierOrgInfoAccountAccount;
        private string _billSupplierOrgInfoAccountSubAccount;
        private string _billSupplierOrgInfoAccountBankName;
        private string _billSupplierOrgInfoAccountBankCorrespondentBankAccount;
        private string _billSupplierOrgInfoAccountBankBIK;
        private string _billSupplierOrgInfoAccountBankSWIFT;
        private string _pguId;
        private string _packageId;
        /// <summary>
        /// A byte? holds only null or 0 through 255. Storing an int needs an explicit cast at the
        /// call site, and that cast wraps in an unchecked context (300 becomes 44) or throws
        /// OverflowException in a checked one.
        /// </summary>
        private byte? _quittanceStatus;
        private decimal? _dutyResidueSum;
        private string _srvCode;
        private string _payerName;
        private long? _inspectorate_Id;
        /// <summary>
        /// Discount values are kept as text, not as numbers or dates, so this class neither parses
        /// nor range-checks them. A value such as "abc" is stored as given, with only a
        /// 1000-character limit declared.
        /// </summary>
        private string _discountSize;
        private string _discountDate;
        /// <summary>
        /// An int?, while _discountSize is text, so the two discount-related values are never
        /// converted into one another here.
        /// </summary>
        private int? _multiplierSize;
        private int? _statusProcessingQuittance;
        private string _errorText;
        /// <summary>
        /// Timestamps are stored exactly as given, with no time-zone or ordering check. For
        /// instance, nothing stops _successfulSendDate from being earlier than _packageDate.
        /// </summary>
        private DateTime? _packageDate;
        private DateTime? _changeDate;
        /// <summary>
        /// Id fields kept next to the _inspector and _person references below. Setting one never
        /// updates the other, so a caller who changes a reference has to change the id as well if
        /// both are to agree.
        /// </summary>
        private long? _inspector_Id;
        private long? _person_Id;
        private DateTime? _successfulSendDate;
        private string _billSupplierOrgInfoCorrespondentAccountBank;
        /// <summary>
        /// Object references for the inspector and person, stored as given with no null check.
        /// </summary>
        private Inspector _inspector;
        private Person _person;


        /// <summary>
        /// Leaves every field at its default and makes no OnPropertyChanged calls, unlike the full
        /// constructor. Required properties such as ChangeStatus stay null until they are set.
        /// </summary>
        public GISGMPSentCharge()
        {}

        /// <summary>
        /// Sets all fifty-seven properties in one call, in declaration order. Each assignment goes
        /// through its setter, so blank strings become null and OnPropertyChanged is called once
        /// per property, fifty-seven calls in total. BillBillDate and BillTotalAmount take
        /// non-nullable arguments, so they can never come out null here. IsSended is a plain bool,
        /// and every other value-type argument may be null.
        /// </summary>
        public GISGMPSentCharge( string ChangeStatus, string TreasureBranch, string KBK, string OKATO, string BudgetIndexStatus, string BudgetIndexPaymentType, string BudgetIndexPurpose, string BudgetIndexTaxPeriod, string BudgetIndexTaxDocNumber, string BudgetIndexTaxDocDate, string ApplicationID, string UnifiedPayerIdentifier, string AltPayerIdentifier, string TOFK, string FOName, string LSvUFK, string LSvFO, string BillSupplierBillID, string BillMainSupplierBillID, string BillVersion, DateTime BillBillDate, DateTime? BillValidUntil, string BillSupplierOrgInfoName, string BillSupplierOrgInfoINN, string BillSupplierOrgInfoKPP, string BillSupplierOrgInfoOGRN, string BillBillFor, long BillTotalAmount, string BillURL, long? Operation_Id, bool IsSended, string BillSupplierOrgInfoAccountAccount, string BillSupplierOrgInfoAccountSubAccount, string BillSupplierOrgInfoAccountBankName, string BillSupplierOrgInfoAccountBankCorrespondentBankAccount, string BillSupplierOrgInfoAccountBankBIK, string BillSupplierOrgInfoAccountBankSWIFT, string PguId, string PackageId, byte? QuittanceStatus, decimal? DutyResidueSum, string SrvCode, string PayerName, long? Inspectorate_Id, string DiscountSize, string DiscountDate, int? MultiplierSize, int? StatusProcessingQuittance, string ErrorText, DateTime? PackageDate, DateTime? ChangeDate, long? Inspector_Id, long? Person_Id, DateTime? SuccessfulSendDate, string BillSupplierOrgInfoCorrespondentAccountBank, Inspector Inspector, Person Person )
        {
            // The parameters share the property names, so the this. prefix is what makes the left
            // side the property. Without it, each line would assign the parameter to itself and
            // leave the object empty.
            this.ChangeStatus = ChangeStatus;
            this.TreasureBranch = TreasureBranch;
            this.KBK = KBK;
            this.OKATO = OKATO;
            this.BudgetIndexStatus = BudgetIndexStatus;
            this.BudgetIndexPaymentType = BudgetIndexPaymentType;
            this.BudgetIndexPurpose = BudgetIndexPurpose;
            this.BudgetIndexTaxPeriod = BudgetIndexTaxPeriod;
            this.BudgetIndexTaxDocNumber = BudgetIndexTaxDocNumber;
            this.BudgetIndexTaxDocDate = BudgetIndexTaxDocDate;
            this.ApplicationID = ApplicationID;
            this.UnifiedPayerIdentifier = UnifiedPayerIdentifier;
            this.AltPayerIdentifier = AltPayerIdentifier;
            this.TOFK = TOFK;
            this.FOName = FOName;
            this.LSvUFK = LSvUFK;
            this.LSvFO = LSvFO;
            this.BillSupplierBillID = BillSupplierBillID;
            this.BillMainSupplierBillID = BillMainSupplierBillID;
            this.BillVersion = BillVersion;
            // The DateTime argument converts implicitly to DateTime?, so BillBillDate is non-null
            // after this constructor and its Required rule is met.
            this.BillBillDate = BillBillDate;
            this.BillValidUntil = BillValidUntil;
            this.BillSupplierOrgInfoName = BillSupplierOrgInfoName;
            this.BillSupplierOrgInfoINN = BillSupplierOrgInfoINN;
            this.BillSupplierOrgInfoKPP = BillSupplierOrgInfoKPP;
            this.BillSupplierOrgInfoOGRN = BillSupplierOrgInfoOGRN;
            this.BillBillFor = BillBillFor;
            // The long widens to long? here. A value of 0 is stored as 0, not as null, so Required
            // on BillTotalAmount is satisfied even for a zero amount.
            this.BillTotalAmount = BillTotalAmount;
            this.BillURL = BillURL;
            this.Operation_Id = Operation_Id;
            // IsSended is a plain bool parameter, so callers must pass true or false explicitly;
            // this constructor offers no way to leave it unset.
            this.IsSended = IsSended;
            this.BillSupplierOrgInfoAccountAccount = BillSupplierOrgInfoAccountAccount;
            this.BillSupplierOrgInfoAccountSubAccount = BillSupplierOrgInfoAccountSubAccount;
            this.BillSupplierOrgInfoAccountBankName = BillSupplierOrgInfoAccountBankName;
            this.BillSupplierOrgInfoAccountBankCorrespondentBankAccount = BillSupplierOrgInfoAccountBankCorrespondentBankAccount;
            this.BillSupplierOrgInfoAccountBankBIK = BillSupplierOrgInfoAccountBankBIK;
            this.BillSupplierOrgInfoAccountBankSWIFT = BillSupplierOrgInfoAccountBankSWIFT;
            this.PguId = PguId;
            this.PackageId = PackageId;
            this.QuittanceStatus = QuittanceStatus;
            this.DutyResidueSum = DutyResidueSum;
            this.SrvCode = SrvCode;
            this.PayerName = PayerName;
            // Inspectorate_Id has no matching object reference in this class, unlike Inspector_Id
            // and Person_Id.
            this.Inspectorate_Id = Inspectorate_Id;
            this.DiscountSize = DiscountSize;
            this.DiscountDate = DiscountDate;
            this.MultiplierSize = MultiplierSize;
            this.StatusProcessingQuittance = StatusProcessingQuittance;
            this.ErrorText = ErrorText;
            this.PackageDate = PackageDate;
            this.ChangeDate = ChangeDate;
            // Inspector_Id and the Inspector object assigned below arrive as separate arguments
            // and are not compared. An id paired with an Inspector object for a different record
            // is stored exactly as passed.
            this.Inspector_Id = Inspector_Id;
            this.Person_Id = Person_Id;
            this.SuccessfulSendDate = SuccessfulSendDate;
            this.BillSupplierOrgInfoCorrespondentAccountBank = BillSupplierOrgInfoCorrespondentAccountBank;
            // No setter reads another field, so the order of these assignments does not affect the
            // resulting state, only the order of the OnPropertyChanged calls.
            this.Inspector = Inspector;
            this.Person = Person;
        }

        /// <summary>
        /// Статус, отражающий изменение данных начисления
        /// </summary>
        [Description("Статус, отражающий изменение данных начисления.")]
        [Required(ErrorMessage = "Не заполнено поле Статус, отражающий изменение данных начисления.")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Статус, отражающий изменение данных начисления.. Длина поля не должна превышать 1000 символов.")]
        public string ChangeStatus
        {
            // Returns the stored field directly. After any set, it is either null or a string with
            // non-whitespace content.
            get { return _changeStatus; }
            set
            {
                // IsNullOrWhiteSpace is true for null, for "" and for strings made only of
                // whitespace such as "  \t", so all three store null. A value such as " A " is
                // stored untouched, spaces included, so the stored value and the Required check
                // agree that whitespace-only input is missing.
                _changeStatus = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after the field is updated, so a handler that reads ChangeStatus sees the
                // new value. There is no equality check, so assigning the same value again still
                // makes the call.
                OnPropertyChanged("ChangeStatus");
            }
        }	

        /// <summary>
        /// Сокращенное наименование органа Федерального казначейства
        /// </summary>
        [Description("Сокращенное наименование органа Федерального казначейства")]
        [Required(ErrorMessage = "Не заполнено поле Сокращенное наименование органа Федерального казначейства")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Сокращенное наименование органа Федерального казначейства. Длина поля не должна превышать 1000 символов.")]
        public string TreasureBranch
        {
            get { return _treasureBranch; }
            set
            {
                // Same blank-to-null rule as ChangeStatus. A 2000-character string of spaces
                // becomes null, so it never reaches the 1000-character limit and fails only the
                // Required rule.
                _treasureBranch = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TreasureBranch");
            }
        }	

        /// <summary>
        /// КБК
        /// </summary>
        [Description("КБК")]
        [Required(ErrorMessage = "Не заполнено поле КБК")]
        [StringLength(1000, ErrorMessage="Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
        public string KBK
        {
            get { return _KBK; }
            set
            {
                // The length limit counts the characters of the stored value as given. A
                // 1001-character code with real content exceeds it, yet the setter still stores
                // it, and rejection is left to whatever runs the validation.
                _KBK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBK");
            }
        }	

        /// <summary>
        /// ОКТМО
        /// </summary>
        [Description("ОКТМО")]
        [Required(ErrorMessage = "Не заполнено поле ОКТМО")]
        [StringLength(1000, ErrorMessage="Превышена длина поля ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public string OKATO
        {
            get { return _OKATO; }
            set
            {
                _OKATO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKATO");
            }
        }	

        /// <summary>
        /// Статус плательщика
        /// </summary>
        [Description("Статус плательщика")]
        [Required(ErrorMessage = "Не заполнено поле Статус плательщика")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Статус плательщика. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexStatus
        {
            get { return _budgetIndexStatus; }
            set
            {
                _budgetIndexStatus = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BudgetIndexStatus");
            }
        }	

        /// <summary>
        /// Тип платежа
        /// </summary>
        [Description("Тип платежа")]
        [Required(ErrorMessage = "Не заполнено поле Тип платежа")]
        public string BudgetIndexPaymentType
        {
            get { return _budgetIndexPaymentType; }
            set
            {
                // Required, but with no StringLength attribute, unlike the neighbouring budget
                // fields. Any non-blank text of any length passes the declared rules.
                _budgetIndexPaymentType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BudgetIndexPaymentType");
            }
        }	

        /// <summary>
        /// Основание платежа
        /// </summary>
        [Description("Основание платежа")]
        [Required(ErrorMessage = "Не заполнено поле Основание платежа")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Основание платежа. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexPurpose
        {
            get { return _budgetIndexPurpose; }
            set
            {
                _budgetIndexPurpose = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BudgetIndexPurpose");
            }
        }	

        /// <summary>
        /// Налоговый период
        /// </summary>
        [Description("Налоговый период")]
        [Required(ErrorMessage = "Не заполнено поле Налоговый период")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Налоговый период. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexTaxPeriod
        {
            get { return _budgetIndexTaxPeriod; }
            set
            {
                _budgetIndexTaxPeriod = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BudgetIndexTaxPeriod");
            }
        }	

        /// <summary>
        /// Показатель номера документа
        /// </summary>
        [Description("Показатель номера документа")]
        [Required(ErrorMessage = "Не заполнено поле Показатель номера документа")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Показатель номера документа. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexTaxDocNumber
        {
            get { return _budgetIndexTaxDocNumber; }
            set
            {
                _budgetIndexTaxDocNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BudgetIndexTaxDocNumber");
            }
        }	

        /// <summary>
        /// Показатель даты документа
        /// </summary>
        [Description("Показатель даты документа")]
        [Required(ErrorMessage = "Не заполнено поле Показатель даты документа")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Показатель даты документа. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexTaxDocDate
        {
            get { return _budgetIndexTaxDocDate; }
            set
            {
                // The document-date value is text, not a DateTime, so this setter does no parsing
                // or calendar check. Any non-blank string up to the declared length is kept.
                _budgetIndexTaxDocDate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BudgetIndexTaxDocDate");
            }
        }	

        /// <summary>
        /// Уникальный идентификатор заявки
        /// </summary>
        [Description("Уникальный идентификатор заявки")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Уникальный идентификатор заявки. Длина поля не должна превышать 1000 символов.")]
        public string ApplicationID
        {
            get { return _applicationID; }
            set
            {
                // No Required attribute here, so null passes the declared rules; that is also what
                // blank input becomes. Only the length limit applies when text is present.
                _applicationID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ApplicationID");
            }
        }	

        /// <summary>
        /// Единый идентификатор плательщика. 
        /// </summary>
        [Description("Единый идентификатор плательщика. ")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Единый идентификатор плательщика. . Длина поля не должна превышать 1000 символов.")]
        public string UnifiedPayerIdentifier
        {
            get { return _unifiedPayerIdentifier; }
            set
            {
                _unifiedPayerIdentifier = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UnifiedPayerIdentifier");
            }
        }	

        /// <summary>
        /// Альтернативный идентификатор плательщика.
        /// </summary>
        [Description("Альтернативный идентификатор плательщика.")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Альтернативный идентификатор плательщика.. Длина поля не должна превышать 1000 символов.")]
        public string AltPayerIdentifier
        {
            get { return _altPayerIdentifier; }
            set
            {
                _altPayerIdentifier = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AltPayerIdentifier");
            }
        }	

        /// <summary>
        /// Код ТОФК
        /// </summary>
        [Description("Код ТОФК")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Код ТОФК. Длина поля не должна превышать 1000 символов.")]
        public string TOFK
        {
            get { return _tOFK; }
            set
            {
                _tOFK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TOFK");
            }
        }	

        /// <summary>
        /// Наименование финансового органа
        /// </summary>
        [Description("Наименование финансового органа")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование финансового органа. Длина поля не должна превышать 1000 символов.")]
        public string FOName
        {
            get { return _fOName; }
            set
            {
                _fOName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FOName");
            }
        }	

        /// <summary>
        /// Номер лицевого счета Получателя или Финансового органа в ТОФК
        /// </summary>
        [Description("Номер лицевого счета Получателя или Финансового органа в ТОФК")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Номер лицевого счета Получателя или Финансового органа в ТОФК. Длина поля не должна превышать 1000 символов.")]
        public string LSvUFK
        {
            get { return _lSvUFK; }
            set
            {
                _lSvUFK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LSvUFK");
            }
        }	

        /// <summary>
        /// Номер лицевого счета Получателя в Финансовом органе
        /// </summary>
        [Description("Номер лицевого счета Получателя в Финансовом органе")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Номер лицевого счета Получателя в Финансовом органе. Длина поля не должна превышать 1000 символов.")]
        public string LSvFO
        {
            get { return _lSvFO; }
            set
            {
                _lSvFO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LSvFO");
            }
        }	

        /// <summary>
        /// Уникальный идентификатор начисления (счета).
        /// </summary>
        [Description("Уникальный идентификатор начисления (счета).")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Уникальный идентификатор начисления (счета).. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierBillID
        {
            get { return _billSupplierBillID; }
            set
            {
                // Optional identifier stored as text, with no format check beyond the declared
                // length.
                _billSupplierBillID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierBillID");
            }
        }	

        /// <summary>
        /// Уникальный идентификатор начисления (счета), на основании которого высавлено данное начисление (счет).
        /// </summary>
        [Description("Уникальный идентификатор начисления (счета), на основании которого высавлено данное начисление (счет).")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Уникальный идентификатор начисления (счета), на основании которого высавлено данное начисление (счет).. Длина поля не должна превышать 1000 символов.")]
        public string BillMainSupplierBillID
        {
            get { return _billMainSupplierBillID; }
            set
            {
                // Stored independently of BillSupplierBillID. The class does not check that the
                // two differ or that the referenced charge exists.
                _billMainSupplierBillID = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillMainSupplierBillID");
            }
        }	

        /// <summary>
        /// Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.
        /// </summary>
        [Description("Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.")]
        [Required(ErrorMessage = "Не заполнено поле Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.. Длина поля не должна превышать 1000 символов.")]
        public string BillVersion
        {
            get { return _billVersion; }
            set
            {
                // Required, so a blank version, which this setter turns into null, fails the
                // declared rule.
                _billVersion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillVersion");
            }
        }	

        /// <summary>
        /// Дата выставления начисления (счета)
        /// </summary>
        [Description("Дата выставления начисления (счета)")]
        [Required(ErrorMessage = "Не заполнено поле Дата выставления начисления (счета)")]
        public DateTime? BillBillDate
        {
            get { return _billBillDate; }
            set
            {
                // Date values get no normalisation. default(DateTime) is stored as a real value
                // rather than turned into null, so Required accepts it.
                _billBillDate = value;
                OnPropertyChanged("BillBillDate");
            }
        }	

        /// <summary>
        /// Дата, вплоть до которой актуален выставленный счет
        /// </summary>
        [Description("Дата, вплоть до которой актуален выставленный счет")]
        public DateTime? BillValidUntil
        {
            get { return _billValidUntil; }
            set
            {
                // Not required and not compared with BillBillDate, so a validity date earlier than
                // the charge date is stored as given.
                _billValidUntil = value;
                OnPropertyChanged("BillValidUntil");
            }
        }	

        /// <summary>
        /// Наименование организации
        /// </summary>
        [Description("Наименование организации")]
        [Required(ErrorMessage = "Не заполнено поле Наименование организации")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование организации. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoName
        {
            get { return _billSupplierOrgInfoName; }
            set
            {
                _billSupplierOrgInfoName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoName");
            }
        }	

        /// <summary>
        /// Инн
        /// </summary>
        [Description("Инн")]
        [Required(ErrorMessage = "Не заполнено поле Инн")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Инн. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoINN
        {
            get { return _billSupplierOrgInfoINN; }
            set
            {
                // INN and KPP carry Required, while OGRN below does not. All three share the
                // 1000-character limit, and none gets a format or digit check here.
                _billSupplierOrgInfoINN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoINN");
            }
        }	

        /// <summary>
        /// КПП
        /// </summary>
        [Description("КПП")]
        [Required(ErrorMessage = "Не заполнено поле КПП")]
        [StringLength(1000, ErrorMessage="Превышена длина поля КПП. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoKPP
        {
            get { return _billSupplierOrgInfoKPP; }
            set
            {
                _billSupplierOrgInfoKPP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoKPP");
            }
        }	

        /// <summary>
        /// ОГРН
        /// </summary>
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage="Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoOGRN
        {
            get { return _billSupplierOrgInfoOGRN; }
            set
            {
                _billSupplierOrgInfoOGRN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoOGRN");
            }
        }	

        /// <summary>
        /// Наименование начисления.
        /// </summary>
        [Description("Наименование начисления.")]
        [Required(ErrorMessage = "Не заполнено поле Наименование начисления.")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование начисления.. Длина поля не должна превышать 1000 символов.")]
        public string BillBillFor
        {
            get { return _billBillFor; }
            set
            {
                _billBillFor = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillBillFor");
            }
        }	

        /// <summary>
        /// Полная сумма начисления (счета)
        /// </summary>
        [Description("Полная сумма начисления (счета)")]
        [Required(ErrorMessage = "Не заполнено поле Полная сумма начисления (счета)")]
        public long? BillTotalAmount
        {
            get { return _billTotalAmount; }
            set
            {
                // Required rules out only null. No Range attribute is present, so a negative
                // amount such as -100 is stored and passes the declared rules.
                _billTotalAmount = value;
                OnPropertyChanged("BillTotalAmount");
            }
        }	

        /// <summary>
        /// URL печатной формы счета
        /// </summary>
        [Description("URL печатной формы счета")]
        [StringLength(1000, ErrorMessage="Превышена длина поля URL печатной формы счета. Длина поля не должна превышать 1000 символов.")]
        public string BillURL
        {
            get { return _billURL; }
            set
            {
                // Stored as text and not parsed as a URI, so any non-blank string up to the
                // declared limit is accepted.
                _billURL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillURL");
            }
        }	

        /// <summary>
        /// Id операции
        /// </summary>
        [Description("Id операции")]
        public long? Operation_Id
        {
            get { return _operation_Id; }
            set
            {
                // Plain nullable id with no attributes. Null and any long value, including 0 or
                // negatives, are stored as given.
                _operation_Id = value;
                OnPropertyChanged("Operation_Id");
            }
        }	

        /// <summary>
        /// Начисление отправлено
        /// </summary>
        [Description("Начисление отправлено")]
        public bool IsSended
        {
            get { return _isSended; }
            set
            {
                // Stored without touching SuccessfulSendDate or PackageDate, so setting true here
                // leaves those dates as they were.
                _isSended = value;
                OnPropertyChanged("IsSended");
            }
        }	

        /// <summary>
        /// Номер банковского счета
        /// </summary>
        [Description("Номер банковского счета")]
        [Required(ErrorMessage = "Не заполнено поле Номер банковского счета")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Номер банковского счета. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountAccount
        {
            get { return _billSupplierOrgInfoAccountAccount; }
            set
            {
                // The account number is the only Required field among the supplier bank details.
                // Sub-account, bank name, correspondent account, BIK and SWIFT are optional.
                _billSupplierOrgInfoAccountAccount = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoAccountAccount");
            }
        }	

        /// <summary>
        /// Номер субсчета
        /// </summary>
        [Description("Номер субсчета")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Номер субсчета. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountSubAccount
        {
            get { return _billSupplierOrgInfoAccountSubAccount; }
            set
            {
                _billSupplierOrgInfoAccountSubAccount = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoAccountSubAccount");
            }
        }	

        /// <summary>
        /// Наименование Банка, в котором открыт счет
        /// </summary>
        [Description("Наименование Банка, в котором открыт счет")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование Банка, в котором открыт счет. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankName
        {
            get { return _billSupplierOrgInfoAccountBankName; }
            set
            {
                _billSupplierOrgInfoAccountBankName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoAccountBankName");
            }
        }	

        /// <summary>
        /// Номер коррсчета Банка в ЦБ РФ
        /// </summary>
        [Description("Номер коррсчета Банка в ЦБ РФ")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Номер коррсчета Банка в ЦБ РФ. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankCorrespondentBankAccount
        {
            get { return _billSupplierOrgInfoAccountBankCorrespondentBankAccount; }
            set
            {
                _billSupplierOrgInfoAccountBankCorrespondentBankAccount = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoAccountBankCorrespondentBankAccount");
            }
        }	

        /// <summary>
        /// БИК
        /// </summary>
        [Description("БИК")]
        [StringLength(1000, ErrorMessage="Превышена длина поля БИК. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankBIK
        {
            get { return _billSupplierOrgInfoAccountBankBIK; }
            set
            {
                _billSupplierOrgInfoAccountBankBIK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoAccountBankBIK");
            }
        }	

        /// <summary>
        /// Код SWIFT 
        /// </summary>
        [Description("Код SWIFT ")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Код SWIFT . Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankSWIFT
        {
            get { return _billSupplierOrgInfoAccountBankSWIFT; }
            set
            {
                _billSupplierOrgInfoAccountBankSWIFT = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoAccountBankSWIFT");
            }
        }	

        /// <summary>
        /// идентификатор заявления
        /// </summary>
        [Description("идентификатор заявления")]
        [StringLength(1000, ErrorMessage="Превышена длина поля идентификатор заявления. Длина поля не должна превышать 1000 символов.")]
        public string PguId
        {
            get { return _pguId; }
            set
            {
                _pguId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PguId");
            }
        }	

        /// <summary>
        /// Идентивикатор пакета
        /// </summary>
        [Description("Идентивикатор пакета")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Идентивикатор пакета. Длина поля не должна превышать 1000 символов.")]
        public string PackageId
        {
            get { return _packageId; }
            set
            {
                // Text id kept apart from PackageDate; setting one never sets the other.
                _packageId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PackageId");
            }
        }	

        /// <summary>
        /// Статус квитирования с платежами
        /// </summary>
        [Description("Статус квитирования с платежами")]
        public byte? QuittanceStatus
        {
            get { return _quittanceStatus; }
            set
            {
                // Accepts any byte or null, with no check against a set of known codes.
                _quittanceStatus = value;
                OnPropertyChanged("QuittanceStatus");
            }
        }	

        /// <summary>
        /// Остаток хадолженности по начислению
        /// </summary>
        [Description("Остаток хадолженности по начислению")]
        public decimal? DutyResidueSum
        {
            get { return _dutyResidueSum; }
            set
            {
                // A decimal?, unlike the long? used for BillTotalAmount, so a residue such as
                // 12.50 keeps its fraction. Moving it into a long needs an explicit cast, which
                // truncates 12.50 to 12.
                _dutyResidueSum = value;
                OnPropertyChanged("DutyResidueSum");
            }
        }	

        /// <summary>
        /// Код услуги поставщика
        /// </summary>
        [Description("Код услуги поставщика")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Код услуги поставщика. Длина поля не должна превышать 1000 символов.")]
        public string SrvCode
        {
            get { return _srvCode; }
            set
            {
                _srvCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SrvCode");
            }
        }	

        /// <summary>
        /// Наименование плательщика
        /// </summary>
        [Description("Наименование плательщика")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование плательщика. Длина поля не должна превышать 1000 символов.")]
        public string PayerName
        {
            get { return _payerName; }
            set
            {
                // Free text stored separately from Person and Person_Id; none of the three is
                // filled in from the others.
                _payerName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PayerName");
            }
        }	
       
        /// <summary>
        /// Id инспекции
        /// </summary>
        [Description("Id инспекции")]
        public long? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set
            {
                // No attributes, so null is accepted. This id has no companion object reference in
                // this class.
                _inspectorate_Id = value;
                OnPropertyChanged("Inspectorate_Id");
            }
        }	

        /// <summary>
        /// Процент скидки от суммы начисления
        /// </summary>
        [Description("Процент скидки от суммы начисления")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Процент скидки от суммы начисления. Длина поля не должна превышать 1000 символов.")]
        public string DiscountSize
        {
            get { return _discountSize; }
            set
            {
                // Kept as a string, so a value such as "10" is not checked to be a number or to
                // lie between 0 and 100; it is stored as given once it is non-blank.
                _discountSize = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscountSize");
            }
        }	
        /// <summary>
        /// Дата окончания действия скидки
        /// </summary>
        [Description("Дата окончания действия скидки")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Дата окончания действия скидки. Длина поля не должна превышать 1000 символов.")]
        public string DiscountDate
        {
            get { return _discountDate; }
            set
            {
                // A date held as text. Any non-blank string is stored whether or not it reads as a
                // date, and it is not compared with BillValidUntil.
                _discountDate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscountDate");
            }
        }	

        /// <summary>
        /// Скидка от суммы начисления
        /// </summary>
        [Description("Скидка от суммы начисления")]
        public int? MultiplierSize
        {
            get { return _multiplierSize; }
            set
            {
                // An int? with no Range attribute, so 0, negative values and null all pass and are
                // stored.
                _multiplierSize = value;
                OnPropertyChanged("MultiplierSize");
            }
        }	

        /// <summary>
        /// Статус обработки запроса СМЭВ3
        /// </summary>
        [Description("Статус обработки запроса СМЭВ3")]
        public int? StatusProcessingQuittance
        {
            get { return _statusProcessingQuittance; }
            set
            {
                // An int? with no attributes, and no check ties its value to ErrorText or
                // SuccessfulSendDate.
                _statusProcessingQuittance = value;
                OnPropertyChanged("StatusProcessingQuittance");
            }
        }	

        /// <summary>
        /// Техт ошибки при отправке в СМЭВ3
        /// </summary>
        [Description("Техт ошибки при отправке в СМЭВ3")]
        public string ErrorText
        {
            get { return _errorText; }
            set
            {
                // Blank text becomes null as with the other strings, but no StringLength is
                // declared, so error text of any length passes the declared rules.
                _errorText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ErrorText");
            }
        }	

        /// <summary>
        /// Дата отправки в СМЭВ3
        /// </summary>
        [Description("Дата отправки в СМЭВ3")]
        public DateTime? PackageDate
        {
            get { return _packageDate; }
            set
            {
                _packageDate = value;
                OnPropertyChanged("PackageDate");
            }
        }	

        /// <summary>
        /// Дата уточнения
        /// </summary>
        [Description("Дата уточнения")]
        public DateTime? ChangeDate
        {
            get { return _changeDate; }
            set
            {
                // No setter fills ChangeDate automatically when other properties change, so it
                // moves only when it is assigned directly.
                _changeDate = value;
                OnPropertyChanged("ChangeDate");
            }
        }	

        /// <summary>
        /// Id инспектора
        /// </summary>
        [Description("Id инспектора")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                // Changing this id leaves the Inspector reference untouched, so the two can refer
                // to different records unless the caller sets both.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }	

        /// <summary>
        /// Лицо
        /// </summary>
        [Description("Лицо")]
        public long? Person_Id
        {
            get { return _person_Id; }
            set
            {
                // Same split as for the inspector: setting Person_Id does not load or replace the
                // Person reference.
                _person_Id = value;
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
                // Independent of IsSended. A record can have a date here while IsSended is false,
                // or the reverse, because neither setter touches the other.
                _successfulSendDate = value;
                OnPropertyChanged("SuccessfulSendDate");
            }
        }	

        /// <summary>
        /// Номер единого казначейского счета
        /// </summary>
        [Description("Номер единого казначейского счета")]
        [StringLength(100, ErrorMessage="Превышена длина поля Номер единого казначейского счета. Длина поля не должна превышать 100 символов.")]
        public string BillSupplierOrgInfoCorrespondentAccountBank
        {
            get { return _billSupplierOrgInfoCorrespondentAccountBank; }
            set
            {
                // The only property with a 100-character limit instead of 1000. A 150-character
                // value is still stored by the setter but exceeds the declared rule.
                _billSupplierOrgInfoCorrespondentAccountBank = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BillSupplierOrgInfoCorrespondentAccountBank");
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
                // Stores the reference with no null check and no update of Inspector_Id, so
                // setting null clears only this reference.
                _inspector = value;
                OnPropertyChanged("Inspector");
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
                // Works as for Inspector: Person_Id is left as it was, so clearing the reference
                // does not clear the id.
                _person = value;
                OnPropertyChanged("Person");
            }
        }	
    }
}
