/*
 * Models one registration operation on a vehicle as a flat, bindable record covering vehicle,
 * owner, document, checkup, leasing, pledge, restriction and insurance data. Every property in the
 * first region stores its value in a private backing field and then calls OnPropertyChanged with
 * its own name. Each string setter there turns null, empty or whitespace-only input into null.
 * Data-annotation attributes on those properties carry Russian labels, required-field rules and
 * length limits for whatever validator the caller runs. The second region derives display text and
 * choices from the stored values on each read and caches nothing. A few plain auto-properties
 * there hold extra values that raise no notification.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Core.Data.Domain.Registration;
using IS.DaldeNia.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление на учетную операцию с ТС
    /// </summary>
    public class CarView : IS.DaldeNia.Platform.Core.Data.DomainObject, IS.DaldeNia.Platform.Core.Data.IRegisterDomainObject, IOperationView
    {
        #region свойства

        /// <summary>
        /// Nullable, so a missing vehicle id stays distinct from zero. The Required rule on the
        /// property rejects only null, so a value of 0 passes validation.
        /// </summary>
        private Int64? _car_Id;
        
        /// <summary>
        /// УИД ТС
        /// </summary>
        [Description("УИД ТС")]
        [Required(ErrorMessage = "Не заполнено поле УИД ТС")]
        public virtual Int64? Car_Id
        {
            // Returns the backing field unchanged. Like every getter in this region, it
            // substitutes no default for null.
            get { return _car_Id; }
            set
            {
                _car_Id = value;
                // Raised after the store, so a handler that reads Car_Id back sees the new value.
                // No equality test comes first, so assigning the same id again still raises the
                // notification.
                OnPropertyChanged("Car_Id");
            }
        }
        
        /// <summary>
        /// As with the other Int64? ids and numbers, null means not entered. The Required rule
        /// makes null a validation error, while any number, negative included, is accepted.
        /// </summary>
        private Int64? _number;
        
        /// <summary>
        /// Номер по журналу
        /// </summary>
        [Description("Номер по журналу")]
        [Required(ErrorMessage = "Не заполнено поле Номер по журналу")]
        public virtual Int64? Number
        {
            get { return _number; }
            set
            {
                _number = value;
                // The name is passed as a string literal that the compiler does not check.
                // Renaming the property without editing this text leaves the notification pointing
                // at the old name.
                OnPropertyChanged("Number");
            }
        }
        
        /// <summary>
        /// Kept separately from Person_Id. Nothing in this class ties the owner number, its version
        /// and the owner id together, so callers must set all three consistently.
        /// </summary>
        private Int64? _personNumber;
        
        /// <summary>
        /// Номер владельца
        /// </summary>
        [Description("Номер владельца")]
        [Required(ErrorMessage = "Не заполнено поле Номер владельца")]
        public virtual Int64? PersonNumber
        {
            get { return _personNumber; }
            set
            {
                _personNumber = value;
                OnPropertyChanged("PersonNumber");
            }
        }
        
        /// <summary>
        /// An Int32?, unlike the Int64? owner number, so the version tops out at 2,147,483,647.
        /// Null fails the Required rule.
        /// </summary>
        private Int32? _personVersion;
        
        /// <summary>
        /// Версия владельца
        /// </summary>
        [Description("Версия владельца")]
        [Required(ErrorMessage = "Не заполнено поле Версия владельца")]
        public virtual Int32? PersonVersion
        {
            get { return _personVersion; }
            set
            {
                _personVersion = value;
                OnPropertyChanged("PersonVersion");
            }
        }
        
        /// <summary>
        /// Required id of the owner. PersonGroup_Id, PersonName and the other owner fields further
        /// down are stored independently of it.
        /// </summary>
        private Int64? _person_Id;
        
        /// <summary>
        /// Владелец
        /// </summary>
        [Description("Владелец")]
        [Required(ErrorMessage = "Не заполнено поле Владелец")]
        public virtual Int64? Person_Id
        {
            get { return _person_Id; }
            set
            {
                _person_Id = value;
                OnPropertyChanged("Person_Id");
            }
        }
        
        /// <summary>
        /// First of the string fields. Its setter shows the normalisation that each string property
        /// in this region repeats.
        /// </summary>
        private String _mark;
        
        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public virtual String Mark
        {
            get { return _mark; }
            set
            {
                // Blank input collapses to null: null, "" and "   " all store null. " A " is
                // stored as is, untrimmed, because only all-whitespace strings are replaced.
                _mark = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark");
            }
        }
        
        /// <summary>
        /// Optional here, whereas MarkGroupName further down is required. The id and the name are
        /// separate stored values, and this class does not keep them in step.
        /// </summary>
        private Int64? _markGroup_Id;
        
        /// <summary>
        /// Группа марок
        /// </summary>
        [Description("Группа марок")]
        public virtual Int64? MarkGroup_Id
        {
            get { return _markGroup_Id; }
            set
            {
                _markGroup_Id = value;
                OnPropertyChanged("MarkGroup_Id");
            }
        }
        
        /// <summary>
        /// CarNameAndMark joins this with Mark using a single space. Concatenation treats null as
        /// empty, so CarName "A" with Mark null yields "A " with a trailing space.
        /// </summary>
        private String _carName;
        
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public virtual String CarName
        {
            get { return _carName; }
            set
            {
                // Blank input becomes null here, so a whitespace-only name reaches validation as
                // null. The Required rule then reports it as not filled instead of letting a blank
                // name pass.
                _carName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarName");
            }
        }
        
        /// <summary>
        /// Stored as entered. VINText passes this raw value through
        /// CarValidate.CheckAggregateNumber, while VINTextBase is a separate stored string not
        /// derived from it.
        /// </summary>
        private String _vIN;
        
        /// <summary>
        /// VIN
        /// </summary>
        [Description("VIN")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        public virtual String VIN
        {
            get { return _vIN; }
            set
            {
                _vIN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VIN");
            }
        }
        
        /// <summary>
        /// No range attribute, so any Int32, including zero or a negative year, passes the
        /// annotations. Null means the year is unknown.
        /// </summary>
        private Int32? _issueYear;
        
        /// <summary>
        /// Год выпуска
        /// </summary>
        [Description("Год выпуска")]
        public virtual Int32? IssueYear
        {
            get { return _issueYear; }
            set
            {
                _issueYear = value;
                OnPropertyChanged("IssueYear");
            }
        }
        
        /// <summary>
        /// Plain integer with no unit or range rule attached; null leaves it unset.
        /// </summary>
        private Int32? _inUse;
        
        /// <summary>
        /// Срок полезного использования
        /// </summary>
        [Description("Срок полезного использования")]
        public virtual Int32? InUse
        {
            get { return _inUse; }
            set
            {
                _inUse = value;
                OnPropertyChanged("InUse");
            }
        }
        
        /// <summary>
        /// Raw engine number. EngineNumberText computes a display form from it through
        /// CarValidate.CheckAggregateNumber, and EngineNumberTextBase is stored separately.
        /// </summary>
        private String _engineNumber;
        
        /// <summary>
        /// Номер двигателя
        /// </summary>
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public virtual String EngineNumber
        {
            get { return _engineNumber; }
            set
            {
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineNumber");
            }
        }
        
        /// <summary>
        /// WorkNumberText, declared in the computed region, reads this raw value through
        /// CarValidate.CheckAggregateNumber each time it is requested.
        /// </summary>
        private String _workNumber;
        
        /// <summary>
        /// Заводской номер
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public virtual String WorkNumber
        {
            get { return _workNumber; }
            set
            {
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }
        
        /// <summary>
        /// Raw gearbox number that feeds TransmissionNumberText. The 1000-character limit applies
        /// to this stored string, not to the computed text.
        /// </summary>
        private String _transmissionNumber;
        
        /// <summary>
        /// Номер КПП
        /// </summary>
        [Description("Номер КПП")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
        public virtual String TransmissionNumber
        {
            get { return _transmissionNumber; }
            set
            {
                _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TransmissionNumber");
            }
        }
        
        /// <summary>
        /// AllAxleNumbers puts this number first unchanged. AllAxleNumbersText and
        /// MainAxleNumberText pass it through CarValidate.CheckAggregateNumber first.
        /// </summary>
        private String _mainAxleNumber;
        
        /// <summary>
        /// Номер осн. моста
        /// </summary>
        [Description("Номер осн. моста")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер осн. моста. Длина поля не должна превышать 1000 символов.")]
        public virtual String MainAxleNumber
        {
            get { return _mainAxleNumber; }
            set
            {
                _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MainAxleNumber");
            }
        }
        
        /// <summary>
        /// Decides the tail of both combined axle strings. Car.IsNotAggregateNumber is asked about
        /// this value, and only when it returns false are "/" and the checked value appended.
        /// </summary>
        private String _otherAxleNumbers;
        
        /// <summary>
        /// Номера доп. мостов
        /// </summary>
        [Description("Номера доп. мостов")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номера доп. мостов. Длина поля не должна превышать 1000 символов.")]
        public virtual String OtherAxleNumbers
        {
            get { return _otherAxleNumbers; }
            set
            {
                _otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherAxleNumbers");
            }
        }
        
        /// <summary>
        /// Free-text colour with the standard blank-to-null normalisation and a 1000-character
        /// limit.
        /// </summary>
        private String _color;
        
        /// <summary>
        /// Цвет
        /// </summary>
        [Description("Цвет")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        public virtual String Color
        {
            get { return _color; }
            set
            {
                _color = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Color");
            }
        }
        
        /// <summary>
        /// The only property here with DateTimeColumnFilterAttribute. It is required, and
        /// OperationDate falls back to it when ChangeDate is null.
        /// </summary>
        private DateTime? _registrationDate;
        
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        [DateTimeColumnFilterAttribute]
        [Required(ErrorMessage = "Не заполнено поле Дата регистрации")]
        public virtual DateTime? RegistrationDate
        {
            get { return _registrationDate; }
            set
            {
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }
        
        /// <summary>
        /// Stored separately from the IsInStealing flag; setting one does not change the other.
        /// </summary>
        private DateTime? _dateStealing;
        
        /// <summary>
        /// Дата угона
        /// </summary>
        [Description("Дата угона")]
        public virtual DateTime? DateStealing
        {
            get { return _dateStealing; }
            set
            {
                _dateStealing = value;
                OnPropertyChanged("DateStealing");
            }
        }
        
        /// <summary>
        /// Category is free text, not an id, so any wording up to 1000 characters is kept.
        /// </summary>
        private String _category;
        
        /// <summary>
        /// Категория
        /// </summary>
        [Description("Категория")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Категория. Длина поля не должна превышать 1000 символов.")]
        public virtual String Category
        {
            get { return _category; }
            set
            {
                _category = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Category");
            }
        }
        
        /// <summary>
        /// Engine model as text, independent of EngineType, EngineType_Id and EngineCount.
        /// </summary>
        private String _engineModel;
        
        /// <summary>
        /// Модель двигателя
        /// </summary>
        [Description("Модель двигателя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Модель двигателя. Длина поля не должна превышать 1000 символов.")]
        public virtual String EngineModel
        {
            get { return _engineModel; }
            set
            {
                _engineModel = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineModel");
            }
        }
        
        /// <summary>
        /// Horsepower and the kilowatt value below are stored independently, and this class
        /// converts neither into the other, so the caller must set both. EnginePowerLSRounded reads
        /// and writes this field.
        /// </summary>
        private Decimal? _enginePowerLS;
        
        /// <summary>
        /// Мощность, л.с.
        /// </summary>
        [Description("Мощность, л.с.")]
        public virtual Decimal? EnginePowerLS
        {
            get { return _enginePowerLS; }
            set
            {
                _enginePowerLS = value;
                OnPropertyChanged("EnginePowerLS");
            }
        }
        
        /// <summary>
        /// Written directly or through EnginePowerKWRounded, whose setter stores the value
        /// unrounded.
        /// </summary>
        private Decimal? _enginePowerKW;
        
        /// <summary>
        /// Мощность, кВт
        /// </summary>
        [Description("Мощность, кВт")]
        public virtual Decimal? EnginePowerKW
        {
            get { return _enginePowerKW; }
            set
            {
                _enginePowerKW = value;
                OnPropertyChanged("EnginePowerKW");
            }
        }
        
        /// <summary>
        /// Decimal with no unit or range attribute; null means not entered.
        /// </summary>
        private Decimal? _engineVolume;
        
        /// <summary>
        /// Объем двигателя
        /// </summary>
        [Description("Объем двигателя")]
        public virtual Decimal? EngineVolume
        {
            get { return _engineVolume; }
            set
            {
                _engineVolume = value;
                OnPropertyChanged("EngineVolume");
            }
        }
        
        /// <summary>
        /// Issued plate as one text. The numeric GrzNumber, the GrzSerie text and GrzRegion hold
        /// its parts separately, and nothing here splits or rebuilds this string.
        /// </summary>
        private String _issuedGrz;
        
        /// <summary>
        /// Выданный ГРЗ
        /// </summary>
        [Description("Выданный ГРЗ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Выданный ГРЗ. Длина поля не должна превышать 1000 символов.")]
        public virtual String IssuedGrz
        {
            get { return _issuedGrz; }
            set
            {
                _issuedGrz = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedGrz");
            }
        }
        
        /// <summary>
        /// Issued registration certificate text, stored as given. SvrNumber and SvrSerie hold the
        /// parts separately.
        /// </summary>
        private String _issuedSvr;
        
        /// <summary>
        /// Выданное СВР
        /// </summary>
        [Description("Выданное СВР")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Выданное СВР. Длина поля не должна превышать 1000 символов.")]
        public virtual String IssuedSvr
        {
            get { return _issuedSvr; }
            set
            {
                _issuedSvr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedSvr");
            }
        }
        
        /// <summary>
        /// Central switch for the PSM display properties. When this is null after normalisation,
        /// IssuedPsmText and the four CurrentPsm* properties use the presented (Discard) document
        /// instead of the issued one.
        /// </summary>
        private String _issuedPsm;
        
        /// <summary>
        /// Выданный ПСМ
        /// </summary>
        [Description("Выданный ПСМ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Выданный ПСМ. Длина поля не должна превышать 1000 символов.")]
        public virtual String IssuedPsm
        {
            get { return _issuedPsm; }
            set
            {
                // Blank input is stored as null, so for values set through this setter the
                // IsNullOrWhiteSpace checks in the computed region reduce to a null check.
                _issuedPsm = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedPsm");
            }
        }

        /// <summary>
        /// A stored string, unrelated to the computed CurrentPsmSerie, CurrentPsmNumber,
        /// CurrentPsmIssued and CurrentPsmIssueDate, which choose between issued and presented
        /// fields.
        /// </summary>
        private String _currentPsm;
        /// <summary>
        /// ПСМ
        /// </summary>
        [Description("ПСМ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ПСМ. Длина поля не должна превышать 1000 символов.")]
        public virtual String CurrentPsm
        {
            get { return _currentPsm; }
            set
            {
                _currentPsm = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CurrentPsm");
            }
        }

        /// <summary>
        /// GrzSerieNumber left-pads this to four digits, so 12 becomes "0012". A number of five or
        /// more digits is shown whole, because PadLeft never truncates.
        /// </summary>
        private Int32? _grzNumber;
        
        /// <summary>
        /// Номер ГРЗ
        /// </summary>
        [Description("Номер ГРЗ")]
        public virtual Int32? GrzNumber
        {
            get { return _grzNumber; }
            set
            {
                _grzNumber = value;
                OnPropertyChanged("GrzNumber");
            }
        }
        
        /// <summary>
        /// Middle part of GrzSerieNumber; a null series leaves two adjacent spaces in that text.
        /// </summary>
        private String _grzSerie;
        
        /// <summary>
        /// Серия ГРЗ
        /// </summary>
        [Description("Серия ГРЗ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Серия ГРЗ. Длина поля не должна превышать 1000 символов.")]
        public virtual String GrzSerie
        {
            get { return _grzSerie; }
            set
            {
                _grzSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GrzSerie");
            }
        }

        /// <summary>
        /// Last part of GrzSerieNumber, appended without padding. A null region leaves that text
        /// ending in a space.
        /// </summary>
        private Int32? _grzRegion;
        /// <summary>
        /// Код ГРЗ
        /// </summary>
        [Description("Код ГРЗ")]
        public virtual Int32? GrzRegion
        {
            get { return _grzRegion; }
            set
            {
                _grzRegion = value;
                OnPropertyChanged("GrzRegion");
            }
        }
        /// <summary>
        /// Numeric part of the issued certificate, kept as Int32? apart from the SvrSerie text.
        /// </summary>
        private Int32? _svrNumber;
        /// <summary>
        /// Номер СВР
        /// </summary>
        [Description("Номер СВР")]
        public virtual Int32? SvrNumber
        {
            get { return _svrNumber; }
            set
            {
                _svrNumber = value;
                OnPropertyChanged("SvrNumber");
            }
        }
        /// <summary>
        /// Series of the issued certificate. No computed property here joins it with SvrNumber.
        /// </summary>
        private String _svrSerie;
        /// <summary>
        /// Серия СВР
        /// </summary>
        [Description("Серия СВР")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Серия СВР. Длина поля не должна превышать 1000 символов.")]
        public virtual String SvrSerie
        {
            get { return _svrSerie; }
            set
            {
                _svrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrSerie");
            }
        }
        /// <summary>
        /// PSMSerieNumber pads this to six digits. Nullable ToString gives an empty string for
        /// null, so a missing number prints as "000000".
        /// </summary>
        private Int32? _psmNumber;
        /// <summary>
        /// Номер ПСМ
        /// </summary>
        [Description("Номер ПСМ")]
        public virtual Int32? PsmNumber
        {
            get { return _psmNumber; }
            set
            {
                _psmNumber = value;
                OnPropertyChanged("PsmNumber");
            }
        }
        /// <summary>
        /// Used by PSMSerieNumber and, when IssuedPsm is filled, returned by CurrentPsmSerie.
        /// </summary>
        private String _psmSerie;
        /// <summary>
        /// Серия ПСМ
        /// </summary>
        [Description("Серия ПСМ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Серия ПСМ. Длина поля не должна превышать 1000 символов.")]
        public virtual String PsmSerie
        {
            get { return _psmSerie; }
            set
            {
                _psmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PsmSerie");
            }
        }
        
        /// <summary>
        /// First segment of DiscardSvrText.
        /// </summary>
        private String _discardSvr;
        
        /// <summary>
        /// Предъявленное СВР
        /// </summary>
        [Description("Предъявленное СВР")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Предъявленное СВР. Длина поля не должна превышать 1000 символов.")]
        public virtual String DiscardSvr
        {
            get { return _discardSvr; }
            set
            {
                _discardSvr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvr");
            }
        }
        
        /// <summary>
        /// First segment of IssuedPsmText whenever IssuedPsm is blank.
        /// </summary>
        private String _discardPsm;
        
        /// <summary>
        /// Предъявленный ПСМ
        /// </summary>
        [Description("Предъявленный ПСМ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Предъявленный ПСМ. Длина поля не должна превышать 1000 символов.")]
        public virtual String DiscardPsm
        {
            get { return _discardPsm; }
            set
            {
                _discardPsm = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardPsm");
            }
        }

        /// <summary>
        /// Presented certificate details are split into series, number, issuer and date.
        /// DiscardSvrText uses only DiscardSvr, DiscardSvrIssued and DiscardSvrIssueDate, so this
        /// series and DiscardSvrNumber are not part of it.
        /// </summary>
        private String _discardSvrSerie;
        /// <summary>
        /// Серия предъявленного СВР
        /// </summary>
        [Description("Серия предъявленного СВР")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Серия предъявленного СВР. Длина поля не должна превышать 1000 символов.")]
        public virtual String DiscardSvrSerie
        {
            get { return _discardSvrSerie; }
            set
            {
                _discardSvrSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrSerie");
            }
        }
        /// <summary>
        /// Int32?, so an unknown number stays null rather than reading as 0.
        /// </summary>
        private Int32? _discardSvrNumber;
        /// <summary>
        /// Номер предъявленного СВР
        /// </summary>
        [Description("Номер предъявленного СВР")]
        public virtual Int32? DiscardSvrNumber
        {
            get { return _discardSvrNumber; }
            set
            {
                _discardSvrNumber = value;
                OnPropertyChanged("DiscardSvrNumber");
            }
        }
        /// <summary>
        /// Second segment of DiscardSvrText.
        /// </summary>
        private String _discardSvrIssued;
        /// <summary>
        /// Кем выдано предъявленное СВР
        /// </summary>
        [Description("Кем выдано предъявленное СВР")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Кем выдано предъявленное СВР. Длина поля не должна превышать 1000 символов.")]
        public virtual String DiscardSvrIssued
        {
            get { return _discardSvrIssued; }
            set
            {
                _discardSvrIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardSvrIssued");
            }
        }
        /// <summary>
        /// Formatted as dd.MM.yyyy in DiscardSvrText. When null, the format yields an empty string
        /// and the text ends in ", ".
        /// </summary>
        private DateTime? _discardSvrIssueDate;
        /// <summary>
        /// Дата выдачи предъявленного СВР
        /// </summary>
        [Description("Дата выдачи предъявленного СВР")]
        public virtual DateTime? DiscardSvrIssueDate
        {
            get { return _discardSvrIssueDate; }
            set
            {
                _discardSvrIssueDate = value;
                OnPropertyChanged("DiscardSvrIssueDate");
            }
        }
        /// <summary>
        /// Returned by CurrentPsmSerie when IssuedPsm is blank.
        /// </summary>
        private String _discardPsmSerie;
        /// <summary>
        /// Серия предъявленного ПСМ
        /// </summary>
        [Description("Серия предъявленного ПСМ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Серия предъявленного ПСМ. Длина поля не должна превышать 1000 символов.")]
        public virtual String DiscardPsmSerie
        {
            get { return _discardPsmSerie; }
            set
            {
                _discardPsmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardPsmSerie");
            }
        }
        /// <summary>
        /// Returned by CurrentPsmNumber when IssuedPsm is blank.
        /// </summary>
        private Int32? _discardPsmNumber;
        /// <summary>
        /// Номер предъявленного ПСМ
        /// </summary>
        [Description("Номер предъявленного ПСМ")]
        public virtual Int32? DiscardPsmNumber
        {
            get { return _discardPsmNumber; }
            set
            {
                _discardPsmNumber = value;
                OnPropertyChanged("DiscardPsmNumber");
            }
        }
        /// <summary>
        /// Used as the second segment of IssuedPsmText, and as CurrentPsmIssued when no PSM was
        /// issued.
        /// </summary>
        private String _discardPsmIssued;
        /// <summary>
        /// Кем выдан предъявленный ПСМ
        /// </summary>
        [Description("Кем выдан предъявленный ПСМ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Кем выдан предъявленный ПСМ. Длина поля не должна превышать 1000 символов.")]
        public virtual String DiscardPsmIssued
        {
            get { return _discardPsmIssued; }
            set
            {
                _discardPsmIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DiscardPsmIssued");
            }
        }
        /// <summary>
        /// Returned by CurrentPsmIssueDate, and formatted into IssuedPsmText when IssuedPsm is
        /// blank.
        /// </summary>
        private DateTime? _discardPsmIssueDate;
        /// <summary>
        /// Дата выдачи предъявленного ПСМ
        /// </summary>
        [Description("Дата выдачи предъявленного ПСМ")]
        public virtual DateTime? DiscardPsmIssueDate
        {
            get { return _discardPsmIssueDate; }
            set
            {
                _discardPsmIssueDate = value;
                OnPropertyChanged("DiscardPsmIssueDate");
            }
        }
        
        /// <summary>
        /// Ownership document as one free-text value; its issuer and date are not stored
        /// separately.
        /// </summary>
        private String _ownershipDocument;
        
        /// <summary>
        /// Документ на право собственности
        /// </summary>
        [Description("Документ на право собственности")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Документ на право собственности. Длина поля не должна превышать 1000 символов.")]
        public virtual String OwnershipDocument
        {
            get { return _ownershipDocument; }
            set
            {
                _ownershipDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OwnershipDocument");
            }
        }
        
        /// <summary>
        /// Has a 4000-character limit instead of the usual 1000 and is the only property marked
        /// NotToUpper. NoteText reads it before any other note source.
        /// </summary>
        private String _note;
        
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public virtual String Note
        {
            get { return _note; }
            set
            {
                // A whitespace-only note is stored as null, so NoteText then falls back to
                // SvrNotes instead of showing blanks.
                _note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
        
        private String _specialNotes;
        
        /// <summary>
        /// Особые отметки
        /// </summary>
        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public virtual String SpecialNotes
        {
            get { return _specialNotes; }
            set
            {
                _specialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotes");
            }
        }
        
        /// <summary>
        /// Read by NoteText only when Note is null.
        /// </summary>
        private String _svrNotes;
        
        /// <summary>
        /// Особые отметки СВР
        /// </summary>
        [Description("Особые отметки СВР")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Особые отметки СВР. Длина поля не должна превышать 1000 символов.")]
        public virtual String SvrNotes
        {
            get { return _svrNotes; }
            set
            {
                _svrNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrNotes");
            }
        }
        
        /// <summary>
        /// OriginFactory formats this and OriginFactoryAddress as "{0}, {1}". String.Format prints
        /// null arguments as empty, so with both null the result is ", ", and with only a name it
        /// ends in ", ".
        /// </summary>
        private String _originFactoryName;
        
        /// <summary>
        /// Завод-изготовитель
        /// </summary>
        [Description("Завод-изготовитель")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Завод-изготовитель. Длина поля не должна превышать 1000 символов.")]
        public virtual String OriginFactoryName
        {
            get { return _originFactoryName; }
            set
            {
                _originFactoryName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OriginFactoryName");
            }
        }
        
        /// <summary>
        /// Second half of OriginFactory, after the comma and space.
        /// </summary>
        private String _originFactoryAddress;
        
        /// <summary>
        /// Адрес завода-изготовителя
        /// </summary>
        [Description("Адрес завода-изготовителя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес завода-изготовителя. Длина поля не должна превышать 1000 символов.")]
        public virtual String OriginFactoryAddress
        {
            get { return _originFactoryAddress; }
            set
            {
                _originFactoryAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OriginFactoryAddress");
            }
        }
        
        /// <summary>
        /// Certificate data is kept as four independent values: number, issuer, issue date and free
        /// text. No computed property here combines them.
        /// </summary>
        private String _certificateNumber;
        
        /// <summary>
        /// Номер сертификата
        /// </summary>
        [Description("Номер сертификата")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер сертификата. Длина поля не должна превышать 1000 символов.")]
        public virtual String CertificateNumber
        {
            get { return _certificateNumber; }
            set
            {
                _certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateNumber");
            }
        }
        
        private String _certificateIssued;
        
        /// <summary>
        /// Кем выдан сертификат
        /// </summary>
        [Description("Кем выдан сертификат")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Кем выдан сертификат. Длина поля не должна превышать 1000 символов.")]
        public virtual String CertificateIssued
        {
            get { return _certificateIssued; }
            set
            {
                _certificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateIssued");
            }
        }
        
        /// <summary>
        /// A date with no ordering check against any other certificate field.
        /// </summary>
        private DateTime? _certificateIssueDate;
        
        /// <summary>
        /// Дата выдачи сертификата
        /// </summary>
        [Description("Дата выдачи сертификата")]
        public virtual DateTime? CertificateIssueDate
        {
            get { return _certificateIssueDate; }
            set
            {
                _certificateIssueDate = value;
                OnPropertyChanged("CertificateIssueDate");
            }
        }
        
        private String _certificate;
        
        /// <summary>
        /// Сертификат
        /// </summary>
        [Description("Сертификат")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Сертификат. Длина поля не должна превышать 1000 символов.")]
        public virtual String Certificate
        {
            get { return _certificate; }
            set
            {
                _certificate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Certificate");
            }
        }
        
        /// <summary>
        /// When set, OperationDate returns this instead of RegistrationDate.
        /// </summary>
        private DateTime? _changeDate;
        
        /// <summary>
        /// Дата изменения
        /// </summary>
        [Description("Дата изменения")]
        public virtual DateTime? ChangeDate
        {
            get { return _changeDate; }
            set
            {
                _changeDate = value;
                OnPropertyChanged("ChangeDate");
            }
        }
        /// <summary>
        /// Required, like the SVR and plate issue dates below. The attribute carries no condition,
        /// so it applies to every record validated.
        /// </summary>
        private DateTime? _psmIssueDate;
        /// <summary>
        /// Дата выдачи ПСМ
        /// </summary>
        [Description("Дата выдачи ПСМ")]
        [Required(ErrorMessage = "Не заполнено поле Дата выдачи ПСМ")]
        public virtual DateTime? PsmIssueDate
        {
            get { return _psmIssueDate; }
            set
            {
                _psmIssueDate = value;
                OnPropertyChanged("PsmIssueDate");
            }
        }
        /// <summary>
        /// Not used by the computed SVR text, which takes only the presented certificate fields.
        /// </summary>
        private DateTime? _svrIssueDate;
        /// <summary>
        /// Дата выдачи СВР
        /// </summary>
        [Description("Дата выдачи СВР")]
        [Required(ErrorMessage = "Не заполнено поле Дата выдачи СВР")]
        public virtual DateTime? SvrIssueDate
        {
            get { return _svrIssueDate; }
            set
            {
                _svrIssueDate = value;
                OnPropertyChanged("SvrIssueDate");
            }
        }
        /// <summary>
        /// Required plate issue date; no computed property here reads it.
        /// </summary>
        private DateTime? _grzIssueDate;
        /// <summary>
        /// Дат выдачи ГРЗ
        /// </summary>
        [Description("Дат выдачи ГРЗ")]
        [Required(ErrorMessage = "Не заполнено поле Дат выдачи ГРЗ")]
        public virtual DateTime? GrzIssueDate
        {
            get { return _grzIssueDate; }
            set
            {
                _grzIssueDate = value;
                OnPropertyChanged("GrzIssueDate");
            }
        }
        
        /// <summary>
        /// Printed as dd.MM.yyyy in the deregistration line that NoteText can add. If null, that
        /// date slot is empty.
        /// </summary>
        private DateTime? _deregistrationDate;
        
        /// <summary>
        /// Дата снятия с учета
        /// </summary>
        [Description("Дата снятия с учета")]
        public virtual DateTime? DeregistrationDate
        {
            get { return _deregistrationDate; }
            set
            {
                _deregistrationDate = value;
                OnPropertyChanged("DeregistrationDate");
            }
        }
        
        /// <summary>
        /// Only an exact true triggers the deregistration line in NoteText; null and false are
        /// treated alike there.
        /// </summary>
        private Boolean? _isArchive;
        
        /// <summary>
        /// В архиве
        /// </summary>
        [Description("В архиве")]
        public virtual Boolean? IsArchive
        {
            get { return _isArchive; }
            set
            {
                _isArchive = value;
                OnPropertyChanged("IsArchive");
            }
        }
        
        /// <summary>
        /// Owner group id, stored apart from the PersonGroupName text.
        /// </summary>
        private Int64? _personGroup_Id;
        
        /// <summary>
        /// Группа владельца
        /// </summary>
        [Description("Группа владельца")]
        public virtual Int64? PersonGroup_Id
        {
            get { return _personGroup_Id; }
            set
            {
                _personGroup_Id = value;
                OnPropertyChanged("PersonGroup_Id");
            }
        }
        
        /// <summary>
        /// Optional display name, unlike the required PersonAddress.
        /// </summary>
        private String _personName;
        
        /// <summary>
        /// Наименование владельца
        /// </summary>
        [Description("Наименование владельца")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Наименование владельца. Длина поля не должна превышать 1000 символов.")]
        public virtual String PersonName
        {
            get { return _personName; }
            set
            {
                _personName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonName");
            }
        }
        
        /// <summary>
        /// Required owner address. Blank input becomes null and is reported as not filled.
        /// </summary>
        private String _personAddress;
        
        /// <summary>
        /// Адрес владельца
        /// </summary>
        [Description("Адрес владельца")]
        [Required(ErrorMessage = "Не заполнено поле Адрес владельца")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес владельца. Длина поля не должна превышать 1000 символов.")]
        public virtual String PersonAddress
        {
            get { return _personAddress; }
            set
            {
                _personAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonAddress");
            }
        }
        
        /// <summary>
        /// Decimal with no unit or range rule.
        /// </summary>
        private Decimal? _maxSpeed;
        
        /// <summary>
        /// Макс. скорость
        /// </summary>
        [Description("Макс. скорость")]
        public virtual Decimal? MaxSpeed
        {
            get { return _maxSpeed; }
            set
            {
                _maxSpeed = value;
                OnPropertyChanged("MaxSpeed");
            }
        }
        
        /// <summary>
        /// Stored mass. MaxAdmissibleMass in the computed region is a separate value that raises no
        /// notification.
        /// </summary>
        private Decimal? _mass;
        
        /// <summary>
        /// Масса
        /// </summary>
        [Description("Масса")]
        public virtual Decimal? Mass
        {
            get { return _mass; }
            set
            {
                _mass = value;
                OnPropertyChanged("Mass");
            }
        }
        
        /// <summary>
        /// Dimensions formats Length, Width and Height as "{0} x {1} x {2}". For 4500, 2100 and
        /// null it gives "4500 x 2100 x ", because a null argument prints as empty.
        /// </summary>
        private Int32? _length;
        
        /// <summary>
        /// Длина
        /// </summary>
        [Description("Длина")]
        public virtual Int32? Length
        {
            get { return _length; }
            set
            {
                _length = value;
                OnPropertyChanged("Length");
            }
        }
        
        /// <summary>
        /// Middle figure of Dimensions.
        /// </summary>
        private Int32? _width;
        
        /// <summary>
        /// Длина
        /// </summary>
        [Description("Длина")]
        public virtual Int32? Width
        {
            get { return _width; }
            set
            {
                _width = value;
                OnPropertyChanged("Width");
            }
        }
        
        /// <summary>
        /// Last figure of Dimensions.
        /// </summary>
        private Int32? _height;
        
        /// <summary>
        /// Высота
        /// </summary>
        [Description("Высота")]
        public virtual Int32? Height
        {
            get { return _height; }
            set
            {
                _height = value;
                OnPropertyChanged("Height");
            }
        }
        
        /// <summary>
        /// Mover type text, stored apart from EngineType and EngineType_Id.
        /// </summary>
        private String _moverType;
        
        /// <summary>
        /// Вид движителя
        /// </summary>
        [Description("Вид движителя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Вид движителя. Длина поля не должна превышать 1000 символов.")]
        public virtual String MoverType
        {
            get { return _moverType; }
            set
            {
                _moverType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MoverType");
            }
        }
        
        /// <summary>
        /// Required numeric code paired with the required Inspectorate name and the optional
        /// Inspectorate_Id. The three are set independently.
        /// </summary>
        private Int32? _inspectorateCode;
        
        /// <summary>
        /// Код инспекции
        /// </summary>
        [Description("Код инспекции")]
        [Required(ErrorMessage = "Не заполнено поле Код инспекции")]
        public virtual Int32? InspectorateCode
        {
            get { return _inspectorateCode; }
            set
            {
                _inspectorateCode = value;
                OnPropertyChanged("InspectorateCode");
            }
        }
        
        /// <summary>
        /// Besides being required, this name is returned by CurrentPsmIssued as the issuing body
        /// when IssuedPsm is filled.
        /// </summary>
        private String _inspectorate;
        
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Инспекция. Длина поля не должна превышать 1000 символов.")]
        public virtual String Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                _inspectorate = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inspectorate");
            }
        }
        
        /// <summary>
        /// Boolean? flag. IsInStealingText shows "*" only for true, so null and false both show
        /// nothing.
        /// </summary>
        private Boolean? _isInStealing;
        
        /// <summary>
        /// В угоне
        /// </summary>
        [Description("В угоне")]
        public virtual Boolean? IsInStealing
        {
            get { return _isInStealing; }
            set
            {
                _isInStealing = value;
                OnPropertyChanged("IsInStealing");
            }
        }
        
        /// <summary>
        /// Feeds IsInConstraintText. The restriction details below are stored regardless of this
        /// flag.
        /// </summary>
        private Boolean? _isInConstraint;
        
        /// <summary>
        /// Наложено ограничение
        /// </summary>
        [Description("Наложено ограничение")]
        public virtual Boolean? IsInConstraint
        {
            get { return _isInConstraint; }
            set
            {
                _isInConstraint = value;
                OnPropertyChanged("IsInConstraint");
            }
        }
        
        /// <summary>
        /// Drives IsInMortgageText. When no deregistration line is added, it also drives the "В
        /// залоге" line of NoteText.
        /// </summary>
        private Boolean? _isInMortgage;
        
        /// <summary>
        /// В залоге
        /// </summary>
        [Description("В залоге")]
        public virtual Boolean? IsInMortgage
        {
            get { return _isInMortgage; }
            set
            {
                _isInMortgage = value;
                OnPropertyChanged("IsInMortgage");
            }
        }
        
        /// <summary>
        /// Drives IsInLeasingText only. The leasing fields below are neither cleared nor checked
        /// against it.
        /// </summary>
        private Boolean? _isInLeasing;
        
        /// <summary>
        /// В лизинге
        /// </summary>
        [Description("В лизинге")]
        public virtual Boolean? IsInLeasing
        {
            get { return _isInLeasing; }
            set
            {
                _isInLeasing = value;
                OnPropertyChanged("IsInLeasing");
            }
        }
        
        /// <summary>
        /// Drives HasNoCheckupText. The non-nullable IsNotCheckUp further down is a separate flag.
        /// </summary>
        private Boolean? _hasNoCheckup;
        
        /// <summary>
        /// Без ТО
        /// </summary>
        [Description("Без ТО")]
        public virtual Boolean? HasNoCheckup
        {
            get { return _hasNoCheckup; }
            set
            {
                _hasNoCheckup = value;
                OnPropertyChanged("HasNoCheckup");
            }
        }
        
        /// <summary>
        /// Activity type id, kept apart from the ActivityTypeName text.
        /// </summary>
        private Int64? _activityType_Id;
        
        /// <summary>
        /// Вид деятельности
        /// </summary>
        [Description("Вид деятельности")]
        public virtual Int64? ActivityType_Id
        {
            get { return _activityType_Id; }
            set
            {
                _activityType_Id = value;
                OnPropertyChanged("ActivityType_Id");
            }
        }
        
        /// <summary>
        /// Checkup date and NextCheckupDate are independent; nothing here computes one from the
        /// other.
        /// </summary>
        private DateTime? _checkupDate;
        
        /// <summary>
        /// Дата ТО
        /// </summary>
        [Description("Дата ТО")]
        public virtual DateTime? CheckupDate
        {
            get { return _checkupDate; }
            set
            {
                _checkupDate = value;
                OnPropertyChanged("CheckupDate");
            }
        }
        
        /// <summary>
        /// Free-text marks from the checkup coupon, limited to 1000 characters.
        /// </summary>
        private String _checkupSpecialMarks;
        
        /// <summary>
        /// Особые отметки талона
        /// </summary>
        [Description("Особые отметки талона")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Особые отметки талона. Длина поля не должна превышать 1000 символов.")]
        public virtual String CheckupSpecialMarks
        {
            get { return _checkupSpecialMarks; }
            set
            {
                _checkupSpecialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSpecialMarks");
            }
        }
        
        /// <summary>
        /// Stored as given, not derived from CheckupDate.
        /// </summary>
        private DateTime? _nextCheckupDate;
        
        /// <summary>
        /// Дата следующего ТО
        /// </summary>
        [Description("Дата следующего ТО")]
        public virtual DateTime? NextCheckupDate
        {
            get { return _nextCheckupDate; }
            set
            {
                _nextCheckupDate = value;
                OnPropertyChanged("NextCheckupDate");
            }
        }
        
        /// <summary>
        /// Optional result text, while CheckupResultId below is required.
        /// </summary>
        private String _checkupResult;
        
        /// <summary>
        /// Результат ТО
        /// </summary>
        [Description("Результат ТО")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Результат ТО. Длина поля не должна превышать 1000 символов.")]
        public virtual String CheckupResult
        {
            get { return _checkupResult; }
            set
            {
                _checkupResult = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupResult");
            }
        }
        
        /// <summary>
        /// Holds series and number in one string, unlike the split PSM and SVR fields.
        /// </summary>
        private String _checkupSerieNumber;
        
        /// <summary>
        /// Серия и номер талона
        /// </summary>
        [Description("Серия и номер талона")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Серия и номер талона. Длина поля не должна превышать 1000 символов.")]
        public virtual String CheckupSerieNumber
        {
            get { return _checkupSerieNumber; }
            set
            {
                _checkupSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupSerieNumber");
            }
        }
        
        /// <summary>
        /// Leasing company name, stored as text with no id.
        /// </summary>
        private String _leasingCompany;
        
        /// <summary>
        /// Лизинговая компания
        /// </summary>
        [Description("Лизинговая компания")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Лизинговая компания. Длина поля не должна превышать 1000 символов.")]
        public virtual String LeasingCompany
        {
            get { return _leasingCompany; }
            set
            {
                _leasingCompany = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingCompany");
            }
        }
        
        /// <summary>
        /// Three-state value. LeasingIsMortgageeText maps true to "Лизингодателем", false to
        /// "Лизингополучателем" and null to an empty string.
        /// </summary>
        private Boolean? _leasingIsMortgagee;
        
        /// <summary>
        /// За лизингодателем/лизингополучателем
        /// </summary>
        [Description("За лизингодателем/лизингополучателем")]
        public virtual Boolean? LeasingIsMortgagee
        {
            get { return _leasingIsMortgagee; }
            set
            {
                _leasingIsMortgagee = value;
                OnPropertyChanged("LeasingIsMortgagee");
            }
        }
        
        /// <summary>
        /// Contract number as text, so any format up to 1000 characters is kept.
        /// </summary>
        private String _leasingContractNumber;
        
        /// <summary>
        /// Номер договора лизинга
        /// </summary>
        [Description("Номер договора лизинга")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер договора лизинга. Длина поля не должна превышать 1000 символов.")]
        public virtual String LeasingContractNumber
        {
            get { return _leasingContractNumber; }
            set
            {
                _leasingContractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingContractNumber");
            }
        }
        
        /// <summary>
        /// Start and end dates are separate, and this class enforces no ordering between them.
        /// </summary>
        private DateTime? _leasingStartDate;
        
        /// <summary>
        /// Дата начала лизинга
        /// </summary>
        [Description("Дата начала лизинга")]
        public virtual DateTime? LeasingStartDate
        {
            get { return _leasingStartDate; }
            set
            {
                _leasingStartDate = value;
                OnPropertyChanged("LeasingStartDate");
            }
        }
        
        private DateTime? _leasingEndDate;
        
        /// <summary>
        /// Дата окончания договора лизинга
        /// </summary>
        [Description("Дата окончания договора лизинга")]
        public virtual DateTime? LeasingEndDate
        {
            get { return _leasingEndDate; }
            set
            {
                _leasingEndDate = value;
                OnPropertyChanged("LeasingEndDate");
            }
        }
        
        /// <summary>
        /// Leasing note; NoteText does not include it.
        /// </summary>
        private String _leasingNote;
        
        /// <summary>
        /// Примечание лизинга
        /// </summary>
        [Description("Примечание лизинга")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Примечание лизинга. Длина поля не должна превышать 1000 символов.")]
        public virtual String LeasingNote
        {
            get { return _leasingNote; }
            set
            {
                _leasingNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingNote");
            }
        }
        
        /// <summary>
        /// HasLeasingRemoval is true exactly when this is non-null, whatever IsInLeasing says.
        /// </summary>
        private DateTime? _leasingRemovalDate;
        
        /// <summary>
        /// Дата снятия лизинга
        /// </summary>
        [Description("Дата снятия лизинга")]
        public virtual DateTime? LeasingRemovalDate
        {
            get { return _leasingRemovalDate; }
            set
            {
                _leasingRemovalDate = value;
                OnPropertyChanged("LeasingRemovalDate");
            }
        }
        
        /// <summary>
        /// Removal reason text, independent of the removal date.
        /// </summary>
        private String _leasingRemovalReason;
        
        /// <summary>
        /// Причина снятия лизинга
        /// </summary>
        [Description("Причина снятия лизинга")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина снятия лизинга. Длина поля не должна превышать 1000 символов.")]
        public virtual String LeasingRemovalReason
        {
            get { return _leasingRemovalReason; }
            set
            {
                _leasingRemovalReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingRemovalReason");
            }
        }
        
        /// <summary>
        /// Restriction details are stored in parallel with IsInConstraint; IsInConstraintText reads
        /// only the flag.
        /// </summary>
        private DateTime? _constraintDate;
        
        /// <summary>
        /// Дата ограничения
        /// </summary>
        [Description("Дата ограничения")]
        public virtual DateTime? ConstraintDate
        {
            get { return _constraintDate; }
            set
            {
                _constraintDate = value;
                OnPropertyChanged("ConstraintDate");
            }
        }
        
        private String _constraintReason;
        
        /// <summary>
        /// Причина ограничения
        /// </summary>
        [Description("Причина ограничения")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина ограничения. Длина поля не должна превышать 1000 символов.")]
        public virtual String ConstraintReason
        {
            get { return _constraintReason; }
            set
            {
                _constraintReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConstraintReason");
            }
        }
        
        /// <summary>
        /// Restriction type is held as a name; no id property exists for it here.
        /// </summary>
        private String _constraintTypeName;
        
        /// <summary>
        /// Вид ограничения
        /// </summary>
        [Description("Вид ограничения")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Вид ограничения. Длина поля не должна превышать 1000 символов.")]
        public virtual String ConstraintTypeName
        {
            get { return _constraintTypeName; }
            set
            {
                _constraintTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConstraintTypeName");
            }
        }
        
        /// <summary>
        /// A set removal date does not reset IsInConstraint; the two are assigned separately.
        /// </summary>
        private DateTime? _constraintRemovalDate;
        
        /// <summary>
        /// Дата снятия ограничения
        /// </summary>
        [Description("Дата снятия ограничения")]
        public virtual DateTime? ConstraintRemovalDate
        {
            get { return _constraintRemovalDate; }
            set
            {
                _constraintRemovalDate = value;
                OnPropertyChanged("ConstraintRemovalDate");
            }
        }
        
        private String _constraintRemovalReason;
        
        /// <summary>
        /// Причина снятия ограничения
        /// </summary>
        [Description("Причина снятия ограничения")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина снятия ограничения. Длина поля не должна превышать 1000 символов.")]
        public virtual String ConstraintRemovalReason
        {
            get { return _constraintRemovalReason; }
            set
            {
                _constraintRemovalReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConstraintRemovalReason");
            }
        }
        
        /// <summary>
        /// Pledge registration date, independent of the pledge agreement dates below.
        /// </summary>
        private DateTime? _mortgageDate;
        
        /// <summary>
        /// Дата регистрации залога
        /// </summary>
        [Description("Дата регистрации залога")]
        public virtual DateTime? MortgageDate
        {
            get { return _mortgageDate; }
            set
            {
                _mortgageDate = value;
                OnPropertyChanged("MortgageDate");
            }
        }
        
        private String _mortgageContractNumber;
        
        /// <summary>
        /// Номер договора залога
        /// </summary>
        [Description("Номер договора залога")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер договора залога. Длина поля не должна превышать 1000 символов.")]
        public virtual String MortgageContractNumber
        {
            get { return _mortgageContractNumber; }
            set
            {
                _mortgageContractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MortgageContractNumber");
            }
        }
        
        /// <summary>
        /// Decimal price with no currency or range attribute.
        /// </summary>
        private Decimal? _mortgageAgreementPrice;
        
        /// <summary>
        /// Стоимость договора залога
        /// </summary>
        [Description("Стоимость договора залога")]
        public virtual Decimal? MortgageAgreementPrice
        {
            get { return _mortgageAgreementPrice; }
            set
            {
                _mortgageAgreementPrice = value;
                OnPropertyChanged("MortgageAgreementPrice");
            }
        }
        
        private DateTime? _mortgageAgreementDate;
        
        /// <summary>
        /// Дата договора залога
        /// </summary>
        [Description("Дата договора залога")]
        public virtual DateTime? MortgageAgreementDate
        {
            get { return _mortgageAgreementDate; }
            set
            {
                _mortgageAgreementDate = value;
                OnPropertyChanged("MortgageAgreementDate");
            }
        }
        
        /// <summary>
        /// Agreement end date; nothing here compares it with MortgageAgreementDate.
        /// </summary>
        private DateTime? _mortgageAgreementEndDate;
        
        /// <summary>
        /// Дата окончания договора залога
        /// </summary>
        [Description("Дата окончания договора залога")]
        public virtual DateTime? MortgageAgreementEndDate
        {
            get { return _mortgageAgreementEndDate; }
            set
            {
                _mortgageAgreementEndDate = value;
                OnPropertyChanged("MortgageAgreementEndDate");
            }
        }
        
        /// <summary>
        /// Pledge holder's name as text.
        /// </summary>
        private String _mortgageeName;
        
        /// <summary>
        /// Залогодержатель
        /// </summary>
        [Description("Залогодержатель")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Залогодержатель. Длина поля не должна превышать 1000 символов.")]
        public virtual String MortgageeName
        {
            get { return _mortgageeName; }
            set
            {
                _mortgageeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MortgageeName");
            }
        }
        
        /// <summary>
        /// Removal date of the pledge. The required MortgageCarRemovalDate further down is a
        /// separate value.
        /// </summary>
        private DateTime? _mortgageRemovalDate;
        
        /// <summary>
        /// Дата снятия залога
        /// </summary>
        [Description("Дата снятия залога")]
        public virtual DateTime? MortgageRemovalDate
        {
            get { return _mortgageRemovalDate; }
            set
            {
                _mortgageRemovalDate = value;
                OnPropertyChanged("MortgageRemovalDate");
            }
        }
        
        private String _mortgageRemovalReason;
        
        /// <summary>
        /// Причина снятия залога
        /// </summary>
        [Description("Причина снятия залога")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина снятия залога. Длина поля не должна превышать 1000 символов.")]
        public virtual String MortgageRemovalReason
        {
            get { return _mortgageRemovalReason; }
            set
            {
                _mortgageRemovalReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MortgageRemovalReason");
            }
        }
        
        /// <summary>
        /// Presented aggregate documents as one free-text value.
        /// </summary>
        private String _aggregateDocument;
        
        /// <summary>
        /// Предъявленные документы на агрегат
        /// </summary>
        [Description("Предъявленные документы на агрегат")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Предъявленные документы на агрегат. Длина поля не должна превышать 1000 символов.")]
        public virtual String AggregateDocument
        {
            get { return _aggregateDocument; }
            set
            {
                _aggregateDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AggregateDocument");
            }
        }
        
        /// <summary>
        /// The pledgor's and the pledge holder's certificates are each stored as one
        /// series-and-number string.
        /// </summary>
        private String _depositorSerieNumber;
        
        /// <summary>
        /// Свидетельство для залогодателя
        /// </summary>
        [Description("Свидетельство для залогодателя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Свидетельство для залогодателя. Длина поля не должна превышать 1000 символов.")]
        public virtual String DepositorSerieNumber
        {
            get { return _depositorSerieNumber; }
            set
            {
                _depositorSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DepositorSerieNumber");
            }
        }
        
        private String _mortgageeSerieNumber;
        
        /// <summary>
        /// Свидетельство для залогодержателя
        /// </summary>
        [Description("Свидетельство для залогодержателя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Свидетельство для залогодержателя. Длина поля не должна превышать 1000 символов.")]
        public virtual String MortgageeSerieNumber
        {
            get { return _mortgageeSerieNumber; }
            set
            {
                _mortgageeSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MortgageeSerieNumber");
            }
        }
        
        /// <summary>
        /// Required. A blank value is collapsed to null and then reported by the Required rule.
        /// </summary>
        private String _subtypeType;
        
        /// <summary>
        /// Тип госномера
        /// </summary>
        [Description("Тип госномера")]
        [Required(ErrorMessage = "Не заполнено поле Тип госномера")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Тип госномера. Длина поля не должна превышать 1000 символов.")]
        public virtual String SubtypeType
        {
            get { return _subtypeType; }
            set
            {
                _subtypeType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SubtypeType");
            }
        }
        
        /// <summary>
        /// Required text, separate from the HasOsago flag and from the OSAGO series, number and
        /// dates further down.
        /// </summary>
        private String _osago;
        
        /// <summary>
        /// ОСАГО
        /// </summary>
        [Description("ОСАГО")]
        [Required(ErrorMessage = "Не заполнено поле ОСАГО")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ОСАГО. Длина поля не должна превышать 1000 символов.")]
        public virtual String Osago
        {
            get { return _osago; }
            set
            {
                _osago = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Osago");
            }
        }
        
        /// <summary>
        /// Required name of the mark group, stored alongside the optional MarkGroup_Id.
        /// </summary>
        private String _markGroupName;
        
        /// <summary>
        /// Группа марок
        /// </summary>
        [Description("Группа марок")]
        [Required(ErrorMessage = "Не заполнено поле Группа марок")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Группа марок. Длина поля не должна превышать 1000 символов.")]
        public virtual String MarkGroupName
        {
            get { return _markGroupName; }
            set
            {
                _markGroupName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MarkGroupName");
            }
        }

        /// <summary>
        /// Required id of the checkup result, independent of the optional CheckupResult text.
        /// </summary>
        private Int64? _checkupResultId;

        /// <summary>
        /// УИД Результата ТО
        /// </summary>
        [Description("УИД Результата ТО")]
        [Required(ErrorMessage = "Не заполнено поле УИД Результата ТО")]
        public virtual Int64? CheckupResultId
        {
            get { return _checkupResultId; }
            set
            {
                _checkupResultId = value;
                OnPropertyChanged("CheckupResultId");
            }
        }

        /// <summary>
        /// Reason text for a change; ChangeDate is set independently.
        /// </summary>
        private String _changeReason;
        
        /// <summary>
        /// Причина изменения
        /// </summary>
        [Description("Причина изменения")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина изменения. Длина поля не должна превышать 1000 символов.")]
        public virtual String ChangeReason
        {
            get { return _changeReason; }
            set
            {
                _changeReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ChangeReason");
            }
        }

        /// <summary>
        /// Printed inside parentheses after the date in NoteText's deregistration line; null gives
        /// "()".
        /// </summary>
        private String _deregistrationReason;
        
        /// <summary>
        /// Причина снятия
        /// </summary>
        [Description("Причина снятия")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Причина снятия. Длина поля не должна превышать 1000 символов.")]
        public virtual String DeregistrationReason
        {
            get { return _deregistrationReason; }
            set
            {
                _deregistrationReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DeregistrationReason");
            }
        }

        /// <summary>
        /// Nullable flag with no computed use in this class.
        /// </summary>
        private Boolean? _isActiveCarOperation;
        
        /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]
        public virtual Boolean? IsActiveCarOperation
        {
            get { return _isActiveCarOperation; }
            set
            {
                _isActiveCarOperation = value;
                OnPropertyChanged("IsActiveCarOperation");
            }
        }

        /// <summary>
        /// Phone number kept as text, so formatting characters are preserved.
        /// </summary>
        private String _personPhoneNumber;
        
        /// <summary>
        /// Номер телефона владельца
        /// </summary>
        [Description("Номер телефона владельца")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер телефона владельца. Длина поля не должна превышать 1000 символов.")]
        public virtual String PersonPhoneNumber
        {
            get { return _personPhoneNumber; }
            set
            {
                _personPhoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonPhoneNumber");
            }
        }

        /// <summary>
        /// INN is kept as text, so leading zeros survive; only its length is limited.
        /// </summary>
        private String _inn;
        
        /// <summary>
        /// Инн
        /// </summary>
        [Description("Инн")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Инн. Длина поля не должна превышать 1000 символов.")]
        public virtual String Inn
        {
            get { return _inn; }
            set
            {
                _inn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn");
            }
        }

        /// <summary>
        /// Same treatment as Inn: text, blank-to-null, at most 1000 characters.
        /// </summary>
        private String _ogrn;
        
        /// <summary>
        /// ОГРН
        /// </summary>
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public virtual String Ogrn
        {
            get { return _ogrn; }
            set
            {
                _ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrn");
            }
        }

        /// <summary>
        /// Group name text, independent of PersonGroup_Id.
        /// </summary>
        private String _personGroupName;
        
        /// <summary>
        /// Группа владельца
        /// </summary>
        [Description("Группа владельца")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Группа владельца. Длина поля не должна превышать 1000 символов.")]
        public virtual String PersonGroupName
        {
            get { return _personGroupName; }
            set
            {
                _personGroupName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonGroupName");
            }
        }

        /// <summary>
        /// Name counterpart of ActivityType_Id; the two are not synchronised here.
        /// </summary>
        private String _activityTypeName;
        
        /// <summary>
        /// Вид деятельности
        /// </summary>
        [Description("Вид деятельности")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Вид деятельности. Длина поля не должна превышать 1000 символов.")]
        public virtual String ActivityTypeName
        {
            get { return _activityTypeName; }
            set
            {
                _activityTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ActivityTypeName");
            }
        }

        /// <summary>
        /// Start and end of the OSAGO policy are separate nullable dates, and nothing here orders
        /// them.
        /// </summary>
        private DateTime? _osagoStartDate;
        
        /// <summary>
        /// Дата окончания ОСАГО
        /// </summary>
        [Description("Дата окончания ОСАГО")]
        public virtual DateTime? OsagoStartDate
        {
            get { return _osagoStartDate; }
            set
            {
                _osagoStartDate = value;
                OnPropertyChanged("OsagoStartDate");
            }
        }

        private DateTime? _osagoEndDate;
        
        /// <summary>
        /// Дата начала ОСАГО
        /// </summary>
        [Description("Дата начала ОСАГО")]
        public virtual DateTime? OsagoEndDate
        {
            get { return _osagoEndDate; }
            set
            {
                _osagoEndDate = value;
                OnPropertyChanged("OsagoEndDate");
            }
        }

        /// <summary>
        /// Insurer name and address are two plain texts with no id.
        /// </summary>
        private String _insuranceCompanyName;
        
        /// <summary>
        /// Страхования компания
        /// </summary>
        [Description("Страхования компания")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Страхования компания. Длина поля не должна превышать 1000 символов.")]
        public virtual String InsuranceCompanyName
        {
            get { return _insuranceCompanyName; }
            set
            {
                _insuranceCompanyName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InsuranceCompanyName");
            }
        }

        private String _insuranceCompanyAddress;
        
        /// <summary>
        /// Адрес страховой компании
        /// </summary>
        [Description("Адрес страховой компании")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес страховой компании. Длина поля не должна превышать 1000 символов.")]
        public virtual String InsuranceCompanyAddress
        {
            get { return _insuranceCompanyAddress; }
            set
            {
                _insuranceCompanyAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InsuranceCompanyAddress");
            }
        }

        /// <summary>
        /// Non-nullable, unlike the Boolean? status flags above, so it defaults to false and cannot
        /// express unknown.
        /// </summary>
        private Boolean _isReregistration;
        
        /// <summary>
        /// Признак перерегистрации
        /// </summary>
        [Description("Признак перерегистрации")]
        public virtual Boolean IsReregistration
        {
            get { return _isReregistration; }
            set
            {
                _isReregistration = value;
                OnPropertyChanged("IsReregistration");
            }
        }

        /// <summary>
        /// Non-nullable flag defaulting to false.
        /// </summary>
        private Boolean _isGetByGRZ;
        
        /// <summary>
        /// Сдан ГРЗ
        /// </summary>
        [Description("Сдан ГРЗ")]
        public virtual Boolean IsGetByGRZ
        {
            get { return _isGetByGRZ; }
            set
            {
                _isGetByGRZ = value;
                OnPropertyChanged("IsGetByGRZ");
            }
        }

        /// <summary>
        /// Required, with no length limit. The attribute has no condition, so the rule applies even
        /// when IsGetByGRZ is false.
        /// </summary>
        private String _getByGRZReason;
        
        /// <summary>
        /// Причина сдачи ГРЗ
        /// </summary>
        [Description("Причина сдачи ГРЗ")]
        [Required(ErrorMessage = "Не заполнено поле Причина сдачи ГРЗ")]
        public virtual String GetByGRZReason
        {
            get { return _getByGRZReason; }
            set
            {
                _getByGRZReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GetByGRZReason");
            }
        }

        /// <summary>
        /// Required unconditionally, regardless of IsInMortgage.
        /// </summary>
        private DateTime? _mortgageCarRemovalDate;
        
        /// <summary>
        /// Дата удаления из залога
        /// </summary>
        [Description("Дата удаления из залога")]
        [Required(ErrorMessage = "Не заполнено поле Дата удаления из залога")]
        public virtual DateTime? MortgageCarRemovalDate
        {
            get { return _mortgageCarRemovalDate; }
            set
            {
                _mortgageCarRemovalDate = value;
                OnPropertyChanged("MortgageCarRemovalDate");
            }
        }

        /// <summary>
        /// Checkup act number as text, separate from CheckupSerieNumber.
        /// </summary>
        private String _checkupNumberOfAct;
        
        /// <summary>
        /// Номер акта ТО
        /// </summary>
        [Description("Номер акта ТО")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер акта ТО. Длина поля не должна превышать 1000 символов.")]
        public virtual String CheckupNumberOfAct
        {
            get { return _checkupNumberOfAct; }
            set
            {
                _checkupNumberOfAct = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CheckupNumberOfAct");
            }
        }

        /// <summary>
        /// Owner's birth date; no age is derived from it here.
        /// </summary>
        private DateTime? _birthDate;
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        public virtual DateTime? BirthDate
        {
            get { return _birthDate; }
            set
            {
                _birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }

        /// <summary>
        /// 4000-character limit, like Note.
        /// </summary>
        private String _identityDocument;
        
        /// <summary>
        /// Документ, удост. личность
        /// </summary>
        [Description("Документ, удост. личность")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Документ, удост. личность. Длина поля не должна превышать 4000 символов.")]
        public virtual String IdentityDocument
        {
            get { return _identityDocument; }
            set
            {
                _identityDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocument");
            }
        }

        /// <summary>
        /// Issuer text of the identity document, also limited to 4000 characters.
        /// </summary>
        private String _identityDocumentIssued;
        
        /// <summary>
        /// Кем выдан документ, удост. личность
        /// </summary>
        [Description("Кем выдан документ, удост. личность")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Кем выдан документ, удост. личность. Длина поля не должна превышать 4000 символов.")]
        public virtual String IdentityDocumentIssued
        {
            get { return _identityDocumentIssued; }
            set
            {
                _identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued");
            }
        }

        /// <summary>
        /// Issue date of the identity document, stored without a check against BirthDate.
        /// </summary>
        private DateTime? _identityDocumentIssueDate;
        
        /// <summary>
        /// Дата выдачи документ, удост. личность
        /// </summary>
        [Description("Дата выдачи документ, удост. личность")]
        public virtual DateTime? IdentityDocumentIssueDate
        {
            get { return _identityDocumentIssueDate; }
            set
            {
                _identityDocumentIssueDate = value;
                OnPropertyChanged("IdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// Non-nullable exclusion flag defaulting to false.
        /// </summary>
        private Boolean _isNot1KCH;
        
        /// <summary>
        /// Не включать в 1КЧ
        /// </summary>
        [Description("Не включать в 1КЧ")]
        public virtual Boolean IsNot1KCH
        {
            get { return _isNot1KCH; }
            set
            {
                _isNot1KCH = value;
                OnPropertyChanged("IsNot1KCH");
            }
        }

        /// <summary>
        /// Stored as text, so leading zeros are kept.
        /// </summary>
        private String _kpp;
        
        /// <summary>
        /// Кпп владельца
        /// </summary>
        [Description("Кпп владельца")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Кпп владельца. Длина поля не должна превышать 1000 символов.")]
        public virtual String Kpp
        {
            get { return _kpp; }
            set
            {
                _kpp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Kpp");
            }
        }

        /// <summary>
        /// Code stored as text, so leading zeros are kept.
        /// </summary>
        private String _okatoCode;
        
        /// <summary>
        /// Код ОКТМО
        /// </summary>
        [Description("Код ОКТМО")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Код ОКТМО. Длина поля не должна превышать 1000 символов.")]
        public virtual String OkatoCode
        {
            get { return _okatoCode; }
            set
            {
                _okatoCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OkatoCode");
            }
        }

        /// <summary>
        /// Engine type name, kept alongside EngineType_Id; the two are not synchronised here.
        /// </summary>
        private String _engineType;
        
        /// <summary>
        /// Тип движителя
        /// </summary>
        [Description("Тип движителя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Тип движителя. Длина поля не должна превышать 1000 символов.")]
        public virtual String EngineType
        {
            get { return _engineType; }
            set
            {
                _engineType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineType");
            }
        }

        /// <summary>
        /// UtilizationTaxText produces text only when this is exactly true.
        /// </summary>
        private Boolean? _utilizationTax;
        
        /// <summary>
        /// Наличие утилизационного сбора
        /// </summary>
        [Description("Наличие утилизационного сбора")]
        public virtual Boolean? UtilizationTax
        {
            get { return _utilizationTax; }
            set
            {
                _utilizationTax = value;
                OnPropertyChanged("UtilizationTax");
            }
        }

        /// <summary>
        /// No length limit. UtilizationTaxText shortens its wording before display.
        /// </summary>
        private String _utilizationTaxType;
        
        /// <summary>
        /// Тип утилизационного сбора
        /// </summary>
        [Description("Тип утилизационного сбора")]
        public virtual String UtilizationTaxType
        {
            get { return _utilizationTaxType; }
            set
            {
                _utilizationTaxType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UtilizationTaxType");
            }
        }

        /// <summary>
        /// Appended after a space by UtilizationTaxText when it is neither null nor empty.
        /// </summary>
        private String _utilizationTaxNumber;
        
        /// <summary>
        /// Номер утилизационного сбора
        /// </summary>
        [Description("Номер утилизационного сбора")]
        public virtual String UtilizationTaxNumber
        {
            get { return _utilizationTaxNumber; }
            set
            {
                _utilizationTaxNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UtilizationTaxNumber");
            }
        }

        /// <summary>
        /// Non-nullable, and independent of the required Osago text.
        /// </summary>
        private Boolean _hasOsago;
        
        /// <summary>
        /// Есть ОСАГО
        /// </summary>
        [Description("Есть ОСАГО")]
        public virtual Boolean HasOsago
        {
            get { return _hasOsago; }
            set
            {
                _hasOsago = value;
                OnPropertyChanged("HasOsago");
            }
        }

        /// <summary>
        /// No length limit. The inspector id is held separately in Inspector_Id.
        /// </summary>
        private String _inspectorName;
        
        /// <summary>
        /// Испектор
        /// </summary>
        [Description("Испектор")]
        public virtual String InspectorName
        {
            get { return _inspectorName; }
            set
            {
                _inspectorName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InspectorName");
            }
        }

        /// <summary>
        /// Non-nullable flag defaulting to false.
        /// </summary>
        private Boolean _isExportedAbroad;
        
        /// <summary>
        /// Вывезена за рубеж
        /// </summary>
        [Description("Вывезена за рубеж")]
        public virtual Boolean IsExportedAbroad
        {
            get { return _isExportedAbroad; }
            set
            {
                _isExportedAbroad = value;
                OnPropertyChanged("IsExportedAbroad");
            }
        }

        /// <summary>
        /// Non-nullable, defaulting to false, and separate from the Boolean? HasNoCheckup.
        /// </summary>
        private Boolean _isNotCheckUp;
        
        /// <summary>
        /// Не проходит ТО
        /// </summary>
        [Description("Не проходит ТО")]
        public virtual Boolean IsNotCheckUp
        {
            get { return _isNotCheckUp; }
            set
            {
                _isNotCheckUp = value;
                OnPropertyChanged("IsNotCheckUp");
            }
        }

        /// <summary>
        /// Three inspector names, one per stage (registration, deregistration and change), each
        /// stored as its own text.
        /// </summary>
        private String _registrationInspectorFio;
        
        /// <summary>
        /// ФИО инспектора, проводившего регистрацию
        /// </summary>
        [Description("ФИО инспектора, проводившего регистрацию")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ФИО инспектора, проводившего регистрацию. Длина поля не должна превышать 1000 символов.")]
        public virtual String RegistrationInspectorFio
        {
            get { return _registrationInspectorFio; }
            set
            {
                _registrationInspectorFio = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegistrationInspectorFio");
            }
        }

        private String _deregistrationInspectorFio;
        
        /// <summary>
        /// ФИО инспектора, снявшего технику с учета
        /// </summary>
        [Description("ФИО инспектора, снявшего технику с учета")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ФИО инспектора, снявшего технику с учета. Длина поля не должна превышать 1000 символов.")]
        public virtual String DeregistrationInspectorFio
        {
            get { return _deregistrationInspectorFio; }
            set
            {
                _deregistrationInspectorFio = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DeregistrationInspectorFio");
            }
        }

        private String _registrationChangingInspectorFio;
        
        /// <summary>
        /// ФИО инспектора, внесшего изменения в регистрационные данные
        /// </summary>
        [Description("ФИО инспектора, внесшего изменения в регистрационные данные")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ФИО инспектора, внесшего изменения в регистрационные данные. Длина поля не должна превышать 1000 символов.")]
        public virtual String RegistrationChangingInspectorFio
        {
            get { return _registrationChangingInspectorFio; }
            set
            {
                _registrationChangingInspectorFio = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegistrationChangingInspectorFio");
            }
        }

        /// <summary>
        /// Int32? count with no range rule.
        /// </summary>
        private Int32? _engineCount;
        
        /// <summary>
        /// Количество двигателей
        /// </summary>
        [Description("Количество двигателей")]
        public virtual Int32? EngineCount
        {
            get { return _engineCount; }
            set
            {
                _engineCount = value;
                OnPropertyChanged("EngineCount");
            }
        }

        /// <summary>
        /// OSAGO series and number are two texts, separate from the single Osago string.
        /// </summary>
        private String _osagoSerie;
        
        /// <summary>
        /// ОСАГО серия
        /// </summary>
        [Description("ОСАГО серия")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ОСАГО серия. Длина поля не должна превышать 1000 символов.")]
        public virtual String OsagoSerie
        {
            get { return _osagoSerie; }
            set
            {
                _osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoSerie");
            }
        }

        private String _osagoNumber;
        
        /// <summary>
        /// ОСАГО номер
        /// </summary>
        [Description("ОСАГО номер")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля ОСАГО номер. Длина поля не должна превышать 1000 символов.")]
        public virtual String OsagoNumber
        {
            get { return _osagoNumber; }
            set
            {
                _osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OsagoNumber");
            }
        }

        /// <summary>
        /// Inspector id, independent of the InspectorName text.
        /// </summary>
        private Int64? _inspector_Id;
        
        /// <summary>
        /// Инспектор Id
        /// </summary>
        [Description("Инспектор Id")]
        public virtual Int64? Inspector_Id
        {
            get { return _inspector_Id; }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        /// <summary>
        /// Stored, unlike the computed WorkNumberText. It is the one *TextBase property without a
        /// length limit.
        /// </summary>
        private String _workNumberTextBase;
        /// <summary>
        /// Зав номер
        /// </summary>
        [Description("Зав номер")]
        public virtual String WorkNumberTextBase
        {
            get { return _workNumberTextBase; }
            set
            {
                _workNumberTextBase = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumberTextBase");
            }
        }
        /// <summary>
        /// Stored counterpart of EngineNumberText; setting it does not change EngineNumber.
        /// </summary>
        private String _engineNumberTextBase;
        /// <summary>
        /// Номер двигателя
        /// </summary>
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public virtual String EngineNumberTextBase
        {
            get { return _engineNumberTextBase; }
            set
            {
                _engineNumberTextBase = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineNumberTextBase");
            }
        }
        /// <summary>
        /// Stored separately from TransmissionNumber and from the computed TransmissionNumberText.
        /// </summary>
        private String _transmissionNumberTextBase;
        /// <summary>
        /// Номер КПП
        /// </summary>
        [Description("Номер КПП")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
        public virtual String TransmissionNumberTextBase
        {
            get { return _transmissionNumberTextBase; }
            set
            {
                _transmissionNumberTextBase = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TransmissionNumberTextBase");
            }
        }
        /// <summary>
        /// Stored separately from MainAxleNumber; the combined axle texts do not read it.
        /// </summary>
        private String _mainAxleNumberTextBase;
        /// <summary>
        /// Номер ведущего моста
        /// </summary>
        [Description("Номер ведущего моста")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер ведущего моста. Длина поля не должна превышать 1000 символов.")]
        public virtual String MainAxleNumberTextBase
        {
            get { return _mainAxleNumberTextBase; }
            set
            {
                _mainAxleNumberTextBase = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MainAxleNumberTextBase");
            }
        }
        /// <summary>
        /// Stored separately from OtherAxleNumbers; the combined axle texts do not read it.
        /// </summary>
        private String _otherAxleNumbersTextBase;
        /// <summary>
        /// Номер дополнительного моста
        /// </summary>
        [Description("Номер дополнительного моста")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер дополнительного моста. Длина поля не должна превышать 1000 символов.")]
        public virtual String OtherAxleNumbersTextBase
        {
            get { return _otherAxleNumbersTextBase; }
            set
            {
                _otherAxleNumbersTextBase = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherAxleNumbersTextBase");
            }
        }
        /// <summary>
        /// Stored separately from VIN and from the computed VINText.
        /// </summary>
        private String _vINTextBase;
        /// <summary>
        /// VIN текст
        /// </summary>
        [Description("VIN текст")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля VIN текст. Длина поля не должна превышать 1000 символов.")]
        public virtual String VINTextBase
        {
            get { return _vINTextBase; }
            set
            {
                _vINTextBase = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VINTextBase");
            }
        }
        /// <summary>
        /// Non-nullable, defaulting to false; it is not computed from CheckupDate here.
        /// </summary>
        private Boolean _isExistCheckupInThisYear;
        /// <summary>
        /// Прохождение ТО в текущем году
        /// </summary>
        [Description("Прохождение ТО в текущем году")]
        public virtual Boolean IsExistCheckupInThisYear
        {
            get { return _isExistCheckupInThisYear; }
            set
            {
                _isExistCheckupInThisYear = value;
                OnPropertyChanged("IsExistCheckupInThisYear");
            }
        }

        /// <summary>
        /// Checkup id, distinct from CheckupResultId.
        /// </summary>
        private Int64? _checkupId;

        /// <summary>
        /// Id техосмотра
        /// </summary>
        [Description("Id техосмотра")]
        public virtual Int64? CheckupId
        {
            get { return _checkupId; }
            set
            {
                _checkupId = value;
                OnPropertyChanged("CheckupId");
            }
        }
        /// <summary>
        /// Electronic passport number as text, limited to 1000 characters.
        /// </summary>
        private String _electronicPassportNumber;
        /// <summary>
        /// Номер электронного паспорта
        /// </summary>
        [Description("Номер электронного паспорта")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер электронного паспорта. Длина поля не должна превышать 1000 символов.")]
        public virtual String ElectronicPassportNumber
        {
            get { return _electronicPassportNumber; }
            set
            {
                _electronicPassportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ElectronicPassportNumber");
            }
        }

        /// <summary>
        /// The only property limited to 200 characters.
        /// </summary>
        private String _district;

        /// <summary>
        /// Округ
        /// </summary>
        [Description("Округ")]
        [StringLength(200, ErrorMessage = @"Превышена длина поля Округ. Длина поля не должна превышать 200 символов.")]
        public virtual String District
        {
            get { return _district; }
            set
            {
                _district = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("District");
            }
        }

        /// <summary>
        /// Email kept as text; no format attribute is applied, only the length limit.
        /// </summary>
        private String _personEmail;
        
        /// <summary>
        /// Электронная почта владельца
        /// </summary>
        [Description("Электронная почта владельца")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Электронная почта владельца. Длина поля не должна превышать 1000 символов.")]
        public virtual String PersonEmail
        {
            get { return _personEmail; }
            set
            {
                _personEmail = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonEmail");
            }
        }

        /// <summary>
        /// 4000-character limit, like the restriction document number below.
        /// </summary>
        private String _constraintOrganisationName;
        
        /// <summary>
        /// Организация, наложивщая ограничение
        /// </summary>
        [Description("Организация, наложивщая ограничение")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Организация, наложивщая ограничение. Длина поля не должна превышать 4000 символов.")]
        public virtual String ConstraintOrganisationName
        {
            get { return _constraintOrganisationName; }
            set
            {
                _constraintOrganisationName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConstraintOrganisationName");
            }
        }

        private String _constraintDocumentNumber;
        
        /// <summary>
        /// Номер документа ограничения
        /// </summary>
        [Description("Номер документа ограничения")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Номер документа ограничения. Длина поля не должна превышать 4000 символов.")]
        public virtual String ConstraintDocumentNumber
        {
            get { return _constraintDocumentNumber; }
            set
            {
                _constraintDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ConstraintDocumentNumber");
            }
        }

        /// <summary>
        /// Id of the engine type whose name is in EngineType.
        /// </summary>
        private Int64? _engineType_Id;

        /// <summary>
        /// Id тип движителя
        /// </summary>
        [Description("Id тип движителя")]
        public virtual Int64? EngineType_Id
        {
            get { return _engineType_Id; }
            set
            {
                _engineType_Id = value;
                OnPropertyChanged("EngineType_Id");
            }
        }

        /// <summary>
        /// Id kept beside the DeregistrationReason text that NoteText prints.
        /// </summary>
        private Int64? _deregistrationReason_Id;

        /// <summary>
        /// Id причины снятия с учета
        /// </summary>
        [Description("Id причины снятия с учета")]
        public virtual Int64? DeregistrationReason_Id
        {
            get { return _deregistrationReason_Id; }
            set
            {
                _deregistrationReason_Id = value;
                OnPropertyChanged("DeregistrationReason_Id");
            }
        }

        /// <summary>
        /// Registration end date; no computed property here reads it.
        /// </summary>
        private DateTime? _registrationEndDate;

        /// <summary>
        /// Дата окончания регистрации ТС
        /// </summary>
        [Description("Дата окончания регистрации ТС")]
        public virtual DateTime? RegistrationEndDate
        {
            get { return _registrationEndDate; }
            set
            {
                _registrationEndDate = value;
                OnPropertyChanged("RegistrationEndDate");
            }
        }

        /// <summary>
        /// Inspectorate id, independent of InspectorateCode and RegisteredInspectorate_Id.
        /// </summary>
        private Int64? _inspectorate_Id;

        /// <summary>
        /// Id инспекции
        /// </summary>
        [Description("Id инспекции")]
        public virtual Int64? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set
            {
                _inspectorate_Id = value;
                OnPropertyChanged("Inspectorate_Id");
            }
        }

        #endregion



        #region Virtual
        
        // Завод-изготовитель (Страна, Город)
        public virtual string OriginFactory { get { return string.Format("{0}, {1}", OriginFactoryName, OriginFactoryAddress); } }

        // Габариты (Длина x ширина x высота)
        public virtual string Dimensions { get { return string.Format("{0} x {1} x {2}", Length, Width, Height); } }

        // Дата операции: дата изменения, либо дата регистрации
        public virtual DateTime? OperationDate 
        { 
            // Picks the date the operation is dated by; a change date outranks the registration
            // date.
            get 
            {
                // If both are set, ChangeDate wins: ChangeDate d2 with RegistrationDate d1 yields
                // d2.
                if (ChangeDate != null)
                {
                    return ChangeDate;
                }
                // Reached only when ChangeDate is null. Returns null if RegistrationDate is also
                // unset.
                return RegistrationDate;
            }  
        }

        // Показывается список, поэтому отделил наименование от марки
        public virtual string CarNameAndMark { get { return CarName + " " + Mark; } }

        // Номера агрегатов 
        public virtual string WorkNumberText { get { return CarValidate.CheckAggregateNumber(WorkNumber); } }
        /// <summary>
        /// Each *Text aggregate property calls CarValidate.CheckAggregateNumber on its raw field at
        /// read time. It therefore follows later changes to that field but raises no notification
        /// of its own.
        /// </summary>
        public virtual string EngineNumberText { get { return CarValidate.CheckAggregateNumber(EngineNumber); } }
        public virtual string TransmissionNumberText { get { return CarValidate.CheckAggregateNumber(TransmissionNumber); } }
        /// <summary>
        /// With MainAxleNumber "M", the result is "M" if Car.IsNotAggregateNumber(OtherAxleNumbers)
        /// is true. Otherwise it is "M/" followed by
        /// CarValidate.CheckAggregateNumber(OtherAxleNumbers). The main number is used raw here.
        /// </summary>
        public virtual string AllAxleNumbers { get { return MainAxleNumber + (!Car.IsNotAggregateNumber(OtherAxleNumbers)?"/" + CarValidate.CheckAggregateNumber(OtherAxleNumbers):string.Empty); } }
        /// <summary>
        /// Same shape as AllAxleNumbers, but the main number also goes through
        /// CarValidate.CheckAggregateNumber.
        /// </summary>
        public virtual string AllAxleNumbersText { get { return CarValidate.CheckAggregateNumber(MainAxleNumber) + (!Car.IsNotAggregateNumber(OtherAxleNumbers) ? "/" + CarValidate.CheckAggregateNumber(OtherAxleNumbers) : string.Empty); } }
        public virtual string MainAxleNumberText { get { return CarValidate.CheckAggregateNumber(MainAxleNumber); } }
        public virtual string OtherAxleNumbersText { get { return CarValidate.CheckAggregateNumber(OtherAxleNumbers); } }
        public virtual string VINText { get { return CarValidate.CheckAggregateNumber(VIN); } }

        /// <summary>
        /// Series, a space, then the number padded to six digits. "AB" with 1234 gives "AB 001234";
        /// a null series gives " 001234", and a null number gives "AB 000000".
        /// </summary>
        public virtual string PSMSerieNumber { get { return PsmSerie + " " + PsmNumber.ToString().PadLeft(6, '0'); } }

        /// <summary>
        /// Star markers: each of these returns "*" only when its Boolean? flag equals true, and an
        /// empty string otherwise.
        /// </summary>
        public virtual string IsInConstraintText { get { return IsInConstraint == true ? "*" : string.Empty; } }
        public virtual string IsInMortgageText { get { return IsInMortgage == true ? "*" : string.Empty;  } }
        public virtual string IsInLeasingText { get { return IsInLeasing == true ? "*" : string.Empty; } }
        public virtual string IsInStealingText { get { return IsInStealing == true ? "*" : string.Empty; } }
        public virtual string HasNoCheckupText { get { return HasNoCheckup == true ? "*" : string.Empty; } }
        /// <summary>
        /// Null is tested first, so the inner test only separates true from false.
        /// </summary>
        public virtual string LeasingIsMortgageeText { get { return LeasingIsMortgagee==null?string.Empty:LeasingIsMortgagee==true?"Лизингодателем":"Лизингополучателем"; } }
        

        /// <summary>
        /// Auto-property with no change notification and no validation attribute; defaults to
        /// false.
        /// </summary>
        public bool IsChecked { get; set; }
        /// <summary>
        /// Example: any non-null LeasingRemovalDate makes this true, even with IsInLeasing true.
        /// </summary>
        public bool HasLeasingRemoval { get { return LeasingRemovalDate != null; } }

        /// <summary>
        /// Plain auto-property that no member of this class fills; it raises no notification.
        /// </summary>
        public string SvrIssue { get; set; }

        public string IssuedPsmText 
        {
            get
            {
                // With IssuedPsm null, the segments join as "DiscardPsm, DiscardPsmIssued, date",
                // and a null date leaves the text ending in ", ". With IssuedPsm set, that text is
                // returned alone.
                return string.IsNullOrWhiteSpace(IssuedPsm) ? DiscardPsm + ", " + DiscardPsmIssued + ", " + string.Format("{0:dd.MM.yyyy}", DiscardPsmIssueDate) : IssuedPsm;
            }
        }

        /// <summary>
        /// Always three comma-separated segments. When all three values are null, the result is ",
        /// , ".
        /// </summary>
        public string DiscardSvrText { get { return DiscardSvr + ", " + DiscardSvrIssued + ", " + string.Format("{0:dd.MM.yyyy}", DiscardSvrIssueDate); } }

        public string NoteText       
        {
            get
            {
                // Starts empty; at most one status line is put before the notes.
                var result = string.Empty;
                // Note wins over SvrNotes. An empty string replaces a double null so the string
                // calls below cannot fail on null.
                string notes = (Note ?? SvrNotes) ?? string.Empty;

                // One non-overlapping pass: two spaces become one and four become two, while three
                // spaces come out as two. Longer runs are therefore not fully collapsed.
                notes = notes.Replace("  ", " ");

                // Adds the deregistration line only for archived records whose notes do not
                // already mention "Снятие с учёта" or "Изменение". Contains is ordinal and
                // case-sensitive, so other spellings or cases do not count as a mention.
                if (IsArchive == true && !notes.Contains("Снятие с учёта") && !notes.Contains("Изменение"))
                {
                    // The line is "Снятие с учёта ", the date as dd.MM.yyyy, " (", the reason, ")"
                    // and a newline. With a null date and reason it becomes "Снятие с учёта  ()".
                    result = result + "Снятие с учёта " + string.Format("{0:dd.MM.yyyy}", DeregistrationDate) + " (" + DeregistrationReason + ")\n";
                }
                else if (IsInMortgage == true && !notes.Contains("В залоге"))
                {
                    // Reached through the else branch, so the pledge line appears only when the
                    // deregistration line does not. That covers a non-archived record, or an
                    // archived one whose notes already mention deregistration or change.
                    result = result + "В залоге\n";
                }

                // Notes follow any status line. That line ends in a newline, so the notes start on
                // a line of their own.
                result = result + notes;
                // Utilisation text is appended directly, with no separator: notes "X" and tax text
                // "Y 5" give "XY 5".
                result = result + UtilizationTaxText;

                return result;
            }

        }

        /// <summary>
        /// Built from three nullable parts: 12, "AB" and 77 give "0012 AB 77". A null number is
        /// skipped without padding but its following space remains, giving " AB 77".
        /// </summary>
        public string GrzSerieNumber { get { return (GrzNumber != null ? GrzNumber.ToString().PadLeft(4, '0') : "") + " " + GrzSerie + " " + GrzRegion; } }
        /// <summary>
        /// Stored display text that this class never fills. It is independent of the computed
        /// GrzSerieNumber.
        /// </summary>
        public string GrzSerieNumberText { get; set; }

        /// <summary>
        /// Plain auto-property outside the notifying pattern.
        /// </summary>
        public string StealingFoundText { get; set; }

        /// <summary>
        /// Plain auto-property with no validation attribute.
        /// </summary>
        public string FactoryCountry { get; set; }

        /// <summary>
        /// Decimal? auto-property, separate from the notifying Mass.
        /// </summary>
        public decimal? MaxAdmissibleMass { get; set; }

        /// <summary>
        /// Non-nullable long, so it reads 0 until assigned. It is independent of Inspectorate_Id.
        /// </summary>
        public long RegisteredInspectorate_Id { get; set; }

        public string UtilizationTaxText
        {
            get
            {
                // Only when UtilizationTax == true: the type with "Утилизационный" shortened to
                // "Утиль.", then a space and the number if that is not empty. Type "Утилизационный
                // сбор" with number "15" gives "Утиль. сбор 15"; a null type gives " 15", because
                // ?. yields null and null concatenates as empty.
                return UtilizationTax == true ? UtilizationTaxType?.Replace("Утилизационный", "Утиль.") + (string.IsNullOrEmpty(UtilizationTaxNumber) ? "" : " " + UtilizationTaxNumber) : "";
            }
        }
        /// <summary>
        /// Округленная мощность (л.с.)
        /// </summary>
        public virtual decimal? EnginePowerLSRounded
        {
            // Null power reads as 0, not null. Math.Round to two decimals uses banker's rounding
            // by default, so 2.345 becomes 2.34 and 2.355 becomes 2.36.
            get { return Math.Round(EnginePowerLS ?? 0, 2); }
            // Stores the value unrounded in EnginePowerLS. 2.3456 written here reads back as 2.35,
            // while EnginePowerLS keeps 2.3456; writing null clears EnginePowerLS.
            set { EnginePowerLS = value; }
        }
        /// <summary>
        /// Округленная мощность (кВт)
        /// </summary>
        public virtual decimal? EnginePowerKWRounded
        {
            // Same rule as the horsepower wrapper: null reads as 0 and midpoints round to even, so
            // 1.125 becomes 1.12.
            get { return Math.Round(EnginePowerKW ?? 0, 2); }
            // Writes through to EnginePowerKW unrounded.
            set { EnginePowerKW = value; }
        }

        /// <summary>
        /// Выдан (орган), для СВР
        /// </summary>
        public string CurrentPsmIssued
        {
            // With a PSM issued, the issuing body is taken as Inspectorate. Without one, the
            // issuer of the presented PSM is used.
            get { return string.IsNullOrWhiteSpace(IssuedPsm) ? DiscardPsmIssued : Inspectorate; }
        }

        /// <summary>
        /// Серия ПСМ, для СВР
        /// </summary>
        public string CurrentPsmSerie
        {
            // Picks PsmSerie when a PSM was issued, otherwise DiscardPsmSerie.
            get { return string.IsNullOrWhiteSpace(IssuedPsm) ? DiscardPsmSerie : PsmSerie; }
        }

        /// <summary>
        /// Номер ПСМ, для СВР
        /// </summary>
        public int? CurrentPsmNumber
        {
            // Picks PsmNumber when a PSM was issued, otherwise DiscardPsmNumber; either may be
            // null.
            get { return string.IsNullOrWhiteSpace(IssuedPsm) ? DiscardPsmNumber : PsmNumber; }
        }

        public DateTime? CurrentPsmIssueDate
        {
            // Same switch as the other CurrentPsm* properties, picking PsmIssueDate or
            // DiscardPsmIssueDate. All four share the same IssuedPsm test, so series, number,
            // issuer and date come from one document and never mix.
            get { return string.IsNullOrWhiteSpace(IssuedPsm) ? DiscardPsmIssueDate : PsmIssueDate; }
        }

        #endregion
    }
}
