/*
 * Holds the data model for registered equipment and its reference lists: EquipmentMark,
 * EquipmentMarkGroup, EquipmentMarkOriginFactory, EquipmentCertificate and
 * EquipmentCertificateCenter. Each property setter stores its value in a private field and then
 * passes the property's own name to OnPropertyChanged. String setters turn blank input into null.
 * The Required and StringLength attributes only declare rules for DataAnnotations validation that
 * runs elsewhere; no setter rejects a value. Equipment points to one EquipmentMark, one
 * EquipmentMarkOriginFactory and one link certificate, while each EquipmentMark owns a set of
 * factory links and sits in a group tree. Types that own collections create them empty in the
 * parameterless constructor, which their other constructors chain.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A flat record of nullable columns and direct object references. It owns no collections, and
    /// the parameterless constructor leaves every field at its default, so all dates, keys and
    /// references start as null until they are assigned.
    /// </summary>
    [Summary("Оборудование")]
    public class Equipment : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        #region Fields

        private string _name;
        private Nullable<decimal> _drivePower;
        private Nullable<System.Int32> _issueYear;
        private string _factoryNumber;
        private string _installationPosition;
        private Nullable<System.DateTime> _startUpDate;
        private Nullable<System.DateTime> _lastCheckUpDate;
        private string _leaseContract;
        private Nullable<System.DateTime> _uploadDate;
        private Nullable<System.DateTime> _plannedCheckUpDate;
        private string _inventoryNumber;
        private Nullable<System.DateTime> _expirationDate;
        private string _passportSerie;
        private string _passportNumber;
        private Nullable<System.DateTime> _issueDate;
        private string _checkUpInformation;
        /// <summary>
        /// These three keys are kept beside the Person, Inspector and Country objects further down.
        /// No code in this class copies an object's Id into its key field, so a key and its object
        /// are set independently of each other.
        /// </summary>
        private Nullable<System.Int64> _person_Id;
        private Nullable<System.Int64> _inspector_Id;
        private Nullable<System.Int64> _country_Id;
        private Nullable<System.DateTime> _decommissioningDate;
        private Nullable<System.DateTime> _archiveDate;
        private EquipmentRenter _equipmentRenter;
        private EquipmentMarkOriginFactoryCertificate _equipmentMarkOriginFactoryCertificate;
        private EquipmentMark _equipmentMark;
        private EquipmentMarkOriginFactory _equipmentMarkOriginFactory;
        private Country _country;
        private Person _person;
        private Inspector _inspector;
        #endregion

        #region Constructors
        /// <summary>
        /// Has an empty body because Equipment has no collections to create, unlike the other types
        /// below.
        /// </summary>
        public Equipment()
        {
        }

        /// <summary>
        /// Every value goes through its property setter, so blank strings become null and each of
        /// the 28 properties makes one OnPropertyChanged call. IssueYear, Person_Id and
        /// Inspector_Id arrive as non-nullable int and long and are widened to the nullable
        /// properties, so this overload cannot leave them empty. Country_Id may be null. This
        /// constructor does not chain this(), which makes no difference because that constructor
        /// does nothing.
        /// </summary>
        public Equipment(string Name, Nullable<decimal> DrivePower, int IssueYear, string FactoryNumber, string InstallationPosition, Nullable<System.DateTime> StartUpDate, Nullable<System.DateTime> LastCheckUpDate, string LeaseContract, Nullable<System.DateTime> UploadDate, Nullable<System.DateTime> PlannedCheckUpDate, string InventoryNumber, Nullable<System.DateTime> ExpirationDate, string PassportSerie, string PassportNumber, Nullable<System.DateTime> IssueDate, string CheckUpInformation, long Person_Id, long Inspector_Id, Nullable<long> Country_Id, Nullable<System.DateTime> DecommissioningDate, Nullable<System.DateTime> ArchiveDate, EquipmentRenter EquipmentRenter, EquipmentMarkOriginFactoryCertificate EquipmentMarkOriginFactoryCertificate, EquipmentMark EquipmentMark, EquipmentMarkOriginFactory EquipmentMarkOriginFactory, Country Country, Person Person, Inspector Inspector)
        {
            this.Name = Name;
            this.DrivePower = DrivePower;
            this.IssueYear = IssueYear;
            this.FactoryNumber = FactoryNumber;
            this.InstallationPosition = InstallationPosition;
            this.StartUpDate = StartUpDate;
            this.LastCheckUpDate = LastCheckUpDate;
            this.LeaseContract = LeaseContract;
            this.UploadDate = UploadDate;
            this.PlannedCheckUpDate = PlannedCheckUpDate;
            this.InventoryNumber = InventoryNumber;
            this.ExpirationDate = ExpirationDate;
            this.PassportSerie = PassportSerie;
            this.PassportNumber = PassportNumber;
            this.IssueDate = IssueDate;
            this.CheckUpInformation = CheckUpInformation;
            this.Person_Id = Person_Id;
            this.Inspector_Id = Inspector_Id;
            this.Country_Id = Country_Id;
            this.DecommissioningDate = DecommissioningDate;
            this.ArchiveDate = ArchiveDate;
            this.EquipmentRenter = EquipmentRenter;
            this.EquipmentMarkOriginFactoryCertificate = EquipmentMarkOriginFactoryCertificate;
            this.EquipmentMark = EquipmentMark;
            this.EquipmentMarkOriginFactory = EquipmentMarkOriginFactory;
            this.Country = Country;
            this.Person = Person;
            this.Inspector = Inspector;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required (ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                    // Null, "" and whitespace-only input such as "   " are all stored as null. Any
                    // other string is kept untrimmed, so " Pump " keeps both spaces, and those
                    // spaces count toward the 1000-character StringLength limit.
                    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                    // The name is passed as a string literal rather than nameof, so renaming the
                    // property leaves this argument unchanged unless it is edited by hand. The
                    // call runs on every set, even when the new value equals the old one, because
                    // there is no equality check.
                    OnPropertyChanged("Name");
            }
        }
    
        /// <summary>Мощность привода</summary>
        [Description("Мощность привода оборудования")]
        public Nullable<decimal> DrivePower
        {
            get { return _drivePower; }
            set 
            {
                    // There is no range check, so any decimal, including zero or a negative
                    // number, is stored as given.
                    _drivePower = value;
                    OnPropertyChanged("DrivePower");
            }
        }
    
        /// <summary>Год выпуска</summary>
        [Description("Год выпуска")]
        [Required (ErrorMessage="Не заполнено поле Год выпуска")]
        public Nullable<System.Int32> IssueYear
        {
            get { return _issueYear; }
            set 
            {
                    // Required rejects only null for this nullable int. The setter accepts any
                    // int, so a value such as 0 passes unless other code checks it.
                    _issueYear = value;
                    OnPropertyChanged("IssueYear");
            }
        }
    
        /// <summary>Заводской номер</summary>
        [Description("Заводской номер")]
        [Required (ErrorMessage="Не заполнено поле Заводской номер")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string FactoryNumber
        {
            get { return _factoryNumber; }
            set 
            {
                    // This uses the same blank-to-null rule as Name. Because Required fails on
                    // null, a blank factory number is reported as missing rather than stored as an
                    // empty string.
                    _factoryNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("FactoryNumber");
            }
        }
    
        /// <summary>Место установки</summary>
        [Description("Место установки")]
        [Required (ErrorMessage="Не заполнено поле Место установки")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Место установки. Длина поля не должна превышать 1000 символов.")]
        public string InstallationPosition
        {
            get { return _installationPosition; }
            set 
            {
                    // This field is required and its blank values become null, so "  " fails
                    // validation in the same way that leaving it unset does.
                    _installationPosition = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("InstallationPosition");
            }
        }
    
        /// <summary>Дата начала эксплуатации</summary>
        [Description("Дата начала эксплуатации")]
        public Nullable<System.DateTime> StartUpDate
        {
            get { return _startUpDate; }
            set 
            {
                    // Dates are stored exactly as given. This class enforces no order between
                    // StartUpDate, LastCheckUpDate, ExpirationDate and DecommissioningDate.
                    _startUpDate = value;
                    OnPropertyChanged("StartUpDate");
            }
        }

        /// <summary>Дата последней проверки</summary>
        [Description("Дата последней проверки")]
        public Nullable<System.DateTime> LastCheckUpDate
        {
            get { return _lastCheckUpDate; }
            set 
            {
                // This date is independent of PlannedCheckUpDate, so setting one never updates the
                // other.
                _lastCheckUpDate = value;
                OnPropertyChanged("LastCheckUpDate");
            }
        }
    
        /// <summary>Договор аренды</summary>
        [Description("Договор аренды")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Договор аренды. Длина поля не должна превышать 1000 символов.")]
        public string LeaseContract
        {
            get { return _leaseContract; }
            set 
            {
                    // The field is optional, so a blank contract text simply becomes null and
                    // causes no validation error.
                    _leaseContract = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("LeaseContract");
            }
        }
    
        /// <summary>Дата внесения инф-ии</summary>
        [Description("Дата внесения информации")]
        public Nullable<System.DateTime> UploadDate
        {
            get { return _uploadDate; }
            set 
            {
                    // The value is only ever assigned from outside, because nothing in this class
                    // stamps the current time here.
                    _uploadDate = value;
                    OnPropertyChanged("UploadDate");
            }
        }

        /// <summary>Планируемая дата проверки</summary>
        [Description("Планируемая дата проверки")]
        public Nullable<System.DateTime> PlannedCheckUpDate
        {
            get { return _plannedCheckUpDate; }
            set 
            {
                    // This value is not derived from LastCheckUpDate or from any interval; callers
                    // must set it themselves.
                    _plannedCheckUpDate = value;
                    OnPropertyChanged("PlannedCheckUpDate");
            }
        }
    
        /// <summary>Инвентарный номер</summary>
        [Description("Инвентарный номер")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Инвентарный номер. Длина поля не должна превышать 1000 символов.")]
        public string InventoryNumber
        {
            get { return _inventoryNumber; }
            set 
            {
                    // Uniqueness is not checked here, so two Equipment objects can hold the same
                    // inventory number.
                    _inventoryNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("InventoryNumber");
            }
        }
    
        /// <summary>Срок эксплуатации</summary>
        [Description("Срок эксплуатации")]
        public Nullable<System.DateTime> ExpirationDate
        {
            get { return _expirationDate; }
            set 
            {
                    // The value is held as a DateTime, so it is a point in time rather than a
                    // length of service.
                    _expirationDate = value;
                    OnPropertyChanged("ExpirationDate");
            }
        }
    
        /// <summary>Паспорт: серия</summary>
        [Description("Паспорт: серия")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Паспорт: серия. Длина поля не должна превышать 1000 символов.")]
        public string PassportSerie
        {
            get { return _passportSerie; }
            set 
            {
                    // The series and number are optional and separate fields. Each one becomes
                    // null on its own when blank, so one can be filled while the other is null.
                    _passportSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("PassportSerie");
            }
        }
    
        /// <summary>Паспорт: номер</summary>
        [Description("Паспорт: номер")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Паспорт: номер. Длина поля не должна превышать 1000 символов.")]
        public string PassportNumber
        {
            get { return _passportNumber; }
            set 
            {
                    _passportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("PassportNumber");
            }
        }
    
        /// <summary>Дата выдачи</summary>
        [Description("Дата выдачи")]
        public Nullable<System.DateTime> IssueDate
        {
            get { return _issueDate; }
            set 
            {
                    // The setter stores this date without comparing it with the passport fields or
                    // any other date.
                    _issueDate = value;
                    OnPropertyChanged("IssueDate");
            }
        }
    
        /// <summary>Информация о проверки (плановых или внеплановых)</summary>
        [Description("Информация о проведенных проверках (плановых, внеплановых)")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage="Превышена длина поля Информация о проведенных проверках (плановых, внеплановых). Длина поля не должна превышать 1000 символов.")]
        public string CheckUpInformation
        {
            get { return _checkUpInformation; }
            set 
            {
                    // Blank text becomes null before the 1000-character limit is applied, so an
                    // empty entry passes validation as null.
                    _checkUpInformation = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("CheckUpInformation");
            }
        }
    
        /// <summary>Лицо (FK)</summary>
        [Description("Лицо")]
        [Required (ErrorMessage="Не заполнено поле Лицо")]
        public Nullable<System.Int64> Person_Id
        {
            get { return _person_Id; }
            set 
            {
                    // Required checks this key, not the Person object. An Equipment that has
                    // Person set but Person_Id null fails validation, while one with a key but no
                    // loaded Person passes.
                    _person_Id = value;
                    OnPropertyChanged("Person_Id");
            }
        }
    
        /// <summary>Инспектор (FK)</summary>
        [Description("Инспектор")]
        [Required (ErrorMessage="Не заполнено поле Инспектор")]
        public Nullable<System.Int64> Inspector_Id
        {
            get { return _inspector_Id; }
            set 
            {
                    // The same split applies as for Person_Id: validation looks at this key, and
                    // the Inspector reference below is not checked.
                    _inspector_Id = value;
                    OnPropertyChanged("Inspector_Id");
            }
        }
    
        /// <summary>Страна-производитель (FK)</summary>
        [Description("Страна-производитель")]
        public Nullable<System.Int64> Country_Id
        {
            get { return _country_Id; }
            set 
            {
                    // This key is optional and is not marked Required, unlike Person_Id and
                    // Inspector_Id.
                    _country_Id = value;
                    OnPropertyChanged("Country_Id");
            }
        }
    
        /// <summary>
        /// Дата снятия с учета
        /// </summary>
        [Description("Дата снятия с учета")]
        public Nullable<System.DateTime> DecommissioningDate
        {
            get { return _decommissioningDate; }
            set
            {
                // This date is stored separately from ArchiveDate. Setting one of them leaves the
                // other unchanged.
                _decommissioningDate = value;
                OnPropertyChanged("DecommissioningDate");
            }
        }
    
        /// <summary>
        /// Дата снятия с учёта
        /// </summary>
        [Description("Дата снятия с учёта")]
        public Nullable<System.DateTime> ArchiveDate
        {
            get { return _archiveDate; }
            set
            {
                // This date has its own field, so it can hold a different value from
                // DecommissioningDate.
                _archiveDate = value;
                OnPropertyChanged("ArchiveDate");
            }
        }
    
    	[Description("Арендатор")]
        public EquipmentRenter EquipmentRenter
        {
            get
            {
                return _equipmentRenter;
            }
            set
            {
                // The renter is optional because it has no Required attribute, so null is a valid
                // state.
                _equipmentRenter = value;
    			OnPropertyChanged("EquipmentRenter");
            }
        }
    
    	[Description("Сертификат")]
        public EquipmentMarkOriginFactoryCertificate EquipmentMarkOriginFactoryCertificate
        {
            get
            {
                return _equipmentMarkOriginFactoryCertificate;
            }
            set
            {
                // This link is set independently of EquipmentMark and EquipmentMarkOriginFactory.
                // Nothing here checks that it belongs to them.
                _equipmentMarkOriginFactoryCertificate = value;
    			OnPropertyChanged("EquipmentMarkOriginFactoryCertificate");
            }
        }
    
    	[Description("Марка")]
        [Required (ErrorMessage="Не заполнено поле Марка")]
        public EquipmentMark EquipmentMark
        {
            get
            {
                return _equipmentMark;
            }
            set
            {
                // EquipmentMark is the only reference in Equipment marked Required. Validation
                // fails when it is null, even if EquipmentMarkOriginFactory is set.
                _equipmentMark = value;
    			OnPropertyChanged("EquipmentMark");
            }
        }
    
    	[Description("Завод-изготовитель")]
        public EquipmentMarkOriginFactory EquipmentMarkOriginFactory
        {
            get
            {
                return _equipmentMarkOriginFactory;
            }
            set
            {
                // The make-factory link is optional and is not tied to EquipmentMark by this
                // setter, so the two can name different makes.
                _equipmentMarkOriginFactory = value;
    			OnPropertyChanged("EquipmentMarkOriginFactory");
            }
        }
    
    	[Description("Страна-производитель")]
        public Country Country
        {
            get
            {
                return _country;
            }
            set
            {
                // This reference is stored beside Country_Id without syncing the key, so assigning
                // a Country leaves Country_Id as it was.
                _country = value;
    			OnPropertyChanged("Country");
            }
        }
    
    	[Description("Лицо")]
        public Person Person
        {
            get
            {
                return _person;
            }
            set
            {
                // Assigning Person here does not fill in Person_Id, which is the value that
                // Required checks.
                _person = value;
    			OnPropertyChanged("Person");
            }
        }
    
    	[Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                // Like Person, this reference is stored without touching Inspector_Id.
                _inspector = value;
    			OnPropertyChanged("Inspector");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Each certificate belongs to one EquipmentCertificateCenter and one EquipmentOriginFactory,
    /// and it is tied to make-factory links through the EquipmentMarkOriginFactoryCertificate
    /// collection. Inspectorate_Id, which its constructor assigns, is inherited from
    /// InspectorateDomainObject because this class declares no member with that name.
    /// </summary>
    [Summary("Сертификат оборудования")]
    public class EquipmentCertificate : InspectorateDomainObject
    {
        #region Fields

        private string _name;
        private Nullable<System.DateTime> _startDate;
        private Nullable<System.DateTime> _endDate;
        private bool _isActive;
        private Nullable<System.Int64> _equipmentOriginFactory_Id;
        private ICollection<EquipmentMarkOriginFactoryCertificate> _equipmentMarkOriginFactoryCertificate;
        private EquipmentCertificateCenter _equipmentCertificateCenter;
        private EquipmentOriginFactory _equipmentOriginFactory;
        private Inspectorate _inspectorate;
        #endregion

        #region Constructors
        public EquipmentCertificate()
        {
            // The set is created empty so that callers can Add to it straight after construction
            // without a null check. Assigning null through the setter later removes that
            // guarantee.
            EquipmentMarkOriginFactoryCertificate = new HashSet<EquipmentMarkOriginFactoryCertificate>();
        }

        /// <summary>
        /// The values go through the setters, so a whitespace-only name becomes null. This
        /// constructor chains this(), so EquipmentMarkOriginFactoryCertificate starts empty.
        /// </summary>
        public EquipmentCertificate(string Name, System.DateTime StartDate, System.DateTime EndDate, bool IsActive, long Inspectorate_Id, long EquipmentOriginFactory_Id, EquipmentCertificateCenter EquipmentCertificateCenter, EquipmentOriginFactory EquipmentOriginFactory, Inspectorate Inspectorate) : this()
        {
            this.Name = Name;
            // StartDate and EndDate arrive as non-nullable DateTime, so this overload fills both.
            // The order of the two dates is not checked, so an end date before the start date is
            // stored as given.
            this.StartDate = StartDate;
            this.EndDate = EndDate;
            // IsActive is a plain bool, so a certificate built with the parameterless constructor
            // starts as false, meaning inactive.
            this.IsActive = IsActive;
            // This property is inherited from InspectorateDomainObject. It is set here beside the
            // Inspectorate object, and neither value is derived from the other.
            this.Inspectorate_Id = Inspectorate_Id;
            this.EquipmentOriginFactory_Id = EquipmentOriginFactory_Id;
            this.EquipmentCertificateCenter = EquipmentCertificateCenter;
            this.EquipmentOriginFactory = EquipmentOriginFactory;
            this.Inspectorate = Inspectorate;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required (ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                    // Blank names become null, which then fails the Required rule on this
                    // property.
                    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("Name");
            }
        }
    
        /// <summary>Дата выдачи</summary>
        [Description("Дата выдачи")]
        [Required (ErrorMessage="Не заполнено поле Дата выдачи")]
        public Nullable<System.DateTime> StartDate
        {
            get { return _startDate; }
            set 
            {
                    _startDate = value;
                    OnPropertyChanged("StartDate");
            }
        }
    
        /// <summary>Действителен до</summary>
        [Description("Действителен до")]
        [Required (ErrorMessage="Не заполнено поле Действителен до")]
        public Nullable<System.DateTime> EndDate
        {
            get { return _endDate; }
            set 
            {
                    _endDate = value;
                    OnPropertyChanged("EndDate");
            }
        }
    
        /// <summary>Активно</summary>
        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set 
            {
                    // There is no link to StartDate or EndDate, so a certificate past its EndDate
                    // stays active until IsActive is set to false.
                    _isActive = value;
                    OnPropertyChanged("IsActive");
            }
        }
    
        /// <summary>Завод Id</summary>
        [Description("Завод Id")]
        [Required (ErrorMessage="Не заполнено поле Завод Id")]
        public Nullable<System.Int64> EquipmentOriginFactory_Id
        {
            get { return _equipmentOriginFactory_Id; }
            set 
            {
                    // Required checks this key, while the EquipmentOriginFactory object is
                    // JsonIgnore. In JSON output, the factory therefore appears only as this id.
                    _equipmentOriginFactory_Id = value;
                    OnPropertyChanged("EquipmentOriginFactory_Id");
            }
        }
    	/// <summary>
    	/// Newtonsoft.Json skips this collection when writing and when reading. A deserialized
    	/// certificate is created with the parameterless constructor, so it keeps the empty set
    	/// from that constructor instead of any incoming links.
    	/// </summary>
    	[Description("Список марок")]
        [JsonIgnore]
        public ICollection<EquipmentMarkOriginFactoryCertificate> EquipmentMarkOriginFactoryCertificate
        {
            get
            {
                return _equipmentMarkOriginFactoryCertificate;
            }
            set
            {
                _equipmentMarkOriginFactoryCertificate = value;
    			OnPropertyChanged("EquipmentMarkOriginFactoryCertificate");
            }
        }
    
    	/// <summary>
    	/// The certification center is required. Its reverse collection,
    	/// EquipmentCertificateCenter.EquipmentCertificate, is JsonIgnore, so serializing a
    	/// certificate writes its center without looping back to the center's certificates.
    	/// </summary>
    	[Description("Сертификационный центр")]
        [Required (ErrorMessage="Не заполнено поле Сертификационный центр")]
        public EquipmentCertificateCenter EquipmentCertificateCenter
        {
            get
            {
                return _equipmentCertificateCenter;
            }
            set
            {
                _equipmentCertificateCenter = value;
    			OnPropertyChanged("EquipmentCertificateCenter");
            }
        }
    
    	/// <summary>
    	/// The factory object is left out of JSON in both directions. Only
    	/// EquipmentOriginFactory_Id carries the relation through serialization.
    	/// </summary>
    	[Description("Завод-изготовитель")]
        [JsonIgnore]
        public EquipmentOriginFactory EquipmentOriginFactory
        {
            get
            {
                return _equipmentOriginFactory;
            }
            set
            {
                _equipmentOriginFactory = value;
    			OnPropertyChanged("EquipmentOriginFactory");
            }
        }
    
    	/// <summary>
    	/// Unlike the factory, this reference has no JsonIgnore, so it is included when a
    	/// certificate is serialized.
    	/// </summary>
    	[Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
    			OnPropertyChanged("Inspectorate");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Groups certificates under one center. Its certificate list is kept out of JSON, and the
    /// certificates themselves point back to the center through their EquipmentCertificateCenter
    /// property.
    /// </summary>
    [Summary("Сертификационный центр")]
    public class EquipmentCertificateCenter : InspectorateDomainObject
    {
        #region Fields

        private string _name;
        private bool _isActive;
        private ICollection<EquipmentCertificate> _equipmentCertificate;
        private Inspectorate _inspectorate;
        #endregion
    
        #region Constructors
        public EquipmentCertificateCenter()
        {
            // The collection starts empty so that certificates can be added at once. The property
            // setter can replace the set or set it to null.
            EquipmentCertificate = new HashSet<EquipmentCertificate>();
        }

        /// <summary>
        /// Chains this(), so the EquipmentCertificate collection starts empty here too.
        /// </summary>
        public EquipmentCertificateCenter(string Name, bool IsActive, long Inspectorate_Id, Inspectorate Inspectorate) : this()
        {
            this.Name = Name;
            this.IsActive = IsActive;
            // This value is inherited from InspectorateDomainObject and is assigned beside the
            // Inspectorate object, which this constructor sets next.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required (ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                    // This uses the same normalisation as the other names: blank becomes null and
                    // Required then reports the field as missing.
                    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("Name");
            }
        }
    
        /// <summary>Активно</summary>
        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set 
            {
                    _isActive = value;
                    OnPropertyChanged("IsActive");
            }
        }
        
    	/// <summary>
    	/// Because of JsonIgnore, a serialized center carries no certificates, and a deserialized
    	/// center keeps the empty set from its parameterless constructor.
    	/// </summary>
    	[Description("Сертификаты")]
        [JsonIgnore]
        public ICollection<EquipmentCertificate> EquipmentCertificate
        {
            get
            {
                return _equipmentCertificate;
            }
            set
            {
                _equipmentCertificate = value;
    			OnPropertyChanged("EquipmentCertificate");
            }
        }
    
    	[Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
    			OnPropertyChanged("Inspectorate");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// An EquipmentMark belongs to one inspectorate and one EquipmentMarkGroup and owns its
    /// EquipmentMarkOriginFactory links. It also exposes two text properties that turn a missing
    /// group or inspectorate into an empty string.
    /// </summary>
    [Summary("Марка оборудования")]
    public class EquipmentMark : InspectorateDomainObject
    {
        #region Fields

        private string _name;
        private bool _isActive;
        private Inspectorate _inspectorate;
        private EquipmentMarkGroup _equipmentMarkGroup;
        private ICollection<EquipmentMarkOriginFactory> _equipmentMarkOriginFactory;
        #endregion
    
        #region Constructors
        public EquipmentMark()
        {
            // The factory-link set starts empty, so a new EquipmentMark has no factories until
            // links are added.
            EquipmentMarkOriginFactory = new HashSet<EquipmentMarkOriginFactory>();
        }

        /// <summary>
        /// Chains this(), so the EquipmentMarkOriginFactory collection starts empty here too.
        /// </summary>
        public EquipmentMark(string Name, bool IsActive, long Inspectorate_Id, Inspectorate Inspectorate, EquipmentMarkGroup EquipmentMarkGroup) : this()
        {
            this.Name = Name;
            this.IsActive = IsActive;
            // This member is inherited from InspectorateDomainObject and is not checked against
            // the Inspectorate object passed in the next argument.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
            this.EquipmentMarkGroup = EquipmentMarkGroup;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required (ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("Name");
            }
        }
    
        /// <summary>Активно</summary>
        [Description("Активно")]
        public bool IsActive
        {
            get { return _isActive; }
            set 
            {
                    // IsActive is a plain flag and is not linked to any date.
                    _isActive = value;
                    OnPropertyChanged("IsActive");
            }
        }
    
    	[Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                _inspectorate = value;
    			OnPropertyChanged("Inspectorate");
            }
        }
    
    	/// <summary>
    	/// The group is required for validation, but setting it does not add this mark to anything
    	/// on the group's side.
    	/// </summary>
    	[Description("Группа марок оборудования")]
        [Required (ErrorMessage="Не заполнено поле Группа марок оборудования")]
        public EquipmentMarkGroup EquipmentMarkGroup
        {
            get
            {
                return _equipmentMarkGroup;
            }
            set
            {
                _equipmentMarkGroup = value;
    			OnPropertyChanged("EquipmentMarkGroup");
            }
        }
    
    	/// <summary>
    	/// Unlike the certificate collections, this collection has no JsonIgnore, so the JSON for
    	/// an EquipmentMark includes its factory links.
    	/// </summary>
    	[Description("Производители")]
        public ICollection<EquipmentMarkOriginFactory> EquipmentMarkOriginFactory
        {
            get
            {
                return _equipmentMarkOriginFactory;
            }
            set
            {
                _equipmentMarkOriginFactory = value;
    			OnPropertyChanged("EquipmentMarkOriginFactory");
            }
        }

        public override string ToString()
        {
            // This returns Name exactly as stored, so a mark whose name was blank gives null here.
            return Name;
        }

        public string EquipmentMarkGroupText
        {
            // This gives "" when no group is attached and the group's Name otherwise. That Name
            // can itself be null if the group's name was blank.
            get { return EquipmentMarkGroup == null ? "" : EquipmentMarkGroup.Name; }
        }

        public string InspectorateCodeText
        {
            // Formats the inspectorate code to at least two characters by padding it on the left
            // with '0'. For example, a code of 7 gives "07", 12 stays "12" and 123 stays "123",
            // because PadLeft never shortens a string. When no inspectorate is attached, the
            // result is "".
            get { return Inspectorate == null ? "" : Inspectorate.Code.ToString().PadLeft(2, '0'); }
        }

        #endregion
    }
    
    /// <summary>
    /// Forms a tree through ParentEquipmentMarkGroup and ChildEquipmentMarkGroup. The class does
    /// not keep the two sides of that link in step with each other.
    /// </summary>
    [Summary("Группа марок оборудования")]
    public class EquipmentMarkGroup : DomainObject
    {
        #region Fields

        private string _name;
        private bool _isLeaf;
        private Nullable<int> _groupLevel;
        private ICollection<EquipmentMarkGroup> _childEquipmentMarkGroup;
        private EquipmentMarkGroup _parentEquipmentMarkGroup;
        #endregion
    
        #region Constructors
        public EquipmentMarkGroup()
        {
            // The child set starts empty, so a new group has no children whatever IsLeaf says.
            ChildEquipmentMarkGroup = new HashSet<EquipmentMarkGroup>();
        }

        /// <summary>
        /// The values are not checked against each other. IsLeaf and GroupLevel are taken as given,
        /// and ChildEquipmentMarkGroup starts as the empty set that this() creates.
        /// </summary>
        public EquipmentMarkGroup(string Name, bool IsLeaf, int GroupLevel, EquipmentMarkGroup ParentEquipmentMarkGroup) : this()
        {
            this.Name = Name;
            this.IsLeaf = IsLeaf;
            this.GroupLevel = GroupLevel;
            this.ParentEquipmentMarkGroup = ParentEquipmentMarkGroup;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required (ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set 
            {
                    _name = string.IsNullOrWhiteSpace(value) ? null : value;
                    OnPropertyChanged("Name");
            }
        }
    
        /// <summary>Лист</summary>
        [Description("Лист")]
        public bool IsLeaf
        {
            get { return _isLeaf; }
            set 
            {
                    // IsLeaf is a stored flag, not a derived value. Adding to or removing from
                    // ChildEquipmentMarkGroup leaves it unchanged.
                    _isLeaf = value;
                    OnPropertyChanged("IsLeaf");
            }
        }
    
        /// <summary>Уровень группы</summary>
        [Description("Уровень группы")]
        [Required (ErrorMessage="Не заполнено поле Уровень группы")]
        public Nullable<int> GroupLevel
        {
            get { return _groupLevel; }
            set 
            {
                    // GroupLevel is not computed from the parent chain. A child can hold any
                    // level, including the same level as its parent.
                    _groupLevel = value;
                    OnPropertyChanged("GroupLevel");
            }
        }
    
    	[Description("Дочерняя группа")]
        public ICollection<EquipmentMarkGroup> ChildEquipmentMarkGroup
        {
            get
            {
                return _childEquipmentMarkGroup;
            }
            set
            {
                // Adding a group here does not set that group's ParentEquipmentMarkGroup, and
                // setting a child's parent does not add it here. Each side must be updated on its
                // own.
                _childEquipmentMarkGroup = value;
    			OnPropertyChanged("ChildEquipmentMarkGroup");
            }
        }
    
    	[Description("Родительская группа")]
        public EquipmentMarkGroup ParentEquipmentMarkGroup
        {
            get
            {
                return _parentEquipmentMarkGroup;
            }
            set
            {
                // Assigning a parent leaves ChildEquipmentMarkGroup on the old and new parents
                // unchanged. Nothing here stops a group from being made its own ancestor.
                _parentEquipmentMarkGroup = value;
    			OnPropertyChanged("ParentEquipmentMarkGroup");
            }
        }

        public Nullable<long> ParentId 
        {
            get
            {
                // The value is read from the parent object's Id because this class stores no
                // parent key of its own. It is null whenever ParentEquipmentMarkGroup is null, and
                // the property has no setter.
                return ParentEquipmentMarkGroup == null ? null : ParentEquipmentMarkGroup.Id;
            } 
        }

        public override string ToString()
        {
            // This returns Name as stored, which is null when the group name was blank.
            return Name;
        }
        #endregion
    }
    
    /// <summary>
    /// Links one EquipmentMark to one EquipmentOriginFactory. An EquipmentMark lists these links in
    /// its collection, and an Equipment points at one of them.
    /// </summary>
    [Summary("Завод-изготовитель марки оборудования")]
    public class EquipmentMarkOriginFactory : DomainObject
    {
        #region Fields

        private bool _isDefault;
        private ICollection<EquipmentMarkOriginFactoryCertificate> _equipmentMarkOriginFactoryCertificate;
        private EquipmentMark _equipmentMark;
        private EquipmentOriginFactory _equipmentOriginFactory;
        #endregion
    
        #region Constructors
        public EquipmentMarkOriginFactory()
        {
            // The certificate set starts empty, so a new link has no certificates until they are
            // added.
            EquipmentMarkOriginFactoryCertificate = new HashSet<EquipmentMarkOriginFactoryCertificate>();
        }

        /// <summary>
        /// The make and factory are attached through their setters. The certificate collection
        /// starts empty, as this() creates it.
        /// </summary>
        public EquipmentMarkOriginFactory(bool IsDefault, EquipmentMark EquipmentMark, EquipmentOriginFactory EquipmentOriginFactory) : this()
        {
            this.IsDefault = IsDefault;
            this.EquipmentMark = EquipmentMark;
            this.EquipmentOriginFactory = EquipmentOriginFactory;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>По умолчанию</summary>
        [Description("По умолчанию")]
        public bool IsDefault
        {
            get { return _isDefault; }
            set 
            {
                    // This is a plain flag on each link. Nothing in this class keeps at most one
                    // default among a mark's links, so setting one link to true leaves the others
                    // as they were.
                    _isDefault = value;
                    OnPropertyChanged("IsDefault");
            }
        }
    	/// <summary>
    	/// Newtonsoft.Json skips this collection, so a serialized link shows its mark and factory
    	/// but none of its certificates.
    	/// </summary>
    	[Description("Список сертификатов")]
        [JsonIgnore]
        public ICollection<EquipmentMarkOriginFactoryCertificate> EquipmentMarkOriginFactoryCertificate
        {
            get
            {
                return _equipmentMarkOriginFactoryCertificate;
            }
            set
            {
                _equipmentMarkOriginFactoryCertificate = value;
    			OnPropertyChanged("EquipmentMarkOriginFactoryCertificate");
            }
        }
    
    	[Description("Марка")]
        [Required (ErrorMessage="Не заполнено поле Марка")]
        public EquipmentMark EquipmentMark
        {
            get
            {
                return _equipmentMark;
            }
            set
            {
                // Required applies here, but this setter does not add the link to the mark's
                // EquipmentMarkOriginFactory collection. That collection has to be updated
                // separately.
                _equipmentMark = value;
    			OnPropertyChanged("EquipmentMark");
            }
        }
    
    	[Description("Завод-изготовитель")]
        [Required (ErrorMessage="Не заполнено поле Завод-изготовитель")]
        public EquipmentOriginFactory EquipmentOriginFactory
        {
            get
            {
                return _equipmentOriginFactory;
            }
            set
            {
                // The factory is required for validation, and it is also the source of the Name
                // property below.
                _equipmentOriginFactory = value;
    			OnPropertyChanged("EquipmentOriginFactory");
            }
        }

    	public string Name
        {
            // The name is taken from the factory on every read. It is null when no factory is
            // attached, unlike EquipmentMark.EquipmentMarkGroupText, which returns "" in that
            // case. There is no setter, so the value changes only when the factory or the
            // factory's name changes.
            get { return EquipmentOriginFactory == null ? null : EquipmentOriginFactory.Name; }
        }

        #endregion
    }
    
}
