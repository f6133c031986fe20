/*
 * Holds one applicant's statement as a flat, mutable domain object with many fields. Each field is
 * reached through a property whose setter stores the value and then calls OnPropertyChanged with
 * the property name. String setters also turn null, empty or whitespace-only input into null.
 * DataAnnotations attributes on the properties declare which values are required and how long
 * strings may be, but nothing in the class evaluates them; they take effect only when a
 * DataAnnotations validator reads them. Members with no backing data either return a fixed null or
 * true, or throw NotImplementedException on read while discarding writes, and every throwing one
 * is marked JsonIgnore. Birth-place and address strings are rebuilt from their field groups on
 * every read, and ShallowCopy duplicates the object while sharing the education document
 * collection.
 */
namespace IS.DaldeNia.Core.Data
{
    using Domain.EPGU;
    using Newtonsoft.Json;
    using Platform.Common.Attributes;
    using Platform.Core.Data;
    using Platform.Core.Data.AddressParser.KLADR;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;

    /// <summary>Временное удостоверение</summary>
    [Summary("Временное удостоверение")]
    public class EPGUTempCertificateIssueStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
    {
        #region Fields

        /// <summary>Idenficator</summary>
        private string _pguId;

        /// <summary>UserIdenficator</summary>
        private string _userId;

        /// <summary>ServiceCode</summary>
        private string _serviceCode;

        /// <summary>Inspectorate</summary>
        private int? _inspectorate;

        /// <summary>PhysicalPersonGroup</summary>
        private long? _physicalPersonGroup;

        /// <summary>PhysicalActivityType</summary>
        private long? _physicalActivityType;

        /// <summary>PhysicalInn</summary>
        private string _physicalInn;

        /// <summary>PhysicalOgrn</summary>
        private string _physicalOgrn;

        /// <summary>PhysicalSurname</summary>
        private string _physicalSurname;

        /// <summary>PhysicalFirstname</summary>
        private string _physicalFirstname;

        /// <summary>PhysicalMiddlename</summary>
        private string _physicalMiddlename;

        /// <summary>PhysicalBirthDate</summary>
        private DateTime? _physicalBirthDate;

        /// <summary>PhysicalCitizenship</summary>
        private int? _physicalCitizenship;

        /// <summary>PhysicalPhone</summary>
        private string _physicalPhone;

        /// <summary>PhysicalEmail</summary>
        private string _physicalEmail;

        /// <summary>PhysicalBirthCountry</summary>
        private string _physicalBirthCountry;

        /// <summary>PhysicalBirthRegion</summary>
        private string _physicalBirthRegion;

        /// <summary>PhysicalBirthRegionDistrict</summary>
        private string _physicalBirthRegionDistrict;

        /// <summary>PhysicalBirthCity</summary>
        private string _physicalBirthCity;

        /// <summary>PhysicalBirthVillage</summary>
        private string _physicalBirthVillage;

        /// <summary>PhysicalRegion</summary>
        private string _physicalRegion;

        /// <summary>PhysicalRegionDistrict</summary>
        private string _physicalRegionDistrict;

        /// <summary>PhysicalCity</summary>
        private string _physicalCity;

        /// <summary>PhysicalVillage</summary>
        private string _physicalVillage;

        /// <summary>PhysicalStreet</summary>
        private string _physicalStreet;

        /// <summary>PhysicalHouseNumber</summary>
        private string _physicalHouseNumber;

        /// <summary>PhysicalBuilding</summary>
        private string _physicalBuilding;

        /// <summary>PhysicalApartmentNumber</summary>
        private string _physicalApartmentNumber;

        /// <summary>PhysicalIdentityDocumentType</summary>
        private int? _physicalIdentityDocumentType;

        /// <summary>PhysicalIdentityDocumentNumber</summary>
        private string _physicalIdentityDocumentNumber;

        /// <summary>PhysicalIdentityDocumentIssued</summary>
        private string _physicalIdentityDocumentIssued;

        /// <summary>PhysicalIdentityDocumentIssueDate</summary>
        private DateTime? _physicalIdentityDocumentIssueDate;

        /// <summary>IssueReason</summary>
        private string _issueReason;

        /// <summary>B</summary>
        private bool _b;

        /// <summary>C</summary>
        private bool _c;

        /// <summary>D</summary>
        private bool _d;

        /// <summary>E</summary>
        private bool _e;

        /// <summary>F</summary>
        private bool _f;

        /// <summary>MedicalCertificateNumber</summary>
        private string _medicalCertificateNumber;

        /// <summary>MedicalCertificateIssued</summary>
        private string _medicalCertificateIssued;

        /// <summary>MedicalCertificateIssueDate</summary>
        private DateTime? _medicalCertificateIssueDate;

        /// <summary>StatementDate</summary>
        private DateTime? _statementDate;

        /// <summary>PhysicalIndex</summary>
        private string _physicalIndex;

        /// <summary>TypeDeclarant</summary>
        private string _typeDeclarant;

        /// <summary>AI</summary>
        private bool _aI;

        /// <summary>AII</summary>
        private bool _aII;

        /// <summary>AIII</summary>
        private bool _aIII;

        /// <summary>AIV</summary>
        private bool _aIV;

        /// <summary>SpecialNotesAI</summary>
        private string _specialNotesAI;

        /// <summary>SpecialNotesAII</summary>
        private string _specialNotesAII;

        /// <summary>SpecialNotesAIII</summary>
        private string _specialNotesAIII;

        /// <summary>SpecialNotesAIV</summary>
        private string _specialNotesAIV;

        /// <summary>SpecialNotesB</summary>
        private string _specialNotesB;

        /// <summary>SpecialNotesC</summary>
        private string _specialNotesC;

        /// <summary>SpecialNotesD</summary>
        private string _specialNotesD;

        /// <summary>SpecialNotesE</summary>
        private string _specialNotesE;

        /// <summary>SpecialNotesF</summary>
        private string _specialNotesF;

        /// <summary>PaymentType</summary>
        private int? _paymentType;

        /// <summary>PaymentNumber</summary>
        private string _paymentNumber;

        /// <summary>PaymentDate</summary>
        private DateTime? _paymentDate;

        /// <summary>PaymentSum</summary>
        private string _paymentSum;

        /// <summary>SerieCertificateBefore</summary>
        private string _serieCertificateBefore;

        /// <summary>NumberCertificateBefore</summary>
        private string _numberCertificateBefore;

        /// <summary>IssuedCertificateBefore</summary>
        private string _issuedCertificateBefore;

        /// <summary>IssueDateCertificateBefore</summary>
        private DateTime? _issueDateCertificateBefore;

        /// <summary>SerieDriversLicense</summary>
        private string _serieDriversLicense;

        /// <summary>NumberDriversLicense</summary>
        private string _numberDriversLicense;

        /// <summary>IssuedDriversLicense</summary>
        private string _issuedDriversLicense;

        /// <summary>IssueDateDriversLicense</summary>
        private DateTime? _issueDateDriversLicense;

        /// <summary>InitiallyAgain</summary>
        private string _initiallyAgain;

        /// <summary>ExamTheory</summary>
        private bool? _examTheory;

        /// <summary>ExamPractice</summary>
        private bool? _examPractice;

        /// <summary>EducationName</summary>
        private string _educationName;

        /// <summary>EducationAddress</summary>
        private string _educationAddress;

        /// <summary>EducationDateFrom</summary>
        private DateTime? _educationDateFrom;

        /// <summary>EducationDateTo</summary>
        private DateTime? _educationDateTo;

        /// <summary>NotFromPortal</summary>
        private bool? _notFromPortal;

        /// <summary>RequestId</summary>
        private string _requestId;

        /// <summary>PhysicalSnils</summary>
        private string _physicalSnils;

        /// <summary>SpecialNotes</summary>
        private string _specialNotes;

        /// <summary>LicenseSupplyMethod</summary>
        private string _licenseSupplyMethod;

        /// <summary>MFCCorrect</summary>
        private bool? _mFCCorrect;

        /// <summary>MFCCode</summary>
        private string _mFCCode;

        /// <summary>MFCNote</summary>
        private string _mFCNote;

        /// <summary>CategoryCertificateBefore</summary>
        private string _categoryCertificateBefore;

        /// <summary>CategoryDriversLicense</summary>
        private string _categoryDriversLicense;

        /// <summary>PersonType</summary>
        private string _personType;

        /// <summary>TypeCertificateBefore</summary>
        private string _typeCertificateBefore;

