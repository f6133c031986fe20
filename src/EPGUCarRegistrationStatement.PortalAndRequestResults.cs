/*
 * Holds the applicant, representative, vehicle, contact and external check result properties of
 * the partial EPGUCarRegistrationStatement domain object. Each property reads and writes one
 * backing field and takes one of two setter forms. String setters store null in place of null,
 * empty or whitespace-only input and keep any other text exactly as given. Nullable bool, int and
 * DateTime setters store the value unchanged. Both forms then raise a change notification under
 * the property's name as a string literal, and the StringLength and other attributes only take
 * effect when something outside the setters reads them.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Core.Data.Domain.EPGU;
    using IS.DaldeNia.Core.Data.Domain.Registration;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Регистрация
    /// </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget, ICheckNumbers, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        #region Заявка через ЕПГУ и варианты заявителя
             
		
        /// <summary>
        /// Номер дома фактического места жительства ФЛ
        /// </summary>
        [Description("Номер дома фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumberFact
        {
            // Returns the backing field directly. Because the setter replaces blank input with
            // null, a value assigned through the property reads back either as null or as a string
            // with at least one non-whitespace character, never as "" or "   ".
            get { return _physicalHouseNumberFact; }
            set
            {
                // string.IsNullOrWhiteSpace is true for null, "" and strings made only of
                // whitespace, so "", "  " and "\t" all store null. " 12 " is stored with its
                // spaces, because nothing trims it. A single null check is therefore enough to
                // detect an absent house number.
                _physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
                // The notification runs after the field is written, so handlers that read the
                // property see the new value. It also runs when the new value equals the old one,
                // because the setter does not compare them first. The literal must match the
                // property name exactly, since renaming the property does not update the string.
                this.OnPropertyChanged("PhysicalHouseNumberFact");
            }
        }
             
		
        /// <summary>
        /// Корпус фактического места жительства ФЛ
        /// </summary>
        [Description("Корпус фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuildingFact
        {
            get { return _physicalBuildingFact; }
            set
            {
                // The same blank-to-null rule applies to the building field. After assignment, a
                // building given as "" cannot be told apart from one never set, because both read
                // back as null.
                _physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("PhysicalBuildingFact");
            }
        }
             
		
        /// <summary>
        /// Номер квартиры фактического места жительства ФЛ
        /// </summary>
        [Description("Номер квартиры фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumberFact
        {
            get { return _physicalApartmentNumberFact; }
            set
            {
                // The 1000-character StringLength limit declared above is not checked here. A
                // longer string is stored and announced like any other, and the declared error
                // message appears only when a DataAnnotations validation pass runs over the
                // object.
                _physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("PhysicalApartmentNumberFact");
            }
        }
             
		
        /// <summary>
        /// Индекс  фактического места жительства ФЛ
        /// </summary>
        [Description("Индекс  фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс  фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndexFact
        {
            get { return _physicalIndexFact; }
            set
            {
                // The postal index is kept as text, so leading zeros survive. Apart from turning
                // blank input into null, no digit or length check runs here.
                _physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("PhysicalIndexFact");
            }
        }
             
		
        /// <summary>
        /// Пол заявителя
        /// </summary>
        [Description("Пол заявителя")]
        public bool? PhysicalSex
        {
            get { return _physicalSex; }
            set
            {
                // Nullable bool values are stored with no conversion, so null stays distinct from
                // false. This code does not define which of true or false stands for which sex.
                _physicalSex = value;
                this.OnPropertyChanged("PhysicalSex");
            }
        }
             
		
        /// <summary>
        /// Код подразделения заявитель
        /// </summary>
        [Description("Код подразделения заявитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код подразделения заявитель. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentUnitCode
        {
            get { return _identityDocumentUnitCode; }
            set
            {
                // A non-blank unit code keeps its exact form. "770-001" is stored with its hyphen
                // and " 770-001" with its leading space, because the only change made is blank to
                // null.
                _identityDocumentUnitCode = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("IdentityDocumentUnitCode");
            }
        }
             
		
        /// <summary>
        /// Пол представителя
        /// </summary>
        [Description("Пол представителя")]
        public bool? EmpoweredSex
        {
            get { return _empoweredSex; }
            set
            {
                // Mirrors PhysicalSex for the representative. The two flags are independent, and
                // setting one never changes the other.
                _empoweredSex = value;
                this.OnPropertyChanged("EmpoweredSex");
            }
        }
             
		
        /// <summary>
        /// Снилс представителя
        /// </summary>
        [Description("Снилс представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Снилс представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSnils
        {
            get { return _empoweredSnils; }
            set
            {
                // The SNILS is plain text and goes through no checksum or format check. Spaces or
                // hyphens inside a non-blank value are kept as entered, so comparisons against
                // other sources must normalise it first.
                _empoweredSnils = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EmpoweredSnils");
            }
        }
             
		
        /// <summary>
        /// код подразделения паспорта представителя
        /// </summary>
        [Description("код подразделения паспорта представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля код подразделения паспорта представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentUnitCode
        {
            get { return _empoweredIdentityDocumentUnitCode; }
            set
            {
                // Follows the same blank-to-null rule as IdentityDocumentUnitCode but stores into
                // its own field. Filling the applicant's code never fills the representative's.
                _empoweredIdentityDocumentUnitCode = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EmpoweredIdentityDocumentUnitCode");
            }
        }
        #endregion # Заявка через ЕПГУ и варианты заявителя
        #region Заявка через ЕПГУ Данные транспортного средства (Регистрация)
             
		
        /// <summary>
        /// Тип машины
        /// </summary>
        [Description("Тип машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип машины. Длина поля не должна превышать 1000 символов.")]
        public string TypeCar
        {
            get { return _typeCar; }
            set
            {
                // Vehicle data is held as free text rather than a reference or enum, so any
                // non-blank string is accepted and stored as given.
                _typeCar = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("TypeCar");
            }
        }
             
		
        /// <summary>
        /// Тип движителя
        /// </summary>
        [Description("Тип движителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип движителя. Длина поля не должна превышать 1000 символов.")]
        public string MoverType
        {
            get { return _moverType; }
            set
            {
                // Follows the same blank-to-null rule as the other vehicle text fields and stores
                // the text with no check against a list of allowed values.
                _moverType = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("MoverType");
            }
        }
             
		
        /// <summary>
        /// Конструк. скорость
        /// </summary>
        [Description("Конструк. скорость")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Конструк. скорость. Длина поля не должна превышать 1000 символов.")]
        public string ConstructiveSpeed
        {
            get { return _constructiveSpeed; }
            set
            {
                // Speed is a string, not a number. "40" and "40 km/h" are both stored as given, so
                // any comparison or arithmetic must parse the text first, and blank input becomes
                // null.
                _constructiveSpeed = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ConstructiveSpeed");
            }
        }
             
		
        /// <summary>
        /// ПСМ выдан
        /// </summary>
        [Description("ПСМ выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ выдан. Длина поля не должна превышать 1000 символов.")]
        public string IssuedPSMPeriod
        {
            get { return _issuedPSMPeriod; }
            set
            {
                // Held as text, so no date parsing or range check happens here, and whatever form
                // the source supplies is stored unchanged unless it is blank.
                _issuedPSMPeriod = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("IssuedPSMPeriod");
            }
        }
             
		
        /// <summary>
        /// Фак. адрес техники(район)
        /// </summary>
        [Description("Фак. адрес техники(район)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фак. адрес техники(район). Длина поля не должна превышать 1000 символов.")]
        public string ActualLocationOfEquipmentDistrict
        {
            get { return _actualLocationOfEquipmentDistrict; }
            set
            {
                // The district and the address below are normalised separately, so one can be null
                // while the other holds text. Code that joins them must handle either half being
                // missing.
                _actualLocationOfEquipmentDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ActualLocationOfEquipmentDistrict");
            }
        }
             
		
        /// <summary>
        /// Фак. адрес техники(адрес)
        /// </summary>
        [Description("Фак. адрес техники(адрес)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фак. адрес техники(адрес). Длина поля не должна превышать 1000 символов.")]
        public string ActualLocationOfEquipmentAddress
        {
            get { return _actualLocationOfEquipmentAddress; }
            set
            {
                // Stored independently of the district field above, with no check that the address
                // lies inside that district.
                _actualLocationOfEquipmentAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ActualLocationOfEquipmentAddress");
            }
        }
             
		
        /// <summary>
        /// Дата приобретения техники
        /// </summary>
        [Description("Дата приобретения техники")]
        public DateTime? DateAcquisition
        {
            get { return _dateAcquisition; }
            set
            {
                // Stored exactly as given, including any time-of-day part and its DateTimeKind.
                // Nothing truncates the value to a date or converts it between time zones.
                _dateAcquisition = value;
                this.OnPropertyChanged("DateAcquisition");
            }
        }
             
		
        /// <summary>
        /// Маячок желтого цвета
        /// </summary>
        [Description("Маячок желтого цвета")]
        public bool? ThereIsBeacon
        {
            get { return _thereIsBeacon; }
            set
            {
                // The three states are kept apart: null when not supplied, false and true as
                // assigned. The setter never turns null into false.
                _thereIsBeacon = value;
                this.OnPropertyChanged("ThereIsBeacon");
            }
        }
        #endregion # Заявка через ЕПГУ Данные транспортного средства (Регистрация)
        #region Проверка заявки по ФНС, Проверка заявки по ФНС
             
		
        /// <summary>
        /// пользовательский номер заявки
        /// </summary>
        [Description("пользовательский номер заявки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля пользовательский номер заявки. Длина поля не должна превышать 1000 символов.")]
        public string CustomClaimNumber
        {
            get { return _customClaimNumber; }
            set
            {
                // The claim number is text, so leading zeros and letters are kept. A blank number
                // becomes null rather than "".
                _customClaimNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CustomClaimNumber");
            }
        }
        #endregion # Проверка заявки по ФНС, Проверка заявки по ФНС
        #region Внутренние поля
             
		
        /// <summary>
        /// email представителя
        /// </summary>
        [Description("email представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля email представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredEmail
        {
            get { return _empoweredEmail; }
            set
            {
                // The email goes through no format check. Any non-blank text, even text without
                // "@", is stored as entered.
                _empoweredEmail = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EmpoweredEmail");
            }
        }
             
		
        /// <summary>
        /// Контактные данные телефон
        /// </summary>
        [Description("Контактные данные телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Контактные данные телефон. Длина поля не должна превышать 1000 символов.")]
        public string PhoneContactDetails
        {
            get { return _phoneContactDetails; }
            set
            {
                // Phone formatting such as brackets, spaces or a leading "+" is kept as entered.
                // Only blank input is changed, to null.
                _phoneContactDetails = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("PhoneContactDetails");
            }
        }
             
		
        /// <summary>
        /// Контактные данные эл.почта
        /// </summary>
        [Description("Контактные данные эл.почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Контактные данные эл.почта. Длина поля не должна превышать 1000 символов.")]
        public string EmailContactDetails
        {
            get { return _emailContactDetails; }
            set
            {
                // Separate from EmpoweredEmail, and the two are never synchronised. Setting one
                // leaves the other as it was.
                _emailContactDetails = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EmailContactDetails");
            }
        }
             
		
        /// <summary>
        /// Результат запроса ФНС
        /// </summary>
        [Description("Результат запроса ФНС")]
		[NotToUpper]
        public string RequestResultFNS
        {
            // Unlike most text fields here, the result fields carry no StringLength annotation, so
            // validation sets no upper bound on their length. The getter returns the stored text
            // unchanged.
            get { return _requestResultFNS; }
            set
            {
                // Paired with RequestStatusCodeFNS below, but each is written on its own. Nothing
                // here keeps them consistent, so a result can be present while the code is null,
                // or the other way round. A blank result is stored as null.
                _requestResultFNS = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultFNS");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса ФНС
        /// </summary>
        [Description("Код статуса запроса ФНС")]
        public int? RequestStatusCodeFNS
        {
            get { return _requestStatusCodeFNS; }
            set
            {
                // The status code is stored with no range check, so zero and negative numbers are
                // kept. This code gives no meaning to particular values, and null stays distinct
                // from 0.
                _requestStatusCodeFNS = value;
                this.OnPropertyChanged("RequestStatusCodeFNS");
            }
        }
             
		
        /// <summary>
        /// Район города ФЛ
        /// </summary>
        [Description("Район города ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityArea
        {
            get { return _physicalCityArea; }
            set
            {
                // The applicant's city area is kept apart from the legal-entity and leasing areas
                // below. Each one follows the blank-to-null rule on its own.
                _physicalCityArea = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("PhysicalCityArea");
            }
        }
             
		
        /// <summary>
        /// Район города ЮЛ
        /// </summary>
        [Description("Район города ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityArea
        {
            get { return _juridicalCityArea; }
            set
            {
                // Stored separately from JuridicalCityAreaFact. The two may differ or be null
                // independently, and neither setter copies its value into the other.
                _juridicalCityArea = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("JuridicalCityArea");
            }
        }
             
		
        /// <summary>
        /// Фактический район города ЮЛ
        /// </summary>
        [Description("Фактический район города ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический район города ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityAreaFact
        {
            get { return _juridicalCityAreaFact; }
            set
            {
                // Only this property changes when it is assigned. The registered-area counterpart
                // above keeps whatever value it had.
                _juridicalCityAreaFact = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("JuridicalCityAreaFact");
            }
        }

        /// <summary>
        /// Лизинг район города
        /// </summary>
        [Description("Лизинг район города")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Лизинг район города. Длина поля не должна превышать 1000 символов.")]
        public string LeasingCityArea
        {
            get { return _leasingCityArea; }
            set
            {
                // Same text rule as the other city areas. Blank becomes null and any other value
                // is stored with its original spacing.
                _leasingCityArea = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("LeasingCityArea");
            }
        }

        /// <summary>
        /// Дата и время занятого слота
        /// </summary>
        [Description("Дата и время занятого слота")]
        public DateTime? SlotDatetime
        {
            get { return _slotDatetime; }
            set
            {
                // The slot time is stored with its full time part and Kind as supplied. Null stays
                // null, so a statement without a booked slot reads back as null.
                _slotDatetime = value;
                this.OnPropertyChanged("SlotDatetime");
            }
        }
             
		
        /// <summary>
        /// Результат запроса УСМТ
        /// </summary>
        [Description("Результат запроса УСМТ")]
		[NotToUpper]
        public string RequestResultUSMT
        {
            get { return _requestResultUSMT; }
            set
            {
                // Carries NotToUpper and no length limit, like the FNS result. Whitespace-only
                // text becomes null, while a result with surrounding blank lines is kept in full.
                _requestResultUSMT = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultUSMT");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса УСМТ
        /// </summary>
        [Description("Код статуса запроса УСМТ")]
        public int? RequestStatusCodeUSMT
        {
            get { return _requestStatusCodeUSMT; }
            set
            {
                // Paired with RequestResultUSMT but written independently. Assigning this code
                // never clears or changes the stored result text.
                _requestStatusCodeUSMT = value;
                this.OnPropertyChanged("RequestStatusCodeUSMT");
            }
        }
             
		
        /// <summary>
        /// Результат запроса по регистрации
        /// </summary>
        [Description("Результат запроса по регистрации")]
		[NotToUpper]
        public string RequestResultRegistration
        {
            get { return _requestResultRegistration; }
            set
            {
                // The registration check result follows the same pattern as the other result
                // fields. The text is stored except when blank, and a notification is raised
                // either way.
                _requestResultRegistration = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultRegistration");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса по регистрации
        /// </summary>
        [Description("Код статуса запроса по регистрации")]
        public int? RequestStatusCodeRegistration
        {
            get { return _requestStatusCodeRegistration; }
            set
            {
                // Any int or null is accepted. A caller that needs to know whether the
                // registration request has been answered must decide which codes mean what,
                // because nothing here does.
                _requestStatusCodeRegistration = value;
                this.OnPropertyChanged("RequestStatusCodeRegistration");
            }
        }
             
		
        /// <summary>
        /// Результат запроса по угону
        /// </summary>
        [Description("Результат запроса по угону")]
		[NotToUpper]
        public string RequestResultStealing
        {
            get { return _requestResultStealing; }
            set
            {
                // One of several stealing-related results: vehicle, PSM and SVR each have their
                // own result and code, and none of their setters touches the others.
                _requestResultStealing = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultStealing");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса по угону
        /// </summary>
        [Description("Код статуса запроса по угону")]
        public int? RequestStatusCodeStealing
        {
            get { return _requestStatusCodeStealing; }
            set
            {
                // The code for the vehicle stealing check is kept separate from
                // RequestStatusCodeStealingPsm and RequestStatusCodeStealingSvr, so the three can
                // hold different values at once.
                _requestStatusCodeStealing = value;
                this.OnPropertyChanged("RequestStatusCodeStealing");
            }
        }
             
		
        /// <summary>
        /// Результат запроса по хищению ПСМ
        /// </summary>
        [Description("Результат запроса по хищению ПСМ")]
		[NotToUpper]
        public string RequestResultStealingPsm
        {
            get { return _requestResultStealingPsm; }
            set
            {
                // Stores the PSM stealing check text. Blank becomes null, and other text,
                // including line breaks, is kept.
                _requestResultStealingPsm = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultStealingPsm");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса по хищению ПСМ
        /// </summary>
        [Description("Код статуса запроса по хищению ПСМ")]
        public int? RequestStatusCodeStealingPsm
        {
            get { return _requestStatusCodeStealingPsm; }
            set
            {
                // Stored exactly as assigned, null included. No default value is substituted when
                // the code is null.
                _requestStatusCodeStealingPsm = value;
                this.OnPropertyChanged("RequestStatusCodeStealingPsm");
            }
        }
             
		
        /// <summary>
        /// Результат запроса по хищению СВР
        /// </summary>
        [Description("Результат запроса по хищению СВР")]
		[NotToUpper]
        public string RequestResultStealingSvr
        {
            get { return _requestResultStealingSvr; }
            set
            {
                // The SVR stealing result follows the same rule as the other result strings and is
                // independent of IsExistSvr further down.
                _requestResultStealingSvr = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultStealingSvr");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса по хищению СВР
        /// </summary>
        [Description("Код статуса запроса по хищению СВР")]
        public int? RequestStatusCodeStealingSvr
        {
            get { return _requestStatusCodeStealingSvr; }
            set
            {
                // Paired with RequestResultStealingSvr. Because the two are written separately,
                // code reading both should not assume they were set together.
                _requestStatusCodeStealingSvr = value;
                this.OnPropertyChanged("RequestStatusCodeStealingSvr");
            }
        }
             
		
        /// <summary>
        /// Результат запроса сертификата соответствия
        /// </summary>
        [Description("Результат запроса сертификата соответствия")]
        public string RequestResultAccreditation
        {
            get { return _requestResultAccreditation; }
            set
            {
                // This result carries neither NotToUpper nor a StringLength annotation. The setter
                // treats it like every other string and turns only blank input into null.
                _requestResultAccreditation = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultAccreditation");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса сертификата соответствия
        /// </summary>
        [Description("Код статуса запроса сертификата соответствия")]
        public int? RequestStatusCodeAccreditation
        {
            get { return _requestStatusCodeAccreditation; }
            set
            {
                // The certificate check code is kept as a nullable int with no range rule, like
                // the other status codes.
                _requestStatusCodeAccreditation = value;
                this.OnPropertyChanged("RequestStatusCodeAccreditation");
            }
        }
             
		
        /// <summary>
        /// Результат запроса декларации
        /// </summary>
        [Description("Результат запроса декларации")]
        public string RequestResultDeclaration
        {
            get { return _requestResultDeclaration; }
            set
            {
                // The declaration result has the same attribute set as the certificate result
                // above, with neither NotToUpper nor a length limit, and the same blank-to-null
                // setter.
                _requestResultDeclaration = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultDeclaration");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса декларации
        /// </summary>
        [Description("Код статуса запроса декларации")]
        public int? RequestStatusCodeDeclaration
        {
            get { return _requestStatusCodeDeclaration; }
            set
            {
                // Written independently of RequestResultDeclaration. Setting this code to null
                // does not clear the result text.
                _requestStatusCodeDeclaration = value;
                this.OnPropertyChanged("RequestStatusCodeDeclaration");
            }
        }
             
		
        /// <summary>
        /// Результат запроса платежей ГИС ГМП
        /// </summary>
        [Description("Результат запроса платежей ГИС ГМП")]
		[NotToUpper]
        public string RequestResultGISGMP
        {
            get { return _requestResultGISGMP; }
            set
            {
                // The payment check result text is stored as given apart from blank input. It
                // carries NotToUpper like the FNS and USMT results.
                _requestResultGISGMP = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("RequestResultGISGMP");
            }
        }
             
		
        /// <summary>
        /// Код статуса запроса платежей ГИС ГМП
        /// </summary>
        [Description("Код статуса запроса платежей ГИС ГМП")]
        public int? RequestStatusCodeGISGMP
        {
            get { return _requestStatusCodeGISGMP; }
            set
            {
                // The payment check status code is kept like the others, with any int or null
                // accepted and a notification raised on every assignment.
                _requestStatusCodeGISGMP = value;
                this.OnPropertyChanged("RequestStatusCodeGISGMP");
            }
        }
        #endregion # Внутренние поля
        #region Заявка через ЕПГУ и заявка с порталов МФЦ
             
		
        /// <summary>
        /// МФЦ
        /// </summary>
        [Description("МФЦ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ. Длина поля не должна превышать 1000 символов.")]
        public string MFC
        {
            get { return _mFC; }
            set
            {
                // The backing field for MFC is _mFC. The notification string still uses the
                // property name "MFC", which is what listeners receive.
                _mFC = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("MFC");
            }
        }
             
		
        /// <summary>
        /// Инные документы
        /// </summary>
        [Description("Инные документы")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инные документы. Длина поля не должна превышать 1000 символов.")]
        public string OtherDocument
        {
            get { return _otherDocument; }
            set
            {
                // Free-text list of other documents held in one string of up to 1000 characters by
                // annotation. Entries are not split or counted here.
                _otherDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("OtherDocument");
            }
        }
             
		
        /// <summary>
        /// Место рождения представителя
        /// </summary>
        [Description("Место рождения представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рождения представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredBirthAddress
        {
            get { return _empoweredBirthAddress; }
            set
            {
                // The representative's birthplace is stored as entered. A blank value becomes null
                // and is not replaced by the applicant's data.
                _empoweredBirthAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EmpoweredBirthAddress");
            }
        }
             
		
        /// <summary>
        /// Документ подтверждающий полномочия
        /// </summary>
        [Description("Документ подтверждающий полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Документ подтверждающий полномочия. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthority
        {
            get { return _documentConfirmingAuthority; }
            set
            {
                // This document is described by three separate properties: this name, the date and
                // the number below. Each is set on its own, with no check that all three are
                // filled together.
                _documentConfirmingAuthority = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DocumentConfirmingAuthority");
            }
        }
             
		
        /// <summary>
        /// Дата документа подтверждающий полномочия
        /// </summary>
        [Description("Дата документа подтверждающий полномочия")]
        public DateTime? DocumentConfirmingAuthorityData
        {
            get { return _documentConfirmingAuthorityData; }
            set
            {
                // The date of the authority document is stored unchanged, time part included. Null
                // is kept, so a name and number may be present without a date.
                _documentConfirmingAuthorityData = value;
                this.OnPropertyChanged("DocumentConfirmingAuthorityData");
            }
        }
             
		
        /// <summary>
        /// Номер документа подтверждающий полномочия
        /// </summary>
        [Description("Номер документа подтверждающий полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа подтверждающий полномочия. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthorityNumber
        {
            get { return _documentConfirmingAuthorityNumber; }
            set
            {
                // The document number is text, so leading zeros and letters survive. Only blank
                // input becomes null.
                _documentConfirmingAuthorityNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("DocumentConfirmingAuthorityNumber");
            }
        }
             
		
        /// <summary>
        /// Необходимо свидетельство на высвободившийся номерной агрегат
        /// </summary>
        [Description("Необходимо свидетельство на высвободившийся номерной агрегат")]
        public bool? IsCertificateOnAgregat
        {
            get { return _isCertificateOnAgregat; }
            set
            {
                // This flag and the four numbering-unit flags below are separate nullable bools.
                // The setter does not clear or require any unit flag when this one changes.
                _isCertificateOnAgregat = value;
                this.OnPropertyChanged("IsCertificateOnAgregat");
            }
        }
             
		
        /// <summary>
        /// Номерной агрегат рама
        /// </summary>
        [Description("Номерной агрегат рама")]
        public bool? NumberingUnitFrame
        {
            get { return _numberingUnitFrame; }
            set
            {
                // Each numbering-unit flag is independent, so frame, engine, gearbox and main axle
                // can be true at the same time. Null is kept distinct from false.
                _numberingUnitFrame = value;
                this.OnPropertyChanged("NumberingUnitFrame");
            }
        }
             
		
        /// <summary>
        /// Номерной агрегат двигатель
        /// </summary>
        [Description("Номерной агрегат двигатель")]
        public bool? NumberingUnitEngine
        {
            get { return _numberingUnitEngine; }
            set
            {
                // Stores the engine flag as given, with no effect on the other numbering-unit
                // flags.
                _numberingUnitEngine = value;
                this.OnPropertyChanged("NumberingUnitEngine");
            }
        }
             
		
        /// <summary>
        /// Номерной агрегат КПП
        /// </summary>
        [Description("Номерной агрегат КПП")]
        public bool? NumberingUnitKpp
        {
            get { return _numberingUnitKpp; }
            set
            {
                // Same three-state storage as the other unit flags.
                _numberingUnitKpp = value;
                this.OnPropertyChanged("NumberingUnitKpp");
            }
        }
             
		
        /// <summary>
        /// Номерной агрегат основной мост
        /// </summary>
        [Description("Номерной агрегат основной мост")]
        public bool? NumberingUnitMainAxle
        {
            get { return _numberingUnitMainAxle; }
            set
            {
                // The main axle flag is written on its own, and nothing ties it to the
                // NumberBridges count below.
                _numberingUnitMainAxle = value;
                this.OnPropertyChanged("NumberingUnitMainAxle");
            }
        }
             
		
        /// <summary>
        /// Количество мостов
        /// </summary>
        [Description("Количество мостов")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Количество мостов. Длина поля не должна превышать 1000 символов.")]
        public string NumberBridges
        {
            get { return _numberBridges; }
            set
            {
                // The axle count is a string, so "2" is stored as text and must be parsed before
                // any numeric use. Blank input gives null, not zero.
                _numberBridges = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("NumberBridges");
            }
        }
             
		
        /// <summary>
        /// Выдавался ли ранее знак транзит
        /// </summary>
        [Description("Выдавался ли ранее знак транзит")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выдавался ли ранее знак транзит. Длина поля не должна превышать 1000 символов.")]
        public string TransitWasIssued
        {
            get { return _transitWasIssued; }
            set
            {
                // Despite reading like a yes/no question, this is a string, not a bool. Any
                // non-blank answer text is stored as given, so checks must compare text.
                _transitWasIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("TransitWasIssued");
            }
        }
             
		
        /// <summary>
        /// Инн представителя
        /// </summary>
        [Description("Инн представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Инн представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredInn
        {
            get { return _empoweredInn; }
            set
            {
                // The representative's INN is stored as text with no checksum or length check
                // beyond the 1000-character annotation, so leading zeros are kept.
                _empoweredInn = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("EmpoweredInn");
            }
        }
             
		
        /// <summary>
        /// Тип заявителя
        /// </summary>
        [Description("Тип заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип заявителя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarer
        {
            get { return _typeDeclarer; }
            set
            {
                // The applicant type is free text, not an enum. It is stored unchanged when
                // non-blank, and no other property is changed to match it.
                _typeDeclarer = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("TypeDeclarer");
            }
        }
             
		
        /// <summary>
        /// Регистрация в связи с
        /// </summary>
        [Description("Регистрация в связи с")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регистрация в связи с. Длина поля не должна превышать 1000 символов.")]
        public string ReasonForRegistration
        {
            get { return _reasonForRegistration; }
            set
            {
                // Registration, deregistration and change reasons are three independent strings.
                // More than one can be set at once, and the setters do not clear one another.
                _reasonForRegistration = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ReasonForRegistration");
            }
        }
             
		
        /// <summary>
        /// Снятие в связи с
        /// </summary>
        [Description("Снятие в связи с")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Снятие в связи с. Длина поля не должна превышать 1000 символов.")]
        public string ReasonForDeregistration
        {
            get { return _reasonForDeregistration; }
            set
            {
                // Stores the deregistration reason under the same blank-to-null rule. It does not
                // affect ReasonForRegistration or ReasonForEdit.
                _reasonForDeregistration = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ReasonForDeregistration");
            }
        }
             
		
        /// <summary>
        /// Внесение изменений в связи с
        /// </summary>
        [Description("Внесение изменений в связи с")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Внесение изменений в связи с. Длина поля не должна превышать 1000 символов.")]
        public string ReasonForEdit
        {
            get { return _reasonForEdit; }
            set
            {
                // Stores the reason for changes as given apart from blank input, independently of
                // the other two reasons.
                _reasonForEdit = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ReasonForEdit");
            }
        }
             
		
        /// <summary>
        /// Явлеется представителем
        /// </summary>
        [Description("Явлеется представителем")]
        public bool? IsEmpowered
        {
            get { return _isEmpowered; }
            set
            {
                // Setting this to false or null leaves the Empowered* fields above untouched. Any
                // representative data already stored stays in place until it is assigned
                // separately.
                _isEmpowered = value;
                this.OnPropertyChanged("IsEmpowered");
            }
        }
             
		
        /// <summary>
        /// Имеется ли СВР
        /// </summary>
        [Description("Имеется ли СВР")]
        public bool? IsExistSvr
        {
            get { return _isExistSvr; }
            set
            {
                // A nullable flag with three states. It is stored independently of the SVR
                // stealing result and code, so it can be false while an SVR result exists.
                _isExistSvr = value;
                this.OnPropertyChanged("IsExistSvr");
            }
        }
             
		
        /// <summary>
        /// Имеется ли акт передачи
        /// </summary>
        [Description("Имеется ли акт передачи")]
        public bool? IsExistAct
        {
            get { return _isExistAct; }
            set
            {
                // Stored exactly as assigned. null, false and true stay distinct.
                _isExistAct = value;
                this.OnPropertyChanged("IsExistAct");
            }
        }
             
		
        /// <summary>
        /// Подтверждаю что в оплате указан паспорт
        /// </summary>
        [Description("Подтверждаю что в оплате указан паспорт")]
        public bool? IsPassportInPayment
        {
            get { return _isPassportInPayment; }
            set
            {
                // The confirmation flag is kept as given. Nothing here checks it against the
                // payment result fields.
                _isPassportInPayment = value;
                this.OnPropertyChanged("IsPassportInPayment");
            }
        }
             
		
        /// <summary>
        /// ReplyTo для СМЭВ 3
        /// </summary>
        [Description("ReplyTo для СМЭВ 3")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ReplyTo для СМЭВ 3. Длина поля не должна превышать 1000 символов.")]
        public string ReplyTo
        {
            get { return _replyTo; }
            set
            {
                // The ReplyTo value is stored verbatim unless blank, so leading or trailing spaces
                // stay and would affect exact matching. A blank value becomes null.
                _replyTo = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("ReplyTo");
            }
        }
             
		
        /// <summary>
        /// Акт осмотра машины cерия
        /// </summary>
        [Description("Акт осмотра машины cерия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Акт осмотра машины cерия. Длина поля не должна превышать 1000 символов.")]
        public string CheckupActSerie
        {
            get { return _checkupActSerie; }
            set
            {
                // The inspection act is split into series, number, issuer and issue date, and each
                // part is set and normalised on its own. A blank series becomes null while the
                // number may remain.
                _checkupActSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CheckupActSerie");
            }
        }
             
		
        /// <summary>
        /// Акт осмотра машины номер
        /// </summary>
        [Description("Акт осмотра машины номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Акт осмотра машины номер. Длина поля не должна превышать 1000 символов.")]
        public string CheckupActNumber
        {
            get { return _checkupActNumber; }
            set
            {
                // The act number is text, so leading zeros are kept. It is not combined with the
                // series by this setter.
                _checkupActNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CheckupActNumber");
            }
        }
             
		
        /// <summary>
        /// Акт осмотра машины выдан
        /// </summary>
        [Description("Акт осмотра машины выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Акт осмотра машины выдан. Длина поля не должна превышать 1000 символов.")]
        public string CheckupActIssued
        {
            get { return _checkupActIssued; }
            set
            {
                // The issuing body is free text and follows the same blank-to-null rule.
                _checkupActIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                this.OnPropertyChanged("CheckupActIssued");
            }
        }
             
		
        /// <summary>
        /// Акт осмотра машины дата выдачи
        /// </summary>
        [Description("Акт осмотра машины дата выдачи")]
        public DateTime? CheckupActIssueDate
        {
            get { return _checkupActIssueDate; }
            set
            {
                // The act date is stored with its time part as supplied, and null is kept.
                _checkupActIssueDate = value;
                this.OnPropertyChanged("CheckupActIssueDate");
            }
        }
             
		
        /// <summary>
        /// Требуется выдача ГРЗ
        /// </summary>
        [Description("Требуется выдача ГРЗ")]
        public bool? NeedGrzIssue
        {
            get { return _needGrzIssue; }
            set
            {
                // Each issue request is a separate nullable flag. This one does not change
                // NeedPsmIssue, and null stays distinct from false.
                _needGrzIssue = value;
                this.OnPropertyChanged("NeedGrzIssue");
            }
        }
             
		
        /// <summary>
        /// Требуется выдача дубликата паспорта самоходной машины 
        /// </summary>
        [Description("Требуется выдача дубликата паспорта самоходной машины ")]
        public bool? NeedPsmIssue
        {
            get { return _needPsmIssue; }
            set
            {
                // Independent of NeedGrzIssue. Both can be true at once, and each keeps null when
                // not supplied.
                _needPsmIssue = value;
                this.OnPropertyChanged("NeedPsmIssue");
            }
        }
             
		
        /// <summary>
        /// Код типа цели услуги
        /// </summary>
        [Description("Код типа цели услуги")]
        public int? GoalCode
        {
            get { return _goalCode; }
            set
            {
                // The goal code is a nullable int stored with no range or lookup check. This code
                // gives no meaning to any particular value, and null is kept as is.
                _goalCode = value;
                this.OnPropertyChanged("GoalCode");
            }
        }
        #endregion # Заявка через ЕПГУ и заявка с порталов МФЦ
    }
}
