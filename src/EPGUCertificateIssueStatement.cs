/*
 * Holds one application for issuing a certificate to a physical person as a flat set of
 * properties. It covers identity, registered, actual and work addresses, birthplace, categories,
 * exams, training, payment, replies to outside requests, representative data, and links to an
 * inspector, decisions and a status. Each setter stores into its own private field and then raises
 * OnPropertyChanged with the property's name, and string setters turn blank input into null.
 * Juridical-person members throw on read and ignore writes, and IsPhysical is fixed at true.
 * Read-only properties rebuild birthplace and address text from the flat fields on every read.
 */
using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data
{
	///<summary>Выдача удостоверения</summary>
	[IS.DaldeNia.Platform.Core.Data.SummaryAttribute("Выдача удостоверения")]
	public class EPGUCertificateIssueStatement : IS.DaldeNia.Platform.Core.Data.DomainObject, IS.DaldeNia.Platform.Core.Data.IInspectorateIntDomainObject, IS.DaldeNia.Core.Data.Domain.EPGU.IEPGUStatementForGISGMP, IS.DaldeNia.Core.Data.Domain.EPGU.IEPGUStatementWithPerson, IS.DaldeNia.Core.Data.Domain.EPGU.IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget, IEPGUResponsibleInspector, IS.DaldeNia.Core.Data.Domain.EPGU.IEPGUStatementWithDecision, IEPGURequestGISGMP
	{
		/// <summary>
		/// _pguId down to _reasonFreeFromPayment each back exactly one property of the same name,
		/// and only that property's setter writes them. New code inside the class that assigns a
		/// field directly skips two things: the blank-to-null conversion of strings and the
		/// OnPropertyChanged call, so listeners would not learn of the change. Until something is
		/// assigned, reference and nullable fields hold null and plain bool fields hold false. That
		/// is the state the default constructor leaves, apart from the two collections it creates.
		/// </summary>
		private string _pguId;
		private string _userId;
		private string _serviceCode;
		/// <summary>
		/// This field is int?, yet the initializing constructor takes a plain int for it. Null is
		/// therefore reachable only through the default constructor or an explicit null assignment
		/// afterwards, and the Required attribute on Inspectorate is what reports that case when
		/// the attributes are evaluated. The value 0 counts as a real value, not as absence, so it
		/// passes Required and is stored like any other number.
		/// </summary>
		private int? _inspectorate;
		private long? _physicalPersonGroup;
		private long? _physicalActivityType;
		private string _physicalInn;
		private string _physicalOgrn;
		private string _physicalSurname;
		private string _physicalFirstname;
		private string _physicalMiddlename;
		private DateTime? _physicalBirthDate;
		private int? _physicalCitizenship;
		private string _physicalPhone;
		private string _physicalEmail;
		private string _physicalBirthCountry;
		private string _physicalBirthRegion;
		private string _physicalBirthRegionDistrict;
		private string _physicalBirthCity;
		private string _physicalBirthVillage;
		private string _physicalRegion;
		private string _physicalRegionDistrict;
		private string _physicalCity;
		private string _physicalVillage;
		private string _physicalStreet;
		private string _physicalHouseNumber;
		private string _physicalBuilding;
		private string _physicalApartmentNumber;
		private int? _physicalIdentityDocumentType;
		private string _physicalIdentityDocumentNumber;
		private string _physicalIdentityDocumentIssued;
		private DateTime? _physicalIdentityDocumentIssueDate;
		private string _issueReason;
		/// <summary>
		/// _aI through _f are plain bool, while the Theory, Practice, Exists and DriversLicense
		/// flags further down are bool?. These nine cannot record an unanswered state: a new object
		/// reads false for all of them, and the initializing constructor demands an explicit true
		/// or false for each. Code that needs to tell "not chosen" from "chosen false" cannot do so
		/// with these nine fields.
		/// </summary>
		private bool _aI;
		private bool _aII;
		private bool _aIII;
		private bool _aIV;
		private bool _b;
		private bool _c;
		private bool _d;
		private bool _e;
		private bool _f;
		private string _medicalCertificateNumber;
		private string _medicalCertificateIssued;
		private DateTime? _medicalCertificateIssueDate;
		private string _examProtocolNumber;
		private DateTime? _examProtocolDate;
		private string _serieCertificateBefore;
		private string _numberCertificateBefore;
		private string _issuedCertificateBefore;
		private string _categoryCertificateBefore;
		private DateTime? _issueDateCertificateBefore;
		private DateTime? _statementDate;
		private string _serieDriversLicense;
		private string _numberDriversLicense;
		private string _issuedDriversLicense;
		private string _categoryDriversLicense;
		private DateTime? _issueDateDriversLicense;
		private string _physicalIndex;
		private string _typeDeclarant;
		private string _specialNotesAI;
		private string _specialNotesAII;
		private string _specialNotesAIII;
		private string _specialNotesAIV;
		private string _specialNotesB;
		private string _specialNotesC;
		private string _specialNotesD;
		private string _specialNotesE;
		private string _specialNotesF;
		private string _trainingType;
		private string _educationName;
		private string _educationAddress;
		private DateTime? _educationDateFrom;
		private DateTime? _educationDateTo;
		private string _initiallyAgain;
		/// <summary>
		/// From here on most flags are bool?, with three states: true, false and null. Code that
		/// tests them must decide how null counts. For example, ExamTheory == true is false both
		/// when the field holds false and when it was never set. Reading ExamTheory.Value throws
		/// InvalidOperationException when the field is null, and GetValueOrDefault() turns null
		/// into false.
		/// </summary>
		private bool? _examTheory;
		private bool? _examPractice;
		private int? _paymentType;
		private string _paymentNumber;
		private DateTime? _paymentDate;
		private string _paymentSum;
		private bool? _notFromPortal;
		private string _requestId;
		private string _physicalSnils;
		private string _specialNotes;
		private bool? _notesProvide;
		private string _notesSerie;
		private string _notesNumber;
		private string _notesIssued;
		private DateTime? _notesIssueDate;
		private string _individKartaSerie;
		private string _individKartaNumber;
		private string _individKartaIssued;
		private DateTime? _individKartaIssueDate;
		private bool? _netpravaDocReceived;
		private string _netpravaSerie;
		private string _netpravaNumber;
		private string _netpravaIssued;
		private DateTime? _netpravaIssueDate;
		private bool? _netpravaIsExecuted;
		private string _netpravaNumberRequest;
		private DateTime? _netpravaDateRequest;
		private bool? _licenseEducationDocReceived;
		private string _licenseEducationSerie;
		private string _licenseEducationNumber;
		private string _licenseEducationIssued;
		private DateTime? _licenseEducationIssueDate;
		private bool? _licenseEducationIsExecuted;
		private string _licenseEducationNumberRequest;
		private DateTime? _licenseEducationDateRequest;
		private bool? _paymentDocReceived;
		private bool? _paymentIsExecuted;
		private string _paymentNumberRequest;
		private DateTime? _paymentDateRequest;
		private string _mFCCode;
		private bool? _mFCCorrect;
		private string _mFCNote;
		private DateTime? _examDate;
		private string _licenseSupplyMethod;
		private string _infoAboutCertificateBefore;
		private string _personType;
		private string _typeCertificateBefore;
		private string _taxInfo;
		private string _gostaxInfo;
		private int? _createdInspectorate;
		private string _physicalRegionFact;
		private string _physicalRegionDistrictFact;
		private string _physicalCityFact;
		private string _physicalVillageFact;
		private string _physicalStreetFact;
		private string _physicalHouseNumberFact;
		private string _physicalBuildingFact;
		private string _physicalApartmentNumberFact;
		private string _physicalIndexFact;
		private string _physicalCityArea;
		private DateTime? _slotDatetime;
		/// <summary>
		/// Seven request kinds each get a text result and an int? status code in adjacent fields:
		/// USMT, Deprivation, Certificate, Administration, Gibdd, EducationLicense and GISGMP.
		/// Nothing in this class links a code to its text or clears one when the other changes.
		/// Code that records a reply should therefore write both properties of the pair, or a stale
		/// code can sit next to a fresh text.
		/// </summary>
		private string _requestResultUSMT;
		private int? _requestStatusCodeUSMT;
		private string _requestResultDeprivation;
		private int? _requestStatusCodeDeprivation;
		private string _requestResultCertificate;
		private int? _requestStatusCodeCertificate;
		private string _requestResultAdministration;
		private int? _requestStatusCodeAdministration;
		private string _requestResultGibdd;
		private int? _requestStatusCodeGibdd;
		private string _requestResultEducationLicense;
		private int? _requestStatusCodeEducationLicense;
		private string _requestResultGISGMP;
		private int? _requestStatusCodeGISGMP;
		private bool? _theoryBSafeExploitation;
		private string _basisForCertificate;
		private bool? _theoryAI;
		private bool? _theoryAII;
		private bool? _theoryAIII;
		private bool? _theoryAIV;
		private bool? _theoryBOperationOfCar;
		private bool? _theoryCSafeExploitation;
		private bool? _theoryCOperationOfCar;
		private bool? _theoryDSafeExploitation;
		private bool? _theoryDOperationOfCar;
		private bool? _theoryESafeExploitation;
		private bool? _theoryFSafeExploitation;
		private bool? _theoryEOperationOfCar;
		private bool? _theoryFOperationOfCar;
		private bool? _theoryElectricDrive;
		private bool? _theoryPDD;
		private bool? _practiceAI;
		private bool? _practiceAII;
		private bool? _practiceAIII;
		private bool? _practiceAIV;
		private bool? _practiceB;
		private bool? _practiceC;
		private bool? _practiceD;
		private bool? _practiceE;
		private bool? _practiceF;
		private bool? _practiceElectricDrive;
		private bool? _haveCertificate;
		private string _stateOfExtradition;
		private string _customClaimNumber;
		private bool? _physicalSex;
		private string _identityDocumentUnitCode;
		private string _serieCertificateBeforeNational;
		private string _numberCertificateBeforeNational;
		private DateTime? _issueDateCertificateBeforeNational;
		private string _issuedCertificateBeforeNational;
		private long? _educationInstitushionId;
		private string _stateOfExtraditionNational;
		private bool? _isEndTerm;
		private bool? _isLost;
		private bool? _isEditFio;
		private bool? _isEducation;
		private bool? _certificateIsLost;
		private bool? _isDriversLicense;
		private string _physicalRegionWork;
		private string _physicalRegionDistrictWork;
		private string _physicalCityWork;
		private string _physicalVillageWork;
		private string _physicalStreetWork;
		private string _physicalHouseNumberWork;
		private string _physicalBuildingWork;
		private string _physicalApartmentNumberWork;
		private string _physicalIndexWork;
		private string _mFC;
		private bool? _isPassportInPayment;
		private string _replyTo;
		private string _resale;
		private bool? _driversLicenseA;
		private bool? _driversLicenseB;
		private bool? _driversLicenseC;
		private bool? _driversLicenseD;
		private bool? _driversLicenseE;
		private bool? _driversLicenseF;
		private string _numberResolution;
		private DateTime? _issueDateResolution;
		private string _cost;
		private int? _discont;
		private string _qualificationsCertificateBefore;
		private string _empoweredSurname;
		private string _empoweredFirstname;
		private string _empoweredMiddlename;
		private int? _empoweredIdentityDocumentType;
		private string _empoweredIdentityDocumentNumber;
		private string _empoweredIdentityDocumentIssued;
		private DateTime? _empoweredIdentityDocumentIssueDate;
		private string _empoweredPhone;
		private string _empoweredEmail;
		private int? _typePGU;
		private string _tempRegistrationAddress;
		private string _wayOfInforming;
		private string _infoForInforming;
		private string _serviceLocation;
		private string _customAttributes;
		private string _empoweredJuridicalInn;
		private string _empoweredJuridicalOgrn;
		private bool? _isApplicantWithoutEmpowered;
		private int? _empoweredJuridicalType;
		private string _empoweredJuridicalApartmentNumber;
		private string _empoweredJuridicalBuilding;
		private string _empoweredJuridicalCity;
		private string _empoweredJuridicalEmail;
		private string _empoweredJuridicalHouseNumber;
		private string _empoweredJuridicalIndex;
		private string _empoweredJuridicalName;
		private string _empoweredJuridicalPhone;
		private string _empoweredJuridicalRegion;
		private string _empoweredJuridicalRegionDistrict;
		private string _empoweredJuridicalStreet;
		private string _empoweredJuridicalVillage;
		private bool? _existsAI;
		private bool? _existsAII;
		private bool? _existsAIII;
		private bool? _existsAIV;
		private bool? _existsB;
		private bool? _existsC;
		private bool? _existsD;
		private bool? _existsE;
		private bool? _existsF;
		private bool? _individualCardIsIssued;
		private string _individualCardIssued;
		private DateTime? _individualCardIssueDate;
		private DateTime? _endDateCertificateBefore;
		private bool? _medicalCertificateIsIssued;
		private int? _typeOfIssueCertificate;
		private int? _empoweredJuridicalULOrIP;
		private string _empoweredJuridicalDistrict;
		private string _physicalDistrict;
		private string _empoweredJuridicalEducationLicenseNumber;
		private DateTime? _empoweredJuridicalEducationLicenseIssueDate;
		private string _empoweredJuridicalAccreditationSerie;
		private string _empoweredJuridicalAccreditationNumber;
		private DateTime? _empoweredJuridicalAccreditationIssueDate;
		/// <summary>
		/// The three *_Id fields hold keys as long?, and only the inspector also has an object
		/// reference, _responsibleInspector. Setting the id does not load or change the object, and
		/// setting the object does not change the id. The two stay consistent only if the caller
		/// assigns both.
		/// </summary>
		private long? _responsibleInspector_Id;
		private long? _positiveDecision_Id;
		private long? _negativeDecision_Id;
		private string _corpId;
		private bool? _hasResultDocument;
		private bool? _agreementByDepartmentChief;
		private bool? _agreementByInspectionChief;
		private string _informationCertificate;
		private string _phoneForSMS;
		private string _medicalCertificateNote;
		private string _noteCertificateBefore;
		private string _codeCertificateBefore;
		private long? _lastEPGUStatementStatus_Id;
		private string _slotPlace;
		private bool? _extraTrain;
		private bool? _isFreeFromPayment;
		private string _reasonFreeFromPayment;
		/// <summary>
		/// The default constructor creates both collections as HashSet instances. Their public
		/// setters, however, accept any ICollection, including null. Code that reads them after
		/// reassignment or after another layer has filled the object should not assume the concrete
		/// type is HashSet, nor that the value is non-null.
		/// </summary>
		private ICollection<EPGUEducationDocument> _ePGUEducationDocument;
		private ICollection<EPGUCertificateIssuePayment> _ePGUCertificateIssuePayment;
		private IS.DaldeNia.Platform.Core.Data.Inspector _responsibleInspector;
			
		/// <summary>Конструктор по умолчанию</summary>
		public EPGUCertificateIssueStatement()
		{
			// The sets are created in this constructor, and the initializing constructor chains
			// here through :this(). Both construction paths therefore start with two empty sets
			// before any other property is assigned. A HashSet keeps one entry for elements that
			// are equal under the element type's Equals and GetHashCode, so adding the same
			// document instance twice leaves one element and the second Add returns false.
			this.EPGUEducationDocument = new HashSet<EPGUEducationDocument>();
			// The assignment goes through the property rather than the field, so OnPropertyChanged
			// already runs during construction, once for each collection, before any scalar has
			// been set.
			this.EPGUCertificateIssuePayment = new HashSet<EPGUCertificateIssuePayment>();
		}
		
		/// <summary>Конструктор инициализации.</summary>
		public EPGUCertificateIssueStatement(string PguId, string UserId, string ServiceCode, int Inspectorate, long PhysicalPersonGroup, long PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate, int PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, int PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime PhysicalIdentityDocumentIssueDate, string IssueReason, bool AI, bool AII, bool AIII, bool AIV, bool B, bool C, bool D, bool E, bool F, string MedicalCertificateNumber, string MedicalCertificateIssued, DateTime? MedicalCertificateIssueDate, string ExamProtocolNumber, DateTime? ExamProtocolDate, string SerieCertificateBefore, string NumberCertificateBefore, string IssuedCertificateBefore, string CategoryCertificateBefore, DateTime? IssueDateCertificateBefore, DateTime StatementDate, string SerieDriversLicense, string NumberDriversLicense, string IssuedDriversLicense, string CategoryDriversLicense, DateTime? IssueDateDriversLicense, string PhysicalIndex, string TypeDeclarant, string SpecialNotesAI, string SpecialNotesAII, string SpecialNotesAIII, string SpecialNotesAIV, string SpecialNotesB, string SpecialNotesC, string SpecialNotesD, string SpecialNotesE, string SpecialNotesF, string TrainingType, string EducationName, string EducationAddress, DateTime? EducationDateFrom, DateTime? EducationDateTo, string InitiallyAgain, bool? ExamTheory, bool? ExamPractice, int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum, bool? NotFromPortal, string RequestId, string PhysicalSnils, string SpecialNotes, bool? NotesProvide, string NotesSerie, string NotesNumber, string NotesIssued, DateTime? NotesIssueDate, string IndividKartaSerie, string IndividKartaNumber, string IndividKartaIssued, DateTime? IndividKartaIssueDate, bool? NetpravaDocReceived, string NetpravaSerie, string NetpravaNumber, string NetpravaIssued, DateTime? NetpravaIssueDate, bool? NetpravaIsExecuted, string NetpravaNumberRequest, DateTime? NetpravaDateRequest, bool? LicenseEducationDocReceived, string LicenseEducationSerie, string LicenseEducationNumber, string LicenseEducationIssued, DateTime? LicenseEducationIssueDate, bool? LicenseEducationIsExecuted, string LicenseEducationNumberRequest, DateTime? LicenseEducationDateRequest, bool? PaymentDocReceived, bool? PaymentIsExecuted, string PaymentNumberRequest, DateTime? PaymentDateRequest, string MFCCode, bool? MFCCorrect, string MFCNote, DateTime? ExamDate, string LicenseSupplyMethod, string InfoAboutCertificateBefore, string PersonType, string TypeCertificateBefore, string TaxInfo, string GostaxInfo, int? CreatedInspectorate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, string PhysicalCityArea, DateTime? SlotDatetime, string RequestResultUSMT, int? RequestStatusCodeUSMT, string RequestResultDeprivation, int? RequestStatusCodeDeprivation, string RequestResultCertificate, int? RequestStatusCodeCertificate, string RequestResultAdministration, int? RequestStatusCodeAdministration, string RequestResultGibdd, int? RequestStatusCodeGibdd, string RequestResultEducationLicense, int? RequestStatusCodeEducationLicense, string RequestResultGISGMP, int? RequestStatusCodeGISGMP, bool? TheoryBSafeExploitation, string BasisForCertificate, bool? TheoryAI, bool? TheoryAII, bool? TheoryAIII, bool? TheoryAIV, bool? TheoryBOperationOfCar, bool? TheoryCSafeExploitation, bool? TheoryCOperationOfCar, bool? TheoryDSafeExploitation, bool? TheoryDOperationOfCar, bool? TheoryESafeExploitation, bool? TheoryFSafeExploitation, bool? TheoryEOperationOfCar, bool? TheoryFOperationOfCar, bool? TheoryElectricDrive, bool? TheoryPDD, bool? PracticeAI, bool? PracticeAII, bool? PracticeAIII, bool? PracticeAIV, bool? PracticeB, bool? PracticeC, bool? PracticeD, bool? PracticeE, bool? PracticeF, bool? PracticeElectricDrive, bool? HaveCertificate, string StateOfExtradition, string CustomClaimNumber, bool? PhysicalSex, string IdentityDocumentUnitCode, string SerieCertificateBeforeNational, string NumberCertificateBeforeNational, DateTime? IssueDateCertificateBeforeNational, string IssuedCertificateBeforeNational, long? EducationInstitushionId, string StateOfExtraditionNational, bool? IsEndTerm, bool? IsLost, bool? IsEditFio, bool? IsEducation, bool? CertificateIsLost, bool? IsDriversLicense, string PhysicalRegionWork, string PhysicalRegionDistrictWork, string PhysicalCityWork, string PhysicalVillageWork, string PhysicalStreetWork, string PhysicalHouseNumberWork, string PhysicalBuildingWork, string PhysicalApartmentNumberWork, string PhysicalIndexWork, string MFC, bool? IsPassportInPayment, string ReplyTo, string Resale, bool? DriversLicenseA, bool? DriversLicenseB, bool? DriversLicenseC, bool? DriversLicenseD, bool? DriversLicenseE, bool? DriversLicenseF, string NumberResolution, DateTime? IssueDateResolution, string Cost, int? Discont, string QualificationsCertificateBefore, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, int? EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, DateTime? EmpoweredIdentityDocumentIssueDate, string EmpoweredPhone, string EmpoweredEmail, int? TypePGU, string TempRegistrationAddress, string WayOfInforming, string InfoForInforming, string ServiceLocation, string CustomAttributes, string EmpoweredJuridicalInn, string EmpoweredJuridicalOgrn, bool? IsApplicantWithoutEmpowered, int? EmpoweredJuridicalType, string EmpoweredJuridicalApartmentNumber, string EmpoweredJuridicalBuilding, string EmpoweredJuridicalCity, string EmpoweredJuridicalEmail, string EmpoweredJuridicalHouseNumber, string EmpoweredJuridicalIndex, string EmpoweredJuridicalName, string EmpoweredJuridicalPhone, string EmpoweredJuridicalRegion, string EmpoweredJuridicalRegionDistrict, string EmpoweredJuridicalStreet, string EmpoweredJuridicalVillage, bool? ExistsAI, bool? ExistsAII, bool? ExistsAIII, bool? ExistsAIV, bool? ExistsB, bool? ExistsC, bool? ExistsD, bool? ExistsE, bool? ExistsF, bool? IndividualCardIsIssued, string IndividualCardIssued, DateTime? IndividualCardIssueDate, DateTime? EndDateCertificateBefore, bool? MedicalCertificateIsIssued, int? TypeOfIssueCertificate, int? EmpoweredJuridicalULOrIP, string EmpoweredJuridicalDistrict, string PhysicalDistrict, string EmpoweredJuridicalEducationLicenseNumber, DateTime? EmpoweredJuridicalEducationLicenseIssueDate, string EmpoweredJuridicalAccreditationSerie, string EmpoweredJuridicalAccreditationNumber, DateTime? EmpoweredJuridicalAccreditationIssueDate, long? ResponsibleInspector_Id, long? PositiveDecision_Id, long? NegativeDecision_Id, string CorpId, bool? HasResultDocument, bool? AgreementByDepartmentChief, bool? AgreementByInspectionChief, string InformationCertificate, string PhoneForSMS, string MedicalCertificateNote, string NoteCertificateBefore, string CodeCertificateBefore, long? LastEPGUStatementStatus_Id, string SlotPlace, bool? ExtraTrain, bool? IsFreeFromPayment, string ReasonFreeFromPayment, IS.DaldeNia.Platform.Core.Data.Inspector ResponsibleInspector) : this()
		{
			// Each argument is assigned through its property, not its field, so the initializing
			// constructor follows the same rules as later edits. A string argument of "", "   " or
			// "\t" ends up null, and every assignment raises OnPropertyChanged, which means
			// hundreds of notifications during one construction. The this. prefix is needed on the
			// left because each parameter has the same name as the property it fills; without the
			// prefix the parameter would be assigned to itself and the property would stay unset.
			this.PguId = PguId;
			this.UserId = UserId;
			this.ServiceCode = ServiceCode;
			// Five values arrive as non-nullable int or long and convert implicitly to their
			// nullable properties: Inspectorate, PhysicalPersonGroup, PhysicalActivityType,
			// PhysicalCitizenship and PhysicalIdentityDocumentType. An object built through this
			// constructor therefore always has them set, which satisfies their Required
			// attributes. A caller passing 0 gets 0 stored, not null, and Required accepts it.
			this.Inspectorate = Inspectorate;
			this.PhysicalPersonGroup = PhysicalPersonGroup;
			this.PhysicalActivityType = PhysicalActivityType;
			this.PhysicalInn = PhysicalInn;
			this.PhysicalOgrn = PhysicalOgrn;
			this.PhysicalSurname = PhysicalSurname;
			this.PhysicalFirstname = PhysicalFirstname;
			this.PhysicalMiddlename = PhysicalMiddlename;
			// PhysicalBirthDate is the only date among the applicant's identity values passed as
			// DateTime?. Null is accepted here and stored as null, and the property has no
			// Required attribute to report it later.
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
			// PhysicalIdentityDocumentIssueDate arrives as a non-nullable DateTime, so this
			// constructor always stores a value in it. default(DateTime) would be stored as a real
			// date, 1 January of year 1, and would pass the Required attribute, because Required
			// rejects only null for this type.
			this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;
			this.IssueReason = IssueReason;
			// AI through F are passed as plain bool to match their non-nullable properties. A
			// caller cannot pass "not chosen"; every category must be given as true or false.
			this.AI = AI;
			this.AII = AII;
			this.AIII = AIII;
			this.AIV = AIV;
			this.B = B;
			this.C = C;
			this.D = D;
			this.E = E;
			this.F = F;
			this.MedicalCertificateNumber = MedicalCertificateNumber;
			this.MedicalCertificateIssued = MedicalCertificateIssued;
			this.MedicalCertificateIssueDate = MedicalCertificateIssueDate;
			this.ExamProtocolNumber = ExamProtocolNumber;
			this.ExamProtocolDate = ExamProtocolDate;
			this.SerieCertificateBefore = SerieCertificateBefore;
			this.NumberCertificateBefore = NumberCertificateBefore;
			this.IssuedCertificateBefore = IssuedCertificateBefore;
			this.CategoryCertificateBefore = CategoryCertificateBefore;
			this.IssueDateCertificateBefore = IssueDateCertificateBefore;
			// StatementDate is also taken as a non-nullable DateTime. Like the identity document
			// issue date, it is always set once this constructor returns, so it meets its Required
			// attribute whatever date is passed.
			this.StatementDate = StatementDate;
			this.SerieDriversLicense = SerieDriversLicense;
			this.NumberDriversLicense = NumberDriversLicense;
			this.IssuedDriversLicense = IssuedDriversLicense;
			this.CategoryDriversLicense = CategoryDriversLicense;
			this.IssueDateDriversLicense = IssueDateDriversLicense;
			this.PhysicalIndex = PhysicalIndex;
			this.TypeDeclarant = TypeDeclarant;
			this.SpecialNotesAI = SpecialNotesAI;
			this.SpecialNotesAII = SpecialNotesAII;
			this.SpecialNotesAIII = SpecialNotesAIII;
			this.SpecialNotesAIV = SpecialNotesAIV;
			this.SpecialNotesB = SpecialNotesB;
			this.SpecialNotesC = SpecialNotesC;
			this.SpecialNotesD = SpecialNotesD;
			this.SpecialNotesE = SpecialNotesE;
			this.SpecialNotesF = SpecialNotesF;
			this.TrainingType = TrainingType;
			this.EducationName = EducationName;
			this.EducationAddress = EducationAddress;
			this.EducationDateFrom = EducationDateFrom;
			this.EducationDateTo = EducationDateTo;
			this.InitiallyAgain = InitiallyAgain;
			// From ExamTheory onward the flags are passed as bool? and stored unchanged. A null
			// argument keeps the property in its unset third state rather than turning it into
			// false.
			this.ExamTheory = ExamTheory;
			this.ExamPractice = ExamPractice;
			this.PaymentType = PaymentType;
			this.PaymentNumber = PaymentNumber;
			this.PaymentDate = PaymentDate;
			this.PaymentSum = PaymentSum;
			this.NotFromPortal = NotFromPortal;
			this.RequestId = RequestId;
			this.PhysicalSnils = PhysicalSnils;
			this.SpecialNotes = SpecialNotes;
			this.NotesProvide = NotesProvide;
			this.NotesSerie = NotesSerie;
			this.NotesNumber = NotesNumber;
			this.NotesIssued = NotesIssued;
			this.NotesIssueDate = NotesIssueDate;
			this.IndividKartaSerie = IndividKartaSerie;
			this.IndividKartaNumber = IndividKartaNumber;
			this.IndividKartaIssued = IndividKartaIssued;
			this.IndividKartaIssueDate = IndividKartaIssueDate;
			this.NetpravaDocReceived = NetpravaDocReceived;
			this.NetpravaSerie = NetpravaSerie;
			this.NetpravaNumber = NetpravaNumber;
			this.NetpravaIssued = NetpravaIssued;
			this.NetpravaIssueDate = NetpravaIssueDate;
			this.NetpravaIsExecuted = NetpravaIsExecuted;
			this.NetpravaNumberRequest = NetpravaNumberRequest;
			this.NetpravaDateRequest = NetpravaDateRequest;
			this.LicenseEducationDocReceived = LicenseEducationDocReceived;
			this.LicenseEducationSerie = LicenseEducationSerie;
			this.LicenseEducationNumber = LicenseEducationNumber;
			this.LicenseEducationIssued = LicenseEducationIssued;
			this.LicenseEducationIssueDate = LicenseEducationIssueDate;
			this.LicenseEducationIsExecuted = LicenseEducationIsExecuted;
			this.LicenseEducationNumberRequest = LicenseEducationNumberRequest;
			this.LicenseEducationDateRequest = LicenseEducationDateRequest;
			this.PaymentDocReceived = PaymentDocReceived;
			this.PaymentIsExecuted = PaymentIsExecuted;
			this.PaymentNumberRequest = PaymentNumberRequest;
			this.PaymentDateRequest = PaymentDateRequest;
			this.MFCCode = MFCCode;
			this.MFCCorrect = MFCCorrect;
			this.MFCNote = MFCNote;
			this.ExamDate = ExamDate;
			this.LicenseSupplyMethod = LicenseSupplyMethod;
			this.InfoAboutCertificateBefore = InfoAboutCertificateBefore;
			this.PersonType = PersonType;
			this.TypeCertificateBefore = TypeCertificateBefore;
			this.TaxInfo = TaxInfo;
			this.GostaxInfo = GostaxInfo;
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
			this.PhysicalCityArea = PhysicalCityArea;
			this.SlotDatetime = SlotDatetime;
			// The result texts and status codes are copied exactly as given, pair by pair. Passing
			// a result text without a code, or a code without a text, is accepted and stored as
			// such.
			this.RequestResultUSMT = RequestResultUSMT;
			this.RequestStatusCodeUSMT = RequestStatusCodeUSMT;
			this.RequestResultDeprivation = RequestResultDeprivation;
			this.RequestStatusCodeDeprivation = RequestStatusCodeDeprivation;
			this.RequestResultCertificate = RequestResultCertificate;
			this.RequestStatusCodeCertificate = RequestStatusCodeCertificate;
			this.RequestResultAdministration = RequestResultAdministration;
			this.RequestStatusCodeAdministration = RequestStatusCodeAdministration;
			this.RequestResultGibdd = RequestResultGibdd;
			this.RequestStatusCodeGibdd = RequestStatusCodeGibdd;
			this.RequestResultEducationLicense = RequestResultEducationLicense;
			this.RequestStatusCodeEducationLicense = RequestStatusCodeEducationLicense;
			this.RequestResultGISGMP = RequestResultGISGMP;
			this.RequestStatusCodeGISGMP = RequestStatusCodeGISGMP;
			this.TheoryBSafeExploitation = TheoryBSafeExploitation;
			this.BasisForCertificate = BasisForCertificate;
			this.TheoryAI = TheoryAI;
			this.TheoryAII = TheoryAII;
			this.TheoryAIII = TheoryAIII;
			this.TheoryAIV = TheoryAIV;
			this.TheoryBOperationOfCar = TheoryBOperationOfCar;
			this.TheoryCSafeExploitation = TheoryCSafeExploitation;
			this.TheoryCOperationOfCar = TheoryCOperationOfCar;
			this.TheoryDSafeExploitation = TheoryDSafeExploitation;
			this.TheoryDOperationOfCar = TheoryDOperationOfCar;
			this.TheoryESafeExploitation = TheoryESafeExploitation;
			this.TheoryFSafeExploitation = TheoryFSafeExploitation;
			this.TheoryEOperationOfCar = TheoryEOperationOfCar;
			this.TheoryFOperationOfCar = TheoryFOperationOfCar;
			this.TheoryElectricDrive = TheoryElectricDrive;
			this.TheoryPDD = TheoryPDD;
			this.PracticeAI = PracticeAI;
			this.PracticeAII = PracticeAII;
			this.PracticeAIII = PracticeAIII;
			this.PracticeAIV = PracticeAIV;
			this.PracticeB = PracticeB;
			this.PracticeC = PracticeC;
			this.PracticeD = PracticeD;
			this.PracticeE = PracticeE;
			this.PracticeF = PracticeF;
			this.PracticeElectricDrive = PracticeElectricDrive;
			this.HaveCertificate = HaveCertificate;
			this.StateOfExtradition = StateOfExtradition;
			this.CustomClaimNumber = CustomClaimNumber;
			this.PhysicalSex = PhysicalSex;
			this.IdentityDocumentUnitCode = IdentityDocumentUnitCode;
			this.SerieCertificateBeforeNational = SerieCertificateBeforeNational;
			this.NumberCertificateBeforeNational = NumberCertificateBeforeNational;
			this.IssueDateCertificateBeforeNational = IssueDateCertificateBeforeNational;
			this.IssuedCertificateBeforeNational = IssuedCertificateBeforeNational;
			this.EducationInstitushionId = EducationInstitushionId;
			this.StateOfExtraditionNational = StateOfExtraditionNational;
			this.IsEndTerm = IsEndTerm;
			this.IsLost = IsLost;
			this.IsEditFio = IsEditFio;
			this.IsEducation = IsEducation;
			this.CertificateIsLost = CertificateIsLost;
			this.IsDriversLicense = IsDriversLicense;
			this.PhysicalRegionWork = PhysicalRegionWork;
			this.PhysicalRegionDistrictWork = PhysicalRegionDistrictWork;
			this.PhysicalCityWork = PhysicalCityWork;
			this.PhysicalVillageWork = PhysicalVillageWork;
			this.PhysicalStreetWork = PhysicalStreetWork;
			this.PhysicalHouseNumberWork = PhysicalHouseNumberWork;
			this.PhysicalBuildingWork = PhysicalBuildingWork;
			this.PhysicalApartmentNumberWork = PhysicalApartmentNumberWork;
			this.PhysicalIndexWork = PhysicalIndexWork;
			this.MFC = MFC;
			this.IsPassportInPayment = IsPassportInPayment;
			this.ReplyTo = ReplyTo;
			this.Resale = Resale;
			this.DriversLicenseA = DriversLicenseA;
			this.DriversLicenseB = DriversLicenseB;
			this.DriversLicenseC = DriversLicenseC;
			this.DriversLicenseD = DriversLicenseD;
			this.DriversLicenseE = DriversLicenseE;
			this.DriversLicenseF = DriversLicenseF;
			this.NumberResolution = NumberResolution;
			this.IssueDateResolution = IssueDateResolution;
			this.Cost = Cost;
			this.Discont = Discont;
			this.QualificationsCertificateBefore = QualificationsCertificateBefore;
			this.EmpoweredSurname = EmpoweredSurname;
			this.EmpoweredFirstname = EmpoweredFirstname;
			this.EmpoweredMiddlename = EmpoweredMiddlename;
			this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
			this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
			this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
			this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
			this.EmpoweredPhone = EmpoweredPhone;
			this.EmpoweredEmail = EmpoweredEmail;
			this.TypePGU = TypePGU;
			this.TempRegistrationAddress = TempRegistrationAddress;
			this.WayOfInforming = WayOfInforming;
			this.InfoForInforming = InfoForInforming;
			this.ServiceLocation = ServiceLocation;
			this.CustomAttributes = CustomAttributes;
			this.EmpoweredJuridicalInn = EmpoweredJuridicalInn;
			this.EmpoweredJuridicalOgrn = EmpoweredJuridicalOgrn;
			this.IsApplicantWithoutEmpowered = IsApplicantWithoutEmpowered;
			this.EmpoweredJuridicalType = EmpoweredJuridicalType;
			this.EmpoweredJuridicalApartmentNumber = EmpoweredJuridicalApartmentNumber;
			this.EmpoweredJuridicalBuilding = EmpoweredJuridicalBuilding;
			this.EmpoweredJuridicalCity = EmpoweredJuridicalCity;
			this.EmpoweredJuridicalEmail = EmpoweredJuridicalEmail;
			this.EmpoweredJuridicalHouseNumber = EmpoweredJuridicalHouseNumber;
			this.EmpoweredJuridicalIndex = EmpoweredJuridicalIndex;
			this.EmpoweredJuridicalName = EmpoweredJuridicalName;
			this.EmpoweredJuridicalPhone = EmpoweredJuridicalPhone;
			this.EmpoweredJuridicalRegion = EmpoweredJuridicalRegion;
			this.EmpoweredJuridicalRegionDistrict = EmpoweredJuridicalRegionDistrict;
			this.EmpoweredJuridicalStreet = EmpoweredJuridicalStreet;
			this.EmpoweredJuridicalVillage = EmpoweredJuridicalVillage;
			this.ExistsAI = ExistsAI;
			this.ExistsAII = ExistsAII;
			this.ExistsAIII = ExistsAIII;
			this.ExistsAIV = ExistsAIV;
			this.ExistsB = ExistsB;
			this.ExistsC = ExistsC;
			this.ExistsD = ExistsD;
			this.ExistsE = ExistsE;
			this.ExistsF = ExistsF;
			this.IndividualCardIsIssued = IndividualCardIsIssued;
			this.IndividualCardIssued = IndividualCardIssued;
			this.IndividualCardIssueDate = IndividualCardIssueDate;
			this.EndDateCertificateBefore = EndDateCertificateBefore;
			this.MedicalCertificateIsIssued = MedicalCertificateIsIssued;
			this.TypeOfIssueCertificate = TypeOfIssueCertificate;
			this.EmpoweredJuridicalULOrIP = EmpoweredJuridicalULOrIP;
			this.EmpoweredJuridicalDistrict = EmpoweredJuridicalDistrict;
			this.PhysicalDistrict = PhysicalDistrict;
			this.EmpoweredJuridicalEducationLicenseNumber = EmpoweredJuridicalEducationLicenseNumber;
			this.EmpoweredJuridicalEducationLicenseIssueDate = EmpoweredJuridicalEducationLicenseIssueDate;
			this.EmpoweredJuridicalAccreditationSerie = EmpoweredJuridicalAccreditationSerie;
			this.EmpoweredJuridicalAccreditationNumber = EmpoweredJuridicalAccreditationNumber;
			this.EmpoweredJuridicalAccreditationIssueDate = EmpoweredJuridicalAccreditationIssueDate;
			// ResponsibleInspector_Id is copied here, and the ResponsibleInspector object is
			// assigned at the end, each from its own argument. The constructor does not compare
			// them, so a caller that passes both must make sure they describe the same inspector.
			this.ResponsibleInspector_Id = ResponsibleInspector_Id;
			this.PositiveDecision_Id = PositiveDecision_Id;
			this.NegativeDecision_Id = NegativeDecision_Id;
			this.CorpId = CorpId;
			this.HasResultDocument = HasResultDocument;
			this.AgreementByDepartmentChief = AgreementByDepartmentChief;
			this.AgreementByInspectionChief = AgreementByInspectionChief;
			this.InformationCertificate = InformationCertificate;
			this.PhoneForSMS = PhoneForSMS;
			this.MedicalCertificateNote = MedicalCertificateNote;
			this.NoteCertificateBefore = NoteCertificateBefore;
			this.CodeCertificateBefore = CodeCertificateBefore;
			this.LastEPGUStatementStatus_Id = LastEPGUStatementStatus_Id;
			this.SlotPlace = SlotPlace;
			this.ExtraTrain = ExtraTrain;
			this.IsFreeFromPayment = IsFreeFromPayment;
			this.ReasonFreeFromPayment = ReasonFreeFromPayment;
			// This is assigned last, after every scalar property. Handlers reacting to its change
			// notification therefore already see all other values of the new object in place.
			this.ResponsibleInspector = ResponsibleInspector;
		}
				
		
		/// <summary>Идентификатор заявления на ПГУ</summary>
		[System.ComponentModel.Description(@"Идентификатор заявления на ПГУ")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Идентификатор заявления на ПГУ")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
		public string PguId
		{
			// PguId allows at most 100 characters under its StringLength attribute, a tenth of the
			// 1000 used by most strings here. The setter itself enforces no length, so a
			// 101-character identifier is stored and is reported only when the data-annotation
			// attributes are evaluated. StringLength treats null as valid, so the Required
			// attribute alone catches a missing identifier.
			get
			{
				return _pguId;
			}
			set
			{
				// string.IsNullOrWhiteSpace maps null, "" and strings made only of white space
				// (spaces, tabs, line breaks) to null, and keeps anything else exactly as given,
				// without trimming. For example, "  " becomes null while " 12 " stays " 12 ".
				// Storing null rather than an empty string means the Required attribute, null
				// checks and the CustomClaimNumber ?? PguId fallback all treat every blank input
				// the same way.
				_pguId = string.IsNullOrWhiteSpace(value) ? null : value;
				// The field is written first and the notification raised second, so a handler that
				// reads PguId sees the new value. The name is a literal string: renaming the
				// property without updating it would leave listeners watching the old name. The
				// call is made on every assignment, even when the new value equals the old one, so
				// assigning the same value twice raises two notifications.
				OnPropertyChanged("PguId");
			}
		}
		
		/// <summary>Идентификатор личного кабинета заявителя</summary>
		[System.ComponentModel.Description(@"Идентификатор личного кабинета заявителя")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Идентификатор личного кабинета заявителя")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
		public string UserId
		{
			get
			{
				return _userId;
			}
			set
			{
				// UserId is Required and limited to 1000 characters. Unlike PguId and ServiceCode
				// next to it, it carries no NotToUpperAttribute.
				_userId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("UserId");
			}
		}
		
		/// <summary>Код запрашиваемой услуги</summary>
		[System.ComponentModel.Description(@"Код запрашиваемой услуги")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Код запрашиваемой услуги")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
		public string ServiceCode
		{
			get
			{
				return _serviceCode;
			}
			set
			{
				// ServiceCode is Required, so a whitespace-only code becomes null here and is
				// later reported as missing, not as an invalid code. Any non-blank text is
				// accepted; the allowed service codes are not checked in this class.
				_serviceCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ServiceCode");
			}
		}
		
		/// <summary>Инспекция гостехнадзора</summary>
		[System.ComponentModel.Description(@"Инспекция гостехнадзора")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Инспекция гостехнадзора")]
		public int? Inspectorate
		{
			get
			{
				return _inspectorate;
			}
			set
			{
				// Numeric setters store the value with no range check. A negative or zero
				// inspectorate number is kept as given, and only null is caught, by the Required
				// attribute.
				_inspectorate = value;
				OnPropertyChanged("Inspectorate");
			}
		}
		
		/// <summary>Группа ФЛ</summary>
		[System.ComponentModel.Description(@"Группа ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Группа ФЛ")]
		public long? PhysicalPersonGroup
		{
			get
			{
				return _physicalPersonGroup;
			}
			set
			{
				// PhysicalPersonGroup and PhysicalActivityType are long? rather than int?. Both
				// are Required, and the initializing constructor passes both as non-nullable long.
				// The setter stores any long, including 0 and negative values.
				_physicalPersonGroup = value;
				OnPropertyChanged("PhysicalPersonGroup");
			}
		}
		
		/// <summary>Вид деятельности ФЛ</summary>
		[System.ComponentModel.Description(@"Вид деятельности ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Вид деятельности ФЛ")]
		public long? PhysicalActivityType
		{
			get
			{
				return _physicalActivityType;
			}
			set
			{
				_physicalActivityType = value;
				OnPropertyChanged("PhysicalActivityType");
			}
		}
		
		/// <summary>ИНН ФЛ</summary>
		[System.ComponentModel.Description(@"ИНН ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalInn
		{
			get
			{
				return _physicalInn;
			}
			set
			{
				// No format, length-of-digits or checksum test is made on the INN. The only limit
				// is the 1000-character StringLength, and blank input becomes null, which this
				// optional property allows. A value with letters or spaces inside it is stored
				// unchanged.
				_physicalInn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalInn");
			}
		}
		
		/// <summary>ОГРНИП ФЛ</summary>
		[System.ComponentModel.Description(@"ОГРНИП ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalOgrn
		{
			get
			{
				return _physicalOgrn;
			}
			set
			{
				// The OGRNIP gets the same handling as PhysicalInn: any non-blank text is
				// accepted, and blank text becomes null.
				_physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalOgrn");
			}
		}
		
		/// <summary>Фамилия ФЛ</summary>
		[System.ComponentModel.Description(@"Фамилия ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Фамилия ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalSurname
		{
			get
			{
				return _physicalSurname;
			}
			set
			{
				// The surname is Required, so "" or "   " becomes null here and then fails that
				// check. Spaces around a real value are kept, because the setter tests for
				// blankness but never trims: " X " is stored with both spaces.
				_physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalSurname");
			}
		}
		
		/// <summary>Имя ФЛ</summary>
		[System.ComponentModel.Description(@"Имя ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Имя ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalFirstname
		{
			get
			{
				return _physicalFirstname;
			}
			set
			{
				// The first name is Required like the surname, while the middle name below is
				// optional. A person without a middle name is represented by null, never by an
				// empty string.
				_physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalFirstname");
			}
		}
		
		/// <summary>Отчество ФЛ</summary>
		[System.ComponentModel.Description(@"Отчество ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalMiddlename
		{
			get
			{
				return _physicalMiddlename;
			}
			set
			{
				_physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalMiddlename");
			}
		}
		
		/// <summary>Дата рождения ФЛ</summary>
		[System.ComponentModel.Description(@"Дата рождения ФЛ")]
		public DateTime? PhysicalBirthDate
		{
			get
			{
				return _physicalBirthDate;
			}
			set
			{
				// The birth date is stored as given, including its DateTimeKind. This class
				// compares it with nothing: not with today, not with StatementDate, not with the
				// identity document date.
				_physicalBirthDate = value;
				OnPropertyChanged("PhysicalBirthDate");
			}
		}
		
		/// <summary>Гражданство ФЛ</summary>
		[System.ComponentModel.Description(@"Гражданство ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Гражданство ФЛ")]
		public int? PhysicalCitizenship
		{
			get
			{
				return _physicalCitizenship;
			}
			set
			{
				// Citizenship is an int? code and Required. The setter accepts any int; which
				// number stands for which state is defined outside this class.
				_physicalCitizenship = value;
				OnPropertyChanged("PhysicalCitizenship");
			}
		}
		
		/// <summary>Телефон ФЛ</summary>
		[System.ComponentModel.Description(@"Телефон ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalPhone
		{
			get
			{
				return _physicalPhone;
			}
			set
			{
				// Phone and e-mail are free text with the usual 1000-character limit, and neither
				// is checked for format. PhoneForSMS and EmpoweredPhone further down are stored
				// independently of this number.
				_physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalPhone");
			}
		}
		
		/// <summary>e-mail ФЛ</summary>
		[System.ComponentModel.Description(@"e-mail ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalEmail
		{
			get
			{
				return _physicalEmail;
			}
			set
			{
				_physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalEmail");
			}
		}
		
		/// <summary>Страна места рождения ФЛ</summary>
		[System.ComponentModel.Description(@"Страна места рождения ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthCountry
		{
			get
			{
				return _physicalBirthCountry;
			}
			set
			{
				// PhysicalBirthplace and PhysicalBirthplaceAddressString read the five birthplace
				// parts in this order: country, region, district, city and settlement. Blank input
				// becomes null, so a part set to "  " is skipped by PhysicalBirthplace rather than
				// producing an empty segment between commas.
				_physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthCountry");
			}
		}
		
		/// <summary>Регион места рождения ФЛ</summary>
		[System.ComponentModel.Description(@"Регион места рождения ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthRegion
		{
			get
			{
				return _physicalBirthRegion;
			}
			set
			{
				_physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthRegion");
			}
		}
		
		/// <summary>Район места рождения ФЛ</summary>
		[System.ComponentModel.Description(@"Район места рождения ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthRegionDistrict
		{
			get
			{
				return _physicalBirthRegionDistrict;
			}
			set
			{
				_physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthRegionDistrict");
			}
		}
		
		/// <summary>Город места рождения ФЛ</summary>
		[System.ComponentModel.Description(@"Город места рождения ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthCity
		{
			get
			{
				return _physicalBirthCity;
			}
			set
			{
				_physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthCity");
			}
		}
		
		/// <summary>Населенный пункт места рождения ФЛ</summary>
		[System.ComponentModel.Description(@"Населенный пункт места рождения ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBirthVillage
		{
			get
			{
				return _physicalBirthVillage;
			}
			set
			{
				_physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBirthVillage");
			}
		}
		
		/// <summary>Регион адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Регион адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Регион адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegion
		{
			get
			{
				return _physicalRegion;
			}
			set
			{
				// PhysicalRegion is the only Required part of the registered address.
				// PhysicalAddressString passes it to the address formatter as the second argument,
				// right after PhysicalIndex.
				_physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegion");
			}
		}
		
		/// <summary>Район области адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Район области адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrict
		{
			get
			{
				return _physicalRegionDistrict;
			}
			set
			{
				// The other registered-address parts, from PhysicalRegionDistrict to
				// PhysicalApartmentNumber, are each optional. Each feeds PhysicalAddressString in
				// a fixed position, so a missing part reaches the formatter as null.
				_physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionDistrict");
			}
		}
		
		/// <summary>Город адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Город адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCity
		{
			get
			{
				return _physicalCity;
			}
			set
			{
				_physicalCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCity");
			}
		}
		
		/// <summary>Населенный пункт адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Населенный пункт адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillage
		{
			get
			{
				return _physicalVillage;
			}
			set
			{
				_physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalVillage");
			}
		}
		
		/// <summary>Улица адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Улица адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreet
		{
			get
			{
				return _physicalStreet;
			}
			set
			{
				_physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalStreet");
			}
		}
		
		/// <summary>Номер дома адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Номер дома адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumber
		{
			get
			{
				return _physicalHouseNumber;
			}
			set
			{
				_physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalHouseNumber");
			}
		}
		
		/// <summary>Корпус адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Корпус адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuilding
		{
			get
			{
				return _physicalBuilding;
			}
			set
			{
				_physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBuilding");
			}
		}
		
		/// <summary>Номер квартиры адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Номер квартиры адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumber
		{
			get
			{
				return _physicalApartmentNumber;
			}
			set
			{
				_physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalApartmentNumber");
			}
		}
		
		/// <summary>Тип документа удост. личн. ФЛ</summary>
		[System.ComponentModel.Description(@"Тип документа удост. личн. ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип документа удост. личн. ФЛ")]
		public int? PhysicalIdentityDocumentType
		{
			get
			{
				return _physicalIdentityDocumentType;
			}
			set
			{
				// The identity document type is an int? code and is Required. The initializing
				// constructor takes it as a plain int, so only the default-constructor path can
				// leave it null.
				_physicalIdentityDocumentType = value;
				OnPropertyChanged("PhysicalIdentityDocumentType");
			}
		}
		
		/// <summary>№ документа удост. личн. ФЛ</summary>
		[System.ComponentModel.Description(@"№ документа удост. личн. ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле № документа удост. личн. ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIdentityDocumentNumber
		{
			get
			{
				return _physicalIdentityDocumentNumber;
			}
			set
			{
				// The number and the issuing authority of the identity document are both Required
				// strings. A blank value for either becomes null and fails validation, while the
				// document series has no property of its own in this class.
				_physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIdentityDocumentNumber");
			}
		}
		
		/// <summary>Кем выдан документ удост. личн. предтавителя</summary>
		[System.ComponentModel.Description(@"Кем выдан документ удост. личн. предтавителя")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Кем выдан документ удост. личн. предтавителя")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIdentityDocumentIssued
		{
			get
			{
				return _physicalIdentityDocumentIssued;
			}
			set
			{
				_physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIdentityDocumentIssued");
			}
		}
		
		/// <summary>Дата выдачи удост. личн. ФЛ</summary>
		[System.ComponentModel.Description(@"Дата выдачи удост. личн. ФЛ")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата выдачи удост. личн. ФЛ")]
		public DateTime? PhysicalIdentityDocumentIssueDate
		{
			get
			{
				return _physicalIdentityDocumentIssueDate;
			}
			set
			{
				// The issue date is Required and of type DateTime?, so null is reported. Any
				// non-null date is accepted, including one later than StatementDate or earlier
				// than PhysicalBirthDate.
				_physicalIdentityDocumentIssueDate = value;
				OnPropertyChanged("PhysicalIdentityDocumentIssueDate");
			}
		}
		
		/// <summary>Причина выдачи</summary>
		[System.ComponentModel.Description(@"Причина выдачи")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Причина выдачи. Длина поля не должна превышать 1000 символов.")]
		public string IssueReason
		{
			get
			{
				return _issueReason;
			}
			set
			{
				// IssueReason is free text, stored apart from the IsEndTerm, IsLost, IsEditFio and
				// IsEducation flags; this class does not derive either one from the other.
				_issueReason = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IssueReason");
			}
		}
		
		/// <summary>AI</summary>
		[System.ComponentModel.Description(@"AI")]
		public System.Boolean AI
		{
			// The nine plain bool category properties, AI to F, have no Required attribute.
			// Required would gain nothing here, since a bool always holds a value.
			get
			{
				return _aI;
			}
			set
			{
				// Assigning a category flag always raises a change notification, even when the
				// value is unchanged. The flag can never hold null, and reading it never throws.
				_aI = value;
				OnPropertyChanged("AI");
			}
		}
		
		/// <summary>AII</summary>
		[System.ComponentModel.Description(@"AII")]
		public System.Boolean AII
		{
			get
			{
				return _aII;
			}
			set
			{
				_aII = value;
				OnPropertyChanged("AII");
			}
		}
		
		/// <summary>AIII</summary>
		[System.ComponentModel.Description(@"AIII")]
		public System.Boolean AIII
		{
			get
			{
				return _aIII;
			}
			set
			{
				_aIII = value;
				OnPropertyChanged("AIII");
			}
		}
		
		/// <summary>AIV</summary>
		[System.ComponentModel.Description(@"AIV")]
		public System.Boolean AIV
		{
			get
			{
				return _aIV;
			}
			set
			{
				_aIV = value;
				OnPropertyChanged("AIV");
			}
		}
		
		/// <summary>B</summary>
		[System.ComponentModel.Description(@"B")]
		public System.Boolean B
		{
			get
			{
				return _b;
			}
			set
			{
				_b = value;
				OnPropertyChanged("B");
			}
		}
		
		/// <summary>C</summary>
		[System.ComponentModel.Description(@"C")]
		public System.Boolean C
		{
			get
			{
				return _c;
			}
			set
			{
				_c = value;
				OnPropertyChanged("C");
			}
		}
		
		/// <summary>D</summary>
		[System.ComponentModel.Description(@"D")]
		public System.Boolean D
		{
			get
			{
				return _d;
			}
			set
			{
				_d = value;
				OnPropertyChanged("D");
			}
		}
		
		/// <summary>E</summary>
		[System.ComponentModel.Description(@"E")]
		public System.Boolean E
		{
			get
			{
				return _e;
			}
			set
			{
				_e = value;
				OnPropertyChanged("E");
			}
		}
		
		/// <summary>F</summary>
		[System.ComponentModel.Description(@"F")]
		public System.Boolean F
		{
			get
			{
				return _f;
			}
			set
			{
				_f = value;
				OnPropertyChanged("F");
			}
		}
		
		/// <summary>Номер медицинской справки</summary>
		[System.ComponentModel.Description(@"Номер медицинской справки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер медицинской справки. Длина поля не должна превышать 1000 символов.")]
		public string MedicalCertificateNumber
		{
			get
			{
				return _medicalCertificateNumber;
			}
			set
			{
				// The medical certificate number, issuer and date are each optional and
				// independent. MedicalCertificateIsIssued and MedicalCertificateNote further down
				// are kept separately, and nothing here requires the flag and the document fields
				// to agree.
				_medicalCertificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MedicalCertificateNumber");
			}
		}
		
		/// <summary>Кем выдана медицинская справка</summary>
		[System.ComponentModel.Description(@"Кем выдана медицинская справка")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана медицинская справка. Длина поля не должна превышать 1000 символов.")]
		public string MedicalCertificateIssued
		{
			get
			{
				return _medicalCertificateIssued;
			}
			set
			{
				_medicalCertificateIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MedicalCertificateIssued");
			}
		}
		
		/// <summary>Дата выдачи медицинской справки</summary>
		[System.ComponentModel.Description(@"Дата выдачи медицинской справки")]
		public DateTime? MedicalCertificateIssueDate
		{
			get
			{
				return _medicalCertificateIssueDate;
			}
			set
			{
				_medicalCertificateIssueDate = value;
				OnPropertyChanged("MedicalCertificateIssueDate");
			}
		}
		
		/// <summary>Номер протокола обучения</summary>
		[System.ComponentModel.Description(@"Номер протокола обучения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер протокола обучения. Длина поля не должна превышать 1000 символов.")]
		public string ExamProtocolNumber
		{
			get
			{
				return _examProtocolNumber;
			}
			set
			{
				// ExamProtocolNumber and ExamProtocolDate are separate from ExamDate.
				// SpecialDate76 returns ExamDate, not this protocol date.
				_examProtocolNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ExamProtocolNumber");
			}
		}
		
		/// <summary>Дата составления протокола обучения</summary>
		[System.ComponentModel.Description(@"Дата составления протокола обучения")]
		public DateTime? ExamProtocolDate
		{
			get
			{
				return _examProtocolDate;
			}
			set
			{
				_examProtocolDate = value;
				OnPropertyChanged("ExamProtocolDate");
			}
		}
		
		/// <summary>Предыдущее удостоверение серия</summary>
		[System.ComponentModel.Description(@"Предыдущее удостоверение серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущее удостоверение серия. Длина поля не должна превышать 1000 символов.")]
		public string SerieCertificateBefore
		{
			get
			{
				return _serieCertificateBefore;
			}
			set
			{
				// SerieCertificateBefore through IssueDateCertificateBefore describe an earlier
				// certificate. Other fields about it include TypeCertificateBefore,
				// CodeCertificateBefore, NoteCertificateBefore, EndDateCertificateBefore,
				// QualificationsCertificateBefore and the *National fields. All are optional, and
				// none is checked against another.
				_serieCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SerieCertificateBefore");
			}
		}
		
		/// <summary>Предыдущее удостоверение номер</summary>
		[System.ComponentModel.Description(@"Предыдущее удостоверение номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущее удостоверение номер. Длина поля не должна превышать 1000 символов.")]
		public string NumberCertificateBefore
		{
			get
			{
				return _numberCertificateBefore;
			}
			set
			{
				_numberCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NumberCertificateBefore");
			}
		}
		
		/// <summary>Предыдущее удостоверение кем выдано</summary>
		[System.ComponentModel.Description(@"Предыдущее удостоверение кем выдано")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Предыдущее удостоверение кем выдано. Длина поля не должна превышать 1000 символов.")]
		public string IssuedCertificateBefore
		{
			get
			{
				return _issuedCertificateBefore;
			}
			set
			{
				_issuedCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IssuedCertificateBefore");
			}
		}
		
		/// <summary>Категории предыдущего удостоверения</summary>
		[System.ComponentModel.Description(@"Категории предыдущего удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Категории предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string CategoryCertificateBefore
		{
			get
			{
				return _categoryCertificateBefore;
			}
			set
			{
				// CategoryCertificateBefore holds categories as one string of up to 1000
				// characters, while ExistsAI to ExistsF store categories as separate flags. The
				// class keeps both forms and never converts between them.
				_categoryCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CategoryCertificateBefore");
			}
		}
		
		/// <summary>Предыдущее удостоверение дата выдачи</summary>
		[System.ComponentModel.Description(@"Предыдущее удостоверение дата выдачи")]
		public DateTime? IssueDateCertificateBefore
		{
			get
			{
				return _issueDateCertificateBefore;
			}
			set
			{
				_issueDateCertificateBefore = value;
				OnPropertyChanged("IssueDateCertificateBefore");
			}
		}
		
		/// <summary>Дата заявления</summary>
		[System.ComponentModel.Description(@"Дата заявления")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Дата заявления")]
		public DateTime? StatementDate
		{
			get
			{
				return _statementDate;
			}
			set
			{
				// StatementDate is a Required DateTime?. The setter accepts any date, including
				// one earlier than the identity document issue date or later than ExamDate.
				_statementDate = value;
				OnPropertyChanged("StatementDate");
			}
		}
		
		/// <summary>Серия водительского удостоверения</summary>
		[System.ComponentModel.Description(@"Серия водительского удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string SerieDriversLicense
		{
			get
			{
				return _serieDriversLicense;
			}
			set
			{
				// The driver's licence fields follow the same layout as the earlier-certificate
				// ones: series, number, issuer and category as strings, plus an issue date. The
				// DriversLicenseA to F flags and IsDriversLicense are stored separately.
				_serieDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SerieDriversLicense");
			}
		}
		
		/// <summary>Номер водительского удостоверения</summary>
		[System.ComponentModel.Description(@"Номер водительского удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string NumberDriversLicense
		{
			get
			{
				return _numberDriversLicense;
			}
			set
			{
				_numberDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NumberDriversLicense");
			}
		}
		
		/// <summary>Кем выдано водительское удостоверение</summary>
		[System.ComponentModel.Description(@"Кем выдано водительское удостоверение")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано водительское удостоверение. Длина поля не должна превышать 1000 символов.")]
		public string IssuedDriversLicense
		{
			get
			{
				return _issuedDriversLicense;
			}
			set
			{
				_issuedDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IssuedDriversLicense");
			}
		}
		
		/// <summary>Категории водительского удостоверения</summary>
		[System.ComponentModel.Description(@"Категории водительского удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Категории водительского удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string CategoryDriversLicense
		{
			get
			{
				return _categoryDriversLicense;
			}
			set
			{
				_categoryDriversLicense = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CategoryDriversLicense");
			}
		}
		
		/// <summary>Дата выдачи водительского удостоверения</summary>
		[System.ComponentModel.Description(@"Дата выдачи водительского удостоверения")]
		public DateTime? IssueDateDriversLicense
		{
			get
			{
				return _issueDateDriversLicense;
			}
			set
			{
				_issueDateDriversLicense = value;
				OnPropertyChanged("IssueDateDriversLicense");
			}
		}
		
		/// <summary>Индекс адреса ФЛ</summary>
		[System.ComponentModel.Description(@"Индекс адреса ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndex
		{
			get
			{
				return _physicalIndex;
			}
			set
			{
				// PhysicalIndex is the first argument PhysicalAddressString passes to the address
				// formatter. It is stored as text, so a postal index with leading zeros keeps
				// them.
				_physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIndex");
			}
		}
		
		/// <summary>Тип текущего пользователя</summary>
		[System.ComponentModel.Description(@"Тип текущего пользователя")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Не заполнено поле Тип текущего пользователя")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
		public string TypeDeclarant
		{
			get
			{
				return _typeDeclarant;
			}
			set
			{
				// TypeDeclarant is a Required string, so a blank value becomes null and is
				// reported as missing. PersonType further down is a separate, optional string, and
				// neither is derived from the other.
				_typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TypeDeclarant");
			}
		}
		
		/// <summary>Особые отметки для AI</summary>
		[System.ComponentModel.Description(@"Особые отметки для AI")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AI. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesAI
		{
			get
			{
				return _specialNotesAI;
			}
			set
			{
				// There is one special-notes string per category, AI to F, each limited to 1000
				// characters, plus the general SpecialNotes further down. Nothing here checks that
				// a note is filled only for a category whose flag is true.
				_specialNotesAI = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesAI");
			}
		}
		
		/// <summary>Особые отметки для AII</summary>
		[System.ComponentModel.Description(@"Особые отметки для AII")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AII. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesAII
		{
			get
			{
				return _specialNotesAII;
			}
			set
			{
				_specialNotesAII = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesAII");
			}
		}
		
		/// <summary>Особые отметки для AIII</summary>
		[System.ComponentModel.Description(@"Особые отметки для AIII")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AIII. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesAIII
		{
			get
			{
				return _specialNotesAIII;
			}
			set
			{
				_specialNotesAIII = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesAIII");
			}
		}
		
		/// <summary>Особые отметки для AVI</summary>
		[System.ComponentModel.Description(@"Особые отметки для AVI")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для AVI. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesAIV
		{
			get
			{
				return _specialNotesAIV;
			}
			set
			{
				_specialNotesAIV = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesAIV");
			}
		}
		
		/// <summary>Особые отметки для B</summary>
		[System.ComponentModel.Description(@"Особые отметки для B")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для B. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesB
		{
			get
			{
				return _specialNotesB;
			}
			set
			{
				_specialNotesB = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesB");
			}
		}
		
		/// <summary>Особые отметки для C</summary>
		[System.ComponentModel.Description(@"Особые отметки для C")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для C. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesC
		{
			get
			{
				return _specialNotesC;
			}
			set
			{
				_specialNotesC = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesC");
			}
		}
		
		/// <summary>Особые отметки для D</summary>
		[System.ComponentModel.Description(@"Особые отметки для D")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для D. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesD
		{
			get
			{
				return _specialNotesD;
			}
			set
			{
				_specialNotesD = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesD");
			}
		}
		
		/// <summary>Особые отметки для E</summary>
		[System.ComponentModel.Description(@"Особые отметки для E")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для E. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesE
		{
			get
			{
				return _specialNotesE;
			}
			set
			{
				_specialNotesE = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesE");
			}
		}
		
		/// <summary>Особые отметки для F</summary>
		[System.ComponentModel.Description(@"Особые отметки для F")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки для F. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotesF
		{
			get
			{
				return _specialNotesF;
			}
			set
			{
				_specialNotesF = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotesF");
			}
		}
		
		/// <summary>Форма подготовки</summary>
		[System.ComponentModel.Description(@"Форма подготовки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Форма подготовки. Длина поля не должна превышать 1000 символов.")]
		public string TrainingType
		{
			get
			{
				return _trainingType;
			}
			set
			{
				// TrainingType, EducationName and EducationAddress are free text.
				// EducationInstitushionId further down is a separate numeric key, and the name and
				// address are not looked up from it.
				_trainingType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TrainingType");
			}
		}
		
		/// <summary>Наименование образовательного учреждения</summary>
		[System.ComponentModel.Description(@"Наименование образовательного учреждения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование образовательного учреждения. Длина поля не должна превышать 1000 символов.")]
		public string EducationName
		{
			get
			{
				return _educationName;
			}
			set
			{
				_educationName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EducationName");
			}
		}
		
		/// <summary>Адрес образовательного учреждения</summary>
		[System.ComponentModel.Description(@"Адрес образовательного учреждения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес образовательного учреждения. Длина поля не должна превышать 1000 символов.")]
		public string EducationAddress
		{
			get
			{
				return _educationAddress;
			}
			set
			{
				_educationAddress = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EducationAddress");
			}
		}
		
		/// <summary>Срок обучения с</summary>
		[System.ComponentModel.Description(@"Срок обучения с")]
		public DateTime? EducationDateFrom
		{
			get
			{
				return _educationDateFrom;
			}
			set
			{
				// EducationDateFrom and EducationDateTo are stored independently. No check
				// requires From to be on or before To, and either may be null while the other is
				// set.
				_educationDateFrom = value;
				OnPropertyChanged("EducationDateFrom");
			}
		}
		
		/// <summary>Срок обучения по</summary>
		[System.ComponentModel.Description(@"Срок обучения по")]
		public DateTime? EducationDateTo
		{
			get
			{
				return _educationDateTo;
			}
			set
			{
				_educationDateTo = value;
				OnPropertyChanged("EducationDateTo");
			}
		}
		
		/// <summary>Первично/повторно</summary>
		[System.ComponentModel.Description(@"Первично/повторно")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Первично/повторно. Длина поля не должна превышать 1000 символов.")]
		public string InitiallyAgain
		{
			get
			{
				return _initiallyAgain;
			}
			set
			{
				// InitiallyAgain is marked NotToUpperAttribute and limited to 1000 characters.
				// Resale further down, limited to 100 characters, is a separate field, and setting
				// one never changes the other.
				_initiallyAgain = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InitiallyAgain");
			}
		}
		
		/// <summary>Теоретическая часть экзамена</summary>
		[System.ComponentModel.Description(@"Теоретическая часть экзамена")]
		public System.Boolean? ExamTheory
		{
			get
			{
				return _examTheory;
			}
			set
			{
				// ExamTheory and ExamPractice are bool?. A statement can record the theory part as
				// true and the practice part as false, or leave either unset as null.
				_examTheory = value;
				OnPropertyChanged("ExamTheory");
			}
		}
		
		/// <summary>Практическая часть экзамена</summary>
		[System.ComponentModel.Description(@"Практическая часть экзамена")]
		public System.Boolean? ExamPractice
		{
			get
			{
				return _examPractice;
			}
			set
			{
				_examPractice = value;
				OnPropertyChanged("ExamPractice");
			}
		}
		
		/// <summary>Госпошлина тип документа</summary>
		[System.ComponentModel.Description(@"Госпошлина тип документа")]
		public int? PaymentType
		{
			get
			{
				return _paymentType;
			}
			set
			{
				// PaymentType is an int? code for the fee document. PaymentNumber, PaymentDate and
				// PaymentSum describe the same document, and all four are optional.
				_paymentType = value;
				OnPropertyChanged("PaymentType");
			}
		}
		
		/// <summary>Госпошлина номер документа</summary>
		[System.ComponentModel.Description(@"Госпошлина номер документа")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
		public string PaymentNumber
		{
			get
			{
				return _paymentNumber;
			}
			set
			{
				_paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentNumber");
			}
		}
		
		/// <summary>Госпошлина дата</summary>
		[System.ComponentModel.Description(@"Госпошлина дата")]
		public DateTime? PaymentDate
		{
			get
			{
				return _paymentDate;
			}
			set
			{
				_paymentDate = value;
				OnPropertyChanged("PaymentDate");
			}
		}
		
		/// <summary>Госпошлина сумма </summary>
		[System.ComponentModel.Description(@"Госпошлина сумма ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма . Длина поля не должна превышать 1000 символов.")]
		public string PaymentSum
		{
			get
			{
				return _paymentSum;
			}
			set
			{
				// PaymentSum is a string, not a number. "100" and "100.00" are stored as different
				// text, and this class does no arithmetic with the value. Cost further down is
				// also a string, while Discont is an int?.
				_paymentSum = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentSum");
			}
		}
		
		/// <summary>Не с портала</summary>
		[System.ComponentModel.Description(@"Не с портала")]
		public System.Boolean? NotFromPortal
		{
			get
			{
				return _notFromPortal;
			}
			set
			{
				// NotFromPortal is bool?, so null and false are distinct values. This class gives
				// neither of them a meaning of its own.
				_notFromPortal = value;
				OnPropertyChanged("NotFromPortal");
			}
		}
		
		/// <summary>Id запроса</summary>
		[System.ComponentModel.Description(@"Id запроса")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
		public string RequestId
		{
			get
			{
				return _requestId;
			}
			set
			{
				// RequestId is marked NotToUpperAttribute, like PguId, ServiceCode and the request
				// result texts. The blank-to-null rule applies to it as to every string property.
				_requestId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestId");
			}
		}
		
		/// <summary>СНИЛС ФЛ</summary>
		[System.ComponentModel.Description(@"СНИЛС ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalSnils
		{
			get
			{
				return _physicalSnils;
			}
			set
			{
				_physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalSnils");
			}
		}
		
		/// <summary>Особые отметки</summary>
		[System.ComponentModel.Description(@"Особые отметки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки. Длина поля не должна превышать 1000 символов.")]
		public string SpecialNotes
		{
			get
			{
				return _specialNotes;
			}
			set
			{
				// General special notes, stored apart from the per-category SpecialNotesAI to F
				// strings and from MedicalCertificateNote and NoteCertificateBefore.
				_specialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SpecialNotes");
			}
		}
		
		/// <summary>Экзамен сдавался вне места жительства</summary>
		[System.ComponentModel.Description(@"Экзамен сдавался вне места жительства")]
		public System.Boolean? NotesProvide
		{
			get
			{
				return _notesProvide;
			}
			set
			{
				// NotesProvide is a bool? flag. The NotesSerie, NotesNumber, NotesIssued and
				// NotesIssueDate fields that follow are stored whether it holds true, false or
				// null.
				_notesProvide = value;
				OnPropertyChanged("NotesProvide");
			}
		}
		
		/// <summary>Выписка из протокола экзаменов Серия</summary>
		[System.ComponentModel.Description(@"Выписка из протокола экзаменов Серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из протокола экзаменов Серия. Длина поля не должна превышать 1000 символов.")]
		public string NotesSerie
		{
			get
			{
				return _notesSerie;
			}
			set
			{
				_notesSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NotesSerie");
			}
		}
		
		/// <summary>Выписка из протокола экзаменов Номер</summary>
		[System.ComponentModel.Description(@"Выписка из протокола экзаменов Номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из протокола экзаменов Номер. Длина поля не должна превышать 1000 символов.")]
		public string NotesNumber
		{
			get
			{
				return _notesNumber;
			}
			set
			{
				_notesNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NotesNumber");
			}
		}
		
		/// <summary>Выписка из протокола экзаменов Кем выдана</summary>
		[System.ComponentModel.Description(@"Выписка из протокола экзаменов Кем выдана")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из протокола экзаменов Кем выдана. Длина поля не должна превышать 1000 символов.")]
		public string NotesIssued
		{
			get
			{
				return _notesIssued;
			}
			set
			{
				_notesIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NotesIssued");
			}
		}
		
		/// <summary>Выписка из протокола экзаменов Дата выдачи</summary>
		[System.ComponentModel.Description(@"Выписка из протокола экзаменов Дата выдачи")]
		public DateTime? NotesIssueDate
		{
			get
			{
				return _notesIssueDate;
			}
			set
			{
				_notesIssueDate = value;
				OnPropertyChanged("NotesIssueDate");
			}
		}
		
		/// <summary>Индивид. карта Серия</summary>
		[System.ComponentModel.Description(@"Индивид. карта Серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Индивид. карта Серия. Длина поля не должна превышать 1000 символов.")]
		public string IndividKartaSerie
		{
			get
			{
				return _individKartaSerie;
			}
			set
			{
				// IndividKartaSerie to IndividKartaIssueDate are distinct from
				// IndividualCardIsIssued, IndividualCardIssued and IndividualCardIssueDate further
				// down. The two groups are separate storage, and nothing copies values between
				// them.
				_individKartaSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IndividKartaSerie");
			}
		}
		
		/// <summary>Индивид. карта Номер</summary>
		[System.ComponentModel.Description(@"Индивид. карта Номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Индивид. карта Номер. Длина поля не должна превышать 1000 символов.")]
		public string IndividKartaNumber
		{
			get
			{
				return _individKartaNumber;
			}
			set
			{
				_individKartaNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IndividKartaNumber");
			}
		}
		
		/// <summary>Индивид. карта Кем выдана</summary>
		[System.ComponentModel.Description(@"Индивид. карта Кем выдана")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Индивид. карта Кем выдана. Длина поля не должна превышать 1000 символов.")]
		public string IndividKartaIssued
		{
			get
			{
				return _individKartaIssued;
			}
			set
			{
				_individKartaIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IndividKartaIssued");
			}
		}
		
		/// <summary>Индивид. карта Дата выдачи</summary>
		[System.ComponentModel.Description(@"Индивид. карта Дата выдачи")]
		public DateTime? IndividKartaIssueDate
		{
			get
			{
				return _individKartaIssueDate;
			}
			set
			{
				_individKartaIssueDate = value;
				OnPropertyChanged("IndividKartaIssueDate");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Принесен</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Принесен")]
		public System.Boolean? NetpravaDocReceived
		{
			get
			{
				return _netpravaDocReceived;
			}
			set
			{
				// The Netprava group sets a pattern repeated for the education licence and the
				// payment receipt. It has a bool? for whether a document was received, a bool? for
				// whether a request was executed, and a request number and date. Each member is
				// independent: setting IsExecuted to true does not fill DateRequest or
				// NumberRequest.
				_netpravaDocReceived = value;
				OnPropertyChanged("NetpravaDocReceived");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Серия</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отсутствии лишения Серия. Длина поля не должна превышать 1000 символов.")]
		public string NetpravaSerie
		{
			get
			{
				return _netpravaSerie;
			}
			set
			{
				_netpravaSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NetpravaSerie");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Номер</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отсутствии лишения Номер. Длина поля не должна превышать 1000 символов.")]
		public string NetpravaNumber
		{
			get
			{
				return _netpravaNumber;
			}
			set
			{
				_netpravaNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NetpravaNumber");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Кем выдан</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Кем выдан")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отсутствии лишения Кем выдан. Длина поля не должна превышать 1000 символов.")]
		public string NetpravaIssued
		{
			get
			{
				return _netpravaIssued;
			}
			set
			{
				_netpravaIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NetpravaIssued");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Дата выдачи</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Дата выдачи")]
		public DateTime? NetpravaIssueDate
		{
			get
			{
				return _netpravaIssueDate;
			}
			set
			{
				_netpravaIssueDate = value;
				OnPropertyChanged("NetpravaIssueDate");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Запрос выполнен</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Запрос выполнен")]
		public System.Boolean? NetpravaIsExecuted
		{
			get
			{
				return _netpravaIsExecuted;
			}
			set
			{
				_netpravaIsExecuted = value;
				OnPropertyChanged("NetpravaIsExecuted");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Номер запроса</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Номер запроса")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об отсутствии лишения Номер запроса. Длина поля не должна превышать 1000 символов.")]
		public string NetpravaNumberRequest
		{
			get
			{
				return _netpravaNumberRequest;
			}
			set
			{
				_netpravaNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NetpravaNumberRequest");
			}
		}
		
		/// <summary>Сведения об отсутствии лишения Дата запроса</summary>
		[System.ComponentModel.Description(@"Сведения об отсутствии лишения Дата запроса")]
		public DateTime? NetpravaDateRequest
		{
			get
			{
				return _netpravaDateRequest;
			}
			set
			{
				_netpravaDateRequest = value;
				OnPropertyChanged("NetpravaDateRequest");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Принесен</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Принесен")]
		public System.Boolean? LicenseEducationDocReceived
		{
			get
			{
				return _licenseEducationDocReceived;
			}
			set
			{
				// The education licence group has the same received, executed, request-number and
				// request-date layout as the Netprava group. It adds series, number, issuer and
				// issue date for the licence document itself.
				_licenseEducationDocReceived = value;
				OnPropertyChanged("LicenseEducationDocReceived");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Серия</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Серия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Лицензия обр. учрежд. Серия. Длина поля не должна превышать 1000 символов.")]
		public string LicenseEducationSerie
		{
			get
			{
				return _licenseEducationSerie;
			}
			set
			{
				_licenseEducationSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LicenseEducationSerie");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Номер</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Номер")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Лицензия обр. учрежд. Номер. Длина поля не должна превышать 1000 символов.")]
		public string LicenseEducationNumber
		{
			get
			{
				return _licenseEducationNumber;
			}
			set
			{
				_licenseEducationNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LicenseEducationNumber");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Кем выдана</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Кем выдана")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Лицензия обр. учрежд. Кем выдана. Длина поля не должна превышать 1000 символов.")]
		public string LicenseEducationIssued
		{
			get
			{
				return _licenseEducationIssued;
			}
			set
			{
				_licenseEducationIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LicenseEducationIssued");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Дата выдачи</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Дата выдачи")]
		public DateTime? LicenseEducationIssueDate
		{
			get
			{
				return _licenseEducationIssueDate;
			}
			set
			{
				_licenseEducationIssueDate = value;
				OnPropertyChanged("LicenseEducationIssueDate");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Запрос выполнен</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Запрос выполнен")]
		public System.Boolean? LicenseEducationIsExecuted
		{
			get
			{
				return _licenseEducationIsExecuted;
			}
			set
			{
				_licenseEducationIsExecuted = value;
				OnPropertyChanged("LicenseEducationIsExecuted");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Номер запроса</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Номер запроса")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Лицензия обр. учрежд. Номер запроса. Длина поля не должна превышать 1000 символов.")]
		public string LicenseEducationNumberRequest
		{
			get
			{
				return _licenseEducationNumberRequest;
			}
			set
			{
				_licenseEducationNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LicenseEducationNumberRequest");
			}
		}
		
		/// <summary>Лицензия обр. учрежд. Дата запроса</summary>
		[System.ComponentModel.Description(@"Лицензия обр. учрежд. Дата запроса")]
		public DateTime? LicenseEducationDateRequest
		{
			get
			{
				return _licenseEducationDateRequest;
			}
			set
			{
				_licenseEducationDateRequest = value;
				OnPropertyChanged("LicenseEducationDateRequest");
			}
		}
		
		/// <summary>Квитацния Принесена</summary>
		[System.ComponentModel.Description(@"Квитацния Принесена")]
		public System.Boolean? PaymentDocReceived
		{
			get
			{
				return _paymentDocReceived;
			}
			set
			{
				// The payment receipt group has no series, number or issuer fields of its own.
				// PaymentNumber and PaymentDate above hold the document data, and these four
				// members hold only the receipt and request state.
				_paymentDocReceived = value;
				OnPropertyChanged("PaymentDocReceived");
			}
		}
		
		/// <summary>Квитацния Запрос выполнен</summary>
		[System.ComponentModel.Description(@"Квитацния Запрос выполнен")]
		public System.Boolean? PaymentIsExecuted
		{
			get
			{
				return _paymentIsExecuted;
			}
			set
			{
				_paymentIsExecuted = value;
				OnPropertyChanged("PaymentIsExecuted");
			}
		}
		
		/// <summary>Квитацния Номер запроса</summary>
		[System.ComponentModel.Description(@"Квитацния Номер запроса")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Квитацния Номер запроса. Длина поля не должна превышать 1000 символов.")]
		public string PaymentNumberRequest
		{
			get
			{
				return _paymentNumberRequest;
			}
			set
			{
				_paymentNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PaymentNumberRequest");
			}
		}
		
		/// <summary>Квитацния Дата запроса</summary>
		[System.ComponentModel.Description(@"Квитацния Дата запроса")]
		public DateTime? PaymentDateRequest
		{
			get
			{
				return _paymentDateRequest;
			}
			set
			{
				_paymentDateRequest = value;
				OnPropertyChanged("PaymentDateRequest");
			}
		}
		
		/// <summary>МФЦ код</summary>
		[System.ComponentModel.Description(@"МФЦ код")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
		public string MFCCode
		{
			get
			{
				return _mFCCode;
			}
			set
			{
				// MFCCode, MFCCorrect and MFCNote form one group. MFC further down is a separate
				// 1000-character string, and none of the four is derived from another.
				_mFCCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MFCCode");
			}
		}
		
		/// <summary>МФЦ отметка о принятии</summary>
		[System.ComponentModel.Description(@"МФЦ отметка о принятии")]
		public System.Boolean? MFCCorrect
		{
			get
			{
				return _mFCCorrect;
			}
			set
			{
				// MFCCorrect is bool?, so the acceptance mark can be true, false or not yet given.
				// MFCNote is free text and is not cleared when the mark changes.
				_mFCCorrect = value;
				OnPropertyChanged("MFCCorrect");
			}
		}
		
		/// <summary>МФЦ примечание к отметке о принятии</summary>
		[System.ComponentModel.Description(@"МФЦ примечание к отметке о принятии")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание к отметке о принятии. Длина поля не должна превышать 1000 символов.")]
		public string MFCNote
		{
			get
			{
				return _mFCNote;
			}
			set
			{
				_mFCNote = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MFCNote");
			}
		}
		
		/// <summary>Дата экзамена</summary>
		[System.ComponentModel.Description(@"Дата экзамена")]
		public DateTime? ExamDate
		{
			get
			{
				return _examDate;
			}
			set
			{
				// SpecialDate76 also exposes ExamDate read-only, returning this value on each
				// read. Changing ExamDate therefore changes SpecialDate76, but OnPropertyChanged
				// is raised only with the name "ExamDate", so a listener bound to SpecialDate76
				// gets no notification.
				_examDate = value;
				OnPropertyChanged("ExamDate");
			}
		}
		
		/// <summary>Способ подачи свидетельства</summary>
		[System.ComponentModel.Description(@"Способ подачи свидетельства")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
		public string LicenseSupplyMethod
		{
			get
			{
				return _licenseSupplyMethod;
			}
			set
			{
				// LicenseSupplyMethod and InfoAboutCertificateBefore are NotToUpperAttribute
				// strings with the 1000-character limit. Their allowed values are not enforced in
				// this class.
				_licenseSupplyMethod = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("LicenseSupplyMethod");
			}
		}
		
		/// <summary>Информация об утраченном удостоверении</summary>
		[System.ComponentModel.Description(@"Информация об утраченном удостоверении")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Информация об утраченном удостоверении. Длина поля не должна превышать 1000 символов.")]
		public string InfoAboutCertificateBefore
		{
			get
			{
				return _infoAboutCertificateBefore;
			}
			set
			{
				_infoAboutCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InfoAboutCertificateBefore");
			}
		}
		
		/// <summary>Тип заявителя</summary>
		[System.ComponentModel.Description(@"Тип заявителя")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Тип заявителя. Длина поля не должна превышать 1000 символов.")]
		public string PersonType
		{
			get
			{
				return _personType;
			}
			set
			{
				_personType = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PersonType");
			}
		}
		
		/// <summary>Тип предыдущего удостоверения</summary>
		[System.ComponentModel.Description(@"Тип предыдущего удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Тип предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string TypeCertificateBefore
		{
			get
			{
				return _typeCertificateBefore;
			}
			set
			{
				_typeCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TypeCertificateBefore");
			}
		}
		
		/// <summary>Сбор</summary>
		[System.ComponentModel.Description(@"Сбор")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Сбор. Длина поля не должна превышать 1000 символов.")]
		public string TaxInfo
		{
			get
			{
				return _taxInfo;
			}
			set
			{
				// TaxInfo and GostaxInfo are stored as NotToUpperAttribute text, not as amounts.
				// In code they are unrelated to PaymentSum and Cost.
				_taxInfo = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TaxInfo");
			}
		}
		
		/// <summary>Госпошлина</summary>
		[System.ComponentModel.Description(@"Госпошлина")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина. Длина поля не должна превышать 1000 символов.")]
		public string GostaxInfo
		{
			get
			{
				return _gostaxInfo;
			}
			set
			{
				_gostaxInfo = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("GostaxInfo");
			}
		}
		
		/// <summary>Создавшая инспекция</summary>
		[System.ComponentModel.Description(@"Создавшая инспекция")]
		public int? CreatedInspectorate
		{
			get
			{
				return _createdInspectorate;
			}
			set
			{
				// CreatedInspectorate is a second, optional int? beside the Required Inspectorate.
				// The two are set independently and may hold different numbers.
				_createdInspectorate = value;
				OnPropertyChanged("CreatedInspectorate");
			}
		}
		
		/// <summary>Регион фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Регион фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionFact
		{
			get
			{
				return _physicalRegionFact;
			}
			set
			{
				// The nine *Fact properties hold the actual-residence address.
				// PhysicalFactAddressString passes them to the formatter in the same positions as
				// the registered address. It passes null for the district and city-area arguments
				// instead, because no *Fact property exists for those two.
				_physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionFact");
			}
		}
		
		/// <summary>Район фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Район фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrictFact
		{
			get
			{
				return _physicalRegionDistrictFact;
			}
			set
			{
				_physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionDistrictFact");
			}
		}
		
		/// <summary>Город фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Город фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCityFact
		{
			get
			{
				return _physicalCityFact;
			}
			set
			{
				_physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCityFact");
			}
		}
		
		/// <summary>Населенный пункт фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Населенный пункт фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillageFact
		{
			get
			{
				return _physicalVillageFact;
			}
			set
			{
				_physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalVillageFact");
			}
		}
		
		/// <summary>Улица фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Улица фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreetFact
		{
			get
			{
				return _physicalStreetFact;
			}
			set
			{
				_physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalStreetFact");
			}
		}
		
		/// <summary>Номер дома фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Номер дома фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumberFact
		{
			get
			{
				return _physicalHouseNumberFact;
			}
			set
			{
				_physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalHouseNumberFact");
			}
		}
		
		/// <summary>Корпус фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Корпус фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuildingFact
		{
			get
			{
				return _physicalBuildingFact;
			}
			set
			{
				_physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBuildingFact");
			}
		}
		
		/// <summary>Номер квартиры фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Номер квартиры фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumberFact
		{
			get
			{
				return _physicalApartmentNumberFact;
			}
			set
			{
				_physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalApartmentNumberFact");
			}
		}
		
		/// <summary>Индекс фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Индекс фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndexFact
		{
			get
			{
				return _physicalIndexFact;
			}
			set
			{
				_physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIndexFact");
			}
		}
		
		/// <summary>Район города ФЛ</summary>
		[System.ComponentModel.Description(@"Район города ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Район города ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCityArea
		{
			get
			{
				return _physicalCityArea;
			}
			set
			{
				// PhysicalCityArea is used only by PhysicalAddressString, as its sixth argument.
				// The actual-residence, work and representative address strings all pass null in
				// that position.
				_physicalCityArea = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCityArea");
			}
		}
		
		/// <summary>Дата и время занятого слота</summary>
		[System.ComponentModel.Description(@"Дата и время занятого слота")]
		public DateTime? SlotDatetime
		{
			get
			{
				return _slotDatetime;
			}
			set
			{
				// SlotDatetime holds both date and time, and SlotPlace further down holds the
				// matching text. Both are optional and are set independently.
				_slotDatetime = value;
				OnPropertyChanged("SlotDatetime");
			}
		}
		
		/// <summary>Результат запроса УСМТ</summary>
		[System.ComponentModel.Description(@"Результат запроса УСМТ")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultUSMT
		{
			get
			{
				return _requestResultUSMT;
			}
			set
			{
				// Unlike most strings in this class, the request result texts carry no
				// StringLength attribute, so a long reply is neither cut nor reported by
				// validation. Blank input still becomes null, so an empty reply cannot be told
				// apart from no reply.
				_requestResultUSMT = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultUSMT");
			}
		}
		
		/// <summary>Код статуса запроса УСМТ</summary>
		[System.ComponentModel.Description(@"Код статуса запроса УСМТ")]
		public int? RequestStatusCodeUSMT
		{
			get
			{
				return _requestStatusCodeUSMT;
			}
			set
			{
				// Status codes are int? and are stored as given. Null means no code was recorded,
				// and no number is reserved here for success or failure.
				_requestStatusCodeUSMT = value;
				OnPropertyChanged("RequestStatusCodeUSMT");
			}
		}
		
		/// <summary>Результат запроса МВД</summary>
		[System.ComponentModel.Description(@"Результат запроса МВД")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultDeprivation
		{
			get
			{
				return _requestResultDeprivation;
			}
			set
			{
				_requestResultDeprivation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultDeprivation");
			}
		}
		
		/// <summary>Код статуса запроса МВД</summary>
		[System.ComponentModel.Description(@"Код статуса запроса МВД")]
		public int? RequestStatusCodeDeprivation
		{
			get
			{
				return _requestStatusCodeDeprivation;
			}
			set
			{
				_requestStatusCodeDeprivation = value;
				OnPropertyChanged("RequestStatusCodeDeprivation");
			}
		}
		
		/// <summary>Результат запроса на наличие категорий</summary>
		[System.ComponentModel.Description(@"Результат запроса на наличие категорий")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultCertificate
		{
			get
			{
				return _requestResultCertificate;
			}
			set
			{
				_requestResultCertificate = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultCertificate");
			}
		}
		
		/// <summary>Код статуса запроса на наличие категории</summary>
		[System.ComponentModel.Description(@"Код статуса запроса на наличие категории")]
		public int? RequestStatusCodeCertificate
		{
			get
			{
				return _requestStatusCodeCertificate;
			}
			set
			{
				_requestStatusCodeCertificate = value;
				OnPropertyChanged("RequestStatusCodeCertificate");
			}
		}
		
		/// <summary>Результат запроса на лишение по адм. практике</summary>
		[System.ComponentModel.Description(@"Результат запроса на лишение по адм. практике")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultAdministration
		{
			get
			{
				return _requestResultAdministration;
			}
			set
			{
				_requestResultAdministration = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultAdministration");
			}
		}
		
		/// <summary>Код статуса запроса на лишение по адм. практике</summary>
		[System.ComponentModel.Description(@"Код статуса запроса на лишение по адм. практике")]
		public int? RequestStatusCodeAdministration
		{
			get
			{
				return _requestStatusCodeAdministration;
			}
			set
			{
				_requestStatusCodeAdministration = value;
				OnPropertyChanged("RequestStatusCodeAdministration");
			}
		}
		
		/// <summary>Результат запроса на лишение по материалам ГИБДД</summary>
		[System.ComponentModel.Description(@"Результат запроса на лишение по материалам ГИБДД")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultGibdd
		{
			get
			{
				return _requestResultGibdd;
			}
			set
			{
				_requestResultGibdd = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultGibdd");
			}
		}
		
		/// <summary>Код статуса запроса на лишение по материалам ГИБДД</summary>
		[System.ComponentModel.Description(@"Код статуса запроса на лишение по материалам ГИБДД")]
		public int? RequestStatusCodeGibdd
		{
			get
			{
				return _requestStatusCodeGibdd;
			}
			set
			{
				_requestStatusCodeGibdd = value;
				OnPropertyChanged("RequestStatusCodeGibdd");
			}
		}
		
		/// <summary>Результат запроса лицензии обр. учр.</summary>
		[System.ComponentModel.Description(@"Результат запроса лицензии обр. учр.")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultEducationLicense
		{
			get
			{
				return _requestResultEducationLicense;
			}
			set
			{
				_requestResultEducationLicense = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultEducationLicense");
			}
		}
		
		/// <summary>Код статуса запроса лицензии обр. учр.</summary>
		[System.ComponentModel.Description(@"Код статуса запроса лицензии обр. учр.")]
		public int? RequestStatusCodeEducationLicense
		{
			get
			{
				return _requestStatusCodeEducationLicense;
			}
			set
			{
				_requestStatusCodeEducationLicense = value;
				OnPropertyChanged("RequestStatusCodeEducationLicense");
			}
		}
		
		/// <summary>Результат запроса платежей ГИС ГМП</summary>
		[System.ComponentModel.Description(@"Результат запроса платежей ГИС ГМП")]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string RequestResultGISGMP
		{
			get
			{
				return _requestResultGISGMP;
			}
			set
			{
				_requestResultGISGMP = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("RequestResultGISGMP");
			}
		}
		
		/// <summary>Код статуса запроса платежей ГИС ГМП</summary>
		[System.ComponentModel.Description(@"Код статуса запроса платежей ГИС ГМП")]
		public int? RequestStatusCodeGISGMP
		{
			get
			{
				return _requestStatusCodeGISGMP;
			}
			set
			{
				_requestStatusCodeGISGMP = value;
				OnPropertyChanged("RequestStatusCodeGISGMP");
			}
		}
		
		/// <summary>Теория B (Безопасная эксплуатация)</summary>
		[System.ComponentModel.Description(@"Теория B (Безопасная эксплуатация)")]
		public System.Boolean? TheoryBSafeExploitation
		{
			get
			{
				return _theoryBSafeExploitation;
			}
			set
			{
				// The Theory flags are all bool? and independent of each other and of the plain AI
				// to F flags. They include the SafeExploitation and OperationOfCar variants,
				// TheoryElectricDrive and TheoryPDD.
				_theoryBSafeExploitation = value;
				OnPropertyChanged("TheoryBSafeExploitation");
			}
		}
		
		/// <summary>Основание для выдачи удостовер.</summary>
		[System.ComponentModel.Description(@"Основание для выдачи удостовер.")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Основание для выдачи удостовер.. Длина поля не должна превышать 1000 символов.")]
		public string BasisForCertificate
		{
			get
			{
				return _basisForCertificate;
			}
			set
			{
				// BasisForCertificate is free text limited to 1000 characters. It is not linked in
				// code to IssueReason or to the reason flags.
				_basisForCertificate = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("BasisForCertificate");
			}
		}
		
		/// <summary>Теория AI</summary>
		[System.ComponentModel.Description(@"Теория AI")]
		public System.Boolean? TheoryAI
		{
			get
			{
				return _theoryAI;
			}
			set
			{
				_theoryAI = value;
				OnPropertyChanged("TheoryAI");
			}
		}
		
		/// <summary>Теория AII</summary>
		[System.ComponentModel.Description(@"Теория AII")]
		public System.Boolean? TheoryAII
		{
			get
			{
				return _theoryAII;
			}
			set
			{
				_theoryAII = value;
				OnPropertyChanged("TheoryAII");
			}
		}
		
		/// <summary>Теория AIII</summary>
		[System.ComponentModel.Description(@"Теория AIII")]
		public System.Boolean? TheoryAIII
		{
			get
			{
				return _theoryAIII;
			}
			set
			{
				_theoryAIII = value;
				OnPropertyChanged("TheoryAIII");
			}
		}
		
		/// <summary>Теория AIV</summary>
		[System.ComponentModel.Description(@"Теория AIV")]
		public System.Boolean? TheoryAIV
		{
			get
			{
				return _theoryAIV;
			}
			set
			{
				_theoryAIV = value;
				OnPropertyChanged("TheoryAIV");
			}
		}
		
		/// <summary>Теория B Эксплуатация машин и оборудования)</summary>
		[System.ComponentModel.Description(@"Теория B Эксплуатация машин и оборудования)")]
		public System.Boolean? TheoryBOperationOfCar
		{
			get
			{
				return _theoryBOperationOfCar;
			}
			set
			{
				_theoryBOperationOfCar = value;
				OnPropertyChanged("TheoryBOperationOfCar");
			}
		}
		
		/// <summary>Теория C (Безопасная эксплуатация)</summary>
		[System.ComponentModel.Description(@"Теория C (Безопасная эксплуатация)")]
		public System.Boolean? TheoryCSafeExploitation
		{
			get
			{
				return _theoryCSafeExploitation;
			}
			set
			{
				_theoryCSafeExploitation = value;
				OnPropertyChanged("TheoryCSafeExploitation");
			}
		}
		
		/// <summary>Теория C Эксплуатация машин и оборудования)</summary>
		[System.ComponentModel.Description(@"Теория C Эксплуатация машин и оборудования)")]
		public System.Boolean? TheoryCOperationOfCar
		{
			get
			{
				return _theoryCOperationOfCar;
			}
			set
			{
				_theoryCOperationOfCar = value;
				OnPropertyChanged("TheoryCOperationOfCar");
			}
		}
		
		/// <summary>Теория D (Безопасная эксплуатация)</summary>
		[System.ComponentModel.Description(@"Теория D (Безопасная эксплуатация)")]
		public System.Boolean? TheoryDSafeExploitation
		{
			get
			{
				return _theoryDSafeExploitation;
			}
			set
			{
				_theoryDSafeExploitation = value;
				OnPropertyChanged("TheoryDSafeExploitation");
			}
		}
		
		/// <summary>Теория D Эксплуатация машин и оборудования)</summary>
		[System.ComponentModel.Description(@"Теория D Эксплуатация машин и оборудования)")]
		public System.Boolean? TheoryDOperationOfCar
		{
			get
			{
				return _theoryDOperationOfCar;
			}
			set
			{
				_theoryDOperationOfCar = value;
				OnPropertyChanged("TheoryDOperationOfCar");
			}
		}
		
		/// <summary>Теория E (Безопасная эксплуатация)</summary>
		[System.ComponentModel.Description(@"Теория E (Безопасная эксплуатация)")]
		public System.Boolean? TheoryESafeExploitation
		{
			get
			{
				return _theoryESafeExploitation;
			}
			set
			{
				_theoryESafeExploitation = value;
				OnPropertyChanged("TheoryESafeExploitation");
			}
		}
		
		/// <summary>Теория F  (Безопасная эксплуатация)</summary>
		[System.ComponentModel.Description(@"Теория F  (Безопасная эксплуатация)")]
		public System.Boolean? TheoryFSafeExploitation
		{
			get
			{
				return _theoryFSafeExploitation;
			}
			set
			{
				_theoryFSafeExploitation = value;
				OnPropertyChanged("TheoryFSafeExploitation");
			}
		}
		
		/// <summary>Теория E Эксплуатация машин и оборудования)</summary>
		[System.ComponentModel.Description(@"Теория E Эксплуатация машин и оборудования)")]
		public System.Boolean? TheoryEOperationOfCar
		{
			get
			{
				return _theoryEOperationOfCar;
			}
			set
			{
				_theoryEOperationOfCar = value;
				OnPropertyChanged("TheoryEOperationOfCar");
			}
		}
		
		/// <summary>Теория F Эксплуатация машин и оборудования)</summary>
		[System.ComponentModel.Description(@"Теория F Эксплуатация машин и оборудования)")]
		public System.Boolean? TheoryFOperationOfCar
		{
			get
			{
				return _theoryFOperationOfCar;
			}
			set
			{
				_theoryFOperationOfCar = value;
				OnPropertyChanged("TheoryFOperationOfCar");
			}
		}
		
		/// <summary>Теория электродвигатель</summary>
		[System.ComponentModel.Description(@"Теория электродвигатель")]
		public System.Boolean? TheoryElectricDrive
		{
			get
			{
				return _theoryElectricDrive;
			}
			set
			{
				_theoryElectricDrive = value;
				OnPropertyChanged("TheoryElectricDrive");
			}
		}
		
		/// <summary>ПДД</summary>
		[System.ComponentModel.Description(@"ПДД")]
		public System.Boolean? TheoryPDD
		{
			get
			{
				return _theoryPDD;
			}
			set
			{
				_theoryPDD = value;
				OnPropertyChanged("TheoryPDD");
			}
		}
		
		/// <summary>Практика AI</summary>
		[System.ComponentModel.Description(@"Практика AI")]
		public System.Boolean? PracticeAI
		{
			get
			{
				return _practiceAI;
			}
			set
			{
				// The Practice flags mirror the Theory ones for AI to F and the electric drive,
				// but have no PDD entry. All are bool? and set independently.
				_practiceAI = value;
				OnPropertyChanged("PracticeAI");
			}
		}
		
		/// <summary>Практика AII</summary>
		[System.ComponentModel.Description(@"Практика AII")]
		public System.Boolean? PracticeAII
		{
			get
			{
				return _practiceAII;
			}
			set
			{
				_practiceAII = value;
				OnPropertyChanged("PracticeAII");
			}
		}
		
		/// <summary>Практика AIII</summary>
		[System.ComponentModel.Description(@"Практика AIII")]
		public System.Boolean? PracticeAIII
		{
			get
			{
				return _practiceAIII;
			}
			set
			{
				_practiceAIII = value;
				OnPropertyChanged("PracticeAIII");
			}
		}
		
		/// <summary>Практика AIV</summary>
		[System.ComponentModel.Description(@"Практика AIV")]
		public System.Boolean? PracticeAIV
		{
			get
			{
				return _practiceAIV;
			}
			set
			{
				_practiceAIV = value;
				OnPropertyChanged("PracticeAIV");
			}
		}
		
		/// <summary>Практика B</summary>
		[System.ComponentModel.Description(@"Практика B")]
		public System.Boolean? PracticeB
		{
			get
			{
				return _practiceB;
			}
			set
			{
				_practiceB = value;
				OnPropertyChanged("PracticeB");
			}
		}
		
		/// <summary>Практика C</summary>
		[System.ComponentModel.Description(@"Практика C")]
		public System.Boolean? PracticeC
		{
			get
			{
				return _practiceC;
			}
			set
			{
				_practiceC = value;
				OnPropertyChanged("PracticeC");
			}
		}
		
		/// <summary>Практика D</summary>
		[System.ComponentModel.Description(@"Практика D")]
		public System.Boolean? PracticeD
		{
			get
			{
				return _practiceD;
			}
			set
			{
				_practiceD = value;
				OnPropertyChanged("PracticeD");
			}
		}
		
		/// <summary>Практика E</summary>
		[System.ComponentModel.Description(@"Практика E")]
		public System.Boolean? PracticeE
		{
			get
			{
				return _practiceE;
			}
			set
			{
				_practiceE = value;
				OnPropertyChanged("PracticeE");
			}
		}
		
		/// <summary>Практика F</summary>
		[System.ComponentModel.Description(@"Практика F")]
		public System.Boolean? PracticeF
		{
			get
			{
				return _practiceF;
			}
			set
			{
				_practiceF = value;
				OnPropertyChanged("PracticeF");
			}
		}
		
		/// <summary>Практика электродвигатель</summary>
		[System.ComponentModel.Description(@"Практика электродвигатель")]
		public System.Boolean? PracticeElectricDrive
		{
			get
			{
				return _practiceElectricDrive;
			}
			set
			{
				_practiceElectricDrive = value;
				OnPropertyChanged("PracticeElectricDrive");
			}
		}
		
		/// <summary>Имеется удостоверение</summary>
		[System.ComponentModel.Description(@"Имеется удостоверение")]
		public System.Boolean? HaveCertificate
		{
			get
			{
				return _haveCertificate;
			}
			set
			{
				// HaveCertificate, CertificateIsLost and IsLost are three separate bool? flags,
				// and setting one does not touch the others.
				_haveCertificate = value;
				OnPropertyChanged("HaveCertificate");
			}
		}
		
		/// <summary>Государство выдачи удостоверения</summary>
		[System.ComponentModel.Description(@"Государство выдачи удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Государство выдачи удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string StateOfExtradition
		{
			get
			{
				return _stateOfExtradition;
			}
			set
			{
				_stateOfExtradition = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("StateOfExtradition");
			}
		}
		
		/// <summary>Номер заявления</summary>
		[System.ComponentModel.Description(@"Номер заявления")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер заявления. Длина поля не должна превышать 1000 символов.")]
		public string CustomClaimNumber
		{
			get
			{
				return _customClaimNumber;
			}
			set
			{
				// In CustomPguId, CustomClaimNumber takes precedence over PguId. Because this
				// setter turns blank input into null, assigning "" here makes CustomPguId fall
				// back to PguId instead of returning an empty string.
				_customClaimNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CustomClaimNumber");
			}
		}
		
		/// <summary>Пол</summary>
		[System.ComponentModel.Description(@"Пол")]
		public System.Boolean? PhysicalSex
		{
			get
			{
				return _physicalSex;
			}
			set
			{
				// PhysicalSex is bool?, so three states exist. This class does not define which of
				// true and false stands for which value.
				_physicalSex = value;
				OnPropertyChanged("PhysicalSex");
			}
		}
		
		/// <summary>Код подразделеения</summary>
		[System.ComponentModel.Description(@"Код подразделеения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Код подразделеения. Длина поля не должна превышать 1000 символов.")]
		public string IdentityDocumentUnitCode
		{
			get
			{
				return _identityDocumentUnitCode;
			}
			set
			{
				// The unit code of the identity document is optional and stored as text. It is not
				// checked against PhysicalIdentityDocumentType.
				_identityDocumentUnitCode = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IdentityDocumentUnitCode");
			}
		}
		
		/// <summary>Серия удосоверения национального государства</summary>
		[System.ComponentModel.Description(@"Серия удосоверения национального государства")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия удосоверения национального государства. Длина поля не должна превышать 1000 символов.")]
		public string SerieCertificateBeforeNational
		{
			get
			{
				return _serieCertificateBeforeNational;
			}
			set
			{
				// The *National fields record a certificate from another state, alongside
				// StateOfExtraditionNational. They are kept apart from the SerieCertificateBefore
				// group and from StateOfExtradition.
				_serieCertificateBeforeNational = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SerieCertificateBeforeNational");
			}
		}
		
		/// <summary>Номер удосоверения национального государства</summary>
		[System.ComponentModel.Description(@"Номер удосоверения национального государства")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер удосоверения национального государства. Длина поля не должна превышать 1000 символов.")]
		public string NumberCertificateBeforeNational
		{
			get
			{
				return _numberCertificateBeforeNational;
			}
			set
			{
				_numberCertificateBeforeNational = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NumberCertificateBeforeNational");
			}
		}
		
		/// <summary>Дата выдачи удосоверения национального государства</summary>
		[System.ComponentModel.Description(@"Дата выдачи удосоверения национального государства")]
		public DateTime? IssueDateCertificateBeforeNational
		{
			get
			{
				return _issueDateCertificateBeforeNational;
			}
			set
			{
				_issueDateCertificateBeforeNational = value;
				OnPropertyChanged("IssueDateCertificateBeforeNational");
			}
		}
		
		/// <summary>Кем выдано удосоверения национального государства</summary>
		[System.ComponentModel.Description(@"Кем выдано удосоверения национального государства")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдано удосоверения национального государства. Длина поля не должна превышать 1000 символов.")]
		public string IssuedCertificateBeforeNational
		{
			get
			{
				return _issuedCertificateBeforeNational;
			}
			set
			{
				_issuedCertificateBeforeNational = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IssuedCertificateBeforeNational");
			}
		}
		
		/// <summary>Образовательное учереждение</summary>
		[System.ComponentModel.Description(@"Образовательное учереждение")]
		public long? EducationInstitushionId
		{
			get
			{
				return _educationInstitushionId;
			}
			set
			{
				// EducationInstitushionId is a long? key with no navigation property in this
				// class. Changing it does not update EducationName or EducationAddress.
				_educationInstitushionId = value;
				OnPropertyChanged("EducationInstitushionId");
			}
		}
		
		/// <summary>Государство выдачи национального удостоверения</summary>
		[System.ComponentModel.Description(@"Государство выдачи национального удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Государство выдачи национального удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string StateOfExtraditionNational
		{
			get
			{
				return _stateOfExtraditionNational;
			}
			set
			{
				_stateOfExtraditionNational = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("StateOfExtraditionNational");
			}
		}
		
		/// <summary>по истечении срока его действия</summary>
		[System.ComponentModel.Description(@"по истечении срока его действия")]
		public System.Boolean? IsEndTerm
		{
			get
			{
				return _isEndTerm;
			}
			set
			{
				// IsEndTerm, IsLost, IsEditFio and IsEducation each record one possible reason as
				// bool?. Nothing here makes them mutually exclusive, so more than one can be true
				// at once, or all can be null.
				_isEndTerm = value;
				OnPropertyChanged("IsEndTerm");
			}
		}
		
		/// <summary>взамен утраченного или пришедшего в негодность</summary>
		[System.ComponentModel.Description(@"взамен утраченного или пришедшего в негодность")]
		public System.Boolean? IsLost
		{
			get
			{
				return _isLost;
			}
			set
			{
				_isLost = value;
				OnPropertyChanged("IsLost");
			}
		}
		
		/// <summary>в связи с изменением имени и (или) фамилии</summary>
		[System.ComponentModel.Description(@"в связи с изменением имени и (или) фамилии")]
		public System.Boolean? IsEditFio
		{
			get
			{
				return _isEditFio;
			}
			set
			{
				_isEditFio = value;
				OnPropertyChanged("IsEditFio");
			}
		}
		
		/// <summary>в связи с прохождением обучения по профессии в рамках открытой категории</summary>
		[System.ComponentModel.Description(@"в связи с прохождением обучения по профессии в рамках открытой категории")]
		public System.Boolean? IsEducation
		{
			get
			{
				return _isEducation;
			}
			set
			{
				_isEducation = value;
				OnPropertyChanged("IsEducation");
			}
		}
		
		/// <summary>Удостоверение было утрачено</summary>
		[System.ComponentModel.Description(@"Удостоверение было утрачено")]
		public System.Boolean? CertificateIsLost
		{
			get
			{
				return _certificateIsLost;
			}
			set
			{
				_certificateIsLost = value;
				OnPropertyChanged("CertificateIsLost");
			}
		}
		
		/// <summary>Имеется водительское удостоверение</summary>
		[System.ComponentModel.Description(@"Имеется водительское удостоверение")]
		public System.Boolean? IsDriversLicense
		{
			get
			{
				return _isDriversLicense;
			}
			set
			{
				// IsDriversLicense is independent of the licence series, number and category
				// fields. Those can be filled while this flag is null or false.
				_isDriversLicense = value;
				OnPropertyChanged("IsDriversLicense");
			}
		}
		
		/// <summary>Регион работы ФЛ</summary>
		[System.ComponentModel.Description(@"Регион работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Регион работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionWork
		{
			get
			{
				return _physicalRegionWork;
			}
			set
			{
				// The *Work properties feed WorkPlaceAddressString. Like the actual-residence
				// string, it passes null for the district and city-area positions.
				_physicalRegionWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionWork");
			}
		}
		
		/// <summary>Район работы ФЛ</summary>
		[System.ComponentModel.Description(@"Район работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Район работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalRegionDistrictWork
		{
			get
			{
				return _physicalRegionDistrictWork;
			}
			set
			{
				_physicalRegionDistrictWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalRegionDistrictWork");
			}
		}
		
		/// <summary>Город работы ФЛ</summary>
		[System.ComponentModel.Description(@"Город работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Город работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalCityWork
		{
			get
			{
				return _physicalCityWork;
			}
			set
			{
				_physicalCityWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalCityWork");
			}
		}
		
		/// <summary>Населенный пункт фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Населенный пункт фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalVillageWork
		{
			get
			{
				return _physicalVillageWork;
			}
			set
			{
				_physicalVillageWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalVillageWork");
			}
		}
		
		/// <summary>Улица работы ФЛ</summary>
		[System.ComponentModel.Description(@"Улица работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Улица работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalStreetWork
		{
			get
			{
				return _physicalStreetWork;
			}
			set
			{
				_physicalStreetWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalStreetWork");
			}
		}
		
		/// <summary>Номер дома работы ФЛ</summary>
		[System.ComponentModel.Description(@"Номер дома работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalHouseNumberWork
		{
			get
			{
				return _physicalHouseNumberWork;
			}
			set
			{
				_physicalHouseNumberWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalHouseNumberWork");
			}
		}
		
		/// <summary>Строение работы ФЛ</summary>
		[System.ComponentModel.Description(@"Строение работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Строение работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalBuildingWork
		{
			get
			{
				return _physicalBuildingWork;
			}
			set
			{
				_physicalBuildingWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalBuildingWork");
			}
		}
		
		/// <summary>Номер квартиры фактического места жительства ФЛ</summary>
		[System.ComponentModel.Description(@"Номер квартиры фактического места жительства ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalApartmentNumberWork
		{
			get
			{
				return _physicalApartmentNumberWork;
			}
			set
			{
				_physicalApartmentNumberWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalApartmentNumberWork");
			}
		}
		
		/// <summary>Индекс работы ФЛ</summary>
		[System.ComponentModel.Description(@"Индекс работы ФЛ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Индекс работы ФЛ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalIndexWork
		{
			get
			{
				return _physicalIndexWork;
			}
			set
			{
				_physicalIndexWork = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalIndexWork");
			}
		}
		
		/// <summary>МФЦ</summary>
		[System.ComponentModel.Description(@"МФЦ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ. Длина поля не должна превышать 1000 символов.")]
		public string MFC
		{
			get
			{
				return _mFC;
			}
			set
			{
				_mFC = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MFC");
			}
		}
		
		/// <summary>в оплате указан паспорт</summary>
		[System.ComponentModel.Description(@"в оплате указан паспорт")]
		public System.Boolean? IsPassportInPayment
		{
			get
			{
				return _isPassportInPayment;
			}
			set
			{
				// IsPassportInPayment is a bool? flag, stored without reference to the identity
				// document fields.
				_isPassportInPayment = value;
				OnPropertyChanged("IsPassportInPayment");
			}
		}
		
		/// <summary>ReplyTo для СМЭВ 3</summary>
		[System.ComponentModel.Description(@"ReplyTo для СМЭВ 3")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля ReplyTo для СМЭВ 3. Длина поля не должна превышать 1000 символов.")]
		public string ReplyTo
		{
			get
			{
				return _replyTo;
			}
			set
			{
				// ReplyTo is stored as an ordinary 1000-character string with no format imposed,
				// and blank input becomes null.
				_replyTo = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ReplyTo");
			}
		}
		
		/// <summary>Первично/Повторно</summary>
		[System.ComponentModel.Description(@"Первично/Повторно")]
		[System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Первично/Повторно. Длина поля не должна превышать 100 символов.")]
		public string Resale
		{
			get
			{
				return _resale;
			}
			set
			{
				// Resale allows at most 100 characters. PguId is the only other string here with
				// that limit.
				_resale = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Resale");
			}
		}
		
		/// <summary>Категория A вод. удост.</summary>
		[System.ComponentModel.Description(@"Категория A вод. удост.")]
		public System.Boolean? DriversLicenseA
		{
			get
			{
				return _driversLicenseA;
			}
			set
			{
				// DriversLicenseA to DriversLicenseF are bool? category flags with no AI to AIV
				// split, unlike the certificate categories. CategoryDriversLicense is a separate
				// string and is not kept in step with them.
				_driversLicenseA = value;
				OnPropertyChanged("DriversLicenseA");
			}
		}
		
		/// <summary>Категория B вод. удост.</summary>
		[System.ComponentModel.Description(@"Категория B вод. удост.")]
		public System.Boolean? DriversLicenseB
		{
			get
			{
				return _driversLicenseB;
			}
			set
			{
				_driversLicenseB = value;
				OnPropertyChanged("DriversLicenseB");
			}
		}
		
		/// <summary>Категория C вод. удост.</summary>
		[System.ComponentModel.Description(@"Категория C вод. удост.")]
		public System.Boolean? DriversLicenseC
		{
			get
			{
				return _driversLicenseC;
			}
			set
			{
				_driversLicenseC = value;
				OnPropertyChanged("DriversLicenseC");
			}
		}
		
		/// <summary>Категория D вод. удост.</summary>
		[System.ComponentModel.Description(@"Категория D вод. удост.")]
		public System.Boolean? DriversLicenseD
		{
			get
			{
				return _driversLicenseD;
			}
			set
			{
				_driversLicenseD = value;
				OnPropertyChanged("DriversLicenseD");
			}
		}
		
		/// <summary>Категория E вод. удост.</summary>
		[System.ComponentModel.Description(@"Категория E вод. удост.")]
		public System.Boolean? DriversLicenseE
		{
			get
			{
				return _driversLicenseE;
			}
			set
			{
				_driversLicenseE = value;
				OnPropertyChanged("DriversLicenseE");
			}
		}
		
		/// <summary>Категория F вод. удост.</summary>
		[System.ComponentModel.Description(@"Категория F вод. удост.")]
		public System.Boolean? DriversLicenseF
		{
			get
			{
				return _driversLicenseF;
			}
			set
			{
				_driversLicenseF = value;
				OnPropertyChanged("DriversLicenseF");
			}
		}
		
		/// <summary>Номер постановления суда</summary>
		[System.ComponentModel.Description(@"Номер постановления суда")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер постановления суда. Длина поля не должна превышать 1000 символов.")]
		public string NumberResolution
		{
			get
			{
				return _numberResolution;
			}
			set
			{
				// NumberResolution and IssueDateResolution are optional and stored independently.
				// A date without a number, or a number without a date, is accepted.
				_numberResolution = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NumberResolution");
			}
		}
		
		/// <summary>Дата вынесения постановления суда</summary>
		[System.ComponentModel.Description(@"Дата вынесения постановления суда")]
		public DateTime? IssueDateResolution
		{
			get
			{
				return _issueDateResolution;
			}
			set
			{
				_issueDateResolution = value;
				OnPropertyChanged("IssueDateResolution");
			}
		}
		
		/// <summary>Стоимость</summary>
		[System.ComponentModel.Description(@"Стоимость")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Стоимость. Длина поля не должна превышать 1000 символов.")]
		public string Cost
		{
			get
			{
				return _cost;
			}
			set
			{
				// Cost is text while Discont is an int?, and this class has no calculation that
				// combines them.
				_cost = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("Cost");
			}
		}
		
		/// <summary>Скидка</summary>
		[System.ComponentModel.Description(@"Скидка")]
		public int? Discont
		{
			get
			{
				return _discont;
			}
			set
			{
				_discont = value;
				OnPropertyChanged("Discont");
			}
		}
		
		/// <summary>Квалификации имеющегося удостоверения</summary>
		[System.ComponentModel.Description(@"Квалификации имеющегося удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Квалификации имеющегося удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string QualificationsCertificateBefore
		{
			get
			{
				return _qualificationsCertificateBefore;
			}
			set
			{
				_qualificationsCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("QualificationsCertificateBefore");
			}
		}
		
		/// <summary>Представитель фамилия</summary>
		[System.ComponentModel.Description(@"Представитель фамилия")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель фамилия. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredSurname
		{
			get
			{
				return _empoweredSurname;
			}
			set
			{
				// The Empowered* person fields describe a representative, and unlike the
				// applicant's own fields none is Required. An application with no representative
				// simply leaves them null.
				_empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredSurname");
			}
		}
		
		/// <summary>Представитель имя</summary>
		[System.ComponentModel.Description(@"Представитель имя")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель имя. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredFirstname
		{
			get
			{
				return _empoweredFirstname;
			}
			set
			{
				_empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredFirstname");
			}
		}
		
		/// <summary>Представитель отчество</summary>
		[System.ComponentModel.Description(@"Представитель отчество")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель отчество. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredMiddlename
		{
			get
			{
				return _empoweredMiddlename;
			}
			set
			{
				_empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredMiddlename");
			}
		}
		
		/// <summary>Представитель тип док-та удост. личн.</summary>
		[System.ComponentModel.Description(@"Представитель тип док-та удост. личн.")]
		public int? EmpoweredIdentityDocumentType
		{
			get
			{
				return _empoweredIdentityDocumentType;
			}
			set
			{
				// The representative's document type is int? and optional, whereas the applicant's
				// PhysicalIdentityDocumentType is Required.
				_empoweredIdentityDocumentType = value;
				OnPropertyChanged("EmpoweredIdentityDocumentType");
			}
		}
		
		/// <summary>Номер док-та удост. личн.</summary>
		[System.ComponentModel.Description(@"Номер док-та удост. личн.")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер док-та удост. личн.. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredIdentityDocumentNumber
		{
			get
			{
				return _empoweredIdentityDocumentNumber;
			}
			set
			{
				_empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredIdentityDocumentNumber");
			}
		}
		
		/// <summary>Представитель кем выдан док-то удост. личн.</summary>
		[System.ComponentModel.Description(@"Представитель кем выдан док-то удост. личн.")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель кем выдан док-то удост. личн.. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredIdentityDocumentIssued
		{
			get
			{
				return _empoweredIdentityDocumentIssued;
			}
			set
			{
				_empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredIdentityDocumentIssued");
			}
		}
		
		/// <summary>Представитель дата выдачи док-та удост. личн.</summary>
		[System.ComponentModel.Description(@"Представитель дата выдачи док-та удост. личн.")]
		public DateTime? EmpoweredIdentityDocumentIssueDate
		{
			get
			{
				return _empoweredIdentityDocumentIssueDate;
			}
			set
			{
				_empoweredIdentityDocumentIssueDate = value;
				OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
			}
		}
		
		/// <summary>Представитель телефон</summary>
		[System.ComponentModel.Description(@"Представитель телефон")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель телефон. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredPhone
		{
			get
			{
				return _empoweredPhone;
			}
			set
			{
				_empoweredPhone = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredPhone");
			}
		}
		
		/// <summary>Представитель емейл</summary>
		[System.ComponentModel.Description(@"Представитель емейл")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель емейл. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredEmail
		{
			get
			{
				return _empoweredEmail;
			}
			set
			{
				_empoweredEmail = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredEmail");
			}
		}
		
		/// <summary>Тип портала</summary>
		[System.ComponentModel.Description(@"Тип портала")]
		public int? TypePGU
		{
			get
			{
				return _typePGU;
			}
			set
			{
				// TypePGU is an int? code, stored with no range check.
				_typePGU = value;
				OnPropertyChanged("TypePGU");
			}
		}
		
		/// <summary>Адрес временной регистрации</summary>
		[System.ComponentModel.Description(@"Адрес временной регистрации")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес временной регистрации. Длина поля не должна превышать 1000 символов.")]
		public string TempRegistrationAddress
		{
			get
			{
				return _tempRegistrationAddress;
			}
			set
			{
				_tempRegistrationAddress = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("TempRegistrationAddress");
			}
		}
		
		/// <summary>Способ информирования</summary>
		[System.ComponentModel.Description(@"Способ информирования")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Способ информирования. Длина поля не должна превышать 1000 символов.")]
		public string WayOfInforming
		{
			get
			{
				return _wayOfInforming;
			}
			set
			{
				_wayOfInforming = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("WayOfInforming");
			}
		}
		
		/// <summary>Информация для информирования</summary>
		[System.ComponentModel.Description(@"Информация для информирования")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Информация для информирования. Длина поля не должна превышать 1000 символов.")]
		public string InfoForInforming
		{
			get
			{
				return _infoForInforming;
			}
			set
			{
				_infoForInforming = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InfoForInforming");
			}
		}
		
		/// <summary>Место оказания услуги</summary>
		[System.ComponentModel.Description(@"Место оказания услуги")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место оказания услуги. Длина поля не должна превышать 1000 символов.")]
		public string ServiceLocation
		{
			get
			{
				return _serviceLocation;
			}
			set
			{
				_serviceLocation = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ServiceLocation");
			}
		}
		
		/// <summary>Набор специфичных полей Название-Значение HTML</summary>
		[System.ComponentModel.Description(@"Набор специфичных полей Название-Значение HTML")]
		[System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage = "Превышена длина поля Набор специфичных полей Название-Значение HTML. Длина поля не должна превышать 4000 символов.")]
		public string CustomAttributes
		{
			get
			{
				return _customAttributes;
			}
			set
			{
				// CustomAttributes allows up to 4000 characters, the largest StringLength in the
				// class. Its content is stored as given and is not parsed here.
				_customAttributes = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CustomAttributes");
			}
		}
		
		/// <summary>Представитель ЮЛ ИНН</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ ИНН")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ ИНН. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalInn
		{
			get
			{
				return _empoweredJuridicalInn;
			}
			set
			{
				// The EmpoweredJuridical* fields describe an organisation acting as
				// representative. Their address parts feed EmpoweredJuridicalAddressString, which
				// passes EmpoweredJuridicalDistrict in the district position and null for city
				// area.
				_empoweredJuridicalInn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalInn");
			}
		}
		
		/// <summary>Представитель ЮЛ ОГРН</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ ОГРН")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ ОГРН. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalOgrn
		{
			get
			{
				return _empoweredJuridicalOgrn;
			}
			set
			{
				_empoweredJuridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalOgrn");
			}
		}
		
		/// <summary>Заявлитель является</summary>
		[System.ComponentModel.Description(@"Заявлитель является")]
		public System.Boolean? IsApplicantWithoutEmpowered
		{
			get
			{
				return _isApplicantWithoutEmpowered;
			}
			set
			{
				// IsApplicantWithoutEmpowered is bool?. No code in this class uses it to clear or
				// require the Empowered* fields.
				_isApplicantWithoutEmpowered = value;
				OnPropertyChanged("IsApplicantWithoutEmpowered");
			}
		}
		
		/// <summary>Представитель ЮЛ тип</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ тип")]
		public int? EmpoweredJuridicalType
		{
			get
			{
				return _empoweredJuridicalType;
			}
			set
			{
				_empoweredJuridicalType = value;
				OnPropertyChanged("EmpoweredJuridicalType");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес квартира</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес квартира")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес квартира. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalApartmentNumber
		{
			get
			{
				return _empoweredJuridicalApartmentNumber;
			}
			set
			{
				_empoweredJuridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalApartmentNumber");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес строение</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес строение")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес строение. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalBuilding
		{
			get
			{
				return _empoweredJuridicalBuilding;
			}
			set
			{
				_empoweredJuridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalBuilding");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес город</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес город")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес город. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalCity
		{
			get
			{
				return _empoweredJuridicalCity;
			}
			set
			{
				_empoweredJuridicalCity = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalCity");
			}
		}
		
		/// <summary>Представитель ЮЛ эл. почта</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ эл. почта")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ эл. почта. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalEmail
		{
			get
			{
				return _empoweredJuridicalEmail;
			}
			set
			{
				_empoweredJuridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalEmail");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес номер дома</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес номер дома")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес номер дома. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalHouseNumber
		{
			get
			{
				return _empoweredJuridicalHouseNumber;
			}
			set
			{
				_empoweredJuridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalHouseNumber");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес индекс</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес индекс")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес индекс. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalIndex
		{
			get
			{
				return _empoweredJuridicalIndex;
			}
			set
			{
				_empoweredJuridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalIndex");
			}
		}
		
		/// <summary>Представитель ЮЛ наименование</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ наименование")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ наименование. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalName
		{
			get
			{
				return _empoweredJuridicalName;
			}
			set
			{
				_empoweredJuridicalName = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalName");
			}
		}
		
		/// <summary>Представитель ЮЛ телефон</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ телефон")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ телефон. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalPhone
		{
			get
			{
				return _empoweredJuridicalPhone;
			}
			set
			{
				_empoweredJuridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalPhone");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес регион</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес регион")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес регион. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalRegion
		{
			get
			{
				return _empoweredJuridicalRegion;
			}
			set
			{
				_empoweredJuridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalRegion");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес район</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес район")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес район. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalRegionDistrict
		{
			get
			{
				return _empoweredJuridicalRegionDistrict;
			}
			set
			{
				_empoweredJuridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalRegionDistrict");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес улица</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес улица")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес улица. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalStreet
		{
			get
			{
				return _empoweredJuridicalStreet;
			}
			set
			{
				_empoweredJuridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalStreet");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес населенный пункт</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес населенный пункт")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес населенный пункт. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalVillage
		{
			get
			{
				return _empoweredJuridicalVillage;
			}
			set
			{
				_empoweredJuridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalVillage");
			}
		}
		
		/// <summary>Имеющаяся категория AI</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория AI")]
		public System.Boolean? ExistsAI
		{
			get
			{
				return _existsAI;
			}
			set
			{
				// ExistsAI to ExistsF are bool? flags, stored separately from the plain AI to F
				// flags and from CategoryCertificateBefore.
				_existsAI = value;
				OnPropertyChanged("ExistsAI");
			}
		}
		
		/// <summary>Имеющаяся категория AII</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория AII")]
		public System.Boolean? ExistsAII
		{
			get
			{
				return _existsAII;
			}
			set
			{
				_existsAII = value;
				OnPropertyChanged("ExistsAII");
			}
		}
		
		/// <summary>Имеющаяся категория AIII</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория AIII")]
		public System.Boolean? ExistsAIII
		{
			get
			{
				return _existsAIII;
			}
			set
			{
				_existsAIII = value;
				OnPropertyChanged("ExistsAIII");
			}
		}
		
		/// <summary>Имеющаяся категория AIV</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория AIV")]
		public System.Boolean? ExistsAIV
		{
			get
			{
				return _existsAIV;
			}
			set
			{
				_existsAIV = value;
				OnPropertyChanged("ExistsAIV");
			}
		}
		
		/// <summary>Имеющаяся категория B</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория B")]
		public System.Boolean? ExistsB
		{
			get
			{
				return _existsB;
			}
			set
			{
				_existsB = value;
				OnPropertyChanged("ExistsB");
			}
		}
		
		/// <summary>Имеющаяся категория C</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория C")]
		public System.Boolean? ExistsC
		{
			get
			{
				return _existsC;
			}
			set
			{
				_existsC = value;
				OnPropertyChanged("ExistsC");
			}
		}
		
		/// <summary>Имеющаяся категория D</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория D")]
		public System.Boolean? ExistsD
		{
			get
			{
				return _existsD;
			}
			set
			{
				_existsD = value;
				OnPropertyChanged("ExistsD");
			}
		}
		
		/// <summary>Имеющаяся категория E</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория E")]
		public System.Boolean? ExistsE
		{
			get
			{
				return _existsE;
			}
			set
			{
				_existsE = value;
				OnPropertyChanged("ExistsE");
			}
		}
		
		/// <summary>Имеющаяся категория F</summary>
		[System.ComponentModel.Description(@"Имеющаяся категория F")]
		public System.Boolean? ExistsF
		{
			get
			{
				return _existsF;
			}
			set
			{
				_existsF = value;
				OnPropertyChanged("ExistsF");
			}
		}
		
		/// <summary>Признак выдачи индивидуальной карточки</summary>
		[System.ComponentModel.Description(@"Признак выдачи индивидуальной карточки")]
		public System.Boolean? IndividualCardIsIssued
		{
			get
			{
				return _individualCardIsIssued;
			}
			set
			{
				// IndividualCardIsIssued is bool?. Its issuer and date are optional and can be set
				// whatever the flag holds.
				_individualCardIsIssued = value;
				OnPropertyChanged("IndividualCardIsIssued");
			}
		}
		
		/// <summary>Кем выдана индивидуальная карточка</summary>
		[System.ComponentModel.Description(@"Кем выдана индивидуальная карточка")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдана индивидуальная карточка. Длина поля не должна превышать 1000 символов.")]
		public string IndividualCardIssued
		{
			get
			{
				return _individualCardIssued;
			}
			set
			{
				_individualCardIssued = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("IndividualCardIssued");
			}
		}
		
		/// <summary>Дата выдачи индивидуальной карточки</summary>
		[System.ComponentModel.Description(@"Дата выдачи индивидуальной карточки")]
		public DateTime? IndividualCardIssueDate
		{
			get
			{
				return _individualCardIssueDate;
			}
			set
			{
				_individualCardIssueDate = value;
				OnPropertyChanged("IndividualCardIssueDate");
			}
		}
		
		/// <summary>Срок действия предыдущего удостоверения</summary>
		[System.ComponentModel.Description(@"Срок действия предыдущего удостоверения")]
		public DateTime? EndDateCertificateBefore
		{
			get
			{
				return _endDateCertificateBefore;
			}
			set
			{
				// EndDateCertificateBefore is not compared with IssueDateCertificateBefore, so an
				// end date earlier than the issue date is stored as given.
				_endDateCertificateBefore = value;
				OnPropertyChanged("EndDateCertificateBefore");
			}
		}
		
		/// <summary>Признак выдачи медицинской справки</summary>
		[System.ComponentModel.Description(@"Признак выдачи медицинской справки")]
		public System.Boolean? MedicalCertificateIsIssued
		{
			get
			{
				return _medicalCertificateIsIssued;
			}
			set
			{
				_medicalCertificateIsIssued = value;
				OnPropertyChanged("MedicalCertificateIsIssued");
			}
		}
		
		/// <summary>Способ получения удостоверения</summary>
		[System.ComponentModel.Description(@"Способ получения удостоверения")]
		public int? TypeOfIssueCertificate
		{
			get
			{
				return _typeOfIssueCertificate;
			}
			set
			{
				// TypeOfIssueCertificate and EmpoweredJuridicalULOrIP are int? codes whose numeric
				// meanings are defined outside this class.
				_typeOfIssueCertificate = value;
				OnPropertyChanged("TypeOfIssueCertificate");
			}
		}
		
		/// <summary>Представитель ЮЛ является ЮЛ или ИП</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ является ЮЛ или ИП")]
		public int? EmpoweredJuridicalULOrIP
		{
			get
			{
				return _empoweredJuridicalULOrIP;
			}
			set
			{
				_empoweredJuridicalULOrIP = value;
				OnPropertyChanged("EmpoweredJuridicalULOrIP");
			}
		}
		
		/// <summary>Представитель ЮЛ адрес округ</summary>
		[System.ComponentModel.Description(@"Представитель ЮЛ адрес округ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес округ. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalDistrict
		{
			get
			{
				return _empoweredJuridicalDistrict;
			}
			set
			{
				// EmpoweredJuridicalDistrict is the third argument of
				// EmpoweredJuridicalAddressString, the same position PhysicalDistrict takes in
				// PhysicalAddressString.
				_empoweredJuridicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalDistrict");
			}
		}
		
		/// <summary>Адрес округ</summary>
		[System.ComponentModel.Description(@"Адрес округ")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес округ. Длина поля не должна превышать 1000 символов.")]
		public string PhysicalDistrict
		{
			get
			{
				return _physicalDistrict;
			}
			set
			{
				// PhysicalDistrict is used only by PhysicalAddressString. The actual-residence and
				// work address strings pass null in its place.
				_physicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhysicalDistrict");
			}
		}
		
		/// <summary>Номер лицензии на осуществление образовательной деятельности</summary>
		[System.ComponentModel.Description(@"Номер лицензии на осуществление образовательной деятельности")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер лицензии на осуществление образовательной деятельности. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalEducationLicenseNumber
		{
			get
			{
				return _empoweredJuridicalEducationLicenseNumber;
			}
			set
			{
				_empoweredJuridicalEducationLicenseNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalEducationLicenseNumber");
			}
		}
		
		/// <summary>Дата выдачи лицензии на осуществление образовательной деятельности</summary>
		[System.ComponentModel.Description(@"Дата выдачи лицензии на осуществление образовательной деятельности")]
		public DateTime? EmpoweredJuridicalEducationLicenseIssueDate
		{
			get
			{
				return _empoweredJuridicalEducationLicenseIssueDate;
			}
			set
			{
				_empoweredJuridicalEducationLicenseIssueDate = value;
				OnPropertyChanged("EmpoweredJuridicalEducationLicenseIssueDate");
			}
		}
		
		/// <summary>Серия свидетельства о государственной аккредитации</summary>
		[System.ComponentModel.Description(@"Серия свидетельства о государственной аккредитации")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Серия свидетельства о государственной аккредитации. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalAccreditationSerie
		{
			get
			{
				return _empoweredJuridicalAccreditationSerie;
			}
			set
			{
				_empoweredJuridicalAccreditationSerie = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalAccreditationSerie");
			}
		}
		
		/// <summary>Номер свидетельства о государственной аккредитации</summary>
		[System.ComponentModel.Description(@"Номер свидетельства о государственной аккредитации")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Номер свидетельства о государственной аккредитации. Длина поля не должна превышать 1000 символов.")]
		public string EmpoweredJuridicalAccreditationNumber
		{
			get
			{
				return _empoweredJuridicalAccreditationNumber;
			}
			set
			{
				_empoweredJuridicalAccreditationNumber = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("EmpoweredJuridicalAccreditationNumber");
			}
		}
		
		/// <summary>Дата выдачи свидетельства о государственной аккредитации</summary>
		[System.ComponentModel.Description(@"Дата выдачи свидетельства о государственной аккредитации")]
		public DateTime? EmpoweredJuridicalAccreditationIssueDate
		{
			get
			{
				return _empoweredJuridicalAccreditationIssueDate;
			}
			set
			{
				_empoweredJuridicalAccreditationIssueDate = value;
				OnPropertyChanged("EmpoweredJuridicalAccreditationIssueDate");
			}
		}
		
		/// <summary>Исполнитель</summary>
		[System.ComponentModel.Description(@"Исполнитель")]
		public long? ResponsibleInspector_Id
		{
			get
			{
				return _responsibleInspector_Id;
			}
			set
			{
				// Assigning null here clears the key only; the ResponsibleInspector reference
				// keeps whatever object it held.
				_responsibleInspector_Id = value;
				OnPropertyChanged("ResponsibleInspector_Id");
			}
		}
		
		/// <summary>Положительное решение</summary>
		[System.ComponentModel.Description(@"Положительное решение")]
		public long? PositiveDecision_Id
		{
			get
			{
				return _positiveDecision_Id;
			}
			set
			{
				// PositiveDecision_Id and NegativeDecision_Id are separate keys. Both may be set
				// at once, because no code here clears one when the other is assigned.
				_positiveDecision_Id = value;
				OnPropertyChanged("PositiveDecision_Id");
			}
		}
		
		/// <summary>Отрицательное решение</summary>
		[System.ComponentModel.Description(@"Отрицательное решение")]
		public long? NegativeDecision_Id
		{
			get
			{
				return _negativeDecision_Id;
			}
			set
			{
				_negativeDecision_Id = value;
				OnPropertyChanged("NegativeDecision_Id");
			}
		}
		
		/// <summary>CorpId оргаиизации</summary>
		[System.ComponentModel.Description(@"CorpId оргаиизации")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля CorpId оргаиизации. Длина поля не должна превышать 1000 символов.")]
		public string CorpId
		{
			get
			{
				return _corpId;
			}
			set
			{
				_corpId = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CorpId");
			}
		}
		
		/// <summary>Прикреплен результат</summary>
		[System.ComponentModel.Description(@"Прикреплен результат")]
		public System.Boolean? HasResultDocument
		{
			get
			{
				return _hasResultDocument;
			}
			set
			{
				// HasResultDocument is a stored bool?, not computed from any collection, so it
				// changes only when something assigns it.
				_hasResultDocument = value;
				OnPropertyChanged("HasResultDocument");
			}
		}
		
		/// <summary>Согласуется начальником отдела</summary>
		[System.ComponentModel.Description(@"Согласуется начальником отдела")]
		public System.Boolean? AgreementByDepartmentChief
		{
			get
			{
				return _agreementByDepartmentChief;
			}
			set
			{
				// The department-chief and inspection-chief agreement flags are independent bool?
				// values, so both, one or neither may be true.
				_agreementByDepartmentChief = value;
				OnPropertyChanged("AgreementByDepartmentChief");
			}
		}
		
		/// <summary>Согласуется начальником инспекции</summary>
		[System.ComponentModel.Description(@"Согласуется начальником инспекции")]
		public System.Boolean? AgreementByInspectionChief
		{
			get
			{
				return _agreementByInspectionChief;
			}
			set
			{
				_agreementByInspectionChief = value;
				OnPropertyChanged("AgreementByInspectionChief");
			}
		}
		
		/// <summary>Сведения об электронной подписи</summary>
		[System.ComponentModel.Description(@"Сведения об электронной подписи")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об электронной подписи. Длина поля не должна превышать 1000 символов.")]
		public string InformationCertificate
		{
			get
			{
				return _informationCertificate;
			}
			set
			{
				_informationCertificate = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("InformationCertificate");
			}
		}
		
		/// <summary>Телефон для СМС</summary>
		[System.ComponentModel.Description(@"Телефон для СМС")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
		public string PhoneForSMS
		{
			get
			{
				return _phoneForSMS;
			}
			set
			{
				// PhoneForSMS is separate from PhysicalPhone and EmpoweredPhone, and none is
				// copied into another.
				_phoneForSMS = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("PhoneForSMS");
			}
		}
		
		/// <summary>Медицинская справка особые отметки</summary>
		[System.ComponentModel.Description(@"Медицинская справка особые отметки")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Медицинская справка особые отметки. Длина поля не должна превышать 1000 символов.")]
		public string MedicalCertificateNote
		{
			get
			{
				return _medicalCertificateNote;
			}
			set
			{
				_medicalCertificateNote = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("MedicalCertificateNote");
			}
		}
		
		/// <summary>Особые отметки к предыдущему удостоверению</summary>
		[System.ComponentModel.Description(@"Особые отметки к предыдущему удостоверению")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Особые отметки к предыдущему удостоверению. Длина поля не должна превышать 1000 символов.")]
		public string NoteCertificateBefore
		{
			get
			{
				return _noteCertificateBefore;
			}
			set
			{
				_noteCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("NoteCertificateBefore");
			}
		}
		
		/// <summary>Код/вид предыдущего удостоверения</summary>
		[System.ComponentModel.Description(@"Код/вид предыдущего удостоверения")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Код/вид предыдущего удостоверения. Длина поля не должна превышать 1000 символов.")]
		public string CodeCertificateBefore
		{
			get
			{
				return _codeCertificateBefore;
			}
			set
			{
				_codeCertificateBefore = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("CodeCertificateBefore");
			}
		}
		
		/// <summary>Актуальный статус</summary>
		[System.ComponentModel.Description(@"Актуальный статус")]
		public long? LastEPGUStatementStatus_Id
		{
			get
			{
				return _lastEPGUStatementStatus_Id;
			}
			set
			{
				// LastEPGUStatementStatus_Id is only a long? key. This class holds no status
				// object and keeps no history of earlier statuses.
				_lastEPGUStatementStatus_Id = value;
				OnPropertyChanged("LastEPGUStatementStatus_Id");
			}
		}
		
		/// <summary>Место записи</summary>
		[System.ComponentModel.Description(@"Место записи")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Место записи. Длина поля не должна превышать 1000 символов.")]
		public string SlotPlace
		{
			get
			{
				return _slotPlace;
			}
			set
			{
				_slotPlace = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("SlotPlace");
			}
		}
		
		/// <summary>Повторное обучение практическим навыкам управления самоходными машинами</summary>
		[System.ComponentModel.Description(@"Повторное обучение практическим навыкам управления самоходными машинами")]
		public System.Boolean? ExtraTrain
		{
			get
			{
				return _extraTrain;
			}
			set
			{
				_extraTrain = value;
				OnPropertyChanged("ExtraTrain");
			}
		}
		
		/// <summary>Освобожден от уплаты гос. пошлины</summary>
		[System.ComponentModel.Description(@"Освобожден от уплаты гос. пошлины")]
		public System.Boolean? IsFreeFromPayment
		{
			get
			{
				return _isFreeFromPayment;
			}
			set
			{
				// IsFreeFromPayment and ReasonFreeFromPayment are independent. A reason can be
				// stored while the flag is false or null, and the flag can be true with no reason.
				_isFreeFromPayment = value;
				OnPropertyChanged("IsFreeFromPayment");
			}
		}
		
		/// <summary>Причина освобождения от уплаты госпошлины</summary>
		[System.ComponentModel.Description(@"Причина освобождения от уплаты госпошлины")]
		[System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Причина освобождения от уплаты госпошлины. Длина поля не должна превышать 1000 символов.")]
		public string ReasonFreeFromPayment
		{
			get
			{
				return _reasonFreeFromPayment;
			}
			set
			{
				_reasonFreeFromPayment = string.IsNullOrWhiteSpace(value) ? null : value;
				OnPropertyChanged("ReasonFreeFromPayment");
			}
		}
		
		/// <summary>Документы об образовании</summary>
		[System.ComponentModel.Description(@"Документы об образовании")]
		public System.Collections.Generic.ICollection<EPGUEducationDocument> EPGUEducationDocument 
		{
			// The getter returns the stored reference itself, so callers can add or remove items
			// directly. Such changes do not go through the setter and raise no OnPropertyChanged
			// from this class.
			get
			{
				return _ePGUEducationDocument;
			}
			set
			{
				// The setter replaces the whole collection, so code still holding the set from the
				// default constructor keeps the old instance afterwards. Null is accepted, and an
				// Add through this property would then throw NullReferenceException.
				_ePGUEducationDocument = value;
				OnPropertyChanged("EPGUEducationDocument");
			}
		}
		
		/// <summary>Платежи</summary>
		[System.ComponentModel.Description(@"Платежи")]
		public System.Collections.Generic.ICollection<EPGUCertificateIssuePayment> EPGUCertificateIssuePayment 
		{
			get
			{
				return _ePGUCertificateIssuePayment;
			}
			set
			{
				// The payments collection follows the same replacement rule as
				// EPGUEducationDocument. The notification fires for the swap only, not for items
				// added to or removed from the set.
				_ePGUCertificateIssuePayment = value;
				OnPropertyChanged("EPGUCertificateIssuePayment");
			}
		}
		
		/// <summary>Исполнитель</summary>
		[System.ComponentModel.Description(@"Исполнитель")]
		public IS.DaldeNia.Platform.Core.Data.Inspector ResponsibleInspector
		{
			get
			{
				return _responsibleInspector;
			}
			set
			{
				// Reading returns exactly the stored object, null included; nothing here loads it
				// from ResponsibleInspector_Id.
				_responsibleInspector = value;
				OnPropertyChanged("ResponsibleInspector");
			}
		}
		
		/// <summary>ПолеJuridicalActivityType</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public System.Nullable<long> JuridicalActivityType
		{
			get
			{
				// Every juridical-person getter in this class throws NotImplementedException, so
				// any code, binder or serializer that reads one fails. JsonIgnore keeps
				// Newtonsoft.Json from reading them during serialization, where the exception
				// would otherwise stop the whole object from being written.
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			// The setter is empty, so an assignment neither fails nor stores anything, and a read
			// straight after it still throws.
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalInn</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalInn 
		{
			get
			{
				// JuridicalInn follows the same rule; the applicant's own INN is stored in
				// PhysicalInn.
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеIsPhysical</summary>
		public System.Boolean IsPhysical 
		{
			get
			{
				// IsPhysical always reports true, whatever any other field holds.
				return true;
			}
			// Assigning false is silently discarded, and the getter keeps returning true.
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalOgrn</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalOgrn 
		{
			// Reads throw; the applicant's OGRNIP is stored in PhysicalOgrn instead.
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalKpp</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalName</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalName 
		{
			// Reads throw; for a representing organisation the name is in EmpoweredJuridicalName,
			// an ordinary stored property.
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalPhone</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalEmail</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalIndex</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalRegion</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalRegion 
		{
			// The juridical address parts from JuridicalIndex to JuridicalDistrict all throw on
			// read. The EmpoweredJuridical* group is the only juridical address with real storage.
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalRegionDistrict</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalCity</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalVillage</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalStreet</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalHouseNumber</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalCityArea</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalCityArea 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalBuilding</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalApartmentNumber</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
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
		
		/// <summary>ПолеJuridicalDistrict</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalDistrict 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеEmpoweredBirthDate</summary>
		public System.DateTime? EmpoweredBirthDate 
		{
			get
			{
				// EmpoweredBirthDate always returns null and has no backing field, so the
				// representative's birth date cannot be stored on this type.
				return null;
			}
			set
			{
			}
		}
		
		/// <summary>ПолеPhysicalBirthplaceAddressString</summary>
		public System.String PhysicalBirthplaceAddressString 
		{
			get
			{
				// Each read builds a new address parser, with null and an empty region list as
				// constructor arguments. The five birthplace parts are handed to it in country,
				// region, district, city, settlement order. The result is not cached, so repeated
				// reads repeat the work. There is no JsonIgnore, so a Newtonsoft.Json serializer
				// with default settings calls this getter too.
				return new IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>()).GetEPGUBirthAddressStringByStatementFields(PhysicalBirthCountry, PhysicalBirthRegion, PhysicalBirthRegionDistrict, PhysicalBirthCity, PhysicalBirthVillage);
			}
			// The setter discards the value; the birthplace changes only through the five birth
			// properties.
			set
			{
			}
		}
		
		/// <summary>ПолеCustomPguId</summary>
		public string CustomPguId 
		{
			get
			{
				// Returns CustomClaimNumber when it is non-null, otherwise PguId. Both setters
				// store blank input as null, so CustomClaimNumber "  " with PguId "123" gives
				// "123", and if both are null the result is null. There is no setter.
				return CustomClaimNumber ?? PguId;
			}
		}
		
		/// <summary>ПолеPhysicalBirthplace</summary>
		public string PhysicalBirthplace 
		{
			get
			{
				// Joins the five birthplace parts in order, adding each non-null part followed by
				// a comma, with no spaces. Country "A", city "B" and the rest null give "A,B,".
				// All five null give an empty string, not null. Whenever any part is present, the
				// result ends with a comma.
				return (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : string.Empty) + (PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : string.Empty) + (PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : string.Empty) + (PhysicalBirthCity != null ? PhysicalBirthCity + "," : string.Empty) + (PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : string.Empty);
			}
			set
			{
			}
		}
		
		/// <summary>ПолеIsPhysical</summary>
		System.Nullable<System.Boolean> IS.DaldeNia.Core.Data.Domain.EPGU.IEPGUStatement.IsPhysical 
		{
			get
			{
				// This is the explicit implementation for IEPGUStatement, whose IsPhysical is
				// bool?. Code holding the object through that interface gets true as bool?, while
				// code using the class sees the public bool IsPhysical. Both always report true
				// and both ignore assignments.
				return true;
			}
			set
			{
			}
		}
		
		/// <summary>ПолеPhysicalAddressString</summary>
		public System.String PhysicalAddressString 
		{
			get
			{
				// Passes eleven registered-address values to the address formatter in this order:
				// index, region, PhysicalDistrict, region district, city, PhysicalCityArea,
				// settlement, street, house, building and apartment. Each read builds a new parser
				// with null and an empty region list, so the result always reflects the current
				// field values and nothing is cached.
				return new IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>()).GetEPGUAddressStringByStatementFields(PhysicalIndex, PhysicalRegion, PhysicalDistrict, PhysicalRegionDistrict, PhysicalCity, PhysicalCityArea, PhysicalVillage, PhysicalStreet, PhysicalHouseNumber, PhysicalBuilding, PhysicalApartmentNumber);
			}
		}
		
		/// <summary>ПолеPhysicalFactAddressString</summary>
		public System.String PhysicalFactAddressString 
		{
			get
			{
				// Same formatter call as PhysicalAddressString, fed with the *Fact values. It
				// passes null in the third and sixth positions because the actual-residence group
				// has no district or city-area field.
				return new IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>()).GetEPGUAddressStringByStatementFields(PhysicalIndexFact, PhysicalRegionFact, null, PhysicalRegionDistrictFact, PhysicalCityFact, null, PhysicalVillageFact, PhysicalStreetFact, PhysicalHouseNumberFact, PhysicalBuildingFact, PhysicalApartmentNumberFact);
			}
		}
		
		/// <summary>ПолеWorkPlaceAddressString</summary>
		public System.String WorkPlaceAddressString 
		{
			get
			{
				// The work address string is built the same way from the *Work values, again with
				// null in the district and city-area positions.
				return new IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>()).GetEPGUAddressStringByStatementFields(PhysicalIndexWork, PhysicalRegionWork, null, PhysicalRegionDistrictWork, PhysicalCityWork, null, PhysicalVillageWork, PhysicalStreetWork, PhysicalHouseNumberWork, PhysicalBuildingWork, PhysicalApartmentNumberWork);
			}
		}
		
		/// <summary>ПолеEmpoweredJuridicalAddressString</summary>
		public System.String EmpoweredJuridicalAddressString 
		{
			get
			{
				// For the representing organisation's address, EmpoweredJuridicalDistrict fills
				// the third position and the sixth, city area, is null, since the
				// EmpoweredJuridical group has no city-area field.
				return new IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<IS.DaldeNia.Platform.Core.Data.Region>()).GetEPGUAddressStringByStatementFields(EmpoweredJuridicalIndex, EmpoweredJuridicalRegion, EmpoweredJuridicalDistrict, EmpoweredJuridicalRegionDistrict, EmpoweredJuridicalCity, null, EmpoweredJuridicalVillage, EmpoweredJuridicalStreet, EmpoweredJuridicalHouseNumber, EmpoweredJuridicalBuilding, EmpoweredJuridicalApartmentNumber);
			}
		}
		
		/// <summary>ПолеSpecialDate76</summary>
		public System.Nullable<System.DateTime> SpecialDate76 
		{
			get
			{
				// A read-only alias for ExamDate, with no setter and no backing field, so it
				// cannot drift from ExamDate.
				return ExamDate;
			}
		}
		
		/// <summary>ПолеJuridicalRegionFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalRegionFact 
		{
			get
			{
				// Unlike the other juridical members, this one throws NotImplementedException
				// without a message.
				throw new System.NotImplementedException();
			}
			set
			{
				// The setter throws as well, so code that assigns every settable property fails
				// here. The sibling juridical setters accept and discard the value instead.
				throw new System.NotImplementedException();
			}
		}
		
		/// <summary>ПолеJuridicalRegionDistrictFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalRegionDistrictFact 
		{
			get
			{
				// The remaining juridical *Fact members return to the usual pattern: the getter
				// throws with the fixed message and the setter discards the value.
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalCityFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalCityFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalHouseNumberFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalHouseNumberFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalVillageFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalVillageFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalStreetFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalStreetFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalBuildingFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalBuildingFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalCityAreaFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalCityAreaFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalApartmentNumberFact</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalApartmentNumberFact 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalDirectorName</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalDirectorName 
		{
			get
			{
				// Director name and post have no storage on this type; both throw on read and
				// ignore writes.
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>ПолеJuridicalDirectorPost</summary>
		[Newtonsoft.Json.JsonIgnore]
		[IS.DaldeNia.Platform.Common.Attributes.NotToUpperAttribute]
		public string JuridicalDirectorPost 
		{
			get
			{
				throw new NotImplementedException("Удостоверение не может выдаваться юр. лицу.");
			}
			set
			{
			}
		}
		
		/// <summary>Создает поверхностную копию текущего объекта</summary>
		/// <returns>поверхностная копия объекта</returns>
		public EPGUCertificateIssueStatement ShallowCopy()
		{
			// MemberwiseClone creates a new object whose fields hold the same values as this one.
			// For reference fields that means the same instances, so the copy and the original
			// share both collections and the ResponsibleInspector object, and a document added
			// through either is seen by both. Strings, dates and flags can be reassigned on the
			// copy without affecting the original. Fields declared in the base class are copied
			// the same way.
			return (EPGUCertificateIssueStatement)this.MemberwiseClone();
		}
	}
}
