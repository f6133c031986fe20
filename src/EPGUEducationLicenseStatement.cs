/*
 * Holds one application record for a legal entity: registered and actual address parts, a
 * representative's identity data, fee payment details, intake and tax-service request results, and
 * a collection of EPGUEducationInfo entries. Each string property passes writes through a setter
 * that turns empty or whitespace-only text into null and then raises OnPropertyChanged with the
 * property's name, so validation attributes and change listeners see the same value. Numeric,
 * date, flag and collection setters store the value as given and raise the same notification.
 * Members that the implemented interfaces demand but this record has no data for are stubs: most
 * getters throw NotImplementedException and their setters discard input, while JsonIgnore keeps
 * Json.NET away from them. Read-only members build address strings and an alias date from the
 * stored fields on every read, and ShallowCopy duplicates the object without running any setter.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Core.Data.Domain.EPGU;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
    using Newtonsoft.Json;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Implements six interfaces with one set of fields. The physical-person members and a few
    /// juridical ones those contracts require are stubs further down. Reading them throws, so code
    /// that works through IEPGUPhysicalTarget has to branch on IsPhysical, which is false here,
    /// before it touches any Physical member.
    /// </summary>
    [Summary("Свидетельство обр. уч.")]
    public class EPGUEducationLicenseStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
    {
        /// <summary>
        /// Holds either null or a string with at least one non-whitespace character, because the
        /// property setter normalizes before storing; MemberwiseClone in ShallowCopy copies it as
        /// is.
        /// </summary>
        string _pguId;

        /// <summary>
        /// The only length limit of 100 in this class; the other limited strings allow 1000. Worked
        /// cases: "" becomes null and fails Required, a 150-character value fails StringLength, and
        /// null passes StringLength, so a blank value reports only the Required message.
        /// </summary>
        [Description("Идентификатор заявления на ПГУ")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            get { return _pguId; }
            // Normalization runs before the notification, so a handler that reads PguId sees null
            // after "   " is assigned. The event fires on every assignment, even when the stored
            // value does not change: assigning "" twice raises "PguId" twice.
            set { _pguId = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("PguId"); }
        }

        string _userId;

        /// <summary>
        /// Unlike PguId and ServiceCode it carries no NotToUpper attribute. A value of up to 1000
        /// characters is accepted, and a blank value becomes null and fails Required.
        /// </summary>
        [Description("Идентификатор личного кабинета заявителя")]        
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public string UserId
        {
            get { return _userId; }
            // Same normalization as PguId: only text that is not null, empty or all whitespace is
            // stored, and it is stored unchanged, without trimming.
            set { _userId = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("UserId"); }
        }

        string _serviceCode;

        /// <summary>
        /// Carries NotToUpper like PguId. Required and a 1000-character limit apply after blank
        /// input has been turned into null.
        /// </summary>
        [Description("Код запрашиваемой услуги")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            get { return _serviceCode; }
            set { _serviceCode = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("ServiceCode"); }
        }

        int? _inspectorate;

        /// <summary>
        /// Required on an int? fails only when the value is null, so 0 or a negative number passes
        /// validation. No range check is made in this class.
        /// </summary>
        [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        public int? Inspectorate
        {
            get { return _inspectorate; }
            // Stores the value without any lookup or range check. The full constructor takes a
            // plain int, so an object built through it never has a null Inspectorate.
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        #region JuridicalInfo

        long? _juridicalActivityType;

        /// <summary>
        /// Nullable so that an unset value can exist and be reported by Required. The full
        /// constructor takes a plain long, so objects built through it always pass this check.
        /// </summary>
        [Description("Вид деятельности ЮЛ")]
        [Required(ErrorMessage = "Не заполнено поле Вид деятельности ЮЛ")]
        public long? JuridicalActivityType
        {
            get { return _juridicalActivityType; }
            set { _juridicalActivityType = value; OnPropertyChanged("JuridicalActivityType"); }
        }

        string _juridicalInn;

        /// <summary>
        /// Kept as text with no digit or length-pattern check here; only Required and the
        /// 1000-character limit apply.
        /// </summary>
        [Description("ИНН ЮЛ")]
        [Required(ErrorMessage = "Не заполнено поле ИНН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalInn
        {
            get { return _juridicalInn; }
            // Text that is not blank is kept exactly as given: " 7701 " stays " 7701 " with its
            // spaces, because IsNullOrWhiteSpace is false for it and no trimming follows.
            set { _juridicalInn = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalInn"); }
        }

        string _juridicalOgrn;

        [Description("ОГРН ЮЛ")]
        [Required(ErrorMessage = "Не заполнено поле ОГРН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalOgrn
        {
            get { return _juridicalOgrn; }
            set { _juridicalOgrn = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalOgrn"); }
        }

        string _juridicalKpp;

        /// <summary>
        /// Not Required, so null, which is also what blank input becomes, passes validation
        /// completely.
        /// </summary>
        [Description("КПП ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalKpp
        {
            get { return _juridicalKpp; }
            set { _juridicalKpp = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalKpp"); }
        }

        string _juridicalName;

        /// <summary>
        /// Required after normalization: "\t" is stored as null and then reported as missing.
        /// </summary>
        [Description("Наименование ЮЛ")]
        [Required(ErrorMessage = "Не заполнено поле Наименование ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalName
        {
            get { return _juridicalName; }
            set { _juridicalName = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalName"); }
        }

        string _juridicalPhone;

        /// <summary>
        /// Stored as free text with no format check; PhoneForSMS further down is a separate field
        /// and is not filled from this one.
        /// </summary>
        [Description("Телефон ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalPhone
        {
            get { return _juridicalPhone; }
            set { _juridicalPhone = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalPhone"); }
        }

        string _juridicalEmail;

        [Description("e-mail ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalEmail
        {
            get { return _juridicalEmail; }
            set { _juridicalEmail = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalEmail"); }
        }

        string _juridicalRegion;

        /// <summary>
        /// The registered-address parts from here through JuridicalApartmentNumber, together with
        /// JuridicalIndex in the Additional region, are the inputs that JuridicalAddressString
        /// combines. None of them is Required, so any part may be null when the string is built.
        /// </summary>
        [Description("Регион адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegion
        {
            get { return _juridicalRegion; }
            set { _juridicalRegion = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalRegion"); }
        }

        string _juridicalRegionDistrict;

        [Description("Район адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrict
        {
            get { return _juridicalRegionDistrict; }
            // A blank district becomes null, which is what JuridicalAddressString then receives
            // for that position.
            set { _juridicalRegionDistrict = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalRegionDistrict"); }
        }

        string _juridicalCity;

        [Description("Город адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCity
        {
            get { return _juridicalCity; }
            set { _juridicalCity = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalCity"); }
        }

        string _juridicalVillage;

        [Description("Населенный пункт адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillage
        {
            get { return _juridicalVillage; }
            // Stored separately from JuridicalCity; both are passed to the address builder, each
            // in its own argument.
            set { _juridicalVillage = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalVillage"); }
        }

        string _juridicalStreet;

        [Description("Улица адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreet
        {
            get { return _juridicalStreet; }
            set { _juridicalStreet = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalStreet"); }
        }

        string _juridicalHouseNumber;

        [Description("Номер дома адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumber
        {
            get { return _juridicalHouseNumber; }
            set { _juridicalHouseNumber = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalHouseNumber"); }
        }

        string _juridicalBuilding;

        [Description("Корпус адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuilding
        {
            get { return _juridicalBuilding; }
            set { _juridicalBuilding = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalBuilding"); }
        }

        string _juridicalApartmentNumber;

        [Description("Номер квартиры адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumber
        {
            get { return _juridicalApartmentNumber; }
            // Last registered-address part; its value becomes the final argument of the
            // JuridicalAddressString call.
            set { _juridicalApartmentNumber = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalApartmentNumber"); }
        }
        #endregion
        #region EmpoweredInfo

        string _empoweredSurname;

        /// <summary>
        /// All representative fields are optional, and nothing in this class ties them to
        /// IsEmpoweredPerson. They may hold values while that flag is false or null, and they may
        /// be empty while it is true.
        /// </summary>
        [Description("Фамилия представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSurname
        {
            get { return _empoweredSurname; }
            set { _empoweredSurname = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("EmpoweredSurname"); }
        }

        string _empoweredFirstname;

        [Description("Имя представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredFirstname
        {
            get { return _empoweredFirstname; }
            set { _empoweredFirstname = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("EmpoweredFirstname"); }
        }

        string _empoweredMiddlename;

        [Description("Отчество представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredMiddlename
        {
            get { return _empoweredMiddlename; }
            set { _empoweredMiddlename = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("EmpoweredMiddlename"); }
        }

        /// <summary>
        /// No range check: any DateTime, including default(DateTime), is stored as given.
        /// </summary>
        DateTime? _empoweredBirthDate;

        [Description("Дата рождения представителя")]
        public DateTime? EmpoweredBirthDate
        {
            get { return _empoweredBirthDate; }
            set { _empoweredBirthDate = value; OnPropertyChanged("EmpoweredBirthDate"); }
        }

        int? _empoweredIdentityDocumentType;

        /// <summary>
        /// Kept as a bare number; this class gives it no meaning or range.
        /// </summary>
        [Description("Тип документа удост. личн. представителя")]
        public int? EmpoweredIdentityDocumentType
        {
            get { return _empoweredIdentityDocumentType; }
            set { _empoweredIdentityDocumentType = value; OnPropertyChanged("EmpoweredIdentityDocumentType"); }
        }

        string _empoweredIdentityDocumentNumber;

        [Description("№ документа удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber; }
            // Same blank-to-null rule as the other strings, so an identity document number made
            // only of spaces is stored as null.
            set { _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("EmpoweredIdentityDocumentNumber"); }
        }

        string _empoweredIdentityDocumentIssued;

        [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set { _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("EmpoweredIdentityDocumentIssued"); }
        }

        DateTime? _empoweredIdentityDocumentIssueDate;

        [Description("Дата выдачи документа удост. личн. представителя")]
        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }
            // Stored independently of EmpoweredBirthDate; no ordering between the two dates is
            // enforced.
            set { _empoweredIdentityDocumentIssueDate = value; OnPropertyChanged("EmpoweredIdentityDocumentIssueDate"); }
        }
        #endregion
        #region CommonInfo

        DateTime? _statementDate;

        /// <summary>
        /// Required fails only on null. The full constructor takes a plain DateTime, so passing
        /// default(DateTime) stores 0001-01-01 and still passes this check.
        /// </summary>
        [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        public DateTime? StatementDate
        {
            get { return _statementDate; }
            set { _statementDate = value; OnPropertyChanged("StatementDate"); }
        }
        #endregion
        #region JuridicalFacktInfo

        string _juridicalRegionFact;

        /// <summary>
        /// The only actual-address part without a StringLength attribute, so text of any length
        /// passes validation here.
        /// </summary>
        [Description("Регион фактического адреса ЮЛ")]
        public string JuridicalRegionFact
        {
            get { return _juridicalRegionFact; }
            set { _juridicalRegionFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalRegionFact"); }
        }

        string _juridicalRegionDistrictFact;

        /// <summary>
        /// The actual-address parts from JuridicalRegionFact through JuridicalIndexFact feed
        /// JuridicalFactAddressString in the same order as the registered ones feed
        /// JuridicalAddressString.
        /// </summary>
        [Description("Район области фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrictFact
        {
            get { return _juridicalRegionDistrictFact; }
            set { _juridicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalRegionDistrictFact"); }
        }

        string _juridicalCityFact;

        [Description("Город фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityFact
        {
            get { return _juridicalCityFact; }
            set { _juridicalCityFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalCityFact"); }
        }

        string _juridicalVillageFact;

        [Description("Населенный пункт фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillageFact
        {
            get { return _juridicalVillageFact; }
            set { _juridicalVillageFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalVillageFact"); }
        }

        string _juridicalStreetFact;

        [Description("Улица фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreetFact
        {
            get { return _juridicalStreetFact; }
            set { _juridicalStreetFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalStreetFact"); }
        }

        string _juridicalHouseNumberFact;

        [Description("Номер дома фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumberFact
        {
            get { return _juridicalHouseNumberFact; }
            set { _juridicalHouseNumberFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalHouseNumberFact"); }
        }

        string _juridicalBuildingFact;

        [Description("Корпус фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuildingFact
        {
            get { return _juridicalBuildingFact; }
            set { _juridicalBuildingFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalBuildingFact"); }
        }

        string _juridicalApartmentNumberFact;

        [Description("Офис фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumberFact
        {
            get { return _juridicalApartmentNumberFact; }
            set { _juridicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalApartmentNumberFact"); }
        }

        string _juridicalIndexFact;

        /// <summary>
        /// Postal index of the actual address, kept as text; it is the first argument of the
        /// fact-address builder call.
        /// </summary>
        [Description("Индекс фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndexFact
        {
            get { return _juridicalIndexFact; }
            set { _juridicalIndexFact = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalIndexFact"); }
        }

        string _typeDeclarant;

        /// <summary>
        /// Required string; a blank value becomes null and fails validation. Its content is not
        /// checked against any list here.
        /// </summary>
        [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarant
        {
            get { return _typeDeclarant; }
            set { _typeDeclarant = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("TypeDeclarant"); }
        }

        string _licenseIssueMethod;

        /// <summary>
        /// Optional free text; no set of allowed values is enforced in this class.
        /// </summary>
        [Description("Способ выдачи свидетельства")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ выдачи свидетельства. Длина поля не должна превышать 1000 символов.")]
        public string LicenseIssueMethod
        {
            get { return _licenseIssueMethod; }
            set { _licenseIssueMethod = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("LicenseIssueMethod"); }
        }

        bool? _isEmpoweredPerson;

        /// <summary>
        /// Three states: null when unset, false, or true. No other field in this class reads it.
        /// </summary>
        [Description("Заявитель действует как доверенное лицо")]
        public bool? IsEmpoweredPerson
        {
            get { return _isEmpoweredPerson; }
            set { _isEmpoweredPerson = value; OnPropertyChanged("IsEmpoweredPerson"); }
        }
        #endregion
        #region PaymentInfo

        int? _paymentType;

        /// <summary>
        /// Bare number with no range check. PaymentType, PaymentNumber, PaymentDate and PaymentSum
        /// are not checked against each other.
        /// </summary>
        [Description("Госпошлина тип документа")]
        public int? PaymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; OnPropertyChanged("PaymentType"); }
        }

        string _paymentNumber;

        [Description("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            get { return _paymentNumber; }
            set { _paymentNumber = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("PaymentNumber"); }
        }

        DateTime? _paymentDate;

        [Description("Госпошлина дата")]
        public DateTime? PaymentDate
        {
            get { return _paymentDate; }
            set { _paymentDate = value; OnPropertyChanged("PaymentDate"); }
        }

        string _paymentSum;

        /// <summary>
        /// The amount is kept as text and never parsed here, so "100,50" and "100.50" are both
        /// stored exactly as typed.
        /// </summary>
        [Description("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            get { return _paymentSum; }
            set { _paymentSum = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("PaymentSum"); }
        }
        #endregion
        #region Additional

        string _juridicalIndex;

        /// <summary>
        /// Registered-address postal index. Although it sits in this region, it is the first
        /// argument that JuridicalAddressString passes to the parser.
        /// </summary>
        [Description("Индекс адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndex
        {
            get { return _juridicalIndex; }
            set { _juridicalIndex = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("JuridicalIndex"); }
        }

        bool? _notFromPortal;

        /// <summary>
        /// Nullable flag; null and false are different stored values and are not merged by the
        /// setter.
        /// </summary>
        [Description("Не с портала")]
        public bool? NotFromPortal
        {
            get { return _notFromPortal; }
            set { _notFromPortal = value; OnPropertyChanged("NotFromPortal"); }
        }

        string _requestId;

        /// <summary>
        /// Carries NotToUpper, and a blank value becomes null. Not Required, so a record may have
        /// no request id.
        /// </summary>
        [Description("Id запроса")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
        public string RequestId
        {
            get { return _requestId; }
            set { _requestId = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("RequestId"); }
        }

        string _licenseSupplyMethod;

        [Description("Способ подачи")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи. Длина поля не должна превышать 1000 символов.")]
        public string LicenseSupplyMethod
        {
            get { return _licenseSupplyMethod; }
            set { _licenseSupplyMethod = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("LicenseSupplyMethod"); }
        }

        DateTime? _inspectionDate;

        /// <summary>
        /// SpecialDate76 returns this value directly, so changing InspectionDate also changes what
        /// SpecialDate76 reports. Only "InspectionDate" is raised as the change notification.
        /// </summary>
        [Description("Дата обследования обр. учр.")]
        public DateTime? InspectionDate
        {
            get { return _inspectionDate; }
            set { _inspectionDate = value; OnPropertyChanged("InspectionDate"); }
        }

        bool? _mFCCorrect;

        /// <summary>
        /// Nullable flag stored as given; MFCCode and MFCNote are not checked against it.
        /// </summary>
        [Description("МФЦ отметка о принятии")]
        public bool? MFCCorrect
        {
            get { return _mFCCorrect; }
            set { _mFCCorrect = value; OnPropertyChanged("MFCCorrect"); }
        }

        string _mFCCode;

        [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public string MFCCode
        {
            get { return _mFCCode; }
            set { _mFCCode = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("MFCCode"); }
        }

        string _mFCNote;

        [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public string MFCNote
        {
            get { return _mFCNote; }
            set { _mFCNote = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("MFCNote"); }
        }

        int? _createdInspectorate;

        /// <summary>
        /// Separate from Inspectorate and not Required; nothing here copies one into the other.
        /// </summary>
        [Description("Создавшая инспекция")]
        public int? CreatedInspectorate
        {
            get { return _createdInspectorate; }
            set { _createdInspectorate = value; OnPropertyChanged("CreatedInspectorate"); }
        }

        DateTime? _slotDatetime;

        /// <summary>
        /// Stored as given; no check ties it to StatementDate.
        /// </summary>
        [Description("Запись на прием")]
        public DateTime? SlotDatetime
        {
            get { return _slotDatetime; }
            set { _slotDatetime = value; OnPropertyChanged("SlotDatetime"); }
        }

        string _cost;

        /// <summary>
        /// Kept as text like PaymentSum. This class computes no relation between Cost, Discont and
        /// PaymentSum.
        /// </summary>
        [Description("Стоимость")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Стоимость. Длина поля не должна превышать 1000 символов.")]
        public string Cost
        {
            get { return _cost; }
            set { _cost = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("Cost"); }
        }

        int? _discont;

        /// <summary>
        /// Bare integer with no range check, so negative values or values above 100 are stored
        /// unchanged.
        /// </summary>
        [Description("Скидка")]
        public int? Discont
        {
            get { return _discont; }
            set { _discont = value; OnPropertyChanged("Discont"); }
        }

        int? _typePGU;

        /// <summary>
        /// Bare number; the class attaches no meaning to it.
        /// </summary>
        [Description("Тип портала")]
        public int? TypePGU
        {
            get { return _typePGU; }
            set { _typePGU = value; OnPropertyChanged("TypePGU"); }
        }

        string _requestResultFnsDivisionRegistration;

        /// <summary>
        /// No StringLength, so any length of result text passes validation. It pairs with the
        /// status code below, but the two are set independently.
        /// </summary>
        [Description("результат запроса о постановке на учет ОП")]
        public string RequestResultFnsDivisionRegistration
        {
            get { return _requestResultFnsDivisionRegistration; }
            set { _requestResultFnsDivisionRegistration = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("RequestResultFnsDivisionRegistration"); }
        }

        int? _requestStatusCodeFnsDivisionRegistration;

        /// <summary>
        /// Nullable, so null, which means no code stored, is different from 0.
        /// </summary>
        [Description("код результата запроса о постановке на учет ОП")]
        public int? RequestStatusCodeFnsDivisionRegistration
        {
            get { return _requestStatusCodeFnsDivisionRegistration; }
            set { _requestStatusCodeFnsDivisionRegistration = value; OnPropertyChanged("RequestStatusCodeFnsDivisionRegistration"); }
        }

        string _requestResultFnsDivisionDeregistration;

        /// <summary>
        /// Same shape as the registration pair above: free text without a length limit, and a
        /// separate nullable code.
        /// </summary>
        [Description("результат запроса о снятии с учета ОП")]
        public string RequestResultFnsDivisionDeregistration
        {
            get { return _requestResultFnsDivisionDeregistration; }
            set { _requestResultFnsDivisionDeregistration = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("RequestResultFnsDivisionDeregistration"); }
        }

        int? _requestStatusCodeFnsDivisionDeregistration;

        [Description("код результата запроса о снятии с учета ОП")]
        public int? RequestStatusCodeFnsDivisionDeregistration
        {
            get { return _requestStatusCodeFnsDivisionDeregistration; }
            set { _requestStatusCodeFnsDivisionDeregistration = value; OnPropertyChanged("RequestStatusCodeFnsDivisionDeregistration"); }
        }

        string _phoneForSMS;

        /// <summary>
        /// Not derived from JuridicalPhone; blank input becomes null.
        /// </summary>
        [Description("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
        public string PhoneForSMS
        {
            get { return _phoneForSMS; }
            set { _phoneForSMS = string.IsNullOrWhiteSpace(value) == true ? null : value; OnPropertyChanged("PhoneForSMS"); }
        }


        #endregion
        #region Детализация

        ICollection<EPGUEducationInfo> _ePGUEducationInfo;

        /// <summary>
        /// Set to an empty HashSet by the parameterless constructor. The setter accepts null or any
        /// ICollection and keeps the reference without copying it, so later changes made through
        /// the caller's reference show up here. Adding or removing items raises no notification
        /// from this class; only replacing the whole collection does.
        /// </summary>
        [Description("Образовательные учреждения")]
        public ICollection<EPGUEducationInfo> EPGUEducationInfo
        {
            get { return _ePGUEducationInfo; }
            set { _ePGUEducationInfo = value; OnPropertyChanged("EPGUEducationInfo"); }
        }

        #endregion
        #region IEPGUStatementForGISGMP

        /// <summary>
        /// Has no storage of its own and returns PguId, so it is null whenever a blank PguId was
        /// normalized to null.
        /// </summary>
        public string CustomPguId
        {
            get
            {
                return PguId;
            }
        }

        /// <summary>
        /// Always false. The setter discards input, so assigning true and reading back still gives
        /// false.
        /// </summary>
        public bool IsPhysical
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns null instead of throwing, unlike the Physical members in the stub region, so
        /// reading it raises no exception. Writes are discarded.
        /// </summary>
        public string PhysicalBirthplace
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Makes sure the collection is never null on a new instance, so callers can add items
        /// immediately: a new object reports EPGUEducationInfo.Count as 0. The assignment goes
        /// through the setter, so one "EPGUEducationInfo" notification fires during construction.
        /// </summary>
        public EPGUEducationLicenseStatement()
        {
            EPGUEducationInfo = new HashSet<EPGUEducationInfo>();
        }

        /// <summary>
        /// Chains this(), so EPGUEducationInfo starts as an empty collection here too.
        /// </summary>
        public EPGUEducationLicenseStatement(string PguId, string UserId, string ServiceCode, int Inspectorate, long JuridicalActivityType, string JuridicalInn, string JuridicalOgrn, string JuridicalKpp, string JuridicalName, string JuridicalPhone, string JuridicalEmail, string JuridicalRegion, string JuridicalRegionDistrict, string JuridicalCity, string JuridicalVillage, string JuridicalStreet, string JuridicalHouseNumber, string JuridicalBuilding, string JuridicalApartmentNumber, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, DateTime? EmpoweredBirthDate, int? EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, DateTime? EmpoweredIdentityDocumentIssueDate, DateTime StatementDate, string JuridicalRegionFact, string JuridicalRegionDistrictFact, string JuridicalCityFact, string JuridicalVillageFact, string JuridicalStreetFact, string JuridicalHouseNumberFact, string JuridicalBuildingFact, string JuridicalApartmentNumberFact, string JuridicalIndexFact, string TypeDeclarant, string LicenseIssueMethod, bool? IsEmpoweredPerson, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, string JuridicalIndex, bool? NotFromPortal, string RequestId, string LicenseSupplyMethod, DateTime? InspectionDate, bool? MFCCorrect, string MFCCode, string MFCNote, int? CreatedInspectorate, DateTime? SlotDatetime, string Cost, int? Discont, int? TypePGU, string RequestResultFnsDivisionRegistration, int? RequestStatusCodeFnsDivisionRegistration, string RequestResultFnsDivisionDeregistration, int? RequestStatusCodeFnsDivisionDeregistration, string PhoneForSMS) : this()
        {
            // The parameters share names with the properties, so "this." is what selects the
            // property; without it each line would assign the parameter to itself. Every
            // assignment runs the property setter, so blank strings become null and one
            // OnPropertyChanged fires per property, in parameter order.
            this.PguId = PguId;
            this.UserId = UserId;
            this.ServiceCode = ServiceCode;
            // The int argument converts implicitly to int?, so after this constructor Inspectorate
            // is never null. JuridicalActivityType and StatementDate behave the same way.
            this.Inspectorate = Inspectorate;
            this.JuridicalActivityType = JuridicalActivityType;
            this.JuridicalInn = JuridicalInn;
            this.JuridicalOgrn = JuridicalOgrn;
            this.JuridicalKpp = JuridicalKpp;
            this.JuridicalName = JuridicalName;
            this.JuridicalPhone = JuridicalPhone;
            this.JuridicalEmail = JuridicalEmail;
            this.JuridicalRegion = JuridicalRegion;
            this.JuridicalRegionDistrict = JuridicalRegionDistrict;
            this.JuridicalCity = JuridicalCity;
            this.JuridicalVillage = JuridicalVillage;
            this.JuridicalStreet = JuridicalStreet;
            this.JuridicalHouseNumber = JuridicalHouseNumber;
            this.JuridicalBuilding = JuridicalBuilding;
            this.JuridicalApartmentNumber = JuridicalApartmentNumber;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredBirthDate = EmpoweredBirthDate;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            // A caller's default(DateTime) is stored here as 0001-01-01, which satisfies Required.
            this.StatementDate = StatementDate;
            this.JuridicalRegionFact = JuridicalRegionFact;
            this.JuridicalRegionDistrictFact = JuridicalRegionDistrictFact;
            this.JuridicalCityFact = JuridicalCityFact;
            this.JuridicalVillageFact = JuridicalVillageFact;
            this.JuridicalStreetFact = JuridicalStreetFact;
            this.JuridicalHouseNumberFact = JuridicalHouseNumberFact;
            this.JuridicalBuildingFact = JuridicalBuildingFact;
            this.JuridicalApartmentNumberFact = JuridicalApartmentNumberFact;
            this.JuridicalIndexFact = JuridicalIndexFact;
            this.TypeDeclarant = TypeDeclarant;
            this.LicenseIssueMethod = LicenseIssueMethod;
            this.IsEmpoweredPerson = IsEmpoweredPerson;
            this.PaymentType = PaymentType;
            this.PaymentNumber = PaymentNumber;
            this.PaymentDate = PaymentDate;
            this.PaymentSum = PaymentSum;
            this.JuridicalIndex = JuridicalIndex;
            this.NotFromPortal = NotFromPortal;
            this.RequestId = RequestId;
            this.LicenseSupplyMethod = LicenseSupplyMethod;
            this.InspectionDate = InspectionDate;
            this.MFCCorrect = MFCCorrect;
            this.MFCCode = MFCCode;
            this.MFCNote = MFCNote;
            this.CreatedInspectorate = CreatedInspectorate;
            this.SlotDatetime = SlotDatetime;
            this.Cost = Cost;
            this.Discont = Discont;
            this.TypePGU = TypePGU;
            this.RequestResultFnsDivisionRegistration = RequestResultFnsDivisionRegistration;
            this.RequestStatusCodeFnsDivisionRegistration = RequestStatusCodeFnsDivisionRegistration;
            this.RequestResultFnsDivisionDeregistration = RequestResultFnsDivisionDeregistration;
            this.RequestStatusCodeFnsDivisionDeregistration = RequestStatusCodeFnsDivisionDeregistration;
            // EPGUEducationInfo is not among the parameters, so items have to be added to the
            // collection after construction.
            this.PhoneForSMS = PhoneForSMS;
        }

        #region не для Свидетельств ОО

        /// <summary>
        /// Explicit implementation, reached only through an IEPGUStatement-typed reference. It
        /// returns false like the public IsPhysical, so the answer does not depend on the reference
        /// type. The setter discards input here too.
        /// </summary>
        bool? IEPGUStatement.IsPhysical
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// JsonIgnore makes Json.NET skip this property when serializing and deserializing. That
        /// matters because the getter throws: without the attribute, serializing the record would
        /// fail at the first stub member it reached.
        /// </summary>
        [NotToUpper]
        [JsonIgnore]
        public long? PhysicalPersonGroup
        {
            // Reading always throws and writing is silently ignored, so a write followed by a read
            // still throws.
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public long? PhysicalActivityType
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalInn
        {
            // Example: after PhysicalInn = "1", reading PhysicalInn throws
            // NotImplementedException, because the setter stored nothing and the getter never
            // returns a value.
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalOgrn
        {
            // Code that reads every public property, such as reflection-based copying or
            // validation, hits these exceptions; read through PropertyInfo.GetValue they arrive
            // wrapped in TargetInvocationException.
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalSurname
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalFirstname
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalMiddlename
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public DateTime? PhysicalBirthDate
        {
            // Value-type stubs behave like the string ones: the getter throws rather than
            // returning null, so HasValue can never be checked on them.
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public int? PhysicalCitizenship
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalEmail
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBirthCountry
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBirthRegion
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBirthRegionDistrict
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBirthCity
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBirthVillage
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalPhone
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalRegion
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalRegionDistrict
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalCity
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalVillage
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalStreet
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalHouseNumber
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBuilding
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        /// <summary>
        /// Throws with a different message from the physical-person stubs, the same one that
        /// JuridicalCityArea, PhysicalDistrict and JuridicalDistrict use.
        /// </summary>
        [NotToUpper]
        [JsonIgnore]
        public string PhysicalCityArea
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string JuridicalCityArea
        {
            // A juridical member that is still a stub: it throws on read even though the record
            // describes a legal entity, so the juridical side of the interfaces cannot be read
            // completely either.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalApartmentNumber
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalIndex
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public int? PhysicalIdentityDocumentType
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalIdentityDocumentNumber
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalIdentityDocumentIssued
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalSnils
        {
            get { throw new NotImplementedException("Лицензия не может выдаваться физ. лицу."); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalRegionFact
        {
            // From here to PhysicalSex the getters throw with a third message. Callers that tell
            // the cases apart only by exception type see NotImplementedException in every case.
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalRegionDistrictFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalCityFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalVillageFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalStreetFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalHouseNumberFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalBuildingFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalApartmentNumberFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalIndexFact
        {
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public bool? PhysicalSex
        {
            // A nullable bool stub that throws on read, so it never reports null or false.
            get { throw new NotImplementedException("Выдача свидетельств образовательным учреждениям недоступна для физ. лиц"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string PhysicalDistrict
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string JuridicalDistrict
        {
            // Another juridical stub that throws; reading district data generically through the
            // interface fails here just as it does for the physical members.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        [NotToUpper]
        [JsonIgnore]
        public string CustomClaimNumber
        {
            // Unlike CustomPguId, which returns PguId, this interface member has no value to give
            // and throws on read.
            get { throw new NotImplementedException("Пользовательский номер недоступен в услуги Выдача свидетельств образовательным учреждениям"); }
            set { }
        }
    #endregion

        #region Readonlys
        /// <summary>
        /// Has no backing field and is rebuilt on every read, creating a new
        /// AddressParserFromString with null and an empty Region list each time. This class never
        /// raises a change notification for it, so changing JuridicalCity raises only
        /// "JuridicalCity".
        /// </summary>
        public string JuridicalAddressString
        {
            // Argument order is index, region, null, district, city, null, village, street, house,
            // building, apartment. The third and sixth arguments are always passed as null, and
            // any part the setters turned into null arrives as null too.
            get { return new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(JuridicalIndex, JuridicalRegion, null, JuridicalRegionDistrict, JuridicalCity, null, JuridicalVillage, JuridicalStreet, JuridicalHouseNumber, JuridicalBuilding, JuridicalApartmentNumber); }
        }

        public string JuridicalFactAddressString
        {
            // Same call shape as JuridicalAddressString, but fed from the Fact fields.
            // JuridicalRegionFact has no length limit, so text of any length reaches the parser.
            get { return new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(JuridicalIndexFact, JuridicalRegionFact, null, JuridicalRegionDistrictFact, JuridicalCityFact, null, JuridicalVillageFact, JuridicalStreetFact, JuridicalHouseNumberFact, JuridicalBuildingFact, JuridicalApartmentNumberFact); }
        }


        /// <summary>
        /// Read-only alias of InspectionDate with no storage of its own. It changes whenever
        /// InspectionDate changes, but no "SpecialDate76" notification is raised.
        /// </summary>
        public DateTime? SpecialDate76 { get { return InspectionDate; } }
        #endregion

        /// <summary>
        /// MemberwiseClone copies every field of the object, including those declared in
        /// DomainObject, without running a constructor or any setter, so no change notification
        /// fires. The EPGUEducationInfo collection reference is shared:
        /// copy.EPGUEducationInfo.Add(x) also shows up in the original. Among the fields declared
        /// in this class, only the collection is visibly shared, because strings are immutable. The
        /// cast is needed because MemberwiseClone returns object.
        /// </summary>
        public EPGUEducationLicenseStatement ShallowCopy()
        {
            return (EPGUEducationLicenseStatement)this.MemberwiseClone();
        }
    }
}
