/*
 * Holds the data of one operation on an attraction as a record that can be bound to. Each property
 * setter stores its value and then calls OnPropertyChanged with the property's own name. Each
 * string setter first turns null, empty or whitespace-only input into null. Id properties such as
 * Attraction_Id sit beside navigation objects such as Attraction, and no setter keeps the two in
 * step. CopyTo carries a chosen subset of the values onto another operation and shares
 * reference-type values rather than cloning them. Validate adds two checks keyed on
 * OperationType_Id: a registration must carry a special document of the Drat type, and an edit
 * must have a Parent.
 */
#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using IS.DaldeNia.Platform.Core.Data;
    using Newtonsoft.Json;

    /// <summary>
    /// Регистрация аттракциона
    /// </summary>
    [Summary("Регистрация аттракциона")]
    public class AttractionOperation : Operation
    {
        /// <summary>
        /// Regex pattern for a certificate number: exactly two uppercase Cyrillic letters in the
        /// range А–Я, one space, then six digits. For example, "АБ 123456" matches the body of the
        /// pattern. There are no ^ or $ anchors, so a caller testing with Regex.IsMatch also
        /// accepts longer strings that contain such a run. The field is static and mutable, so a
        /// change made at run time affects every reader.
        /// </summary>
        public static string RegistrationCertificateMask = @"[А-Я]{2} \d{6}";
        #region Свойства
        /// <summary>
        /// Backing field for the first of the string properties. Like every string field here, it
        /// holds either null or a value that has at least one non-whitespace character, because the
        /// setter is its only writer in this class.
        /// </summary>
        private string _contractOfSaleNumber;
        /// <summary>
        /// Номер договора купли-продажи
        /// </summary>
        [Description("Номер договора купли-продажи")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора купли-продажи. Длина поля не должна превышать 1000 символов.")]
        public string ContractOfSaleNumber
        {
            get { return _contractOfSaleNumber ;} 
            set
            {
                // Blank input is normalised but non-blank input is kept exactly as given,
                // untrimmed. For example, "" and "   " both become null, while " 12/A " is stored
                // with its spaces. Because StringLengthAttribute treats null as valid, a blank
                // entry always passes the 1000-character limit.
                _contractOfSaleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                // No equality check runs first, so setting the same value again still raises a
                // notice. Bulk assignment, as in the constructor or CopyTo, therefore raises one
                // notice per property.
                OnPropertyChanged("ContractOfSaleNumber");
            }
        }
    
        /// <summary>
        /// Date values pass straight through without normalisation, and null means the date was not
        /// given. The shown code checks no range and no relation to other dates.
        /// </summary>
        private System.Nullable<System.DateTime> _contractOfSaleDate;
        /// <summary>
        /// Дата договора купли-продажи
        /// </summary>
        [Description("Дата договора купли-продажи")]
        public System.Nullable<System.DateTime> ContractOfSaleDate
        {
            get { return _contractOfSaleDate ;} 
            set
            {
                _contractOfSaleDate = value;
                OnPropertyChanged("ContractOfSaleDate");
            }
        }
    
        private string _leaseContractNumber;
        /// <summary>
        /// Номер договора аренды
        /// </summary>
        [Description("Номер договора аренды")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер договора аренды. Длина поля не должна превышать 1000 символов.")]
        public string LeaseContractNumber
        {
            get { return _leaseContractNumber ;} 
            set
            {
                _leaseContractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LeaseContractNumber");
            }
        }
    
        private string _workNumber;
        /// <summary>
        /// Заводской номер
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
        {
            get { return _workNumber ;} 
            set
            {
                _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("WorkNumber");
            }
        }
    
        /// <summary>
        /// Stored as a number, not as text. Leading zeros typed by a user are lost, and the shown
        /// code accepts negative values.
        /// </summary>
        private System.Nullable<long> _inventoryNumber;
        /// <summary>
        /// Инвентарный номер
        /// </summary>
        [Description("Инвентарный номер")]
        public System.Nullable<long> InventoryNumber
        {
            get { return _inventoryNumber ;} 
            set
            {
                _inventoryNumber = value;
                OnPropertyChanged("InventoryNumber");
            }
        }
    
        private System.Nullable<System.DateTime> _expiryDate;
        /// <summary>
        /// Срок эксплуатации
        /// </summary>
        [Description("Срок эксплуатации")]
        public System.Nullable<System.DateTime> ExpiryDate
        {
            get { return _expiryDate ;} 
            set
            {
                _expiryDate = value;
                OnPropertyChanged("ExpiryDate");
            }
        }
    
        /// <summary>
        /// The series allows 50 characters and the number allows 100. Both are checked against the
        /// already normalised value, so whitespace-only input never counts against the limit.
        /// </summary>
        private string _passportSerie;
        /// <summary>
        /// Серия паспорта
        /// </summary>
        [Description("Серия паспорта")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Серия паспорта. Длина поля не должна превышать 50 символов.")]
        public string PassportSerie
        {
            get { return _passportSerie ;} 
            set
            {
                _passportSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportSerie");
            }
        }
    
        private string _passportNumber;
        /// <summary>
        /// Номер паспорта
        /// </summary>
        [Description("Номер паспорта")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер паспорта. Длина поля не должна превышать 100 символов.")]
        public string PassportNumber
        {
            get { return _passportNumber ;} 
            set
            {
                _passportNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportNumber");
            }
        }
    
        private System.Nullable<System.DateTime> _passportIssueDate;
        /// <summary>
        /// Дата выдачи паспорта
        /// </summary>
        [Description("Дата выдачи паспорта")]
        public System.Nullable<System.DateTime> PassportIssueDate
        {
            get { return _passportIssueDate ;} 
            set
            {
                _passportIssueDate = value;
                OnPropertyChanged("PassportIssueDate");
            }
        }
    
        /// <summary>
        /// Only the id is kept here. The ManufacturerCountry object is a separate property, and
        /// setting one does not update the other, so a caller must keep them consistent.
        /// </summary>
        private System.Nullable<long> _manufacturerCountry_Id;
        /// <summary>
        /// Страна-изготовитель
        /// </summary>
        [Description("Страна-изготовитель")]
        public System.Nullable<long> ManufacturerCountry_Id
        {
            get { return _manufacturerCountry_Id ;} 
            set
            {
                _manufacturerCountry_Id = value;
                OnPropertyChanged("ManufacturerCountry_Id");
            }
        }
    
        /// <summary>
        /// Id counterpart of the PotentialBiomechanicalRiskType object. As with the country, CopyTo
        /// copies this id but not the object.
        /// </summary>
        private System.Nullable<long> _potentialBiomechanicalRisk_Id;
        /// <summary>
        /// Степень потенциального биомеханического риска
        /// </summary>
        [Description("Степень потенциального биомеханического риска")]
        public System.Nullable<long> PotentialBiomechanicalRisk_Id
        {
            get { return _potentialBiomechanicalRisk_Id ;} 
            set
            {
                _potentialBiomechanicalRisk_Id = value;
                OnPropertyChanged("PotentialBiomechanicalRisk_Id");
            }
        }
    
        /// <summary>
        /// Plain bool, so it defaults to false when the parameterless constructor is used.
        /// AttractionGrz, AttractionSvr and the two end dates below are read alongside it, but no
        /// shown code makes them depend on it.
        /// </summary>
        private bool _isTempRegistration;
        /// <summary>
        /// Признак временной регистрации
        /// </summary>
        [Description("Признак временной регистрации")]
       public bool IsTempRegistration
        {
            get { return _isTempRegistration ;} 
            set
            {
                _isTempRegistration = value;
                OnPropertyChanged("IsTempRegistration");
            }
        }
    
        /// <summary>
        /// Limited to 50 characters after normalisation. CopyTo does not copy this value or
        /// AttractionSvr, so a copied operation keeps its own.
        /// </summary>
        private string _attractionGrz;
        /// <summary>
        /// Гос. рег знак аттракциона для временной регистрации
        /// </summary>
        [Description("Гос. рег знак аттракциона для временной регистрации")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Гос. рег знак аттракциона для временной регистрации. Длина поля не должна превышать 50 символов.")]
        public string AttractionGrz
        {
            get { return _attractionGrz ;} 
            set
            {
                _attractionGrz = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionGrz");
            }
        }
    
        private string _attractionSvr;
        /// <summary>
        /// СВР аттракциона для временной регистрации
        /// </summary>
        [Description("СВР аттракциона для временной регистрации")]
        [StringLength(50, ErrorMessage = "Превышена длина поля СВР аттракциона для временной регистрации. Длина поля не должна превышать 50 символов.")]
        public string AttractionSvr
        {
            get { return _attractionSvr ;} 
            set
            {
                _attractionSvr = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("AttractionSvr");
            }
        }
    
        /// <summary>
        /// Both end dates are nullable and independent. Nothing shown compares them with each other
        /// or with OperationDate.
        /// </summary>
        private System.Nullable<System.DateTime> _dateEndRegistration;
        /// <summary>
        /// Дата окончания права пользования аттракционом
        /// </summary>
        [Description("Дата окончания права пользования аттракционом")]
        public System.Nullable<System.DateTime> DateEndRegistration
        {
            get { return _dateEndRegistration ;} 
            set
            {
                _dateEndRegistration = value;
                OnPropertyChanged("DateEndRegistration");
            }
        }
    
        private System.Nullable<System.DateTime> _dateEndPlacement;
        /// <summary>
        /// Дата окончания права размещения аттракциона
        /// </summary>
        [Description("Дата окончания права размещения аттракциона")]
        public System.Nullable<System.DateTime> DateEndPlacement
        {
            get { return _dateEndPlacement ;} 
            set
            {
                _dateEndPlacement = value;
                OnPropertyChanged("DateEndPlacement");
            }
        }
    
        /// <summary>
        /// Free text with a 1000-character limit. It is not checked against
        /// RegistrationCertificateMask anywhere in this class.
        /// </summary>
        private string _customSvrSerieNumber;
        /// <summary>
        /// Серия СВР вручную
        /// </summary>
        [Description("Серия СВР вручную")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия СВР вручную. Длина поля не должна превышать 1000 символов.")]
        public string CustomSvrSerieNumber
        {
            get { return _customSvrSerieNumber ;} 
            set
            {
                _customSvrSerieNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CustomSvrSerieNumber");
            }
        }
    
        /// <summary>
        /// Tri-state flag: null means not decided, which is distinct from false. Callers must test
        /// HasValue or compare with true rather than read .Value directly.
        /// </summary>
        private System.Nullable<bool> _isNotGetPaidDuplicateSvr;
        /// <summary>
        /// Не взимать оплату за выдачу дубликата СВР
        /// </summary>
        [Description("Не взимать оплату за выдачу дубликата СВР")]
        public System.Nullable<bool> IsNotGetPaidDuplicateSvr
        {
            get { return _isNotGetPaidDuplicateSvr ;} 
            set
            {
                _isNotGetPaidDuplicateSvr = value;
                OnPropertyChanged("IsNotGetPaidDuplicateSvr");
            }
        }
    
        /// <summary>
        /// Required fails when the value is null, so an operation built with the parameterless
        /// constructor is invalid until an id is set. The full constructor takes a non-nullable
        /// long, so it always fills this.
        /// </summary>
        private System.Nullable<long> _attraction_Id;
        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")]
        [Required(ErrorMessage = "Не заполнено поле Аттракцион")]
        public System.Nullable<long> Attraction_Id
        {
            get { return _attraction_Id ;} 
            set
            {
                _attraction_Id = value;
                OnPropertyChanged("Attraction_Id");
            }
        }
    
        /// <summary>
        /// Coordinates are kept as text with up to 50 characters, and nothing parses them. For
        /// example, "55.7558" and "55,7558" are both stored unchanged, so a reader must parse them
        /// with care for the decimal separator.
        /// </summary>
        private string _latitude;
        /// <summary>
        /// GPS координаты - Широта
        /// </summary>
        [Description("GPS координаты - Широта")]
        [StringLength(50, ErrorMessage = "Превышена длина поля GPS координаты - Широта. Длина поля не должна превышать 50 символов.")]
        public string Latitude
        {
            get { return _latitude ;} 
            set
            {
                _latitude = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Latitude");
            }
        }
    
        private string _longitude;
        /// <summary>
        /// GPS координаты - Долгота
        /// </summary>
        [Description("GPS координаты - Долгота")]
        [StringLength(50, ErrorMessage = "Превышена длина поля GPS координаты - Долгота. Длина поля не должна превышать 50 символов.")]
        public string Longitude
        {
            get { return _longitude ;} 
            set
            {
                _longitude = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Longitude");
            }
        }
    
        /// <summary>
        /// A nullable int with no range check in this class. It is stored independently of the
        /// AttractionInstallationPosition object.
        /// </summary>
        private System.Nullable<int> _attractionInstallationPositionType;
        /// <summary>
        /// Расположение
        /// </summary>
        [Description("Расположение")]
        public System.Nullable<int> AttractionInstallationPositionType
        {
            get { return _attractionInstallationPositionType ;} 
            set
            {
                _attractionInstallationPositionType = value;
                OnPropertyChanged("AttractionInstallationPositionType");
            }
        }
    
        /// <summary>
        /// Free text rather than an id, so values are compared as strings wherever they are
        /// matched.
        /// </summary>
        private string _contractOfSaleType;
        /// <summary>
        /// Тип документа, подтверждающего право на использование аттракциона
        /// </summary>
        [Description("Тип документа, подтверждающего право на использование аттракциона")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа, подтверждающего право на использование аттракциона. Длина поля не должна превышать 1000 символов.")]
        public string ContractOfSaleType
        {
            get { return _contractOfSaleType ;} 
            set
            {
                _contractOfSaleType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ContractOfSaleType");
            }
        }
    
        /// <summary>
        /// The passport fields from here on are among those CopyTo carries across. SvrNotes, just
        /// below, is not.
        /// </summary>
        private string _passportDocumentType;
        /// <summary>
        /// Тип документа (паспорт, формуляр)
        /// </summary>
        [Description("Тип документа (паспорт, формуляр)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип документа (паспорт, формуляр). Длина поля не должна превышать 1000 символов.")]
        public string PassportDocumentType
        {
            get { return _passportDocumentType ;} 
            set
            {
                _passportDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportDocumentType");
            }
        }
    
        private string _passportEmpowered;
        /// <summary>
        /// Кем выдан паспорт (формуляр)
        /// </summary>
        [Description("Кем выдан паспорт (формуляр)")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан паспорт (формуляр). Длина поля не должна превышать 1000 символов.")]
        public string PassportEmpowered
        {
            get { return _passportEmpowered ;} 
            set
            {
                _passportEmpowered = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PassportEmpowered");
            }
        }
    
        private string _svrNotes;
        /// <summary>
        /// Примечание СВР
        /// </summary>
        [Description("Примечание СВР")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Примечание СВР. Длина поля не должна превышать 1000 символов.")]
        public string SvrNotes
        {
            get { return _svrNotes ;} 
            set
            {
                _svrNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SvrNotes");
            }
        }
    
        /// <summary>
        /// Surname, first name and middle name each allow 100 characters. Each is nulled when
        /// blank, so a person with no middle name stores null rather than an empty string.
        /// </summary>
        private string _empoweredSurname;
        /// <summary>
        /// Фамилия доверенного лица
        /// </summary>
        [Description("Фамилия доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Фамилия доверенного лица. Длина поля не должна превышать 100 символов.")]
        public string EmpoweredSurname
        {
            get { return _empoweredSurname ;} 
            set
            {
                _empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredSurname");
            }
        }
    
        private string _empoweredFirstname;
        /// <summary>
        /// Имя доверенного лица
        /// </summary>
        [Description("Имя доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Имя доверенного лица. Длина поля не должна превышать 100 символов.")]
        public string EmpoweredFirstname
        {
            get { return _empoweredFirstname ;} 
            set
            {
                _empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredFirstname");
            }
        }
    
        private string _empoweredMiddlename;
        /// <summary>
        /// Отчество доверенного лица
        /// </summary>
        [Description("Отчество доверенного лица")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Отчество доверенного лица. Длина поля не должна превышать 100 символов.")]
        public string EmpoweredMiddlename
        {
            get { return _empoweredMiddlename ;} 
            set
            {
                _empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredMiddlename");
            }
        }
    
        /// <summary>
        /// The document number allows 50 characters and the issuing body allows 500.
        /// EmpoweredIdentityDocumentType is a separate navigation object further down.
        /// </summary>
        private string _empoweredIdentityDocumentNumber;
        /// <summary>
        /// Номер документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Номер документа удостоверяющего личность доверенного лица")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Номер документа удостоверяющего личность доверенного лица. Длина поля не должна превышать 50 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber ;} 
            set
            {
                _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }
    
        private string _empoweredIdentityDocumentIssued;
        /// <summary>
        /// Кем выдан документ удостоверяющий личность доверенного лица
        /// </summary>
        [Description("Кем выдан документ удостоверяющий личность доверенного лица")]
        [StringLength(500, ErrorMessage = "Превышена длина поля Кем выдан документ удостоверяющий личность доверенного лица. Длина поля не должна превышать 500 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued ;} 
            set
            {
                _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssued");
            }
        }
    
        private string _empoweredAuthorityDocument;
        /// <summary>
        /// Документ, подтверждающий полномочия
        /// </summary>
        [Description("Документ, подтверждающий полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Документ, подтверждающий полномочия. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredAuthorityDocument
        {
            get { return _empoweredAuthorityDocument ;} 
            set
            {
                _empoweredAuthorityDocument = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocument");
            }
        }
    
        private System.Nullable<System.DateTime> _empoweredIdentityDocumentIssueDate;
        /// <summary>
        /// Дата выдачи документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Дата выдачи документа удостоверяющего личность доверенного лица")]
        public System.Nullable<System.DateTime> EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate ;} 
            set
            {
                _empoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
            }
        }
    
        private string _installationPermitIssued;
        /// <summary>
        /// Разрешение на установку выдано
        /// </summary>
        [Description("Разрешение на установку выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Разрешение на установку выдано. Длина поля не должна превышать 1000 символов.")]
        public string InstallationPermitIssued
        {
            get { return _installationPermitIssued ;} 
            set
            {
                _installationPermitIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InstallationPermitIssued");
            }
        }
    
        /// <summary>
        /// Start and end dates of the installation permit are stored independently. No ordering
        /// between them is enforced in the shown code, and CopyTo does not copy either of them.
        /// </summary>
        private System.Nullable<System.DateTime> _installationPermitDateStart;
        /// <summary>
        /// Дата начала срока действия разрешения на установку
        /// </summary>
        [Description("Дата начала срока действия разрешения на установку")]
        public System.Nullable<System.DateTime> InstallationPermitDateStart
        {
            get { return _installationPermitDateStart ;} 
            set
            {
                _installationPermitDateStart = value;
                OnPropertyChanged("InstallationPermitDateStart");
            }
        }
    
        private System.Nullable<System.DateTime> _installationPermitDateEnd;
        /// <summary>
        /// Дата окончания срока действия разрешения на установку
        /// </summary>
        [Description("Дата окончания срока действия разрешения на установку")]
        public System.Nullable<System.DateTime> InstallationPermitDateEnd
        {
            get { return _installationPermitDateEnd ;} 
            set
            {
                _installationPermitDateEnd = value;
                OnPropertyChanged("InstallationPermitDateEnd");
            }
        }
    
        /// <summary>
        /// Limited to 100 characters after blank-to-null normalisation.
        /// </summary>
        private string _reissueGRZ;
        /// <summary>
        /// Номер вновь выдаваемого ГРЗ
        /// </summary>
        [Description("Номер вновь выдаваемого ГРЗ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер вновь выдаваемого ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string ReissueGRZ
        {
            get { return _reissueGRZ ;} 
            set
            {
                _reissueGRZ = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReissueGRZ");
            }
        }
    
        /// <summary>
        /// Navigation object for the attraction, independent of Attraction_Id. Required sits only
        /// on the id, so a null object with a set id passes validation.
        /// </summary>
        private Attraction _attraction;
        /// <summary>
        /// Аттракцион
        /// </summary>
        [Description("Аттракцион")]
        public Attraction Attraction
        {
            get { return _attraction ;} 
            set
            {
                _attraction = value;
                OnPropertyChanged("Attraction");
            }
        }
    
        private AttractionSupplier _attractionSupplier;
        /// <summary>
        /// Поставщик
        /// </summary>
        [Description("Поставщик")]
        public AttractionSupplier AttractionSupplier
        {
            get { return _attractionSupplier ;} 
            set
            {
                _attractionSupplier = value;
                OnPropertyChanged("AttractionSupplier");
            }
        }
    
        /// <summary>
        /// Required applies to the object reference itself, so validation fails while it is null,
        /// even if AttractionInstallationPositionType is set.
        /// </summary>
        private AttractionInstallationPosition _attractionInstallationPosition;
        /// <summary>
        /// Место установки
        /// </summary>
        [Description("Место установки")]
        [Required(ErrorMessage = "Не заполнено поле Место установки")]
        public AttractionInstallationPosition AttractionInstallationPosition
        {
            get { return _attractionInstallationPosition ;} 
            set
            {
                _attractionInstallationPosition = value;
                OnPropertyChanged("AttractionInstallationPosition");
            }
        }
    
        private Tenant _tenant;
        /// <summary>
        /// Арендатор
        /// </summary>
        [Description("Арендатор")]
        public Tenant Tenant
        {
            get { return _tenant ;} 
            set
            {
                _tenant = value;
                OnPropertyChanged("Tenant");
            }
        }
    
        /// <summary>
        /// Kept out of JSON by JsonIgnore. Deserialising with Newtonsoft through the public
        /// parameterless constructor therefore yields an empty set, not the examinations that were
        /// sent.
        /// </summary>
        private System.Collections.Generic.ICollection<Examination> _examination;
        /// <summary>
        /// Экспертизы
        /// </summary>
        [Description("Экспертизы")]
        [JsonIgnore]
        public System.Collections.Generic.ICollection<Examination> Examination
        {
            get { return _examination ;} 
            set
            {
                // The setter accepts null and assigns the given collection by reference, so later
                // changes through either holder are seen by both.
                _examination = value;
                OnPropertyChanged("Examination");
            }
        }
    
        /// <summary>
        /// JsonIgnore on Child and not on Parent means serialising an operation follows Parent
        /// links upward but never comes back down through Child. This keeps a parent-child pair
        /// from being written in a loop.
        /// </summary>
        private AttractionOperation _child;
        /// <summary>
        /// Дочерняя операция
        /// </summary>
        [Description("Дочерняя операция")]
        [JsonIgnore]
        public AttractionOperation Child
        {
            get { return _child ;} 
            set
            {
                _child = value;
                OnPropertyChanged("Child");
            }
        }
    
        /// <summary>
        /// Validate requires this to be non-null when OperationType_Id is AttractionEdit.
        /// </summary>
        private AttractionOperation _parent;
        /// <summary>
        /// Родительская операция
        /// </summary>
        [Description("Родительская операция")]
        public AttractionOperation Parent
        {
            get { return _parent ;} 
            set
            {
                _parent = value;
                OnPropertyChanged("Parent");
            }
        }
    
        private Country _manufacturerCountry;
        /// <summary>
        /// Страна-изготовитель
        /// </summary>
        [Description("Страна-изготовитель")]
        public Country ManufacturerCountry
        {
            get { return _manufacturerCountry ;} 
            set
            {
                _manufacturerCountry = value;
                OnPropertyChanged("ManufacturerCountry");
            }
        }
    
        private PotentialBiomechanicalRiskType _potentialBiomechanicalRiskType;
        /// <summary>
        /// Степень потенциального биомеханического риска
        /// </summary>
        [Description("Степень потенциального биомеханического риска")]
        public PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType
        {
            get { return _potentialBiomechanicalRiskType ;} 
            set
            {
                _potentialBiomechanicalRiskType = value;
                OnPropertyChanged("PotentialBiomechanicalRiskType");
            }
        }
    
        private AttractionOwner _attractionOwner;
        /// <summary>
        /// Собственник
        /// </summary>
        [Description("Собственник")]
        public AttractionOwner AttractionOwner
        {
            get { return _attractionOwner ;} 
            set
            {
                _attractionOwner = value;
                OnPropertyChanged("AttractionOwner");
            }
        }
    
        private IdentityDocumentType _empoweredIdentityDocumentType;
        /// <summary>
        /// Тип документа удостоверяющего личность доверенного лица
        /// </summary>
        [Description("Тип документа удостоверяющего личность доверенного лица")]
        public IdentityDocumentType EmpoweredIdentityDocumentType
        {
            get { return _empoweredIdentityDocumentType ;} 
            set
            {
                _empoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType");
            }
        }
    

        #endregion
        #region Конструкторы

        /// <summary>
        /// Starts Examination as an empty HashSet so callers can add to it without a null check.
        /// Every other property keeps its default: null for references and nullables, false for
        /// IsTempRegistration.
        /// </summary>
        public AttractionOperation()
        {
            Examination = new System.Collections.Generic.HashSet<Examination>();
        }

        /// <summary>
        /// Every setter runs here, so blank strings passed in become null and a change notice is
        /// raised for each property. Examination is not a parameter, so this constructor starts it
        /// as an empty set.
        /// </summary>
        public AttractionOperation(System.DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, System.Nullable<bool> IsNotPayment, System.Nullable<int> PercentDiscountGP, System.Nullable<int> PercentDiscountSB, System.Nullable<bool> OtherRegion, string ContractOfSaleNumber, System.Nullable<System.DateTime> ContractOfSaleDate, string LeaseContractNumber, string WorkNumber, System.Nullable<long> InventoryNumber, System.Nullable<System.DateTime> ExpiryDate, string PassportSerie, string PassportNumber, System.Nullable<System.DateTime> PassportIssueDate, System.Nullable<long> ManufacturerCountry_Id, System.Nullable<long> PotentialBiomechanicalRisk_Id, bool IsTempRegistration, string AttractionGrz, string AttractionSvr, System.Nullable<System.DateTime> DateEndRegistration, System.Nullable<System.DateTime> DateEndPlacement, string CustomSvrSerieNumber, System.Nullable<bool> IsNotGetPaidDuplicateSvr, long Attraction_Id, string Latitude, string Longitude, System.Nullable<int> AttractionInstallationPositionType, string ContractOfSaleType, string PassportDocumentType, string PassportEmpowered, string SvrNotes, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, string EmpoweredAuthorityDocument, System.Nullable<System.DateTime> EmpoweredIdentityDocumentIssueDate, string InstallationPermitIssued, System.Nullable<System.DateTime> InstallationPermitDateStart, System.Nullable<System.DateTime> InstallationPermitDateEnd, string ReissueGRZ, Platform.Core.Data.OperationType OperationType, Platform.Core.Data.Person Person, Platform.Core.Data.Inspector Inspector, Attraction Attraction, AttractionSupplier AttractionSupplier, AttractionInstallationPosition AttractionInstallationPosition, Tenant Tenant, AttractionOperation Child, AttractionOperation Parent, Country ManufacturerCountry, PotentialBiomechanicalRiskType PotentialBiomechanicalRiskType, AttractionOwner AttractionOwner, IdentityDocumentType EmpoweredIdentityDocumentType)
        {
            // Set before the other properties, matching the parameterless constructor, because the
            // collection is not among the parameters.
            Examination = new System.Collections.Generic.HashSet<Examination>();
            // These first ten assignments go to members inherited from Operation, so their rules
            // live in that class.
            this.OperationDate = OperationDate;
            this.Note = Note;
            this.Person_Id = Person_Id;
            this.OperationType_Id = OperationType_Id;
            this.Inspector_Id = Inspector_Id;
            this.EPGUStatement_Id = EPGUStatement_Id;
            this.IsNotPayment = IsNotPayment;
            this.PercentDiscountGP = PercentDiscountGP;
            this.PercentDiscountSB = PercentDiscountSB;
            this.OtherRegion = OtherRegion;
            // Assigning through properties, not fields, applies the blank-to-null rule. For
            // example, passing "  " as ContractOfSaleNumber leaves the property null.
            this.ContractOfSaleNumber = ContractOfSaleNumber;
            this.ContractOfSaleDate = ContractOfSaleDate;
            this.LeaseContractNumber = LeaseContractNumber;
            this.WorkNumber = WorkNumber;
            this.InventoryNumber = InventoryNumber;
            this.ExpiryDate = ExpiryDate;
            this.PassportSerie = PassportSerie;
            this.PassportNumber = PassportNumber;
            this.PassportIssueDate = PassportIssueDate;
            this.ManufacturerCountry_Id = ManufacturerCountry_Id;
            this.PotentialBiomechanicalRisk_Id = PotentialBiomechanicalRisk_Id;
            this.IsTempRegistration = IsTempRegistration;
            this.AttractionGrz = AttractionGrz;
            this.AttractionSvr = AttractionSvr;
            this.DateEndRegistration = DateEndRegistration;
            this.DateEndPlacement = DateEndPlacement;
            this.CustomSvrSerieNumber = CustomSvrSerieNumber;
            this.IsNotGetPaidDuplicateSvr = IsNotGetPaidDuplicateSvr;
            // The long argument widens implicitly to the nullable property, so Attraction_Id is
            // never null after this constructor and its Required check passes.
            this.Attraction_Id = Attraction_Id;
            this.Latitude = Latitude;
            this.Longitude = Longitude;
            this.AttractionInstallationPositionType = AttractionInstallationPositionType;
            this.ContractOfSaleType = ContractOfSaleType;
            this.PassportDocumentType = PassportDocumentType;
            this.PassportEmpowered = PassportEmpowered;
            this.SvrNotes = SvrNotes;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredAuthorityDocument = EmpoweredAuthorityDocument;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            this.InstallationPermitIssued = InstallationPermitIssued;
            this.InstallationPermitDateStart = InstallationPermitDateStart;
            this.InstallationPermitDateEnd = InstallationPermitDateEnd;
            this.ReissueGRZ = ReissueGRZ;
            // Navigation objects are assigned as given, after the ids and without any cross-check.
            // Passing Attraction_Id = 5 with an Attraction object whose own id differs keeps both
            // values unchanged.
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.Attraction = Attraction;
            this.AttractionSupplier = AttractionSupplier;
            this.AttractionInstallationPosition = AttractionInstallationPosition;
            this.Tenant = Tenant;
            this.Child = Child;
            this.Parent = Parent;
            this.ManufacturerCountry = ManufacturerCountry;
            this.PotentialBiomechanicalRiskType = PotentialBiomechanicalRiskType;
            this.AttractionOwner = AttractionOwner;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
        }

        #endregion
        /// <summary>
        /// Copies a fixed subset of values from this operation onto the target, through the
        /// target's setters, so each assignment raises a change notice there. A null target throws
        /// NullReferenceException on the first line. The target's Attraction_Id, Attraction,
        /// Parent, Child, temporary-registration fields, empowered-person fields,
        /// installation-permit fields, ReissueGRZ, CustomSvrSerieNumber, IsNotGetPaidDuplicateSvr
        /// and SvrNotes are left as they were.
        /// </summary>
        public void CopyTo(AttractionOperation operation)
        {
            // String values arrive already normalised, so the target's blank-to-null step leaves
            // them unchanged.
            operation.WorkNumber = WorkNumber;
            operation.ContractOfSaleDate = ContractOfSaleDate;
            operation.ContractOfSaleNumber = ContractOfSaleNumber;
            operation.LeaseContractNumber = LeaseContractNumber;
            // OperationDate and Note come from Operation. The other inherited members, such as the
            // person, inspector and operation type, are not copied.
            operation.OperationDate = OperationDate;
            operation.Note = Note;
            // Reference-type values such as Tenant are shared, not cloned. Editing the tenant
            // through either operation changes what both see.
            operation.Tenant = Tenant;
            // After this line both operations hold the same collection instance. Adding an
            // examination to one adds it to the other, and the target's previous collection is
            // dropped.
            operation.Examination = Examination;
            operation.AttractionSupplier = AttractionSupplier;
            operation.AttractionInstallationPosition = AttractionInstallationPosition;
            // Ids for the risk degree and the manufacturer country are copied, but the matching
            // navigation objects are not. The target may therefore hold a new id beside an old
            // object.
            operation.PotentialBiomechanicalRisk_Id = PotentialBiomechanicalRisk_Id;
            operation.ExpiryDate = ExpiryDate;
            operation.ManufacturerCountry_Id = ManufacturerCountry_Id;
            operation.PassportDocumentType = PassportDocumentType;
            operation.PassportSerie = PassportSerie;
            operation.PassportNumber = PassportNumber;
            operation.PassportIssueDate = PassportIssueDate;
            operation.PassportEmpowered = PassportEmpowered;
            operation.InventoryNumber = InventoryNumber;
            operation.DateEndPlacement = DateEndPlacement;
            operation.DateEndRegistration = DateEndRegistration;
            operation.Latitude = Latitude;
            operation.Longitude = Longitude;
            operation.AttractionInstallationPositionType = AttractionInstallationPositionType;
            // The owner object is copied by reference, like the supplier and the installation
            // position above.
            operation.AttractionOwner = AttractionOwner;
            operation.ContractOfSaleType = ContractOfSaleType;
        }

        /// <summary>
        /// Written as an iterator, so no check runs until the result is enumerated, and each check
        /// yields at most one error. An operation whose type is neither of the two checked here
        /// yields nothing.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The long cast is needed because OperationType_Id is compared with a constant of an
            // enumeration type.
            if (OperationType_Id == (long)Platform.Core.Data.Consts.OperationTypeConsts.AttractionRegistration)
            {
                // The condition is true when no element of OperationSpecialDocument has the Drat
                // type id. An empty collection therefore fails the check, and a null collection
                // makes Where throw ArgumentNullException when the results are enumerated.
                if (OperationSpecialDocument.Where(x => x.SpecialDocumentType_Id == Platform.Core.Data.Consts.PlatformSpecialDocumentTypeConsts.Drat).Any() == false)
        {
            // The error names OperationSpecialDocument as its member, so a UI that groups errors
            // by member can show it at that field.
            yield return new ValidationResult("В операции регистрации отсутствует выдача документа о регистрации АТ.", new[] { "OperationSpecialDocument" });
        }
            }
            // Checked independently of the first condition, so the order of the yielded errors
            // follows the order of these blocks.
            if (OperationType_Id == (long)Platform.Core.Data.Consts.OperationTypeConsts.AttractionEdit)
            {
                // Only the reference is tested. Parent_Id is not consulted here, so an operation
                // that carries just the parent's id still fails unless Parent is loaded.
                if (Parent == null)
                {
                    // No member names are passed, so this error is not attached to any one field.
                    yield return new ValidationResult("Операция изменения АТ должна иметь родительскую операцию.");
                }
            }
        }
    }
    
}
