/*
 * Holds the details of one vehicle placed under arrest by an order, as a DomainObject whose
 * settable properties each store into a private backing field and then call OnPropertyChanged with
 * the property's name. String setters turn null, empty or whitespace-only input into null.
 * Data-annotation attributes declare which fields are required and cap text at 1000 characters.
 * The car refers to its parent request item both by FSSPRequestItem_Id and by the FSSPRequestItem
 * reference, and it can also carry an FSSPReplyCar.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
 
    
    /// <summary>
    /// The Russian text in this attribute and in each Description below is the user-facing label,
    /// so it should change together with the matching ErrorMessage strings.
    /// </summary>
    [Summary("Машины, на которые накладывается арест по постановлению")]
    public class FSSPRequestItemCar : DomainObject
    {
        /// <summary>
        /// Every field keeps its default here, so Key, Name, Type and FSSPRequestItem_Id start as
        /// null and fail their Required checks until they are assigned.
        /// </summary>
        public FSSPRequestItemCar()
        {
        }
    
        /// <summary>
        /// Takes one argument per stored property, 35 in all, in declaration order. Each parameter
        /// has the same name as its property, so every assignment needs the this. qualifier.
        /// Without it the parameter would be assigned to itself and the property would stay empty.
        /// </summary>
        public FSSPRequestItemCar(string Key, string Name, int Type, string VIN, string OKP, string Model, string Notes, string Color, string Category, Nullable<bool> HasLost, Nullable<int> MadeYear, string BrandName, string EngineKind, Nullable<bool> RequireDoc, Nullable<bool> HasStealed, Nullable<int> MachineKind, Nullable<decimal> DesignSpeed, string Manufacturer, string EngineNumber, Nullable<decimal> EngineVolume, Nullable<decimal> DesignWeight, string ChassisNumber, Nullable<bool> HasWritedOff, Nullable<bool> HasRestricted, Nullable<int> MachineSubkind, Nullable<decimal> EnginePowerHP, string OtherMfgNumber, Nullable<decimal> EnginePowerKWH, string RequireDocNumber, string TransmissionNumber, string RequireDocIssuser, string DrivingAxelNumber, long FSSPRequestItem_Id, FSSPRequestItem FSSPRequestItem, FSSPReplyCar FSSPReplyCar)
        {
            // Assigning through the property rather than the field runs each setter.
            // Whitespace-only strings become null, for example Notes "   " is stored as null. Each
            // of the 35 assignments also raises its own OnPropertyChanged, even for null values.
            this.Key = Key;
            this.Name = Name;
            // The int argument converts implicitly to the nullable property, so an object built by
            // this constructor always has a non-null Type.
            this.Type = Type;
            this.VIN = VIN;
            this.OKP = OKP;
            this.Model = Model;
            this.Notes = Notes;
            this.Color = Color;
            this.Category = Category;
            this.HasLost = HasLost;
            this.MadeYear = MadeYear;
            this.BrandName = BrandName;
            this.EngineKind = EngineKind;
            this.RequireDoc = RequireDoc;
            this.HasStealed = HasStealed;
            this.MachineKind = MachineKind;
            this.DesignSpeed = DesignSpeed;
            this.Manufacturer = Manufacturer;
            this.EngineNumber = EngineNumber;
            this.EngineVolume = EngineVolume;
            this.DesignWeight = DesignWeight;
            this.ChassisNumber = ChassisNumber;
            this.HasWritedOff = HasWritedOff;
            this.HasRestricted = HasRestricted;
            this.MachineSubkind = MachineSubkind;
            this.EnginePowerHP = EnginePowerHP;
            this.OtherMfgNumber = OtherMfgNumber;
            this.EnginePowerKWH = EnginePowerKWH;
            this.RequireDocNumber = RequireDocNumber;
            this.TransmissionNumber = TransmissionNumber;
            this.RequireDocIssuser = RequireDocIssuser;
            this.DrivingAxelNumber = DrivingAxelNumber;
            // As with Type, the long argument can't be null, so the Required check on
            // FSSPRequestItem_Id always passes after this constructor. The value can still be 0.
            this.FSSPRequestItem_Id = FSSPRequestItem_Id;
            // The id above and this reference are stored independently. Nothing here compares
            // them, so the caller has to pass a matching pair.
            this.FSSPRequestItem = FSSPRequestItem;
            this.FSSPReplyCar = FSSPReplyCar;
        }
    
        #region Свойства
    
        /// <summary>
        /// Backing field for Key. Its only writer is the setter below, so it never holds an empty
        /// or whitespace-only string.
        /// </summary>
        private string _key;
        [Description("Ключ объекта")]
        [Required(ErrorMessage = "Не заполнено поле Ключ объекта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Ключ объекта. Длина поля не должна превышать 1000 символов.")]
        public string Key
        {
            get { return _key; }
            // Only blank input is normalized; a value like " A1 " is kept untrimmed and its spaces
            // count toward the 1000-character limit. Because "" becomes null, an empty key fails
            // Required rather than passing as an empty value. The notification name is a string
            // literal, so renaming the property means updating it, or listeners keyed on the name
            // will stop firing.
            set { _key = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Key"); }
        }
    
        private string _name;
        [Description("Наименование ТС")]
        [Required(ErrorMessage = "Не заполнено поле Наименование ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ТС. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            // Same normalization as Key, so Name fails Required on blank input as well as on null.
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
    
        /// <summary>
        /// Stored as nullable even though the full constructor takes a plain int. Only the
        /// parameterless path or a later assignment of null can leave it empty.
        /// </summary>
        private System.Nullable<int> _type;
        [Description("Тип ТС")]
        [Required(ErrorMessage = "Не заполнено поле Тип ТС")]
        public System.Nullable<int> Type
        {
            get { return _type; }
            // Numeric setters store the value unchanged and raise the notification even when the
            // new value equals the old one.
            set { _type = value; OnPropertyChanged("Type"); }
        }
    
        private string _vIN;
        [Description("VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        public string VIN
        {
            get { return _vIN; }
            // VIN is optional. Clearing it with an empty string stores null, so code reading it
            // should test for null rather than for "".
            set { _vIN = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("VIN"); }
        }
    
        private string _oKP;
        [Description("ОКП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОКП. Длина поля не должна превышать 1000 символов.")]
        public string OKP
        {
            get { return _oKP; }
            set { _oKP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OKP"); }
        }
    
        private string _model;
        [Description("Модель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Модель. Длина поля не должна превышать 1000 символов.")]
        public string Model
        {
            get { return _model; }
            set { _model = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Model"); }
        }
    
        private string _notes;
        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string Notes
        {
            get { return _notes; }
            set { _notes = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Notes"); }
        }
    
        private string _color;
        [Description("Цвет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        public string Color
        {
            get { return _color; }
            set { _color = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Color"); }
        }
    
        private string _category;
        [Description("Категория")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категория. Длина поля не должна превышать 1000 символов.")]
        public string Category
        {
            get { return _category; }
            set { _category = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Category"); }
        }
    
        /// <summary>
        /// Null here means the flag was not supplied, which is different from false. HasStealed,
        /// HasWritedOff, HasRestricted and RequireDoc follow the same three-state rule.
        /// </summary>
        private System.Nullable<bool> _hasLost;
        [Description("Утеряна")]
        public System.Nullable<bool> HasLost
        {
            get { return _hasLost; }
            set { _hasLost = value; OnPropertyChanged("HasLost"); }
        }
    
        /// <summary>
        /// Any int is accepted; no range check is applied to the year.
        /// </summary>
        private System.Nullable<int> _madeYear;
        [Description("Год выпуска")]
        public System.Nullable<int> MadeYear
        {
            get { return _madeYear; }
            set { _madeYear = value; OnPropertyChanged("MadeYear"); }
        }
    
        private string _brandName;
        [Description("Марка машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 1000 символов.")]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BrandName"); }
        }
    
        private string _engineKind;
        [Description("Вид двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Вид двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineKind
        {
            get { return _engineKind; }
            set { _engineKind = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EngineKind"); }
        }
    
        private System.Nullable<bool> _requireDoc;
        [Description("Документ подтверждения соответствия")]
        public System.Nullable<bool> RequireDoc
        {
            get { return _requireDoc; }
            set { _requireDoc = value; OnPropertyChanged("RequireDoc"); }
        }
    
        private System.Nullable<bool> _hasStealed;
        [Description("Похищена")]
        public System.Nullable<bool> HasStealed
        {
            get { return _hasStealed; }
            set { _hasStealed = value; OnPropertyChanged("HasStealed"); }
        }
    
        /// <summary>
        /// Holds a numeric code with no validation attached. MachineSubkind below is stored
        /// independently, and nothing checks that the two agree.
        /// </summary>
        private System.Nullable<int> _machineKind;
        [Description("Вид машины (агрегата)")]
        public System.Nullable<int> MachineKind
        {
            get { return _machineKind; }
            set { _machineKind = value; OnPropertyChanged("MachineKind"); }
        }
    
        /// <summary>
        /// Stored exactly as given; the unit in the Description, km/h, is only a label and no
        /// conversion takes place.
        /// </summary>
        private System.Nullable<decimal> _designSpeed;
        [Description("Максимальная конструктивная скорость, км/ч")]
        public System.Nullable<decimal> DesignSpeed
        {
            get { return _designSpeed; }
            set { _designSpeed = value; OnPropertyChanged("DesignSpeed"); }
        }
    
        private string _manufacturer;
        [Description("Предприятие-изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предприятие-изготовитель. Длина поля не должна превышать 1000 символов.")]
        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Manufacturer"); }
        }
    
        private string _engineNumber;
        [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
        {
            get { return _engineNumber; }
            set { _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EngineNumber"); }
        }
    
        /// <summary>
        /// EngineVolume and DesignWeight are unchecked decimals, so negative or zero values are
        /// kept as given.
        /// </summary>
        private System.Nullable<decimal> _engineVolume;
        [Description("Рабочий объем двигателя, см. куб.")]
        public System.Nullable<decimal> EngineVolume
        {
            get { return _engineVolume; }
            set { _engineVolume = value; OnPropertyChanged("EngineVolume"); }
        }
    
        private System.Nullable<decimal> _designWeight;
        [Description("Конструкционная масса, кг")]
        public System.Nullable<decimal> DesignWeight
        {
            get { return _designWeight; }
            set { _designWeight = value; OnPropertyChanged("DesignWeight"); }
        }
    
        /// <summary>
        /// Like the other identifying numbers (EngineNumber, TransmissionNumber, DrivingAxelNumber,
        /// OtherMfgNumber), this is free text of up to 1000 characters. Blank input is stored as
        /// null.
        /// </summary>
        private string _chassisNumber;
        [Description("Заводской номер машины(рамы)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер машины(рамы). Длина поля не должна превышать 1000 символов.")]
        public string ChassisNumber
        {
            get { return _chassisNumber; }
            set { _chassisNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ChassisNumber"); }
        }
    
        private System.Nullable<bool> _hasWritedOff;
        [Description("Списана")]
        public System.Nullable<bool> HasWritedOff
        {
            get { return _hasWritedOff; }
            set { _hasWritedOff = value; OnPropertyChanged("HasWritedOff"); }
        }
    
        private System.Nullable<bool> _hasRestricted;
        [Description("Ограничение")]
        public System.Nullable<bool> HasRestricted
        {
            get { return _hasRestricted; }
            set { _hasRestricted = value; OnPropertyChanged("HasRestricted"); }
        }
    
        private System.Nullable<int> _machineSubkind;
        [Description("Подвид машины")]
        public System.Nullable<int> MachineSubkind
        {
            get { return _machineSubkind; }
            set { _machineSubkind = value; OnPropertyChanged("MachineSubkind"); }
        }
    
        /// <summary>
        /// Horsepower is kept separately from EnginePowerKWH. Setting one never derives or updates
        /// the other, so the two can disagree.
        /// </summary>
        private System.Nullable<decimal> _enginePowerHP;
        [Description("Мощность двигателя, лошадиных сил")]
        public System.Nullable<decimal> EnginePowerHP
        {
            get { return _enginePowerHP; }
            set { _enginePowerHP = value; OnPropertyChanged("EnginePowerHP"); }
        }
    
        private string _otherMfgNumber;
        [Description("Прочие заводские номера")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Прочие заводские номера. Длина поля не должна превышать 1000 символов.")]
        public string OtherMfgNumber
        {
            get { return _otherMfgNumber; }
            set { _otherMfgNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("OtherMfgNumber"); }
        }
    
        /// <summary>
        /// Independent of EnginePowerHP; either, both or neither may be null.
        /// </summary>
        private System.Nullable<decimal> _enginePowerKWH;
        [Description("Мощность двигателя, киловатт")]
        public System.Nullable<decimal> EnginePowerKWH
        {
            get { return _enginePowerKWH; }
            set { _enginePowerKWH = value; OnPropertyChanged("EnginePowerKWH"); }
        }
    
        /// <summary>
        /// Stored separately from the RequireDoc flag and from RequireDocIssuser. Nothing ties them
        /// together, so a number can be present while the flag is false or null.
        /// </summary>
        private string _requireDocNumber;
        [Description("Номер документа подвтерждения соответствия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа подвтерждения соответствия. Длина поля не должна превышать 1000 символов.")]
        public string RequireDocNumber
        {
            get { return _requireDocNumber; }
            set { _requireDocNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequireDocNumber"); }
        }
    
        private string _transmissionNumber;
        [Description("Номер КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
        public string TransmissionNumber
        {
            get { return _transmissionNumber; }
            set { _transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TransmissionNumber"); }
        }
    
        private string _requireDocIssuser;
        [Description("Орган, выдавший документ подтверждения соответствия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Орган, выдавший документ подтверждения соответствия. Длина поля не должна превышать 1000 символов.")]
        public string RequireDocIssuser
        {
            get { return _requireDocIssuser; }
            set { _requireDocIssuser = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequireDocIssuser"); }
        }
    
        private string _drivingAxelNumber;
        [Description("Номер основного ведущего места")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер основного ведущего места. Длина поля не должна превышать 1000 символов.")]
        public string DrivingAxelNumber
        {
            get { return _drivingAxelNumber; }
            set { _drivingAxelNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DrivingAxelNumber"); }
        }
    
        /// <summary>
        /// The only required link to the parent. Validation looks at this id, not at the
        /// FSSPRequestItem reference, so a car with only the reference set still fails Required.
        /// </summary>
        private System.Nullable<long> _fSSPRequestItem_Id;
        [Description("Элемент запроса")]
        [Required(ErrorMessage = "Не заполнено поле Элемент запроса")]
        public System.Nullable<long> FSSPRequestItem_Id
        {
            get { return _fSSPRequestItem_Id; }
            set { _fSSPRequestItem_Id = value; OnPropertyChanged("FSSPRequestItem_Id"); }
        }
    
        /// <summary>
        /// Holds the parent request item in memory alongside its id.
        /// </summary>
        private FSSPRequestItem _fSSPRequestItem;
        /// <summary>
        /// Newtonsoft.Json skips this property when writing and reading JSON. Serialized cars carry
        /// only FSSPRequestItem_Id, and a deserialized car has this reference null until it is set
        /// again.
        /// </summary>
        [Description("Элемент запроса")]
        [JsonIgnore]
        public FSSPRequestItem FSSPRequestItem
        {
            get { return _fSSPRequestItem; }
            set { _fSSPRequestItem = value; OnPropertyChanged("FSSPRequestItem"); }
        }
    
        /// <summary>
        /// Unlike the parent reference, this one has no JsonIgnore, so the reply car is written as
        /// a nested object when the car is serialized.
        /// </summary>
        private FSSPReplyCar _fSSPReplyCar;
        [Description("Машина в ответе ФССП")]
        public FSSPReplyCar FSSPReplyCar
        {
            get { return _fSSPReplyCar; }
            // Only replacing the whole reference raises a notification here. Changes made inside
            // the assigned FSSPReplyCar do not raise "FSSPReplyCar" on this object.
            set { _fSSPReplyCar = value; OnPropertyChanged("FSSPReplyCar"); }
        }
        #endregion
    }
}
