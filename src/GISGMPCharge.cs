/*
 * Holds one charge record as a change-notifying domain object, with a private backing field behind
 * each public property. Each setter stores the value and then calls the base class's
 * OnPropertyChanged with the property's name. String setters turn null, empty or whitespace-only
 * input into null, so an emptied field and an absent one look the same to readers and to the
 * Required checks. The Required and StringLength attributes only describe rules: the setters
 * accept any value, and the limits apply only where a DataAnnotations validator is run over the
 * object. The KnownType list lets data-contract serialization carry the listed Person subtypes
 * through the Person property. The full constructor fills everything through the setters, so it
 * gets the same normalization and notifications.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Начисление")]
    [KnownType(typeof(Person))]
    [KnownType(typeof(JuridicalPerson))]
    [KnownType(typeof(PhysicalPerson))]
    public partial class GISGMPCharge : DomainObject
    {
        /// <summary>
        /// Each backing field is read and written only through its matching property, both here and
        /// in the partial class. Writing a field directly would skip both the whitespace
        /// normalization and the change notification.
        /// </summary>
        private string _changeStatus;
        private string _treasureBranch;
        private string _kBK;
        private string _oKATO;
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
        private string _signature;
        private string _billSupplierBillID;
        private string _billMainSupplierBillID;
        private string _billVersion;
        /// <summary>
        /// Both bill dates are nullable fields. An object built by the full constructor starts with
        /// a bill date, while one from the parameterless constructor starts without one.
        /// </summary>
        private DateTime? _billBillDate;
        private DateTime? _billValidUntil;
        private string _billSupplierOrgInfoName;
        private string _billSupplierOrgInfoINN;
        private string _billSupplierOrgInfoKPP;
        private string _billSupplierOrgInfoOGRN;
        private string _billBillFor;
        /// <summary>
        /// A nullable integer, so a missing total stays distinct from a zero total. The full
        /// constructor always supplies a value here.
        /// </summary>
        private long? _billTotalAmount;
        private string _billURL;
        /// <summary>
        /// The only non-nullable flag in the class. A new object starts with false, which
        /// ChangeStatusText reports as not sent or in processing depending on PackageId.
        /// </summary>
        private bool _isSended;
        private string _billSupplierOrgInfoAccountAccount;
        private string _billSupplierOrgInfoAccountSubAccount;
        private string _billSupplierOrgInfoAccountBankName;
        private string _billSupplierOrgInfoAccountBankCorrespondentBankAccount;
        private string _billSupplierOrgInfoAccountBankBIK;
        private string _billSupplierOrgInfoAccountBankSWIFT;
        /// <summary>
        /// The id fields (Person_Id, Inspectorate_Id, Inspector_Id, Operation_Id) are stored apart
        /// from the Person, Inspector and Operation references. Nothing in this class keeps an id
        /// and its reference in step.
        /// </summary>
        private long? _person_Id;
        private string _pguId;
        private string _packageId;
        /// <summary>
        /// The byte type limits QuittanceStatus to 0–255, while StatusProcessingQuittance below is
        /// an int. Neither is range-checked beyond its type.
        /// </summary>
        private byte? _quittanceStatus;
        /// <summary>
        /// Unlike BillTotalAmount, this remaining sum is a decimal, and neither Money nor
        /// BillTotalAmountText reads it.
        /// </summary>
        private decimal? _dutyResidueSum;
        private string _srvCode;
        private string _payerName;
        private long? _inspectorate_Id;
        /// <summary>
        /// DiscountSize and DiscountDate are kept as text. DiscountSizeByte in the partial class
        /// parses DiscountSize into a byte on each read.
        /// </summary>
        private string _discountSize;
        private string _discountDate;
        private int? _multiplierSize;
        private long? _inspector_Id;
        private int? _statusProcessingQuittance;
        private string _errorText;
        private bool? _isFromPgu;
        private bool? _isAutoRpgu;
        private DateTime? _packageDate;
        private DateTime? _changeDate;
        private string _paymentTypePaymentIdentificationDataTypeSystemIdentifier;
        private long? _operation_Id;
        private string _billSupplierOrgInfoCorrespondentAccountBank;
        /// <summary>
        /// PersonName in the partial class reads this field through the Person property and falls
        /// back to an empty string while it is null.
        /// </summary>
        private Person _person;
        private Inspector _inspector;
        private Operation _operation;

        /// <summary>
        /// Leaves every field at its default: strings and nullable values are null and IsSended is
        /// false. It raises no change notifications, and a record built this way fails the Required
        /// checks until the caller fills them.
        /// </summary>
        public GISGMPCharge()
        {
        }

        /// <summary>
        /// Assigns all parameters in declaration order through the public setters. Whitespace-only
        /// strings therefore become null, and each property raises its own PropertyChanged during
        /// construction. BillBillDate and BillTotalAmount are taken as non-nullable values and
        /// widened to their nullable properties, so this constructor cannot produce a record
        /// missing either one.
        /// </summary>
        public GISGMPCharge(string ChangeStatus, string TreasureBranch, string KBK, string OKATO, string BudgetIndexStatus, string BudgetIndexPaymentType, string BudgetIndexPurpose, string BudgetIndexTaxPeriod, string BudgetIndexTaxDocNumber, string BudgetIndexTaxDocDate, string ApplicationID, string UnifiedPayerIdentifier, string AltPayerIdentifier, string TOFK, string FOName, string LSvUFK, string LSvFO, string Signature, string BillSupplierBillID, string BillMainSupplierBillID, string BillVersion, DateTime BillBillDate, DateTime? BillValidUntil, string BillSupplierOrgInfoName, string BillSupplierOrgInfoINN, string BillSupplierOrgInfoKPP, string BillSupplierOrgInfoOGRN, string BillBillFor, long BillTotalAmount, string BillURL, bool IsSended, string BillSupplierOrgInfoAccountAccount, string BillSupplierOrgInfoAccountSubAccount, string BillSupplierOrgInfoAccountBankName, string BillSupplierOrgInfoAccountBankCorrespondentBankAccount, string BillSupplierOrgInfoAccountBankBIK, string BillSupplierOrgInfoAccountBankSWIFT, long? Person_Id, string PguId, string PackageId, byte? QuittanceStatus, decimal? DutyResidueSum, string SrvCode, string PayerName, long? Inspectorate_Id, string DiscountSize, string DiscountDate, int? MultiplierSize, long? Inspector_Id, int? StatusProcessingQuittance, string ErrorText, bool? IsFromPgu, bool? IsAutoRpgu, DateTime? PackageDate, DateTime? ChangeDate, string PaymentTypePaymentIdentificationDataTypeSystemIdentifier, long? Operation_Id, string BillSupplierOrgInfoCorrespondentAccountBank, Person Person, Inspector Inspector, Operation Operation)
        {
            // The parameters share names with the properties, so the this. prefix is what makes
            // each left side the property rather than the parameter.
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
            this.Signature = Signature;
            this.BillSupplierBillID = BillSupplierBillID;
            this.BillMainSupplierBillID = BillMainSupplierBillID;
            this.BillVersion = BillVersion;
            // The non-nullable DateTime converts implicitly to DateTime?, so even
            // default(DateTime) is stored as a value, not as null.
            this.BillBillDate = BillBillDate;
            this.BillValidUntil = BillValidUntil;
            this.BillSupplierOrgInfoName = BillSupplierOrgInfoName;
            this.BillSupplierOrgInfoINN = BillSupplierOrgInfoINN;
            this.BillSupplierOrgInfoKPP = BillSupplierOrgInfoKPP;
            this.BillSupplierOrgInfoOGRN = BillSupplierOrgInfoOGRN;
            this.BillBillFor = BillBillFor;
            // The long total is widened the same way. Passing 0 records a zero amount, which Money
            // reads as 0 and BillTotalAmountText formats as a zero currency amount rather than an
            // empty string.
            this.BillTotalAmount = BillTotalAmount;
            this.BillURL = BillURL;
            this.IsSended = IsSended;
            this.BillSupplierOrgInfoAccountAccount = BillSupplierOrgInfoAccountAccount;
            this.BillSupplierOrgInfoAccountSubAccount = BillSupplierOrgInfoAccountSubAccount;
            this.BillSupplierOrgInfoAccountBankName = BillSupplierOrgInfoAccountBankName;
            this.BillSupplierOrgInfoAccountBankCorrespondentBankAccount = BillSupplierOrgInfoAccountBankCorrespondentBankAccount;
            this.BillSupplierOrgInfoAccountBankBIK = BillSupplierOrgInfoAccountBankBIK;
            this.BillSupplierOrgInfoAccountBankSWIFT = BillSupplierOrgInfoAccountBankSWIFT;
            // Person_Id and Person come from separate arguments and are assigned independently.
            // This code never compares the two.
            this.Person_Id = Person_Id;
            this.PguId = PguId;
            this.PackageId = PackageId;
            this.QuittanceStatus = QuittanceStatus;
            this.DutyResidueSum = DutyResidueSum;
            this.SrvCode = SrvCode;
            this.PayerName = PayerName;
            this.Inspectorate_Id = Inspectorate_Id;
            this.DiscountSize = DiscountSize;
            this.DiscountDate = DiscountDate;
            this.MultiplierSize = MultiplierSize;
            this.Inspector_Id = Inspector_Id;
            this.StatusProcessingQuittance = StatusProcessingQuittance;
            this.ErrorText = ErrorText;
            this.IsFromPgu = IsFromPgu;
            this.IsAutoRpgu = IsAutoRpgu;
            this.PackageDate = PackageDate;
            this.ChangeDate = ChangeDate;
            this.PaymentTypePaymentIdentificationDataTypeSystemIdentifier = PaymentTypePaymentIdentificationDataTypeSystemIdentifier;
            this.Operation_Id = Operation_Id;
            this.BillSupplierOrgInfoCorrespondentAccountBank = BillSupplierOrgInfoCorrespondentAccountBank;
            // The references are assigned last, after all scalar values, and each raises its own
            // notification.
            this.Person = Person;
            this.Inspector = Inspector;
            this.Operation = Operation;
        }

        /// <summary>
        /// Both Required and StringLength(1000) apply here. A whitespace-only value is stored as
        /// null by the setter and then fails Required, while an over-long value is stored in full
        /// and only reported when validated. ChangeStatusText maps the values "1" to "4" to labels,
        /// and any other value gives an empty label.
        /// </summary>
        [Description("Статус, отражающий изменение данных начисления.")]
        [Required(ErrorMessage = "Не заполнено поле Статус, отражающий изменение данных начисления.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус, отражающий изменение данных начисления.. Длина поля не должна превышать 1000 символов.")]
        public string ChangeStatus
        {
            // Returns the stored, already-normalized value, so reads never see whitespace-only
            // text.
            get { return _changeStatus; }
            set
            {
                // Normalization happens before notification, so a listener reading ChangeStatus on
                // the event sees null for input such as "  ", not the spaces.
                _changeStatus = string.IsNullOrWhiteSpace(value) ? null : value;
                // Raised on every set, even when the new value equals the old one, because no
                // equality check is made.
                base.OnPropertyChanged("ChangeStatus");
            }
        }

        /// <summary>
        /// Follows the same required, 1000-character string pattern as ChangeStatus. The value is
        /// stored without trimming, so " abc " keeps its spaces and they count toward the length
        /// limit.
        /// </summary>
        [Description("Сокращенное наименование органа Федерального казначейства")]
        [Required(ErrorMessage = "Не заполнено поле Сокращенное наименование органа Федерального казначейства")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сокращенное наименование органа Федерального казначейства. Длина поля не должна превышать 1000 символов.")]
        public string TreasureBranch
        {
            get { return _treasureBranch; }
            set
            {
                _treasureBranch = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("TreasureBranch");
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros in the code survive. Neither the setter nor the
        /// attributes check its format or digits.
        /// </summary>
        [Description("КБК")]
        [Required(ErrorMessage = "Не заполнено поле КБК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
        public string KBK
        {
            get { return _kBK; }
            set
            {
                _kBK = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("KBK");
            }
        }

        /// <summary>
        /// A required string with no format check: only the 1000-character ceiling and the
        /// non-blank rule apply.
        /// </summary>
        [Description("ОКТМО")]
        [Required(ErrorMessage = "Не заполнено поле ОКТМО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public string OKATO
        {
            get { return _oKATO; }
            set
            {
                _oKATO = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("OKATO");
            }
        }

        /// <summary>
        /// All BudgetIndex* properties are Required strings, and each is validated on its own. One
        /// blank value fails validation without affecting the others.
        /// </summary>
        [Description("Статус плательщика")]
        [Required(ErrorMessage = "Не заполнено поле Статус плательщика")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус плательщика. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexStatus
        {
            get { return _budgetIndexStatus; }
            set
            {
                _budgetIndexStatus = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BudgetIndexStatus");
            }
        }

        /// <summary>
        /// Unlike its neighbours, this one has no StringLength attribute, so validation sets no
        /// upper bound on its length. Only the non-blank Required rule applies.
        /// </summary>
        [Description("Тип платежа")]
        [Required(ErrorMessage = "Не заполнено поле Тип платежа")]
        public string BudgetIndexPaymentType
        {
            get { return _budgetIndexPaymentType; }
            set
            {
                _budgetIndexPaymentType = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BudgetIndexPaymentType");
            }
        }

        [Description("Основание платежа")]
        [Required(ErrorMessage = "Не заполнено поле Основание платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Основание платежа. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexPurpose
        {
            get { return _budgetIndexPurpose; }
            set
            {
                _budgetIndexPurpose = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BudgetIndexPurpose");
            }
        }

        /// <summary>
        /// Held as free text rather than a date or number. Any period notation passes as long as it
        /// is non-blank and within 1000 characters.
        /// </summary>
        [Description("Налоговый период")]
        [Required(ErrorMessage = "Не заполнено поле Налоговый период")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Налоговый период. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexTaxPeriod
        {
            get { return _budgetIndexTaxPeriod; }
            set
            {
                _budgetIndexTaxPeriod = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BudgetIndexTaxPeriod");
            }
        }

        /// <summary>
        /// Required, so a blank document number fails validation; by that point the setter has
        /// already turned it into null.
        /// </summary>
        [Description("Показатель номера документа")]
        [Required(ErrorMessage = "Не заполнено поле Показатель номера документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Показатель номера документа. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexTaxDocNumber
        {
            get { return _budgetIndexTaxDocNumber; }
            set
            {
                _budgetIndexTaxDocNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BudgetIndexTaxDocNumber");
            }
        }

        /// <summary>
        /// A date value kept as a string, unlike BillBillDate and the other DateTime? properties.
        /// No parsing or date check is done here.
        /// </summary>
        [Description("Показатель даты документа")]
        [Required(ErrorMessage = "Не заполнено поле Показатель даты документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Показатель даты документа. Длина поля не должна превышать 1000 символов.")]
        public string BudgetIndexTaxDocDate
        {
            get { return _budgetIndexTaxDocDate; }
            set
            {
                _budgetIndexTaxDocDate = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BudgetIndexTaxDocDate");
            }
        }

        /// <summary>
        /// The first of the optional strings. With no Required attribute, null (including
        /// normalized blank input) is valid and only the length limit is checked.
        /// </summary>
        [Description("Уникальный идентификатор заявки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор заявки. Длина поля не должна превышать 1000 символов.")]
        public string ApplicationID
        {
            get { return _applicationID; }
            set
            {
                _applicationID = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("ApplicationID");
            }
        }

        /// <summary>
        /// Optional. UnifiedPayerIdentifier and AltPayerIdentifier are independent, and no rule
        /// here requires either one to be set.
        /// </summary>
        [Description("Единый идентификатор плательщика. ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Единый идентификатор плательщика. . Длина поля не должна превышать 1000 символов.")]
        public string UnifiedPayerIdentifier
        {
            get { return _unifiedPayerIdentifier; }
            set
            {
                _unifiedPayerIdentifier = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("UnifiedPayerIdentifier");
            }
        }

        [Description("Альтернативный идентификатор плательщика.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Альтернативный идентификатор плательщика.. Длина поля не должна превышать 1000 символов.")]
        public string AltPayerIdentifier
        {
            get { return _altPayerIdentifier; }
            set
            {
                _altPayerIdentifier = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("AltPayerIdentifier");
            }
        }

        /// <summary>
        /// Optional, like FOName, LSvUFK and LSvFO: none of the four carries a Required attribute,
        /// so any of them may be null.
        /// </summary>
        [Description("Код ТОФК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код ТОФК. Длина поля не должна превышать 1000 символов.")]
        public string TOFK
        {
            get { return _tOFK; }
            set
            {
                _tOFK = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("TOFK");
            }
        }

        [Description("Наименование финансового органа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование финансового органа. Длина поля не должна превышать 1000 символов.")]
        public string FOName
        {
            get { return _fOName; }
            set
            {
                _fOName = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("FOName");
            }
        }

        [Description("Номер лицевого счета Получателя или Финансового органа в ТОФК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер лицевого счета Получателя или Финансового органа в ТОФК. Длина поля не должна превышать 1000 символов.")]
        public string LSvUFK
        {
            get { return _lSvUFK; }
            set
            {
                _lSvUFK = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("LSvUFK");
            }
        }

        [Description("Номер лицевого счета Получателя в Финансовом органе")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер лицевого счета Получателя в Финансовом органе. Длина поля не должна превышать 1000 символов.")]
        public string LSvFO
        {
            get { return _lSvFO; }
            set
            {
                _lSvFO = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("LSvFO");
            }
        }

        /// <summary>
        /// Limited to 1000 characters by StringLength. A longer signature string is still stored by
        /// the setter but reported as invalid when the object is validated.
        /// </summary>
        [Description("Цифровая подпись ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цифровая подпись . Длина поля не должна превышать 1000 символов.")]
        public string Signature
        {
            get { return _signature; }
            set
            {
                _signature = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Signature");
            }
        }

        /// <summary>
        /// Optional, and checked here for neither uniqueness nor format. A blank value is stored as
        /// null.
        /// </summary>
        [Description("Уникальный идентификатор начисления (счета).")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор начисления (счета).. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierBillID
        {
            get { return _billSupplierBillID; }
            set
            {
                _billSupplierBillID = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierBillID");
            }
        }

        /// <summary>
        /// No rule ties this to BillSupplierBillID: the two may be equal, different or null.
        /// </summary>
        [Description("Уникальный идентификатор начисления (счета), на основании которого высавлено данное начисление (счет).")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор начисления (счета), на основании которого высавлено данное начисление (счет).. Длина поля не должна превышать 1000 символов.")]
        public string BillMainSupplierBillID
        {
            get { return _billMainSupplierBillID; }
            set
            {
                _billMainSupplierBillID = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillMainSupplierBillID");
            }
        }

        /// <summary>
        /// Required although it is a plain string, so blank input becomes null and then fails
        /// validation.
        /// </summary>
        [Description("Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.")]
        [Required(ErrorMessage = "Не заполнено поле Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.. Длина поля не должна превышать 1000 символов.")]
        public string BillVersion
        {
            get { return _billVersion; }
            set
            {
                _billVersion = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillVersion");
            }
        }

        /// <summary>
        /// Required on a nullable DateTime rejects only null. A value such as DateTime.MinValue
        /// therefore passes validation.
        /// </summary>
        [Description("Дата выставления начисления (счета)")]
        [Required(ErrorMessage = "Не заполнено поле Дата выставления начисления (счета)")]
        public DateTime? BillBillDate
        {
            // Returns null until a date is assigned, even though Required demands one.
            get { return _billBillDate; }
            set
            {
                // Date setters store the value as given, with no normalization and no time-zone
                // conversion.
                _billBillDate = value;
                base.OnPropertyChanged("BillBillDate");
            }
        }

        /// <summary>
        /// Optional, and nothing here checks that it falls on or after BillBillDate.
        /// </summary>
        [Description("Дата, вплоть до которой актуален выставленный счет")]
        public DateTime? BillValidUntil
        {
            get { return _billValidUntil; }
            set
            {
                _billValidUntil = value;
                base.OnPropertyChanged("BillValidUntil");
            }
        }

        /// <summary>
        /// In the supplier organization block, Name, INN and KPP are Required and OGRN is optional.
        /// All four are capped at 1000 characters.
        /// </summary>
        [Description("Наименование организации")]
        [Required(ErrorMessage = "Не заполнено поле Наименование организации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование организации. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoName
        {
            get { return _billSupplierOrgInfoName; }
            set
            {
                _billSupplierOrgInfoName = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoName");
            }
        }

        /// <summary>
        /// Stored as text, so leading zeros are kept. No digit-count or checksum validation is
        /// applied.
        /// </summary>
        [Description("Инн")]
        [Required(ErrorMessage = "Не заполнено поле Инн")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инн. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoINN
        {
            get { return _billSupplierOrgInfoINN; }
            set
            {
                _billSupplierOrgInfoINN = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoINN");
            }
        }

        /// <summary>
        /// Required like the INN above, capped at 1000 characters and kept as text.
        /// </summary>
        [Description("КПП")]
        [Required(ErrorMessage = "Не заполнено поле КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoKPP
        {
            get { return _billSupplierOrgInfoKPP; }
            set
            {
                _billSupplierOrgInfoKPP = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoKPP");
            }
        }

        /// <summary>
        /// Optional, unlike the INN and KPP above it.
        /// </summary>
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoOGRN
        {
            get { return _billSupplierOrgInfoOGRN; }
            set
            {
                _billSupplierOrgInfoOGRN = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoOGRN");
            }
        }

        [Description("Наименование начисления.")]
        [Required(ErrorMessage = "Не заполнено поле Наименование начисления.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование начисления.. Длина поля не должна превышать 1000 символов.")]
        public string BillBillFor
        {
            get { return _billBillFor; }
            set
            {
                _billBillFor = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillBillFor");
            }
        }

        /// <summary>
        /// Stored in kopecks. Required makes null invalid, but while it is null BillTotalAmountText
        /// is empty and Money reads zero.
        /// </summary>
        [Description("Полная сумма начисления (счета)")]
        [Required(ErrorMessage = "Не заполнено поле Полная сумма начисления (счета)")]
        public long? BillTotalAmount
        {
            // Takes the raw stored units directly. Money in the partial class writes here after
            // scaling, so both paths raise the BillTotalAmount notification rather than one for
            // Money.
            get { return _billTotalAmount; }
            set
            {
                _billTotalAmount = value;
                base.OnPropertyChanged("BillTotalAmount");
            }
        }

        /// <summary>
        /// Stored as plain text; the setter does not check that it is a well-formed URL.
        /// </summary>
        [Description("URL печатной формы счета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля URL печатной формы счета. Длина поля не должна превышать 1000 символов.")]
        public string BillURL
        {
            get { return _billURL; }
            set
            {
                _billURL = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillURL");
            }
        }

        /// <summary>
        /// A plain bool, so it is never unknown. ChangeStatusText gives it precedence over
        /// PackageId when choosing the label suffix.
        /// </summary>
        [Description("Начисление отправлено")]
        public bool IsSended
        {
            get { return _isSended; }
            set
            {
                _isSended = value;
                base.OnPropertyChanged("IsSended");
            }
        }

        /// <summary>
        /// The only Required field of the account block. SubAccount, bank name, correspondent
        /// account, BIK and SWIFT are all optional.
        /// </summary>
        [Description("Номер банковского счета")]
        [Required(ErrorMessage = "Не заполнено поле Номер банковского счета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер банковского счета. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountAccount
        {
            get { return _billSupplierOrgInfoAccountAccount; }
            set
            {
                _billSupplierOrgInfoAccountAccount = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoAccountAccount");
            }
        }

        [Description("Номер субсчета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер субсчета. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountSubAccount
        {
            get { return _billSupplierOrgInfoAccountSubAccount; }
            set
            {
                _billSupplierOrgInfoAccountSubAccount = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoAccountSubAccount");
            }
        }

        [Description("Наименование Банка, в котором открыт счет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование Банка, в котором открыт счет. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankName
        {
            get { return _billSupplierOrgInfoAccountBankName; }
            set
            {
                _billSupplierOrgInfoAccountBankName = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoAccountBankName");
            }
        }

        /// <summary>
        /// Optional and capped at 1000 characters. It is a separate value from
        /// BillSupplierOrgInfoCorrespondentAccountBank, which has a 100-character limit.
        /// </summary>
        [Description("Номер коррсчета Банка в ЦБ РФ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер коррсчета Банка в ЦБ РФ. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankCorrespondentBankAccount
        {
            get { return _billSupplierOrgInfoAccountBankCorrespondentBankAccount; }
            set
            {
                _billSupplierOrgInfoAccountBankCorrespondentBankAccount = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoAccountBankCorrespondentBankAccount");
            }
        }

        /// <summary>
        /// Stored as text so leading zeros survive, with no length or digit check.
        /// </summary>
        [Description("БИК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля БИК. Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankBIK
        {
            get { return _billSupplierOrgInfoAccountBankBIK; }
            set
            {
                _billSupplierOrgInfoAccountBankBIK = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoAccountBankBIK");
            }
        }

        [Description("Код SWIFT ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код SWIFT . Длина поля не должна превышать 1000 символов.")]
        public string BillSupplierOrgInfoAccountBankSWIFT
        {
            get { return _billSupplierOrgInfoAccountBankSWIFT; }
            set
            {
                _billSupplierOrgInfoAccountBankSWIFT = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoAccountBankSWIFT");
            }
        }

        /// <summary>
        /// A plain nullable id with no validation attribute. A null here says nothing about whether
        /// Person is set.
        /// </summary>
        [Description("Лицо")]
        public long? Person_Id
        {
            get { return _person_Id; }
            set
            {
                _person_Id = value;
                base.OnPropertyChanged("Person_Id");
            }
        }

        /// <summary>
        /// Optional and normalized like PackageId, so a blank identifier reads back as null.
        /// </summary>
        [Description("идентификатор заявления")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля идентификатор заявления. Длина поля не должна превышать 1000 символов.")]
        public string PguId
        {
            get { return _pguId; }
            set
            {
                _pguId = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("PguId");
            }
        }

        /// <summary>
        /// While IsSended is false, ChangeStatusText treats any non-null PackageId as in
        /// processing. Because the setter turns blank input into null, assigning "  " moves the
        /// record back to the not-sent label.
        /// </summary>
        [Description("Идентивикатор пакета")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентивикатор пакета. Длина поля не должна превышать 1000 символов.")]
        public string PackageId
        {
            get { return _packageId; }
            set
            {
                _packageId = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("PackageId");
            }
        }

        /// <summary>
        /// The byte type limits the value to 0–255, and no narrower range is enforced.
        /// </summary>
        [Description("Статус квитирования с платежами")]
        public byte? QuittanceStatus
        {
            get { return _quittanceStatus; }
            set
            {
                _quittanceStatus = value;
                base.OnPropertyChanged("QuittanceStatus");
            }
        }

        /// <summary>
        /// A decimal with no scaling: unlike BillTotalAmount, no property here divides it by 100.
        /// </summary>
        [Description("Остаток хадолженности по начислению")]
        public decimal? DutyResidueSum
        {
            get { return _dutyResidueSum; }
            set
            {
                _dutyResidueSum = value;
                base.OnPropertyChanged("DutyResidueSum");
            }
        }

        /// <summary>
        /// The only property in the class marked NotToUpper; every other string property lacks that
        /// attribute.
        /// </summary>
        [Description("Код услуги поставщика")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код услуги поставщика. Длина поля не должна превышать 1000 символов.")]
        public string SrvCode
        {
            get { return _srvCode; }
            set
            {
                _srvCode = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("SrvCode");
            }
        }

        [Description("Наименование плательщика")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование плательщика. Длина поля не должна превышать 1000 символов.")]
        public string PayerName
        {
            get { return _payerName; }
            set
            {
                _payerName = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("PayerName");
            }
        }

        /// <summary>
        /// Kept apart from the Inspectorate reference declared in the partial class, which is an
        /// auto-property and raises no notification.
        /// </summary>
        [Description("Id инспекции")]
        public long? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set
            {
                _inspectorate_Id = value;
                base.OnPropertyChanged("Inspectorate_Id");
            }
        }

        /// <summary>
        /// DiscountSizeByte parses this text as a byte. A value such as "10" parses, while "10.5",
        /// "300" or "abc" are kept here but read back as null through DiscountSizeByte.
        /// </summary>
        [Description("Процент скидки от суммы начисления")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Процент скидки от суммы начисления. Длина поля не должна превышать 1000 символов.")]
        public string DiscountSize
        {
            get { return _discountSize; }
            set
            {
                _discountSize = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("DiscountSize");
            }
        }

        /// <summary>
        /// A date kept as text. Nothing here parses it or compares it with BillBillDate or
        /// BillValidUntil.
        /// </summary>
        [Description("Дата окончания действия скидки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Дата окончания действия скидки. Длина поля не должна превышать 1000 символов.")]
        public string DiscountDate
        {
            get { return _discountDate; }
            set
            {
                _discountDate = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("DiscountDate");
            }
        }

        /// <summary>
        /// A nullable int separate from DiscountSize; nothing here derives one from the other.
        /// </summary>
        [Description("Скидка от суммы начисления")]
        public int? MultiplierSize
        {
            get { return _multiplierSize; }
            set
            {
                _multiplierSize = value;
                base.OnPropertyChanged("MultiplierSize");
            }
        }

        /// <summary>
        /// Linked to the Inspector reference only by name: the two are stored and notified
        /// separately.
        /// </summary>
        [Description("Id инспектора")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                base.OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// A nullable int with no range check, distinct from the byte QuittanceStatus.
        /// </summary>
        [Description("Статус обработки запроса СМЭВ3")]
        public int? StatusProcessingQuittance
        {
            get { return _statusProcessingQuittance; }
            set
            {
                _statusProcessingQuittance = value;
                base.OnPropertyChanged("StatusProcessingQuittance");
            }
        }

        /// <summary>
        /// Has no StringLength attribute, so unlike most strings here its length is not bounded by
        /// validation. Blank text is still stored as null.
        /// </summary>
        [Description("Техт ошибки при отправке в СМЭВ3")]
        public string ErrorText
        {
            get { return _errorText; }
            set
            {
                _errorText = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("ErrorText");
            }
        }

        /// <summary>
        /// Nullable, so it has three states; a check such as == true treats null the same as false.
        /// </summary>
        [Description("Отправлено с сайта")]
        public bool? IsFromPgu
        {
            get { return _isFromPgu; }
            set
            {
                _isFromPgu = value;
                base.OnPropertyChanged("IsFromPgu");
            }
        }

        /// <summary>
        /// Also nullable and independent of IsFromPgu, so any combination of true, false and null
        /// is possible.
        /// </summary>
        [Description("Автосоздание по заявлению РПГУ")]
        public bool? IsAutoRpgu
        {
            get { return _isAutoRpgu; }
            set
            {
                _isAutoRpgu = value;
                base.OnPropertyChanged("IsAutoRpgu");
            }
        }

        /// <summary>
        /// Stored independently of PackageId; setting one neither sets nor clears the other.
        /// </summary>
        [Description("Дата отправки в СМЭВ3")]
        public DateTime? PackageDate
        {
            get { return _packageDate; }
            set
            {
                _packageDate = value;
                base.OnPropertyChanged("PackageDate");
            }
        }

        /// <summary>
        /// The ChangeStatus setter does not touch this date, so a change of status leaves it as it
        /// was unless the caller sets it.
        /// </summary>
        [Description("Дата уточнения")]
        public DateTime? ChangeDate
        {
            get { return _changeDate; }
            set
            {
                _changeDate = value;
                base.OnPropertyChanged("ChangeDate");
            }
        }

        /// <summary>
        /// Optional text capped at 1000 characters; blank input becomes null.
        /// </summary>
        [Description("Уникальный идентификатор платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор платежа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeSystemIdentifier
        {
            get { return _paymentTypePaymentIdentificationDataTypeSystemIdentifier; }
            set
            {
                _paymentTypePaymentIdentificationDataTypeSystemIdentifier = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeSystemIdentifier");
            }
        }

        [Description("Идентификатор операции")]
        public long? Operation_Id
        {
            get { return _operation_Id; }
            set
            {
                _operation_Id = value;
                base.OnPropertyChanged("Operation_Id");
            }
        }

        /// <summary>
        /// The only string with a 100-character limit instead of 1000. Longer values are still
        /// stored by the setter and fail only on validation.
        /// </summary>
        [Description("Номер единого казначейского счета")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер единого казначейского счета. Длина поля не должна превышать 100 символов.")]
        public string BillSupplierOrgInfoCorrespondentAccountBank
        {
            get { return _billSupplierOrgInfoCorrespondentAccountBank; }
            set
            {
                _billSupplierOrgInfoCorrespondentAccountBank = string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("BillSupplierOrgInfoCorrespondentAccountBank");
            }
        }

        /// <summary>
        /// Assigning a Person does not update Person_Id. The class-level KnownType attributes let
        /// this property carry a JuridicalPerson or PhysicalPerson through data-contract
        /// serialization.
        /// </summary>
        [Description("Лицо")]
        public Person Person
        {
            get { return _person; }
            set
            {
                _person = value;
                base.OnPropertyChanged("Person");
            }
        }

        /// <summary>
        /// Kept apart from Inspector_Id, with no null check or consistency rule applied.
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                _inspector = value;
                base.OnPropertyChanged("Inspector");
            }
        }

        /// <summary>
        /// Like the other references, it notifies on every assignment, including null.
        /// </summary>
        [Description("Операция")]
        public Operation Operation
        {
            get { return _operation; }
            set
            {
                _operation = value;
                base.OnPropertyChanged("Operation");
            }
        }
    }
}
