/*
 * Models an attraction record owned by an inspectorate. It holds the issue year, registration
 * number, Grz and Svr values with their issue dates, numbers, region and series, and the
 * designated life and resource. It also links to the mark, factory, factory certificate,
 * inspectorate, time-unit type, technical checkups and OSAGO policies. Nullable value properties
 * store what they are given, every string setter turns null, empty or whitespace-only input into
 * null, and each setter ends by calling OnPropertyChanged with its name. Only AttractionMark is
 * Required, so an attraction with every other value null still passes these attribute checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [SummaryAttribute("Аттракцион")]
    public partial class Attraction : InspectorateDomainObject
    {
        private int? _issueYear;
        private string _registrationNumber;
        private DateTime? _lastDateEdit;
        private DateTime? _grzIssueDate;
        private int? _grzNumber;
        private string _grzRegion;
        private DateTime? _svrIssueDate;
        private int? _svrNumber;
        private string _svrSerie;
        private string _grz;
        private string _svr;
        private int? _designatedLifeInDays;
        private int? _placementMethod;
        private int? _designatedResource;
        private long? _attractionIdentity;
        private long? _designatedLifeTimeUnitType_Id;
        private AttractionMark _attractionMark;
        private AttractionMarkOriginFactory _attractionMarkOriginFactory;
        private AttractionMarkOriginFactoryCertificate _attractionMarkOriginFactoryCertificate;
        private Inspectorate _inspectorate;
        private ICollection<AttractionTechnicalCheckup> _attractionTechnicalCheckup;
        private ICollection<OsagoAttraction> _osagoAttraction;
        private DesignatedLifeTimeUnitType _designatedLifeTimeUnitType;

        /// <summary>
        /// Both collections start empty. The parameterised constructor runs this one first.
        /// </summary>
        public Attraction()
        {
            AttractionTechnicalCheckup = new HashSet<AttractionTechnicalCheckup>();
            OsagoAttraction = new HashSet<OsagoAttraction>();         
        }

        /// <summary>
        /// Inspectorate_Id is declared outside this class. AttractionTechnicalCheckup and
        /// OsagoAttraction start empty, as this() creates them.
        /// </summary>
        public Attraction(int? IssueYear, long Inspectorate_Id, string RegistrationNumber, DateTime? LastDateEdit, DateTime? GrzIssueDate, int? GrzNumber, string GrzRegion, DateTime? SvrIssueDate, int? SvrNumber, string SvrSerie, string Grz, string Svr, int? DesignatedLifeInDays, int? PlacementMethod, int? DesignatedResource, long? AttractionIdentity, long? DesignatedLifeTimeUnitType_Id, AttractionMark AttractionMark, AttractionMarkOriginFactory AttractionMarkOriginFactory, AttractionMarkOriginFactoryCertificate AttractionMarkOriginFactoryCertificate, Inspectorate Inspectorate, DesignatedLifeTimeUnitType DesignatedLifeTimeUnitType) : this()
        {
            // Assignments go through the property setters, so string arguments such as "" or "   "
            // end up null and each assignment calls OnPropertyChanged.
            this.IssueYear = IssueYear;
            // Inspectorate_Id and Inspectorate are both taken from the caller, and nothing here
            // derives one from the other or checks that they agree.
            this.Inspectorate_Id = Inspectorate_Id;
            this.RegistrationNumber = RegistrationNumber;
            this.LastDateEdit = LastDateEdit;
            this.GrzIssueDate = GrzIssueDate;
            this.GrzNumber = GrzNumber;
            this.GrzRegion = GrzRegion;
            this.SvrIssueDate = SvrIssueDate;
            this.SvrNumber = SvrNumber;
            this.SvrSerie = SvrSerie;
            this.Grz = Grz;
            this.Svr = Svr;
            this.DesignatedLifeInDays = DesignatedLifeInDays;
            this.PlacementMethod = PlacementMethod;
            this.DesignatedResource = DesignatedResource;
            this.AttractionIdentity = AttractionIdentity;
            // DesignatedLifeTimeUnitType_Id and DesignatedLifeTimeUnitType are likewise both
            // passed in, with no check that they agree.
            this.DesignatedLifeTimeUnitType_Id = DesignatedLifeTimeUnitType_Id;
            this.AttractionMark = AttractionMark;
            this.AttractionMarkOriginFactory = AttractionMarkOriginFactory;
            this.AttractionMarkOriginFactoryCertificate = AttractionMarkOriginFactoryCertificate;
            this.Inspectorate = Inspectorate;
            this.DesignatedLifeTimeUnitType = DesignatedLifeTimeUnitType;
        }

        /// <summary>
        /// There is no range check, so any int, including zero or a negative value, is accepted as
        /// IssueYear.
        /// </summary>
        [Description("Год выпуска")]
        public int? IssueYear 
        { 
				get { return _issueYear; }
                set { _issueYear = value; OnPropertyChanged("IssueYear"); }
         }

        /// <summary>
        /// Not Required, so null passes validation; only a length over 1000 is reported.
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регистрационный номер. Длина поля не должна превышать 1000 символов."), Description("Регистрационный номер")]
        public string RegistrationNumber 
        { 
				get { return _registrationNumber; }
                set { _registrationNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RegistrationNumber"); }
         }

        [Description("Дата последнего изменения")]
        public DateTime? LastDateEdit 
        { 
				get { return _lastDateEdit; }
                // LastDateEdit is not refreshed by the other setters; it changes only when
                // assigned directly.
                set { _lastDateEdit = value; OnPropertyChanged("LastDateEdit"); }
         }

        /// <summary>
        /// GrzIssueDate, GrzNumber, GrzRegion and Grz are independent properties; setting one does
        /// not fill or clear the others.
        /// </summary>
        [Description("Дата выдачи ГРЗ")]
        public DateTime? GrzIssueDate 
        { 
				get { return _grzIssueDate; }
                set { _grzIssueDate = value; OnPropertyChanged("GrzIssueDate"); }
         }

        [Description("Номер ГРЗ")]
        public int? GrzNumber 
        { 
				get { return _grzNumber; }
                // GrzNumber is an int while Grz and GrzRegion are text, so any leading zeros in a
                // number are not kept here.
                set { _grzNumber = value; OnPropertyChanged("GrzNumber"); }
         }

        [StringLength(100, ErrorMessage = "Превышена длина поля Регион ГРЗ. Длина поля не должна превышать 100 символов."), Description("Регион ГРЗ")]
        public string GrzRegion 
        { 
				get { return _grzRegion; }
                set { _grzRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("GrzRegion"); }
         }

        /// <summary>
        /// SvrIssueDate, SvrNumber, SvrSerie and Svr follow the same pattern and are stored
        /// separately with no cross-check.
        /// </summary>
        [Description("Дата выдачи СВР")]
        public DateTime? SvrIssueDate 
        { 
				get { return _svrIssueDate; }
                set { _svrIssueDate = value; OnPropertyChanged("SvrIssueDate"); }
         }

        [Description("Номер СВР")]
        public int? SvrNumber 
        { 
				get { return _svrNumber; }
                set { _svrNumber = value; OnPropertyChanged("SvrNumber"); }
         }

        [StringLength(100, ErrorMessage = "Превышена длина поля Серия СВР. Длина поля не должна превышать 100 символов."), Description("Серия СВР")]
        public string SvrSerie 
        { 
				get { return _svrSerie; }
                set { _svrSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SvrSerie"); }
         }

        /// <summary>
        /// Grz and Svr share a 100-character cap. A longer value is still stored by the setter and
        /// is reported only when validated.
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Гос. рег. знак. Длина поля не должна превышать 100 символов."), Description("Гос. рег. знак")]
        public string Grz 
        { 
				get { return _grz; }
                set { _grz = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Grz"); }
         }

        [StringLength(100, ErrorMessage = "Превышена длина поля Свидетельство о регистрации. Длина поля не должна превышать 100 символов."), Description("Свидетельство о регистрации")]
        public string Svr 
        { 
				get { return _svr; }
                set { _svr = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Svr"); }
         }

        /// <summary>
        /// Stored as given. Nothing in this class converts it using DesignatedLifeTimeUnitType or
        /// checks its sign.
        /// </summary>
        [Description("Назначенный срок службы")]
        public int? DesignatedLifeInDays 
        { 
				get { return _designatedLifeInDays; }
                set { _designatedLifeInDays = value; OnPropertyChanged("DesignatedLifeInDays"); }
         }

        /// <summary>
        /// The values of PlacementMethod are not constrained here.
        /// </summary>
        [Description("Способ размещения")]
        public int? PlacementMethod 
        { 
				get { return _placementMethod; }
                set { _placementMethod = value; OnPropertyChanged("PlacementMethod"); }
         }

        [Description("Назначенный ресурс")]
        public int? DesignatedResource 
        { 
				// Like DesignatedLifeInDays, DesignatedResource accepts null, zero or negative
				// values without complaint here.
				get { return _designatedResource; }
                set { _designatedResource = value; OnPropertyChanged("DesignatedResource"); }
         }

        /// <summary>
        /// Its Description marks it as the attraction identifier kept for history; this class only
        /// stores it and never assigns or compares it.
        /// </summary>
        [Description("Идентификатор аттракциона для историчности")]
        public long? AttractionIdentity 
        { 
				get { return _attractionIdentity; }
                set { _attractionIdentity = value; OnPropertyChanged("AttractionIdentity"); }
         }

        [Description("Id типа единиц исчисления времени")]
        public long? DesignatedLifeTimeUnitType_Id 
        { 
				get { return _designatedLifeTimeUnitType_Id; }
                set { _designatedLifeTimeUnitType_Id = value; OnPropertyChanged("DesignatedLifeTimeUnitType_Id"); }
         }

        /// <summary>
        /// The only Required property declared in this class, so attribute validation here fails on
        /// this member only when AttractionMark is null.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование"), Description("Наименование")]
        public AttractionMark AttractionMark 
        { 
				get { return _attractionMark; }
                set { _attractionMark = value; OnPropertyChanged("AttractionMark"); }
         }

        [Description("Завод-изготовитель")]
        public AttractionMarkOriginFactory AttractionMarkOriginFactory 
        { 
				get { return _attractionMarkOriginFactory; }
                set { _attractionMarkOriginFactory = value; OnPropertyChanged("AttractionMarkOriginFactory"); }
         }

        /// <summary>
        /// The mark, factory and factory certificate are set independently; nothing here checks
        /// that the certificate belongs to the factory or the factory to the mark.
        /// </summary>
        [Description("Сертификат")]
        public AttractionMarkOriginFactoryCertificate AttractionMarkOriginFactoryCertificate 
        { 
				get { return _attractionMarkOriginFactoryCertificate; }
                set { _attractionMarkOriginFactoryCertificate = value; OnPropertyChanged("AttractionMarkOriginFactoryCertificate"); }
         }

        [Description("Инспекция")]
        public Inspectorate Inspectorate 
        { 
				// Setting Inspectorate does not change Inspectorate_Id, which this class assigns
				// only in the parameterised constructor.
				get { return _inspectorate; }
                set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
         }

        [Description("Техосмотры")]
        public ICollection<AttractionTechnicalCheckup> AttractionTechnicalCheckup 
        { 
				get { return _attractionTechnicalCheckup; }
                // Assigning a new collection replaces the one created by the default constructor;
                // items added to the existing set do not call OnPropertyChanged.
                set { _attractionTechnicalCheckup = value; OnPropertyChanged("AttractionTechnicalCheckup"); }
         }

        [Description("Полис ОСАГО")]
        public ICollection<OsagoAttraction> OsagoAttraction 
        { 
				get { return _osagoAttraction; }
                // OsagoAttraction behaves like AttractionTechnicalCheckup: it is never null on a
                // new object unless a caller assigns null.
                set { _osagoAttraction = value; OnPropertyChanged("OsagoAttraction"); }
         }

        [Description("Единицы исчисления времени")]
        public DesignatedLifeTimeUnitType DesignatedLifeTimeUnitType 
        { 
				// Like the other navigation properties, this stores the reference only;
				// DesignatedLifeTimeUnitType_Id is not updated when it changes.
				get { return _designatedLifeTimeUnitType; }
                set { _designatedLifeTimeUnitType = value; OnPropertyChanged("DesignatedLifeTimeUnitType"); }
         }

    }
}
