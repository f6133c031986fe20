/*
 * Holds a physical person record on top of the shared Person base. It covers name parts, birth
 * data and the person's identity document, plus a representative's (Empowered*) identity and
 * authority document data and links to citizenship, document type and person group. Every string
 * setter in this class stores blank or whitespace-only input as null, and every setter calls
 * OnPropertyChanged with the property's name, so DataAnnotations validation and change listeners
 * see the same normalized value. Read-only properties build display names and document text from
 * these fields, and a non-blank Name wins over the name parts. GetNewVersion copies all values
 * through the full constructor with Version raised by one, and GetPersonType maps the person group
 * id onto a PersonType value.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enums;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Extends Person and implements the platform IPerson interface. Fullname, InitialsName,
    /// IdentityDocumentName, HasNoGostax, GetNewVersion and GetPersonType override base members, so
    /// code holding a Person reference gets the physical-person behaviour defined here.
    /// </summary>
    [Summary("Физическое лицо")]
    public class PhysicalPerson : Person, Platform.Core.Data.Interface.IPerson
    {
        /// <summary>
        /// Backing fields for the properties below. Change them only through the properties,
        /// because a direct field write skips both the blank-to-null normalization and the change
        /// notification.
        /// </summary>
        private string _surname;
        private string _firstname;
        private string _middlename;
        private DateTime? _birthDate;
        private string _birthplace;
        private bool _sex;
        private string _identityDocumentNumber;
        private DateTime? _identityDocumentIssueDate;
        private string _identityDocumentIssued;
        private string _name;
        private string _ogrnip;
        /// <summary>
        /// These ids sit beside the matching object fields further down. Nothing in this class
        /// keeps an id and its object in step, so code that changes a link must set both.
        /// </summary>
        private long? _identityDocumentType_Id;
        private long? _physicalPersonType_Id;
        private long? _citizenship_Id;
        private string _empoweredFirstname;
        private string _empoweredIdentityDocumentNumber;
        private DateTime? _empoweredIdentityDocumentIssueDate;
        private string _empoweredIdentityDocumentIssued;
        private string _empoweredSurname;
        private string _empoweredMiddlename;
        private long? _empoweredIdentityDocumentType_Id;
        private string _snils;
        private bool _hasNoGostax;
        private DateTime? _registrationDate;
        private string _registrationPlace;
        private string _driverLicense;
        private string _identityDocumentIssuedCode;
        private DateTime? _empoweredBirthDate;
        private string _empoweredBirthplace;
        private string _empoweredAuthorityDocumentNumber;
        private DateTime? _empoweredAuthorityDocumentIssueDate;
        private string _empoweredAuthorityDocumentIssued;
        /// <summary>
        /// Related objects for citizenship, document types and person group. IdentityDocumentType
        /// appears twice: once for the person's own document and once for the representative's.
        /// </summary>
        private Country _citizenship;
        private IdentityDocumentType _identityDocumentType;
        private PhysicalPersonType _physicalPersonType;
        private IdentityDocumentType _empoweredIdentityDocumentType;

        /// <summary>
        /// Leaves every field at its default. The nullable ids and dates start null, and the
        /// Required checks on Surname, Firstname, BirthDate, Birthplace, PhysicalPersonType_Id and
        /// Citizenship_Id fail until they are filled.
        /// </summary>
        public PhysicalPerson()
        {
        }

        /// <summary>
        /// Sets every base and own property in one call, and GetNewVersion relies on it.
        /// Non-nullable parameters such as Number, Region_Id, BirthDate, PhysicalPersonType_Id and
        /// Citizenship_Id guarantee those values exist on the new object. Each assignment goes
        /// through a property setter, so blank strings arrive as null and one change notification
        /// is raised per property.
        /// </summary>
        public PhysicalPerson(string Inn, string Email, string PhoneNumber, string Fax, int Version, string Note, bool IsActive,
            long Number, long Inspectorate_Id, string ZipCode, string RegionDistrict, string City, string Village,
            string CityDistrict, string Street, string HouseNumber, string Building, string ApartmentNumber,
            long Region_Id, long CreatedInspectorate_Id, long ActivityType_Id, string RuralSettlement,
            string FactualAdres, string OKATOCode, bool IsLiquidated, bool? OnReceivership, string ReceivershipCause,
            DateTime? ReceivershipDate, string ReceivershipRemovingCause, DateTime? ReceivershipRemovingDate,
            bool? IsForeign, int? CountryCode, DateTime? LastDateEdit, string PlanningStructure, string District,
            string PhoneForSms, string FNSState, string ReceivershipName, string Floor, string Entrance,
            string Surname, string Firstname, string Middlename, DateTime BirthDate, string Birthplace, bool Sex,
            string IdentityDocumentNumber, DateTime? IdentityDocumentIssueDate, string IdentityDocumentIssued,
            string Name, string Ogrnip, long? IdentityDocumentType_Id, long PhysicalPersonType_Id, long Citizenship_Id,
            string EmpoweredFirstname, string EmpoweredIdentityDocumentNumber, DateTime? EmpoweredIdentityDocumentIssueDate,
            string EmpoweredIdentityDocumentIssued, string EmpoweredSurname, string EmpoweredMiddlename,
            long? EmpoweredIdentityDocumentType_Id, string Snils, bool HasNoGostax, DateTime? RegistrationDate,
            string RegistrationPlace, string DriverLicense, string IdentityDocumentIssuedCode, DateTime? EmpoweredBirthDate,
            string EmpoweredBirthplace, string EmpoweredAuthorityDocumentNumber, DateTime? EmpoweredAuthorityDocumentIssueDate,
            string EmpoweredAuthorityDocumentIssued, Inspectorate Inspectorate, Region Region, ActivityType ActivityType,
            Inspectorate CreatedInspectorate, Country Citizenship, IdentityDocumentType IdentityDocumentType,
            PhysicalPersonType PhysicalPersonType, IdentityDocumentType EmpoweredIdentityDocumentType)
        {
            // Base-class members from Inn to Entrance are assigned first, then this class's own
            // properties from Surname on, and the related objects last.
            this.Inn = Inn;
            this.Email = Email;
            this.PhoneNumber = PhoneNumber;
            this.Fax = Fax;
            this.Version = Version;
            this.Note = Note;
            this.IsActive = IsActive;
            this.Number = Number;
            this.Inspectorate_Id = Inspectorate_Id;
            this.ZipCode = ZipCode;
            this.RegionDistrict = RegionDistrict;
            this.City = City;
            this.Village = Village;
            this.CityDistrict = CityDistrict;
            this.Street = Street;
            this.HouseNumber = HouseNumber;
            this.Building = Building;
            this.ApartmentNumber = ApartmentNumber;
            this.Region_Id = Region_Id;
            this.CreatedInspectorate_Id = CreatedInspectorate_Id;
            this.ActivityType_Id = ActivityType_Id;
            this.RuralSettlement = RuralSettlement;
            this.FactualAdres = FactualAdres;
            this.OKATOCode = OKATOCode;
            this.IsLiquidated = IsLiquidated;
            this.OnReceivership = OnReceivership;
            this.ReceivershipCause = ReceivershipCause;
            this.ReceivershipDate = ReceivershipDate;
            this.ReceivershipRemovingCause = ReceivershipRemovingCause;
            this.ReceivershipRemovingDate = ReceivershipRemovingDate;
            this.IsForeign = IsForeign;
            this.CountryCode = CountryCode;
            this.LastDateEdit = LastDateEdit;
            this.PlanningStructure = PlanningStructure;
            this.District = District;
            this.PhoneForSms = PhoneForSms;
            this.FNSState = FNSState;
            this.ReceivershipName = ReceivershipName;
            this.Floor = Floor;
            this.Entrance = Entrance;
            this.Surname = Surname;
            this.Firstname = Firstname;
            this.Middlename = Middlename;
            // The non-nullable BirthDate argument is widened to DateTime? here, so an object built
            // by this constructor always has a birth date.
            this.BirthDate = BirthDate;
            this.Birthplace = Birthplace;
            this.Sex = Sex;
            this.IdentityDocumentNumber = IdentityDocumentNumber;
            this.IdentityDocumentIssueDate = IdentityDocumentIssueDate;
            this.IdentityDocumentIssued = IdentityDocumentIssued;
            this.Name = Name;
            this.Ogrnip = Ogrnip;
            this.IdentityDocumentType_Id = IdentityDocumentType_Id;
            this.PhysicalPersonType_Id = PhysicalPersonType_Id;
            this.Citizenship_Id = Citizenship_Id;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredIdentityDocumentType_Id = EmpoweredIdentityDocumentType_Id;
            this.Snils = Snils;
            this.HasNoGostax = HasNoGostax;
            this.RegistrationDate = RegistrationDate;
            this.RegistrationPlace = RegistrationPlace;
            this.DriverLicense = DriverLicense;
            this.IdentityDocumentIssuedCode = IdentityDocumentIssuedCode;
            this.EmpoweredBirthDate = EmpoweredBirthDate;
            this.EmpoweredBirthplace = EmpoweredBirthplace;
            this.EmpoweredAuthorityDocumentNumber = EmpoweredAuthorityDocumentNumber;
            this.EmpoweredAuthorityDocumentIssueDate = EmpoweredAuthorityDocumentIssueDate;
            this.EmpoweredAuthorityDocumentIssued = EmpoweredAuthorityDocumentIssued;
            // Related objects are assigned after their ids and separately from them; nothing here
            // checks that, for example, Citizenship matches Citizenship_Id.
            this.Inspectorate = Inspectorate;
            this.Region = Region;
            this.ActivityType = ActivityType;
            this.CreatedInspectorate = CreatedInspectorate;
            this.Citizenship = Citizenship;
            this.IdentityDocumentType = IdentityDocumentType;
            this.PhysicalPersonType = PhysicalPersonType;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
        }

        #region Public properties
        /// <summary>
        /// Required and capped at 1000 characters. Because the setter stores whitespace-only input
        /// as null, a value of three spaces fails the Required check instead of passing as text.
        /// </summary>
        [Description("Фамилия")]
        [Required(ErrorMessage = "Не заполнено поле Фамилия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                // IsNullOrWhiteSpace treats null, empty and whitespace-only strings alike, so ""
                // and "  " are both stored as null. Any other text, including leading or trailing
                // spaces, is kept unchanged.
                _surname = string.IsNullOrWhiteSpace(value) ? null : value;
                // The notification names the property with a string literal. Renaming the property
                // means updating this text too, or listeners keyed on the name stop matching.
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// Required; while non-blank it always supplies the first initial in InitialsName.
        /// </summary>
        [Description("Имя")]
        [Required(ErrorMessage = "Не заполнено поле Имя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string Firstname
        {
            get
            {
                return _firstname;
            }
            set
            {
                _firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname");
            }
        }

        /// <summary>
        /// Optional. A null value makes Fullname end in a trailing space and drops the second
        /// initial from InitialsName.
        /// </summary>
        [Description("Отчество")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string Middlename
        {
            get
            {
                return _middlename;
            }
            set
            {
                _middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Middlename");
            }
        }

        /// <summary>
        /// Nullable here although Required, so the parameterless constructor can leave it empty.
        /// GetNewVersion asserts it has a value before unwrapping it.
        /// </summary>
        [Description("Дата рождения")]
        [Required(ErrorMessage = "Не заполнено поле Дата рождения")]
        public DateTime? BirthDate
        {
            get
            {
                return _birthDate;
            }
            set
            {
                _birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }

        /// <summary>
        /// Required like the name fields; thanks to the blank-to-null setter, an all-space entry is
        /// reported as missing.
        /// </summary>
        [Description("Место рождения")]
        [Required(ErrorMessage = "Не заполнено поле Место рождения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рождения. Длина поля не должна превышать 1000 символов.")]
        public string Birthplace
        {
            get
            {
                return _birthplace;
            }
            set
            {
                _birthplace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Birthplace");
            }
        }

        /// <summary>
        /// Plain bool with no Required attribute, so an unset value reads as false and cannot be
        /// told apart from an explicit false.
        /// </summary>
        [Description("Пол")]
        public bool Sex
        {
            get
            {
                return _sex;
            }
            set
            {
                _sex = value;
                OnPropertyChanged("Sex");
            }
        }

        /// <summary>
        /// IdentityDocumentName prints this number after IdentityDocumentType.Name.
        /// </summary>
        [Description("Номер удостоверения личности")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер удостоверения личности. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentNumber
        {
            get
            {
                return _identityDocumentNumber;
            }
            set
            {
                _identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentNumber");
            }
        }

        /// <summary>
        /// IdentityDocumentInformation formats this with a «dd» MMMM yyyy pattern; when it is null,
        /// the date part there stays empty.
        /// </summary>
        [Description("Дата выдачи удостоверения личности")]
        public DateTime? IdentityDocumentIssueDate
        {
            get
            {
                return _identityDocumentIssueDate;
            }
            set
            {
                _identityDocumentIssueDate = value;
                OnPropertyChanged("IdentityDocumentIssueDate");
            }
        }

        /// <summary>
        /// Together with IdentityDocumentIssueDate, decides whether IdentityDocumentInformation
        /// appends the issuing text.
        /// </summary>
        [Description("Кем выдано удостоверение личности")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано удостоверение личности. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentIssued
        {
            get
            {
                return _identityDocumentIssued;
            }
            set
            {
                _identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssued");
            }
        }

        /// <summary>
        /// When non-blank, it replaces the name parts in Fullname and FullnameWithActiveType, and
        /// through Fullname also in FullnameForFSSP. InitialsName ignores it.
        /// </summary>
        [Description("Наименование (ИП или КФХ)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование (ИП или КФХ). Длина поля не должна превышать 1000 символов.")]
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
        /// Only length is checked. The content is stored as given, apart from blank-to-null
        /// normalization.
        /// </summary>
        [Description("ОГРНИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП. Длина поля не должна превышать 1000 символов.")]
        public string Ogrnip
        {
            get
            {
                return _ogrnip;
            }
            set
            {
                _ogrnip = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrnip");
            }
        }

        /// <summary>
        /// Optional link to the person's document type; GetNewVersion passes it on as it stands,
        /// even when null.
        /// </summary>
        [Description("Тип удостоверения личности")]
        public long? IdentityDocumentType_Id
        {
            get
            {
                return _identityDocumentType_Id;
            }
            set
            {
                _identityDocumentType_Id = value;
                OnPropertyChanged("IdentityDocumentType_Id");
            }
        }

        /// <summary>
        /// Drives GetPersonType. GetNewVersion unwraps it with .Value, so it must be set before a
        /// new version is made.
        /// </summary>
        [Description("Группа ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Группа ФЛ")]
        public long? PhysicalPersonType_Id
        {
            get
            {
                return _physicalPersonType_Id;
            }
            set
            {
                _physicalPersonType_Id = value;
                OnPropertyChanged("PhysicalPersonType_Id");
            }
        }

        /// <summary>
        /// Also unwrapped with .Value in GetNewVersion, so a record whose Citizenship_Id is null
        /// cannot be versioned.
        /// </summary>
        [Description("Гражданство")]
        [Required(ErrorMessage = "Не заполнено поле Гражданство")]
        public long? Citizenship_Id
        {
            get
            {
                return _citizenship_Id;
            }
            set
            {
                _citizenship_Id = value;
                OnPropertyChanged("Citizenship_Id");
            }
        }

        /// <summary>
        /// The Empowered* group describes a representative. None of these fields is Required, so a
        /// record without a representative validates with all of them null.
        /// </summary>
        [Description("Имя доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя доверенного лица. Длина поля не должна превышать 1000 символов.")]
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

        [Description("Номер документа доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get
            {
                return _empoweredIdentityDocumentNumber;
            }
            set
            {
                _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }

        [Description("Дата выдачи документа доверенного лица")]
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

        [Description("Кем выдан документ доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ доверенного лица. Длина поля не должна превышать 1000 символов.")]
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

        [Description("Фамилия доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия доверенного лица. Длина поля не должна превышать 1000 символов.")]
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

        [Description("Отчество доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество доверенного лица. Длина поля не должна превышать 1000 символов.")]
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
        /// Kept apart from EmpoweredIdentityDocumentType. IdentityDocumentName and
        /// IdentityDocumentInformation use only the person's own document type, never this one.
        /// </summary>
        [Description("Тип документа доверенного лица")]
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

        /// <summary>
        /// Checked only for length, like the other identifiers here; this class applies no format
        /// check.
        /// </summary>
        [Description("СНИЛС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС. Длина поля не должна превышать 1000 символов.")]
        public string Snils
        {
            get
            {
                return _snils;
            }
            set
            {
                _snils = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Snils");
            }
        }

        /// <summary>
        /// Overrides the base member with a plain stored flag, so it returns whatever was last set
        /// or passed to the constructor.
        /// </summary>
        [Description("Освобожден от госпошлины")]
        public override bool HasNoGostax
        {
            get
            {
                return _hasNoGostax;
            }
            set
            {
                _hasNoGostax = value;
                OnPropertyChanged("HasNoGostax");
            }
        }

        /// <summary>
        /// Registration date and place are independent optional values; none of the derived
        /// properties in this class uses them.
        /// </summary>
        [Description("Дата регистрации")]
        public DateTime? RegistrationDate
        {
            get
            {
                return _registrationDate;
            }
            set
            {
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }

        [Description("Место регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место регистрации. Длина поля не должна превышать 1000 символов.")]
        public string RegistrationPlace
        {
            get
            {
                return _registrationPlace;
            }
            set
            {
                _registrationPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegistrationPlace");
            }
        }

        [Description("Водительское удостоверение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Водительское удостоверение. Длина поля не должна превышать 1000 символов.")]
        public string DriverLicense
        {
            get
            {
                return _driverLicense;
            }
            set
            {
                _driverLicense = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("DriverLicense");
            }
        }

        /// <summary>
        /// The only string in this class capped at 20 characters; every other string here allows
        /// 1000.
        /// </summary>
        [Description("Код подразделения, выдавшего документ")]
        [StringLength(20, ErrorMessage = "Превышена длина поля Код подразделения, выдавшего документ. Длина поля не должна превышать 20 символов.")]
        public string IdentityDocumentIssuedCode
        {
            get
            {
                return _identityDocumentIssuedCode;
            }
            set
            {
                _identityDocumentIssuedCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentIssuedCode");
            }
        }

        /// <summary>
        /// The representative's birth data is optional, and GetNewVersion copies it like the other
        /// Empowered* values.
        /// </summary>
        [Description("Дата рождения представителя")]
        public DateTime? EmpoweredBirthDate
        {
            get
            {
                return _empoweredBirthDate;
            }
            set
            {
                _empoweredBirthDate = value;
                OnPropertyChanged("EmpoweredBirthDate");
            }
        }

        [Description("Место рождения представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рождения представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredBirthplace
        {
            get
            {
                return _empoweredBirthplace;
            }
            set
            {
                _empoweredBirthplace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredBirthplace");
            }
        }

        /// <summary>
        /// The authority document fields (number, date, issuer) are stored separately from the
        /// representative's identity document fields above.
        /// </summary>
        [Description("Номер доверенности представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер доверенности представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredAuthorityDocumentNumber
        {
            get
            {
                return _empoweredAuthorityDocumentNumber;
            }
            set
            {
                _empoweredAuthorityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocumentNumber");
            }
        }

        [Description("Дата доверенности представителя")]
        public DateTime? EmpoweredAuthorityDocumentIssueDate
        {
            get
            {
                return _empoweredAuthorityDocumentIssueDate;
            }
            set
            {
                _empoweredAuthorityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredAuthorityDocumentIssueDate");
            }
        }

        [Description("Кем выдана доверенность представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана доверенность представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredAuthorityDocumentIssued
        {
            get
            {
                return _empoweredAuthorityDocumentIssued;
            }
            set
            {
                _empoweredAuthorityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocumentIssued");
            }
        }

        /// <summary>
        /// Object form of Citizenship_Id; the setter stores the object without touching the id.
        /// </summary>
        [Description("Гражданство")]
        public Country Citizenship
        {
            get
            {
                return _citizenship;
            }
            set
            {
                _citizenship = value;
                OnPropertyChanged("Citizenship");
            }
        }

        /// <summary>
        /// IdentityDocumentName prints this object's Name. While it is null, IdentityDocumentName
        /// returns null and IdentityDocumentInformation starts empty.
        /// </summary>
        [Description("Вид удостоверения личности")]
        public IdentityDocumentType IdentityDocumentType
        {
            get
            {
                return _identityDocumentType;
            }
            set
            {
                _identityDocumentType = value;
                OnPropertyChanged("IdentityDocumentType");
            }
        }

        /// <summary>
        /// Object form of PhysicalPersonType_Id; GetPersonType reads the id, not this object.
        /// </summary>
        [Description("Группа физического лица")]
        public PhysicalPersonType PhysicalPersonType
        {
            get
            {
                return _physicalPersonType;
            }
            set
            {
                _physicalPersonType = value;
                OnPropertyChanged("PhysicalPersonType");
            }
        }

        [Description("Тип документа доверенного лица")]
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

        #endregion

        #region Public methods

        /// <summary>
        /// A non-blank Name wins. Otherwise the three name parts are joined with single spaces, and
        /// a null part becomes empty text without collapsing the spaces. For example, Surname
        /// "Doe", Firstname "Ann" and a null Middlename give "Doe Ann " with a trailing space.
        /// </summary>
        public override string Fullname
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Name))
                    return Name;

                return $"{Surname} {Firstname} {Middlename}";
            }
        }

        /// <summary>
        /// The Surname, then the upper-cased first letters of Firstname and Middlename, each
        /// followed by a period, with no space between the initials. For example, "Doe", "ann",
        /// "lee" gives "Doe A.L.", a blank Firstname gives "Doe L.", and both blank give "Doe ".
        /// </summary>
        public override string InitialsName => $"{Surname} {(!string.IsNullOrWhiteSpace(Firstname) ? Firstname.Substring(0, 1).ToUpper() + "." : string.Empty)}{(!string.IsNullOrWhiteSpace(Middlename) ? Middlename.Substring(0, 1).ToUpper() + "." : string.Empty)}";

        /// <summary>
        /// Puts the ActivityType name (empty when ActivityType is null) before the name parts and
        /// trims both ends, so missing outer parts leave no edge spaces. Inner gaps remain: with no
        /// ActivityType and a null Middlename the result is "Doe Ann", but with a null Firstname it
        /// is "Doe  lee".
        /// </summary>
        public string FullnameWithActiveType
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Name))
                    return Name;
                return $"{(ActivityType != null ? ActivityType.Name : "")} {Surname} {Firstname} {Middlename}".Trim();
            }
        }

        /// <summary>
        /// Starts from Fullname, so from Name when set. It strips double quotes, two-apostrophe
        /// sequences, asterisks, parentheses, hyphens, underscores, hash signs and every space,
        /// then turns capital Ё into Е. For example, "Doe-Smith Ann" becomes "DoeSmithAnn". A
        /// single apostrophe survives, since only the two-character sequence is removed.
        /// </summary>
        public string FullnameForFSSP => Fullname.Replace("\"", "").Replace("''", "").Replace("*", "").Replace("(", "").Replace(")", "").Replace("-", "").Replace("_", "").Replace("#", "").Replace(" ", "").Replace("Ё", "Е");

        /// <summary>
        /// Returns null when no document type object is loaded, even if IdentityDocumentType_Id is
        /// set. Otherwise it returns the type name, a № sign and the number; String.Format prints a
        /// null IdentityDocumentNumber as empty text.
        /// </summary>
        public override string IdentityDocumentName
        {
            get
            {
                if (IdentityDocumentType == null)
                    return null;

                return String.Format("{0} № {1}", IdentityDocumentType.Name, IdentityDocumentNumber);
            }
        }

        /// <summary>
        /// Builds a fresh object through the full constructor with Version increased by one and
        /// every other value taken over; version 3 yields a new object at version 4. The current
        /// object is not modified.
        /// </summary>
        public override Person GetNewVersion()
        {
            // Trace.Assert reports a missing value through the trace listeners. The .Value unwraps
            // below also require CreatedInspectorate_Id, ActivityType_Id, PhysicalPersonType_Id
            // and Citizenship_Id to be set, since Nullable.Value throws InvalidOperationException
            // on null.
            System.Diagnostics.Trace.Assert(Version.HasValue);
            System.Diagnostics.Trace.Assert(Number.HasValue);
            System.Diagnostics.Trace.Assert(Inspectorate_Id.HasValue);
            System.Diagnostics.Trace.Assert(BirthDate.HasValue);
            System.Diagnostics.Trace.Assert(Region_Id.HasValue);

            // Named arguments pair each value with its constructor parameter. A new property must
            // be added both to the constructor and to this call, or new versions will lose it.
            return new PhysicalPerson(
                   Inn: Inn,
                   Email: Email,
                   PhoneNumber: PhoneNumber,
                   Fax: Fax,
                   Version: Version.Value + 1,
                   Note: Note,
                   IsActive: IsActive,
                   Number: Number.Value,
                   Inspectorate_Id: Inspectorate_Id.Value,
                   ZipCode: ZipCode,
                   RegionDistrict: RegionDistrict,
                   City: City,
                   Village: Village,
                   CityDistrict: CityDistrict,
                   Street: Street,
                   HouseNumber: HouseNumber,
                   Building: Building,
                   ApartmentNumber: ApartmentNumber,
                   Region_Id: Region_Id.Value,
                   CreatedInspectorate_Id: CreatedInspectorate_Id.Value,
                   ActivityType_Id: ActivityType_Id.Value,
                   RuralSettlement: RuralSettlement,
                   FactualAdres: FactualAdres,
                   OKATOCode: OKATOCode,
                   IsLiquidated: IsLiquidated,
                   OnReceivership: OnReceivership,
                   ReceivershipCause: ReceivershipCause,
                   ReceivershipDate: ReceivershipDate,
                   ReceivershipRemovingCause: ReceivershipRemovingCause,
                   ReceivershipRemovingDate: ReceivershipRemovingDate,
                   IsForeign: IsForeign,
                   CountryCode: CountryCode,
                   LastDateEdit: LastDateEdit,
                   PlanningStructure: PlanningStructure,
                   District: District,
                   PhoneForSms: PhoneForSms,
                   FNSState: FNSState,
                   ReceivershipName: ReceivershipName,
                   Floor: Floor,
                   Entrance: Entrance,
                   Surname: Surname,
                   Firstname: Firstname,
                   Middlename: Middlename,
                   BirthDate: BirthDate.Value,
                   Birthplace: Birthplace,
                   Sex: Sex,
                   IdentityDocumentNumber: IdentityDocumentNumber,
                   IdentityDocumentIssueDate: IdentityDocumentIssueDate,
                   IdentityDocumentIssued: IdentityDocumentIssued,
                   Name: Name,
                   Ogrnip: Ogrnip,
                   IdentityDocumentType_Id: IdentityDocumentType_Id,
                   PhysicalPersonType_Id: PhysicalPersonType_Id.Value,
                   Citizenship_Id: Citizenship_Id.Value,
                   EmpoweredFirstname: EmpoweredFirstname,
                   EmpoweredIdentityDocumentNumber: EmpoweredIdentityDocumentNumber,
                   EmpoweredIdentityDocumentIssueDate: EmpoweredIdentityDocumentIssueDate,
                   EmpoweredIdentityDocumentIssued: EmpoweredIdentityDocumentIssued,
                   EmpoweredSurname: EmpoweredSurname,
                   EmpoweredMiddlename: EmpoweredMiddlename,
                   EmpoweredIdentityDocumentType_Id: EmpoweredIdentityDocumentType_Id,
                   Snils: Snils,
                   HasNoGostax: HasNoGostax,
                   RegistrationDate: RegistrationDate,
                   RegistrationPlace: RegistrationPlace,
                   DriverLicense: DriverLicense,
                   IdentityDocumentIssuedCode: IdentityDocumentIssuedCode,
                   EmpoweredBirthDate: EmpoweredBirthDate,
                   EmpoweredBirthplace: EmpoweredBirthplace,
                   EmpoweredAuthorityDocumentNumber: EmpoweredAuthorityDocumentNumber,
                   EmpoweredAuthorityDocumentIssueDate: EmpoweredAuthorityDocumentIssueDate,
                   EmpoweredAuthorityDocumentIssued: EmpoweredAuthorityDocumentIssued,
                   Inspectorate: Inspectorate,
                   Region: Region,
                   ActivityType: ActivityType,
                   CreatedInspectorate: CreatedInspectorate,
                   Citizenship: Citizenship,
                   IdentityDocumentType: IdentityDocumentType,
                   PhysicalPersonType: PhysicalPersonType,
                   EmpoweredIdentityDocumentType: EmpoweredIdentityDocumentType);
        }

        /// <summary>
        /// Maps the stored group id onto a PersonType. 1 gives FromBirth, 2 gives NotMarried, and 3
        /// depends on isForEcis.
        /// </summary>
        public override PersonType GetPersonType(bool isForEcis = false)
        {
            switch (PhysicalPersonType_Id)
            {
                case 1:
                    return PersonType.FromBirth;
                case 2:
                    return PersonType.NotMarried;
                // For id 3, isForEcis true yields PhysicalPerson; the default false yields
                // ForeignPhysicalPerson.
                case 3:
                    return isForEcis ? PersonType.PhysicalPerson : PersonType.ForeignPhysicalPerson;
            }

            // A null PhysicalPersonType_Id, or any id other than 1, 2 or 3, falls through to
            // PhysicalPerson.
            return PersonType.PhysicalPerson;
        }

        /// <summary>
        /// Starts from IdentityDocumentName, or empty text when that is null, then appends the
        /// issuer and the date. With no document type but an issuer or date present, the result
        /// begins with the comma.
        /// </summary>
        public string IdentityDocumentInformation
        {
            get
            {
                var res = IdentityDocumentName ?? "";
                // Either an issuer or a date is enough to append the text, and a missing one
                // leaves an empty slot between the spaces. The date uses the «dd» MMMM yyyy
                // pattern followed by г., with the month name in the current culture.
                if (!string.IsNullOrWhiteSpace(IdentityDocumentIssued) || IdentityDocumentIssueDate.HasValue)
                    res += $", выдан {IdentityDocumentIssued} {IdentityDocumentIssueDate:«dd» MMMM yyyy}г.";
                return res;
            }
        }

        #endregion
    }
}
