/*
 * Holds one juridical-person record as a change-notifying entity that extends Person with
 * registration codes, supervisor and empowered-person details, classifier ids with their loaded
 * objects, and a parent-company and subsidiary link. Every string property declared here turns
 * blank input into null, and every setter here raises OnPropertyChanged, so listeners and
 * DataAnnotations validation see the normalized value. Read-only derived properties build display
 * strings from these fields and are left out of Json.NET output. GetNewVersion copies the record
 * through the full constructor with Version raised by one, and GetPersonType maps
 * JuridicalPersonType_Id onto a PersonType value.
 */
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enums;
using IS.DaldeNia.Platform.Core.Data.Interface;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс описывает юридические лица в классификаторах
    /// </summary>
    [Summary("Юридическое лицо")]
    public class JuridicalPerson : Person, IPerson
    {
        /// <summary>
        /// The subsidiary collection is a HashSet, which refuses a second Add of an element it
        /// already considers equal, so adding the same branch object twice leaves a single entry.
        /// </summary>
        public JuridicalPerson()
        { JuridicalPersonSubsidiary = new HashSet<JuridicalPerson>(); }

        /// <summary>
        /// The full constructor is used by GetNewVersion to produce a copy. Fields are assigned
        /// through the property setters, so blank strings become null and a change notification
        /// fires for each one. It chains the parameterless constructor, so the branch collection
        /// starts empty.
        /// </summary>
        public JuridicalPerson(
            string Inn, 
            string Email, 
            string PhoneNumber,
            string Fax,
            int Version,
            string Note, 
            bool IsActive, 
            long Number, 
            long Inspectorate_Id, 
            string ZipCode,
            string RegionDistrict, 
            string City, 
            string Village, 
            string CityDistrict, 
            string Street,
            string HouseNumber, 
            string Building, 
            string ApartmentNumber,
            long Region_Id, 
            long CreatedInspectorate_Id, 
            long ActivityType_Id,
            string RuralSettlement, 
            string FactualAdres, 
            string OKATOCode, 
            bool IsLiquidated, 
            bool? OnReceivership,
            string ReceivershipCause, 
            DateTime? ReceivershipDate, 
            string ReceivershipRemovingCause, 
            DateTime? ReceivershipRemovingDate,
            Nullable<bool> IsForeign, 
            int? CountryCode, 
            DateTime? LastDateEdit, 
            string PlanningStructure,
            string District, 
            string PhoneForSms, 
            string FNSState, 
            string ReceivershipName, 
            string Floor,
            string Entrance,
            string Name, 
            string Ogrn,
            string Kpp, 
            string Okopf, 
            Nullable<DateTime> RegistrationDate, 
            string RegistrationPlace, 
            bool HasNoGostax,
            string SupervisorFirstname, 
            string SupervisorSurname, 
            string SupervisorMiddlename, 
            string SupervisorPost,
            Nullable<long> SupervisorIdentityDocumentType_Id, 
            string SupervisorIdentityDocumentNumber, 
            string SupervisorIdentityDocumentIssued,
            Nullable<DateTime> SupervisorIdentityDocumentIssueDate, 
            string EmpoweredFirstname, 
            string EmpoweredIdentityDocumentNumber,
            Nullable<DateTime> EmpoweredIdentityDocumentIssueDate, 
            string EmpoweredIdentityDocumentIssued, 
            string EmpoweredSurname,
            string EmpoweredMiddlename, 
            Nullable<long> EmpoweredIdentityDocumentType_Id, 
            long JuridicalPersonType_Id,
            string EmpoweredAuthorityDocumentNumber, 
            string EmpoweredAuthorityDocumentType, 
            Nullable<DateTime> EmpoweredAuthorityDocumentBeginDate,
            Nullable<DateTime> EmpoweredAuthorityDocumentEndDate, 
            string EmpoweredPost, 
            bool OrganizationTypeChange,
            string KppAdditional, 
            Nullable<long> JuridicalPersonOrganizationType_Id, 
            Nullable<long> JuridicalPersonParentCompany_Id,
            Inspectorate Inspectorate, 
            Region Region, 
            ActivityType ActivityType, 
            Inspectorate CreatedInspectorate,
            JuridicalPersonType JuridicalPersonType, 
            IdentityDocumentType EmpoweredIdentityDocumentType,
            JuridicalPersonOrganizationType JuridicalPersonOrganizationType,
            JuridicalPerson JuridicalPersonParentCompany, 
            IdentityDocumentType SupervisorIdentityDocumentType
            ) : this()
        {
            //Person
            base.Inn = Inn;
            base.Email = Email;
            base.PhoneNumber = PhoneNumber;
            base.Fax = Fax;
            // When called from GetNewVersion this already holds the incremented value, for example
            // 4 for a source record at Version 3; the constructor itself adds nothing to it.
            base.Version = Version;
            base.Note = Note;
            base.IsActive = IsActive;
            // Number is passed through unchanged, so every version produced by GetNewVersion keeps
            // the Number of the record it was copied from.
            base.Number = Number;
            base.Inspectorate_Id = Inspectorate_Id;
            base.ZipCode = ZipCode;
            base.RegionDistrict = RegionDistrict;
            base.City = City;
            base.Village = Village;
            base.CityDistrict = CityDistrict;
            base.Street = Street;
            base.HouseNumber = HouseNumber;
            base.Building = Building;
            base.ApartmentNumber = ApartmentNumber;
            base.Region_Id = Region_Id;
            base.CreatedInspectorate_Id = CreatedInspectorate_Id;
            base.ActivityType_Id = ActivityType_Id;
            base.RuralSettlement = RuralSettlement;
            base.FactualAdres = FactualAdres;
            base.OKATOCode = OKATOCode;
            base.IsLiquidated = IsLiquidated;
            base.OnReceivership = OnReceivership;
            base.ReceivershipCause = ReceivershipCause;
            base.ReceivershipDate = ReceivershipDate;
            base.ReceivershipRemovingCause = ReceivershipRemovingCause;
            base.ReceivershipRemovingDate = ReceivershipRemovingDate;
            base.IsForeign = IsForeign;
            base.CountryCode = CountryCode;
            // LastDateEdit is taken as given and not set to the current time here, so a copy keeps
            // the source's edit date until a caller changes it.
            base.LastDateEdit = LastDateEdit;
            base.PlanningStructure = PlanningStructure;
            base.District = District;
            base.PhoneForSms = PhoneForSms;
            base.FNSState = FNSState;
            base.ReceivershipName = ReceivershipName;
            base.Floor = Floor;
            base.Entrance = Entrance;
            
            //JuridicalPerson
            this.Name = Name;
            this.Ogrn = Ogrn;
            this.Kpp = Kpp;
            this.Okopf = Okopf;
            this.RegistrationDate = RegistrationDate;
            this.RegistrationPlace = RegistrationPlace;
            this.HasNoGostax = HasNoGostax;
            this.SupervisorFirstname = SupervisorFirstname;
            this.SupervisorSurname = SupervisorSurname;
            this.SupervisorMiddlename = SupervisorMiddlename;
            this.SupervisorPost = SupervisorPost;
            this.SupervisorIdentityDocumentType_Id = SupervisorIdentityDocumentType_Id;
            this.SupervisorIdentityDocumentNumber = SupervisorIdentityDocumentNumber;
            this.SupervisorIdentityDocumentIssued = SupervisorIdentityDocumentIssued;
            this.SupervisorIdentityDocumentIssueDate = SupervisorIdentityDocumentIssueDate;
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredSurname = EmpoweredSurname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredIdentityDocumentType_Id = EmpoweredIdentityDocumentType_Id;
            // The parameter is a non-nullable long, so a record built by this constructor always
            // has a JuridicalPersonType_Id and passes the Required check on that property.
            this.JuridicalPersonType_Id = JuridicalPersonType_Id;
            this.EmpoweredAuthorityDocumentNumber = EmpoweredAuthorityDocumentNumber;
            this.EmpoweredAuthorityDocumentType = EmpoweredAuthorityDocumentType;
            this.EmpoweredAuthorityDocumentBeginDate = EmpoweredAuthorityDocumentBeginDate;
            this.EmpoweredAuthorityDocumentEndDate = EmpoweredAuthorityDocumentEndDate;
            this.EmpoweredPost = EmpoweredPost;
            this.OrganizationTypeChange = OrganizationTypeChange;
            this.KppAdditional = KppAdditional;
            // When reached from GetNewVersion this value is never null, because a missing id on
            // the source is replaced by 1 before the call; the parent-company id on the next line
            // is copied as is and may stay null.
            this.JuridicalPersonOrganizationType_Id = JuridicalPersonOrganizationType_Id;
            this.JuridicalPersonParentCompany_Id = JuridicalPersonParentCompany_Id;

            ////Person
            base.Inspectorate = Inspectorate;
            // Loaded classifier objects are assigned after all the ids, and nothing in this
            // constructor checks that an object's key matches the id set above, so ids and objects
            // are carried over independently.
            base.Region = Region;
            base.ActivityType = ActivityType;
            base.CreatedInspectorate = CreatedInspectorate;

            //JuridicalPerson
            this.JuridicalPersonType = JuridicalPersonType;
            // The setters declared in this class store the reference itself, so a copy made by
            // GetNewVersion points at the same classifier and parent-company objects as its
            // source.
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
            this.JuridicalPersonOrganizationType = JuridicalPersonOrganizationType;
            this.JuridicalPersonParentCompany = JuridicalPersonParentCompany;
            this.SupervisorIdentityDocumentType = SupervisorIdentityDocumentType;
        }

        #region Поля

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Whitespace-only input such as three spaces is stored as null, so the Required
                // check on Name fails for it just as for an empty value, and later reads see null
                // rather than blanks.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                // The notification is raised on every set, even when the new value equals the old
                // one; the name is a literal string, so renaming the property means changing this
                // text too, or listeners will not match it.
                OnPropertyChanged("Name");
            }
        }
        private string _name;

        /// <summary>
        /// ОГРН
        /// </summary>
        [Description("ОГРН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН. Длина поля не должна превышать 1000 символов.")]
        public string Ogrn
        {
            get { return _ogrn; }
            set
            {
                // Ogrn carries no Required attribute, so null after normalization is a valid
                // state; StringLength only caps it at 1000 characters when a validator actually
                // checks the object.
                _ogrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Ogrn");
            }
        }
        private string _ogrn;

        /// <summary>
        /// КПП
        /// </summary>
        [Description("КПП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП. Длина поля не должна превышать 1000 символов.")]
        public string Kpp
        {
            get { return _kpp; }
            set
            {
                // Kpp and KppAdditional are separate fields, and neither setter reads or changes
                // the other.
                _kpp = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Kpp");
            }
        }
        private string _kpp;

        /// <summary>
        /// ОКОПФ
        /// </summary>
        [Description("ОКОПФ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОКОПФ. Длина поля не должна превышать 1000 символов.")]
        public string Okopf
        {
            get { return _okopf; }
            set
            {
                _okopf = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Okopf");
            }
        }
        private string _okopf;

        /// <summary>
        /// Дата регистрации
        /// </summary>
        [Description("Дата регистрации")]
        public DateTime? RegistrationDate
        {
            get { return _registrationDate; }
            set
            {
                // Dates, ids and flags are stored exactly as given; only the string setters map
                // blank input to null.
                _registrationDate = value;
                OnPropertyChanged("RegistrationDate");
            }
        }
        private DateTime? _registrationDate;

        /// <summary>
        /// Место регистрации
        /// </summary>
        [Description("Место регистрации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место регистрации. Длина поля не должна превышать 1000 символов.")]
        public string RegistrationPlace
        {
            get { return _registrationPlace; }
            set
            {
                _registrationPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RegistrationPlace");
            }
        }
        private string _registrationPlace;

        /// <summary>
        /// Освобожден от госпошлины
        /// </summary>
        [Description("Освобожден от госпошлины")]
        public override bool HasNoGostax
        {
            // Overrides the base member, so code holding a Person reference reads and writes this
            // backing field; GetNewVersion carries the value into each new version.
            get { return _hasNoGostax; }
            set
            {
                _hasNoGostax = value;
                OnPropertyChanged("HasNoGostax");
            }
        }
        private bool _hasNoGostax;

        /// <summary>
        /// Имя руководителя
        /// </summary>
        [Description("Имя руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя руководителя. Длина поля не должна превышать 1000 символов.")]
        public string SupervisorFirstname
        {
            get { return _supervisorFirstname; }
            set
            {
                // The supervisor's name parts are stored separately, and unlike the empowered
                // person's name no property in this class joins them.
                _supervisorFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SupervisorFirstname");
            }
        }
        private string _supervisorFirstname;

        /// <summary>
        /// Фамилия руководителя
        /// </summary>
        [Description("Фамилия руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия руководителя. Длина поля не должна превышать 1000 символов.")]
        public string SupervisorSurname
        {
            get { return _supervisorSurname; }
            set
            {
                _supervisorSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SupervisorSurname");
            }
        }
        private string _supervisorSurname;

        /// <summary>
        /// Отчество руководителя
        /// </summary>
        [Description("Отчество руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество руководителя. Длина поля не должна превышать 1000 символов.")]
        public string SupervisorMiddlename
        {
            get { return _supervisorMiddlename; }
            set
            {
                _supervisorMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SupervisorMiddlename");
            }
        }
        private string _supervisorMiddlename;

        /// <summary>
        /// Должность руководителя
        /// </summary>
        [Description("Должность руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность руководителя. Длина поля не должна превышать 1000 символов.")]
        public string SupervisorPost
        {
            get { return _supervisorPost; }
            set
            {
                _supervisorPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SupervisorPost");
            }
        }
        private string _supervisorPost;

        /// <summary>
        /// Тип документа руководителя
        /// </summary>
        [Description("Тип документа руководителя")]
        public Nullable<long> SupervisorIdentityDocumentType_Id
        {
            get { return _supervisorIdentityDocumentType_Id; }
            set
            {
                // The id and the SupervisorIdentityDocumentType object are separate fields with
                // separate notifications, so setting one leaves the other as it was.
                _supervisorIdentityDocumentType_Id = value;
                OnPropertyChanged("SupervisorIdentityDocumentType_Id");
            }
        }
        private Nullable<long> _supervisorIdentityDocumentType_Id;

        /// <summary>
        /// Номер документа руководителя
        /// </summary>
        [Description("Номер документа руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа руководителя. Длина поля не должна превышать 1000 символов.")]
        public string SupervisorIdentityDocumentNumber
        {
            get { return _supervisorIdentityDocumentNumber; }
            set
            {
                _supervisorIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SupervisorIdentityDocumentNumber");
            }
        }
        private string _supervisorIdentityDocumentNumber;

        /// <summary>
        /// Кем выдан документ руководителя
        /// </summary>
        [Description("Кем выдан документ руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ руководителя. Длина поля не должна превышать 1000 символов.")]
        public string SupervisorIdentityDocumentIssued
        {
            get { return _supervisorIdentityDocumentIssued; }
            set
            {
                _supervisorIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SupervisorIdentityDocumentIssued");
            }
        }
        private string _supervisorIdentityDocumentIssued;

        /// <summary>
        /// Дата выдачи документа руководителя
        /// </summary>
        [Description("Дата выдачи документа руководителя")]
        public Nullable<DateTime> SupervisorIdentityDocumentIssueDate
        {
            get { return _supervisorIdentityDocumentIssueDate; }
            set
            {
                _supervisorIdentityDocumentIssueDate = value;
                OnPropertyChanged("SupervisorIdentityDocumentIssueDate");
            }
        }
        private Nullable<DateTime> _supervisorIdentityDocumentIssueDate;

        /// <summary>
        /// Имя доверенного лица
        /// </summary>
        [Description("Имя доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredFirstname
        {
            get { return _empoweredFirstname; }
            set
            {
                // The empowered person's name parts feed FullEmpoweredName, which joins them in
                // the order surname, first name, middle name.
                _empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredFirstname");
            }
        }
        private string _empoweredFirstname;

        /// <summary>
        /// Номер документа доверенного лица
        /// </summary>
        [Description("Номер документа доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber; }
            set
            {
                // A null number still leaves its separating space in
                // FullEmpoweredIdentituDocument, because that getter concatenates it without a
                // check; type P with no number gives P followed by a space.
                _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }
        private string _empoweredIdentityDocumentNumber;

        /// <summary>
        /// Дата выдачи документа доверенного лица
        /// </summary>
        [Description("Дата выдачи документа доверенного лица")]
        public Nullable<DateTime> EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }
            set
            {
                // FullEmpoweredIdentituDocument prints the issuing body and this date only when
                // the date has a value and EmpoweredIdentityDocumentIssued is non-empty.
                _empoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
            }
        }
        private Nullable<DateTime> _empoweredIdentityDocumentIssueDate;

        /// <summary>
        /// Кем выдан документ доверенного лица
        /// </summary>
        [Description("Кем выдан документ доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set
            {
                _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssued");
            }
        }
        private string _empoweredIdentityDocumentIssued;

        /// <summary>
        /// Фамилия доверенного лица
        /// </summary>
        [Description("Фамилия доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSurname
        {
            get { return _empoweredSurname; }
            set
            {
                _empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredSurname");
            }
        }
        private string _empoweredSurname;

        /// <summary>
        /// Отчество доверенного лица
        /// </summary>
        [Description("Отчество доверенного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество доверенного лица. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredMiddlename
        {
            get { return _empoweredMiddlename; }
            set
            {
                _empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredMiddlename");
            }
        }
        private string _empoweredMiddlename;

        /// <summary>
        /// Тип документа доверенного лица
        /// </summary>
        [Description("Тип документа доверенного лица")]
        public Nullable<long> EmpoweredIdentityDocumentType_Id
        {
            get { return _empoweredIdentityDocumentType_Id; }
            set
            {
                // FullEmpoweredIdentituDocument reads only the EmpoweredIdentityDocumentType
                // object for the type name, not this id, so an id without a loaded object prints
                // no type.
                _empoweredIdentityDocumentType_Id = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType_Id");
            }
        }
        private Nullable<long> _empoweredIdentityDocumentType_Id;

        /// <summary>
        /// Группа ЮЛ
        /// </summary>
        [Description("Группа ЮЛ")]
        [Required(ErrorMessage = "Не заполнено поле Группа ЮЛ")]
        public Nullable<long> JuridicalPersonType_Id
        {
            get { return _juridicalPersonType_Id; }
            set
            {
                // GetPersonType switches on this value and GetNewVersion reads its Value, so a
                // null here gives PersonType.Eip from the first and an InvalidOperationException
                // from the second.
                _juridicalPersonType_Id = value;
                OnPropertyChanged("JuridicalPersonType_Id");
            }
        }
        private Nullable<long> _juridicalPersonType_Id;

        /// <summary>
        /// Номер док-та подтв. полномочия
        /// </summary>
        [Description("Номер док-та подтв. полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер док-та подтв. полномочия. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredAuthorityDocumentNumber
        {
            get { return _empoweredAuthorityDocumentNumber; }
            set
            {
                _empoweredAuthorityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocumentNumber");
            }
        }
        private string _empoweredAuthorityDocumentNumber;

        /// <summary>
        /// Тип док-та подтв. полномочия
        /// </summary>
        [Description("Тип док-та подтв. полномочия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип док-та подтв. полномочия. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredAuthorityDocumentType
        {
            get { return _empoweredAuthorityDocumentType; }
            set
            {
                // The authority document type is free text, unlike the identity document types,
                // which are ids paired with classifier objects.
                _empoweredAuthorityDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredAuthorityDocumentType");
            }
        }
        private string _empoweredAuthorityDocumentType;

        /// <summary>
        /// Дата начала док-та подтв. полномочия
        /// </summary>
        [Description("Дата начала док-та подтв. полномочия")]
        public Nullable<DateTime> EmpoweredAuthorityDocumentBeginDate
        {
            get { return _empoweredAuthorityDocumentBeginDate; }
            set
            {
                // The begin and end dates are not compared with each other in this class, so an
                // end date earlier than the begin date is stored as given.
                _empoweredAuthorityDocumentBeginDate = value;
                OnPropertyChanged("EmpoweredAuthorityDocumentBeginDate");
            }
        }
        private Nullable<DateTime> _empoweredAuthorityDocumentBeginDate;

        /// <summary>
        /// Дата окончания док-та подтв. полномочия
        /// </summary>
        [Description("Дата окончания док-та подтв. полномочия")]
        public Nullable<DateTime> EmpoweredAuthorityDocumentEndDate
        {
            get { return _empoweredAuthorityDocumentEndDate; }
            set
            {
                _empoweredAuthorityDocumentEndDate = value;
                OnPropertyChanged("EmpoweredAuthorityDocumentEndDate");
            }
        }
        private Nullable<DateTime> _empoweredAuthorityDocumentEndDate;

        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredPost
        {
            get { return _empoweredPost; }
            set
            {
                // EmpoweredPost is independent of SupervisorPost; setting one never touches the
                // other.
                _empoweredPost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EmpoweredPost");
            }
        }
        private string _empoweredPost;

        /// <summary>
        /// Смена типа организации (ЗАО в ПАО)
        /// </summary>
        [Description("Смена типа организации (ЗАО в ПАО)")]
        public bool OrganizationTypeChange
        {
            get { return _organizationTypeChange; }
            set
            {
                // A plain flag with no effect on other fields in this class; GetNewVersion carries
                // it to the copy.
                _organizationTypeChange = value;
                OnPropertyChanged("OrganizationTypeChange");
            }
        }
        private bool _organizationTypeChange;

        /// <summary>
        /// КПП доп.
        /// </summary>
        [Description("КПП доп.")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП доп.. Длина поля не должна превышать 1000 символов.")]
        public string KppAdditional
        {
            get { return _kppAdditional; }
            set
            {
                _kppAdditional = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("KppAdditional");
            }
        }
        private string _kppAdditional;

        /// <summary>
        /// Тип организации ЮЛ
        /// </summary>
        [Description("Тип организации ЮЛ")]
        public Nullable<long> JuridicalPersonOrganizationType_Id
        {
            get { return _juridicalPersonOrganizationType_Id; }
            set
            {
                // GetNewVersion replaces a null here with 1 in the new version, while it passes
                // the JuridicalPersonOrganizationType object along unchanged.
                _juridicalPersonOrganizationType_Id = value;
                OnPropertyChanged("JuridicalPersonOrganizationType_Id");
            }
        }
        private Nullable<long> _juridicalPersonOrganizationType_Id;

        /// <summary>
        /// Идентификатор головного предприятия
        /// </summary>
        [Description("Идентификатор головного предприятия")]
        public Nullable<long> JuridicalPersonParentCompany_Id
        {
            get { return _juridicalPersonParentCompany_Id; }
            set
            {
                // Kept independently of the JuridicalPersonParentCompany object; setting that
                // object does not update this id, and setting this id does not load the object.
                _juridicalPersonParentCompany_Id = value;
                OnPropertyChanged("JuridicalPersonParentCompany_Id");
            }
        }
        private Nullable<long> _juridicalPersonParentCompany_Id;

        /// <summary>
        /// Группа юридического лица
        /// </summary>
        [Description("Группа юридического лица")]
        public JuridicalPersonType JuridicalPersonType
        {
            get { return _juridicalPersonType; }
            set
            {
                _juridicalPersonType = value;
                OnPropertyChanged("JuridicalPersonType");
            }
        }
        private JuridicalPersonType _juridicalPersonType;

        /// <summary>
        /// Тип документа доверенного лица
        /// </summary>
        [Description("Тип документа доверенного лица")]
        public IdentityDocumentType EmpoweredIdentityDocumentType
        {
            get { return _empoweredIdentityDocumentType; }
            set
            {
                _empoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType");
            }
        }
        private IdentityDocumentType _empoweredIdentityDocumentType;

        /// <summary>
        /// Тип организации ЮЛ
        /// </summary>
        [Description("Тип организации ЮЛ")]
        public JuridicalPersonOrganizationType JuridicalPersonOrganizationType
        {
            get { return _juridicalPersonOrganizationType; }
            set
            {
                _juridicalPersonOrganizationType = value;
                OnPropertyChanged("JuridicalPersonOrganizationType");
            }
        }
        private JuridicalPersonOrganizationType _juridicalPersonOrganizationType;

        /// <summary>
        /// Филиал
        /// </summary>
        [Description("Филиал")]
        public ICollection<JuridicalPerson> JuridicalPersonSubsidiary
        {
            get { return _juridicalPersonSubsidiary; }
            set
            {
                // Any collection can replace the HashSet created by the parameterless constructor,
                // including null, after which code that adds branches has to check for null first.
                _juridicalPersonSubsidiary = value;
                OnPropertyChanged("JuridicalPersonSubsidiary");
            }
        }
        private ICollection<JuridicalPerson> _juridicalPersonSubsidiary;

        /// <summary>
        /// Головное предприятие
        /// </summary>
        [Description("Головное предприятие")]
        public JuridicalPerson JuridicalPersonParentCompany
        {
            get { return _juridicalPersonParentCompany; }
            set
            {
                // Stores the reference only; the parent's JuridicalPersonSubsidiary collection is
                // not updated here, so both sides of the link are kept in step by whoever sets
                // them.
                _juridicalPersonParentCompany = value;
                OnPropertyChanged("JuridicalPersonParentCompany");
            }
        }
        private JuridicalPerson _juridicalPersonParentCompany;

        /// <summary>
        /// Тип документа руководителя
        /// </summary>
        [Description("Тип документа руководителя")]
        public IdentityDocumentType SupervisorIdentityDocumentType
        {
            get { return _supervisorIdentityDocumentType; }
            set
            {
                _supervisorIdentityDocumentType = value;
                OnPropertyChanged("SupervisorIdentityDocumentType");
            }
        }
        private IdentityDocumentType _supervisorIdentityDocumentType;
        
        #endregion

        #region Вычисляемые поля

        /// <summary>
        /// Полное наименование организации
        /// </summary>
        [JsonIgnore]
        public override string Fullname
        {
            // Reads Name directly, so it needs Name to be set: the setter stores null for blank
            // input, and Trim on null throws a NullReferenceException. For a Name of two spaces,
            // Alpha and one space the result is Alpha.
            get { return Name.Trim(); }
        }

        /// <summary>
        /// Инициалы + наименование ЮЛ
        /// </summary>
        [JsonIgnore]
        public override string InitialsName
        {
            // Returns exactly Fullname, so both display names are equal for this type and share
            // the same dependence on Name being set.
            get { return Fullname; }
        }

        /// <summary>
        /// JsonIgnore keeps Json.NET from writing this derived value, so its getter, and any
        /// exception it throws, is not reached during serialization.
        /// </summary>
        [JsonIgnore]
        public string FullnameForFSSP
        {
            get
            {
                // Each Replace works on the output of the one before, in this order; Fullname
                // Alpha "Beta-2" (North) becomes AlphaBeta2North. Only two single quotes in a row
                // are removed, so a lone apostrophe stays, and because spaces go last, a quote,
                // space, quote sequence becomes two quotes and is kept.
                return this.Fullname.Replace("\"", "").Replace("''", "").Replace("*", "").
                    Replace("(", "").Replace(")", "").Replace("-", "").Replace("_", "").Replace("#", "").Replace(" ", "");
            }
        }

        [JsonIgnore]
        public string FullEmpoweredIdentituDocument
        {
            get
            {
                // A missing type object gives an empty type part, so the result then starts with a
                // space, for example a space followed by 123.
                string id =
                    (EmpoweredIdentityDocumentType != null) ?
                    EmpoweredIdentityDocumentType.Name : string.Empty;

                // Because || binds tighter than ?:, the suffix is left out when the issuing body
                // is empty or the date is missing; with type P, number 123, issued Office and date
                // 5 March 2010 the result is P 123, выдан Office 05.03.2010. The dots in the
                // format are literal separators.
                return id + " " + EmpoweredIdentityDocumentNumber +
                    (string.IsNullOrEmpty(EmpoweredIdentityDocumentIssued) ||
                    !EmpoweredIdentityDocumentIssueDate.HasValue ? "" : ", выдан " +
                    EmpoweredIdentityDocumentIssued + " " + string.Format("{0:dd.MM.yyyy}",
                    EmpoweredIdentityDocumentIssueDate));
            }
        }

        [JsonIgnore]
        public string FullEmpoweredName
        {
            get
            {
                // Null parts format as empty text and Trim removes only outer spaces: surname S
                // and first name F with no middle name give S F, while surname S and middle name M
                // with no first name give S, two spaces, then M.
                return string.Format("{0} {1} {2}", EmpoweredSurname, EmpoweredFirstname, EmpoweredMiddlename).Trim();
            }
        }
        #endregion

        /// <summary>
        /// Получить копию записи данных
        /// </summary>
        /// <returns>Данные новой версии записи данных</returns>
        public override Person GetNewVersion()
        {
            // Trace.Assert reports through the configured trace listeners when one of these values
            // is missing; the Value reads below also need CreatedInspectorate_Id, ActivityType_Id
            // and JuridicalPersonType_Id to hold values, or Nullable Value throws
            // InvalidOperationException.
            System.Diagnostics.Trace.Assert(Version.HasValue);
            System.Diagnostics.Trace.Assert(Number.HasValue);
            System.Diagnostics.Trace.Assert(Inspectorate_Id.HasValue);
            System.Diagnostics.Trace.Assert(Region_Id.HasValue);
            // Arguments follow the full constructor's parameter order exactly, and many neighbours
            // share a type, so a swapped pair still compiles; Version 3 yields a copy at Version 4
            // with the same Number, and JuridicalPersonSubsidiary is not among the arguments, so
            // branches are not carried to the copy.
            return new JuridicalPerson(Inn, Email, PhoneNumber, Fax,
           Version.Value + 1, Note, IsActive, Number.Value, Inspectorate_Id.Value, ZipCode,
           RegionDistrict, City, Village, CityDistrict, Street, HouseNumber, Building,
           ApartmentNumber, Region_Id.Value, CreatedInspectorate_Id.Value, ActivityType_Id.Value, RuralSettlement,
           FactualAdres, OKATOCode, IsLiquidated, OnReceivership, ReceivershipCause, ReceivershipDate, ReceivershipRemovingCause, ReceivershipRemovingDate,
           IsForeign, CountryCode, LastDateEdit, PlanningStructure, District, PhoneForSms, FNSState, ReceivershipName, Floor, Entrance,
           Name, Ogrn, Kpp, Okopf, RegistrationDate, RegistrationPlace, HasNoGostax, SupervisorFirstname, SupervisorSurname, SupervisorMiddlename, SupervisorPost,
           SupervisorIdentityDocumentType_Id, SupervisorIdentityDocumentNumber, SupervisorIdentityDocumentIssued, SupervisorIdentityDocumentIssueDate, 
           EmpoweredFirstname, EmpoweredIdentityDocumentNumber, EmpoweredIdentityDocumentIssueDate, EmpoweredIdentityDocumentIssued,
           EmpoweredSurname, EmpoweredMiddlename, EmpoweredIdentityDocumentType_Id, JuridicalPersonType_Id.Value, EmpoweredAuthorityDocumentNumber, 
           EmpoweredAuthorityDocumentType, EmpoweredAuthorityDocumentBeginDate, EmpoweredAuthorityDocumentEndDate, EmpoweredPost, OrganizationTypeChange,
           KppAdditional, JuridicalPersonOrganizationType_Id ?? 1, JuridicalPersonParentCompany_Id,
           Inspectorate, Region, ActivityType, CreatedInspectorate, JuridicalPersonType,
           EmpoweredIdentityDocumentType, JuridicalPersonOrganizationType, JuridicalPersonParentCompany, SupervisorIdentityDocumentType);
        }

        /// <summary>
        /// Определение типа лица
        /// </summary>
        public override PersonType GetPersonType(bool isForEcis = false)
        {
            // A null type id skips the switch and returns Eip, the same result as an id the switch
            // does not list.
            if (JuridicalPersonType_Id != null)
            {
                // Switching on a nullable long, each constant case matches only a present value
                // equal to it.
                switch (JuridicalPersonType_Id)
                {
                    case 1:
                        return PersonType.Br;
                    case 2:
                        // Only id 2 depends on the flag: with isForEcis true it gives Eip,
                        // otherwise BrEip.
                        return isForEcis ? PersonType.Eip : PersonType.BrEip;
                    default:
                        // Every other id, such as 0 or 3, maps to Eip.
                        return PersonType.Eip;
                }
            }
            return PersonType.Eip;
        }
    }
}
