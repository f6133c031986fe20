/*
 * Holds one person's application for a temporary permit as a record that can be bound and
 * validated. Each stored property has a private backing field. Its setter writes that field and
 * then calls OnPropertyChanged with the property's name. String setters turn null, empty or
 * whitespace-only input into null, so the Required and StringLength attributes judge the
 * normalized value. The long constructor fills every stored property through those same setters,
 * so construction and later edits follow one path. The two regions at the end satisfy the
 * implemented interfaces: legal-entity members throw on read, representative members read as null,
 * and PhysicalBirthplace is composed from the birth fields.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// The Summary text labels the whole record. Each property below carries its own Description
    /// label, and its Required and StringLength ErrorMessage texts repeat that label. Anything that
    /// builds messages from these attributes therefore names the failing field in the same words as
    /// its label.
    /// </summary>
    [Summary("Временное разрешение")]
    public class EPGUTimeResolutionIssueStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement
    {
        /// <summary>
        /// When this public parameterless constructor exists, Newtonsoft.Json creates the object
        /// through it and then assigns each property through its setter. Deserialized input
        /// therefore gets the same whitespace-to-null normalization and change notifications as
        /// code that sets properties one by one. No property is given a value here, so every
        /// nullable field starts as null until something assigns it.
        /// </summary>
        public EPGUTimeResolutionIssueStatement()
        {
        }

        /// <summary>
        /// Five parameters are non-nullable even though their properties are nullable:
        /// Inspectorate, PhysicalPersonGroup, PhysicalActivityType, PhysicalCitizenship and
        /// PhysicalIdentityDocumentType. The same holds for three DateTime parameters:
        /// PhysicalIdentityDocumentIssueDate, StatementDate and MedicalCertificateIssueDate. An
        /// object built here never has those eight properties null, so their Required checks always
        /// pass, even when a caller passes 0 or default(DateTime). The constructor itself runs no
        /// validation.
        /// </summary>
        public EPGUTimeResolutionIssueStatement(string PguId, string UserId, string ServiceCode, int Inspectorate, long PhysicalPersonGroup, long PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate, int PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, int PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime PhysicalIdentityDocumentIssueDate, string CertificateSerie, string CertificateNumber, DateTime StatementDate, string ProtocolSerie, string ProtocolNumber, DateTime? ProtocolIssueDate, string PhysicalIndex, string TypeDeclarant, string ProtocolMO, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime MedicalCertificateIssueDate, bool? NotFromPortal, string RequestId, string LicenseSupplyMethod, bool? MFCCorrect, string MFCCode, string MFCNote, int? CreatedInspectorate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, DateTime? SlotDatetime, int? TypePGU, string PhoneForSMS)
        {
            // Every line assigns the property rather than the backing field, so each value goes
            // through its setter. A PguId of "   " is stored as null, and the Required rule on
            // PguId then reports the field as missing. Each assignment also calls
            // OnPropertyChanged once, while the object is still being filled in.
            this.PguId = PguId;
            this.UserId = UserId;
            this.ServiceCode = ServiceCode;
            // The int argument converts implicitly to int?, so the stored Inspectorate holds
            // whatever number was passed, including 0 or a negative value. Nothing in this class
            // checks the range.
            this.Inspectorate = Inspectorate;
            this.PhysicalPersonGroup = PhysicalPersonGroup;
            this.PhysicalActivityType = PhysicalActivityType;
            this.PhysicalInn = PhysicalInn;
            this.PhysicalOgrn = PhysicalOgrn;
            this.PhysicalSurname = PhysicalSurname;
            this.PhysicalFirstname = PhysicalFirstname;
            this.PhysicalMiddlename = PhysicalMiddlename;
            // PhysicalBirthDate is taken as DateTime?, unlike the identity-document issue date
            // below, so a null birth date passes through unchanged. This matches the property,
            // which has no Required rule.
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
            // Because this parameter is a plain DateTime, the property always ends up with a value
            // after this constructor. A caller that has no date still produces a non-null
            // default(DateTime), and Required accepts it.
            this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;
            this.CertificateSerie = CertificateSerie;
            this.CertificateNumber = CertificateNumber;
            // StatementDate receives a non-nullable value here too, so its Required rule is always
            // met for objects made by this constructor.
            this.StatementDate = StatementDate;
            this.ProtocolSerie = ProtocolSerie;
            this.ProtocolNumber = ProtocolNumber;
            this.ProtocolIssueDate = ProtocolIssueDate;
            this.PhysicalIndex = PhysicalIndex;
            this.TypeDeclarant = TypeDeclarant;
            this.ProtocolMO = ProtocolMO;
            // PaymentType, PaymentNumber, PaymentDate and PaymentSum are all optional on this
            // record. Null is accepted for each, and no check ties them to one another.
            this.PaymentType = PaymentType;
            this.PaymentNumber = PaymentNumber;
            this.PaymentDate = PaymentDate;
            this.PaymentSum = PaymentSum;
            this.MedicalCertificateNumber = MedicalCertificateNumber;
            this.MedicalCertificateIssued = MedicalCertificateIssued;
            // MedicalCertificateIssueDate always becomes non-null here. The certificate number and
            // issuer strings can still be normalized to null and fail their Required rules, so a
            // built object can carry an issue date without a certificate number.
            this.MedicalCertificateIssueDate = MedicalCertificateIssueDate;
            // The three states of bool? are kept as passed: true, false or null. No default is put
            // in place of null.
            this.NotFromPortal = NotFromPortal;
            this.RequestId = RequestId;
            this.LicenseSupplyMethod = LicenseSupplyMethod;
            this.MFCCorrect = MFCCorrect;
            this.MFCCode = MFCCode;
            this.MFCNote = MFCNote;
            // CreatedInspectorate is stored independently of Inspectorate. The constructor neither
            // copies one into the other nor compares them.
            this.CreatedInspectorate = CreatedInspectorate;
            this.PhysicalRegionFact = PhysicalRegionFact;
            this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
            this.PhysicalCityFact = PhysicalCityFact;
            this.PhysicalVillageFact = PhysicalVillageFact;
            this.PhysicalStreetFact = PhysicalStreetFact;
            this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
            this.PhysicalBuildingFact = PhysicalBuildingFact;
            this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
            this.PhysicalIndexFact = PhysicalIndexFact;
            // SlotDatetime is stored as given. A null value is kept, and no check relates it to
            // StatementDate.
            this.SlotDatetime = SlotDatetime;
            this.TypePGU = TypePGU;
            // This is the last step of the constructor. No consistency check follows, so a caller
            // that needs the attribute rules enforced must run a validator over the finished
            // object.
            this.PhoneForSMS = PhoneForSMS;
        }

        /// <summary>
        /// Each backing field is read directly by its getter and written only by its setter. Code
        /// inside the class that assigns a field directly would bypass normalization and the change
        /// notification.
        /// </summary>
        private string _pguId;
        /// <summary>
        /// PguId is the only property here with a 100-character limit; the other strings allow
        /// 1000. The length is measured on the stored, normalized value: 101 characters fails
        /// StringLength, while "   " becomes null and fails Required instead.
        /// </summary>
        [Description("Идентификатор заявления на ПГУ")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            // The getter returns the field exactly as stored, with no trimming or case change.
            get { return _pguId; }
            // Only null, empty or whitespace-only input becomes null. Anything else is kept
            // verbatim, so " 12 " stays " 12 " with its spaces. OnPropertyChanged is called on
            // every assignment, even when the new value equals the old one.
            set { _pguId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PguId"); }
        }

        private string _userId;
        /// <summary>
        /// UserId is required and may be up to 1000 characters long. The same normalize-then-notify
        /// setter pattern holds for every string property below.
        /// </summary>
        [Description("Идентификатор личного кабинета заявителя")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public string UserId
        {
            get { return _userId; }
            set { _userId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("UserId"); }
        }

        private string _serviceCode;
        /// <summary>
        /// ServiceCode is a required free-text field. Its content is not compared with any list of
        /// codes in this class.
        /// </summary>
        [Description("Код запрашиваемой услуги")]
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            get { return _serviceCode; }
            set { _serviceCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ServiceCode"); }
        }

        /// <summary>
        /// For int? properties, Required fails only on null, so Inspectorate = 0 passes validation.
        /// Only the string properties get Required's empty-or-whitespace check, and their setters
        /// have already turned such values into null.
        /// </summary>
        private int? _inspectorate;
        [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        public int? Inspectorate
        {
            get { return _inspectorate; }
            // Value-typed setters do no normalization. The value is stored as given and the
            // notification follows.
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        private long? _physicalPersonGroup;
        /// <summary>
        /// PhysicalPersonGroup is a required long?. As with every non-string field, only null fails
        /// the Required rule.
        /// </summary>
        [Description("Группа ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Группа ФЛ")]
        public long? PhysicalPersonGroup
        {
            get { return _physicalPersonGroup; }
            set { _physicalPersonGroup = value; OnPropertyChanged("PhysicalPersonGroup"); }
        }

        private long? _physicalActivityType;
        /// <summary>
        /// PhysicalActivityType is required in the same way as PhysicalPersonGroup. It is the
        /// physical-person counterpart of JuridicalActivityType, which throws when read.
        /// </summary>
        [Description("Вид деятельности ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Вид деятельности ФЛ")]
        public long? PhysicalActivityType
        {
            get { return _physicalActivityType; }
            set { _physicalActivityType = value; OnPropertyChanged("PhysicalActivityType"); }
        }

        private string _physicalInn;
        /// <summary>
        /// PhysicalInn is optional and limited only by length. No digit count or checksum is
        /// checked here, so any text up to 1000 characters is accepted.
        /// </summary>
        [Description("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalInn
        {
            get { return _physicalInn; }
            set { _physicalInn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalInn"); }
        }

        private string _physicalOgrn;
        /// <summary>
        /// PhysicalOgrn is optional, with the same length-only rule as PhysicalInn.
        /// </summary>
        [Description("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalOgrn
        {
            get { return _physicalOgrn; }
            set { _physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalOgrn"); }
        }

        private string _physicalSurname;
        /// <summary>
        /// Surname and first name are required, while the middle name below is optional. A blank
        /// surname is stored as null and then fails Required.
        /// </summary>
        [Description("Фамилия ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSurname
        {
            get { return _physicalSurname; }
            set { _physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalSurname"); }
        }

        private string _physicalFirstname;
        [Description("Имя ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalFirstname
        {
            get { return _physicalFirstname; }
            set { _physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalFirstname"); }
        }

        private string _physicalMiddlename;
        /// <summary>
        /// Middlename may be null. The setter turns a blank entry into null rather than keeping an
        /// empty string.
        /// </summary>
        [Description("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalMiddlename
        {
            get { return _physicalMiddlename; }
            set { _physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalMiddlename"); }
        }

        private DateTime? _physicalBirthDate;
        /// <summary>
        /// The birth date has no Required rule. It stays null when a serializer or caller never
        /// sets it.
        /// </summary>
        [Description("Дата рождения ФЛ")]
        public DateTime? PhysicalBirthDate
        {
            get { return _physicalBirthDate; }
            set { _physicalBirthDate = value; OnPropertyChanged("PhysicalBirthDate"); }
        }

        private int? _physicalCitizenship;
        /// <summary>
        /// Citizenship is a required int?. Its meaning depends on the code values the calling
        /// program uses.
        /// </summary>
        [Description("Гражданство ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Гражданство ФЛ")]
        public int? PhysicalCitizenship
        {
            get { return _physicalCitizenship; }
            set { _physicalCitizenship = value; OnPropertyChanged("PhysicalCitizenship"); }
        }

        private string _physicalPhone;
        /// <summary>
        /// PhysicalPhone is optional and unrelated in this class to PhoneForSMS further down.
        /// Setting one never changes the other.
        /// </summary>
        [Description("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalPhone
        {
            get { return _physicalPhone; }
            set { _physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalPhone"); }
        }

        private string _physicalEmail;
        [Description("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalEmail
        {
            get { return _physicalEmail; }
            set { _physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalEmail"); }
        }

        private string _physicalBirthCountry;
        /// <summary>
        /// The five birth-place fields, from country down to village, feed PhysicalBirthplace.
        /// Because the setters store blanks as null, a blank part is skipped there instead of
        /// producing an empty segment.
        /// </summary>
        [Description("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCountry
        {
            get { return _physicalBirthCountry; }
            set { _physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthCountry"); }
        }

        private string _physicalBirthRegion;
        [Description("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegion
        {
            get { return _physicalBirthRegion; }
            set { _physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthRegion"); }
        }

        private string _physicalBirthRegionDistrict;
        [Description("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegionDistrict
        {
            get { return _physicalBirthRegionDistrict; }
            set { _physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthRegionDistrict"); }
        }

        private string _physicalBirthCity;
        [Description("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCity
        {
            get { return _physicalBirthCity; }
            set { _physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthCity"); }
        }

        private string _physicalBirthVillage;
        [Description("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthVillage
        {
            get { return _physicalBirthVillage; }
            set { _physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthVillage"); }
        }

        private string _physicalRegion;
        /// <summary>
        /// PhysicalRegion is the only required part of the registration address. District, city,
        /// village, street, house, building, apartment and index can all be null.
        /// </summary>
        [Description("Регион адреса ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegion
        {
            get { return _physicalRegion; }
            set { _physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegion"); }
        }

        private string _physicalRegionDistrict;
        [Description("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrict
        {
            get { return _physicalRegionDistrict; }
            set { _physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionDistrict"); }
        }

        private string _physicalCity;
        [Description("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCity
        {
            get { return _physicalCity; }
            set { _physicalCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalCity"); }
        }

        private string _physicalVillage;
        [Description("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillage
        {
            get { return _physicalVillage; }
            set { _physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalVillage"); }
        }

        private string _physicalStreet;
        [Description("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreet
        {
            get { return _physicalStreet; }
            set { _physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalStreet"); }
        }

        private string _physicalHouseNumber;
        [Description("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumber
        {
            get { return _physicalHouseNumber; }
            set { _physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalHouseNumber"); }
        }

        private string _physicalBuilding;
        [Description("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuilding
        {
            get { return _physicalBuilding; }
            set { _physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBuilding"); }
        }

        private string _physicalApartmentNumber;
        [Description("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumber
        {
            get { return _physicalApartmentNumber; }
            set { _physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalApartmentNumber"); }
        }

        private int? _physicalIdentityDocumentType;
        /// <summary>
        /// The identity-document type is a required int?. Its number, issuer and issue date that
        /// follow are required as well.
        /// </summary>
        [Description("Тип документа удост. личн. ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Тип документа удост. личн. ФЛ")]
        public int? PhysicalIdentityDocumentType
        {
            get { return _physicalIdentityDocumentType; }
            set { _physicalIdentityDocumentType = value; OnPropertyChanged("PhysicalIdentityDocumentType"); }
        }

        private string _physicalIdentityDocumentNumber;
        [Description("№ документа удост. личн. ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле № документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentNumber
        {
            get { return _physicalIdentityDocumentNumber; }
            set { _physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIdentityDocumentNumber"); }
        }

        private string _physicalIdentityDocumentIssued;
        /// <summary>
        /// PhysicalIdentityDocumentIssued is required and limited to 1000 characters like the other
        /// document strings.
        /// </summary>
        [Description("Кем выдан документ удост. личн. предтавителя")]
        [Required(ErrorMessage = "Не заполнено поле Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentIssued
        {
            get { return _physicalIdentityDocumentIssued; }
            set { _physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIdentityDocumentIssued"); }
        }

        private DateTime? _physicalIdentityDocumentIssueDate;
        /// <summary>
        /// Set through the property, this date can be null and will fail Required. Set through the
        /// long constructor, it never can, because that parameter is non-nullable.
        /// </summary>
        [Description("Дата выдачи удост. личн. ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Дата выдачи удост. личн. ФЛ")]
        public DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { return _physicalIdentityDocumentIssueDate; }
            set { _physicalIdentityDocumentIssueDate = value; OnPropertyChanged("PhysicalIdentityDocumentIssueDate"); }
        }

        private string _certificateSerie;
        /// <summary>
        /// The certificate series and number are both required strings. Each is judged separately,
        /// so a series alone still fails on the missing number.
        /// </summary>
        [Description("Удостоверение серия")]
        [Required(ErrorMessage = "Не заполнено поле Удостоверение серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение серия. Длина поля не должна превышать 1000 символов.")]
        public string CertificateSerie
        {
            get { return _certificateSerie; }
            set { _certificateSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateSerie"); }
        }

        private string _certificateNumber;
        [Description("Удостоверение номер")]
        [Required(ErrorMessage = "Не заполнено поле Удостоверение номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение номер. Длина поля не должна превышать 1000 символов.")]
        public string CertificateNumber
        {
            get { return _certificateNumber; }
            set { _certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CertificateNumber"); }
        }

        private DateTime? _statementDate;
        /// <summary>
        /// StatementDate is required. Objects built with the parameterless constructor keep it null
        /// until it is assigned.
        /// </summary>
        [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        public DateTime? StatementDate
        {
            get { return _statementDate; }
            set { _statementDate = value; OnPropertyChanged("StatementDate"); }
        }

        private string _protocolSerie;
        /// <summary>
        /// Protocol series, number and issue date are all optional. Nothing here requires them to
        /// be filled together.
        /// </summary>
        [Description("Серия протокола")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия протокола. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolSerie
        {
            get { return _protocolSerie; }
            set { _protocolSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ProtocolSerie"); }
        }

        private string _protocolNumber;
        [Description("Номер протокола")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер протокола. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolNumber
        {
            get { return _protocolNumber; }
            set { _protocolNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ProtocolNumber"); }
        }

        private DateTime? _protocolIssueDate;
        [Description("Дата выдачи протокола")]
        public DateTime? ProtocolIssueDate
        {
            get { return _protocolIssueDate; }
            set { _protocolIssueDate = value; OnPropertyChanged("ProtocolIssueDate"); }
        }

        private string _physicalIndex;
        /// <summary>
        /// PhysicalIndex is held as text, so leading zeros survive. Only its length is checked.
        /// </summary>
        [Description("Индекс адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndex
        {
            get { return _physicalIndex; }
            set { _physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIndex"); }
        }

        private string _typeDeclarant;
        /// <summary>
        /// TypeDeclarant is a required string. Its allowed values are not restricted by this class.
        /// </summary>
        [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarant
        {
            get { return _typeDeclarant; }
            set { _typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TypeDeclarant"); }
        }

        private string _protocolMO;
        /// <summary>
        /// ProtocolMO is optional free text with a 1000-character limit.
        /// </summary>
        [Description("Муниципальное образование Энской области, на территории которого было изъято удостоверение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Муниципальное образование Энской области, на территории которого было изъято удостоверение. Длина поля не должна превышать 1000 символов.")]
        public string ProtocolMO
        {
            get { return _protocolMO; }
            set { _protocolMO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ProtocolMO"); }
        }

        private int? _paymentType;
        /// <summary>
        /// PaymentType is optional. No validation links it to the other payment fields.
        /// </summary>
        [Description("Госпошлина тип документа")]
        public int? PaymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; OnPropertyChanged("PaymentType"); }
        }

        private string _paymentNumber;
        [Description("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            get { return _paymentNumber; }
            set { _paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PaymentNumber"); }
        }

        private DateTime? _paymentDate;
        [Description("Госпошлина дата")]
        public DateTime? PaymentDate
        {
            get { return _paymentDate; }
            set { _paymentDate = value; OnPropertyChanged("PaymentDate"); }
        }

        private string _paymentSum;
        /// <summary>
        /// PaymentSum is stored as text and never parsed as a number here, so a value such as "1
        /// 500,00" is kept exactly as entered.
        /// </summary>
        [Description("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            get { return _paymentSum; }
            set { _paymentSum = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PaymentSum"); }
        }

        private string _medicalCertificateNumber;
        /// <summary>
        /// The medical certificate number and issuer are required strings. Unlike the issue date,
        /// neither gets a non-null value automatically from the long constructor.
        /// </summary>
        [Description("Медицинская справка номер")]
        [Required(ErrorMessage = "Не заполнено поле Медицинская справка номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Медицинская справка номер. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateNumber
        {
            get { return _medicalCertificateNumber; }
            set { _medicalCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MedicalCertificateNumber"); }
        }

        private string _medicalCertificateIssued;
        [Description("Медицинская справка кем выдана")]
        [Required(ErrorMessage = "Не заполнено поле Медицинская справка кем выдана")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Медицинская справка кем выдана. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateIssued
        {
            get { return _medicalCertificateIssued; }
            set { _medicalCertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MedicalCertificateIssued"); }
        }

        private DateTime? _medicalCertificateIssueDate;
        [Description("Медицинская справка дата выдачи")]
        [Required(ErrorMessage = "Не заполнено поле Медицинская справка дата выдачи")]
        public DateTime? MedicalCertificateIssueDate
        {
            get { return _medicalCertificateIssueDate; }
            set { _medicalCertificateIssueDate = value; OnPropertyChanged("MedicalCertificateIssueDate"); }
        }

        private bool? _notFromPortal;
        /// <summary>
        /// NotFromPortal is optional: null, false and true are three distinct stored values.
        /// </summary>
        [Description("Не с портала")]
        public bool? NotFromPortal
        {
            get { return _notFromPortal; }
            set { _notFromPortal = value; OnPropertyChanged("NotFromPortal"); }
        }

        private string _requestId;
        /// <summary>
        /// RequestId is optional text. It is unrelated in this class to PguId and CustomPguId.
        /// </summary>
        [Description("Id запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
        public string RequestId
        {
            get { return _requestId; }
            set { _requestId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestId"); }
        }

        private string _licenseSupplyMethod;
        /// <summary>
        /// LicenseSupplyMethod is optional free text with the usual 1000-character limit.
        /// </summary>
        [Description("Сповоб подачи свидетельства")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сповоб подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
        public string LicenseSupplyMethod
        {
            get { return _licenseSupplyMethod; }
            set { _licenseSupplyMethod = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("LicenseSupplyMethod"); }
        }

        private bool? _mFCCorrect;
        /// <summary>
        /// MFCCorrect keeps null separate from false, so "not yet marked" and "marked as not
        /// accepted" can be told apart.
        /// </summary>
        [Description("МФЦ отметка о принятии")]
        public bool? MFCCorrect
        {
            get { return _mFCCorrect; }
            set { _mFCCorrect = value; OnPropertyChanged("MFCCorrect"); }
        }

        private string _mFCCode;
        /// <summary>
        /// MFCCode and MFCNote are optional strings. No rule here requires them when MFCCorrect is
        /// set.
        /// </summary>
        [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public string MFCCode
        {
            get { return _mFCCode; }
            set { _mFCCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MFCCode"); }
        }

        private string _mFCNote;
        [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public string MFCNote
        {
            get { return _mFCNote; }
            set { _mFCNote = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MFCNote"); }
        }

        private int? _createdInspectorate;
        /// <summary>
        /// CreatedInspectorate is optional and carries no Required rule, unlike Inspectorate.
        /// </summary>
        [Description("Создавшая инспекция")]
        public int? CreatedInspectorate
        {
            get { return _createdInspectorate; }
            set { _createdInspectorate = value; OnPropertyChanged("CreatedInspectorate"); }
        }

        private string _physicalRegionFact;
        /// <summary>
        /// The actual-residence address fields are all optional. They are not filled from the
        /// registration address when left empty, so a caller that wants them the same must copy
        /// them.
        /// </summary>
        [Description("Регион фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionFact
        {
            get { return _physicalRegionFact; }
            set { _physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionFact"); }
        }

        private string _physicalRegionDistrictFact;
        [Description("Район фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrictFact
        {
            get { return _physicalRegionDistrictFact; }
            set { _physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionDistrictFact"); }
        }

        private string _physicalCityFact;
        [Description("Город фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityFact
        {
            get { return _physicalCityFact; }
            set { _physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalCityFact"); }
        }

        private string _physicalVillageFact;
        [Description("Населенный пункт фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillageFact
        {
            get { return _physicalVillageFact; }
            set { _physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalVillageFact"); }
        }

        private string _physicalStreetFact;
        [Description("Улица фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreetFact
        {
            get { return _physicalStreetFact; }
            set { _physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalStreetFact"); }
        }

        private string _physicalHouseNumberFact;
        [Description("Номер дома фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumberFact
        {
            get { return _physicalHouseNumberFact; }
            set { _physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalHouseNumberFact"); }
        }

        private string _physicalBuildingFact;
        [Description("Корпус фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuildingFact
        {
            get { return _physicalBuildingFact; }
            set { _physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBuildingFact"); }
        }

        private string _physicalApartmentNumberFact;
        [Description("Номер квартиры фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumberFact
        {
            get { return _physicalApartmentNumberFact; }
            set { _physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalApartmentNumberFact"); }
        }

        private string _physicalIndexFact;
        [Description("Индекс фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndexFact
        {
            get { return _physicalIndexFact; }
            set { _physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIndexFact"); }
        }

        private DateTime? _slotDatetime;
        /// <summary>
        /// SlotDatetime is optional and stored as given, with no check against any schedule.
        /// </summary>
        [Description("Запись на прием")]
        public DateTime? SlotDatetime
        {
            get { return _slotDatetime; }
            set { _slotDatetime = value; OnPropertyChanged("SlotDatetime"); }
        }

        private int? _typePGU;
        /// <summary>
        /// TypePGU is an optional int?. This class places no restriction on its values.
        /// </summary>
        [Description("Тип портала")]
        public int? TypePGU
        {
            get { return _typePGU; }
            set { _typePGU = value; OnPropertyChanged("TypePGU"); }
        }

        private string _phoneForSMS;
        /// <summary>
        /// PhoneForSMS follows the usual optional string pattern. Its content is not checked as a
        /// phone number.
        /// </summary>
        [Description("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
        public string PhoneForSMS
        {
            get { return _phoneForSMS; }
            set { _phoneForSMS = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhoneForSMS"); }
        }

        #region ФЛ интерфейс

        /// <summary>
        /// CustomPguId is a read-only alias that evaluates PguId on each read. It is null whenever
        /// PguId is null and always reflects later changes to PguId.
        /// </summary>
        public string CustomPguId => PguId;

        /// <summary>
        /// Every Juridical* member in this region throws on read. Code that handles statements
        /// through the interfaces must not read them for this type. With [JsonIgnore],
        /// Newtonsoft.Json also skips any matching key in incoming JSON, so the empty setter is
        /// never reached by deserialization.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public long? JuridicalActivityType
        {
            get
            {
                // The exception message states that this certificate cannot be issued to a legal
                // entity.
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            // The empty setter lets callers that copy every interface property assign a value
            // without an error. The value is simply discarded.
            set
            {
            }
        }

        /// <summary>
        /// JuridicalInn follows the same pattern: reading throws, writing is ignored, and JSON
        /// skips it.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalInn
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        /// <summary>
        /// IsPhysical always reads true because this record only represents a physical person.
        /// Setting false has no effect, so callers cannot switch it over to the legal-entity
        /// branch.
        /// </summary>
        [Platform.Common.Attributes.NotToUpper]
        public bool IsPhysical
        {
            // The constant true lets interface-based code choose the Physical* fields and avoid
            // the throwing Juridical* getters.
            get { return true; }
            set { }
        }

        /// <summary>
        /// JuridicalOgrn follows the same pattern as the other legal-entity members.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalOgrn
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalKpp
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalName
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalPhone
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalEmail
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        /// <summary>
        /// JuridicalIndex behaves like the other Juridical* address parts: it throws on read and
        /// ignores writes.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalIndex
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalRegion
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalRegionDistrict
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalCity
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalVillage
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalStreet
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalHouseNumber
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalBuilding
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        /// <summary>
        /// PhysicalCityArea is a Physical* member that throws, unlike the other Physical*
        /// properties. Its message says the field is absent, so even the physical branch must not
        /// read it for this type.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string PhysicalCityArea
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {
            }
        }

        /// <summary>
        /// JuridicalCityArea throws with the "field absent" message rather than the legal-entity
        /// one.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalCityArea
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalApartmentNumber
        {
            get
            {
                throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        /// <summary>
        /// [JsonIgnore] keeps Newtonsoft.Json from calling this throwing getter while serializing.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string PhysicalDistrict
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {
            }
        }

        /// <summary>
        /// JuridicalDistrict throws with the same "field absent" message as PhysicalDistrict.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalDistrict
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {
            }
        }

        /// <summary>
        /// The Empowered* members read as null instead of throwing, so code that reads a
        /// representative's data gets no representative rather than an exception. Writes are
        /// discarded.
        /// </summary>
        public string EmpoweredSurname
        {
            get { return null; }
            set
            {
            }
        }

        public string EmpoweredFirstname
        {
            get { return null; }
            set
            {
            }
        }

        public string EmpoweredMiddlename
        {
            get { return null; }
            set
            {
            }
        }

        /// <summary>
        /// EmpoweredBirthDate always returns null, and its setter keeps nothing.
        /// </summary>
        public DateTime? EmpoweredBirthDate
        {
            get { return null; }
            set
            {
            }
        }

        /// <summary>
        /// EmpoweredIdentityDocumentType is always null, and so are the representative's document
        /// number, issuer and issue date below.
        /// </summary>
        public int? EmpoweredIdentityDocumentType
        {
            get { return null; }
            set
            {
            }
        }

        public string EmpoweredIdentityDocumentNumber
        {
            get { return null; }
            set
            {
            }
        }

        public string EmpoweredIdentityDocumentIssued
        {
            get { return null; }
            set
            {
            }
        }

        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return null; }
            set
            {
            }
        }

        /// <summary>
        /// PhysicalSnils is always null on this record, even though it is a physical-person field.
        /// A value written to it is lost.
        /// </summary>
        public string PhysicalSnils
        {
            get { return null; }
            set
            {
            }
        }

        /// <summary>
        /// CustomClaimNumber throws on read with the "field absent" message. [JsonIgnore] keeps it
        /// out of JSON in both directions.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string CustomClaimNumber
        {
            get
            {
                throw new NotImplementedException("Поле отсутствует");
            }
            set
            {
            }
        }

        /// <summary>
        /// PhysicalBirthplace has no [JsonIgnore], so it is computed and written out on
        /// serialization. On deserialization its setter receives the value and keeps nothing,
        /// leaving the five birth fields unchanged.
        /// </summary>
        public string PhysicalBirthplace
        {
            get
            {
                // The non-null parts are joined from country down to village, each followed by a
                // comma with no space, and the trailing comma is kept. For example, country "A",
                // region null, district null, city "B" and village null give "A,B,". All five null
                // give "".
                return (this.PhysicalBirthCountry != null ? this.PhysicalBirthCountry + "," : "") +
                    (this.PhysicalBirthRegion != null ? this.PhysicalBirthRegion + "," : "") +
                    (this.PhysicalBirthRegionDistrict != null ? this.PhysicalBirthRegionDistrict + "," : "") +
                    (this.PhysicalBirthCity != null ? this.PhysicalBirthCity + "," : "") +
                    (this.PhysicalBirthVillage != null ? this.PhysicalBirthVillage + "," : "");
            }
            // The setter ignores its input, so a birthplace string cannot be split back into the
            // separate fields.
            set
            {
            }
        }

        /// <summary>
        /// Through an IEPGUStatement reference, callers see this explicit bool? implementation.
        /// Through the class type, they see the bool IsPhysical above. Both read true and ignore
        /// writes.
        /// </summary>
        bool? IEPGUStatement.IsPhysical
        {
            get { return true; }
            set { }
        }

        /// <summary>
        /// PhysicalSex always reads null, so an unknown sex is reported instead of a default value.
        /// Writes are dropped.
        /// </summary>
        public bool? PhysicalSex
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// SpecialDate76 has no setter and always returns null.
        /// </summary>
        public DateTime? SpecialDate76
        {
            get { return null; }
        }

        #endregion ФЛ интерфейс

        #region Вр. разрешение

        /// <summary>
        /// The actual-address Juridical*Fact members throw on read with a message that a temporary
        /// permit cannot be issued to a legal entity. Like the other legal-entity members, they
        /// ignore writes and are skipped by Newtonsoft.Json.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalRegionFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalRegionDistrictFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalCityFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalHouseNumberFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalVillageFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalStreetFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalBuildingFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }

        /// <summary>
        /// JuridicalApartmentNumberFact follows the same throw-on-read, ignore-on-write pattern as
        /// the other Juridical*Fact members.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpper]
        public string JuridicalApartmentNumberFact
        {
            get
            {
                throw new NotImplementedException("Вр. разрешение не может выдаваться юр. лицу.");
            }
            set
            {
            }
        }       

        #endregion Вр. разрешение
    }
}
