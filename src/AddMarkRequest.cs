/*
 * Holds one request to add a mark as a bindable record: engine, origin factory, certificate,
 * dimensions, flags, reference ids, and the linked Category, Inspector, Mark and EngineType
 * objects. Each setter writes its backing field and then calls OnPropertyChanged with its own
 * property name, so a change and its notification happen together. Every string setter turns null,
 * empty or whitespace input into null, which lets the Required and StringLength attributes treat
 * blank text as absent. Ids and their matching objects are stored separately, and nothing here
 * keeps them in step. The attribute limits are checked only when a validator runs over the object,
 * not inside the setters.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    
    /// <summary>
    /// Запрос на добавление марки
    /// </summary>
    [Summary("Запрос на добавление марки")]
    public class AddMarkRequest : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// One backing field per property. The nullable types keep an unset value apart from zero
        /// or false, while the plain Boolean flags start as false on a new object.
        /// </summary>
        private DateTime? _AddDate;
        private String _EngineName;
        private Decimal? _EnginePowerLS;
        private Decimal? _EnginePowerKW;
        private Decimal? _EngineVolume;
        private String _OriginFactoryName;
        private String _OriginFactoryAdress;
        private String _CertificateNumber;
        private String _CertificateIssued;
        private DateTime? _CertificateIssueDate;
        private Int32? _Length;
        private Int32? _Width;
        private Int32? _Height;
        private Decimal? _Mass;
        private Decimal? _MaxSpeed;
        private Boolean _IsHandmade;
        private Boolean _IsOsagoRequired;
        /// <summary>
        /// Category_Id and the Category object below are independent fields, so assigning one
        /// leaves the other unchanged.
        /// </summary>
        private Int64? _Category_Id;
        private Boolean _IsNot1KCH;
        private String _Note;
        private Boolean _IsNotCheckUp;
        private String _Name;
        /// <summary>
        /// Nullable here, although the full constructor takes a non-nullable Int64, so only the
        /// parameterless path can leave it null.
        /// </summary>
        private Int64? _Inspector_Id;
        private Int64? _Engine_Id;
        private Int64? _Certificate_Id;
        private Int64? _OriginFactory_Id;
        private Int64? _MarkGroup_Id;
        private Int64? _MoverType_Id;
        private Boolean _IsUtilizationTaxRequired;
        private String _CarName;
        private String _CertificateURL;
        private Int64? _EngineType_Id;
        /// <summary>
        /// Unlike the other flags this Boolean is nullable, so null, true and false are three
        /// distinct states, and a new object starts at null.
        /// </summary>
        private Boolean? _IsCertificateAbsent;
        /// <summary>
        /// Linked objects. No setter copies an id from these into a matching _Id field, and Mark is
        /// held only as a reference, with no id field in this class.
        /// </summary>
        private Category _Category;
        private Inspector _Inspector;
        private Mark _Mark;
        private EngineType _EngineType;
        
        /// <summary>
        /// Leaves every field at its default of null or false and raises no notifications.
        /// Validation flags Name and Inspector_Id until a caller sets them.
        /// </summary>
        public AddMarkRequest()
        {
        }
    	
        /// <summary>
        /// Assigns through the properties rather than the fields, so each string argument is
        /// normalised and each assignment raises OnPropertyChanged. Scalar values are set before
        /// the linked objects, and no check ties an id argument to the object passed with it.
        /// </summary>
        public AddMarkRequest(DateTime? AddDate, String EngineName, Decimal? EnginePowerLS, Decimal? EnginePowerKW, Decimal? EngineVolume, String OriginFactoryName, String OriginFactoryAdress, String CertificateNumber, String CertificateIssued, DateTime? CertificateIssueDate, Int32? Length, Int32? Width, Int32? Height, Decimal? Mass, Decimal? MaxSpeed, Boolean IsHandmade, Boolean IsOsagoRequired, Int64? Category_Id, Boolean IsNot1KCH, String Note, Boolean IsNotCheckUp, String Name, Int64 Inspector_Id, Int64? Engine_Id, Int64? Certificate_Id, Int64? OriginFactory_Id, Int64? MarkGroup_Id, Int64? MoverType_Id, Boolean IsUtilizationTaxRequired, String CarName, String CertificateURL, Int64? EngineType_Id, Boolean? IsCertificateAbsent, Category Category, Inspector Inspector, Mark Mark, EngineType EngineType)
        {
            this.AddDate = AddDate;
            this.EngineName = EngineName;
            this.EnginePowerLS = EnginePowerLS;
            this.EnginePowerKW = EnginePowerKW;
            this.EngineVolume = EngineVolume;
            this.OriginFactoryName = OriginFactoryName;
            this.OriginFactoryAdress = OriginFactoryAdress;
            this.CertificateNumber = CertificateNumber;
            this.CertificateIssued = CertificateIssued;
            this.CertificateIssueDate = CertificateIssueDate;
            this.Length = Length;
            this.Width = Width;
            this.Height = Height;
            this.Mass = Mass;
            this.MaxSpeed = MaxSpeed;
            this.IsHandmade = IsHandmade;
            this.IsOsagoRequired = IsOsagoRequired;
            this.Category_Id = Category_Id;
            this.IsNot1KCH = IsNot1KCH;
            this.Note = Note;
            this.IsNotCheckUp = IsNotCheckUp;
            this.Name = Name;
            // The Int64 argument converts implicitly to Int64?, so this property is never null
            // right after this constructor runs; 0 is still accepted.
            this.Inspector_Id = Inspector_Id;
            this.Engine_Id = Engine_Id;
            this.Certificate_Id = Certificate_Id;
            this.OriginFactory_Id = OriginFactory_Id;
            this.MarkGroup_Id = MarkGroup_Id;
            this.MoverType_Id = MoverType_Id;
            this.IsUtilizationTaxRequired = IsUtilizationTaxRequired;
            this.CarName = CarName;
            this.CertificateURL = CertificateURL;
            this.EngineType_Id = EngineType_Id;
            this.IsCertificateAbsent = IsCertificateAbsent;
            // Objects are set last and stored exactly as given. A Category whose own id differs
            // from Category_Id leaves both values in place, unreconciled.
            this.Category = Category;
            this.Inspector = Inspector;
            this.Mark = Mark;
            this.EngineType = EngineType;
        }
    
        [Description("Дата запроса")]
        public DateTime? AddDate
        {
            get 
            {
                return _AddDate;
            }
            set
            {
                // Stored without adjustment; the setter applies no default such as the current
                // time.
                _AddDate = value;
                // The notification follows the store, so anything OnPropertyChanged triggers reads
                // the new value through the getter. The name passed must match the property name
                // for listeners that filter by name.
                OnPropertyChanged("AddDate");
            }
        }
    
        [Description("Название двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название двигателя. Длина поля не должна превышать 1000 символов.")]
        public String EngineName
        {
            get 
            {
                return _EngineName;
            }
            set
            {
                // Blank input becomes null: "" and "   " both store null, while " V8 " keeps its
                // spaces, since nothing trims it and StringLength later counts those spaces too.
                _EngineName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EngineName");
            }
        }
    
        [Description("Мощность ЛС")]
        public Decimal? EnginePowerLS
        {
            get 
            {
                return _EnginePowerLS;
            }
            set
            {
                // The two power values are kept side by side; neither setter derives or checks the
                // other, so a caller wanting both must set both.
                _EnginePowerLS = value;
                OnPropertyChanged("EnginePowerLS");
            }
        }
    
        [Description("Мощность КВ")]
        public Decimal? EnginePowerKW
        {
            get 
            {
                return _EnginePowerKW;
            }
            set
            {
                _EnginePowerKW = value;
                OnPropertyChanged("EnginePowerKW");
            }
        }
    
        [Description("Объём двигателя")]
        public Decimal? EngineVolume
        {
            get 
            {
                return _EngineVolume;
            }
            set
            {
                _EngineVolume = value;
                OnPropertyChanged("EngineVolume");
            }
        }
    
        [Description("Завод изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Завод изготовитель. Длина поля не должна превышать 1000 символов.")]
        public String OriginFactoryName
        {
            get 
            {
                return _OriginFactoryName;
            }
            set
            {
                // The typed factory name is stored independently of OriginFactory_Id, so both,
                // either or neither may be filled.
                _OriginFactoryName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OriginFactoryName");
            }
        }
    
        [Description("Адрес завода изготовителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес завода изготовителя. Длина поля не должна превышать 1000 символов.")]
        public String OriginFactoryAdress
        {
            get 
            {
                return _OriginFactoryAdress;
            }
            set
            {
                _OriginFactoryAdress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("OriginFactoryAdress");
            }
        }
    
        [Description("Сертификат")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сертификат. Длина поля не должна превышать 1000 символов.")]
        public String CertificateNumber
        {
            get 
            {
                return _CertificateNumber;
            }
            set
            {
                // Free-text certificate data sits alongside Certificate_Id; both can be set at
                // once and nothing here makes one take precedence.
                _CertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateNumber");
            }
        }
    
        [Description("Кем выдан сертификат")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан сертификат. Длина поля не должна превышать 1000 символов.")]
        public String CertificateIssued
        {
            get 
            {
                return _CertificateIssued;
            }
            set
            {
                _CertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateIssued");
            }
        }
    
        [Description("Когда выдан")]
        public DateTime? CertificateIssueDate
        {
            get 
            {
                return _CertificateIssueDate;
            }
            set
            {
                _CertificateIssueDate = value;
                OnPropertyChanged("CertificateIssueDate");
            }
        }
    
        [Description("Длинна")]
        public Int32? Length
        {
            get 
            {
                return _Length;
            }
            set
            {
                // Dimensions are whole numbers with no range check, so zero or negative values are
                // stored as given.
                _Length = value;
                OnPropertyChanged("Length");
            }
        }
    
        [Description("Ширина")]
        public Int32? Width
        {
            get 
            {
                return _Width;
            }
            set
            {
                _Width = value;
                OnPropertyChanged("Width");
            }
        }
    
        [Description("Высота")]
        public Int32? Height
        {
            get 
            {
                return _Height;
            }
            set
            {
                _Height = value;
                OnPropertyChanged("Height");
            }
        }
    
        [Description("Масса")]
        public Decimal? Mass
        {
            get 
            {
                return _Mass;
            }
            set
            {
                _Mass = value;
                OnPropertyChanged("Mass");
            }
        }
    
        [Description("Максимальная скорость")]
        public Decimal? MaxSpeed
        {
            get 
            {
                return _MaxSpeed;
            }
            set
            {
                _MaxSpeed = value;
                OnPropertyChanged("MaxSpeed");
            }
        }
    
        [Description("Самодельная")]
        public Boolean IsHandmade
        {
            get 
            {
                return _IsHandmade;
            }
            set
            {
                _IsHandmade = value;
                OnPropertyChanged("IsHandmade");
            }
        }
    
        [Description("Запрещена эксплуатация без ОСАГО")]
        public Boolean IsOsagoRequired
        {
            get 
            {
                return _IsOsagoRequired;
            }
            set
            {
                _IsOsagoRequired = value;
                OnPropertyChanged("IsOsagoRequired");
            }
        }
    
        [Description("Категория")]
        public Int64? Category_Id
        {
            get 
            {
                return _Category_Id;
            }
            set
            {
                _Category_Id = value;
                OnPropertyChanged("Category_Id");
            }
        }
    
        [Description("Не включать в КЧ-1")]
        public Boolean IsNot1KCH
        {
            get 
            {
                return _IsNot1KCH;
            }
            set
            {
                _IsNot1KCH = value;
                OnPropertyChanged("IsNot1KCH");
            }
        }
    
        [Description("Примечание")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Примечание. Длина поля не должна превышать 4000 символов.")]
        public String Note
        {
            get 
            {
                return _Note;
            }
            set
            {
                // Allows 4000 characters, four times the limit of the other text fields; a blank
                // note still collapses to null.
                _Note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }
    
        [Description("Не проходит ТО")]
        public Boolean IsNotCheckUp
        {
            get 
            {
                return _IsNotCheckUp;
            }
            set
            {
                _IsNotCheckUp = value;
                OnPropertyChanged("IsNotCheckUp");
            }
        }
    
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get 
            {
                return _Name;
            }
            set
            {
                // Because whitespace becomes null here, a name of "  " fails Required just as null
                // does. A 1001-character name is accepted by the setter and fails StringLength
                // only when validation runs.
                _Name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Int64? Inspector_Id
        {
            get 
            {
                return _Inspector_Id;
            }
            set
            {
                // Required on a nullable Int64 rejects only null, so a value of 0 passes
                // validation.
                _Inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
    
        [Description("Двигатель из справочника")]
        public Int64? Engine_Id
        {
            get 
            {
                return _Engine_Id;
            }
            set
            {
                // Engine_Id and the typed EngineName are independent; setting the id does not
                // clear or fill the name.
                _Engine_Id = value;
                OnPropertyChanged("Engine_Id");
            }
        }
    
        [Description("Сертификат из справочника")]
        public Int64? Certificate_Id
        {
            get 
            {
                return _Certificate_Id;
            }
            set
            {
                _Certificate_Id = value;
                OnPropertyChanged("Certificate_Id");
            }
        }
    
        [Description("Завод изготовитель из справочника")]
        public Int64? OriginFactory_Id
        {
            get 
            {
                return _OriginFactory_Id;
            }
            set
            {
                _OriginFactory_Id = value;
                OnPropertyChanged("OriginFactory_Id");
            }
        }
    
        [Description("Группа марок")]
        public Int64? MarkGroup_Id
        {
            get 
            {
                return _MarkGroup_Id;
            }
            set
            {
                _MarkGroup_Id = value;
                OnPropertyChanged("MarkGroup_Id");
            }
        }
    
        [Description("Тип движителя")]
        public Int64? MoverType_Id
        {
            get 
            {
                return _MoverType_Id;
            }
            set
            {
                _MoverType_Id = value;
                OnPropertyChanged("MoverType_Id");
            }
        }
    
        [Description("Необходимость взымать утил. налог")]
        public Boolean IsUtilizationTaxRequired
        {
            get 
            {
                return _IsUtilizationTaxRequired;
            }
            set
            {
                _IsUtilizationTaxRequired = value;
                OnPropertyChanged("IsUtilizationTaxRequired");
            }
        }
    
        [Description("Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String CarName
        {
            get 
            {
                return _CarName;
            }
            set
            {
                // Separate from Name and not Required, so it may stay null while Name is filled.
                _CarName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CarName");
            }
        }
    
        [Description("URL сертификата")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля URL сертификата. Длина поля не должна превышать 1000 символов.")]
        public String CertificateURL
        {
            get 
            {
                return _CertificateURL;
            }
            set
            {
                // Only blank input is turned into null; the setter does not check that the text is
                // a well-formed URL.
                _CertificateURL = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateURL");
            }
        }
    
        [Description("Id типа движителя")]
        public Int64? EngineType_Id
        {
            get 
            {
                return _EngineType_Id;
            }
            set
            {
                // Kept apart from the EngineType object below, and neither setter updates the
                // other.
                _EngineType_Id = value;
                OnPropertyChanged("EngineType_Id");
            }
        }
    
        [Description("Сертификат отсутствует")]
        public Boolean? IsCertificateAbsent
        {
            get 
            {
                return _IsCertificateAbsent;
            }
            set
            {
                // null is stored as is, so readers must treat an unknown certificate state
                // separately from false.
                _IsCertificateAbsent = value;
                OnPropertyChanged("IsCertificateAbsent");
            }
        }
    
        [Description("Категория")]
        public Category Category
        {
            get
            {
                return _Category;
            }
            set
            {
                _Category = value;
                OnPropertyChanged("Category");
            }
        }
    
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _Inspector;
            }
            set
            {
                // Setting this object does not fill Inspector_Id, and Required checks only the id,
                // so a request with just this reference set still fails that rule.
                _Inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
    
        [Description("Марка созданная по заявке")]
        public Mark Mark
        {
            get
            {
                return _Mark;
            }
            set
            {
                // The only link to the created mark in this class; it is a plain reference that
                // starts as null.
                _Mark = value;
                OnPropertyChanged("Mark");
            }
        }
    
        [Description("Тип движителя")]
        public EngineType EngineType
        {
            get
            {
                return _EngineType;
            }
            set
            {
                // Does not change EngineType_Id, so the two may describe different records if only
                // one is assigned.
                _EngineType = value;
                OnPropertyChanged("EngineType");
            }
        }
    }
}
