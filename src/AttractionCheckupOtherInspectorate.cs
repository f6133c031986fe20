/*
 * Models a technical checkup carried out in another inspectorate, extending Operation with
 * contract data, ids of related reference records and the checkup outcome. Most related records
 * appear twice, as a nullable id property and as a navigation property, each with its own field
 * and set on its own. Every setter stores the value and raises OnPropertyChanged, and string
 * setters also turn blank input into null. Validation rests on attributes: the mark id,
 * installation position id and registration certificate number are Required, while the other
 * members declared here carry no Required rule.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// Операция проведения ТО в другой инспекции
    /// </summary>
    [Summary("Операция проведения ТО в другой инспекции")]
    public class AttractionCheckupOtherInspectorate : Operation
    {
        #region Fields
    
        /// <summary>
        /// The nullable backing fields let each value stay unset. The string fields hold only null
        /// or non-blank text, because the setters are the only code that assigns them.
        /// </summary>
        private string _leaseContractNumber;
        private string _workNumber;
        private int? _issueYear;
        private string _contractOfSaleNumber;
        private DateTime? _contractOfSaleDate;
        private long? _attractionMark_Id;
        private long? _attractionMarkOriginFactory_Id;
        private long? _attractionMarkOriginFactoryCertificate_Id;
        private long? _attractionSupplier_Id;
        private long? _attractionInstallationPosition_Id;
        private long? _tenant_Id;
        private DateTime? _nextCheckupDate;
        private long? _attractionCheckupResult_Id;
        private string _specialMarks;
        private string _registrationCertificateNumber;
        private bool? _isCheckupPayment;
        /// <summary>
        /// These navigation fields are separate from the matching _Id fields above. Assigning one
        /// never updates the other.
        /// </summary>
        private AttractionMark _attractionMark;
        private AttractionMarkOriginFactory _attractionMarkOriginFactory;
        private AttractionMarkOriginFactoryCertificate _attractionMarkOriginFactoryCertificate;
        private AttractionSupplier _attractionSupplier;
        private AttractionInstallationPosition _attractionInstallationPosition;
        private Tenant _tenant;
        private AttractionCheckupResult _attractionCheckupResult;
    
        #endregion
        #region Constructor

        /// <summary>
        /// Chains to the Operation base constructor and leaves every field here at its default. The
        /// Required ids therefore start as null and fail validation until they are set.
        /// </summary>
        public AttractionCheckupOtherInspectorate() : base()
        {
        }
    
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="OperationDate">Дата операции</param>
        /// <param name="Note">Примечание</param>
        /// <param name="Person_Id">Заявитель</param>
        /// <param name="OperationType_Id">Тип операции</param>
        /// <param name="Inspector_Id">Ответственный</param>
        /// <param name="EPGUStatement_Id">Идентификатор заявления на предоставление услуги в ЕПГУ</param>
        /// <param name="IsNotPayment">Была не оплачена</param>
        /// <param name="PercentDiscountGP">Скидка гражданам Необходимо заполнить, если была внесена льготная плата</param>
        /// <param name="PercentDiscountSB">Скидка для сельхозпроизводителей Необходимо заполнить, если была внесена льготная плата</param>
        /// <param name="OtherRegion">Заявитель из другого региона</param>
        /// <param name="LeaseContractNumber">Номер договора аренды</param>
        /// <param name="WorkNumber">Заводской номер</param>
        /// <param name="IssueYear">Год выпуска</param>
        /// <param name="ContractOfSaleNumber">Номер договора купли продажи</param>
        /// <param name="ContractOfSaleDate">Дата договора купли продажи</param>
        /// <param name="AttractionMark_Id">Марка аттракциона</param>
        /// <param name="AttractionMarkOriginFactory_Id">Завод-изготовитель марки аттракциона</param>
        /// <param name="AttractionMarkOriginFactoryCertificate_Id">Завод-изготовитель марки и сертификат</param>
        /// <param name="AttractionSupplier_Id">Поставщик аттракциона</param>
        /// <param name="AttractionInstallationPosition_Id">Место установки аттракциона</param>
        /// <param name="Tenant_Id">Арендатор</param>
        /// <param name="NextCheckupDate">Дата следующего ТО</param>
        /// <param name="AttractionCheckupResult_Id">Результат проведения ТО</param>
        /// <param name="SpecialMarks">Особые отметки</param>
        /// <param name="RegistrationCertificateNumber">Номер свидетельства о регистрации</param>
        /// <param name="IsCheckupPayment">Взимать плату за технический осмотр</param>
        /// <param name="OperationType">Тип операции</param>
        /// <param name="Person">Заявитель</param>
        /// <param name="Inspector">Ответственный</param>
        /// <param name="AttractionMark">Марка аттракциона</param>
        /// <param name="AttractionMarkOriginFactory">Завод-изготовитель марки аттракциона</param>
        /// <param name="AttractionMarkOriginFactoryCertificate">Завод-изготовитель марки и сертификат</param>
        /// <param name="AttractionSupplier">Поставщик аттракциона</param>
        /// <param name="AttractionInstallationPosition">Место установки аттракциона</param>
        /// <param name="Tenant">Арендатор</param>
        /// <param name="AttractionCheckupResult">Результат проведения ТО</param>
        public AttractionCheckupOtherInspectorate(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, string LeaseContractNumber, string WorkNumber, int? IssueYear, string ContractOfSaleNumber, DateTime? ContractOfSaleDate, long AttractionMark_Id, long? AttractionMarkOriginFactory_Id, long? AttractionMarkOriginFactoryCertificate_Id, long? AttractionSupplier_Id, long AttractionInstallationPosition_Id, long? Tenant_Id, DateTime? NextCheckupDate, long? AttractionCheckupResult_Id, string SpecialMarks, string RegistrationCertificateNumber, bool? IsCheckupPayment, OperationType OperationType, Person Person, Inspector Inspector, AttractionMark AttractionMark, AttractionMarkOriginFactory AttractionMarkOriginFactory, AttractionMarkOriginFactoryCertificate AttractionMarkOriginFactoryCertificate, AttractionSupplier AttractionSupplier, AttractionInstallationPosition AttractionInstallationPosition, Tenant Tenant, AttractionCheckupResult AttractionCheckupResult)
        {
            // Base-class values are assigned first through the inherited Operation properties,
            // then the members declared here. Every assignment passes through a setter, so each
            // one raises a change notification during construction.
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
            this.LeaseContractNumber = LeaseContractNumber;
            this.WorkNumber = WorkNumber;
            this.IssueYear = IssueYear;
            this.ContractOfSaleNumber = ContractOfSaleNumber;
            this.ContractOfSaleDate = ContractOfSaleDate;
            // The parameter is a plain long, so an object built here always has a value in the
            // Required AttractionMark_Id. A value of 0 still passes, because Required only rejects
            // null.
            this.AttractionMark_Id = AttractionMark_Id;
            this.AttractionMarkOriginFactory_Id = AttractionMarkOriginFactory_Id;
            this.AttractionMarkOriginFactoryCertificate_Id = AttractionMarkOriginFactoryCertificate_Id;
            this.AttractionSupplier_Id = AttractionSupplier_Id;
            // Like the mark id, the installation position id arrives as a plain long, so its
            // Required rule is satisfied whenever this constructor is used.
            this.AttractionInstallationPosition_Id = AttractionInstallationPosition_Id;
            this.Tenant_Id = Tenant_Id;
            this.NextCheckupDate = NextCheckupDate;
            this.AttractionCheckupResult_Id = AttractionCheckupResult_Id;
            this.SpecialMarks = SpecialMarks;
            this.RegistrationCertificateNumber = RegistrationCertificateNumber;
            this.IsCheckupPayment = IsCheckupPayment;
            // Navigation objects are assigned after their ids. An object whose identity differs
            // from the id passed earlier is not detected here.
            this.OperationType = OperationType;
            this.Person = Person;
            this.Inspector = Inspector;
            this.AttractionMark = AttractionMark;
            this.AttractionMarkOriginFactory = AttractionMarkOriginFactory;
            this.AttractionMarkOriginFactoryCertificate = AttractionMarkOriginFactoryCertificate;
            this.AttractionSupplier = AttractionSupplier;
            this.AttractionInstallationPosition = AttractionInstallationPosition;
            this.Tenant = Tenant;
            this.AttractionCheckupResult = AttractionCheckupResult;
        }

        #endregion
        #region Properties
    
        /// <summary>
        /// Optional lease contract number with no declared length limit. Blank text is stored as
        /// null.
        /// </summary>
        [Description("Номер договора аренды")]
        public string LeaseContractNumber
        {
            get
            {
                return this._leaseContractNumber;
            }
            set
            {
                // For example, "   " becomes null, while " A-12 " is kept as is, spaces included,
                // because only wholly blank strings are replaced.
                this._leaseContractNumber = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(LeaseContractNumber));
            }
        }

        /// <summary>
        /// The factory number is normalized the same way as the lease number and also has no length
        /// limit.
        /// </summary>
        [Description("Заводской номер")]
        public string WorkNumber
        {
            get
            {
                return this._workNumber;
            }
            set
            {
                this._workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(WorkNumber));
            }
        }

        /// <summary>
        /// Plain nullable int. Nothing here bounds its range, so 0 or a future year is taken as
        /// given.
        /// </summary>
        [Description("Год выпуска")]
        public int? IssueYear
        {
            get
            {
                return this._issueYear;
            }
            set
            {
                this._issueYear = value;
    		    OnPropertyChanged(nameof(IssueYear));
            }
        }

        /// <summary>
        /// Stored independently of ContractOfSaleDate, so either one can be set without the other.
        /// </summary>
        [Description("Номер договора купли продажи")]
        public string ContractOfSaleNumber
        {
            get
            {
                return this._contractOfSaleNumber;
            }
            set
            {
                this._contractOfSaleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(ContractOfSaleNumber));
            }
        }

        /// <summary>
        /// No rule here ties this date to the contract number or to the operation date.
        /// </summary>
        [Description("Дата договора купли продажи")]
        public DateTime? ContractOfSaleDate
        {
            get
            {
                return this._contractOfSaleDate;
            }
            set
            {
                this._contractOfSaleDate = value;
    		    OnPropertyChanged(nameof(ContractOfSaleDate));
            }
        }

        /// <summary>
        /// Required on a nullable long: null fails validation with the message given, while any
        /// number, 0 included, passes.
        /// </summary>
        [Description("Марка аттракциона")]
        [Required(ErrorMessage="Не заполнено поле Марка аттракциона")]
        public long? AttractionMark_Id
        {
            get
            {
                return this._attractionMark_Id;
            }
            set
            {
                this._attractionMark_Id = value;
    		    OnPropertyChanged(nameof(AttractionMark_Id));
            }
        }

        /// <summary>
        /// Optional. Nothing checks that this factory belongs to the mark in AttractionMark_Id.
        /// </summary>
        [Description("Завод-изготовитель марки аттракциона")]
        public long? AttractionMarkOriginFactory_Id
        {
            get
            {
                return this._attractionMarkOriginFactory_Id;
            }
            set
            {
                this._attractionMarkOriginFactory_Id = value;
    		    OnPropertyChanged(nameof(AttractionMarkOriginFactory_Id));
            }
        }

        /// <summary>
        /// Set separately from AttractionMarkOriginFactory_Id, with no check that the two agree.
        /// </summary>
        [Description("Завод-изготовитель марки и сертификат")]
        public long? AttractionMarkOriginFactoryCertificate_Id
        {
            get
            {
                return this._attractionMarkOriginFactoryCertificate_Id;
            }
            set
            {
                this._attractionMarkOriginFactoryCertificate_Id = value;
    		    OnPropertyChanged(nameof(AttractionMarkOriginFactoryCertificate_Id));
            }
        }

        /// <summary>
        /// Optional supplier id with no validation attribute.
        /// </summary>
        [Description("Поставщик аттракциона")]
        public long? AttractionSupplier_Id
        {
            get
            {
                return this._attractionSupplier_Id;
            }
            set
            {
                this._attractionSupplier_Id = value;
    		    OnPropertyChanged(nameof(AttractionSupplier_Id));
            }
        }

        /// <summary>
        /// The second Required id. The parameterless constructor leaves it null, so an object built
        /// that way must have it assigned before it validates.
        /// </summary>
        [Description("Место установки аттракциона")]
        [Required(ErrorMessage="Не заполнено поле Место установки аттракциона")]
        public long? AttractionInstallationPosition_Id
        {
            get
            {
                return this._attractionInstallationPosition_Id;
            }
            set
            {
                this._attractionInstallationPosition_Id = value;
    		    OnPropertyChanged(nameof(AttractionInstallationPosition_Id));
            }
        }

        /// <summary>
        /// Optional tenant id. The lease contract number above is stored whether or not a tenant is
        /// set.
        /// </summary>
        [Description("Арендатор")]
        public long? Tenant_Id
        {
            get
            {
                return this._tenant_Id;
            }
            set
            {
                this._tenant_Id = value;
    		    OnPropertyChanged(nameof(Tenant_Id));
            }
        }

        /// <summary>
        /// No rule here compares this date with OperationDate, so a date before the operation is
        /// not rejected.
        /// </summary>
        [Description("Дата следующего ТО")]
        public DateTime? NextCheckupDate
        {
            get
            {
                return this._nextCheckupDate;
            }
            set
            {
                this._nextCheckupDate = value;
    		    OnPropertyChanged(nameof(NextCheckupDate));
            }
        }

        /// <summary>
        /// Optional outcome id. The matching AttractionCheckupResult navigation is set separately
        /// below.
        /// </summary>
        [Description("Результат проведения ТО")]
        public long? AttractionCheckupResult_Id
        {
            get
            {
                return this._attractionCheckupResult_Id;
            }
            set
            {
                this._attractionCheckupResult_Id = value;
    		    OnPropertyChanged(nameof(AttractionCheckupResult_Id));
            }
        }

        /// <summary>
        /// Free-text marks with no declared length limit. Blank input is stored as null.
        /// </summary>
        [Description("Особые отметки")]
        public string SpecialMarks
        {
            get
            {
                return this._specialMarks;
            }
            set
            {
                this._specialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(SpecialMarks));
            }
        }

        /// <summary>
        /// Required string: the setter maps "" or "  " to null, so blank input fails the Required
        /// rule instead of saving an empty number.
        /// </summary>
        [Description("Номер свидетельства о регистрации")]
        [Required(ErrorMessage="Не заполнено поле Номер свидетельства о регистрации")]
        public string RegistrationCertificateNumber
        {
            get
            {
                return this._registrationCertificateNumber;
            }
            set
            {
                this._registrationCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(RegistrationCertificateNumber));
            }
        }

        /// <summary>
        /// Three-state flag: null means no choice was recorded, which is distinct from an explicit
        /// false.
        /// </summary>
        [Description("Взимать плату за технический осмотр")]
        public bool? IsCheckupPayment
        {
            get
            {
                return this._isCheckupPayment;
            }
            set
            {
                this._isCheckupPayment = value;
    		    OnPropertyChanged(nameof(IsCheckupPayment));
            }
        }

        /// <summary>
        /// This navigation counterpart of AttractionMark_Id has no Required attribute, so
        /// validation depends on the id alone.
        /// </summary>
        [Description("Марка аттракциона")]
        public AttractionMark AttractionMark
        {
            get
            {
                return this._attractionMark;
            }
            set
            {
                this._attractionMark = value;
    		    OnPropertyChanged(nameof(AttractionMark));
            }
        }

        /// <summary>
        /// Setting this, like each navigation property below, leaves the matching _Id property
        /// untouched.
        /// </summary>
        [Description("Завод-изготовитель марки аттракциона")]
        public AttractionMarkOriginFactory AttractionMarkOriginFactory
        {
            get
            {
                return this._attractionMarkOriginFactory;
            }
            set
            {
                this._attractionMarkOriginFactory = value;
    		    OnPropertyChanged(nameof(AttractionMarkOriginFactory));
            }
        }

        [Description("Завод-изготовитель марки и сертификат")]
        public AttractionMarkOriginFactoryCertificate AttractionMarkOriginFactoryCertificate
        {
            get
            {
                return this._attractionMarkOriginFactoryCertificate;
            }
            set
            {
                this._attractionMarkOriginFactoryCertificate = value;
    		    OnPropertyChanged(nameof(AttractionMarkOriginFactoryCertificate));
            }
        }

        [Description("Поставщик аттракциона")]
        public AttractionSupplier AttractionSupplier
        {
            get
            {
                return this._attractionSupplier;
            }
            set
            {
                this._attractionSupplier = value;
    		    OnPropertyChanged(nameof(AttractionSupplier));
            }
        }

        /// <summary>
        /// Unlike its id, this object is not Required, so null here passes validation as long as
        /// the id is set.
        /// </summary>
        [Description("Место установки аттракциона")]
        public AttractionInstallationPosition AttractionInstallationPosition
        {
            get
            {
                return this._attractionInstallationPosition;
            }
            set
            {
                this._attractionInstallationPosition = value;
    		    OnPropertyChanged(nameof(AttractionInstallationPosition));
            }
        }

        [Description("Арендатор")]
        public Tenant Tenant
        {
            get
            {
                return this._tenant;
            }
            set
            {
                this._tenant = value;
    		    OnPropertyChanged(nameof(Tenant));
            }
        }

        /// <summary>
        /// The outcome object. As with the other pairs, AttractionCheckupResult_Id is not refreshed
        /// from it.
        /// </summary>
        [Description("Результат проведения ТО")]
        public AttractionCheckupResult AttractionCheckupResult
        {
            get
            {
                return this._attractionCheckupResult;
            }
            set
            {
                this._attractionCheckupResult = value;
    		    OnPropertyChanged(nameof(AttractionCheckupResult));
            }
        }
        #endregion
    }
}
