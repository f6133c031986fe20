namespace IS.DaldeNia.Core.Data {
    [IS.DaldeNia.Platform.Core.Data.SummaryAttribute("Передаваемые поля в ГИС ГМП")]
    public class GISGMPFieldNumber : IS.DaldeNia.Platform.Core.Data.DomainObject {
        
        private string _nameGISGMP;

        private string _nameCharge;

        private string _nameRefund;

        public GISGMPFieldNumber() {
        }

        public GISGMPFieldNumber(string NameGISGMP, string NameCharge, string NameRefund) {
            this.NameGISGMP = NameGISGMP;
            this.NameCharge = NameCharge;
            this.NameRefund = NameRefund;
        }

        [System.ComponentModel.DescriptionAttribute("Наименование поля в ГИС ГМП")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Наименование поля в ГИС ГМП")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100, ErrorMessage="Превышена длина поля Наименование поля в ГИС ГМП. Длина поля не должна превышать 100" +
            " символов.")]
        public string NameGISGMP {
            get {
                return this._nameGISGMP;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._nameGISGMP = null;
                else
                   this._nameGISGMP = value;
                this.OnPropertyChanged("NameGISGMP");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование поля в начислении")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100, ErrorMessage="Превышена длина поля Наименование поля в начислении. Длина поля не должна превыша" +
            "ть 100 символов.")]
        public string NameCharge {
            get {
                return this._nameCharge;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._nameCharge = null;
                else
                   this._nameCharge = value;
                this.OnPropertyChanged("NameCharge");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование поля в возврате")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100, ErrorMessage="Превышена длина поля Наименование поля в возврате. Длина поля не должна превыша" +
            "ть 100 символов.")]
        public string NameRefund {
            get {
                return this._nameRefund;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._nameRefund = null;
                else
                   this._nameRefund = value;
                this.OnPropertyChanged("NameRefund");
            }
        }

    }

    [IS.DaldeNia.Platform.Core.Data.SummaryAttribute("Платеж")]
    public class GISGMPPayment : IS.DaldeNia.Platform.Core.Data.DomainObject {
        
        private string _paymentTypeSupplierBillID;

        private string _paymentTypeApplicationID;

        private string _paymentTypeNarrative;

        private System.Nullable<long> _paymentTypeAmount;

        private System.Nullable<System.DateTime> _paymentTypePaymentDate;

        private string _paymentTypeBudgetIndexStatus;

        private string _paymentTypeBudgetIndexPaymentType;

        private string _paymentTypeBudgetIndexPurpose;

        private string _paymentTypeBudgetIndexTaxPeriod;

        private string _paymentTypeBudgetIndexTaxDocNumber;

        private string _paymentTypeBudgetIndexTaxDocDate;

        private string _paymentTypePaymentIdentificationDataTypeBankName;

        private string _paymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount;

        private string _paymentTypePaymentIdentificationDataTypeBankBIK;

        private string _paymentTypePaymentIdentificationDataTypeBankSWIFT;

        private string _paymentTypePaymentIdentificationDataTypeUFK;

        private string _paymentTypePaymentIdentificationDataTypeSystemIdentifier;

        private string _paymentTypePayerIdentifier;

        private string _paymentTypePayerPA;

        private string _paymentTypePayeeBankAccBIK;

        private string _paymentTypePayeeBankAccAccountNumber;

        private string _recipientServicesIdentifierField;

        private string _changeStatus;

        private string _payeeINN;

        private string _payeeKPP;

        private string _kBK;

        private string _oKATO;

        private string _version;

        private string _signature;

        private System.Nullable<long> _person_Id;

        private System.Nullable<System.DateTime> _сhangeDate;

        private string _reason;

        private string _paymentTypePayerName;

        private System.Nullable<bool> _isWaitingForSmevAnswer;

        private string _accDocNumber;

        private IS.DaldeNia.Platform.Core.Data.Person _person;

        public GISGMPPayment() {
        }

        public GISGMPPayment(string PaymentTypeSupplierBillID, string PaymentTypeApplicationID, string PaymentTypeNarrative, long PaymentTypeAmount, System.DateTime PaymentTypePaymentDate, string PaymentTypeBudgetIndexStatus, string PaymentTypeBudgetIndexPaymentType, string PaymentTypeBudgetIndexPurpose, string PaymentTypeBudgetIndexTaxPeriod, string PaymentTypeBudgetIndexTaxDocNumber, string PaymentTypeBudgetIndexTaxDocDate, string PaymentTypePaymentIdentificationDataTypeBankName, string PaymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount, string PaymentTypePaymentIdentificationDataTypeBankBIK, string PaymentTypePaymentIdentificationDataTypeBankSWIFT, string PaymentTypePaymentIdentificationDataTypeUFK, string PaymentTypePaymentIdentificationDataTypeSystemIdentifier, string PaymentTypePayerIdentifier, string PaymentTypePayerPA, string PaymentTypePayeeBankAccBIK, string PaymentTypePayeeBankAccAccountNumber, string RecipientServicesIdentifierField, string ChangeStatus, string PayeeINN, string PayeeKPP, string KBK, string OKATO, string Version, string Signature, System.Nullable<long> Person_Id, System.Nullable<System.DateTime> СhangeDate, string Reason, string PaymentTypePayerName, System.Nullable<bool> IsWaitingForSmevAnswer, string AccDocNumber, IS.DaldeNia.Platform.Core.Data.Person Person) {
            this.PaymentTypeSupplierBillID = PaymentTypeSupplierBillID;
            this.PaymentTypeApplicationID = PaymentTypeApplicationID;
            this.PaymentTypeNarrative = PaymentTypeNarrative;
            this.PaymentTypeAmount = PaymentTypeAmount;
            this.PaymentTypePaymentDate = PaymentTypePaymentDate;
            this.PaymentTypeBudgetIndexStatus = PaymentTypeBudgetIndexStatus;
            this.PaymentTypeBudgetIndexPaymentType = PaymentTypeBudgetIndexPaymentType;
            this.PaymentTypeBudgetIndexPurpose = PaymentTypeBudgetIndexPurpose;
            this.PaymentTypeBudgetIndexTaxPeriod = PaymentTypeBudgetIndexTaxPeriod;
            this.PaymentTypeBudgetIndexTaxDocNumber = PaymentTypeBudgetIndexTaxDocNumber;
            this.PaymentTypeBudgetIndexTaxDocDate = PaymentTypeBudgetIndexTaxDocDate;
            this.PaymentTypePaymentIdentificationDataTypeBankName = PaymentTypePaymentIdentificationDataTypeBankName;
            this.PaymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount = PaymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount;
            this.PaymentTypePaymentIdentificationDataTypeBankBIK = PaymentTypePaymentIdentificationDataTypeBankBIK;
            this.PaymentTypePaymentIdentificationDataTypeBankSWIFT = PaymentTypePaymentIdentificationDataTypeBankSWIFT;
            this.PaymentTypePaymentIdentificationDataTypeUFK = PaymentTypePaymentIdentificationDataTypeUFK;
            this.PaymentTypePaymentIdentificationDataTypeSystemIdentifier = PaymentTypePaymentIdentificationDataTypeSystemIdentifier;
            this.PaymentTypePayerIdentifier = PaymentTypePayerIdentifier;
            this.PaymentTypePayerPA = PaymentTypePayerPA;
            this.PaymentTypePayeeBankAccBIK = PaymentTypePayeeBankAccBIK;
            this.PaymentTypePayeeBankAccAccountNumber = PaymentTypePayeeBankAccAccountNumber;
            this.RecipientServicesIdentifierField = RecipientServicesIdentifierField;
            this.ChangeStatus = ChangeStatus;
            this.PayeeINN = PayeeINN;
            this.PayeeKPP = PayeeKPP;
            this.KBK = KBK;
            this.OKATO = OKATO;
            this.Version = Version;
            this.Signature = Signature;
            this.Person_Id = Person_Id;
            this.СhangeDate = СhangeDate;
            this.Reason = Reason;
            this.PaymentTypePayerName = PaymentTypePayerName;
            this.IsWaitingForSmevAnswer = IsWaitingForSmevAnswer;
            this.AccDocNumber = AccDocNumber;
            this.Person = Person;
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор начисления. ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Уникальный идентификатор начисления. ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Уникальный идентификатор начисления. . Длина поля не должн" +
            "а превышать 1000 символов.")]
        public string PaymentTypeSupplierBillID {
            get {
                return this._paymentTypeSupplierBillID;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeSupplierBillID = null;
                else
                   this._paymentTypeSupplierBillID = value;
                this.OnPropertyChanged("PaymentTypeSupplierBillID");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор заявки")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Уникальный идентификатор заявки. Длина поля не должна превы" +
            "шать 1000 символов.")]
        public string PaymentTypeApplicationID {
            get {
                return this._paymentTypeApplicationID;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeApplicationID = null;
                else
                   this._paymentTypeApplicationID = value;
                this.OnPropertyChanged("PaymentTypeApplicationID");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Назначение платежа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Назначение платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Назначение платежа. Длина поля не должна превышать 1000 " +
            "символов.")]
        public string PaymentTypeNarrative {
            get {
                return this._paymentTypeNarrative;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeNarrative = null;
                else
                   this._paymentTypeNarrative = value;
                this.OnPropertyChanged("PaymentTypeNarrative");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Полная сумма. ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Полная сумма. ")]
        public System.Nullable<long> PaymentTypeAmount {
            get {
                return this._paymentTypeAmount;
            }
            set {
                this._paymentTypeAmount = value;
                this.OnPropertyChanged("PaymentTypeAmount");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата произведения платежа ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата произведения платежа ")]
        public System.Nullable<System.DateTime> PaymentTypePaymentDate {
            get {
                return this._paymentTypePaymentDate;
            }
            set {
                this._paymentTypePaymentDate = value;
                this.OnPropertyChanged("PaymentTypePaymentDate");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Статус плательщика")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Статус плательщика")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Статус плательщика. Длина поля не должна превышать 1000 сим" +
            "волов.")]
        public string PaymentTypeBudgetIndexStatus {
            get {
                return this._paymentTypeBudgetIndexStatus;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeBudgetIndexStatus = null;
                else
                   this._paymentTypeBudgetIndexStatus = value;
                this.OnPropertyChanged("PaymentTypeBudgetIndexStatus");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Тип платежа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Тип платежа. Длина поля не должна превышать 1000 символ" +
            "ов.")]
        public string PaymentTypeBudgetIndexPaymentType {
            get {
                return this._paymentTypeBudgetIndexPaymentType;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeBudgetIndexPaymentType = null;
                else
                   this._paymentTypeBudgetIndexPaymentType = value;
                this.OnPropertyChanged("PaymentTypeBudgetIndexPaymentType");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Основание платежа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Основание платежа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Основание платежа. Длина поля не должна превышать 100" +
            "0 символов.")]
        public string PaymentTypeBudgetIndexPurpose {
            get {
                return this._paymentTypeBudgetIndexPurpose;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeBudgetIndexPurpose = null;
                else
                   this._paymentTypeBudgetIndexPurpose = value;
                this.OnPropertyChanged("PaymentTypeBudgetIndexPurpose");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Налоговый период")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Налоговый период")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Налоговый период. Длина поля не должна превышать 1000 с" +
            "имволов.")]
        public string PaymentTypeBudgetIndexTaxPeriod {
            get {
                return this._paymentTypeBudgetIndexTaxPeriod;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeBudgetIndexTaxPeriod = null;
                else
                   this._paymentTypeBudgetIndexTaxPeriod = value;
                this.OnPropertyChanged("PaymentTypeBudgetIndexTaxPeriod");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Показатель номера документа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Показатель номера документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Показатель номера документа. Длина поля не должна пр" +
            "евышать 1000 символов.")]
        public string PaymentTypeBudgetIndexTaxDocNumber {
            get {
                return this._paymentTypeBudgetIndexTaxDocNumber;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeBudgetIndexTaxDocNumber = null;
                else
                   this._paymentTypeBudgetIndexTaxDocNumber = value;
                this.OnPropertyChanged("PaymentTypeBudgetIndexTaxDocNumber");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Показатель даты документа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Показатель даты документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Показатель даты документа. Длина поля не должна пре" +
            "вышать 1000 символов.")]
        public string PaymentTypeBudgetIndexTaxDocDate {
            get {
                return this._paymentTypeBudgetIndexTaxDocDate;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypeBudgetIndexTaxDocDate = null;
                else
                   this._paymentTypeBudgetIndexTaxDocDate = value;
                this.OnPropertyChanged("PaymentTypeBudgetIndexTaxDocDate");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование Банка, в котором открыт счет")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Наименование Банка, в котором открыт счет. Длина поля" +
            " не должна превышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeBankName {
            get {
                return this._paymentTypePaymentIdentificationDataTypeBankName;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePaymentIdentificationDataTypeBankName = null;
                else
                   this._paymentTypePaymentIdentificationDataTypeBankName = value;
                this.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeBankName");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер коррсчета Банка в ЦБ РФ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Номер коррсчета Банка в ЦБ РФ. Длина поля не должн" +
            "а превышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount {
            get {
                return this._paymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount = null;
                else
                   this._paymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount = value;
                this.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeBankCorrespondentBankAccount");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("БИК подразделения Банка России, являющегося банком получателя ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля БИК подразделения Банка России, являющегося банко" +
            "м получателя . Длина поля не должна превышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeBankBIK {
            get {
                return this._paymentTypePaymentIdentificationDataTypeBankBIK;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePaymentIdentificationDataTypeBankBIK = null;
                else
                   this._paymentTypePaymentIdentificationDataTypeBankBIK = value;
                this.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeBankBIK");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Код SWIFT иностранного банка")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Код SWIFT иностранного банка. Длина поля не должна " +
            "превышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeBankSWIFT {
            get {
                return this._paymentTypePaymentIdentificationDataTypeBankSWIFT;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePaymentIdentificationDataTypeBankSWIFT = null;
                else
                   this._paymentTypePaymentIdentificationDataTypeBankSWIFT = value;
                this.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeBankSWIFT");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор участника ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Идентификатор участника . Длина поля не должна пр" +
            "евышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeUFK {
            get {
                return this._paymentTypePaymentIdentificationDataTypeUFK;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePaymentIdentificationDataTypeUFK = null;
                else
                   this._paymentTypePaymentIdentificationDataTypeUFK = value;
                this.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeUFK");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный  идентификатор платежа, присваиваемый Банком плательщика.")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Уникальный  идентификатор платежа, присваиваемый Банком пл" +
            "ательщика.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Уникальный  идентификатор платежа, присваиваемый Бан" +
            "ком плательщика.. Длина поля не должна превышать 1000 символов.")]
        public string PaymentTypePaymentIdentificationDataTypeSystemIdentifier {
            get {
                return this._paymentTypePaymentIdentificationDataTypeSystemIdentifier;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePaymentIdentificationDataTypeSystemIdentifier = null;
                else
                   this._paymentTypePaymentIdentificationDataTypeSystemIdentifier = value;
                this.OnPropertyChanged("PaymentTypePaymentIdentificationDataTypeSystemIdentifier");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор плательщика (единый или альтернативный). ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Уникальный идентификатор плательщика (единый " +
            "или альтернативный). . Длина поля не должна превышать 1000 символов.")]
        public string PaymentTypePayerIdentifier {
            get {
                return this._paymentTypePayerIdentifier;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePayerIdentifier = null;
                else
                   this._paymentTypePayerIdentifier = value;
                this.OnPropertyChanged("PaymentTypePayerIdentifier");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицевой счет плательщика ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Лицевой счет плательщика . Длина поля не должна п" +
            "ревышать 1000 символов.")]
        public string PaymentTypePayerPA {
            get {
                return this._paymentTypePayerPA;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePayerPA = null;
                else
                   this._paymentTypePayerPA = value;
                this.OnPropertyChanged("PaymentTypePayerPA");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("БИК банка получателя")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля БИК банка получателя. Длина поля не должна превыша" +
            "ть 1000 символов.")]
        public string PaymentTypePayeeBankAccBIK {
            get {
                return this._paymentTypePayeeBankAccBIK;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePayeeBankAccBIK = null;
                else
                   this._paymentTypePayeeBankAccBIK = value;
                this.OnPropertyChanged("PaymentTypePayeeBankAccBIK");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Расчетный счет получателя")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Расчетный счет получателя. Длина поля не должна п" +
            "ревышать 1000 символов.")]
        public string PaymentTypePayeeBankAccAccountNumber {
            get {
                return this._paymentTypePayeeBankAccAccountNumber;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePayeeBankAccAccountNumber = null;
                else
                   this._paymentTypePayeeBankAccAccountNumber = value;
                this.OnPropertyChanged("PaymentTypePayeeBankAccAccountNumber");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор получателя услуги. ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Идентификатор получателя услуги. . Длина поля н" +
            "е должна превышать 1000 символов.")]
        public string RecipientServicesIdentifierField {
            get {
                return this._recipientServicesIdentifierField;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._recipientServicesIdentifierField = null;
                else
                   this._recipientServicesIdentifierField = value;
                this.OnPropertyChanged("RecipientServicesIdentifierField");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Статус, отражающий изменение данных платежа.")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Статус, отражающий изменение данных платежа.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Статус, отражающий изменение данных платежа.. Дли" +
            "на поля не должна превышать 1000 символов.")]
        public string ChangeStatus {
            get {
                return this._changeStatus;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._changeStatus = null;
                else
                   this._changeStatus = value;
                this.OnPropertyChanged("ChangeStatus");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("ИНН получателя ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле ИНН получателя ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля ИНН получателя . Длина поля не должна превышать 100" +
            "0 символов.")]
        public string PayeeINN {
            get {
                return this._payeeINN;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._payeeINN = null;
                else
                   this._payeeINN = value;
                this.OnPropertyChanged("PayeeINN");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("КПП получателя ")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле КПП получателя ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля КПП получателя . Длина поля не должна превышать 100" +
            "0 символов.")]
        public string PayeeKPP {
            get {
                return this._payeeKPP;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._payeeKPP = null;
                else
                   this._payeeKPP = value;
                this.OnPropertyChanged("PayeeKPP");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("КБК")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля КБК. Длина поля не должна превышать 1000 символов.")]
        public string KBK {
            get {
                return this._kBK;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._kBK = null;
                else
                   this._kBK = value;
                this.OnPropertyChanged("KBK");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("ОКТМО")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public string OKATO {
            get {
                return this._oKATO;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._oKATO = null;
                else
                   this._oKATO = value;
                this.OnPropertyChanged("OKATO");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Версия форматов взаимодействия  ГИС ГМП с информационными системами участников.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Версия форматов взаимодействия  ГИС ГМП с информ" +
            "ационными системами участников.. Длина поля не должна превышать 1000 символов.")]
        public string Version {
            get {
                return this._version;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._version = null;
                else
                   this._version = value;
                this.OnPropertyChanged("Version");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Цифровая подпись ")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Цифровая подпись . Длина поля не должна превышать 10" +
            "00 символов.")]
        public string Signature {
            get {
                return this._signature;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._signature = null;
                else
                   this._signature = value;
                this.OnPropertyChanged("Signature");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицо")]
        public System.Nullable<long> Person_Id {
            get {
                return this._person_Id;
            }
            set {
                this._person_Id = value;
                this.OnPropertyChanged("Person_Id");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Дата уточнения")]
        public System.Nullable<System.DateTime> СhangeDate {
            get {
                return this._сhangeDate;
            }
            set {
                this._сhangeDate = value;
                this.OnPropertyChanged("СhangeDate");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Причина уточнения")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Причина уточнения. Длина поля не должна превышать 100" +
            "0 символов.")]
        public string Reason {
            get {
                return this._reason;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._reason = null;
                else
                   this._reason = value;
                this.OnPropertyChanged("Reason");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Наименование плательщика")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Наименование плательщика. Длина поля не должна п" +
            "ревышать 1000 символов.")]
        public string PaymentTypePayerName {
            get {
                return this._paymentTypePayerName;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._paymentTypePayerName = null;
                else
                   this._paymentTypePayerName = value;
                this.OnPropertyChanged("PaymentTypePayerName");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Ожидает ответа СМЕВ3 по квитированию")]
        public System.Nullable<bool> IsWaitingForSmevAnswer {
            get {
                return this._isWaitingForSmevAnswer;
            }
            set {
                this._isWaitingForSmevAnswer = value;
                this.OnPropertyChanged("IsWaitingForSmevAnswer");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Номер платежного документа")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1000, ErrorMessage="Превышена длина поля Номер платежного документа. Длина поля не должна п" +
            "ревышать 1000 символов.")]
        public string AccDocNumber {
            get {
                return this._accDocNumber;
            }
            set {
                if (string.IsNullOrWhiteSpace(value))
                   this._accDocNumber = null;
                else
                   this._accDocNumber = value;
                this.OnPropertyChanged("AccDocNumber");
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Лицо")]
        public IS.DaldeNia.Platform.Core.Data.Person Person {
            get {
                return this._person;
            }
            set {
                this._person = value;
                this.OnPropertyChanged("Person");
            }
        }

        public string ChangeStatusText {
            get {
                switch (this.ChangeStatus) {
                    case "1":
                        return "Добавлено";
                    case "2":
                        return "Изменено";
                    case "3":
                        return "Aннулировано";
                    default:
                        return string.Empty;
                }
            }
        }

        public string QuittanceStatusText { get; set; }

        public string PaymentTypeAmountText {
            get {
                if (!this.PaymentTypeAmount.HasValue)
                   return string.Empty;
                return string.Format("{0:C}", this.PaymentTypeAmount.Value / 100m);
            }
        }

        public string PaymentTypeAmountTextNoFormat {
            get {
                if (!this.PaymentTypeAmount.HasValue)
                   return string.Empty;
                return (this.PaymentTypeAmount.Value / 100m).ToString("#.00");
            }
        }

        public long UsedAmount { get; set; }

        public long RestAmount { get; set; }

        public decimal Money {
            get {
                if (this.PaymentTypeAmount.HasValue)
                   return this.PaymentTypeAmount.Value / 100m;
                return 0m;
            }
            set {
                this.PaymentTypeAmount = (long)(value * 100m);
            }
        }

        public bool IsSelected { get; set; }

        public string IdentityDocumentName {
            get {
                string identifier = this.PaymentTypePayerIdentifier;
                if (string.IsNullOrWhiteSpace(identifier) || identifier.Length < 22)
                   return string.Empty;
                string typeCodeText = identifier.Length == 22 ? identifier.Substring(1, 2) : identifier.Substring(0, 2);
                int typeCode;
                if (!int.TryParse(typeCodeText, out typeCode))
                   return string.Empty;
                return IS.Core.Data.GISGMPHelper.GetIdentityTypeName(typeCode);
            }
        }
    }
}