        /// <summary>TaxInfo</summary>
        private string _taxInfo;

        /// <summary>GostaxInfo</summary>
        private string _gostaxInfo;

        /// <summary>CreatedInspectorate</summary>
        private int? _createdInspectorate;

        /// <summary>PhysicalRegionFact</summary>
        private string _physicalRegionFact;

        /// <summary>PhysicalRegionDistrictFact</summary>
        private string _physicalRegionDistrictFact;

        /// <summary>PhysicalCityFact</summary>
        private string _physicalCityFact;

        /// <summary>PhysicalVillageFact</summary>
        private string _physicalVillageFact;

        /// <summary>PhysicalStreetFact</summary>
        private string _physicalStreetFact;

        /// <summary>PhysicalHouseNumberFact</summary>
        private string _physicalHouseNumberFact;

        /// <summary>PhysicalBuildingFact</summary>
        private string _physicalBuildingFact;

        /// <summary>PhysicalApartmentNumberFact</summary>
        private string _physicalApartmentNumberFact;

        /// <summary>PhysicalIndexFact</summary>
        private string _physicalIndexFact;

        /// <summary>SlotDatetime</summary>
        private DateTime? _slotDatetime;

        /// <summary>ReplyTo</summary>
        private string _replyTo;

        /// <summary>DriversLicenseA</summary>
        private bool? _driversLicenseA;

        /// <summary>DriversLicenseB</summary>
        private bool? _driversLicenseB;

        /// <summary>DriversLicenseC</summary>
        private bool? _driversLicenseC;

        /// <summary>DriversLicenseD</summary>
        private bool? _driversLicenseD;

        /// <summary>DriversLicenseE</summary>
        private bool? _driversLicenseE;

        /// <summary>DriversLicenseF</summary>
        private bool? _driversLicenseF;

        /// <summary>ExamDate</summary>
        private DateTime? _examDate;

        /// <summary>Cost</summary>
        private string _cost;

        /// <summary>Discont</summary>
        private int? _discont;

        /// <summary>QualificationsCertificateBefore</summary>
        private string _qualificationsCertificateBefore;

        /// <summary>IdentityDocumentUnitCode</summary>
        private string _identityDocumentUnitCode;

        /// <summary>TypePGU</summary>
        private int? _typePGU;

        /// <summary>MedicalCertificateNote</summary>
        private string _medicalCertificateNote;

        /// <summary>CodeCertificateBefore</summary>
        private string _codeCertificateBefore;

        /// <summary>NoteCertificateBefore</summary>
        private string _noteCertificateBefore;

        /// <summary>PhoneForSMS</summary>
        private string _phoneForSMS;

        /// <summary>SlotPlace</summary>
        private string _slotPlace;

        /// <summary>EPGUTempEducationDocument</summary>
        private ICollection<EPGUTempEducationDocument> _ePGUTempEducationDocument;

        #endregion

        #region Constructors

        /// <summary>Базовый конструктор</summary>
        public EPGUTempCertificateIssueStatement()
        {
			// Starts every instance with an empty HashSet, so code reading
			// EPGUTempEducationDocument after either constructor can enumerate it or call Add
			// without a null check. The set keeps an item once under EPGUTempEducationDocument's
			// own equality: adding an item equal to one already held returns false and leaves the
			// set unchanged. The assignment goes through the property setter, so
			// OnPropertyChanged("EPGUTempEducationDocument") is already called while the object is
			// being built.
			EPGUTempEducationDocument = new HashSet<EPGUTempEducationDocument>();
        }

