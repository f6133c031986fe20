/*
 * Holds a payment receipt: payer details, the amount and sequence number, bank and budget
 * requisites, and the inspector, kept both as an id and as an object. Every property has a private
 * backing field and a setter that turns whitespace-only strings into null before calling
 * OnPropertyChanged. Because of that, a Required string left blank fails validation rather than
 * holding empty text. The full constructor assigns each value through those setters, while the
 * parameterless one leaves everything null. Length limits exist only on a few fields and, like the
 * Required rules, are checked only when validation runs.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Квитанция
    /// </summary>
    [Summary("Квитанция")]
    public class ClaimCheck : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Backing fields. Numbers and dates are nullable, so an unset value stays null and its
        /// Required attribute can report it.
        /// </summary>
        private string _contractNumber;
        private DateTime? _operationDate;
        private string _personName;
        private string _personAdres;
        private long? _paymentNumber;
        private decimal? _summa;
        private string _personUin;
        private DateTime? _dateOfPayment;
        private string _personPassportNumber;
        private long? _inspector_Id;
        private string _uniqueNumberKV;
        private string _paymentGroup;
        private DateTime? _contractDate;
        private string _oKTMO;
        private string _kBK;
        private string _kPP;
        private string _bIK;
        private string _accauntRecipient;
        private string _iNN;
        private string _bankName;
        private string _rayonNumber;
        private string _pOBank;
        private string _persAcc;
        private string _correspAcc;
        private string _chargeUIN;

        /// <summary>
        /// Kept separately from _inspector_Id; neither setter updates the other.
        /// </summary>
        private Inspector _inspector;

        /// <summary>
        /// Leaves every field null, so every Required property fails validation until it is set.
        /// </summary>
        public ClaimCheck()
        { }

        /// <summary>
        /// OperationDate, PaymentNumber, Summa and Inspector_Id arrive non-nullable, so these four
        /// Required values are always present on an instance built here, while DateOfPayment and
        /// ContractDate may be null. Every string goes through its setter, so a blank Required
        /// argument such as KBK = " " ends up null and fails later validation.
        /// </summary>
        public ClaimCheck(string ContractNumber, DateTime OperationDate, string PersonName, string PersonAdres, long PaymentNumber, decimal Summa, string PersonUin, DateTime? DateOfPayment, string PersonPassportNumber, long Inspector_Id, string UniqueNumberKV, string PaymentGroup, DateTime? ContractDate, string OKTMO, string KBK, string KPP, string BIK, string AccauntRecipient, string INN, string BankName, string RayonNumber, string POBank, string PersAcc, string CorrespAcc, string ChargeUIN, Inspector Inspector)
        {
            this.ContractNumber = ContractNumber;
            this.OperationDate = OperationDate;
            this.PersonName = PersonName;
            this.PersonAdres = PersonAdres;
            this.PaymentNumber = PaymentNumber;
            // Any decimal is stored, including zero or a negative amount; no range is checked.
            this.Summa = Summa;
            this.PersonUin = PersonUin;
            this.DateOfPayment = DateOfPayment;
            this.PersonPassportNumber = PersonPassportNumber;
            this.Inspector_Id = Inspector_Id;
            this.UniqueNumberKV = UniqueNumberKV;
            this.PaymentGroup = PaymentGroup;
            this.ContractDate = ContractDate;
            this.OKTMO = OKTMO;
            this.KBK = KBK;
            this.KPP = KPP;
            this.BIK = BIK;
            this.AccauntRecipient = AccauntRecipient;
            this.INN = INN;
            this.BankName = BankName;
            this.RayonNumber = RayonNumber;
            this.POBank = POBank;
            this.PersAcc = PersAcc;
            this.CorrespAcc = CorrespAcc;
            this.ChargeUIN = ChargeUIN;
            // Stored without checking that it matches Inspector_Id.
            this.Inspector = Inspector;
        }

        /// <summary>
        /// номер договора
        /// </summary>
        [Description("номер договора")]
        public string ContractNumber
        {
            get { return _contractNumber; }
            set
            {
                // Neither Required nor length-limited, so null and text of any length are both
                // accepted.
                _contractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ContractNumber");
            }
        }

        /// <summary>
        /// дата операции
        /// </summary>
        [Description("дата операции")]
        [ArchiveDate]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле дата операции")]
        public DateTime? OperationDate
        {
            get { return _operationDate; }
            set
            {
                // Stored as given; nothing here compares it with DateOfPayment or ContractDate.
                _operationDate = value;
                OnPropertyChanged("OperationDate");
            }
        }

        /// <summary>
        /// имя платильщика
        /// </summary>
        [Description("имя платильщика")]
        public string PersonName
        {
            get { return _personName; }
            set
            {
                _personName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonName");
            }
        }

        /// <summary>
        /// адрес платильщика
        /// </summary>
        [Description("адрес платильщика")]
        public string PersonAdres
        {
            get { return _personAdres; }
            set
            {
                _personAdres = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonAdres");
            }
        }

        /// <summary>
        /// порядковый номер квитанции
        /// </summary>
        [Description("порядковый номер квитанции")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле порядковый номер квитанции")]
        public long? PaymentNumber
        {
            get { return _paymentNumber; }
            set
            {
                // Any long is accepted. Nothing in this class makes receipt numbers unique or
                // increasing.
                _paymentNumber = value;
                OnPropertyChanged("PaymentNumber");
            }
        }

        /// <summary>
        /// сумма платежа
        /// </summary>
        [Description("сумма платежа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле сумма платежа")]
        public decimal? Summa
        {
            get { return _summa; }
            set
            {
                _summa = value;
                OnPropertyChanged("Summa");
            }
        }

        /// <summary>
        /// UIN платильщика
        /// </summary>
        [Description("UIN платильщика")]
        public string PersonUin
        {
            get { return _personUin; }
            set
            {
                _personUin = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonUin");
            }
        }

        /// <summary>
        /// дата оплаты
        /// </summary>
        [Description("дата оплаты")]
        public DateTime? DateOfPayment
        {
            get { return _dateOfPayment; }
            set
            {
                // Nullable and not Required, so a receipt without a payment date passes
                // validation.
                _dateOfPayment = value;
                OnPropertyChanged("DateOfPayment");
            }
        }

        /// <summary>
        /// серия номер паспорта
        /// </summary>
        [Description("серия номер паспорта")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле серия номер паспорта")]
        public string PersonPassportNumber
        {
            get { return _personPassportNumber; }
            set
            {
                // Required, so a blank passport value becomes null and fails validation; no format
                // or length check is made.
                _personPassportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonPassportNumber");
            }
        }

        /// <summary>
        /// id инспектора
        /// </summary>
        [Description("id инспектора")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле id инспектора")]
        public long? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                // Required, but not checked against the Inspector object.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// уникальный номер квитанции
        /// </summary>
        [Description("уникальный номер квитанции")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле уникальный номер квитанции")]
        public string UniqueNumberKV
        {
            get { return _uniqueNumberKV; }
            set
            {
                // Required and without a length limit; uniqueness is not checked in this class.
                _uniqueNumberKV = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UniqueNumberKV");
            }
        }

        /// <summary>
        /// назначение платежа
        /// </summary>
        [Description("назначение платежа")]
        public string PaymentGroup
        {
            get { return _paymentGroup; }
            set
            {
                _paymentGroup = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentGroup");
            }
        }

        /// <summary>
        /// Дата договора
        /// </summary>
        [Description("Дата договора")]
        public DateTime? ContractDate
        {
            get { return _contractDate; }
            set
            {
                _contractDate = value;
                OnPropertyChanged("ContractDate");
            }
        }

        /// <summary>
        /// ОКТМО
        /// </summary>
        [Description("ОКТМО")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле ОКТМО")]
        public string OKTMO
        {
            get { return _oKTMO; }
            set
            {
                // Required like the other requisites from here through POBank. None of them has a
                // length or format check, so the digits in these values are not verified.
                _oKTMO = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OKTMO");
            }
        }

        /// <summary>
        /// КБК
        /// </summary>
        [Description("КБК")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле КБК")]
        public string KBK
        {
            get { return _kBK; }
            set
            {
                _kBK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KBK");
            }
        }

        /// <summary>
        /// КПП
        /// </summary>
        [Description("КПП")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле КПП")]
        public string KPP
        {
            get { return _kPP; }
            set
            {
                _kPP = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KPP");
            }
        }

        /// <summary>
        /// БИК банка
        /// </summary>
        [Description("БИК банка")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле БИК банка")]
        public string BIK
        {
            get { return _bIK; }
            set
            {
                _bIK = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BIK");
            }
        }

        /// <summary>
        /// Расчетный счет получателя
        /// </summary>
        [Description("Расчетный счет получателя")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Расчетный счет получателя")]
        public string AccauntRecipient
        {
            get { return _accauntRecipient; }
            set
            {
                // A blank account value becomes null and then fails its Required rule at
                // validation.
                _accauntRecipient = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AccauntRecipient");
            }
        }

        /// <summary>
        /// ИНН
        /// </summary>
        [Description("ИНН")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле ИНН")]
        public string INN
        {
            get { return _iNN; }
            set
            {
                _iNN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("INN");
            }
        }

        /// <summary>
        /// Банк получателя
        /// </summary>
        [Description("Банк получателя")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Банк получателя")]
        public string BankName
        {
            get { return _bankName; }
            set
            {
                _bankName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("BankName");
            }
        }

        /// <summary>
        /// Номер района
        /// </summary>
        [Description("Номер района")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Номер района")]
        public string RayonNumber
        {
            get { return _rayonNumber; }
            set
            {
                _rayonNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RayonNumber");
            }
        }

        /// <summary>
        /// ПО банка
        /// </summary>
        [Description("ПО банка")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле ПО банка")]
        public string POBank
        {
            get { return _pOBank; }
            set
            {
                _pOBank = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("POBank");
            }
        }

        /// <summary>
        /// Регистрационный номер в системе социального страхования
        /// </summary>
        [Description("Регистрационный номер в системе социального страхования")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Регистрационный номер в системе социального страхования. Длина поля не должна превышать 1000 символов.")]
        public string PersAcc
        {
            get { return _persAcc; }
            set
            {
                // This field and the two after it have a 1000-character limit and no Required
                // rule, so they may stay null.
                _persAcc = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersAcc");
            }
        }

        /// <summary>
        /// Номер корр счета банка получтаеля платежа
        /// </summary>
        [Description("Номер корр счета банка получтаеля платежа")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер корр счета банка получтаеля платежа. Длина поля не должна превышать 1000 символов.")]
        public string CorrespAcc
        {
            get { return _correspAcc; }
            set
            {
                _correspAcc = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CorrespAcc");
            }
        }

        /// <summary>
        /// Уникальный идентификатор начисления
        /// </summary>
        [Description("Уникальный идентификатор начисления")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Уникальный идентификатор начисления. Длина поля не должна превышать 1000 символов.")]
        public string ChargeUIN
        {
            get { return _chargeUIN; }
            set
            {
                // A 1001-character value is stored by this setter and rejected only when
                // StringLength validation runs.
                _chargeUIN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ChargeUIN");
            }
        }

        /// <summary>
        /// инспектор
        /// </summary>
        [Description("инспектор")]
        public Inspector Inspector
        {
            get { return _inspector; }
            set
            {
                // Stored as given, even null; Inspector_Id is left unchanged.
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
    }
}
