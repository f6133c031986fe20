/*
 * Describes one vehicle mark under an inspectorate: physical figures, flags, foreign-key ids, the
 * related objects and a set of origin-factory links. Ids and related objects are separate fields,
 * and no setter keeps a pair in step. The derived read-only properties at the end therefore read
 * the loaded objects, and only HasEngine falls back to a raw id. Every setter calls
 * OnPropertyChanged with its property name, and the string setters turn blank input into null.
 * Derived strings such as Dimensions and CarTypeName are computed on each read and are not stored.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using Newtonsoft.Json;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Марка
    /// </summary>
    [Summary("Марка")]
    public class Mark : InspectorateDomainObject
    {
        /// <summary>
        /// Required display name; blank input becomes null in the setter, which also makes ToString
        /// return null.
        /// </summary>
        private string _name;
        /// <summary>
        /// Марка
        /// </summary>
        [Description("Марка")]
        [Required(ErrorMessage = "Не заполнено поле Марка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Has no range attributes, so any decimal, including zero or a negative value, is stored
        /// as given; the same holds for MaxSpeed.
        /// </summary>
        private Nullable<decimal> _mass;
        /// <summary>
        /// Масса
        /// </summary>
        [Description("Масса")]
        public Nullable<decimal> Mass
        {
            get { return _mass; }
            set { _mass = value; OnPropertyChanged("Mass"); }
        }

        private Nullable<decimal> _maxSpeed;
        /// <summary>
        /// Макс. скорость
        /// </summary>
        [Description("Макс. скорость")]
        public Nullable<decimal> MaxSpeed
        {
            get { return _maxSpeed; }
            set { _maxSpeed = value; OnPropertyChanged("MaxSpeed"); }
        }

        /// <summary>
        /// Length, Width and Height are nullable integers read by Dimensions; a null one prints as
        /// an empty slot there.
        /// </summary>
        private Nullable<int> _length;
        /// <summary>
        /// Длина
        /// </summary>
        [Description("Длина")]
        public Nullable<int> Length
        {
            get { return _length; }
            set { _length = value; OnPropertyChanged("Length"); }
        }

        private Nullable<int> _width;
        /// <summary>
        /// Ширина
        /// </summary>
        [Description("Ширина")]
        public Nullable<int> Width
        {
            get { return _width; }
            set { _width = value; OnPropertyChanged("Width"); }
        }

        private Nullable<int> _height;
        /// <summary>
        /// Высота
        /// </summary>
        [Description("Высота")]
        public Nullable<int> Height
        {
            get { return _height; }
            set { _height = value; OnPropertyChanged("Height"); }
        }

        /// <summary>
        /// Plain bool flags such as this one are false on a Mark built with the parameterless
        /// constructor.
        /// </summary>
        private bool _isOsagoRequired;
        /// <summary>
        /// ОСАГО обязательно
        /// </summary>
        [Description("ОСАГО обязательно")]
        public bool IsOsagoRequired
        {
            get { return _isOsagoRequired; }
            set { _isOsagoRequired = value; OnPropertyChanged("IsOsagoRequired"); }
        }

        private bool _isHandmade;
        /// <summary>
        /// Самодельная
        /// </summary>
        [Description("Самодельная")]
        public bool IsHandmade
        {
            get { return _isHandmade; }
            set { _isHandmade = value; OnPropertyChanged("IsHandmade"); }
        }

        /// <summary>
        /// Free-text note allowed up to 4000 characters, against 1000 for Name; it carries
        /// NotToUpper, which the other strings in this class do not.
        /// </summary>
        private string _note;
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public string Note
        {
            get { return _note; }
            set { _note = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Note"); }
        }

        private bool _isActive;
        /// <summary>
        /// Активно
        /// </summary>
        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set { _isActive = value; OnPropertyChanged("IsActive"); }
        }

        /// <summary>
        /// Nullable so that an unset id fails the Required check; the full constructor takes a
        /// plain long, so objects built through it always have a value here, as they do for
        /// CarName_Id.
        /// </summary>
        private Nullable<long> _moverType_Id;
        /// <summary>
        /// Вид движителя
        /// </summary>
        [Description("Вид движителя")]
        [Required(ErrorMessage = "Не заполнено поле Вид движителя")]
        public Nullable<long> MoverType_Id
        {
            get { return _moverType_Id; }
            set { _moverType_Id = value; OnPropertyChanged("MoverType_Id"); }
        }
        
        private Nullable<long> _carName_Id;
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        public Nullable<long> CarName_Id
        {
            get { return _carName_Id; }
            set { _carName_Id = value; OnPropertyChanged("CarName_Id"); }
        }
        
        /// <summary>
        /// Optional category id; unlike MoverType_Id and CarName_Id it is not Required, and the
        /// full constructor accepts null for it.
        /// </summary>
        private Nullable<long> _category_Id;
        /// <summary>
        /// Категория
        /// </summary>
        [Description("Категория")]
        public Nullable<long> Category_Id
        {
            get { return _category_Id; }
            set { _category_Id = value; OnPropertyChanged("Category_Id"); }
        }

        private bool _isNot1KCH;
        /// <summary>
        /// Не включать в 1КЧ
        /// </summary>
        [Description("Не включать в 1КЧ")]
        public bool IsNot1KCH
        {
            get { return _isNot1KCH; }
            set { _isNot1KCH = value; OnPropertyChanged("IsNot1KCH"); }
        }

        private bool _isNotCheckUp;
        /// <summary>
        /// Не проходит ТО
        /// </summary>
        [Description("Не проходит ТО")]
        public bool IsNotCheckUp
        {
            get { return _isNotCheckUp; }
            set { _isNotCheckUp = value; OnPropertyChanged("IsNotCheckUp"); }
        }

        /// <summary>
        /// Nullable, so it can hold true, false or no value, unlike the plain bool flags above.
        /// </summary>
        private Nullable<bool> _isUtilizationTaxRequired;
        /// <summary>
        /// Необходимость уплаты утил. сбора
        /// </summary>
        [Description("Необходимость уплаты утил. сбора")]
        public Nullable<bool> IsUtilizationTaxRequired
        {
            get { return _isUtilizationTaxRequired; }
            set { _isUtilizationTaxRequired = value; OnPropertyChanged("IsUtilizationTaxRequired"); }
        }

        private Nullable<int> _engineCount;
        /// <summary>
        /// Количество двигателей
        /// </summary>
        [Description("Количество двигателей")]
        public Nullable<int> EngineCount
        {
            get { return _engineCount; }
            set { _engineCount = value; OnPropertyChanged("EngineCount"); }
        }
        
        /// <summary>
        /// Country_Id and EngineType_Id are optional ids paired with the Country and EngineType
        /// objects below; setting one does not set the other.
        /// </summary>
        private Nullable<long> _country_Id;
        /// <summary>
        /// Идентификатор страны происхождения
        /// </summary>
        [Description("Идентификатор страны происхождения")]
        public Nullable<long> Country_Id
        {
            get { return _country_Id; }
            set { _country_Id = value; OnPropertyChanged("Country_Id"); }
        }
        
        private Nullable<long> _engineType_Id;
        /// <summary>
        /// Id типа движителя
        /// </summary>
        [Description("Id типа движителя")]
        public Nullable<long> EngineType_Id
        {
            get { return _engineType_Id; }
            set { _engineType_Id = value; OnPropertyChanged("EngineType_Id"); }
        }


        /// <summary>
        /// HasEngine, CarTypeName, MarkGroupName and CarNameName all read through this object and
        /// give false or null when it is not loaded, whatever CarName_Id holds.
        /// </summary>
        private CarName _carName;
        /// <summary>
        /// Наименование ТС
        /// </summary>
        [Description("Наименование ТС")]
        public CarName CarName
        {
            get { return _carName; }
            set { _carName = value; OnPropertyChanged("CarName"); }
        }

        private MoverType _moverType;
        /// <summary>
        /// Вид движителя
        /// </summary>
        [Description("Вид движителя")]
        public MoverType MoverType
        {
            get { return _moverType; }
            set { _moverType = value; OnPropertyChanged("MoverType"); }
        }

        private Inspectorate _inspectorate;
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        /// <summary>
        /// Both constructors start this as an empty HashSet; the full one chains the parameterless
        /// one.
        /// </summary>
        private ICollection<MarkOriginFactory> _markOriginFactory;
        /// <summary>
        /// Список заводов-изготовителей марки
        /// </summary>
        [Description("Список заводов-изготовителей марки")]
        public ICollection<MarkOriginFactory> MarkOriginFactory
        {
            get { return  _markOriginFactory; }
            set { _markOriginFactory = value; OnPropertyChanged("MarkOriginFactory"); }
        }

        private Category _category;
        /// <summary>
        /// Категория
        /// </summary>
        [Description("Категория")]
        public Category Category
        {
            get { return _category; }
            set { _category = value; OnPropertyChanged("Category"); }
        }

        /// <summary>
        /// JsonIgnore leaves this out of Newtonsoft JSON output, so serialized marks do not carry
        /// the request.
        /// </summary>
        private AddMarkRequest _addMarkRequest;
        /// <summary>
        /// Заявка на добавление марки
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [Description("Заявка на добавление марки")]
        public AddMarkRequest AddMarkRequest
        {
            get { return _addMarkRequest; }
            set { _addMarkRequest = value; OnPropertyChanged("AddMarkRequest"); }
        }

        private Country _country;
		/// <summary>
        /// Страна происхождения
        /// </summary>
        [Description("Страна происхождения")]
        public Country Country
        {
            get { return _country; }
            set { _country = value; OnPropertyChanged("Country"); }
        }

        private EngineType _engineType;
		/// <summary>
        /// Тип движителя
        /// </summary>
        [Description("Тип движителя")]
        public EngineType EngineType
        {
            get { return _engineType; }
            set { _engineType = value; OnPropertyChanged("EngineType"); }
        }

        public Mark()
        {
            MarkOriginFactory = new HashSet<MarkOriginFactory>();
        }

        /// <summary>
        /// Every argument goes through its setter, so each one raises its own change notification,
        /// and a blank Name or Note becomes null. Inspectorate_Id is not declared in this class and
        /// is assigned from the base type. Id and object pairs such as CarName_Id and CarName are
        /// separate arguments, and nothing checks that they agree.
        /// </summary>
        public Mark(string Name, Nullable<decimal> Mass, Nullable<decimal> MaxSpeed, Nullable<int> Length, Nullable<int> Width, Nullable<int> Height, bool IsOsagoRequired, bool IsHandmade, string Note, bool IsActive, long Inspectorate_Id, long MoverType_Id, long CarName_Id, Nullable<long> Category_Id, bool IsNot1KCH, bool IsNotCheckUp, Nullable<bool> IsUtilizationTaxRequired, Nullable<int> EngineCount, Nullable<long> Country_Id, Nullable<long> EngineType_Id, CarName CarName, MoverType MoverType, Inspectorate Inspectorate, Category Category, AddMarkRequest AddMarkRequest, Country Country, EngineType EngineType) : this()
        {
            this.Name = Name;
            this.Mass = Mass;
            this.MaxSpeed = MaxSpeed;
            this.Length = Length;
            this.Width = Width;
            this.Height = Height;
            this.IsOsagoRequired = IsOsagoRequired;
            this.IsHandmade = IsHandmade;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Inspectorate_Id = Inspectorate_Id;
            this.MoverType_Id = MoverType_Id;
            this.CarName_Id = CarName_Id;
            this.Category_Id = Category_Id;
            this.IsNot1KCH = IsNot1KCH;
            this.IsNotCheckUp = IsNotCheckUp;
            this.IsUtilizationTaxRequired = IsUtilizationTaxRequired;
            this.EngineCount = EngineCount;
            this.Country_Id = Country_Id;
            this.EngineType_Id = EngineType_Id;
            this.CarName = CarName;
            this.MoverType = MoverType;
            this.Inspectorate = Inspectorate;
            this.Category = Category;
            this.AddMarkRequest = AddMarkRequest;
            this.Country = Country;
            this.EngineType = EngineType;
        }

        /// <summary>
        /// Габаритные размеры ТС (д х ш х в)
        /// </summary>
        public string Dimensions
        {
            // Formats as "length x width x height", and a null value prints as nothing. For
            // example, Length 4200, Width null and Height 1500 give "4200 x  x 1500", and all
            // three null give " x  x ".
            get { return string.Format("{0} x {1} x {2}", Length, Width, Height); }
        }

        /// <summary>
        /// Исп. в расчете двигателей
        /// </summary>
        [JsonIgnore]
        public bool HasEngine {
            // Returns false when there is no CarName. If CarName.MarkGroup is loaded, its Id is
            // compared with Consts.MarkGroupConsts.Trailer. Otherwise CarName.MarkGroup_Id is
            // used, and a null id gives false. Example: a loaded CarName with no loaded group and
            // a MarkGroup_Id equal to the trailer constant gives false, and any other non-null id
            // gives true. JsonIgnore keeps the value out of JSON.
            get 
            {
                if (CarName != null)
                {
                    if (CarName.MarkGroup != null)
                        return CarName.MarkGroup.Id != Consts.MarkGroupConsts.Trailer;
                    else
                        return CarName.MarkGroup_Id.HasValue && CarName.MarkGroup_Id.Value != Consts.MarkGroupConsts.Trailer;
                }

                return false;
            }
        }

        public override string ToString()
        {
            // Returns Name, which is null when the name was never set or was blank.
            return Name;
        }

        /// <summary>
        /// Наименование типа движителя
        /// </summary>
	    public string MoverTypeName
	    {
	        // Reads only the loaded MoverType, so a set MoverType_Id without the object still
	        // gives null.
	        get { return MoverType == null ? null : MoverType.Name; }
	    }

        /// <summary>
        /// Тип ТС
        /// </summary>
        public string CarTypeName
        {
            // Walks CarName, then MarkGroup, then CarType, and returns null if any link is
            // missing; the value returned is CarType.Code, not a name.
            get { return CarName == null || CarName.MarkGroup == null || CarName.MarkGroup.CarType == null ? null : CarName.MarkGroup.CarType.Code; }
        }

        /// <summary>
        /// Группа марок
        /// </summary>
        public string MarkGroupName
        {
            // Null when either CarName or its MarkGroup is not loaded, even if the matching ids
            // are set.
            get { return CarName == null || CarName.MarkGroup == null ? null : CarName.MarkGroup.Name; }
        }

        /// <summary>
        /// Наименование ТС
        /// </summary>
        public string CarNameName
        {
            get { return CarName == null ? null : CarName.Name; }
        }
    }
}