        /// <summary>Конструктор с инициализацией</summary>
        public EPGUTempCertificateIssueStatement(string PguId, string UserId, string ServiceCode, int Inspectorate, long PhysicalPersonGroup, long PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate, int PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, int PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime PhysicalIdentityDocumentIssueDate, string IssueReason, bool B, bool C, bool D, bool E, bool F, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime? MedicalCertificateIssueDate, DateTime StatementDate, string PhysicalIndex, string TypeDeclarant, bool AI, bool AII, bool AIII, bool AIV, string SpecialNotesAI, string SpecialNotesAII, string SpecialNotesAIII, string SpecialNotesAIV, string SpecialNotesB, string SpecialNotesC, string SpecialNotesD, string SpecialNotesE, string SpecialNotesF, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, string SerieCertificateBefore, string NumberCertificateBefore, string IssuedCertificateBefore, DateTime? IssueDateCertificateBefore, string SerieDriversLicense, string NumberDriversLicense, string IssuedDriversLicense, DateTime? IssueDateDriversLicense, string InitiallyAgain, bool? ExamTheory, bool? ExamPractice, string EducationName, string EducationAddress, DateTime? EducationDateFrom, DateTime? EducationDateTo, bool? NotFromPortal, string RequestId, string PhysicalSnils, string SpecialNotes, string LicenseSupplyMethod, bool? MFCCorrect, string MFCCode, string MFCNote, string CategoryCertificateBefore, string CategoryDriversLicense, string PersonType, string TypeCertificateBefore, string TaxInfo, string GostaxInfo, int? CreatedInspectorate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, DateTime? SlotDatetime, string ReplyTo, bool? DriversLicenseA, bool? DriversLicenseB, bool? DriversLicenseC, bool? DriversLicenseD, bool? DriversLicenseE, bool? DriversLicenseF, DateTime? ExamDate, string Cost, int? Discont, string QualificationsCertificateBefore, string IdentityDocumentUnitCode, int? TypePGU, string MedicalCertificateNote, string CodeCertificateBefore, string NoteCertificateBefore, string PhoneForSMS, string SlotPlace) : this()
        {
			// Every assignment goes through the property setter, so whitespace-only strings become
			// null and PropertyChanged fires once per property during construction. Value-type
			// arguments such as int Inspectorate are widened into the nullable properties. Like
			// the default constructor, which it runs first, it starts EPGUTempEducationDocument empty.
			this.PguId = PguId;
			// Every line needs the this. prefix because each parameter has exactly the name of its
			// property. Written as UserId = UserId, the parameter would be assigned to itself and
			// the property would keep its default. The parameters are positional and many
			// neighbours share the type string, so swapping two at a call site still compiles and
			// stores the values crosswise. For example, exchanging PhysicalSurname and
			// PhysicalFirstname puts the first name into the surname.
			this.UserId = UserId;
			this.ServiceCode = ServiceCode;
			// Inspectorate is taken as a non-nullable int, so an object built here always starts
			// with a value, and the Required check on Inspectorate passes even when the caller
			// passed 0. Only a later assignment of null empties it again. CreatedInspectorate,
			// assigned near the end of this list, is a separate int? parameter and may stay null.
			this.Inspectorate = Inspectorate;
			// PhysicalPersonGroup and PhysicalActivityType arrive as long and are stored as long?,
			// so both are non-null right after this constructor and satisfy their Required
			// attributes whatever number was passed, including 0 or a negative value.
			this.PhysicalPersonGroup = PhysicalPersonGroup;
			this.PhysicalActivityType = PhysicalActivityType;
			this.PhysicalInn = PhysicalInn;
			this.PhysicalOgrn = PhysicalOgrn;
			this.PhysicalSurname = PhysicalSurname;
			this.PhysicalFirstname = PhysicalFirstname;
			this.PhysicalMiddlename = PhysicalMiddlename;
			// Unlike the identity-document issue date and StatementDate, the birth date parameter
			// is nullable. A null passes straight through and leaves PhysicalBirthDate empty,
			// which its property allows because it carries no Required attribute.
			this.PhysicalBirthDate = PhysicalBirthDate;
			// PhysicalCitizenship and, further down, PhysicalIdentityDocumentType are plain int
			// parameters. Both therefore start non-null, and their Required attributes hold right
			// after construction no matter which number was supplied.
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
			// This parameter is a non-nullable DateTime, so a caller passing default(DateTime)
			// stores DateTime.MinValue. That value is not null and therefore satisfies the
			// Required attribute on PhysicalIdentityDocumentIssueDate.
			this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;
			// IssueReason has a 100-character StringLength rule, tighter than the 1000 used by
			// most strings here. The constructor does not check it, so a longer reason is stored
			// as given and is reported only when a validator evaluates the attributes.
			this.IssueReason = IssueReason;
			// B through F are plain bool parameters. A stored false is a real value and cannot be
			// told apart from "not supplied". The later DriversLicenseA to DriversLicenseF flags
			// are bool? and can hold null as a third state.
			this.B = B;
			this.C = C;
			this.D = D;
			this.E = E;
			this.F = F;
			this.MedicalCertificateNumber = MedicalCertificateNumber;
			this.MedicalCertificateIssued = MedicalCertificateIssued;
			this.MedicalCertificateIssueDate = MedicalCertificateIssueDate;
			// StatementDate comes in as a non-nullable DateTime, so it is never null after this
			// constructor. The same default(DateTime) case as for the identity document issue date
			// applies: DateTime.MinValue is stored and passes Required.
			this.StatementDate = StatementDate;
			this.PhysicalIndex = PhysicalIndex;
			this.TypeDeclarant = TypeDeclarant;
			// AI, AII, AIII and AIV are plain bool like B to F, so each starts as exactly the true
			// or false passed here. Their SpecialNotes texts, assigned just below, are set
			// independently and are not checked against these flags.
			this.AI = AI;
			this.AII = AII;
			this.AIII = AIII;
			this.AIV = AIV;
			this.SpecialNotesAI = SpecialNotesAI;
			this.SpecialNotesAII = SpecialNotesAII;
			this.SpecialNotesAIII = SpecialNotesAIII;
			this.SpecialNotesAIV = SpecialNotesAIV;
			this.SpecialNotesB = SpecialNotesB;
			this.SpecialNotesC = SpecialNotesC;
			this.SpecialNotesD = SpecialNotesD;
			this.SpecialNotesE = SpecialNotesE;
			this.SpecialNotesF = SpecialNotesF;
			// PaymentType and the other payment values are nullable or string and may all be null.
			// Nothing here requires them to be filled together, so a number can be stored without
			// a date or sum.
			this.PaymentType = PaymentType;
			this.PaymentNumber = PaymentNumber;
			this.PaymentDate = PaymentDate;
			this.PaymentSum = PaymentSum;
			this.SerieCertificateBefore = SerieCertificateBefore;
			this.NumberCertificateBefore = NumberCertificateBefore;
			this.IssuedCertificateBefore = IssuedCertificateBefore;
			this.IssueDateCertificateBefore = IssueDateCertificateBefore;
			this.SerieDriversLicense = SerieDriversLicense;
			this.NumberDriversLicense = NumberDriversLicense;
			this.IssuedDriversLicense = IssuedDriversLicense;
			this.IssueDateDriversLicense = IssueDateDriversLicense;
			this.InitiallyAgain = InitiallyAgain;
			this.ExamTheory = ExamTheory;
			this.ExamPractice = ExamPractice;
			this.EducationName = EducationName;
			this.EducationAddress = EducationAddress;
			this.EducationDateFrom = EducationDateFrom;
			this.EducationDateTo = EducationDateTo;
			// NotFromPortal, like ExamTheory, ExamPractice and MFCCorrect, is a bool? parameter. A
			// null passed by the caller is kept as null, so these properties have three states
			// rather than two.
			this.NotFromPortal = NotFromPortal;
			this.RequestId = RequestId;
			this.PhysicalSnils = PhysicalSnils;
			this.SpecialNotes = SpecialNotes;
			this.LicenseSupplyMethod = LicenseSupplyMethod;
			this.MFCCorrect = MFCCorrect;
			this.MFCCode = MFCCode;
			this.MFCNote = MFCNote;
			this.CategoryCertificateBefore = CategoryCertificateBefore;
			this.CategoryDriversLicense = CategoryDriversLicense;
			this.PersonType = PersonType;
			this.TypeCertificateBefore = TypeCertificateBefore;
			this.TaxInfo = TaxInfo;
			this.GostaxInfo = GostaxInfo;
			// CreatedInspectorate is independent of Inspectorate, assigned near the top of the
			// list. The two can hold different numbers, and only Inspectorate carries a Required
			// attribute.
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
			this.SlotDatetime = SlotDatetime;
			this.ReplyTo = ReplyTo;
			// The six DriversLicense flags are bool?, unlike B to F, so each can be null as well
			// as true or false. No rule ties them to CategoryDriversLicense, which is stored as
			// free text a few lines earlier.
			this.DriversLicenseA = DriversLicenseA;
			this.DriversLicenseB = DriversLicenseB;
			this.DriversLicenseC = DriversLicenseC;
			this.DriversLicenseD = DriversLicenseD;
			this.DriversLicenseE = DriversLicenseE;
			this.DriversLicenseF = DriversLicenseF;
			this.ExamDate = ExamDate;
			this.Cost = Cost;
			// Discont is an int? stored as given. The code does not relate it to Cost, which is
			// kept as text, so no derived price is computed anywhere in the class.
			this.Discont = Discont;
			this.QualificationsCertificateBefore = QualificationsCertificateBefore;
			this.IdentityDocumentUnitCode = IdentityDocumentUnitCode;
			this.TypePGU = TypePGU;
			this.MedicalCertificateNote = MedicalCertificateNote;
			this.CodeCertificateBefore = CodeCertificateBefore;
			this.NoteCertificateBefore = NoteCertificateBefore;
			this.PhoneForSMS = PhoneForSMS;
			this.SlotPlace = SlotPlace;
        }


        #endregion

        #region Public Properties

        /// <summary>Идентификатор заявления на ПГУ</summary>
        [Description("Идентификатор заявления на ПГУ")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            get { return _pguId; }
            set
            {
                // A value that is null, empty or only whitespace is stored as null. Any other
                // value is kept exactly as given, untrimmed, so " ab " keeps its spaces. Because
                // Required from DataAnnotations rejects null, a blank PguId fails validation.
                // StringLength counts the kept spaces toward its limit of 100 and treats null as
                // valid.
                _pguId = string.IsNullOrWhiteSpace(value) ? null : value;
                // The property name is passed as a literal string rather than derived from the
                // property. Renaming PguId without changing this text would leave
                // OnPropertyChanged receiving the old name. The same literal-name pattern repeats
                // in every setter below.
                OnPropertyChanged("PguId");
            }
        }

