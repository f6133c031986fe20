/*
 * Holds one vehicle entry of a checkup statement as a change-notifying domain object. It carries
 * registration, insurance, payment, medical and component data, the owning statement as both a
 * nullable key and a navigation object, and a collection of inspection results. Every string
 * setter turns null, empty or whitespace-only input into null and then calls OnPropertyChanged
 * with the property name, so blank input and absent data are stored the same way. The
 * DataAnnotations limits are not checked by the setters and only take effect when a validator is
 * run over the object. Both constructors create an empty result set before anything else, and the
 * full constructor routes every argument through the public setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    #region EPGUCheckupCar
    /// <summary>
    /// Сущность "Машина на ТО"
    /// </summary>
    [Summary("Машина на ТО")]
    public class EPGUCheckupCar : DomainObject, IEPGUIndexedDocument
    {
        /// <summary>
        /// Parameterless constructor for filling the object in property by property. It only makes
        /// EPGUCheckupCarResultSet a non-null empty set. Every other field keeps its default: null
        /// for references and nullable values, 0 for NumberForPhotocopy.
        /// </summary>
        public EPGUCheckupCar()
        {
            this.EPGUCheckupCarResultSet = new HashSet<EPGUCheckupCarResult>();
        }

        /// <summary>
        /// Конструктор с обязательными параметрами
        /// </summary>
        public EPGUCheckupCar(string CarName, string Mark, string Grz, string PsmSerie, string PsmNumber, string PsmIssued, DateTime? PsmIssueDate, string SvrSerie, string SvrNumber, string SvrIssued, DateTime? SvrIssueDate, string OsagoSerie, string OsagoNumber, DateTime? OsagoStartDate, DateTime? OsagoEndDate, string OsagoInsuranceCompany, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, long EPGUCarCheckupStatement_Id, int DocIndex, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime? MedicalCertificateIssueDate, string IssueYear, string VIN, string WorkNumber, string EngineNumber, string MainAxleNumber, string OtherAxleNumbers, string TransmissionNumber, string Color, string OriginFactory, string GrzFromOperation, string EngineModel, int? PreviousRegistration, bool? IsRegistered, int? RegistrationType, EPGUCarCheckupStatement EPGUCarCheckupStatement)
        {
            // The collection is created first and does not depend on any argument, so a car built
            // with this constructor also never starts with a null result set.
            this.EPGUCheckupCarResultSet = new HashSet<EPGUCheckupCarResult>();
            // Assignments go through the setters rather than the backing fields. Each string
            // argument is therefore normalised: "  " becomes null, while " A 12 " is kept with its
            // spaces. OnPropertyChanged also fires once per property, in the order of these lines.
            this.CarName = CarName;
            this.Mark = Mark;
            this.Grz = Grz;
            this.PsmSerie = PsmSerie;
            this.PsmNumber = PsmNumber;
            this.PsmIssued = PsmIssued;
            this.PsmIssueDate = PsmIssueDate;
            this.SvrSerie = SvrSerie;
            this.SvrNumber = SvrNumber;
            this.SvrIssued = SvrIssued;
            this.SvrIssueDate = SvrIssueDate;
            this.OsagoSerie = OsagoSerie;
            this.OsagoNumber = OsagoNumber;
            this.OsagoStartDate = OsagoStartDate;
            this.OsagoEndDate = OsagoEndDate;
            this.OsagoInsuranceCompany = OsagoInsuranceCompany;
            this.PaymentType = PaymentType;
            this.PaymentNumber = PaymentNumber;
            this.PaymentDate = PaymentDate;
            this.PaymentSum = PaymentSum;
            // The parameters are a plain long and a plain int, so a car created here always has
            // EPGUCarCheckupStatement_Id and DocIndex set, which satisfies their Required
            // attributes. A value of 0 is still accepted.
            this.EPGUCarCheckupStatement_Id = EPGUCarCheckupStatement_Id;
            this.DocIndex = DocIndex;
            this.MedicalCertificateNumber = MedicalCertificateNumber;
            this.MedicalCertificateIssued = MedicalCertificateIssued;
            this.MedicalCertificateIssueDate = MedicalCertificateIssueDate;
            this.IssueYear = IssueYear;
            this.VIN = VIN;
            this.WorkNumber = WorkNumber;
            this.EngineNumber = EngineNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.OtherAxleNumbers = OtherAxleNumbers;
            this.TransmissionNumber = TransmissionNumber;
            this.Color = Color;
            this.OriginFactory = OriginFactory;
            this.GrzFromOperation = GrzFromOperation;
            this.EngineModel = EngineModel;
            this.PreviousRegistration = PreviousRegistration;
            this.IsRegistered = IsRegistered;
            this.RegistrationType = RegistrationType;
            // The statement object is assigned last and separately from
            // EPGUCarCheckupStatement_Id. Neither is derived from or checked against the other, so
            // the caller must pass a matching key and object, and a null object is accepted.
            this.EPGUCarCheckupStatement = EPGUCarCheckupStatement;
        }

        #region Поля
        /// <summary>
        /// Backing fields for the properties below. Once a value has passed through a setter, each
        /// string field holds either null or a string with at least one non-whitespace character.
        /// </summary>
        private string _carName;
        private string _mark;
        private string _grz;
        private string _psmSerie;
        private string _psmNumber;
        private string _psmIssued;
        private DateTime? _psmIssueDate;
        private string _svrSerie;
        private string _svrNumber;
        private string _svrIssued;
        private DateTime? _svrIssueDate;
        private string _osagoSerie;
        private string _osagoNumber;
        private DateTime? _osagoStartDate;
        private DateTime? _osagoEndDate;
        private string _osagoInsuranceCompany;
        private int? _paymentType;
        private string _paymentNumber;
        private DateTime? _paymentDate;
        private string _paymentSum;
        /// <summary>
        /// Nullable even though the full constructor takes a plain long. An object built with the
        /// parameterless constructor therefore starts with a null key, which fails the Required
        /// check until it is set.
        /// </summary>
        private long? _ePGUCarCheckupStatement_Id;
        /// <summary>
        /// Null after the parameterless constructor, so the Required attribute on DocIndex fails
        /// validation until a number is assigned.
        /// </summary>
        private int? _docIndex;
        private string _medicalCertificateNumber;
        private string _medicalCertificateIssued;
        private DateTime? _medicalCertificateIssueDate;
        private string _issueYear;
        private string _vIN;
        private string _workNumber;
        private string _engineNumber;
        private string _mainAxleNumber;
        private string _otherAxleNumbers;
        private string _transmissionNumber;
        private string _color;
        private string _originFactory;
        private string _grzFromOperation;
        private string _engineModel;
        private int? _previousRegistration;
        private bool? _isRegistered;
        private int? _registrationType;
        /// <summary>
        /// Set only through its property. It is not kept in step with _ePGUCarCheckupStatement_Id.
        /// </summary>
        private EPGUCarCheckupStatement _ePGUCarCheckupStatement;
        /// <summary>
        /// Typed as ICollection, so the setter may replace the HashSet created by the constructors
        /// with any other collection, or with null.
        /// </summary>
        private ICollection<EPGUCheckupCarResult> _ePGUCheckupCarResultSet;
        /// <summary>
        /// A plain long, so it defaults to 0 rather than null.
        /// </summary>
        private long _numberForPhotocopy;
        #endregion    
            
        #region Свойства

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string CarName
        {
            get
            {
                return _carName;
            }
            // Required combined with the blank-to-null step means a CarName of "" or "   " is
            // stored as null and then fails validation with the Required message, rather than
            // being kept as an empty string.
            set
            {
                // The value is not trimmed. Only strings made entirely of whitespace become null,
                // so " X5 " is stored exactly as given, spaces included.
                _carName = string.IsNullOrWhiteSpace(value) ? null : value;
               // No comparison with the old value is made, so OnPropertyChanged runs even when the
               // same value is assigned again.
               OnPropertyChanged("CarName");
            }
        }

        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public string Mark
        {
            get
            {
                return _mark;
            }
            // Same rules as CarName: required, at most 1000 characters, and blank input stored as
            // null so that it fails the Required check.
            set
            {
                _mark = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("Mark");
            }
        }

        /// <summary>
        /// ГРЗ
        /// </summary>
        [Description("ГРЗ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ГРЗ. Длина поля не должна превышать 1000 символов.")]
        public string Grz
        {
            get
            {
                return _grz;
            }
            // Not required, so null passes validation. StringLength also accepts null, so only a
            // non-null value longer than 1000 characters fails.
            set
            {
                _grz = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("Grz");
            }
        }

        /// <summary>
        /// Серия ПСМ
        /// </summary>
        [Description("Серия ПСМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 1000 символов.")]
        public string PsmSerie
        {
            get
            {
                return _psmSerie;
            }
            // For this and the other document series and number strings, only length is limited.
            // Format, digits and letter case are not checked, and the value is stored as typed.
            set
            {
                _psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PsmSerie");
            }
        }

        /// <summary>
        /// Номер ПСМ
        /// </summary>
        [Description("Номер ПСМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер ПСМ. Длина поля не должна превышать 1000 символов.")]
        public string PsmNumber
        {
            get
            {
                return _psmNumber;
            }
            set
            {
                _psmNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PsmNumber");
            }
        }

        /// <summary>
        /// Кем выдано ПСМ
        /// </summary>
        [Description("Кем выдано ПСМ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано ПСМ. Длина поля не должна превышать 1000 символов.")]
        public string PsmIssued
        {
            get
            {
                return _psmIssued;
            }
            // The issuer text is free text with the same 1000-character cap. Validation only
            // reports an over-long value; this setter still stores it.
            set
            {
                _psmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PsmIssued");
            }
        }

        /// <summary>
        /// Дата выдачи ПСМ
        /// </summary>
        [Description("Дата выдачи ПСМ")]
        public DateTime? PsmIssueDate
        {
            get
            {
                return _psmIssueDate;
            }
            // Date setters store the value unchanged, with no range check and no ordering check
            // against other dates. Assigning null clears the date.
            set
            {
                _psmIssueDate = value;
               OnPropertyChanged("PsmIssueDate");
            }
        }

        /// <summary>
        /// Серия СВР
        /// </summary>
        [Description("Серия СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия СВР. Длина поля не должна превышать 1000 символов.")]
        public string SvrSerie
        {
            get
            {
                return _svrSerie;
            }
            set
            {
                _svrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("SvrSerie");
            }
        }

        /// <summary>
        /// Номер СВР
        /// </summary>
        [Description("Номер СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер СВР. Длина поля не должна превышать 1000 символов.")]
        public string SvrNumber
        {
            get
            {
                return _svrNumber;
            }
            // Stored independently of SvrSerie. Setting one of the pair never clears or checks the
            // other, so a number without a series is accepted.
            set
            {
                _svrNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("SvrNumber");
            }
        }

        /// <summary>
        /// Кем выдано СВР
        /// </summary>
        [Description("Кем выдано СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано СВР. Длина поля не должна превышать 1000 символов.")]
        public string SvrIssued
        {
            get
            {
                return _svrIssued;
            }
            set
            {
                _svrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("SvrIssued");
            }
        }

        /// <summary>
        /// Дата выдачи СВР
        /// </summary>
        [Description("Дата выдачи СВР")]
        public DateTime? SvrIssueDate
        {
            get
            {
                return _svrIssueDate;
            }
            set
            {
                _svrIssueDate = value;
               OnPropertyChanged("SvrIssueDate");
            }
        }

        /// <summary>
        /// Серия ОСАГО
        /// </summary>
        [Description("Серия ОСАГО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия ОСАГО. Длина поля не должна превышать 1000 символов.")]
        public string OsagoSerie
        {
            get
            {
                return _osagoSerie;
            }
            set
            {
                _osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("OsagoSerie");
            }
        }

        /// <summary>
        /// Номер ОСАГО
        /// </summary>
        [Description("Номер ОСАГО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер ОСАГО. Длина поля не должна превышать 1000 символов.")]
        public string OsagoNumber
        {
            get
            {
                return _osagoNumber;
            }
            set
            {
                _osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("OsagoNumber");
            }
        }

        /// <summary>
        /// Дата начала ОСАГО
        /// </summary>
        [Description("Дата начала ОСАГО")]
        public DateTime? OsagoStartDate
        {
            get
            {
                return _osagoStartDate;
            }
            // Nothing here compares this date with OsagoEndDate or PaymentDate.
            set
            {
                _osagoStartDate = value;
               OnPropertyChanged("OsagoStartDate");
            }
        }

        /// <summary>
        /// Дата окончания ОСАГО
        /// </summary>
        [Description("Дата окончания ОСАГО")]
        public DateTime? OsagoEndDate
        {
            get
            {
                return _osagoEndDate;
            }
            // Nothing ties this to OsagoStartDate, so an end date earlier than the start date is
            // stored and passes every attribute on the class.
            set
            {
                _osagoEndDate = value;
               OnPropertyChanged("OsagoEndDate");
            }
        }

        /// <summary>
        /// Страховая компания
        /// </summary>
        [Description("Страховая компания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страховая компания. Длина поля не должна превышать 1000 символов.")]
        public string OsagoInsuranceCompany
        {
            get
            {
                return _osagoInsuranceCompany;
            }
            // The insurer is kept as a free-text name, not as a key, so two spellings of the same
            // company are stored as different values.
            set
            {
                _osagoInsuranceCompany = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("OsagoInsuranceCompany");
            }
        }

        /// <summary>
        /// Вид платежа
        /// </summary>
        [Description("Вид платежа")]
        public int? PaymentType
        {
            get
            {
                return _paymentType;
            }
            // Any int is stored, including negative values, and null clears it. The attributes put
            // no range on the payment type.
            set
            {
                _paymentType = value;
               OnPropertyChanged("PaymentType");
            }
        }

        /// <summary>
        /// Номер платежа
        /// </summary>
        [Description("Номер платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер платежа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            get
            {
                return _paymentNumber;
            }
            // Kept as text, so leading zeros such as "0042" survive; only whitespace-only input is
            // turned into null.
            set
            {
                _paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PaymentNumber");
            }
        }

        /// <summary>
        /// Дата платежа
        /// </summary>
        [Description("Дата платежа")]
        public DateTime? PaymentDate
        {
            get
            {
                return _paymentDate;
            }
            set
            {
                _paymentDate = value;
               OnPropertyChanged("PaymentDate");
            }
        }

        /// <summary>
        /// Сумма платежа
        /// </summary>
        [Description("Сумма платежа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сумма платежа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            get
            {
                return _paymentSum;
            }
            // The sum is kept as text and never parsed. "1500.00" and "1 500" are both stored
            // exactly as given, and no numeric range applies.
            set
            {
                _paymentSum = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("PaymentSum");
            }
        }

        /// <summary>
        /// Заявление ТО
        /// </summary>
        [Description("Заявление ТО")]
        [Required(ErrorMessage = "Не заполнено поле Заявление ТО")]
        public long? EPGUCarCheckupStatement_Id
        {
            get
            {
                return _ePGUCarCheckupStatement_Id;
            }
            // Null is the only value the Required attribute rejects here; any number, including 0
            // or a negative one, passes.
            set
            {
                _ePGUCarCheckupStatement_Id = value;
               OnPropertyChanged("EPGUCarCheckupStatement_Id");
            }
        }

        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        public int? DocIndex
        {
            get
            {
                return _docIndex;
            }
            // Required on a nullable int: null fails validation, while 0 or a negative number
            // passes. There is no check against the DocIndex of other entries of the same
            // statement.
            set
            {
                _docIndex = value;
               OnPropertyChanged("DocIndex");
            }
        }

        /// <summary>
        /// Номер медицинской справки
        /// </summary>
        [Description("Номер медицинской справки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер медицинской справки. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateNumber
        {
            get
            {
                return _medicalCertificateNumber;
            }
            // The three medical certificate fields are optional and independent. A number may be
            // stored without an issuer or date, and the reverse.
            set
            {
                _medicalCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("MedicalCertificateNumber");
            }
        }

        /// <summary>
        /// Кем выдана медицинская справка
        /// </summary>
        [Description("Кем выдана медицинская справка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана медицинская справка. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateIssued
        {
            get
            {
                return _medicalCertificateIssued;
            }
            set
            {
                _medicalCertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("MedicalCertificateIssued");
            }
        }

        /// <summary>
        /// Дата выдачи медицинской справки
        /// </summary>
        [Description("Дата выдачи медицинской справки")]
        public DateTime? MedicalCertificateIssueDate
        {
            get
            {
                return _medicalCertificateIssueDate;
            }
            // Stored without any relation to the other dates of the entry.
            set
            {
                _medicalCertificateIssueDate = value;
               OnPropertyChanged("MedicalCertificateIssueDate");
            }
        }

        /// <summary>
        /// Год выпуска
        /// </summary>
        [Description("Год выпуска")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска. Длина поля не должна превышать 1000 символов.")]
        public string IssueYear
        {
            get
            {
                return _issueYear;
            }
            // Kept as a string, so a year such as "1998" is not checked for being numeric or in
            // range, and "  " is reduced to null.
            set
            {
                _issueYear = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("IssueYear");
            }
        }

        /// <summary>
        /// VIN
        /// </summary>
        [Description("VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        public string VIN
        {
            get
            {
                return _vIN;
            }
            // Limited only to 1000 characters, with no length or character-set check for the
            // identifier itself.
            set
            {
                _vIN = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("VIN");
            }
        }

        /// <summary>
        /// Заводской №
        /// </summary>
        [Description("Заводской №")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской №. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get
            {
                return _workNumber;
            }
            set
            {
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("WorkNumber");
            }
        }

        /// <summary>
        /// № двигателя
        /// </summary>
        [Description("№ двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
        {
            get
            {
                return _engineNumber;
            }
            // The component numbers (engine, axles, gearbox) follow the same pattern: optional,
            // capped at 1000 characters, stored untrimmed unless wholly blank.
            set
            {
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("EngineNumber");
            }
        }

        /// <summary>
        /// № осн. моста
        /// </summary>
        [Description("№ осн. моста")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № осн. моста. Длина поля не должна превышать 1000 символов.")]
        public string MainAxleNumber
        {
            get
            {
                return _mainAxleNumber;
            }
            set
            {
                _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("MainAxleNumber");
            }
        }

        /// <summary>
        /// № др. мостов
        /// </summary>
        [Description("№ др. мостов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № др. мостов. Длина поля не должна превышать 1000 символов.")]
        public string OtherAxleNumbers
        {
            get
            {
                return _otherAxleNumbers;
            }
            // A single string for all further axle numbers; the setter does not split or count
            // them.
            set
            {
                _otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("OtherAxleNumbers");
            }
        }

        /// <summary>
        /// № КПП
        /// </summary>
        [Description("№ КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № КПП. Длина поля не должна превышать 1000 символов.")]
        public string TransmissionNumber
        {
            get
            {
                return _transmissionNumber;
            }
            set
            {
                _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("TransmissionNumber");
            }
        }

        /// <summary>
        /// Цвет
        /// </summary>
        [Description("Цвет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        public string Color
        {
            get
            {
                return _color;
            }
            // Free text with no list of allowed values.
            set
            {
                _color = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("Color");
            }
        }

        /// <summary>
        /// Завод изготовитель
        /// </summary>
        [Description("Завод изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Завод изготовитель. Длина поля не должна превышать 1000 символов.")]
        public string OriginFactory
        {
            get
            {
                return _originFactory;
            }
            set
            {
                _originFactory = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("OriginFactory");
            }
        }

        /// <summary>
        /// ГРЗ машины, на которую была создана операция
        /// </summary>
        [Description("ГРЗ машины, на которую была создана операция")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ГРЗ машины, на которую была создана операция. Длина поля не должна превышать 1000 символов.")]
        public string GrzFromOperation
        {
            get
            {
                return _grzFromOperation;
            }
            // Held separately from Grz. Neither setter reads or updates the other, so the two may
            // differ.
            set
            {
                _grzFromOperation = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("GrzFromOperation");
            }
        }

        /// <summary>
        /// Модель двигателя
        /// </summary>
        [Description("Модель двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Модель двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineModel
        {
            get
            {
                return _engineModel;
            }
            set
            {
                _engineModel = string.IsNullOrWhiteSpace(value) ? null : value;
               OnPropertyChanged("EngineModel");
            }
        }

        /// <summary>
        /// Предыдущая регистрация
        /// </summary>
        [Description("Предыдущая регистрация")]
        public int? PreviousRegistration
        {
            get
            {
                return _previousRegistration;
            }
            // Null is kept distinct from any number, so "not given" and an explicit value are told
            // apart.
            set
            {
                _previousRegistration = value;
               OnPropertyChanged("PreviousRegistration");
            }
        }

        /// <summary>
        /// Состоит на регистрационном учете
        /// </summary>
        [Description("Состоит на регистрационном учете")]
        public bool? IsRegistered
        {
            get
            {
                return _isRegistered;
            }
            // Three-valued: null means not set and is kept distinct from false.
            set
            {
                _isRegistered = value;
               OnPropertyChanged("IsRegistered");
            }
        }

        /// <summary>
        /// Тип регистрации
        /// </summary>
        [Description("Тип регистрации")]
        public int? RegistrationType
        {
            get
            {
                return _registrationType;
            }
            // Any int or null is accepted, with no range attribute.
            set
            {
                _registrationType = value;
               OnPropertyChanged("RegistrationType");
            }
        }

        /// <summary>
        /// Заявление ТО
        /// </summary>
        [Description("Заявление ТО")]
        [JsonIgnore]
        public EPGUCarCheckupStatement EPGUCarCheckupStatement
        {
            // JsonIgnore keeps the statement object out of Newtonsoft.Json output and input.
            // EPGUCarCheckupStatement_Id is still serialized, so serialized data carries the link
            // only as the key.
            get
            {
                return _ePGUCarCheckupStatement;
            }
            set
            {
                _ePGUCarCheckupStatement = value;
               OnPropertyChanged("EPGUCarCheckupStatement");
            }
        }

        /// <summary>
        /// Результат осмотра
        /// </summary>
        [Description("Результат осмотра")]
        public ICollection<EPGUCheckupCarResult> EPGUCheckupCarResultSet
        {
            get
            {
                return _ePGUCheckupCarResultSet;
            }
            // This set is not marked JsonIgnore, so it is serialized with the car. Assigning null
            // here replaces the empty set created by the constructors, and any later reader must
            // then handle a null collection.
            set
            {
                _ePGUCheckupCarResultSet = value;
               OnPropertyChanged("EPGUCheckupCarResultSet");
            }
        }

        /// <summary>
        /// Unlike the other properties, it has no attributes and its setter does not call
        /// OnPropertyChanged, so assigning it raises no change notification.
        /// </summary>
        public long NumberForPhotocopy
        {
            get { return _numberForPhotocopy; }
            set { _numberForPhotocopy = value; }
        }

        #endregion
    }
    #endregion
}
