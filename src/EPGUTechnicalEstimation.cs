/*
 * Holds one technical-estimation statement as a flat domain object. It covers the applicant as a
 * natural person or as a legal entity, an empowered representative, the machine and its documents,
 * payment, insurance and service-centre marks, and a set of ownership documents. Each stored value
 * sits in a private backing field behind a property. Every string setter turns blank input into
 * null, and every setter then calls the base class's OnPropertyChanged with the property name.
 * Validation lives only in DataAnnotations attributes, so the rules apply when a validator
 * inspects the object, not when a value is assigned. Derived members recompute from the stored
 * fields on every read, while several interface-facing members return fixed values or discard
 * writes.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Core.Data.Domain.EPGU;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Core.Data.Domain.Registration;
    using Newtonsoft.Json;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;

    /// <summary>
    /// Gets OnPropertyChanged from its base class DomainObject and implements six interfaces.
    /// IEPGUStatement gets IsPhysical through an explicit implementation further down, which lets
    /// the class keep its own non-nullable IsPhysical alongside the interface's nullable one. Six
    /// stored properties carry Required: PguId, UserId, ServiceCode, Inspectorate, TypeDeclarant
    /// and StatementDate. Every other stored value may stay null without breaking a validation
    /// rule.
    /// </summary>
    [Summary("Оценка тех. состояния")]
    public class EPGUTechnicalEstimation : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, ICheckNumbers
    {
        /// <summary>
        /// Gives every new instance an empty HashSet for EPGUOwnershipLegalityDocument, so code
        /// that adds documents right after construction needs no null check. The full constructor
        /// chains here through this() before it assigns anything, so the collection exists on both
        /// paths. The collection can still become null later, because its setter accepts null. A
        /// HashSet ignores an Add of an item it already holds under that type's equality, so
        /// duplicates collapse silently.
        /// </summary>
        public EPGUTechnicalEstimation()
        {
            this.EPGUOwnershipLegalityDocument = new HashSet<EPGUOwnershipLegalityDocument>();
        }

        /// <summary>
        /// This sets each property in turn through its setter. Blank strings therefore become null,
        /// and every assignment raises a change notification. The inspectorate arrives as a plain
        /// int and the statement date as a non-null DateTime, so both required values are always
        /// set on this path. The document collection starts empty, as this() creates it.
        /// </summary>
        public EPGUTechnicalEstimation(string PguId, string UserId, string ServiceCode, int Inspectorate, Nullable<long> PhysicalPersonGroup, Nullable<long> PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, Nullable<System.DateTime> PhysicalBirthDate, Nullable<int> PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, Nullable<int> PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, Nullable<System.DateTime> PhysicalIdentityDocumentIssueDate, Nullable<long> JuridicalActivityType, string JuridicalInn, string JuridicalOgrn, string JuridicalKpp, string JuridicalName, string JuridicalPhone, string JuridicalEmail, string JuridicalRegion, string JuridicalRegionDistrict, string JuridicalCity, string JuridicalVillage, string JuridicalStreet, string JuridicalHouseNumber, string JuridicalBuilding, string JuridicalApartmentNumber, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, Nullable<System.DateTime> EmpoweredBirthDate, Nullable<int> EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, Nullable<System.DateTime> EmpoweredIdentityDocumentIssueDate, string CarName, string Mark, string IssueYear, string VIN, string OriginFactory, string WorkNumber, string EngineNumber, string MainAxleNumber, string OtherAxleNumbers, string TransmissionNumber, string PsmSerie, string PsmNumber, string PsmIssued, Nullable<System.DateTime> PsmIssueDate, bool IsPhysical, Nullable<bool> SpeedMoreThan20, string Color, string TypeDeclarant, string Grz, Nullable<int> PaymentType, string PaymentNumber, Nullable<System.DateTime> PaymentDate, string PaymentSum, string PhysicalIndex, string JuridicalRegionFact, string JuridicalRegionDistrictFact, string JuridicalCityFact, string JuridicalVillageFact, string JuridicalStreetFact, string JuridicalHouseNumberFact, string JuridicalBuildingFact, string JuridicalApartmentNumberFact, string JuridicalIndexFact, string JuridicalIndex, Nullable<bool> NotFromPortal, string RequestId, string PhysicalSnils, Nullable<bool> RequiresRegistration, System.DateTime StatementDate, string EstimationPurpose, string SvrSerie, string SvrNumber, string SvrIssued, Nullable<System.DateTime> SvrIssueDate, Nullable<bool> MFCCorrect, string MFCCode, string MFCNote, Nullable<int> CreatedInspectorate, string LicenseSupplyMethod, string OsagoSerie, string OsagoNumber, Nullable<System.DateTime> OsagoEndDate, string OsagoInsuranceCompany, Nullable<System.DateTime> OsagoStartDate, string TrakMashSerie, string TrakMashNumber, string TrakMashIssued, Nullable<System.DateTime> TrakMashIssueDate, Nullable<System.DateTime> EstimationDate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, Nullable<System.DateTime> SlotDatetime, string ReplyTo, string PhoneForSMS) : this()
        {
            // Parameters arrive in the same order as the properties are declared. A new stored
            // value therefore has to be added as a field, a property, a parameter here and an
            // assignment in this body, or callers of this constructor will not reach it. Because
            // each line goes through a setter, a whitespace argument such as " " for PguId is
            // stored as null. That value then fails the Required rule later, while the constructor
            // itself throws nothing.
            this.PguId = PguId;
            this.UserId = UserId;
            this.ServiceCode = ServiceCode;
            // The int argument converts implicitly to the Nullable<int> property, so zero is
            // stored as 0, not null. Any int, including 0 or a negative number, therefore
            // satisfies the Required rule on Inspectorate. No range is checked at this point or in
            // the setter.
            this.Inspectorate = Inspectorate;
            this.PhysicalPersonGroup = PhysicalPersonGroup;
            this.PhysicalActivityType = PhysicalActivityType;
            this.PhysicalInn = PhysicalInn;
            this.PhysicalOgrn = PhysicalOgrn;
            this.PhysicalSurname = PhysicalSurname;
            this.PhysicalFirstname = PhysicalFirstname;
            this.PhysicalMiddlename = PhysicalMiddlename;
            this.PhysicalBirthDate = PhysicalBirthDate;
            this.PhysicalCitizenship = PhysicalCitizenship;
            this.PhysicalPhone = PhysicalPhone;
            this.PhysicalEmail = PhysicalEmail;
            this.PhysicalBirthCountry = PhysicalBirthCountry;
            this.PhysicalBirthRegion = PhysicalBirthRegion;
            this.PhysicalBirthRegionDistrict = PhysicalBirthRegionDistrict;
            this.PhysicalBirthCity = PhysicalBirthCity;
            this.PhysicalBirthVillage = PhysicalBirthVillage;
            this.PhysicalRegion = PhysicalRegion;
            this.PhysicalRegionDistrict = PhysicalRegionDistrict;
            this.PhysicalCity = PhysicalCity;
            this.PhysicalVillage = PhysicalVillage;
            this.PhysicalStreet = PhysicalStreet;
            this.PhysicalHouseNumber = PhysicalHouseNumber;
            this.PhysicalBuilding = PhysicalBuilding;
            this.PhysicalApartmentNumber = PhysicalApartmentNumber;
            this.PhysicalIdentityDocumentType = PhysicalIdentityDocumentType;
            this.PhysicalIdentityDocumentNumber = PhysicalIdentityDocumentNumber;
            this.PhysicalIdentityDocumentIssued = PhysicalIdentityDocumentIssued;
            this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;
            // The legal-entity values are assigned whatever IsPhysical says. Both the
            // natural-person set and this set can be non-null on the same object. Nothing in this
            // class clears one set when the other is used.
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
            this.CarName = CarName;
            this.Mark = Mark;
            this.IssueYear = IssueYear;
            this.VIN = VIN;
            this.OriginFactory = OriginFactory;
            this.WorkNumber = WorkNumber;
            this.EngineNumber = EngineNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.OtherAxleNumbers = OtherAxleNumbers;
            this.TransmissionNumber = TransmissionNumber;
            this.PsmSerie = PsmSerie;
            this.PsmNumber = PsmNumber;
            this.PsmIssued = PsmIssued;
            this.PsmIssueDate = PsmIssueDate;
            // IsPhysical takes a plain bool here, so a caller cannot leave it unset on this path.
            // Through the default constructor it starts as false, which makes an unassigned
            // statement read as a legal-entity one to any code that tests the flag.
            this.IsPhysical = IsPhysical;
            this.SpeedMoreThan20 = SpeedMoreThan20;
            this.Color = Color;
            this.TypeDeclarant = TypeDeclarant;
            this.Grz = Grz;
            this.PaymentType = PaymentType;
            this.PaymentNumber = PaymentNumber;
            this.PaymentDate = PaymentDate;
            this.PaymentSum = PaymentSum;
            this.PhysicalIndex = PhysicalIndex;
            this.JuridicalRegionFact = JuridicalRegionFact;
            this.JuridicalRegionDistrictFact = JuridicalRegionDistrictFact;
            this.JuridicalCityFact = JuridicalCityFact;
            this.JuridicalVillageFact = JuridicalVillageFact;
            this.JuridicalStreetFact = JuridicalStreetFact;
            this.JuridicalHouseNumberFact = JuridicalHouseNumberFact;
            this.JuridicalBuildingFact = JuridicalBuildingFact;
            this.JuridicalApartmentNumberFact = JuridicalApartmentNumberFact;
            this.JuridicalIndexFact = JuridicalIndexFact;
            this.JuridicalIndex = JuridicalIndex;
            this.NotFromPortal = NotFromPortal;
            this.RequestId = RequestId;
            this.PhysicalSnils = PhysicalSnils;
            this.RequiresRegistration = RequiresRegistration;
            // A DateTime argument can never be null. Even default(DateTime), DateTime.MinValue, is
            // stored as a real value and passes the Required check. No range is enforced against
            // other dates such as EstimationDate or PaymentDate.
            this.StatementDate = StatementDate;
            this.EstimationPurpose = EstimationPurpose;
            this.SvrSerie = SvrSerie;
            this.SvrNumber = SvrNumber;
            this.SvrIssued = SvrIssued;
            this.SvrIssueDate = SvrIssueDate;
            this.MFCCorrect = MFCCorrect;
            this.MFCCode = MFCCode;
            this.MFCNote = MFCNote;
            this.CreatedInspectorate = CreatedInspectorate;
            this.LicenseSupplyMethod = LicenseSupplyMethod;
            this.OsagoSerie = OsagoSerie;
            this.OsagoNumber = OsagoNumber;
            this.OsagoEndDate = OsagoEndDate;
            this.OsagoInsuranceCompany = OsagoInsuranceCompany;
            this.OsagoStartDate = OsagoStartDate;
            this.TrakMashSerie = TrakMashSerie;
            this.TrakMashNumber = TrakMashNumber;
            this.TrakMashIssued = TrakMashIssued;
            this.TrakMashIssueDate = TrakMashIssueDate;
            // EstimationDate is also the value returned by SpecialDate76, so this one assignment
            // sets both. The later assignments of the natural person's fact-address parts only
            // feed PhysicalFactAddressString.
            this.EstimationDate = EstimationDate;
            this.PhysicalRegionFact = PhysicalRegionFact;
            this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
            this.PhysicalCityFact = PhysicalCityFact;
            this.PhysicalVillageFact = PhysicalVillageFact;
            this.PhysicalStreetFact = PhysicalStreetFact;
            this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
            this.PhysicalBuildingFact = PhysicalBuildingFact;
            this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
            this.PhysicalIndexFact = PhysicalIndexFact;
            this.SlotDatetime = SlotDatetime;
            this.ReplyTo = ReplyTo;
            // The constructor returns without checking any Required or StringLength rule. Overlong
            // or missing values survive construction unchanged and surface only when a validator
            // inspects the object.
            this.PhoneForSMS = PhoneForSMS;
        }

        /// <summary>
        /// PguId is the only string capped at 100 characters; every other length rule in the class
        /// allows 1000. A 101-character id passes the setter unchanged and fails only during
        /// DataAnnotations validation. StringLength treats null as valid, so a blank id is rejected
        /// by Required, not by the length rule. CustomPguId returns this same stored value.
        /// </summary>
        private string _pguId;
	    [Description("Идентификатор заявления на ПГУ")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
	    public string PguId {
            get { return this._pguId; }
            // Empty or whitespace-only input is stored as null, while text with padding is kept
            // exactly as given: "  " becomes null, but " 12 " stays " 12 " with its spaces. The
            // notification call runs on every assignment, even when the new value equals the old
            // one, because no comparison is made. The name passed is a string literal, so renaming
            // the property without editing the literal sends the old name.
            set { this._pguId = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PguId"); }
        }
        private string _userId;
	    /// <summary>
	    /// For strings, the Required attribute by default rejects null, empty and whitespace. Since
	    /// the setter already maps blank input to null, any blank UserId ends as a validation
	    /// failure rather than a stored empty string. The 1000-character cap applies only to
	    /// non-null text.
	    /// </summary>
	    [Description("Идентификатор личного кабинета заявителя")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
	    public string UserId {
            get { return this._userId; }
            set { this._userId = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("UserId"); }
        }
        private string _serviceCode;
	    [Description("Код запрашиваемой услуги")]
	    [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
	    public string ServiceCode {
            get { return this._serviceCode; }
            set { this._serviceCode = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("ServiceCode"); }
        }
        /// <summary>
        /// The backing field is nullable. A default-constructed instance therefore starts with null
        /// here and fails the Required rule until Inspectorate is assigned. CreatedInspectorate,
        /// further down, has the same type but no Required rule, so it may stay null.
        /// </summary>
        private Nullable<int> _inspectorate;
	    [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
	    public Nullable<int> Inspectorate {
            get { return this._inspectorate; }
            // Value-type setters store the value as given, with no range check and no
            // normalization. Unlike the string setters, nothing here converts a value to null, so
            // 0 stays 0 and null stays null.
            set { this._inspectorate = value; base.OnPropertyChanged("Inspectorate"); }
        }
        /// <summary>
        /// The person group and the two activity-type codes are nullable longs with no validation
        /// attribute. Null means no value was given, and any number is accepted as it stands.
        /// </summary>
        private Nullable<long> _physicalPersonGroup;
	    [Description("Группа ФЛ")]
	    public Nullable<long> PhysicalPersonGroup {
            get { return this._physicalPersonGroup; }
            set { this._physicalPersonGroup = value; base.OnPropertyChanged("PhysicalPersonGroup"); }
        }
        private Nullable<long> _physicalActivityType;
	    [Description("Вид деятельности ФЛ")]
	    public Nullable<long> PhysicalActivityType {
            get { return this._physicalActivityType; }
            set { this._physicalActivityType = value; base.OnPropertyChanged("PhysicalActivityType"); }
        }
        /// <summary>
        /// INN, OGRN and the other registry numbers are free text limited only by the
        /// 1000-character cap. Nothing here checks digit count, check digits or character set.
        /// Because StringLength treats null as valid, an absent number passes validation.
        /// </summary>
        private string _physicalInn;
	    [Description("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalInn {
            get { return this._physicalInn; }
            set { this._physicalInn = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalInn"); }
        }
        private string _physicalOgrn;
	    [Description("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalOgrn {
            get { return this._physicalOgrn; }
            set { this._physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalOgrn"); }
        }
        /// <summary>
        /// Each name part is independent. A surname without a first name, or a middle name alone,
        /// is stored and validated without complaint, and any part can be null on its own.
        /// </summary>
        private string _physicalSurname;
	    [Description("Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalSurname {
            get { return this._physicalSurname; }
            set { this._physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalSurname"); }
        }
        private string _physicalFirstname;
	    [Description("Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalFirstname {
            get { return this._physicalFirstname; }
            set { this._physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalFirstname"); }
        }
        private string _physicalMiddlename;
	    [Description("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalMiddlename {
            get { return this._physicalMiddlename; }
            set { this._physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalMiddlename"); }
        }
        /// <summary>
        /// No date range is enforced. A birth date after the statement date, or far in the past, is
        /// stored as given, and null means the date is unknown.
        /// </summary>
        private Nullable<System.DateTime> _physicalBirthDate;
	    [Description("Дата рождения ФЛ")]
	    public Nullable<System.DateTime> PhysicalBirthDate {
            get { return this._physicalBirthDate; }
            set { this._physicalBirthDate = value; base.OnPropertyChanged("PhysicalBirthDate"); }
        }
        /// <summary>
        /// Citizenship is held as a nullable numeric code rather than text. Null and any int value
        /// are both accepted, and no lookup against a list of codes happens here.
        /// </summary>
        private Nullable<int> _physicalCitizenship;
	    [Description("Гражданство ФЛ")]
	    public Nullable<int> PhysicalCitizenship {
            get { return this._physicalCitizenship; }
            set { this._physicalCitizenship = value; base.OnPropertyChanged("PhysicalCitizenship"); }
        }
        private string _physicalPhone;
	    [Description("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalPhone {
            get { return this._physicalPhone; }
            set { this._physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalPhone"); }
        }
        private string _physicalEmail;
	    [Description("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalEmail {
            get { return this._physicalEmail; }
            set { this._physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalEmail"); }
        }
        /// <summary>
        /// These five birth-place parts feed two readers. PhysicalBirthplace joins them with
        /// commas, and PhysicalBirthplaceAddressString hands them to the address parser in the same
        /// country-to-village order. A change to any part changes both results on the next read.
        /// </summary>
        private string _physicalBirthCountry;
	    [Description("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBirthCountry {
            get { return this._physicalBirthCountry; }
            set { this._physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBirthCountry"); }
        }
        private string _physicalBirthRegion;
	    [Description("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBirthRegion {
            get { return this._physicalBirthRegion; }
            set { this._physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBirthRegion"); }
        }
        private string _physicalBirthRegionDistrict;
	    [Description("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBirthRegionDistrict {
            get { return this._physicalBirthRegionDistrict; }
            set { this._physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBirthRegionDistrict"); }
        }
        private string _physicalBirthCity;
	    [Description("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBirthCity {
            get { return this._physicalBirthCity; }
            set { this._physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBirthCity"); }
        }
        private string _physicalBirthVillage;
	    [Description("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBirthVillage {
            get { return this._physicalBirthVillage; }
            set { this._physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBirthVillage"); }
        }
        /// <summary>
        /// Registered-address parts for a natural person. PhysicalAddressString passes
        /// PhysicalIndex and then these fields, from region to apartment, to the parser. The
        /// fact-address set further down is separate, so filling only these leaves
        /// PhysicalFactAddressString built from nulls.
        /// </summary>
        private string _physicalRegion;
	    [Description("Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalRegion {
            get { return this._physicalRegion; }
            set { this._physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalRegion"); }
        }
        private string _physicalRegionDistrict;
	    [Description("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalRegionDistrict {
            get { return this._physicalRegionDistrict; }
            set { this._physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalRegionDistrict"); }
        }
        private string _physicalCity;
	    [Description("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalCity {
            get { return this._physicalCity; }
            set { this._physicalCity = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalCity"); }
        }
        private string _physicalVillage;
	    [Description("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalVillage {
            get { return this._physicalVillage; }
            set { this._physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalVillage"); }
        }
        private string _physicalStreet;
	    [Description("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalStreet {
            get { return this._physicalStreet; }
            set { this._physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalStreet"); }
        }
        private string _physicalHouseNumber;
	    [Description("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalHouseNumber {
            get { return this._physicalHouseNumber; }
            set { this._physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalHouseNumber"); }
        }
        private string _physicalBuilding;
	    [Description("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBuilding {
            get { return this._physicalBuilding; }
            set { this._physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBuilding"); }
        }
        private string _physicalApartmentNumber;
	    [Description("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalApartmentNumber {
            get { return this._physicalApartmentNumber; }
            set { this._physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalApartmentNumber"); }
        }
        /// <summary>
        /// The identity document is spread over four fields: a numeric type code, a number, an
        /// issuer and an issue date. Nothing enforces that they are filled together, so a number
        /// without a type is accepted.
        /// </summary>
        private Nullable<int> _physicalIdentityDocumentType;
	    [Description("Тип документа удост. личн. ФЛ")]
	    public Nullable<int> PhysicalIdentityDocumentType {
            get { return this._physicalIdentityDocumentType; }
            set { this._physicalIdentityDocumentType = value; base.OnPropertyChanged("PhysicalIdentityDocumentType"); }
        }
        private string _physicalIdentityDocumentNumber;
	    [Description("№ документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalIdentityDocumentNumber {
            get { return this._physicalIdentityDocumentNumber; }
            set { this._physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalIdentityDocumentNumber"); }
        }
        private string _physicalIdentityDocumentIssued;
	    [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalIdentityDocumentIssued {
            get { return this._physicalIdentityDocumentIssued; }
            set { this._physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalIdentityDocumentIssued"); }
        }
        private Nullable<System.DateTime> _physicalIdentityDocumentIssueDate;
	    [Description("Дата выдачи удост. личн. ФЛ")]
	    public Nullable<System.DateTime> PhysicalIdentityDocumentIssueDate {
            get { return this._physicalIdentityDocumentIssueDate; }
            set { this._physicalIdentityDocumentIssueDate = value; base.OnPropertyChanged("PhysicalIdentityDocumentIssueDate"); }
        }
        /// <summary>
        /// Legal-entity fields mirror the natural-person ones. They are not cleared when IsPhysical
        /// changes, so both sets can hold data at the same time.
        /// </summary>
        private Nullable<long> _juridicalActivityType;
	    [Description("Вид деятельности ЮЛ")]
	    public Nullable<long> JuridicalActivityType {
            get { return this._juridicalActivityType; }
            set { this._juridicalActivityType = value; base.OnPropertyChanged("JuridicalActivityType"); }
        }
        private string _juridicalInn;
	    [Description("ИНН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalInn {
            get { return this._juridicalInn; }
            set { this._juridicalInn = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalInn"); }
        }
        private string _juridicalOgrn;
	    [Description("ОГРН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalOgrn {
            get { return this._juridicalOgrn; }
            set { this._juridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalOgrn"); }
        }
        private string _juridicalKpp;
	    [Description("КПП ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalKpp {
            get { return this._juridicalKpp; }
            set { this._juridicalKpp = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalKpp"); }
        }
        private string _juridicalName;
	    [Description("Наименование ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalName {
            get { return this._juridicalName; }
            set { this._juridicalName = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalName"); }
        }
        private string _juridicalPhone;
	    [Description("Телефон ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalPhone {
            get { return this._juridicalPhone; }
            set { this._juridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalPhone"); }
        }
        private string _juridicalEmail;
	    [Description("e-mail ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalEmail {
            get { return this._juridicalEmail; }
            set { this._juridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalEmail"); }
        }
        /// <summary>
        /// JuridicalAddressString reads these parts together with JuridicalIndex. The index is
        /// declared further down but is the first argument passed to the parser. None of these
        /// parts is required, so an address can be partially filled.
        /// </summary>
        private string _juridicalRegion;
	    [Description("Регион адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalRegion {
            get { return this._juridicalRegion; }
            set { this._juridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalRegion"); }
        }
        private string _juridicalRegionDistrict;
	    [Description("Район адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalRegionDistrict {
            get { return this._juridicalRegionDistrict; }
            set { this._juridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalRegionDistrict"); }
        }
        private string _juridicalCity;
	    [Description("Город адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalCity {
            get { return this._juridicalCity; }
            set { this._juridicalCity = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalCity"); }
        }
        private string _juridicalVillage;
	    [Description("Населенный пункт адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalVillage {
            get { return this._juridicalVillage; }
            set { this._juridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalVillage"); }
        }
        private string _juridicalStreet;
	    [Description("Улица адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalStreet {
            get { return this._juridicalStreet; }
            set { this._juridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalStreet"); }
        }
        private string _juridicalHouseNumber;
	    [Description("Номер дома адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalHouseNumber {
            get { return this._juridicalHouseNumber; }
            set { this._juridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalHouseNumber"); }
        }
        private string _juridicalBuilding;
	    [Description("Корпус адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalBuilding {
            get { return this._juridicalBuilding; }
            set { this._juridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalBuilding"); }
        }
        private string _juridicalApartmentNumber;
	    [Description("Номер квартиры адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalApartmentNumber {
            get { return this._juridicalApartmentNumber; }
            set { this._juridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalApartmentNumber"); }
        }
        /// <summary>
        /// The representative block has no link to IsPhysical or TypeDeclarant in this class. An
        /// absent representative is simply a set of nulls, and nothing here checks that the name,
        /// birth date and identity document are filled together.
        /// </summary>
        private string _empoweredSurname;
	    [Description("Фамилия представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
	    public string EmpoweredSurname {
            get { return this._empoweredSurname; }
            set { this._empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EmpoweredSurname"); }
        }
        private string _empoweredFirstname;
	    [Description("Имя представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
	    public string EmpoweredFirstname {
            get { return this._empoweredFirstname; }
            set { this._empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EmpoweredFirstname"); }
        }
        private string _empoweredMiddlename;
	    [Description("Отчество представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
	    public string EmpoweredMiddlename {
            get { return this._empoweredMiddlename; }
            set { this._empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EmpoweredMiddlename"); }
        }
        private Nullable<System.DateTime> _empoweredBirthDate;
	    [Description("Дата рождения представителя")]
	    public Nullable<System.DateTime> EmpoweredBirthDate {
            get { return this._empoweredBirthDate; }
            set { this._empoweredBirthDate = value; base.OnPropertyChanged("EmpoweredBirthDate"); }
        }
        private Nullable<int> _empoweredIdentityDocumentType;
	    [Description("Тип документа удост. личн. представителя")]
	    public Nullable<int> EmpoweredIdentityDocumentType {
            get { return this._empoweredIdentityDocumentType; }
            set { this._empoweredIdentityDocumentType = value; base.OnPropertyChanged("EmpoweredIdentityDocumentType"); }
        }
        private string _empoweredIdentityDocumentNumber;
	    [Description("№ документа удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
	    public string EmpoweredIdentityDocumentNumber {
            get { return this._empoweredIdentityDocumentNumber; }
            set { this._empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EmpoweredIdentityDocumentNumber"); }
        }
        private string _empoweredIdentityDocumentIssued;
	    [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
	    public string EmpoweredIdentityDocumentIssued {
            get { return this._empoweredIdentityDocumentIssued; }
            set { this._empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EmpoweredIdentityDocumentIssued"); }
        }
        private Nullable<System.DateTime> _empoweredIdentityDocumentIssueDate;
	    [Description("Дата выдачи документа удост. личн. представителя")]
	    public Nullable<System.DateTime> EmpoweredIdentityDocumentIssueDate {
            get { return this._empoweredIdentityDocumentIssueDate; }
            set { this._empoweredIdentityDocumentIssueDate = value; base.OnPropertyChanged("EmpoweredIdentityDocumentIssueDate"); }
        }
        /// <summary>
        /// The machine identifiers are all strings, including IssueYear. A year is not parsed, so a
        /// non-numeric value such as "abc" passes; only the 1000-character cap applies. A blank
        /// value becomes null like every other string here.
        /// </summary>
        private string _carName;
	    [Description("Наименование машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование машины. Длина поля не должна превышать 1000 символов.")]
	    public string CarName {
            get { return this._carName; }
            set { this._carName = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("CarName"); }
        }
        private string _mark;
	    [Description("Марка машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка машины. Длина поля не должна превышать 1000 символов.")]
	    public string Mark {
            get { return this._mark; }
            set { this._mark = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("Mark"); }
        }
        private string _issueYear;
	    [Description("Год выпуска машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска машины. Длина поля не должна превышать 1000 символов.")]
	    public string IssueYear {
            get { return this._issueYear; }
            set { this._issueYear = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("IssueYear"); }
        }
        private string _vIN;
	    [Description("VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
	    public string VIN {
            get { return this._vIN; }
            set { this._vIN = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("VIN"); }
        }
        private string _originFactory;
	    [Description("Завод-изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Завод-изготовитель. Длина поля не должна превышать 1000 символов.")]
	    public string OriginFactory {
            get { return this._originFactory; }
            set { this._originFactory = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("OriginFactory"); }
        }
        private string _workNumber;
	    [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
	    public string WorkNumber {
            get { return this._workNumber; }
            set { this._workNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("WorkNumber"); }
        }
        private string _engineNumber;
	    [Description("Номер двигателя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
	    public string EngineNumber {
            get { return this._engineNumber; }
            set { this._engineNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EngineNumber"); }
        }
        /// <summary>
        /// MainAxleNumber holds a single value, while OtherAxleNumbers holds every additional axle
        /// in one string. Any list format inside it is up to the caller, and the whole string
        /// shares the same 1000-character cap.
        /// </summary>
        private string _mainAxleNumber;
	    [Description("Основной мост")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Основной мост. Длина поля не должна превышать 1000 символов.")]
	    public string MainAxleNumber {
            get { return this._mainAxleNumber; }
            set { this._mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("MainAxleNumber"); }
        }
        private string _otherAxleNumbers;
	    [Description("Дополнительные мосты")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Дополнительные мосты. Длина поля не должна превышать 1000 символов.")]
	    public string OtherAxleNumbers {
            get { return this._otherAxleNumbers; }
            set { this._otherAxleNumbers = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("OtherAxleNumbers"); }
        }
        private string _transmissionNumber;
	    [Description("Номер КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
	    public string TransmissionNumber {
            get { return this._transmissionNumber; }
            set { this._transmissionNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("TransmissionNumber"); }
        }
        /// <summary>
        /// The PSM is described by four separate fields: series, number, issuer and a nullable
        /// issue date. None is required, so a partly filled document is accepted as it stands.
        /// </summary>
        private string _psmSerie;
	    [Description("ПСМ серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ серия. Длина поля не должна превышать 1000 символов.")]
	    public string PsmSerie {
            get { return this._psmSerie; }
            set { this._psmSerie = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PsmSerie"); }
        }
        private string _psmNumber;
	    [Description("ПСМ номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ номер. Длина поля не должна превышать 1000 символов.")]
	    public string PsmNumber {
            get { return this._psmNumber; }
            set { this._psmNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PsmNumber"); }
        }
        private string _psmIssued;
	    [Description("ПСМ кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ кем выдан. Длина поля не должна превышать 1000 символов.")]
	    public string PsmIssued {
            get { return this._psmIssued; }
            set { this._psmIssued = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PsmIssued"); }
        }
        private Nullable<System.DateTime> _psmIssueDate;
	    [Description("Дата выдачи ПСМ")]
	    public Nullable<System.DateTime> PsmIssueDate {
            get { return this._psmIssueDate; }
            set { this._psmIssueDate = value; base.OnPropertyChanged("PsmIssueDate"); }
        }
        /// <summary>
        /// Plain bool with no Required rule, because a bool always has a value. The explicit
        /// IEPGUStatement.IsPhysical below exposes this same value as bool? to code holding the
        /// object through that interface.
        /// </summary>
        private bool _isPhysical;
	    [Description("Признак ФЛ")]
	    public bool IsPhysical {
            get { return this._isPhysical; }
            set { this._isPhysical = value; base.OnPropertyChanged("IsPhysical"); }
        }
        /// <summary>
        /// A nullable bool has three states: true, false, and null for not answered. Code that
        /// tests it with == true treats null like false, while GetValueOrDefault() does the same
        /// explicitly. NotFromPortal, RequiresRegistration and MFCCorrect use the same type and
        /// follow the same rule.
        /// </summary>
        private Nullable<bool> _speedMoreThan20;
	    [Description("Скорость больше 20 км/ч")]
	    public Nullable<bool> SpeedMoreThan20 {
            get { return this._speedMoreThan20; }
            set { this._speedMoreThan20 = value; base.OnPropertyChanged("SpeedMoreThan20"); }
        }
        private string _color;
	    [Description("Цвет")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
	    public string Color {
            get { return this._color; }
            set { this._color = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("Color"); }
        }
        /// <summary>
        /// TypeDeclarant is Required even though IsPhysical carries no such rule. A statement can
        /// therefore pass validation with IsPhysical left false only if TypeDeclarant holds
        /// non-blank text. The two values are not compared with each other here.
        /// </summary>
        private string _typeDeclarant;
	    [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
	    public string TypeDeclarant {
            get { return this._typeDeclarant; }
            set { this._typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("TypeDeclarant"); }
        }
        private string _grz;
	    [Description("осударственный регистрационный знак")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля осударственный регистрационный знак. Длина поля не должна превышать 1000 символов.")]
	    public string Grz {
            get { return this._grz; }
            set { this._grz = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("Grz"); }
        }
        /// <summary>
        /// The payment type is a nullable int code and the payment date is nullable. PaymentSum is
        /// text, so an amount keeps whatever format it arrived in, such as "1500.00" or "1 500,00",
        /// and no arithmetic or currency check is done on it here.
        /// </summary>
        private Nullable<int> _paymentType;
	    [Description("Госпошлина тип документа")]
	    public Nullable<int> PaymentType {
            get { return this._paymentType; }
            set { this._paymentType = value; base.OnPropertyChanged("PaymentType"); }
        }
        private string _paymentNumber;
	    [Description("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
	    public string PaymentNumber {
            get { return this._paymentNumber; }
            set { this._paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PaymentNumber"); }
        }
        private Nullable<System.DateTime> _paymentDate;
	    [Description("Госпошлина дата")]
	    public Nullable<System.DateTime> PaymentDate {
            get { return this._paymentDate; }
            set { this._paymentDate = value; base.OnPropertyChanged("PaymentDate"); }
        }
        private string _paymentSum;
	    [Description("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
	    public string PaymentSum {
            get { return this._paymentSum; }
            set { this._paymentSum = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PaymentSum"); }
        }
        /// <summary>
        /// PhysicalIndex is declared apart from the other natural-person address parts. It is still
        /// the first argument that PhysicalAddressString passes to the parser, so it belongs to
        /// that address even though it sits here.
        /// </summary>
        private string _physicalIndex;
	    [Description("Индекс адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalIndex {
            get { return this._physicalIndex; }
            set { this._physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalIndex"); }
        }
        /// <summary>
        /// Fact-address parts for a legal entity. Only JuridicalFactAddressString reads them,
        /// passing them in the same positions that the registered set takes in
        /// JuridicalAddressString, with JuridicalIndexFact first.
        /// </summary>
        private string _juridicalRegionFact;
	    [Description("Регион фактического адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalRegionFact {
            get { return this._juridicalRegionFact; }
            set { this._juridicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalRegionFact"); }
        }
        private string _juridicalRegionDistrictFact;
	    [Description("Район области фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalRegionDistrictFact {
            get { return this._juridicalRegionDistrictFact; }
            set { this._juridicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalRegionDistrictFact"); }
        }
        private string _juridicalCityFact;
	    [Description("Город фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalCityFact {
            get { return this._juridicalCityFact; }
            set { this._juridicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalCityFact"); }
        }
        private string _juridicalVillageFact;
	    [Description("Населенный пункт фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalVillageFact {
            get { return this._juridicalVillageFact; }
            set { this._juridicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalVillageFact"); }
        }
        private string _juridicalStreetFact;
	    [Description("Улица фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalStreetFact {
            get { return this._juridicalStreetFact; }
            set { this._juridicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalStreetFact"); }
        }
        private string _juridicalHouseNumberFact;
	    [Description("Номер дома фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalHouseNumberFact {
            get { return this._juridicalHouseNumberFact; }
            set { this._juridicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalHouseNumberFact"); }
        }
        private string _juridicalBuildingFact;
	    [Description("Корпус фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalBuildingFact {
            get { return this._juridicalBuildingFact; }
            set { this._juridicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalBuildingFact"); }
        }
        private string _juridicalApartmentNumberFact;
	    [Description("Офис фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalApartmentNumberFact {
            get { return this._juridicalApartmentNumberFact; }
            set { this._juridicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalApartmentNumberFact"); }
        }
        private string _juridicalIndexFact;
	    [Description("Индекс фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalIndexFact {
            get { return this._juridicalIndexFact; }
            set { this._juridicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalIndexFact"); }
        }
        /// <summary>
        /// JuridicalIndex is the first argument of JuridicalAddressString, although it is declared
        /// after the fact-address block. Like every other index here it is free text, so no digit
        /// count is checked.
        /// </summary>
        private string _juridicalIndex;
	    [Description("Индекс адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
	    public string JuridicalIndex {
            get { return this._juridicalIndex; }
            set { this._juridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("JuridicalIndex"); }
        }
        /// <summary>
        /// NotFromPortal is a nullable flag with no default. A statement built through the default
        /// constructor reads null here until some caller sets it, which is distinct from an
        /// explicit false.
        /// </summary>
        private Nullable<bool> _notFromPortal;
	    [Description("Не с портала")]
	    public Nullable<bool> NotFromPortal {
            get { return this._notFromPortal; }
            set { this._notFromPortal = value; base.OnPropertyChanged("NotFromPortal"); }
        }
        /// <summary>
        /// RequestId is independent of PguId. Both are stored strings, but only PguId is required
        /// and capped at 100 characters, while RequestId may be null and allows up to 1000.
        /// </summary>
        private string _requestId;
	    [Description("Id запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
	    public string RequestId {
            get { return this._requestId; }
            set { this._requestId = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("RequestId"); }
        }
        private string _physicalSnils;
	    [Description("СНИЛС ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalSnils {
            get { return this._physicalSnils; }
            set { this._physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalSnils"); }
        }
        /// <summary>
        /// RequiresRegistration is a nullable flag. Null, true and false are all stored as given,
        /// and no other property in this class is derived from it.
        /// </summary>
        private Nullable<bool> _requiresRegistration;
	    [Description("Подлежит государственной регистрации")]
	    public Nullable<bool> RequiresRegistration {
            get { return this._requiresRegistration; }
            set { this._requiresRegistration = value; base.OnPropertyChanged("RequiresRegistration"); }
        }
        /// <summary>
        /// The backing field is nullable so a default-constructed object can exist before a date is
        /// known. Until StatementDate is assigned, it reads null and the Required rule fails.
        /// </summary>
        private Nullable<System.DateTime> _statementDate;
	    [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
	    public Nullable<System.DateTime> StatementDate {
            get { return this._statementDate; }
            set { this._statementDate = value; base.OnPropertyChanged("StatementDate"); }
        }
        /// <summary>
        /// EstimationPurpose is free text rather than a code. Any non-blank value up to 1000
        /// characters is accepted, and blank input becomes null.
        /// </summary>
        private string _estimationPurpose;
	    [Description("Цель оценки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Цель оценки. Длина поля не должна превышать 1000 символов.")]
	    public string EstimationPurpose {
            get { return this._estimationPurpose; }
            set { this._estimationPurpose = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("EstimationPurpose"); }
        }
        /// <summary>
        /// The SVR details follow the same four-field shape as the PSM and the identity documents:
        /// series, number, issuer and a nullable issue date. They are independent of the PSM fields
        /// and are not required.
        /// </summary>
        private string _svrSerie;
	    [Description("СВР серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР серия. Длина поля не должна превышать 1000 символов.")]
	    public string SvrSerie {
            get { return this._svrSerie; }
            set { this._svrSerie = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("SvrSerie"); }
        }
        private string _svrNumber;
	    [Description("СВР номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР номер. Длина поля не должна превышать 1000 символов.")]
	    public string SvrNumber {
            get { return this._svrNumber; }
            set { this._svrNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("SvrNumber"); }
        }
        private string _svrIssued;
	    [Description("СВР кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР кем выдан. Длина поля не должна превышать 1000 символов.")]
	    public string SvrIssued {
            get { return this._svrIssued; }
            set { this._svrIssued = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("SvrIssued"); }
        }
        private Nullable<System.DateTime> _svrIssueDate;
	    [Description("СВР дата выдачи")]
	    public Nullable<System.DateTime> SvrIssueDate {
            get { return this._svrIssueDate; }
            set { this._svrIssueDate = value; base.OnPropertyChanged("SvrIssueDate"); }
        }
        /// <summary>
        /// The MFC mark, code and note are separate values. The boolean mark is nullable, and the
        /// code and note are free text with the usual blank-to-null rule. No relation among the
        /// three is enforced here.
        /// </summary>
        private Nullable<bool> _mFCCorrect;
	    [Description("МФЦ отметка о принятии")]
	    public Nullable<bool> MFCCorrect {
            get { return this._mFCCorrect; }
            set { this._mFCCorrect = value; base.OnPropertyChanged("MFCCorrect"); }
        }
        private string _mFCCode;
	    [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
	    public string MFCCode {
            get { return this._mFCCode; }
            set { this._mFCCode = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("MFCCode"); }
        }
        private string _mFCNote;
	    [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
	    public string MFCNote {
            get { return this._mFCNote; }
            set { this._mFCNote = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("MFCNote"); }
        }
        /// <summary>
        /// CreatedInspectorate uses the same nullable int type as Inspectorate but has no Required
        /// rule. It may stay null, and nothing copies one of the two values into the other.
        /// </summary>
        private Nullable<int> _createdInspectorate;
	    [Description("Создавшая инспекция")]
	    public Nullable<int> CreatedInspectorate {
            get { return this._createdInspectorate; }
            set { this._createdInspectorate = value; base.OnPropertyChanged("CreatedInspectorate"); }
        }
        /// <summary>
        /// LicenseSupplyMethod and ServiceCode are the only stored strings marked NotToUpper. Apart
        /// from that attribute, the setter treats it like every other string, turning blank input
        /// into null.
        /// </summary>
        private string _licenseSupplyMethod;
	    [Description("Способ подачи свидетельства")]
	    [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
	    public string LicenseSupplyMethod {
            get { return this._licenseSupplyMethod; }
            set { this._licenseSupplyMethod = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("LicenseSupplyMethod"); }
        }
        /// <summary>
        /// The OSAGO start and end dates are independent nullable values. Nothing checks that
        /// OsagoStartDate falls before OsagoEndDate, and either one may be null while the other is
        /// set.
        /// </summary>
        private string _osagoSerie;
	    [Description("ОСАГО серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО серия. Длина поля не должна превышать 1000 символов.")]
	    public string OsagoSerie {
            get { return this._osagoSerie; }
            set { this._osagoSerie = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("OsagoSerie"); }
        }
        private string _osagoNumber;
	    [Description("ОСАГО номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО номер. Длина поля не должна превышать 1000 символов.")]
	    public string OsagoNumber {
            get { return this._osagoNumber; }
            set { this._osagoNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("OsagoNumber"); }
        }
        private Nullable<System.DateTime> _osagoEndDate;
	    [Description("ОСАГО дата окончания")]
	    public Nullable<System.DateTime> OsagoEndDate {
            get { return this._osagoEndDate; }
            set { this._osagoEndDate = value; base.OnPropertyChanged("OsagoEndDate"); }
        }
        private string _osagoInsuranceCompany;
	    [Description("ОСАГО компания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО компания. Длина поля не должна превышать 1000 символов.")]
	    public string OsagoInsuranceCompany {
            get { return this._osagoInsuranceCompany; }
            set { this._osagoInsuranceCompany = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("OsagoInsuranceCompany"); }
        }
        private Nullable<System.DateTime> _osagoStartDate;
	    [Description("ОСАГО дата начала")]
	    public Nullable<System.DateTime> OsagoStartDate {
            get { return this._osagoStartDate; }
            set { this._osagoStartDate = value; base.OnPropertyChanged("OsagoStartDate"); }
        }
        /// <summary>
        /// The document granting the right to operate the machine follows the series, number,
        /// issuer and date pattern. All four parts are optional and unrelated to the PSM or SVR
        /// fields.
        /// </summary>
        private string _trakMashSerie;
	    [Description("Док-т на право управления серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т на право управления серия. Длина поля не должна превышать 1000 символов.")]
	    public string TrakMashSerie {
            get { return this._trakMashSerie; }
            set { this._trakMashSerie = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("TrakMashSerie"); }
        }
        private string _trakMashNumber;
	    [Description("Док-т на право управления номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т на право управления номер. Длина поля не должна превышать 1000 символов.")]
	    public string TrakMashNumber {
            get { return this._trakMashNumber; }
            set { this._trakMashNumber = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("TrakMashNumber"); }
        }
        private string _trakMashIssued;
	    [Description("Док-т на право управления выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т на право управления выдан. Длина поля не должна превышать 1000 символов.")]
	    public string TrakMashIssued {
            get { return this._trakMashIssued; }
            set { this._trakMashIssued = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("TrakMashIssued"); }
        }
        private Nullable<System.DateTime> _trakMashIssueDate;
	    [Description("Док-т на право управления дата выдачи")]
	    public Nullable<System.DateTime> TrakMashIssueDate {
            get { return this._trakMashIssueDate; }
            set { this._trakMashIssueDate = value; base.OnPropertyChanged("TrakMashIssueDate"); }
        }
        /// <summary>
        /// EstimationDate is also exposed read-only as SpecialDate76. Setting it here raises a
        /// notification only under the name "EstimationDate"; no separate call is made for the
        /// derived property.
        /// </summary>
        private Nullable<System.DateTime> _estimationDate;
	    [Description("Дата осмотра")]
	    public Nullable<System.DateTime> EstimationDate {
            get { return this._estimationDate; }
            set { this._estimationDate = value; base.OnPropertyChanged("EstimationDate"); }
        }
        /// <summary>
        /// Fact-address parts for a natural person, read only by PhysicalFactAddressString with
        /// PhysicalIndexFact first. When these are all null, that string is built entirely from
        /// nulls, even if the registered address is filled.
        /// </summary>
        private string _physicalRegionFact;
	    [Description("Регион фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalRegionFact {
            get { return this._physicalRegionFact; }
            set { this._physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalRegionFact"); }
        }
        private string _physicalRegionDistrictFact;
	    [Description("Район фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalRegionDistrictFact {
            get { return this._physicalRegionDistrictFact; }
            set { this._physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalRegionDistrictFact"); }
        }
        private string _physicalCityFact;
	    [Description("Город фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalCityFact {
            get { return this._physicalCityFact; }
            set { this._physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalCityFact"); }
        }
        private string _physicalVillageFact;
	    [Description("Населенный пункт фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalVillageFact {
            get { return this._physicalVillageFact; }
            set { this._physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalVillageFact"); }
        }
        private string _physicalStreetFact;
	    [Description("Улица фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalStreetFact {
            get { return this._physicalStreetFact; }
            set { this._physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalStreetFact"); }
        }
        private string _physicalHouseNumberFact;
	    [Description("Номер дома фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalHouseNumberFact {
            get { return this._physicalHouseNumberFact; }
            set { this._physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalHouseNumberFact"); }
        }
        private string _physicalBuildingFact;
	    [Description("Корпус фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalBuildingFact {
            get { return this._physicalBuildingFact; }
            set { this._physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalBuildingFact"); }
        }
        private string _physicalApartmentNumberFact;
	    [Description("Номер квартиры фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalApartmentNumberFact {
            get { return this._physicalApartmentNumberFact; }
            set { this._physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalApartmentNumberFact"); }
        }
        private string _physicalIndexFact;
	    [Description("Индекс фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
	    public string PhysicalIndexFact {
            get { return this._physicalIndexFact; }
            set { this._physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhysicalIndexFact"); }
        }
        /// <summary>
        /// SlotDatetime is a nullable date and time with no range check. A value in the past is
        /// stored as given, and null means no slot has been set.
        /// </summary>
        private Nullable<System.DateTime> _slotDatetime;
	    [Description("Запись на прием")]
	    public Nullable<System.DateTime> SlotDatetime {
            get { return this._slotDatetime; }
            set { this._slotDatetime = value; base.OnPropertyChanged("SlotDatetime"); }
        }
        /// <summary>
        /// ReplyTo is an optional string with the 1000-character cap. Blank input becomes null, and
        /// nothing in this class reads it after it is stored.
        /// </summary>
        private string _replyTo;
        [Description("ReplyTo для СМЭВ3")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ReplyTo для СМЭВ3. Длина поля не должна превышать 1000 символов.")]
	    public string ReplyTo {
            get { return this._replyTo; }
            set { this._replyTo = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("ReplyTo"); }
        }
        /// <summary>
        /// PhoneForSMS is kept apart from PhysicalPhone and JuridicalPhone. Nothing copies a value
        /// between them, so it stays null unless it is assigned directly.
        /// </summary>
        private string _phoneForSMS;
        [Description("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
	    public string PhoneForSMS {
            get { return this._phoneForSMS; }
            set { this._phoneForSMS = string.IsNullOrWhiteSpace(value) ? null : value; base.OnPropertyChanged("PhoneForSMS"); }
        }
        /// <summary>
        /// The setter replaces the whole collection reference and calls OnPropertyChanged. Adding
        /// or removing items on the existing collection goes through the collection itself and
        /// makes no such call. The setter also accepts null, after which readers must check for
        /// null before enumerating.
        /// </summary>
        private ICollection<EPGUOwnershipLegalityDocument> _ePGUOwnershipLegalityDocument;
	    [Description("Документы, подтверждающие законность")]
	    public ICollection<EPGUOwnershipLegalityDocument> EPGUOwnershipLegalityDocument {
            get { return this._ePGUOwnershipLegalityDocument; }
            set { this._ePGUOwnershipLegalityDocument = value; base.OnPropertyChanged("EPGUOwnershipLegalityDocument"); }
        }
	    /// <summary>
	    /// Read-only alias of PguId with no setter of its own. It shows the normalized value, so a
	    /// blank PguId also reads back as null here.
	    /// </summary>
	    public string CustomPguId
	    {
	        get { return this.PguId;}
	    }

        /// <summary>
        /// Joins the non-null birth-place parts from country to village, each followed by a comma,
        /// and skips null parts with no separator. With country "A", region and district null, city
        /// "B" and village null, the result is "A,B,". With all five parts null, it is the empty
        /// string, not null.
        /// </summary>
        public string PhysicalBirthplace
        {
            get
            {
                return ((PhysicalBirthCountry != null) ? (PhysicalBirthCountry + ",") : "") + ((PhysicalBirthRegion != null) ? (PhysicalBirthRegion + ",") : "") + ((PhysicalBirthRegionDistrict != null) ? (PhysicalBirthRegionDistrict + ",") : "") + ((PhysicalBirthCity != null) ? (PhysicalBirthCity + ",") : "") + ((PhysicalBirthVillage != null) ? (PhysicalBirthVillage + ",") : "");
            }
            // The setter discards its value, so assigning this property, or deserializing into it,
            // changes nothing. The result depends only on the five stored birth-place parts.
            set { }
        }

        /// <summary>
        /// Reached only through an IEPGUStatement reference. The getter lifts the class's bool into
        /// bool?, so it never yields null. The setter ignores writes, so setting IsPhysical through
        /// the interface leaves the object unchanged and raises no notification.
        /// </summary>
        bool? IEPGUStatement.IsPhysical
        {
            get { return IsPhysical; }
            set { }
        }

        /// <summary>
        /// No field backs this property. It always reads null, and its setter discards whatever is
        /// assigned.
        /// </summary>
        public bool? PhysicalSex
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Reading this property throws NotImplementedException, while writes are discarded.
        /// JsonIgnore keeps Json.NET from calling the getter while serializing the statement. Any
        /// other code that reads every property value by reflection must skip this member too, or
        /// it will hit the exception.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string PhysicalCityArea
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Same shape as PhysicalCityArea: a read throws NotImplementedException, a write is
        /// dropped, and JsonIgnore keeps serialization away from the getter.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalCityArea
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as the other city-area and district members: the getter throws,
        /// the setter keeps nothing, and JsonIgnore excludes it from JSON output.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string PhysicalDistrict
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Like PhysicalDistrict, this throws on read and ignores writes. JsonIgnore is what lets
        /// the whole object be serialized without touching this getter.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string JuridicalDistrict
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Builds the registered legal-entity address on every read. It creates a new
        /// AddressParserFromString with a null first argument and an empty region list, then passes
        /// the index, region, district, city, village, street, house, building and apartment, with
        /// null in the third and sixth positions. Nothing is cached, so each read reflects the
        /// current fields. How nulls are rendered is decided inside the parser.
        /// </summary>
        public string JuridicalAddressString
        {
            get
            {
                var obj = new AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>());
                return obj.GetEPGUAddressStringByStatementFields(JuridicalIndex, JuridicalRegion, null, JuridicalRegionDistrict, JuridicalCity, null, JuridicalVillage, JuridicalStreet, JuridicalHouseNumber, JuridicalBuilding, JuridicalApartmentNumber);
            }
        }

        /// <summary>
        /// Same call shape as JuridicalAddressString, fed with the natural person's registered
        /// fields and PhysicalIndex first. The property has a public getter and no JsonIgnore, so
        /// Json.NET's default contract includes it in JSON output, which runs the parser once per
        /// serialization.
        /// </summary>
        public string PhysicalAddressString
        {
            get
            {
                var obj = new AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>());
                return obj.GetEPGUAddressStringByStatementFields(PhysicalIndex, PhysicalRegion, null, PhysicalRegionDistrict, PhysicalCity, null, PhysicalVillage, PhysicalStreet, PhysicalHouseNumber, PhysicalBuilding, PhysicalApartmentNumber);
            }
        }

        /// <summary>
        /// Uses the fact-address set for a natural person in the same argument positions as
        /// PhysicalAddressString. The two strings therefore differ only by which stored fields feed
        /// them.
        /// </summary>
        public string PhysicalFactAddressString
        {
            get
            {
                var obj = new AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>());
                return obj.GetEPGUAddressStringByStatementFields(PhysicalIndexFact, PhysicalRegionFact, null, PhysicalRegionDistrictFact, PhysicalCityFact, null, PhysicalVillageFact, PhysicalStreetFact, PhysicalHouseNumberFact, PhysicalBuildingFact, PhysicalApartmentNumberFact);
            }
        }

        /// <summary>
        /// Mirrors JuridicalAddressString, but reads the fact-address fields with
        /// JuridicalIndexFact first. A new parser is created per read here as well, so repeated
        /// reads repeat the work.
        /// </summary>
        public string JuridicalFactAddressString
        {
            get
            {
                var obj = new AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>());
                return obj.GetEPGUAddressStringByStatementFields(JuridicalIndexFact, JuridicalRegionFact, null, JuridicalRegionDistrictFact, JuridicalCityFact, null, JuridicalVillageFact, JuridicalStreetFact, JuridicalHouseNumberFact, JuridicalBuildingFact, JuridicalApartmentNumberFact);
            }
        }

        /// <summary>
        /// Calls the parser's birth-address method with the same five parts that PhysicalBirthplace
        /// concatenates. Formatting here is left to the parser, while PhysicalBirthplace uses plain
        /// trailing commas, so the two results need not match.
        /// </summary>
        public string PhysicalBirthplaceAddressString
        {
            get
            {
                var obj = new AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>());
                return obj.GetEPGUBirthAddressStringByStatementFields(PhysicalBirthCountry, PhysicalBirthRegion, PhysicalBirthRegionDistrict, PhysicalBirthCity, PhysicalBirthVillage);
            }
        }

        /// <summary>
        /// MemberwiseClone copies every instance field directly, including those of the base class,
        /// so no setter runs and no OnPropertyChanged call is made for the copy. Reference fields
        /// are shared: the copy and the original point to the same document collection, so adding a
        /// document through one shows up in the other until a new collection is assigned. Strings
        /// are immutable, so later assignments on either object leave the other unchanged.
        /// </summary>
        public EPGUTechnicalEstimation ShallowCopy()
        {
            return (EPGUTechnicalEstimation)this.MemberwiseClone();
        }

        /// <summary>
        /// Always reads null and discards writes. No field stores a value for it.
        /// </summary>
        public long? Car_Id
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Reading CustomClaimNumber throws NotImplementedException, and assigning it does nothing.
        /// JsonIgnore keeps it out of Json.NET serialization so that serializing the statement does
        /// not reach the throwing getter.
        /// </summary>
        [JsonIgnore]
        [NotToUpper]
        public string CustomClaimNumber
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>
        /// Read-only view of EstimationDate with no field or setter of its own. It changes only
        /// when EstimationDate is assigned, and it is null whenever EstimationDate is null.
        /// </summary>
        public Nullable<DateTime> SpecialDate76
        {
            get { return EstimationDate; }
        }
    }
}