        /// <summary>Идентификатор личного кабинета заявителя</summary>
        [Description("Идентификатор личного кабинета заявителя")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public string UserId
        {
            get { return _userId; }
            set
            {
                // UserId allows up to 1000 characters, ten times PguId's limit. Like PguId it is
                // Required, so a blank value, stored as null by the step here, fails validation.
                _userId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UserId");
            }
        }

        /// <summary>Код запрашиваемой услуги</summary>
        [Description("Код запрашиваемой услуги")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            get { return _serviceCode; }
            set
            {
                // ServiceCode is Required, and its text is kept as given apart from blank-to-null.
                // No list of accepted codes is checked here, so any non-blank string up to 1000
                // characters passes the declared attributes.
                _serviceCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ServiceCode");
            }
        }

        /// <summary>Инспекция гостехнадзора</summary>
        [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        public int? Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Integer values are stored unchanged with no range check, and null is accepted.
                // Only the Required attribute, when a validator evaluates it, reports an empty
                // Inspectorate.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>Группа ФЛ</summary>
        [Description("Группа ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Группа ФЛ")]
        public long? PhysicalPersonGroup
        {
            get { return _physicalPersonGroup; }
            set
            {
                // The long? is stored as given; 0 or a negative number is accepted, and only null
                // makes the Required attribute fail.
                _physicalPersonGroup = value;
                OnPropertyChanged("PhysicalPersonGroup");
            }
        }

        /// <summary>Вид деятельности ФЛ</summary>
        [Description("Вид деятельности ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Вид деятельности ФЛ")]
        public long? PhysicalActivityType
        {
            get { return _physicalActivityType; }
            set
            {
                _physicalActivityType = value;
                OnPropertyChanged("PhysicalActivityType");
            }
        }

        /// <summary>ИНН ФЛ</summary>
        [Description("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalInn
        {
            get { return _physicalInn; }
            set
            {
                // No format or digit check is made on this text: apart from blank-to-null, only
                // the declared 1000-character limit applies, and the property is optional.
                _physicalInn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalInn");
            }
        }

        /// <summary>ОГРНИП ФЛ</summary>
        [Description("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalOgrn
        {
            get { return _physicalOgrn; }
            set
            {
                _physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalOgrn");
            }
        }

        /// <summary>Фамилия ФЛ</summary>
        [Description("Фамилия ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSurname
        {
            get { return _physicalSurname; }
            set
            {
                // PhysicalSurname and PhysicalFirstname are the only Required parts of the name; a
                // blank surname becomes null here and then fails validation, while the middle name
                // below may stay null.
                _physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalSurname");
            }
        }

        /// <summary>Имя ФЛ</summary>
        [Description("Имя ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalFirstname
        {
            get { return _physicalFirstname; }
            set
            {
                _physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalFirstname");
            }
        }

        /// <summary>Отчество ФЛ</summary>
        [Description("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalMiddlename
        {
            get { return _physicalMiddlename; }
            set
            {
                // The middle name is optional, so storing null for a blank value leaves the object
                // valid as far as the declared attributes go.
                _physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalMiddlename");
            }
        }

        /// <summary>Дата рождения ФЛ</summary>
        [Description("Дата рождения ФЛ")]
        public DateTime? PhysicalBirthDate
        {
            get { return _physicalBirthDate; }
            set
            {
                // Any DateTime is accepted, including one later than StatementDate; no comparison
                // between the dates is made in this class.
                _physicalBirthDate = value;
                OnPropertyChanged("PhysicalBirthDate");
            }
        }

        /// <summary>Гражданство ФЛ</summary>
        [Description("Гражданство ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Гражданство ФЛ")]
        public int? PhysicalCitizenship
        {
            get { return _physicalCitizenship; }
            set
            {
                // PhysicalCitizenship is Required, so null is stored here but reported by a
                // validator; any integer, including 0, passes.
                _physicalCitizenship = value;
                OnPropertyChanged("PhysicalCitizenship");
            }
        }

        /// <summary>Телефон ФЛ</summary>
        [Description("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalPhone
        {
            get { return _physicalPhone; }
            set
            {
                _physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalPhone");
            }
        }

        /// <summary>e-mail ФЛ</summary>
        [Description("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalEmail
        {
            get { return _physicalEmail; }
            set
            {
                // No address-format check is made on the e-mail text; only blank-to-null and the
                // 1000-character limit apply.
                _physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalEmail");
            }
        }

        /// <summary>Страна места рождения ФЛ</summary>
        [Description("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCountry
        {
            get { return _physicalBirthCountry; }
            set
            {
                // This value and the four birth-place fields after it feed both PhysicalBirthplace
                // and PhysicalBirthplaceAddressString. Because the setter turns blanks into null,
                // a part set to "   " is left out of PhysicalBirthplace instead of adding an empty
                // segment followed by a comma.
                _physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthCountry");
            }
        }

        /// <summary>Регион места рождения ФЛ</summary>
        [Description("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegion
        {
            get { return _physicalBirthRegion; }
            set
            {
                _physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthRegion");
            }
        }

        /// <summary>Район места рождения ФЛ</summary>
        [Description("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegionDistrict
        {
            get { return _physicalBirthRegionDistrict; }
            set
            {
                _physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthRegionDistrict");
            }
        }

        /// <summary>Город места рождения ФЛ</summary>
        [Description("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCity
        {
            get { return _physicalBirthCity; }
            set
            {
                _physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthCity");
            }
        }

        /// <summary>Населенный пункт места рождения ФЛ</summary>
        [Description("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthVillage
        {
            get { return _physicalBirthVillage; }
            set
            {
                _physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBirthVillage");
            }
        }

        /// <summary>Регион адреса ФЛ</summary>
        [Description("Регион адреса ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegion
        {
            get { return _physicalRegion; }
            set
            {
                // PhysicalRegion is the only Required part of the registration address, so a blank
                // region fails validation while street, house and the other parts may stay null.
                // The value is passed into PhysicalAddressString right after PhysicalIndex.
                _physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegion");
            }
        }

        /// <summary>Район области адреса ФЛ</summary>
        [Description("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrict
        {
            get { return _physicalRegionDistrict; }
            set
            {
                _physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionDistrict");
            }
        }

        /// <summary>Город адреса ФЛ</summary>
        [Description("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCity
        {
            get { return _physicalCity; }
            set
            {
                _physicalCity = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalCity");
            }
        }

        /// <summary>Населенный пункт адреса ФЛ</summary>
        [Description("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillage
        {
            get { return _physicalVillage; }
            set
            {
                _physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalVillage");
            }
        }

        /// <summary>Улица адреса ФЛ</summary>
        [Description("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreet
        {
            get { return _physicalStreet; }
            set
            {
                _physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalStreet");
            }
        }

        /// <summary>Номер дома адреса ФЛ</summary>
        [Description("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumber
        {
            get { return _physicalHouseNumber; }
            set
            {
                // House, building and apartment numbers are kept as text, so values such as "12A"
                // or "3/1" are stored unchanged. Like the other address parts they go into
                // PhysicalAddressString in fixed positions.
                _physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalHouseNumber");
            }
        }

        /// <summary>Корпус адреса ФЛ</summary>
        [Description("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuilding
        {
            get { return _physicalBuilding; }
            set
            {
                _physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBuilding");
            }
        }

        /// <summary>Номер квартиры адреса ФЛ</summary>
        [Description("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumber
        {
            get { return _physicalApartmentNumber; }
            set
            {
                _physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalApartmentNumber");
            }
        }

        /// <summary>Тип документа удост. личн. ФЛ</summary>
        [Description("Тип документа удост. личн. ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Тип документа удост. личн. ФЛ")]
        public int? PhysicalIdentityDocumentType
        {
            get { return _physicalIdentityDocumentType; }
            set
            {
                // PhysicalIdentityDocumentType is Required; any integer is accepted here and only
                // null is reported by validation.
                _physicalIdentityDocumentType = value;
                OnPropertyChanged("PhysicalIdentityDocumentType");
            }
        }

        /// <summary>№ документа удост. личн. ФЛ</summary>
        [Description("№ документа удост. личн. ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле № документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentNumber
        {
            get { return _physicalIdentityDocumentNumber; }
            set
            {
                // A Required document number: a blank value turns into null at this step and then
                // fails validation. No format is checked, so any non-blank text up to 1000
                // characters passes.
                _physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIdentityDocumentNumber");
            }
        }

        /// <summary>Кем выдан документ удост. личн. предтавителя</summary>
        [Description("Кем выдан документ удост. личн. предтавителя")]
        [Required(ErrorMessage = "Не заполнено поле Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentIssued
        {
            get { return _physicalIdentityDocumentIssued; }
            set
            {
                // Also Required, so the document issuer text must be non-blank for validation to
                // pass; the stored text is otherwise unchanged.
                _physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIdentityDocumentIssued");
            }
        }

        /// <summary>Дата выдачи удост. личн. ФЛ</summary>
        [Description("Дата выдачи удост. личн. ФЛ")]
        [Required(ErrorMessage = "Не заполнено поле Дата выдачи удост. личн. ФЛ")]
        public DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { return _physicalIdentityDocumentIssueDate; }
            set
            {
                // Required on a DateTime? fails only for null, so any date, including
                // DateTime.MinValue, passes validation.
                _physicalIdentityDocumentIssueDate = value;
                OnPropertyChanged("PhysicalIdentityDocumentIssueDate");
            }
        }

        /// <summary>Причина выдачи</summary>
        [Description("Причина выдачи")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Причина выдачи. Длина поля не должна превышать 100 символов.")]
        public string IssueReason
        {
            get { return _issueReason; }
            set
            {
                // IssueReason is limited to 100 characters, not 1000, so text of length 101 to
                // 1000 that the neighbouring fields would accept fails validation here.
                _issueReason = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssueReason");
            }
        }

        /// <summary>B</summary>
        [Description("B")]
        public bool B
        {
            get { return _b; }
            set
            {
                // The flag is stored and OnPropertyChanged is called even when the new value
                // equals the old one. No setter in this class compares the old and new values
                // before calling OnPropertyChanged.
                _b = value;
                OnPropertyChanged("B");
            }
        }

        /// <summary>C</summary>
        [Description("C")]
        public bool C
        {
            get { return _c; }
            set
            {
                _c = value;
                OnPropertyChanged("C");
            }
        }

        /// <summary>D</summary>
        [Description("D")]
        public bool D
        {
            get { return _d; }
            set
            {
                _d = value;
                OnPropertyChanged("D");
            }
        }

        /// <summary>E</summary>
        [Description("E")]
        public bool E
        {
            get { return _e; }
            set
            {
                _e = value;
                OnPropertyChanged("E");
            }
        }

        /// <summary>F</summary>
        [Description("F")]
        public bool F
        {
            get { return _f; }
            set
            {
                // As with B to E, setting F to false is indistinguishable afterwards from never
                // having set it, since a bool field starts as false.
                _f = value;
                OnPropertyChanged("F");
            }
        }

        /// <summary>Номер медицинской справки</summary>
        [Description("Номер медицинской справки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер медицинской справки. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateNumber
        {
            get { return _medicalCertificateNumber; }
            set
            {
                // The medical certificate number, issuer and date are independent optional fields;
                // none requires the others, so a number may be stored with no date.
                _medicalCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MedicalCertificateNumber");
            }
        }

        /// <summary>Кем выдана медицинская справка</summary>
        [Description("Кем выдана медицинская справка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана медицинская справка. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateIssued
        {
            get { return _medicalCertificateIssued; }
            set
            {
                _medicalCertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MedicalCertificateIssued");
            }
        }

        /// <summary>Дата выдачи медицинской справки</summary>
        [Description("Дата выдачи медицинской справки")]
        public DateTime? MedicalCertificateIssueDate
        {
            get { return _medicalCertificateIssueDate; }
            set
            {
                // The date is optional and stored as given; no check links it to the medical
                // certificate number or to StatementDate.
                _medicalCertificateIssueDate = value;
                OnPropertyChanged("MedicalCertificateIssueDate");
            }
        }

        /// <summary>Дата заявления</summary>
        [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        public DateTime? StatementDate
        {
            get { return _statementDate; }
            set
            {
                // StatementDate is Required; null is stored if assigned and reported only when
                // validated.
                _statementDate = value;
                OnPropertyChanged("StatementDate");
            }
        }

        /// <summary>Индекс адреса ФЛ</summary>
        [Description("Индекс адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndex
        {
            get { return _physicalIndex; }
            set
            {
                // PhysicalIndex is the first value handed to GetEPGUAddressStringByStatementFields
                // in PhysicalAddressString. A blank index becomes null here and reaches that
                // method as null.
                _physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIndex");
            }
        }

        /// <summary>Тип текущего пользователя</summary>
        [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarant
        {
            get { return _typeDeclarant; }
            set
            {
                // TypeDeclarant is Required text up to 1000 characters; a blank value becomes null
                // and fails validation.
                _typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TypeDeclarant");
            }
        }

        /// <summary>AI</summary>
        [Description("AI")]
        public bool AI
        {
            get { return _aI; }
            set
            {
                // Stored as a plain bool like B to F, with OnPropertyChanged called on every
                // assignment.
                _aI = value;
                OnPropertyChanged("AI");
            }
        }

        /// <summary>AII</summary>
        [Description("AII")]
        public bool AII
        {
            get { return _aII; }
            set
            {
                _aII = value;
                OnPropertyChanged("AII");
            }
        }

        /// <summary>AIII</summary>
        [Description("AIII")]
        public bool AIII
        {
            get { return _aIII; }
            set
            {
                _aIII = value;
                OnPropertyChanged("AIII");
            }
        }

        /// <summary>AIV</summary>
        [Description("AIV")]
        public bool AIV
        {
            get { return _aIV; }
            set
            {
                _aIV = value;
                OnPropertyChanged("AIV");
            }
        }

        /// <summary>Особые отметки для AI</summary>
        [Description("Особые отметки для AI")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AI. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesAI
        {
            get { return _specialNotesAI; }
            set
            {
                // Each SpecialNotes text is independent of its flag: this setter does not look at
                // AI, so notes can be stored while AI is false and AI can be true with no notes.
                _specialNotesAI = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesAI");
            }
        }

        /// <summary>Особые отметки для AII</summary>
        [Description("Особые отметки для AII")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AII. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesAII
        {
            get { return _specialNotesAII; }
            set
            {
                _specialNotesAII = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesAII");
            }
        }

        /// <summary>Особые отметки для AIII</summary>
        [Description("Особые отметки для AIII")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AIII. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesAIII
        {
            get { return _specialNotesAIII; }
            set
            {
                _specialNotesAIII = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesAIII");
            }
        }

        /// <summary>Особые отметки для AVI</summary>
        [Description("Особые отметки для AVI")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AVI. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesAIV
        {
            get { return _specialNotesAIV; }
            set
            {
                _specialNotesAIV = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesAIV");
            }
        }

        /// <summary>Особые отметки для B</summary>
        [Description("Особые отметки для B")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для B. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesB
        {
            get { return _specialNotesB; }
            set
            {
                _specialNotesB = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesB");
            }
        }

        /// <summary>Особые отметки для C</summary>
        [Description("Особые отметки для C")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для C. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesC
        {
            get { return _specialNotesC; }
            set
            {
                _specialNotesC = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesC");
            }
        }

        /// <summary>Особые отметки для D</summary>
        [Description("Особые отметки для D")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для D. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesD
        {
            get { return _specialNotesD; }
            set
            {
                _specialNotesD = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesD");
            }
        }

        /// <summary>Особые отметки для E</summary>
        [Description("Особые отметки для E")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для E. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesE
        {
            get { return _specialNotesE; }
            set
            {
                _specialNotesE = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesE");
            }
        }

        /// <summary>Особые отметки для F</summary>
        [Description("Особые отметки для F")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для F. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotesF
        {
            get { return _specialNotesF; }
            set
            {
                _specialNotesF = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotesF");
            }
        }

        /// <summary>Госпошлина тип документа</summary>
        [Description("Госпошлина тип документа")]
        public int? PaymentType
        {
            get { return _paymentType; }
            set
            {
                // PaymentType is an optional int? with no range check; null means no type was
                // given.
                _paymentType = value;
                OnPropertyChanged("PaymentType");
            }
        }

        /// <summary>Госпошлина номер документа</summary>
        [Description("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            get { return _paymentNumber; }
            set
            {
                // The payment number is free text kept as given apart from blank-to-null.
                _paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentNumber");
            }
        }

        /// <summary>Госпошлина дата</summary>
        [Description("Госпошлина дата")]
        public DateTime? PaymentDate
        {
            get { return _paymentDate; }
            set
            {
                // An optional date with no link to PaymentNumber or PaymentSum; any DateTime is
                // kept.
                _paymentDate = value;
                OnPropertyChanged("PaymentDate");
            }
        }

        /// <summary>Госпошлина сумма</summary>
        [Description("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            get { return _paymentSum; }
            set
            {
                // The sum is kept as text, not a number, so a value such as "1 500,00" is stored
                // exactly as typed. No arithmetic in this class uses it.
                _paymentSum = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PaymentSum");
            }
        }

        /// <summary>Предыдущее удостоверение серия</summary>
        [Description("Предыдущее удостоверение серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущее удостоверение серия. Длина поля не должна превышать 1000 символов.")]
        public string SerieCertificateBefore
        {
            get { return _serieCertificateBefore; }
            set
            {
                // The previous-certificate series, number, issuer and date are separate optional
                // fields; the setters do not require them to be filled together.
                _serieCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SerieCertificateBefore");
            }
        }

        /// <summary>Предыдущее удостоверение номер</summary>
        [Description("Предыдущее удостоверение номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущее удостоверение номер. Длина поля не должна превышать 1000 символов.")]
        public string NumberCertificateBefore
        {
            get { return _numberCertificateBefore; }
            set
            {
                _numberCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberCertificateBefore");
            }
        }

        /// <summary>Предыдущее удостоверение кем выдано</summary>
        [Description("Предыдущее удостоверение кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущее удостоверение кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string IssuedCertificateBefore
        {
            get { return _issuedCertificateBefore; }
            set
            {
                _issuedCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedCertificateBefore");
            }
        }

        /// <summary>Предыдущее удостоверение дата выдачи</summary>
        [Description("Предыдущее удостоверение дата выдачи")]
        public DateTime? IssueDateCertificateBefore
        {
            get { return _issueDateCertificateBefore; }
            set
            {
                // Any DateTime or null is accepted, with no check against the other
                // previous-certificate fields.
                _issueDateCertificateBefore = value;
                OnPropertyChanged("IssueDateCertificateBefore");
            }
        }

        /// <summary>Серия водительского удостоверения</summary>
        [Description("Серия водительского удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Серия водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string SerieDriversLicense
        {
            get { return _serieDriversLicense; }
            set
            {
                // The driver's licence series is free text, independent of the six DriversLicense
                // flags and of CategoryDriversLicense.
                _serieDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SerieDriversLicense");
            }
        }

        /// <summary>Номер водительского удостоверения</summary>
        [Description("Номер водительского удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string NumberDriversLicense
        {
            get { return _numberDriversLicense; }
            set
            {
                _numberDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NumberDriversLicense");
            }
        }

        /// <summary>Кем выдано водительское удостоверение</summary>
        [Description("Кем выдано водительское удостоверение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано водительское удостоверение. Длина поля не должна превышать 1000 символов.")]
        public string IssuedDriversLicense
        {
            get { return _issuedDriversLicense; }
            set
            {
                _issuedDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IssuedDriversLicense");
            }
        }

        /// <summary>Дата выдачи водительского удостоверения</summary>
        [Description("Дата выдачи водительского удостоверения")]
        public DateTime? IssueDateDriversLicense
        {
            get { return _issueDateDriversLicense; }
            set
            {
                _issueDateDriversLicense = value;
                OnPropertyChanged("IssueDateDriversLicense");
            }
        }

        /// <summary>Первично/повторно</summary>
        [Description("Первично/повторно")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Первично/повторно. Длина поля не должна превышать 1000 символов.")]
        public string InitiallyAgain
        {
            get { return _initiallyAgain; }
            set
            {
                // InitiallyAgain is free text up to 1000 characters; no fixed set of values is
                // enforced here.
                _initiallyAgain = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("InitiallyAgain");
            }
        }

        /// <summary>Теоретическая часть экзамена</summary>
        [Description("Теоретическая часть экзамена")]
        public bool? ExamTheory
        {
            get { return _examTheory; }
            set
            {
                // ExamTheory is a bool?, so null, true and false are all distinct stored states.
                _examTheory = value;
                OnPropertyChanged("ExamTheory");
            }
        }

        /// <summary>Практическая часть экзамена</summary>
        [Description("Практическая часть экзамена")]
        public bool? ExamPractice
        {
            get { return _examPractice; }
            set
            {
                _examPractice = value;
                OnPropertyChanged("ExamPractice");
            }
        }

        /// <summary>Наименование образовательного учреждения</summary>
        [Description("Наименование образовательного учреждения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование образовательного учреждения. Длина поля не должна превышать 1000 символов.")]
        public string EducationName
        {
            get { return _educationName; }
            set
            {
                _educationName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EducationName");
            }
        }

        /// <summary>Адрес образовательного учреждения</summary>
        [Description("Адрес образовательного учреждения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес образовательного учреждения. Длина поля не должна превышать 1000 символов.")]
        public string EducationAddress
        {
            get { return _educationAddress; }
            set
            {
                _educationAddress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("EducationAddress");
            }
        }

        /// <summary>Срок обучения с</summary>
        [Description("Срок обучения с")]
        public DateTime? EducationDateFrom
        {
            get { return _educationDateFrom; }
            set
            {
                // EducationDateFrom and EducationDateTo are stored independently, so a start date
                // later than the end date is accepted.
                _educationDateFrom = value;
                OnPropertyChanged("EducationDateFrom");
            }
        }

        /// <summary>Срок обучения по</summary>
        [Description("Срок обучения по")]
        public DateTime? EducationDateTo
        {
            get { return _educationDateTo; }
            set
            {
                _educationDateTo = value;
                OnPropertyChanged("EducationDateTo");
            }
        }

        /// <summary>Не с портала</summary>
        [Description("Не с портала")]
        public bool? NotFromPortal
        {
            get { return _notFromPortal; }
            set
            {
                // NotFromPortal is a bool?; null is kept as null and not read as false anywhere in
                // this class.
                _notFromPortal = value;
                OnPropertyChanged("NotFromPortal");
            }
        }

        /// <summary>Id запроса</summary>
        [Description("Id запроса")]
        [NotToUpper]
        public string RequestId
        {
            get { return _requestId; }
            set
            {
                // RequestId has no StringLength attribute, unlike most strings here, so the
                // declared attributes impose no length limit on it. Blank input is still stored as
                // null.
                _requestId = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("RequestId");
            }
        }

        /// <summary>СНИЛС ФЛ</summary>
        [Description("СНИЛС ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSnils
        {
            get { return _physicalSnils; }
            set
            {
                // The number is stored as text with no checksum or format test; only blank-to-null
                // and the 1000-character limit apply.
                _physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalSnils");
            }
        }

        /// <summary>Особые отметки</summary>
        [Description("Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string SpecialNotes
        {
            get { return _specialNotes; }
            set
            {
                _specialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialNotes");
            }
        }

        /// <summary>Способ подачи свидетельства</summary>
        [Description("Способ подачи свидетельства")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
        public string LicenseSupplyMethod
        {
            get { return _licenseSupplyMethod; }
            set
            {
                // LicenseSupplyMethod is free text; no fixed set of values is checked.
                _licenseSupplyMethod = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LicenseSupplyMethod");
            }
        }

        /// <summary>МФЦ отметка о принятии</summary>
        [Description("МФЦ отметка о принятии")]
        public bool? MFCCorrect
        {
            get { return _mFCCorrect; }
            set
            {
                // MFCCorrect is a bool?, so an unset mark stays null rather than false.
                _mFCCorrect = value;
                OnPropertyChanged("MFCCorrect");
            }
        }

        /// <summary>МФЦ код</summary>
        [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public string MFCCode
        {
            get { return _mFCCode; }
            set
            {
                _mFCCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MFCCode");
            }
        }

        /// <summary>МФЦ примечание</summary>
        [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public string MFCNote
        {
            get { return _mFCNote; }
            set
            {
                _mFCNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MFCNote");
            }
        }

        /// <summary>Категория предыдущего удостоверения</summary>
        [Description("Категория предыдущего удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категория предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string CategoryCertificateBefore
        {
            get { return _categoryCertificateBefore; }
            set
            {
                _categoryCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CategoryCertificateBefore");
            }
        }

        /// <summary>Категория водительского удостоверения</summary>
        [Description("Категория водительского удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Категория водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string CategoryDriversLicense
        {
            get { return _categoryDriversLicense; }
            set
            {
                _categoryDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CategoryDriversLicense");
            }
        }

        /// <summary>Тип заявителя</summary>
        [Description("Тип заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип заявителя. Длина поля не должна превышать 1000 символов.")]
        public string PersonType
        {
            get { return _personType; }
            set
            {
                _personType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PersonType");
            }
        }

        /// <summary>Тип предыдущего удостоверения</summary>
        [Description("Тип предыдущего удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string TypeCertificateBefore
        {
            get { return _typeCertificateBefore; }
            set
            {
                _typeCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TypeCertificateBefore");
            }
        }

        /// <summary>Сбор</summary>
        [Description("Сбор")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сбор. Длина поля не должна превышать 1000 символов.")]
        public string TaxInfo
        {
            get { return _taxInfo; }
            set
            {
                // TaxInfo and GostaxInfo are text fields up to 1000 characters with no structure
                // checked here.
                _taxInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("TaxInfo");
            }
        }

        /// <summary>Госпошлина</summary>
        [Description("Госпошлина")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина. Длина поля не должна превышать 1000 символов.")]
        public string GostaxInfo
        {
            get { return _gostaxInfo; }
            set
            {
                _gostaxInfo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("GostaxInfo");
            }
        }

        /// <summary>Создавшая инспекция</summary>
        [Description("Создавшая инспекция")]
        public int? CreatedInspectorate
        {
            get { return _createdInspectorate; }
            set
            {
                // CreatedInspectorate has no Required attribute, so null is a valid state, unlike
                // Inspectorate.
                _createdInspectorate = value;
                OnPropertyChanged("CreatedInspectorate");
            }
        }

        /// <summary>Регион фактического места жительства ФЛ</summary>
        [Description("Регион фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionFact
        {
            get { return _physicalRegionFact; }
            set
            {
                // The Fact address fields are separate from the registration address fields:
                // setting one group never copies into the other. They feed only
                // PhysicalFactAddressString, and none of them is Required.
                _physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionFact");
            }
        }

        /// <summary>Район фактического места жительства ФЛ</summary>
        [Description("Район фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrictFact
        {
            get { return _physicalRegionDistrictFact; }
            set
            {
                _physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalRegionDistrictFact");
            }
        }

        /// <summary>Город фактического места жительства ФЛ</summary>
        [Description("Город фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityFact
        {
            get { return _physicalCityFact; }
            set
            {
                _physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalCityFact");
            }
        }

        /// <summary>Населенный пункт</summary>
        [Description("Населенный пункт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillageFact
        {
            get { return _physicalVillageFact; }
            set
            {
                // Like the other Fact parts, this village value is passed to
                // PhysicalFactAddressString in the same position that PhysicalVillage takes in
                // PhysicalAddressString.
                _physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalVillageFact");
            }
        }

        /// <summary>Улица фактического места жительства ФЛ</summary>
        [Description("Улица фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreetFact
        {
            get { return _physicalStreetFact; }
            set
            {
                _physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalStreetFact");
            }
        }

        /// <summary>Номер дома фактического места жительства ФЛ</summary>
        [Description("Номер дома фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumberFact
        {
            get { return _physicalHouseNumberFact; }
            set
            {
                _physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalHouseNumberFact");
            }
        }

        /// <summary>Корпус фактического места жительства ФЛ</summary>
        [Description("Корпус фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuildingFact
        {
            get { return _physicalBuildingFact; }
            set
            {
                _physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalBuildingFact");
            }
        }

        /// <summary>Номер квартиры фактического места жительства ФЛ</summary>
        [Description("Номер квартиры фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumberFact
        {
            get { return _physicalApartmentNumberFact; }
            set
            {
                _physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalApartmentNumberFact");
            }
        }

        /// <summary>Индекс фактического места жительства ФЛ</summary>
        [Description("Индекс фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndexFact
        {
            get { return _physicalIndexFact; }
            set
            {
                _physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhysicalIndexFact");
            }
        }

        /// <summary>Запись на прием</summary>
        [Description("Запись на прием")]
        public DateTime? SlotDatetime
        {
            get { return _slotDatetime; }
            set
            {
                // SlotDatetime is an optional DateTime? with no relation checked to SlotPlace;
                // either may be set alone.
                _slotDatetime = value;
                OnPropertyChanged("SlotDatetime");
            }
        }

        /// <summary>ReplyTo для СМЭВ3</summary>
        [Description("ReplyTo для СМЭВ3")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ReplyTo для СМЭВ3. Длина поля не должна превышать 1000 символов.")]
        public string ReplyTo
        {
            get { return _replyTo; }
            set
            {
                // ReplyTo is stored as given apart from blank-to-null, up to 1000 characters.
                _replyTo = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ReplyTo");
            }
        }

        /// <summary>Категория A вод. удост.</summary>
        [Description("Категория A вод. удост.")]
        public bool? DriversLicenseA
        {
            get { return _driversLicenseA; }
            set
            {
                // A bool? flag; null here is a separate state from false, unlike the plain bool B
                // to F.
                _driversLicenseA = value;
                OnPropertyChanged("DriversLicenseA");
            }
        }

        /// <summary>Категория B вод. удост.</summary>
        [Description("Категория B вод. удост.")]
        public bool? DriversLicenseB
        {
            get { return _driversLicenseB; }
            set
            {
                _driversLicenseB = value;
                OnPropertyChanged("DriversLicenseB");
            }
        }

        /// <summary>Категория C вод. удост.</summary>
        [Description("Категория C вод. удост.")]
        public bool? DriversLicenseC
        {
            get { return _driversLicenseC; }
            set
            {
                _driversLicenseC = value;
                OnPropertyChanged("DriversLicenseC");
            }
        }

        /// <summary>Категория D вод. удост.</summary>
        [Description("Категория D вод. удост.")]
        public bool? DriversLicenseD
        {
            get { return _driversLicenseD; }
            set
            {
                _driversLicenseD = value;
                OnPropertyChanged("DriversLicenseD");
            }
        }

        /// <summary>Категория E вод. удост.</summary>
        [Description("Категория E вод. удост.")]
        public bool? DriversLicenseE
        {
            get { return _driversLicenseE; }
            set
            {
                _driversLicenseE = value;
                OnPropertyChanged("DriversLicenseE");
            }
        }

        /// <summary>Категория F вод. удост.</summary>
        [Description("Категория F вод. удост.")]
        public bool? DriversLicenseF
        {
            get { return _driversLicenseF; }
            set
            {
                _driversLicenseF = value;
                OnPropertyChanged("DriversLicenseF");
            }
        }

        /// <summary>Дата экзамена</summary>
        [Description("Дата экзамена")]
        public DateTime? ExamDate
        {
            get { return _examDate; }
            set
            {
                // ExamDate is optional and not compared with any other date in this class.
                _examDate = value;
                OnPropertyChanged("ExamDate");
            }
        }

        /// <summary>Стоимость</summary>
        [Description("Стоимость")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Стоимость. Длина поля не должна превышать 1000 символов.")]
        public string Cost
        {
            get { return _cost; }
            set
            {
                // Cost is stored as text, so no numeric parsing happens and Discont is never
                // applied to it here.
                _cost = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Cost");
            }
        }

        /// <summary>Скидка</summary>
        [Description("Скидка")]
        public int? Discont
        {
            get { return _discont; }
            set
            {
                // Discont is an int? with no range check; negative values and values over 100 are
                // accepted.
                _discont = value;
                OnPropertyChanged("Discont");
            }
        }

        /// <summary>Квалификации имеющегося удостоверения</summary>
        [Description("Квалификации имеющегося удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Квалификации имеющегося удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string QualificationsCertificateBefore
        {
            get { return _qualificationsCertificateBefore; }
            set
            {
                _qualificationsCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("QualificationsCertificateBefore");
            }
        }

        /// <summary>Код подразделения</summary>
        [Description("Код подразделения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код подразделения. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentUnitCode
        {
            get { return _identityDocumentUnitCode; }
            set
            {
                _identityDocumentUnitCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("IdentityDocumentUnitCode");
            }
        }

        /// <summary>Тип портала</summary>
        [Description("Тип портала")]
        public int? TypePGU
        {
            get { return _typePGU; }
            set
            {
                // TypePGU is an optional int? stored unchanged.
                _typePGU = value;
                OnPropertyChanged("TypePGU");
            }
        }

        /// <summary>Медицинская справка Особые отметки</summary>
        [Description("Медицинская справка Особые отметки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Медицинская справка Особые отметки. Длина поля не должна превышать 1000 символов.")]
        public string MedicalCertificateNote
        {
            get { return _medicalCertificateNote; }
            set
            {
                _medicalCertificateNote = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("MedicalCertificateNote");
            }
        }

        /// <summary>Код/вид предыдущего удостоверения</summary>
        [Description("Код/вид предыдущего удостоверения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код/вид предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
        public string CodeCertificateBefore
        {
            get { return _codeCertificateBefore; }
            set
            {
                _codeCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CodeCertificateBefore");
            }
        }

        /// <summary>Особые отметки в предыдыщем удостоверении</summary>
        [Description("Особые отметки в предыдыщем удостоверении")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки в предыдыщем удостоверении. Длина поля не должна превышать 1000 символов.")]
        public string NoteCertificateBefore
        {
            get { return _noteCertificateBefore; }
            set
            {
                _noteCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("NoteCertificateBefore");
            }
        }

        /// <summary>Телефон для СМС</summary>
        [Description("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
        public string PhoneForSMS
        {
            get { return _phoneForSMS; }
            set
            {
                // PhoneForSMS is independent of PhysicalPhone; setting one does not fill the
                // other.
                _phoneForSMS = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PhoneForSMS");
            }
        }

        /// <summary>Место записи</summary>
        [Description("Место записи")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место записи. Длина поля не должна превышать 1000 символов.")]
        public string SlotPlace
        {
            get { return _slotPlace; }
            set
            {
                // SlotPlace is free text, the last plain field of this class; like SlotDatetime it
                // may be set alone.
                _slotPlace = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SlotPlace");
            }
        }

        /// <summary>Док-ты об обучении</summary>
        [Description("Док-ты об обучении")]
        public ICollection<EPGUTempEducationDocument> EPGUTempEducationDocument
        {
            // Returns the stored reference itself, so adding to or removing from the returned
            // collection changes this object's contents directly. The same reference is shared
            // with any copy made by ShallowCopy.
            get { return _ePGUTempEducationDocument; }
            set
            {
                // Any ICollection or null is accepted. Replacing the value drops the HashSet made
                // by the constructor, so a List assigned here allows duplicates, and null makes
                // later enumeration of the property throw.
                _ePGUTempEducationDocument = value;
                OnPropertyChanged("EPGUTempEducationDocument");
            }
        }

        #endregion

        #region Custom Properties

        /// <summary>Возвращает номер заявления</summary>
        public string CustomPguId
        {
            // Read-only and always equal to PguId, so it is null whenever PguId was assigned a
            // blank value.
            get { return this.PguId; }
        }

        /// <summary>Тип деятельности</summary>
        [JsonIgnore, NotToUpper]
        public long? JuridicalActivityType
        {
            // Reading this property always throws NotImplementedException; the message says a
            // certificate cannot be issued to a legal entity. Code reading juridical members
            // through an interface has to check IsPhysical first, which is always true here.
            // JsonIgnore keeps Newtonsoft from reading it during serialization.
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            // The setter discards the value without throwing, so mapping code can assign to it,
            // but a later read still throws instead of returning what was written.
            set { }
        }

        /// <summary>ИНН юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalInn
        {
            // Same behaviour as JuridicalActivityType: reads throw NotImplementedException, writes
            // are dropped, and JsonIgnore keeps it out of JSON.
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Юридическое/Физическое лицо</summary>
        public bool IsPhysical
        {
            // Always true, whatever was assigned, so code branching on it always takes the
            // physical-person path for this object.
            get { return true; }
            // The empty setter lets assignments compile and run, but setting false has no effect
            // on later reads.
            set {}
        }

        /// <summary>ОГРН юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalOgrn
        {
            // Each juridical member down to JuridicalBuilding follows the same pattern: the getter
            // throws with the legal-entity message and the setter drops the value.
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>КПП юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalKpp
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Название юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalName
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Телефон юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalPhone
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Email юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalEmail
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Индекс юридического лица</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalIndex
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Регион юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegion
        {
            // The juridical address parts throw on read like the other juridical members, so
            // address code must not read them for this object.
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Район юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegionDistrict
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Город юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalCity
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Нас. пункт юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalVillage
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Улица юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalStreet
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Номер дома юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalHouseNumber
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Корпус юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalBuilding
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Район города адреса ФЛ</summary>
        [JsonIgnore, NotToUpper]
        public string PhysicalCityArea
        {
            // PhysicalCityArea also throws on read even though it describes the physical person;
            // its message says the field is absent, not that the applicant must be a physical
            // person.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Район города юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalCityArea
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Квартира юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalApartmentNumber
        {
            get { throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу."); }
            set { }
        }

        /// <summary>Регион фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegionFact
        {
            // From here to JuridicalApartmentNumberFact, the fact-address juridical members throw
            // the field-absent message, while JuridicalApartmentNumber above throws the
            // legal-entity message.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Район фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalRegionDistrictFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Город фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalCityFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Номер дома фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalHouseNumberFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Нас. пункт фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalVillageFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Улица фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalStreetFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Корпус фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalBuildingFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Квартира фактического юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalApartmentNumberFact
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Район города адреса регистрации</summary>
        [JsonIgnore, NotToUpper]
        public string PhysicalDistrict
        {
            // PhysicalDistrict throws on read; the registration address district is held in
            // PhysicalRegionDistrict instead.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Район города юридического адреса</summary>
        [JsonIgnore, NotToUpper]
        public string JuridicalDistrict
        {
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        public string EmpoweredSurname
        {
            // Unlike the juridical members, reading never throws: it always returns null and
            // carries no JsonIgnore, so Newtonsoft with default settings writes it as null.
            get { return null; }
            set { }
        }

        public string EmpoweredFirstname
        {
            get { return null; }
            set { }
        }

        public string EmpoweredMiddlename
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Always null, and the empty setter drops any date assigned.
        /// </summary>
        public DateTime? EmpoweredBirthDate
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Always returns null; the document type of the person named by the Empowered members
        /// cannot be stored on this object.
        /// </summary>
        public int? EmpoweredIdentityDocumentType
        {
            get { return null; }
            set { }
        }

        public string EmpoweredIdentityDocumentNumber
        {
            get { return null; }
            set { }
        }

        /// <summary>
        /// Always returns null, like the other Empowered members; assignments are discarded.
        /// </summary>
        public string EmpoweredIdentityDocumentIssued
        {
            get { return null; }
            set { }
        }

        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return null; }
            set { }
        }

        /// <summary>Уникальный номер записи</summary>
        [JsonIgnore]
        [NotToUpper]
        public string CustomClaimNumber
        {
            // Reading always throws NotImplementedException with the field-absent message;
            // JsonIgnore keeps serialization from reading it.
            get { throw new NotImplementedException("Поле отсутствует"); }
            set { }
        }

        /// <summary>Полный адрес места рождения ФЛ</summary>
        public string PhysicalBirthplace
        {
            get
            {
                // Each non-null part is appended with a comma and no space, in the order country,
                // region, district, city, village. With country "X", city "Y" and the rest null,
                // the result is "X,Y,", with a trailing comma. When all five parts are null the
                // result is an empty string, not null.
                return
                    (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : "") + 
                    (PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : "") + 
                    (PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : "") + 
                    (PhysicalBirthCity != null ? PhysicalBirthCity + "," : "") + 
                    (PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : "");
            }
            // The empty setter makes the property writable without effect, so a deserializer or
            // mapper that assigns a birthplace string changes nothing; the value is always rebuilt
            // from the five birth fields.
            set { }
        }

        #endregion
        /// <summary>
        /// Explicit implementation for IEPGUStatement, whose IsPhysical is bool?. Callers holding
        /// an IEPGUStatement reference reach this member rather than the public bool IsPhysical;
        /// both always return true and ignore assignments.
        /// </summary>
        bool? IEPGUStatement.IsPhysical { get { return true; } set { } }

        /// <summary>Пол ФЛ</summary>
        public bool? PhysicalSex
        {
            // Always null, with no backing field, so the applicant's sex cannot be stored on this
            // object.
            get { return null; }
            set { }
        }

        public string PhysicalBirthplaceAddressString
        {
            get
            {
                // A new AddressParserFromString is created on every read, with null and an empty
                // Region list, and given the same five birth fields that PhysicalBirthplace uses.
                // The string's format comes from GetEPGUBirthAddressStringByStatementFields; this
                // getter only gathers the fields.
                return
                    new AddressParserFromString(null, new List<Region>()).GetEPGUBirthAddressStringByStatementFields(PhysicalBirthCountry, PhysicalBirthRegion, PhysicalBirthRegionDistrict, PhysicalBirthCity, PhysicalBirthVillage);
            }
            // The setter drops any value, so reading afterwards still returns the computed string.
            set { }
        }

        public string PhysicalAddressString
        {
            get
            {
                // A fresh parser is built on each read and receives the registration fields in a
                // fixed order starting with PhysicalIndex and PhysicalRegion. Two positions
                // receive null, and the rest continue through district, city, village, street,
                // house, building and apartment. With no setter, assignment to this property does
                // not compile.
                return
                    new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(PhysicalIndex, PhysicalRegion, null, 
                        PhysicalRegionDistrict, PhysicalCity, null, PhysicalVillage, PhysicalStreet, PhysicalHouseNumber, PhysicalBuilding, PhysicalApartmentNumber);
            }
        }

        public string PhysicalFactAddressString
        {
            get
            {
                // Same call shape as PhysicalAddressString, with the Fact fields in the same
                // positions and the same two positions given null. The registration and fact
                // strings therefore differ only through their source fields.
                return
                    new AddressParserFromString(null, new List<Region>()).GetEPGUAddressStringByStatementFields(PhysicalIndexFact, PhysicalRegionFact, null,
                    PhysicalRegionDistrictFact, PhysicalCityFact, null, PhysicalVillageFact, PhysicalStreetFact, PhysicalHouseNumberFact,
                    PhysicalBuildingFact, PhysicalApartmentNumberFact);
            }

        }

        /// <summary>Дата 76 добавления статуса</summary>
        public DateTime? SpecialDate76
        {
            // Getter-only and always null; no field backs it.
            get { return null; }
        }

        #region Public
        /// <summary>
        /// ShallowCopy
        /// </summary>
        /// <returns></returns>
        public EPGUTempCertificateIssueStatement ShallowCopy()
        {
            // MemberwiseClone copies every field, including those declared in base classes,
            // without running a constructor. Strings and values are copied, but the
            // EPGUTempEducationDocument collection reference is shared: adding a document to the
            // copy also adds it to the original.
            return (EPGUTempCertificateIssueStatement)this.MemberwiseClone();
        }
        #endregion
    }
}
