/*
 * Holds the data of one vehicle registration operation as a bindable entity. It covers engine,
 * aggregate and document numbers, plate data and an empowered representative, plus links to the
 * car, category, engine type and three related collections. Each field-backed property stores
 * through a setter that raises a change notification, and each such string setter first turns a
 * blank value into null. Both constructors assign through those setters, so the same rules apply
 * from the first value on. Validation attributes give length limits and make Car_Id required; they
 * take effect only when a DataAnnotations validator is run. Read-only members such as the power
 * check, the parts cut out of ReissueGRZ and the joined axle numbers are worked out again on each
 * read, using helpers from EngineModel, Car and CarValidate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Core.Data.Domain;
using IS.DaldeNia.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Операция регистрации ТС
    /// </summary>
    [Summary("Операция регистрации ТС")]
    public class CarOperation : Operation, ICheckNumbers
    {
        #region Поля
        /// <summary>
        /// Backing fields for the properties below. Code outside the class reaches them only
        /// through those properties, so a string field holds either null or text with at least one
        /// non-whitespace character, never "" or "   ".
        /// </summary>
        private string _workNumber;
        private decimal? _enginePowerLS;
        private decimal? _enginePowerKW;
        private decimal? _engineVolume;
        private string _engineNumber;
        private string _transmissionNumber;
        private string _mainAxleNumber;
        private string _otherAxleNumbers;
        private string _color;
        private string _specialNotes;
        private string _svrNotes;
        /// <summary>
        /// Nullable here, although the full constructor takes a plain long for it. So null can only
        /// appear when the parameterless constructor is used or the property is set to null later.
        /// </summary>
        private long? _car_Id;
        private string _changeReason;
        private string _reissueGRZ;
        private string _psmSerie;
        private int? _psmNumber;
        private string _svrSerie;
        private int? _svrNumber;
        private string _grzSerie;
        private int? _grzNumber;
        private int? _grzCode;
        private string _engineModelName;
        private bool? _utilizationTax;
        private string _utilizationTaxType;
        private string _utilizationTaxNumber;
        private int? _engineCount;
        private decimal? _maxAdmissibleMass;
        private bool? _withoutRecourseLimitation;
        private string _empoweredSurname;
        private string _empoweredFirstname;
        private string _empoweredMiddlename;
        private long? _empoweredIdentityDocumentType_Id;
        private string _empoweredIdentityDocumentNumber;
        private string _empoweredIdentityDocumentIssued;
        private string _empoweredAuthorityDocument;
        private DateTime? _empoweredIdentityDocumentIssueDate;
        private string _electronicPassportNumber;
        private long? _engineType_Id;
        private DateTime? _registrationEndDate;
        private string _subtypeTypeGRZ;
        /// <summary>
        /// Navigation objects are kept next to their id fields (_car beside _car_Id, _engineType
        /// beside _engineType_Id, _empoweredIdentityDocumentType beside its id). Each is set on its
        /// own, and nothing in this class keeps an object and its id in step.
        /// </summary>
        private Category _category;
        private Car _car;
        /// <summary>
        /// Filled with empty HashSet instances by the parameterless constructor. The setters accept
        /// any ICollection, including null, so a caller who replaces a collection takes over from
        /// that default.
        /// </summary>
        private ICollection<AggregateDocument> _aggregateDocument;
        private ICollection<CheckupRegisteredCarOperation> _checkUpOperation;
        private ICollection<MortgagedCar> _mortgageCar;
        private IdentityDocumentType _empoweredIdentityDocumentType;
        private EngineType _engineType;
        #endregion Поля

        #region Конструкторы
        /// <summary>
        /// Конструктор без параметров
        /// </summary>
        public CarOperation()
        {
            // Collections start empty so callers can add documents, checkups and mortgages without
            // a null check. The full constructor below runs this one first, so they start empty
            // there too.
            this.AggregateDocument = new HashSet<AggregateDocument>();
            this.CheckUpOperation = new HashSet<CheckupRegisteredCarOperation>();
            this.MortgageCar = new HashSet<MortgagedCar>();
        }

        /// <summary>
        /// Конструктор для инициализации основных свойств
        /// </summary>
        public CarOperation(
            System.DateTime OperationDate,
            string Note,
            long Person_Id,
            long OperationType_Id,
            long Inspector_Id,
            string EPGUStatement_Id,
            bool? IsNotPayment,
            int? PercentDiscountGP,
            int? PercentDiscountSB,
            bool? OtherRegion,
            string WorkNumber,
            decimal? EnginePowerLS,
            decimal? EnginePowerKW,
            decimal? EngineVolume,
            string EngineNumber,
            string TransmissionNumber,
            string MainAxleNumber,
            string OtherAxleNumbers,
            string Color,
            string SpecialNotes,
            string SvrNotes,
            long Car_Id,
            string ChangeReason,
            string ReissueGRZ,
            string PsmSerie,
            int? PsmNumber,
            string SvrSerie,
            int? SvrNumber,
            string GrzSerie,
            int? GrzNumber,
            int? GrzCode,
            string EngineModelName,
            bool? UtilizationTax,
            string UtilizationTaxType,
            string UtilizationTaxNumber,
            int? EngineCount,
            decimal? MaxAdmissibleMass,
            bool? WithoutRecourseLimitation,
            string EmpoweredSurname,
            string EmpoweredFirstname,
            string EmpoweredMiddlename,
            long? EmpoweredIdentityDocumentType_Id,
            string EmpoweredIdentityDocumentNumber,
            string EmpoweredIdentityDocumentIssued,
            string EmpoweredAuthorityDocument,
            DateTime? EmpoweredIdentityDocumentIssueDate,
            string ElectronicPassportNumber,
            long? EngineType_Id,
            DateTime? RegistrationEndDate,
            string SubtypeTypeGRZ,
            OperationType OperationType,
            Person Person,
            Inspector Inspector,
            Category Category,
            Car Car,
            IdentityDocumentType EmpoweredIdentityDocumentType,
            EngineType EngineType) : this()
        {
            // Values go through the property setters rather than the fields. Blank strings passed
            // here are therefore stored as null, and a notification is raised for each property.
            // The members assigned first (OperationDate through OtherRegion) are not declared in
            // this class, so they come from the Operation base. The parameterless constructor has
            // already run, so the collections are non-empty objects before any of this happens.
            this.OperationDate = OperationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.OperationType_Id = OperationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.EPGUStatement_Id = EPGUStatement_Id;
            this.IsNotPayment = IsNotPayment;
            this.PercentDiscountGP = PercentDiscountGP;
            this.PercentDiscountSB = PercentDiscountSB;
            this.OtherRegion = OtherRegion;
            this.WorkNumber = WorkNumber;
            this.EnginePowerLS = EnginePowerLS;
            this.EnginePowerKW = EnginePowerKW;
            this.EngineVolume = EngineVolume;
            this.EngineNumber = EngineNumber;
            this.TransmissionNumber = TransmissionNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.OtherAxleNumbers = OtherAxleNumbers;
            this.Color = Color;
            this.SpecialNotes = SpecialNotes;
            this.SvrNotes = SvrNotes;
            // The parameter is a non-nullable long widened to long?, so an object built with this
            // constructor always has a Car_Id and passes the Required check on it. A value of 0
            // still passes, because Required only rejects null for a non-string value.
            this.Car_Id = Car_Id;
            this.ChangeReason = ChangeReason;
            this.ReissueGRZ = ReissueGRZ;
            this.PsmSerie = PsmSerie;
            this.PsmNumber = PsmNumber;
            this.SvrSerie = SvrSerie;
            this.SvrNumber = SvrNumber;
            this.GrzSerie = GrzSerie;
            this.GrzNumber = GrzNumber;
            this.GrzCode = GrzCode;
            this.EngineModelName = EngineModelName;
            this.UtilizationTax = UtilizationTax;
            this.UtilizationTaxType = UtilizationTaxType;
            this.UtilizationTaxNumber = UtilizationTaxNumber;
            this.EngineCount = EngineCount;
            this.MaxAdmissibleMass = MaxAdmissibleMass;
            this.WithoutRecourseLimitation = WithoutRecourseLimitation;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredIdentityDocumentType_Id = EmpoweredIdentityDocumentType_Id;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredAuthorityDocument = EmpoweredAuthorityDocument;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            this.ElectronicPassportNumber = ElectronicPassportNumber;
            this.EngineType_Id = EngineType_Id;
            this.RegistrationEndDate = RegistrationEndDate;
            this.SubtypeTypeGRZ = SubtypeTypeGRZ;
            // Navigation objects are stored exactly as passed, next to the ids set above. No check
            // compares, for example, Car with Car_Id.
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.Category = Category;
            this.Car = Car;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
            this.EngineType = EngineType;
        }
        #endregion Конструкторы

        #region Свойства
        /// <summary>
        /// StringLength does not cut or reject anything when the value is set. A longer string is
        /// stored, and the error message comes out only when DataAnnotations validation runs. A
        /// null value passes the length check.
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 100 символов.")]
        public string WorkNumber
        {
            get
            {
                return _workNumber;
            }
            set
            {
                // IsNullOrWhiteSpace only tests whether the text is all whitespace; nothing is
                // trimmed. So "" and "  " become null, while " A1 " is kept with its spaces, and
                // the length limit counts them.
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // Raised on every assignment, even when the new value equals the old one.
                // Listeners therefore cannot assume the value actually changed.
                OnPropertyChanged("WorkNumber");
            }
        }

        /// <summary>
        /// Numeric properties store the value as given: there is no rounding, no range check, and
        /// negatives are accepted. Null means the value was not set.
        /// </summary>
        [Description("Мощность, л.с.")]
        public decimal? EnginePowerLS
        {
            get
            {
                return _enginePowerLS;
            }
            set
            {
                _enginePowerLS = value;
                OnPropertyChanged("EnginePowerLS");
            }
        }

        /// <summary>
        /// Kilowatts and horsepower are stored independently, and setting one does not update the
        /// other. GetLs and GetKW derive one from the other on demand, and IsLsDifferent reports
        /// when the stored horsepower disagrees with the value derived from kilowatts.
        /// </summary>
        [Description("Мощность, кВт")]
        public decimal? EnginePowerKW
        {
            get
            {
                return _enginePowerKW;
            }
            set
            {
                _enginePowerKW = value;
                OnPropertyChanged("EnginePowerKW");
            }
        }

        [Description("Объем двигателя")]
        public decimal? EngineVolume
        {
            get
            {
                return _engineVolume;
            }
            set
            {
                _engineVolume = value;
                OnPropertyChanged("EngineVolume");
            }
        }

        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
        {
            get
            {
                return _engineNumber;
            }
            set
            {
                // Same blank-to-null rule as WorkNumber. This value is also the kind of aggregate
                // number that IsNotAggregateNumber and CarValidate helpers take as input.
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineNumber");
            }
        }

        [Description("Номер КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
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

        [Description("Номер ведущего моста")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер ведущего моста. Длина поля не должна превышать 1000 символов.")]
        public string MainAxleNumber
        {
            get
            {
                return _mainAxleNumber;
            }
            set
            {
                // The main axle number is the first part of AllAxleNumbers and AllAxleNumbersText.
                // If it is null, those joined strings begin with the separator instead.
                _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MainAxleNumber");
            }
        }

        [Description("Номера доп. мостов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номера доп. мостов. Длина поля не должна превышать 1000 символов.")]
        public string OtherAxleNumbers
        {
            get
            {
                return _otherAxleNumbers;
            }
            set
            {
                // May hold several numbers as one string. The joined axle properties append it as
                // a single block after a "/" and do not split it.
                _otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherAxleNumbers");
            }
        }

        [Description("Цвет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Color");
            }
        }

        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotes
        {
            get
            {
                return _specialNotes;
            }
            set
            {
                // Because blanks become null here, HasSpecialNotes is false both for unset notes
                // and for notes that were set to whitespace only.
                _specialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotes");
            }
        }

        [Description("Примечание для СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Примечание для СВР. Длина поля не должна превышать 1000 символов.")]
        public string SvrNotes
        {
            get
            {
                return _svrNotes;
            }
            set
            {
                _svrNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrNotes");
            }
        }

        /// <summary>
        /// Required on a long? only fails when the value is null, so the check passes as long as
        /// any id is present. The paired Car object is not covered by this attribute.
        /// </summary>
        [Description("Машина")]
        [Required(ErrorMessage = "Не заполнено поле Машина")]
        public long? Car_Id
        {
            get
            {
                return _car_Id;
            }
            set
            {
                _car_Id = value;
                OnPropertyChanged("Car_Id");
            }
        }

        [Description("Причина изменения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина изменения. Длина поля не должна превышать 1000 символов.")]
        public string ChangeReason
        {
            get
            {
                return _changeReason;
            }
            set
            {
                _changeReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ChangeReason");
            }
        }

        /// <summary>
        /// Source text for ReissueGRZSerie, ReissueGRZNumber and ReissueGRZCode, which cut fixed
        /// positions out of it. Only "ReissueGRZ" is announced on change, so bindings to the three
        /// derived properties are not told to re-read.
        /// </summary>
        [Description("Номер вновь выдаваемого ГРЗ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер вновь выдаваемого ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string ReissueGRZ
        {
            get
            {
                return _reissueGRZ;
            }
            set
            {
                // No format is enforced here. A string of the wrong length or shape is stored, and
                // the derived getters return null for it instead of throwing.
                _reissueGRZ = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReissueGRZ");
            }
        }

        [Description("Серия ПСМ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия ПСМ. Длина поля не должна превышать 100 символов.")]
        public string PsmSerie
        {
            get
            {
                return _psmSerie;
            }
            set
            {
                _psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PsmSerie");
            }
        }

        /// <summary>
        /// The series and number of this document are kept as separate properties, a string and an
        /// int?. A number given with leading zeros loses them once it is stored as an int.
        /// </summary>
        [Description("Номер ПСМ")]
        public int? PsmNumber
        {
            get
            {
                return _psmNumber;
            }
            set
            {
                _psmNumber = value;
                OnPropertyChanged("PsmNumber");
            }
        }

        [Description("Серия СВР")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия СВР. Длина поля не должна превышать 100 символов.")]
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

        [Description("Номер СВР")]
        public int? SvrNumber
        {
            get
            {
                return _svrNumber;
            }
            set
            {
                _svrNumber = value;
                OnPropertyChanged("SvrNumber");
            }
        }

        [Description("Серия ГРЗ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string GrzSerie
        {
            get
            {
                return _grzSerie;
            }
            set
            {
                _grzSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzSerie");
            }
        }

        /// <summary>
        /// The stored plate number and code are independent of the values parsed from ReissueGRZ.
        /// Assigning one does not change the other.
        /// </summary>
        [Description("Номер ГРЗ")]
        public int? GrzNumber
        {
            get
            {
                return _grzNumber;
            }
            set
            {
                _grzNumber = value;
                OnPropertyChanged("GrzNumber");
            }
        }

        [Description("Код ГРЗ")]
        public int? GrzCode
        {
            get
            {
                return _grzCode;
            }
            set
            {
                _grzCode = value;
                OnPropertyChanged("GrzCode");
            }
        }

        [Description("Двигатель")]
        public string EngineModelName
        {
            get
            {
                return _engineModelName;
            }
            set
            {
                _engineModelName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineModelName");
            }
        }

        /// <summary>
        /// The flag, the type and the number are three independent values. Nothing here requires a
        /// type or number when the flag is true, or clears them when it is false.
        /// </summary>
        [Description("Отметка о проведении утилизационного сбора")]
        public bool? UtilizationTax
        {
            get
            {
                return _utilizationTax;
            }
            set
            {
                _utilizationTax = value;
                OnPropertyChanged("UtilizationTax");
            }
        }

        [Description("Тип проведенного сбора")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип проведенного сбора. Длина поля не должна превышать 1000 символов.")]
        public string UtilizationTaxType
        {
            get
            {
                return _utilizationTaxType;
            }
            set
            {
                // Stored as given apart from the blank-to-null rule. The extra attribute on this
                // property plays no part in this setter.
                _utilizationTaxType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UtilizationTaxType");
            }
        }

        [Description("Номер проведенного сбора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер проведенного сбора. Длина поля не должна превышать 1000 символов.")]
        public string UtilizationTaxNumber
        {
            get
            {
                return _utilizationTaxNumber;
            }
            set
            {
                _utilizationTaxNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UtilizationTaxNumber");
            }
        }

        [Description("Количество двигателей")]
        public int? EngineCount
        {
            get
            {
                return _engineCount;
            }
            set
            {
                _engineCount = value;
                OnPropertyChanged("EngineCount");
            }
        }

        [Description("Максимальная технически допустимая масса, кг")]
        public decimal? MaxAdmissibleMass
        {
            get
            {
                return _maxAdmissibleMass;
            }
            set
            {
                _maxAdmissibleMass = value;
                OnPropertyChanged("MaxAdmissibleMass");
            }
        }

        [Description("Без ограничения обращения")]
        public bool? WithoutRecourseLimitation
        {
            get
            {
                return _withoutRecourseLimitation;
            }
            set
            {
                _withoutRecourseLimitation = value;
                OnPropertyChanged("WithoutRecourseLimitation");
            }
        }

        /// <summary>
        /// The empowered person's name is split into three separately validated parts, each limited
        /// to 100 characters. Any of them may be null on its own.
        /// </summary>
        [Description("Фамилия доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Фамилия доверенного лица. Длина поля не должна превышать 100 символов.")]
        public string EmpoweredSurname
        {
            get
            {
                return _empoweredSurname;
            }
            set
            {
                _empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredSurname");
            }
        }

        [Description("Имя доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Имя доверенного лица. Длина поля не должна превышать 100 символов.")]
        public string EmpoweredFirstname
        {
            get
            {
                return _empoweredFirstname;
            }
            set
            {
                _empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredFirstname");
            }
        }

        [Description("Отчество доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Отчество доверенного лица. Длина поля не должна превышать 100 символов.")]
        public string EmpoweredMiddlename
        {
            get
            {
                return _empoweredMiddlename;
            }
            set
            {
                _empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredMiddlename");
            }
        }

        /// <summary>
        /// The id of the identity document type. The matching EmpoweredIdentityDocumentType object
        /// is set through its own property, and the two are not synchronised.
        /// </summary>
        [Description("Тип документа удостоверяющего личность доверенного лица")]
        public long? EmpoweredIdentityDocumentType_Id
        {
            get
            {
                return _empoweredIdentityDocumentType_Id;
            }
            set
            {
                _empoweredIdentityDocumentType_Id = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType_Id");
            }
        }

        [Description("Номер документа удостоверяющего личность доверенного лица")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер документа удостоверяющего личность доверенного лица. Длина поля не должна превышать 50 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get
            {
                return _empoweredIdentityDocumentNumber;
            }
            set
            {
                // Limited to 50 characters, which is shorter than most other text fields in this
                // class. The limit only reports an error when validation runs.
                _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }

        [Description("Кем выдан документ удостоверяющий личность доверенного лица")]
        [StringLength(500, ErrorMessage = "Превышена длина поля Кем выдан документ удостоверяющий личность доверенного лица. Длина поля не должна превышать 500 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            get
            {
                return _empoweredIdentityDocumentIssued;
            }
            set
            {
                _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssued");
            }
        }

        [Description("Документ, подтверждающий полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Документ, подтверждающий полномочия. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredAuthorityDocument
        {
            get
            {
                return _empoweredAuthorityDocument;
            }
            set
            {
                _empoweredAuthorityDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocument");
            }
        }

        /// <summary>
        /// A date with no range check. Time-of-day parts are kept as passed.
        /// </summary>
        [Description("Дата выдачи документа удостоверяющего личность доверенного лица")]
        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get
            {
                return _empoweredIdentityDocumentIssueDate;
            }
            set
            {
                _empoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
            }
        }

        [Description("Номер электронного паспорта")]
        [StringLength(200, ErrorMessage = "Превышена длина поля Номер электронного паспорта. Длина поля не должна превышать 200 символов.")]
        public string ElectronicPassportNumber
        {
            get
            {
                return _electronicPassportNumber;
            }
            set
            {
                _electronicPassportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ElectronicPassportNumber");
            }
        }

        /// <summary>
        /// Paired with the EngineType navigation property further down. Each is set independently.
        /// </summary>
        [Description("Id типа движителя")]
        public long? EngineType_Id
        {
            get
            {
                return _engineType_Id;
            }
            set
            {
                _engineType_Id = value;
                OnPropertyChanged("EngineType_Id");
            }
        }

        /// <summary>
        /// Nullable, so an operation without an end date stores null rather than a default date.
        /// </summary>
        [Description("Дата окончания регистрации")]
        public DateTime? RegistrationEndDate
        {
            get
            {
                return _registrationEndDate;
            }
            set
            {
                _registrationEndDate = value;
                OnPropertyChanged("RegistrationEndDate");
            }
        }

        [Description("Тип ГРЗ")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Тип ГРЗ. Длина поля не должна превышать 50 символов.")]
        public string SubtypeTypeGRZ
        {
            get
            {
                return _subtypeTypeGRZ;
            }
            set
            {
                // Limited to 50 characters and stored through the same blank-to-null rule as the
                // other plate fields.
                _subtypeTypeGRZ = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SubtypeTypeGRZ");
            }
        }

        #endregion Свойства

        #region Навигационные свойства

        /// <summary>
        /// CopyTo hands this reference to the target operation, so two operations can end up
        /// holding the same Category object.
        /// </summary>
        [Description("Категория")]
        public Category Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
                OnPropertyChanged("Category");
            }
        }

        [Description("Машина")]
        public Car Car
        {
            get
            {
                return _car;
            }
            set
            {
                _car = value;
                OnPropertyChanged("Car");
            }
        }

        /// <summary>
        /// Starts as an empty HashSet from the parameterless constructor. Assigning null here
        /// replaces it, and any later Add call on the property then fails with a
        /// NullReferenceException.
        /// </summary>
        [Description("Список документов на агрегат")]
        public ICollection<AggregateDocument> AggregateDocument
        {
            get
            {
                return _aggregateDocument;
            }
            set
            {
                _aggregateDocument = value;
                OnPropertyChanged("AggregateDocument");
            }
        }

        /// <summary>
        /// JsonIgnore keeps this collection out of Newtonsoft.Json output and input. An object read
        /// from JSON keeps the empty set made by the parameterless constructor, whatever the JSON
        /// holds.
        /// </summary>
        [Description("ТО")]
        [JsonIgnore]
        public ICollection<CheckupRegisteredCarOperation> CheckUpOperation
        {
            get
            {
                return _checkUpOperation;
            }
            set
            {
                _checkUpOperation = value;
                OnPropertyChanged("CheckUpOperation");
            }
        }

        /// <summary>
        /// Starts empty like the other collections. It is not copied by CopyTo.
        /// </summary>
        [Description("Залог")]
        public ICollection<MortgagedCar> MortgageCar
        {
            get
            {
                return _mortgageCar;
            }
            set
            {
                _mortgageCar = value;
                OnPropertyChanged("MortgageCar");
            }
        }

        [Description("Тип документа удостоверяющего личность доверенного лица")]
        public IdentityDocumentType EmpoweredIdentityDocumentType
        {
            get
            {
                return _empoweredIdentityDocumentType;
            }
            set
            {
                _empoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType");
            }
        }

        [Description("Тип движителя")]
        [NotToUpper]
        public EngineType EngineType
        {
            get
            {
                return _engineType;
            }
            set
            {
                _engineType = value;
                OnPropertyChanged("EngineType");
            }
        }

        #endregion Навигационные свойства

        #region Ненастоящие свойства

        /// <summary>
        /// Computed on each read from EnginePowerLS and GetLs(), so it always reflects the current
        /// power values without any stored state.
        /// </summary>
        [DoNotMap]
        public bool IsLsDifferent
        {
            get
            {
                // A null on either side counts as 0, and both sides are rounded to two places with
                // banker's rounding before they are compared. With EnginePowerLS = 150 and GetLs()
                // returning 149.996, both sides round to 150.00 and the result is false. If
                // GetLs() returned 149.99, the result would be true. When both values are null,
                // the result is 0 against 0, which is false.
                return Math.Round(EnginePowerLS ?? 0, 2) != Math.Round(GetLs() ?? 0, 2);
            }
            // Nothing is stored: any assigned value is dropped, and only the notification is
            // raised, so bound views re-read the getter.
            set
            {
                OnPropertyChanged("IsLsDifferent");
            }
        }

        /// <summary>
        /// True whenever SpecialNotes holds any non-blank text, because the setter has already
        /// turned blanks into null.
        /// </summary>
        [DoNotMap]
        public bool HasSpecialNotes
        {
            get
            {
                return SpecialNotes != null;
            }
        }

        [DoNotMap]
        public bool HasSvrNotes
        {
            get
            {
                return SvrNotes != null;
            }
        }
        #endregion Ненастоящие свойства

        #region Методы

        /// <summary>
        /// Passes the stored kilowatt value, which may be null, to EngineModel.GetLs and returns
        /// its result unchanged. Nothing is cached.
        /// </summary>
        public decimal? GetLs()
        {
            return EngineModel.GetLs(EnginePowerKW);
        }

        /// <summary>
        /// The reverse direction: converts the stored horsepower through EngineModel.GetKW. The
        /// result is not written back to EnginePowerKW.
        /// </summary>
        public decimal? GetKW()
        {
            return EngineModel.GetKW(EnginePowerLS);
        }

        /// <summary>
        /// Copies the vehicle's technical data onto another operation through the target's setters.
        /// This means the blank-to-null rule applies and the target raises a notification for each
        /// field. Car, Car_Id, plate and document numbers, empowered-person fields and all three
        /// collections are not copied. A null target throws a NullReferenceException on the first
        /// assignment.
        /// </summary>
        public void CopyTo(CarOperation operation)
        {
            // The fields are independent of each other, so the order of these assignments does not
            // affect the result.
            operation.WorkNumber = this.WorkNumber;
            operation.EnginePowerLS = this.EnginePowerLS;
            operation.EnginePowerKW = this.EnginePowerKW;
            operation.EngineVolume = this.EngineVolume;
            operation.EngineNumber = this.EngineNumber;
            operation.TransmissionNumber = this.TransmissionNumber;
            operation.MainAxleNumber = this.MainAxleNumber;
            operation.OtherAxleNumbers = this.OtherAxleNumbers;
            operation.Color = this.Color;
            operation.SpecialNotes = this.SpecialNotes;
            operation.SvrNotes = this.SvrNotes;
            operation.EngineModelName = this.EngineModelName;
            // The reference is copied, not the Category object itself, so both operations point to
            // the same instance.
            operation.Category = this.Category;
            operation.MaxAdmissibleMass = this.MaxAdmissibleMass;
        }

        public static bool IsNotAggregateNumber(string number)
        {
            // Delegates to Car so checks on aggregate numbers share one rule.
            return Car.IsNotAggregateNumber(number);
        }

        /// <summary>
        /// Серия ГРЗ - свойство проекции из поля ReissueGRZ (для корректного отображения в представлениях, т.к. проекции ReissueGRZ не требуется)
        /// </summary>
        [DoNotMap]
        public string ReissueGRZSerie
        {
            get
            {
                try
                {
                    // A null or blank source returns null before any cutting. Whitespace cannot be
                    // stored anyway, because the setter already turns it into null.
                    if (string.IsNullOrWhiteSpace(ReissueGRZ))
                        return null;
                    // Takes the two characters at indexes 5 and 6. For a stored value "1234 XY 77"
                    // this gives "XY". A string shorter than 7 characters makes Substring throw
                    // ArgumentOutOfRangeException, which the catch below turns into null.
                    return ReissueGRZ.Substring(5, 2); 
                }
                catch
                {
                    // Any exception becomes null, so views bound to this property see an empty
                    // value instead of an error.
                    return null;
                }
            }
        }

        /// <summary>
        /// Номер ГРЗ - свойство проекции из поля ReissueGRZ (для корректного отображения в представлениях, т.к. проекции ReissueGRZ не требуется)
        /// </summary>
        [DoNotMap]
        public int? ReissueGRZNumber
        {
            get
            {
                try
                {
                    if (string.IsNullOrWhiteSpace(ReissueGRZ))
                        return null;
                    // Parses the first four characters as an int. For "1234 XY 77" the result is
                    // 1234. Convert.ToInt32 accepts leading and trailing whitespace, so "12 3"
                    // fails with FormatException and becomes null. A string shorter than 4
                    // characters also becomes null.
                    return Convert.ToInt32(ReissueGRZ.Substring(0, 4)); 
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Код ГРЗ - свойство проекции из поля ReissueGRZ (для корректного отображения в представлениях, т.к. проекции ReissueGRZ не требуется)
        /// </summary>
        [DoNotMap]
        public int? ReissueGRZCode
        {
            get
            {
                try
                {
                    if (string.IsNullOrWhiteSpace(ReissueGRZ))
                        return null;
                    // Parses everything from index 8 to the end. For "1234 XY 77" the tail is "77"
                    // and the result is 77. A string exactly 8 characters long gives "", which
                    // throws FormatException and yields null. A longer tail such as "177" gives
                    // 177.
                    return Convert.ToInt32(ReissueGRZ.Substring(8)); 
                }
                catch
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Все номера мостов
        /// </summary>
        [DoNotMap]
        public string AllAxleNumbers
        {
            get
            {
                // With "A1" and "B2" the result is "A1/B2". With no other numbers it is just "A1".
                // With a null main number and "B2" it is "/B2", because string concatenation
                // treats null as empty.
                return MainAxleNumber + (!string.IsNullOrWhiteSpace(OtherAxleNumbers) ? "/" + OtherAxleNumbers : string.Empty);
            }
        }

        /// <summary>
        /// Все номера мостов с учетом "БН"
        /// </summary>
        [DoNotMap]
        public string AllAxleNumbersText
        {
            get
            {
                // Builds the same shape as AllAxleNumbers, but passes each part through
                // CarValidate.CheckAggregateNumber first. The test for adding "/" is made on the
                // raw OtherAxleNumbers, not on the checked text.
                return CarValidate.CheckAggregateNumber(MainAxleNumber) + (!string.IsNullOrWhiteSpace(OtherAxleNumbers) ? "/" + CarValidate.CheckAggregateNumber(OtherAxleNumbers) : string.Empty);
            }
        }

        [DoNotMap]
        public decimal? EnginePowerLSRounded
        {
            // Returns 0, not null, when the power is unset. So a null power reads as 0.00 here,
            // while EnginePowerLS itself stays null.
            get => Math.Round(EnginePowerLS ?? 0, 2);
            // Stores the value unrounded in EnginePowerLS and raises its notification. Reading
            // this property back then shows the rounded form, for example 98.765 is read back as
            // 98.76 or 98.77 according to banker's rounding.
            set => EnginePowerLS = value;
        }

        [DoNotMap]
        public decimal? EnginePowerKWRounded
        {
            // Same rule as EnginePowerLSRounded: null reads as 0, and the value is rounded to two
            // places only on the way out.
            get => Math.Round(EnginePowerKW ?? 0, 2);
            set => EnginePowerKW = value;
        }

        /// <summary>
        /// The issue and date properties from here down are plain auto-properties. They raise no
        /// change notification and are not touched by either constructor or by CopyTo.
        /// </summary>
        [DoNotMap]
        public string GrzIssue { get; set; }

        [DoNotMap]
        public DateTime? GrzIssueDate { get; set; }

        [DoNotMap]
        public string PsmIssue { get; set; }

        [DoNotMap]
        public DateTime? PsmIssueDate { get; set; }

        [DoNotMap]
        public string SvrIssue { get; set; }

        [DoNotMap]
        public DateTime? SvrIssueDate { get; set; }

        /// <summary>
        /// Unlike the auto-properties above it, this one has no DoNotMap attribute. Like them, it
        /// raises no notification and skips the blank-to-null rule.
        /// </summary>
        public string PreGrz { get; set; }

        #endregion
    }
}
