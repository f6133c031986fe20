/*
 * Holds one examinee's record as a settable data object: name parts, birth data, contacts,
 * identity, education, medical, driver-license and certificate documents, login credentials, and
 * numeric ids plus object references to related records. Each property setter writes a private
 * backing field and then passes the property's name to the base class's OnPropertyChanged. String
 * setters first turn null, empty or whitespace-only input into null. Length limits are declared
 * with StringLength attributes and take effect only when something validates the object, not
 * inside the setters. Read-only properties near the end combine stored values into display strings
 * and a shortened number, and ToString joins the three name parts.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Экзаменуемый
    /// </summary>
    [Summary("Экзаменуемый")]
    public class Examinee : DomainObject, IInspectorateNullableDomainObject
    {
        /// <summary>
        /// Конструктор сущности данных Экзаменуемый
        /// </summary>
        public Examinee()
        {
        }

        /// <summary>
        /// Конструктор сущности данных Экзаменуемый
        /// </summary>
        public Examinee(string FirstName, string Name, string LastName, DateTime? BirthDate, string Institution, DateTime? EducationDate, string EducationDocumentSerie, string EducationDocumentNumber, string DriverLicenseSerie, string DriverLicenseNumber, bool IsActive, long? Number, long? Inspectorate_Id, Guid? Institution_Guid, long? Institution_Id, string EducationDocumentTypeName, long? IdentityDocumentType_Id, string IdentityDocumentNumber, string IdentityDocumentIssued, DateTime? IdentityDocumentIssueDate, string DriverLicenseIssued, DateTime? DriverLicenseIssueDate, string RegistrationAddress, string BirthPlace, string PhoneNumber, string Email, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime? MedicalCertificateIssueDate, string Profession, string MedicalAttest, string EducationDocumentCategories, string EducationDocumentQualification, long? EducationalInstitution_Id, long? ExamClient_Id, long? Group_Id, string Login, string Password, string Categories, long? Inspection_Id, string CertificateSerie, string CertificateNumber, string CertificateIssued, string CertificateCategory, DateTime? CertificateIssueDate, bool? Blocked, Inspectorate Inspectorate, Core.Data.IdentityDocumentType IdentityDocumentType, Core.Data.EducationalInstitution EducationalInstitution)
        {
            // The full constructor assigns through the properties rather than the backing fields,
            // so every string argument gets the same blank-to-null rule and OnPropertyChanged runs
            // once per property, in this order. `this.` is required because each parameter has the
            // same name as the property it sets. EducationDocuments is not among the parameters,
            // so it stays null after either constructor until a caller assigns a list.
            this.FirstName = FirstName;
            this.Name = Name;
            this.LastName = LastName;
            this.BirthDate = BirthDate;
            this.Institution = Institution;
            this.EducationDate = EducationDate;
            this.EducationDocumentSerie = EducationDocumentSerie;
            this.EducationDocumentNumber = EducationDocumentNumber;
            this.DriverLicenseSerie = DriverLicenseSerie;
            this.DriverLicenseNumber = DriverLicenseNumber;
            // IsActive is a plain bool and must be given a value here, while Blocked further down
            // is bool? and can be passed as null.
            this.IsActive = IsActive;
            this.Number = Number;
            // The id is taken from its own argument and the Inspectorate object from another; the
            // constructor does not compare them, so the number and the object's own id can
            // disagree after construction.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Institution_Guid = Institution_Guid;
            this.Institution_Id = Institution_Id;
            this.EducationDocumentTypeName = EducationDocumentTypeName;
            this.IdentityDocumentType_Id = IdentityDocumentType_Id;
            this.IdentityDocumentNumber = IdentityDocumentNumber;
            this.IdentityDocumentIssued = IdentityDocumentIssued;
            this.IdentityDocumentIssueDate = IdentityDocumentIssueDate;
            this.DriverLicenseIssued = DriverLicenseIssued;
            this.DriverLicenseIssueDate = DriverLicenseIssueDate;
            this.RegistrationAddress = RegistrationAddress;
            this.BirthPlace = BirthPlace;
            this.PhoneNumber = PhoneNumber;
            this.Email = Email;
            this.MedicalCertificateNumber = MedicalCertificateNumber;
            this.MedicalCertificateIssued = MedicalCertificateIssued;
            this.MedicalCertificateIssueDate = MedicalCertificateIssueDate;
            this.Profession = Profession;
            this.MedicalAttest = MedicalAttest;
            this.EducationDocumentCategories = EducationDocumentCategories;
            this.EducationDocumentQualification = EducationDocumentQualification;
            this.EducationalInstitution_Id = EducationalInstitution_Id;
            this.ExamClient_Id = ExamClient_Id;
            this.Group_Id = Group_Id;
            // Login and Password pass through their setters like every other string, so a
            // whitespace-only password ends up null; their 100-character StringLength limit is not
            // checked here.
            this.Login = Login;
            this.Password = Password;
            this.Categories = Categories;
            this.Inspection_Id = Inspection_Id;
            this.CertificateSerie = CertificateSerie;
            this.CertificateNumber = CertificateNumber;
            this.CertificateIssued = CertificateIssued;
            this.CertificateCategory = CertificateCategory;
            this.CertificateIssueDate = CertificateIssueDate;
            this.Blocked = Blocked;
            // The three object references are assigned last, after their id counterparts
            // Inspectorate_Id, IdentityDocumentType_Id and EducationalInstitution_Id; neither side
            // of any pair is derived from the other.
            this.Inspectorate = Inspectorate;
            this.IdentityDocumentType = IdentityDocumentType;
            this.EducationalInstitution = EducationalInstitution;
        }

        #region Поля

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string FirstName
        {
            // Because of the setter's rule, reading this after assigning "" or "   " gives null,
            // not an empty string.
            get { return _firstName; }
            set
            {
                // Blank input becomes null, but non-blank input is stored exactly as given,
                // without trimming: "  " gives null, while " A " keeps both spaces, which then
                // appear in ToString and count toward the 1000-character limit.
                _firstName = string.IsNullOrWhiteSpace(value) ? null : value;
                // OnPropertyChanged is called only after the field is written, so anything it
                // triggers that reads FirstName sees the new value. There is no comparison with
                // the old value, so assigning the same text twice calls it twice.
                OnPropertyChanged(nameof(FirstName));
            }
        }
        /// <summary>
        /// Writing this field directly instead of through FirstName would skip both the
        /// blank-to-null rule and the OnPropertyChanged call.
        /// </summary>
        private string _firstName;
    
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            // Name is the middle part of ToString's output, between FirstName and LastName.
            get { return _name; }
            set
            {
                // A null Name still leaves both separators in ToString: FirstName "A", Name null
                // and LastName "C" produce "A  C" with two spaces.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Name));
            }
        }
        private string _name;
    
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string LastName
        {
            // LastName is the final part of ToString's output.
            get { return _lastName; }
            set
            {
                // If LastName is null, ToString ends with a trailing space: "A" and "B" with
                // LastName null give "A B ".
                _lastName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(LastName));
            }
        }
        private string _lastName;
    
        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        public DateTime? BirthDate
        {
            get { return _birthDate; }
            set
            {
                // Dates are stored as given, with no range check and no change to their time part;
                // null means the date is not known.
                _birthDate = value;
                OnPropertyChanged(nameof(BirthDate));
            }
        }
        private DateTime? _birthDate;
    
        /// <summary>
        /// Образовательное учреждение
        /// </summary>
        [Description("Образовательное учреждение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Образовательное учреждение. Длина поля не должна превышать 1000 символов.")]
        public string Institution
        {
            // This free-text value is stored separately from Institution_Id, Institution_Guid,
            // EducationalInstitution_Id and the EducationalInstitution object; setting one of them
            // leaves the others unchanged.
            get { return _institution; }
            set
            {
                _institution = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Institution));
            }
        }
        private string _institution;
    
        /// <summary>
        /// Дата окончания обучения
        /// </summary>
        [Description("Дата окончания обучения")]
        public DateTime? EducationDate
        {
            get { return _educationDate; }
            set
            {
                // No comparison with BirthDate is made, so an education date earlier than the
                // birth date is accepted by the setter.
                _educationDate = value;
                OnPropertyChanged(nameof(EducationDate));
            }
        }
        private DateTime? _educationDate;
    
        /// <summary>
        /// Серия документа об обучении
        /// </summary>
        [Description("Серия документа об обучении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия документа об обучении. Длина поля не должна превышать 1000 символов.")]
        public string EducationDocumentSerie
        {
            get { return _educationDocumentSerie; }
            set
            {
                // This value is the first half of EducationDocument, which joins Serie and Number
                // with a space and has no empty check, so when both are null that property returns
                // a single space.
                _educationDocumentSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(EducationDocumentSerie));
            }
        }
        private string _educationDocumentSerie;
    
        /// <summary>
        /// Номер документа об обучении
        /// </summary>
        [Description("Номер документа об обучении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа об обучении. Длина поля не должна превышать 1000 символов.")]
        public string EducationDocumentNumber
        {
            get { return _educationDocumentNumber; }
            set
            {
                // Second half of EducationDocument; a null number with serie "X" gives "X " with a
                // trailing space.
                _educationDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(EducationDocumentNumber));
            }
        }
        private string _educationDocumentNumber;
    
        /// <summary>
        /// Серия водительского удостоверения
        /// </summary>
        [Description("Серия водительского удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string DriverLicenseSerie
        {
            get { return _driverLicenseSerie; }
            set
            {
                // Read by DriverLicense. Since blank input is stored as null, the IsNullOrEmpty
                // check there is true only when no non-blank text has been set.
                _driverLicenseSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(DriverLicenseSerie));
            }
        }
        private string _driverLicenseSerie;
    
        /// <summary>
        /// Номер водительского удостоверения
        /// </summary>
        [Description("Номер водительского удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string DriverLicenseNumber
        {
            get { return _driverLicenseNumber; }
            set
            {
                // Second half of DriverLicense; either half alone is still printed with the
                // separating space.
                _driverLicenseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(DriverLicenseNumber));
            }
        }
        private string _driverLicenseNumber;
    
        /// <summary>
        /// Активен
        /// </summary>
        [Description("Активен")]
        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                // With the parameterless constructor this stays at the bool default, false, until
                // set.
                _isActive = value;
                OnPropertyChanged(nameof(IsActive));
            }
        }
        private bool _isActive;
    
        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        public long? Number
        {
            get { return _number; }
            set
            {
                // Number is the source of ShortNumber. The setter does no range check, so negative
                // values or values above a million are stored whole and only reduced when
                // ShortNumber is read.
                _number = value;
                OnPropertyChanged(nameof(Number));
            }
        }
        private long? _number;
    
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public long? Inspectorate_Id
        {
            get { return _inspectorate_Id; }
            set
            {
                // Stored independently of the Inspectorate object further down; assigning one does
                // not update the other.
                _inspectorate_Id = value;
                OnPropertyChanged(nameof(Inspectorate_Id));
            }
        }
        private long? _inspectorate_Id;
    
        /// <summary>
        /// GUID учебного заведения
        /// </summary>
        [Description("GUID учебного заведения")]
        [Platform.Common.Attributes.NotToUpper]
        public Guid? Institution_Guid
        {
            get { return _institution_Guid; }
            set
            {
                // A Guid? has no text to normalize, so the value is stored as given and null means
                // unset.
                _institution_Guid = value;
                OnPropertyChanged(nameof(Institution_Guid));
            }
        }
        private Guid? _institution_Guid;
    
        /// <summary>
        /// Id в базе учебного заведения
        /// </summary>
        [Description("Id в базе учебного заведения")]
        public long? Institution_Id
        {
            get { return _institution_Id; }
            set
            {
                // Plain nullable number, stored without any check against Institution_Guid or the
                // other institution fields.
                _institution_Id = value;
                OnPropertyChanged(nameof(Institution_Id));
            }
        }
        private long? _institution_Id;
    
        /// <summary>
        /// Тип документа об обучении
        /// </summary>
        [Description("Тип документа об обучении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа об обучении. Длина поля не должна превышать 1000 символов.")]
        public string EducationDocumentTypeName
        {
            get { return _educationDocumentTypeName; }
            set
            {
                // The education document type is kept only as text; there is no id or object
                // reference for it, unlike the identity document type.
                _educationDocumentTypeName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(EducationDocumentTypeName));
            }
        }
        private string _educationDocumentTypeName;
    
        /// <summary>
        /// Тип документа удост. личн.
        /// </summary>
        [Description("Тип документа удост. личн.")]
        public long? IdentityDocumentType_Id
        {
            get { return _identityDocumentType_Id; }
            set
            {
                // Stored independently of the IdentityDocumentType object assigned near the end of
                // the class.
                _identityDocumentType_Id = value;
                OnPropertyChanged(nameof(IdentityDocumentType_Id));
            }
        }
        private long? _identityDocumentType_Id;
    
        /// <summary>
        /// Номер документа удост. личн.
        /// </summary>
        [Description("Номер документа удост. личн.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа удост. личн.. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentNumber
        {
            get { return _identityDocumentNumber; }
            set
            {
                // Identity document numbers are free text with no format check, only the
                // blank-to-null rule and the declared length.
                _identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(IdentityDocumentNumber));
            }
        }
        private string _identityDocumentNumber;
    
        /// <summary>
        /// Кем выдан документ удост. личн.
        /// </summary>
        [Description("Кем выдан документ удост. личн.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн.. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentIssued
        {
            get { return _identityDocumentIssued; }
            set
            {
                // Same blank-to-null rule; a value made only of spaces becomes null.
                _identityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(IdentityDocumentIssued));
            }
        }
        private string _identityDocumentIssued;
    
        /// <summary>
        /// Дата выдачи документа удост. личн.
        /// </summary>
        [Description("Дата выдачи документа удост. личн.")]
        public DateTime? IdentityDocumentIssueDate
        {
            get { return _identityDocumentIssueDate; }
            set
            {
                // Stored as given; nothing here compares it with BirthDate or other dates.
                _identityDocumentIssueDate = value;
                OnPropertyChanged(nameof(IdentityDocumentIssueDate));
            }
        }
        private DateTime? _identityDocumentIssueDate;
    
        /// <summary>
        /// Кем выдано вод. удост.
        /// </summary>
        [Description("Кем выдано вод. удост.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано вод. удост.. Длина поля не должна превышать 1000 символов.")]
        public string DriverLicenseIssued
        {
            get { return _driverLicenseIssued; }
            set
            {
                // Stored separately from DriverLicenseSerie and DriverLicenseNumber and not
                // included in the combined DriverLicense string.
                _driverLicenseIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(DriverLicenseIssued));
            }
        }
        private string _driverLicenseIssued;
    
        /// <summary>
        /// Дата выдачи вод. удост.
        /// </summary>
        [Description("Дата выдачи вод. удост.")]
        public DateTime? DriverLicenseIssueDate
        {
            get { return _driverLicenseIssueDate; }
            set
            {
                // Not part of the DriverLicense string, which uses only serie and number.
                _driverLicenseIssueDate = value;
                OnPropertyChanged(nameof(DriverLicenseIssueDate));
            }
        }
        private DateTime? _driverLicenseIssueDate;
    
        /// <summary>
        /// Адрес
        /// </summary>
        [Description("Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string RegistrationAddress
        {
            get { return _registrationAddress; }
            set
            {
                // Since the setter does not trim, leading and trailing spaces stay in the stored
                // address and count toward its 1000 characters when validation runs.
                _registrationAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(RegistrationAddress));
            }
        }
        private string _registrationAddress;
    
        /// <summary>
        /// Место рождения
        /// </summary>
        [Description("Место рождения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место рождения. Длина поля не должна превышать 1000 символов.")]
        public string BirthPlace
        {
            get { return _birthPlace; }
            set
            {
                // Free text; same blank-to-null rule and 1000-character declared limit as the
                // other text fields.
                _birthPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(BirthPlace));
            }
        }
        private string _birthPlace;
    
        /// <summary>
        /// Телефон
        /// </summary>
        [Description("Телефон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон. Длина поля не должна превышать 1000 символов.")]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set
            {
                // No format check is made on the phone number; any non-blank text is stored.
                _phoneNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(PhoneNumber));
            }
        }
        private string _phoneNumber;
    
        /// <summary>
        /// Эл. почта
        /// </summary>
        [Description("Эл. почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта. Длина поля не должна превышать 1000 символов.")]
        public string Email
        {
            get { return _email; }
            set
            {
                // No address format check is made here; only the blank-to-null rule applies, with
                // the declared length checked only by validation.
                _email = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Email));
            }
        }
        private string _email;
    
        /// <summary>
        /// Номер медицинской справки
        /// </summary>
        [Description("Номер медицинской справки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер медицинской справки. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateNumber
        {
            get { return _medicalCertificateNumber; }
            set
            {
                // Medical certificate fields are not combined into any display property, unlike
                // the driver license and certificate pairs.
                _medicalCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(MedicalCertificateNumber));
            }
        }
        private string _medicalCertificateNumber;
    
        /// <summary>
        /// Кем выдана медицинская справка
        /// </summary>
        [Description("Кем выдана медицинская справка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана медицинская справка. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateIssued
        {
            get { return _medicalCertificateIssued; }
            set
            {
                // Same blank-to-null rule as the other text fields.
                _medicalCertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(MedicalCertificateIssued));
            }
        }
        private string _medicalCertificateIssued;
    
        /// <summary>
        /// Дата выдачи медицинской справки
        /// </summary>
        [Description("Дата выдачи медицинской справки")]
        public DateTime? MedicalCertificateIssueDate
        {
            get { return _medicalCertificateIssueDate; }
            set
            {
                // Stored as given, with no range check.
                _medicalCertificateIssueDate = value;
                OnPropertyChanged(nameof(MedicalCertificateIssueDate));
            }
        }
        private DateTime? _medicalCertificateIssueDate;
    
        /// <summary>
        /// Профессия
        /// </summary>
        [Description("Профессия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Профессия. Длина поля не должна превышать 1000 символов.")]
        public string Profession
        {
            get { return _profession; }
            set
            {
                // Free text with the usual blank-to-null rule.
                _profession = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Profession));
            }
        }
        private string _profession;
    
        /// <summary>
        /// Мед. показания
        /// </summary>
        [Description("Мед. показания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Мед. показания. Длина поля не должна превышать 1000 символов.")]
        public string MedicalAttest
        {
            get { return _medicalAttest; }
            set
            {
                // Free text with the usual blank-to-null rule and 1000-character declared limit.
                _medicalAttest = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(MedicalAttest));
            }
        }
        private string _medicalAttest;
    
        /// <summary>
        /// Категории документа об обучении
        /// </summary>
        [Description("Категории документа об обучении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категории документа об обучении. Длина поля не должна превышать 1000 символов.")]
        public string EducationDocumentCategories
        {
            get { return _educationDocumentCategories; }
            set
            {
                // Kept as one string; nothing here splits it into separate categories or checks it
                // against Categories or CertificateCategory.
                _educationDocumentCategories = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(EducationDocumentCategories));
            }
        }
        private string _educationDocumentCategories;
    
        /// <summary>
        /// Квалификация в документе об обучении
        /// </summary>
        [Description("Квалификация в документе об обучении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Квалификация в документе об обучении. Длина поля не должна превышать 1000 символов.")]
        public string EducationDocumentQualification
        {
            get { return _educationDocumentQualification; }
            set
            {
                // Free text with the usual blank-to-null rule.
                _educationDocumentQualification = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(EducationDocumentQualification));
            }
        }
        private string _educationDocumentQualification;
    
        /// <summary>
        /// Образовательное учреждение
        /// </summary>
        [Description("Образовательное учреждение")]
        public long? EducationalInstitution_Id
        {
            get { return _educationalInstitution_Id; }
            set
            {
                // Stored independently of the EducationalInstitution object at the end of the
                // class; the two are not synchronized by either setter.
                _educationalInstitution_Id = value;
                OnPropertyChanged(nameof(EducationalInstitution_Id));
            }
        }
        private long? _educationalInstitution_Id;
    
        /// <summary>
        /// Учебное заведение
        /// </summary>
        [Description("Учебное заведение")]
        public long? ExamClient_Id
        {
            get { return _examClient_Id; }
            set
            {
                // Plain nullable number, stored without checks.
                _examClient_Id = value;
                OnPropertyChanged(nameof(ExamClient_Id));
            }
        }
        private long? _examClient_Id;
    
        /// <summary>
        /// Группа
        /// </summary>
        [Description("Группа")]
        public long? Group_Id
        {
            get { return _group_Id; }
            set
            {
                // Plain nullable number, stored without checks.
                _group_Id = value;
                OnPropertyChanged(nameof(Group_Id));
            }
        }
        private long? _group_Id;
    
        /// <summary>
        /// Логин
        /// </summary>
        [Description("Логин")]
        [Platform.Common.Attributes.NotToUpper]
        [StringLength(100, ErrorMessage = "Превышена длина поля Логин. Длина поля не должна превышать 100 символов.")]
        public string Login
        {
            get { return _login; }
            set
            {
                // Login's declared limit is 100 rather than 1000. A 101-character login is still
                // stored by this setter and is rejected only when something validates the object.
                _login = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Login));
            }
        }
        private string _login;
    
        /// <summary>
        /// Пароль
        /// </summary>
        [Description("Пароль")]
        [Platform.Common.Attributes.NotToUpper]
        [StringLength(100, ErrorMessage = "Превышена длина поля Пароль. Длина поля не должна превышать 100 символов.")]
        public string Password
        {
            get { return _password; }
            set
            {
                // The password is stored as given, apart from blank input becoming null, and the
                // getter returns it unchanged; it shares Login's 100-character declared limit.
                _password = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Password));
            }
        }
        private string _password;
    
        /// <summary>
        /// Категории
        /// </summary>
        [Description("Категории")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категории. Длина поля не должна превышать 1000 символов.")]
        public string Categories
        {
            get { return _categories; }
            set
            {
                // Kept as a single string; nothing in this class parses it.
                _categories = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(Categories));
            }
        }
        private string _categories;
    
        /// <summary>
        /// Тот же самый Id
        /// </summary>
        [Description("Тот же самый Id")]
        public long? Inspection_Id
        {
            get { return _inspection_Id; }
            set
            {
                // Plain nullable number, stored without checks.
                _inspection_Id = value;
                OnPropertyChanged(nameof(Inspection_Id));
            }
        }
        private long? _inspection_Id;
    
        /// <summary>
        /// Удостоверение серия
        /// </summary>
        [Description("Удостоверение серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение серия. Длина поля не должна превышать 1000 символов.")]
        public string CertificateSerie
        {
            get { return _certificateSerie; }
            set
            {
                // First half of the Certificate display string.
                _certificateSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(CertificateSerie));
            }
        }
        private string _certificateSerie;
    
        /// <summary>
        /// Удостоверение номер
        /// </summary>
        [Description("Удостоверение номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение номер. Длина поля не должна превышать 1000 символов.")]
        public string CertificateNumber
        {
            get { return _certificateNumber; }
            set
            {
                // Second half of the Certificate display string.
                _certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(CertificateNumber));
            }
        }
        private string _certificateNumber;
    
        /// <summary>
        /// Удостоверение выдано
        /// </summary>
        [Description("Удостоверение выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение выдано. Длина поля не должна превышать 1000 символов.")]
        public string CertificateIssued
        {
            get { return _certificateIssued; }
            set
            {
                // Not part of the Certificate string, which uses only serie and number.
                _certificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(CertificateIssued));
            }
        }
        private string _certificateIssued;
    
        /// <summary>
        /// Удостоверение категории
        /// </summary>
        [Description("Удостоверение категории")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение категории. Длина поля не должна превышать 1000 символов.")]
        public string CertificateCategory
        {
            get { return _certificateCategory; }
            set
            {
                // Kept as text and not included in the Certificate string.
                _certificateCategory = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(nameof(CertificateCategory));
            }
        }
        private string _certificateCategory;
    
        /// <summary>
        /// Удостоверение дата выдачи
        /// </summary>
        [Description("Удостоверение дата выдачи")]
        public DateTime? CertificateIssueDate
        {
            get { return _certificateIssueDate; }
            set
            {
                // Stored as given and not included in the Certificate string.
                _certificateIssueDate = value;
                OnPropertyChanged(nameof(CertificateIssueDate));
            }
        }
        private DateTime? _certificateIssueDate;
    
        /// <summary>
        /// Признак заблокированности
        /// </summary>
        [Description("Признак заблокированности")]
        public bool? Blocked
        {
            get { return _blocked; }
            set
            {
                // Unlike IsActive, Blocked has three states: true, false and null. Null is a
                // separate value here and is not treated as false by this class.
                _blocked = value;
                OnPropertyChanged(nameof(Blocked));
            }
        }
        private bool? _blocked;
    
        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Object reference stored without touching Inspectorate_Id; if both are used,
                // keeping them consistent is left to the code that sets them.
                _inspectorate = value;
                OnPropertyChanged(nameof(Inspectorate));
            }
        }
        private Inspectorate _inspectorate;
    
        /// <summary>
        /// Тип удост. личности
        /// </summary>
        [Description("Тип удост. личности")]
        public IdentityDocumentType IdentityDocumentType
        {
            get { return _identityDocumentType; }
            set
            {
                // Stored without touching IdentityDocumentType_Id.
                _identityDocumentType = value;
                OnPropertyChanged(nameof(IdentityDocumentType));
            }
        }
        private IdentityDocumentType _identityDocumentType;
    
        /// <summary>
        /// Образовательное учреждение
        /// </summary>
        [Description("Образовательное учреждение")]
        public EducationalInstitution EducationalInstitution
        {
            get { return _educationalInstitution; }
            set
            {
                // Stored without touching EducationalInstitution_Id or the text Institution field.
                _educationalInstitution = value;
                OnPropertyChanged(nameof(EducationalInstitution));
            }
        }
        private EducationalInstitution _educationalInstitution;

        #endregion

        #region ICustomValueProperty

        /// <summary>
        /// Документ об образовании
        /// </summary>
        public string EducationDocument { get { return EducationDocumentSerie + " " + EducationDocumentNumber; } }

        /// <summary>
        /// Водительское удостоверение
        /// </summary>
        public string DriverLicense
        {
            get
            {
                // Both halves are null or non-blank because of their setters, so this test is true
                // only when neither has been given text. Unlike EducationDocument, which returns a
                // single space in that case, this returns an empty string.
                if (string.IsNullOrEmpty(DriverLicenseSerie) && string.IsNullOrEmpty(DriverLicenseNumber))
                {
                    return string.Empty;
                }
                // When only one half is set, the space is still added: serie "77" with a null
                // number gives "77 ", and a null serie with number "5" gives " 5".
                return DriverLicenseSerie + " " + DriverLicenseNumber;
            }
        }

        /// <summary>
        /// Свидетельство
        /// </summary>
        public string Certificate
        {
            get
            {
                // Same rule as DriverLicense: empty only when neither serie nor number holds text.
                if (string.IsNullOrEmpty(CertificateSerie) && string.IsNullOrEmpty(CertificateNumber))
                {
                    return string.Empty;
                }
                // A single set half still carries the separator, for example serie "A" and no
                // number gives "A ".
                return CertificateSerie + " " + CertificateNumber;
            }
        }

        /// <summary>
        /// Короткий номер экзаменуемого
        /// </summary>
        public long ShortNumber
        {
            get
            {
                // A null Number gives 0, so 0 is also returned for any Number that is an exact
                // multiple of a million, such as 3000000; the result alone cannot tell these
                // apart.
                if (Number.HasValue)
                {
                    // Keeps the last six decimal digits: 1234567890 gives 567890 and 42 stays 42.
                    // C# remainder keeps the dividend's sign, so -1234567 gives -234567.
                    return Number.Value % 1000000;
                }
                return 0;
            }
        }

        /// <summary>
        /// Строковое представление экземпляра сущности Экзаменуемый
        /// </summary>
        public override string ToString()
        {
            // Null parts become empty in string concatenation, but both spaces are always added,
            // so all three null give "  " (two spaces), and "A", "B", "C" give "A B C".
            return FirstName + " " + Name + " " + LastName;
        }

        #endregion

        #region Связанные сущности

        /// <summary>
        /// Образовательные документы экзаменуемого
        /// </summary>
        public List<ExamineeEducationDocument> EducationDocuments { get; set; }

        #endregion
    }
}
