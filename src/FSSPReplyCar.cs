/*
 * Holds one vehicle record from a reply line: identification numbers, registration, restriction,
 * theft and leasing data, machine classification and engine figures, plus links to the reply line,
 * an inspector, a car and the car named in the request. Every mapped property stores its value in
 * a private field and then calls OnPropertyChanged with its own name as a string literal. String
 * setters first turn null, empty or whitespace-only input into null. The full constructor assigns
 * through these properties, so the same folding and notifications apply to every argument. Three
 * unmapped auto-properties at the end carry owner name, INN and address next to the mapped data.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Domain;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ФССП ответ машина
    /// </summary>
    [Summary("ФССП ответ машина")]
    public class FSSPReplyCar : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Each string field here is only written by its property setter, so it holds either null
        /// or text with at least one non-whitespace character, never an empty or blank string.
        /// </summary>
        private string _gRZ;

        private string _mark;

        private string _name;

        private string _color;

        /// <summary>
        /// Stored as given: no range check, so 0 or a negative year is kept as is.
        /// </summary>
        private System.Nullable<int> _outputYear;

        private string _zalodNumber;

        private string _transmisionNumber;

        private string _engineNumber;

        private string _mainAxleNumber;

        private string _vIN;

        private string _psm;

        private string _svr;

        private System.Nullable<System.DateTime> _registrationDate;

        private string _checkup;

        private string _constraint;

        private System.Nullable<System.DateTime> _constraintDate;

        private string _leasing;

        private string _leasingAddress;

        private System.Nullable<System.DateTime> _stealingDate;

        /// <summary>
        /// The id and the Inspector object are separate fields; nothing in this class keeps them in
        /// step, so setting one leaves the other unchanged.
        /// </summary>
        private System.Nullable<long> _inspector_Id;

        private System.Nullable<int> _type;

        private string _notes;

        private string _category;

        private string _engineKind;

        private System.Nullable<int> _requireDoc;

        private System.Nullable<int> _hasStealed;

        private System.Nullable<int> _machineKind;

        private string _designSpeed;

        private string _manufacturer;

        private string _engineVolume;

        private string _designWeight;

        private System.Nullable<int> _hasWritedOf;

        private System.Nullable<int> _hasRestricted;

        private System.Nullable<int> _machineSubkind;

        private string _enginePowerHp;

        private string _otherMfgNumber;

        private string _enginePowerKwh;

        private string _requiredDocNumber;

        private string _requiredDocIssued;

        private System.Nullable<bool> _decisionRestrictionResult;

        /// <summary>
        /// As with the inspector, Car_Id and Car are stored independently of each other.
        /// </summary>
        private System.Nullable<long> _car_Id;

        /// <summary>
        /// Points back to the owning reply line. Adding this car to that line's FSSPReplyCar
        /// collection does not fill this field, so it must be set separately.
        /// </summary>
        private FSSPReplyItem _fSSPReplyItem;

        private Inspector _inspector;

        private Car _car;

        /// <summary>
        /// The vehicle as it was named on the request side, kept next to the vehicle found in the
        /// reply.
        /// </summary>
        private FSSPRequestItemCar _fSSPRequestItemCar;
        /// <summary>
        /// FSSPReplyCar.
        /// </summary>
        public FSSPReplyCar()
        {
        }
        /// <summary>
        /// FSSPReplyCar.
        /// </summary>
        /// <param name="GRZ">ГРЗ. </param>
        /// <param name="Mark">Марка. </param>
        /// <param name="Name">Наименование. </param>
        /// <param name="Color">Цвет. </param>
        /// <param name="OutputYear">Год выпуска. </param>
        /// <param name="ZalodNumber">Заводской номер. </param>
        /// <param name="TransmisionNumber">Номер КПП. </param>
        /// <param name="EngineNumber">Номер двигателя. </param>
        /// <param name="MainAxleNumber">Номер моста. </param>
        /// <param name="VIN">VIN. </param>
        /// <param name="Psm">ПСМ. </param>
        /// <param name="Svr">СВР. </param>
        /// <param name="RegistrationDate">Дата регистрации. </param>
        /// <param name="Checkup">ТО. </param>
        /// <param name="Constraint">Ограничение. </param>
        /// <param name="ConstraintDate">Дата ограничения. </param>
        /// <param name="Leasing">Лизинг. </param>
        /// <param name="LeasingAddress">Адрес лизинга. </param>
        /// <param name="StealingDate">Дата угона. </param>
        /// <param name="Inspector_Id">Испектор. </param>
        /// <param name="Type">Тип машины. </param>
        /// <param name="Notes">Особые отметки. </param>
        /// <param name="Category">Категория. </param>
        /// <param name="EngineKind">Вид двигателя. </param>
        /// <param name="RequireDoc">Документ подтв. соотв.. </param>
        /// <param name="HasStealed">Похищена. </param>
        /// <param name="MachineKind">Вид машины (агрегата). </param>
        /// <param name="DesignSpeed">Максимальная скорость. </param>
        /// <param name="Manufacturer">Предприятие-изготовитель. </param>
        /// <param name="EngineVolume">Объем двигателя. </param>
        /// <param name="DesignWeight">Конструкционная масса. </param>
        /// <param name="HasWritedOf">Списана. </param>
        /// <param name="HasRestricted">Ограничение. </param>
        /// <param name="MachineSubkind">Подвид машины. </param>
        /// <param name="EnginePowerHp">Мощность двигателя л.с.. </param>
        /// <param name="OtherMfgNumber">Прочие заводские номера. </param>
        /// <param name="EnginePowerKwh">Мощность двигателя КВт. </param>
        /// <param name="RequiredDocNumber">Номер документа подтверждения соответствия. </param>
        /// <param name="RequiredDocIssued">Документ подтверждения соответствия выдан. </param>
        /// <param name="DecisionRestrictionResult">Результат наложения ограничения. </param>
        /// <param name="Car_Id">Машина. </param>
        /// <param name="FSSPReplyItem">Строка ответа. </param>
        /// <param name="Inspector">Инспектор. </param>
        /// <param name="Car">Машина. </param>
        /// <param name="FSSPRequestItemCar">Машина, указанная в запросе. </param>
        public FSSPReplyCar(string GRZ, string Mark, string Name, string Color, System.Nullable<int> OutputYear, string ZalodNumber, string TransmisionNumber, string EngineNumber, string MainAxleNumber, string VIN, string Psm, string Svr, System.Nullable<System.DateTime> RegistrationDate, string Checkup, string Constraint, System.Nullable<System.DateTime> ConstraintDate, string Leasing, string LeasingAddress, System.Nullable<System.DateTime> StealingDate, long Inspector_Id, System.Nullable<int> Type, string Notes, string Category, string EngineKind, System.Nullable<int> RequireDoc, System.Nullable<int> HasStealed, System.Nullable<int> MachineKind, string DesignSpeed, string Manufacturer, string EngineVolume, string DesignWeight, int HasWritedOf, System.Nullable<int> HasRestricted, System.Nullable<int> MachineSubkind, string EnginePowerHp, string OtherMfgNumber, string EnginePowerKwh, string RequiredDocNumber, string RequiredDocIssued, System.Nullable<bool> DecisionRestrictionResult, System.Nullable<long> Car_Id, FSSPReplyItem FSSPReplyItem, Inspector Inspector, Car Car, FSSPRequestItemCar FSSPRequestItemCar)
        {
            // Assigning through the properties rather than the fields means blank strings become
            // null here too, and each of the 45 assignments triggers its own OnPropertyChanged
            // call.
            this.GRZ = GRZ;
            this.Mark = Mark;
            this.Name = Name;
            this.Color = Color;
            this.OutputYear = OutputYear;
            this.ZalodNumber = ZalodNumber;
            this.TransmisionNumber = TransmisionNumber;
            this.EngineNumber = EngineNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.VIN = VIN;
            this.Psm = Psm;
            this.Svr = Svr;
            this.RegistrationDate = RegistrationDate;
            this.Checkup = Checkup;
            this.Constraint = Constraint;
            this.ConstraintDate = ConstraintDate;
            this.Leasing = Leasing;
            this.LeasingAddress = LeasingAddress;
            this.StealingDate = StealingDate;
            // The parameter is a non-nullable long, converted implicitly, so this constructor
            // always stores a value. Even 0 is non-null and passes the Required check.
            this.Inspector_Id = Inspector_Id;
            this.Type = Type;
            this.Notes = Notes;
            this.Category = Category;
            this.EngineKind = EngineKind;
            this.RequireDoc = RequireDoc;
            this.HasStealed = HasStealed;
            this.MachineKind = MachineKind;
            this.DesignSpeed = DesignSpeed;
            this.Manufacturer = Manufacturer;
            this.EngineVolume = EngineVolume;
            this.DesignWeight = DesignWeight;
            // HasWritedOf is likewise taken as a plain int, so a value is always stored and the
            // Required rule on the property is met.
            this.HasWritedOf = HasWritedOf;
            this.HasRestricted = HasRestricted;
            this.MachineSubkind = MachineSubkind;
            this.EnginePowerHp = EnginePowerHp;
            this.OtherMfgNumber = OtherMfgNumber;
            this.EnginePowerKwh = EnginePowerKwh;
            this.RequiredDocNumber = RequiredDocNumber;
            this.RequiredDocIssued = RequiredDocIssued;
            this.DecisionRestrictionResult = DecisionRestrictionResult;
            // Car_Id and Car arrive as independent arguments; an id that does not match the passed
            // Car is stored without complaint.
            this.Car_Id = Car_Id;
            this.FSSPReplyItem = FSSPReplyItem;
            this.Inspector = Inspector;
            this.Car = Car;
            this.FSSPRequestItemCar = FSSPRequestItemCar;
        }
        /// <summary>
        /// ГРЗ
        /// </summary>
        [Description("ГРЗ")]
        public string GRZ
        {
            get
            {
                return _gRZ;
            }
            set
            {
                // Folding rule shared by all string setters: null, "" and "   " all become null,
                // while " A123 " is kept with its spaces because nothing is trimmed.
                _gRZ = string.IsNullOrWhiteSpace(value) ? null : value;
                // The notification comes after the field is written, so a handler that reads GRZ
                // sees the new value. It is raised even when the value did not change.
                OnPropertyChanged("GRZ");
            }
        }
        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        public string Mark
        {
            get
            {
                return _mark;
            }
            set
            {
                _mark = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mark");
            }
        }
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Цвет
        /// </summary>
        [Description("Цвет")]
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
        /// <summary>
        /// Год выпуска
        /// </summary>
        [Description("Год выпуска")]
        public System.Nullable<int> OutputYear
        {
            get
            {
                return _outputYear;
            }
            set
            {
                // Nullable value types are stored unchanged, with no folding step; only the
                // notification follows.
                _outputYear = value;
                OnPropertyChanged("OutputYear");
            }
        }
        /// <summary>
        /// Заводской номер
        /// </summary>
        [Description("Заводской номер")]
        public string ZalodNumber
        {
            get
            {
                return _zalodNumber;
            }
            set
            {
                // The stored number is kept as text, so leading zeros survive and no format is
                // checked.
                _zalodNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ZalodNumber");
            }
        }
        /// <summary>
        /// Номер КПП
        /// </summary>
        [Description("Номер КПП")]
        public string TransmisionNumber
        {
            get
            {
                return _transmisionNumber;
            }
            set
            {
                _transmisionNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TransmisionNumber");
            }
        }
        /// <summary>
        /// Номер двигателя
        /// </summary>
        [Description("Номер двигателя")]
        public string EngineNumber
        {
            get
            {
                return _engineNumber;
            }
            set
            {
                _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineNumber");
            }
        }
        /// <summary>
        /// Номер моста
        /// </summary>
        [Description("Номер моста")]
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
        /// VIN
        /// </summary>
        [Description("VIN")]
        public string VIN
        {
            get
            {
                return _vIN;
            }
            set
            {
                // The VIN is not checked for length or characters; any non-blank text is accepted.
                _vIN = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("VIN");
            }
        }
        /// <summary>
        /// ПСМ
        /// </summary>
        [Description("ПСМ")]
        public string Psm
        {
            get
            {
                return _psm;
            }
            set
            {
                _psm = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Psm");
            }
        }
        /// <summary>
        /// СВР
        /// </summary>
        [Description("СВР")]
        public string Svr
        {
            get
            {
                return _svr;
            }
            set
            {
                _svr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Svr");
            }
        }
        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        public System.Nullable<System.DateTime> RegistrationDate
        {
            get
            {
                return _registrationDate;
            }
            set
            {
                // The DateTime is stored with whatever Kind and time part it arrived with; no
                // conversion takes place.
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }
        /// <summary>
        /// ТО
        /// </summary>
        [Description("ТО")]
        public string Checkup
        {
            get
            {
                return _checkup;
            }
            set
            {
                _checkup = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Checkup");
            }
        }
        /// <summary>
        /// Ограничение
        /// </summary>
        [Description("Ограничение")]
        public string Constraint
        {
            get
            {
                return _constraint;
            }
            set
            {
                // Restriction data is spread over this text, ConstraintDate, HasRestricted and
                // DecisionRestrictionResult. No setter updates any of the others.
                _constraint = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Constraint");
            }
        }
        /// <summary>
        /// Дата ограничения
        /// </summary>
        [Description("Дата ограничения")]
        public System.Nullable<System.DateTime> ConstraintDate
        {
            get
            {
                return _constraintDate;
            }
            set
            {
                // Independent of Constraint: a date can be present while the text is null, and the
                // reverse.
                _constraintDate = value;
                OnPropertyChanged("ConstraintDate");
            }
        }
        /// <summary>
        /// Лизинг
        /// </summary>
        [Description("Лизинг")]
        public string Leasing
        {
            get
            {
                return _leasing;
            }
            set
            {
                // Leasing and LeasingAddress fold blank input separately, so one can be null while
                // the other holds text.
                _leasing = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Leasing");
            }
        }
        /// <summary>
        /// Адрес лизинга
        /// </summary>
        [Description("Адрес лизинга")]
        public string LeasingAddress
        {
            get
            {
                return _leasingAddress;
            }
            set
            {
                _leasingAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeasingAddress");
            }
        }
        /// <summary>
        /// Дата угона
        /// </summary>
        [Description("Дата угона")]
        public System.Nullable<System.DateTime> StealingDate
        {
            get
            {
                return _stealingDate;
            }
            set
            {
                // No link to HasStealed: setting a theft date leaves that flag as it was.
                _stealingDate = value;
                OnPropertyChanged("StealingDate");
            }
        }
        /// <summary>
        /// Испектор
        /// </summary>
        [Description("Испектор")]
        [Required(ErrorMessage = "Не заполнено поле Испектор")]
        public System.Nullable<long> Inspector_Id
        {
            get
            {
                return _inspector_Id;
            }
            set
            {
                // Marked Required, but the setter still accepts null; the missing value is
                // reported only when DataAnnotations validation runs.
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        /// <summary>
        /// Тип машины
        /// </summary>
        [Description("Тип машины")]
        public System.Nullable<int> Type
        {
            get
            {
                return _type;
            }
            set
            {
                // An integer code with no range check; any int or null is stored.
                _type = value;
                OnPropertyChanged("Type");
            }
        }
        /// <summary>
        /// Особые отметки
        /// </summary>
        [Description("Особые отметки")]
        public string Notes
        {
            get
            {
                return _notes;
            }
            set
            {
                // Free text with no length limit on this property, unlike the reply line's
                // decision comment, which is capped at 1000 characters.
                _notes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// Категория
        /// </summary>
        [Description("Категория")]
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Category");
            }
        }
        /// <summary>
        /// Вид двигателя
        /// </summary>
        [Description("Вид двигателя")]
        public string EngineKind
        {
            get
            {
                return _engineKind;
            }
            set
            {
                _engineKind = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineKind");
            }
        }
        /// <summary>
        /// Документ подтв. соотв.
        /// </summary>
        [Description("Документ подтв. соотв.")]
        public System.Nullable<int> RequireDoc
        {
            get
            {
                return _requireDoc;
            }
            set
            {
                // This integer code is stored apart from RequiredDocNumber and RequiredDocIssued,
                // which are text. Setting it does not touch them.
                _requireDoc = value;
                OnPropertyChanged("RequireDoc");
            }
        }
        /// <summary>
        /// Похищена
        /// </summary>
        [Description("Похищена")]
        public System.Nullable<int> HasStealed
        {
            get
            {
                return _hasStealed;
            }
            set
            {
                // An integer flag with no check of its value, so any int is kept, not just 0 or 1.
                _hasStealed = value;
                OnPropertyChanged("HasStealed");
            }
        }
        /// <summary>
        /// Вид машины (агрегата)
        /// </summary>
        [Description("Вид машины (агрегата)")]
        public System.Nullable<int> MachineKind
        {
            get
            {
                return _machineKind;
            }
            set
            {
                // MachineKind and MachineSubkind are stored independently; nothing checks that a
                // subkind fits the kind.
                _machineKind = value;
                OnPropertyChanged("MachineKind");
            }
        }
        /// <summary>
        /// Максимальная скорость
        /// </summary>
        [Description("Максимальная скорость")]
        public string DesignSpeed
        {
            get
            {
                return _designSpeed;
            }
            set
            {
                // A numeric measure kept as text and never parsed: "0" is stored as "0", while a
                // blank value becomes null.
                _designSpeed = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DesignSpeed");
            }
        }
        /// <summary>
        /// Предприятие-изготовитель
        /// </summary>
        [Description("Предприятие-изготовитель")]
        public string Manufacturer
        {
            get
            {
                return _manufacturer;
            }
            set
            {
                _manufacturer = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Manufacturer");
            }
        }
        /// <summary>
        /// Объем двигателя
        /// </summary>
        [Description("Объем двигателя")]
        public string EngineVolume
        {
            get
            {
                return _engineVolume;
            }
            set
            {
                // Stored as text like the other measures, so any units or separators in the input
                // are kept verbatim.
                _engineVolume = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineVolume");
            }
        }
        /// <summary>
        /// Конструкционная масса
        /// </summary>
        [Description("Конструкционная масса")]
        public string DesignWeight
        {
            get
            {
                return _designWeight;
            }
            set
            {
                // Also text; a value such as "1500 kg" is stored unchanged.
                _designWeight = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DesignWeight");
            }
        }
        /// <summary>
        /// Списана
        /// </summary>
        [Description("Списана")]
        [Required(ErrorMessage = "Не заполнено поле Списана")]
        public System.Nullable<int> HasWritedOf
        {
            get
            {
                return _hasWritedOf;
            }
            set
            {
                // Required like Inspector_Id; a null set here stays until validation reports it.
                _hasWritedOf = value;
                OnPropertyChanged("HasWritedOf");
            }
        }
        /// <summary>
        /// Ограничение
        /// </summary>
        [Description("Ограничение")]
        public System.Nullable<int> HasRestricted
        {
            get
            {
                return _hasRestricted;
            }
            set
            {
                // An integer flag alongside the text Constraint; the two are not derived from each
                // other.
                _hasRestricted = value;
                OnPropertyChanged("HasRestricted");
            }
        }
        /// <summary>
        /// Подвид машины
        /// </summary>
        [Description("Подвид машины")]
        public System.Nullable<int> MachineSubkind
        {
            get
            {
                return _machineSubkind;
            }
            set
            {
                _machineSubkind = value;
                OnPropertyChanged("MachineSubkind");
            }
        }
        /// <summary>
        /// Мощность двигателя л.с.
        /// </summary>
        [Description("Мощность двигателя л.с.")]
        public string EnginePowerHp
        {
            get
            {
                return _enginePowerHp;
            }
            set
            {
                // Power is kept in two unit fields that are set independently; writing one never
                // converts or changes the other.
                _enginePowerHp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EnginePowerHp");
            }
        }
        /// <summary>
        /// Прочие заводские номера
        /// </summary>
        [Description("Прочие заводские номера")]
        public string OtherMfgNumber
        {
            get
            {
                return _otherMfgNumber;
            }
            set
            {
                // Holds any additional serial numbers as one string; no splitting or format check
                // is done.
                _otherMfgNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OtherMfgNumber");
            }
        }
        /// <summary>
        /// Мощность двигателя КВт
        /// </summary>
        [Description("Мощность двигателя КВт")]
        public string EnginePowerKwh
        {
            get
            {
                return _enginePowerKwh;
            }
            set
            {
                _enginePowerKwh = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EnginePowerKwh");
            }
        }
        /// <summary>
        /// Номер документа подтверждения соответствия
        /// </summary>
        [Description("Номер документа подтверждения соответствия")]
        public string RequiredDocNumber
        {
            get
            {
                return _requiredDocNumber;
            }
            set
            {
                _requiredDocNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequiredDocNumber");
            }
        }
        /// <summary>
        /// Документ подтверждения соответствия выдан
        /// </summary>
        [Description("Документ подтверждения соответствия выдан")]
        public string RequiredDocIssued
        {
            get
            {
                return _requiredDocIssued;
            }
            set
            {
                // Kept as text rather than a date, so any wording is accepted as it arrives.
                _requiredDocIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequiredDocIssued");
            }
        }
        /// <summary>
        /// Результат наложения ограничения
        /// </summary>
        [Description("Результат наложения ограничения")]
        public System.Nullable<bool> DecisionRestrictionResult
        {
            get
            {
                return _decisionRestrictionResult;
            }
            set
            {
                // Three states: true, false, or null when no restriction result has been stored.
                _decisionRestrictionResult = value;
                OnPropertyChanged("DecisionRestrictionResult");
            }
        }
        /// <summary>
        /// Машина
        /// </summary>
        [Description("Машина")]
        public System.Nullable<long> Car_Id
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
        /// <summary>
        /// Строка ответа
        /// </summary>
        [Description("Строка ответа")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Строка ответа")]
        public FSSPReplyItem FSSPReplyItem
        {
            // Required and JsonIgnore: a car must belong to a reply line, but serializing a car
            // leaves this link out. So the parent's car collection and this back link do not loop
            // into each other.
            get
            {
                return _fSSPReplyItem;
            }
            set
            {
                // Replacing the reply line here does not move the car between collections; each
                // side must be updated by the caller.
                _fSSPReplyItem = value;
                OnPropertyChanged("FSSPReplyItem");
            }
        }
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                // Not JsonIgnore, so the linked inspector is serialized together with the car.
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
        /// <summary>
        /// Машина
        /// </summary>
        [Description("Машина")]
        public Car Car
        {
            get
            {
                return _car;
            }
            set
            {
                // Serialized with the car. Setting it does not update Car_Id.
                _car = value;
                OnPropertyChanged("Car");
            }
        }
        /// <summary>
        /// Машина, указанная в запросе
        /// </summary>
        [Description("Машина, указанная в запросе")]
        [JsonIgnore]
        public FSSPRequestItemCar FSSPRequestItemCar
        {
            // JsonIgnore without Required: the request-side car may be null and is never
            // serialized.
            get
            {
                return _fSSPRequestItemCar;
            }
            set
            {
                _fSSPRequestItemCar = value;
                OnPropertyChanged("FSSPRequestItemCar");
            }
        }
        #region Поля, необходимые для выгрузки в ГТН
        /// <summary>
        /// These auto-properties have no backing field, no blank-to-null folding and no
        /// OnPropertyChanged call. Neither constructor sets them.
        /// </summary>
        [DoNotMap]
        public String OwnerName { get; set; }
        [DoNotMap]
        public String INN { get; set; }
        [DoNotMap]
        public String Address { get; set; }
        #endregion

    }
}
