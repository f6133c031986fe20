/*
 * Holds one vehicle technical-inspection statement as a flat data object. The default constructor
 * gives four child collections empty HashSets. The full constructor pushes a value for every
 * scalar column, plus the inspector reference, through the property setters. Each property keeps
 * its value in a private backing field and then calls OnPropertyChanged with its own name. Every
 * string setter here stores null for null, empty or whitespace-only input. Read-only members at
 * the end build a display number, a birthplace string and address strings from field groups, and
 * ShallowCopy clones the object member by member.
 */
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Only IEPGUStatement.IsPhysical is implemented explicitly below. Every other member of the
    /// listed interfaces has to be met by a public member of matching name and type, either here or
    /// in DomainObject. Renaming or retyping a property can therefore stop this class from
    /// compiling against one of those interfaces.
    /// </summary>
    [Summary("Техосмотр")]
    public class EPGUCarCheckupStatement : DomainObject, IInspectorateIntDomainObject,
        IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget,
        IEPGUJuridicalTarget, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        /// <summary>
        /// Gives the four navigation collections empty HashSet instances. Code can then add cars,
        /// tractor entries, payments or results to a new statement without first testing for null.
        /// Nothing stops a later setter call from replacing any of them with null.
        /// </summary>
        public EPGUCarCheckupStatement()
        {
            // A HashSet ignores an item that is equal to one already present, and Add returns
            // false for it. Equality is by reference unless EPGUCheckupCar overrides Equals and
            // GetHashCode, so two distinct car objects with identical data are both kept by
            // default.
            EPGUCheckupCar = new HashSet<EPGUCheckupCar>();
            // Same pattern as the car set: the tractor collection starts empty, never null, for
            // any statement built through either constructor.
            EPGUCheckupTrakMash = new HashSet<EPGUCheckupTrakMash>();
            // The payments set starts empty. No code in this class fills it, so payments appear
            // here only when a caller adds them or replaces the set.
            EPGUCarCheckupPayment = new HashSet<EPGUCarCheckupPayment>();
            // Of the four collections, only this one has a property name ending in Set. None of
            // the four receives a value from the full constructor's arguments, so all four stay
            // empty until a caller fills them.
            EPGUCarCheckupStatementResultSet = new HashSet<EPGUCarCheckupStatementResult>();
        }

        /// <summary>
        /// Full constructor that copies every column. It chains this(), so the four child
        /// collections start empty here too.
        /// </summary>
        public EPGUCarCheckupStatement (string PguId, string UserId, string ServiceCode, int Inspectorate, long? PhysicalPersonGroup, long? PhysicalActivityType, string PhysicalInn, string PhysicalOgrn, string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate, int? PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail, string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage, string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet, string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber, int? PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime? PhysicalIdentityDocumentIssueDate, long? JuridicalActivityType, string JuridicalInn, string JuridicalOgrn, string JuridicalKpp, string JuridicalName, string JuridicalPhone, string JuridicalEmail, string JuridicalRegion, string JuridicalRegionDistrict, string JuridicalCity, string JuridicalVillage, string JuridicalStreet, string JuridicalHouseNumber, string JuridicalBuilding, string JuridicalApartmentNumber, string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, DateTime? EmpoweredBirthDate, int? EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, DateTime? EmpoweredIdentityDocumentIssueDate, bool IsPhysical, DateTime StatementDate, string CheckupAddress, string PhysicalIndex, string JuridicalRegionFact, string JuridicalRegionDistrictFact, string JuridicalCityFact, string JuridicalVillageFact, string JuridicalStreetFact, string JuridicalHouseNumberFact, string JuridicalBuildingFact, string JuridicalApartmentNumberFact, string JuridicalIndexFact, string TypeDeclarant, string JuridicalIndex, bool? NotFromPortal, string RequestId, string CompetencesType, string CompetencesSerie, string CompetencesNumber, string CompetencesIssued, DateTime? CompetencesIssueDate, bool? ExtractFromRegisterDocReceived, string ExtractFromRegisterSerie, string ExtractFromRegisterNumber, string ExtractFromRegisterIssued, DateTime? ExtractFromRegisterIssueDate, bool? ExtractFromRegisterIsExecuted, string ExtractFromRegisterNumberRequest, DateTime? ExtractFromRegisterDateRequest, bool? EgrulScanDocReceived, string EgrulScanSerie, string EgrulScanNumber, string EgrulScanIssued, DateTime? EgrulScanIssueDate, bool? EgrulScanIsExecuted, string EgrulScanNumberRequest, DateTime? EgrulScanDateRequest, bool? PaymentDocReceived, bool? PaymentIsExecuted, string PaymentNumberRequest, DateTime? PaymentDateRequest, string ConsentPersonalDataNumber, string ConsentPersonalDataSerie, string ConsentPersonalDataIssued, DateTime? ConsentPersonalDataIssueDate, string PaymentSum, DateTime? PaymentDate, string PaymentNumber, int? PaymentType, DateTime? CheckupDate, string LicenseSupplyMethod, bool? MFCCorrect, string MFCCode, string MFCNote, string EmpoweredPhone, string EmpoweredRegion, string EmpoweredRegionDistrict, string EmpoweredCity, string EmpoweredVillage, string EmpoweredStreet, string EmpoweredHouseNumber, string EmpoweredBuilding, string EmpoweredApartmentNumber, string EmpoweredIndex, string JuridicalDirectorName, string JuridicalDirectorPost, string JuridicalResponsibleName, string JuridicalResponsiblePhone, string EmpoweredJuridicalName, string EmpoweredJuridicalPhone, string EmpoweredJuridicalFax, string EmpoweredJuridicalEmail, string EmpoweredJuridicalRegion, string EmpoweredJuridicalRegionDistrict, string EmpoweredJuridicalCity, string EmpoweredJuridicalVillage, string EmpoweredJuridicalStreet, string EmpoweredJuridicalHouseNumber, string EmpoweredJuridicalBuilding, string EmpoweredJuridicalApartmentNumber, string EmpoweredJuridicalIndex, string EmpoweredJuridicalEmpoweredSurname, string EmpoweredJuridicalEmpoweredFirstname, string EmpoweredJuridicalEmpoweredMiddlename, DateTime? EmpoweredJuridicalEmpoweredBirthDate, int? EmpoweredJuridicalEmpoweredIdentityDocumentType, string EmpoweredJuridicalEmpoweredIdentityDocumentNumber, string EmpoweredJuridicalEmpoweredIdentityDocumentIssued, DateTime? EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate, string EmpoweredJuridicalEmpoweredPhone, string EmpoweredJuridicalEmpoweredRegion, string EmpoweredJuridicalEmpoweredRegionDistrict, string EmpoweredJuridicalEmpoweredCity, string EmpoweredJuridicalEmpoweredVillage, string EmpoweredJuridicalEmpoweredStreet, string EmpoweredJuridicalEmpoweredHouseNumber, string EmpoweredJuridicalEmpoweredBuilding, string EmpoweredJuridicalEmpoweredApartmentNumber, string EmpoweredJuridicalEmpoweredIndex, string EmpoweredJuridicalEmpoweredPost, string PersonType, string TaxInfo, string GostaxInfo, int? CreatedInspectorate, string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact, string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact, string PhysicalCityArea, string JuridicalCityArea, string JuridicalCityAreaFact, DateTime? SlotDatetime, string ReplyTo, string PhysicalSnils, int? RequestStatusCodeStealing, string RequestResultStealing, string RequestResultStealingPsm, int? RequestStatusCodeStealingPsm, string RequestResultStealingSvr, int? RequestStatusCodeStealingSvr, string RequestResultGISGMP, int? RequestStatusCodeGISGMP, string RequestResultFNS, int? RequestStatusCodeFNS, int? TypePGU, string IPName, string IPAddress, DateTime? IPRegistrationDate, string CheckupType, string ActualLocationOfCars, string DesiredDateAndTimeOfCheckup, string WayOfInforming, string InfoForInforming, string ServiceLocation, string DocumentConfirmingAuthority, DateTime? DocumentConfirmingAuthorityData, string DocumentConfirmingAuthorityNumber, string DocumentConfirmingAuthorityIssued, DateTime? DocumentConfirmingAuthorityEndData, bool? PhysicalSex, string LegalForm, string CustomAttributes, string IdentityDocumentUnitCode, string PersonAdditionalInfo, bool? IsFreeFromPayment, string ReasonFreeFromPayment, int? PlaceForInspection, string ReasonDepartureInspector, string AddressOfInspection, string AddressAdditionalOfInspection, int? ContactPersonType, string ContactPersonTypeFIO, string ContactPersonEmail, string ContactPersonPhone, string EmpoweredJuridicalInn, string EmpoweredJuridicalOgrn, bool? IsApplicantWithoutEmpowered, int? EmpoweredJuridicalType, int? EmpoweredJuridicalULOrIP, int? JuridicalULOrIP, int? JuridicalType, string PhysicalDistrict, string JuridicalDistrict, string EmpoweredJuridicalDistrict, long? ResponsibleInspector_Id, int? RequestStatusCodeFnsDivisionDeregistration, string RequestResultFnsDivisionRegistration, int? RequestStatusCodeFnsDivisionRegistration, string RequestResultFnsDivisionDeregistration, long? PositiveDecision_Id, long? NegativeDecision_Id, string CorpId, string CustomClaimNumber, bool? HasResultDocument, bool? AgreementByDepartmentChief, bool? AgreementByInspectionChief, string InformationCertificate, string PhoneForSMS, long? LastEPGUStatementStatus_Id, string EmpoweredEmail, string EmpoweredSnils, string SlotPlace, string ContactPersonPost, string ContactPersonIdentityDocument, string ContactPersonVicarious, Inspector ResponsibleInspector) : this()
        {
			// Every assignment needs the this. prefix because each parameter has exactly the same
			// name as the property it feeds. Without the prefix, the parameter would be assigned
			// to itself and the property would keep its default value.
			this.PguId = PguId;
			// The assignments go through the setters, not the backing fields. Each one therefore
			// calls OnPropertyChanged once, and each string argument that is null, empty or
			// whitespace-only is stored as null. For example, UserId "  " ends up null.
			this.UserId = UserId;
			this.ServiceCode = ServiceCode;
			// The Inspectorate parameter is a plain int but the property is int?, so this
			// constructor always stores a non-null value. Passing 5 stores 5. The Required check
			// on the property can only fail later, if something assigns null.
			this.Inspectorate = Inspectorate;
			// PhysicalPersonGroup and PhysicalActivityType take long? and are stored unchanged.
			// The constructor does not check that either matches an existing record.
			this.PhysicalPersonGroup = PhysicalPersonGroup;
			this.PhysicalActivityType = PhysicalActivityType;
			this.PhysicalInn = PhysicalInn;
			this.PhysicalOgrn = PhysicalOgrn;
			// Name parts are not trimmed. " Ivanov " is kept with its spaces, and only an
			// all-blank value turns into null.
			this.PhysicalSurname = PhysicalSurname;
			this.PhysicalFirstname = PhysicalFirstname;
			this.PhysicalMiddlename = PhysicalMiddlename;
			// Date arguments are nullable and stored as given. The constructor does not compare
			// the birth date with the statement date or any other date.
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
			// The juridical group starts here. Nothing ties it to IsPhysical, so a statement can
			// carry both physical and juridical data at once.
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
			// Representative fields are copied whether or not IsApplicantWithoutEmpowered says a
			// representative exists. No field in this constructor depends on another.
			this.EmpoweredSurname = EmpoweredSurname;
			this.EmpoweredFirstname = EmpoweredFirstname;
			this.EmpoweredMiddlename = EmpoweredMiddlename;
			this.EmpoweredBirthDate = EmpoweredBirthDate;
			this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
			this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
			this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
			this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;
			// IsPhysical is a plain bool on both sides, so it can never be null. The explicit
			// interface member further down hands this value out as bool?.
			this.IsPhysical = IsPhysical;
			// The StatementDate parameter is a non-nullable DateTime that converts implicitly to
			// DateTime?, so a statement built here always passes its Required check. A
			// default(DateTime) argument is stored as DateTime.MinValue, not as null.
			this.StatementDate = StatementDate;
			this.CheckupAddress = CheckupAddress;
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
			// TypeDeclarant is Required on the property, but the constructor accepts null or blank
			// here and stores null. The gap shows up only when data-annotation validation runs.
			this.TypeDeclarant = TypeDeclarant;
			this.JuridicalIndex = JuridicalIndex;
			// NotFromPortal is bool?, so it has three states: true, false and null. Passing null
			// keeps it unset, which is different from false.
			this.NotFromPortal = NotFromPortal;
			this.RequestId = RequestId;
			this.CompetencesType = CompetencesType;
			this.CompetencesSerie = CompetencesSerie;
			this.CompetencesNumber = CompetencesNumber;
			this.CompetencesIssued = CompetencesIssued;
			this.CompetencesIssueDate = CompetencesIssueDate;
			// The register-extract group has eight values, and the ExtractFromRegister and
			// EgrulScan groups have the same shape. Positional callers must keep each value in
			// that exact order: received flag, serie, number, issued by, issue date, executed
			// flag, request number, request date.
			this.ExtractFromRegisterDocReceived = ExtractFromRegisterDocReceived;
			this.ExtractFromRegisterSerie = ExtractFromRegisterSerie;
			this.ExtractFromRegisterNumber = ExtractFromRegisterNumber;
			this.ExtractFromRegisterIssued = ExtractFromRegisterIssued;
			this.ExtractFromRegisterIssueDate = ExtractFromRegisterIssueDate;
			this.ExtractFromRegisterIsExecuted = ExtractFromRegisterIsExecuted;
			this.ExtractFromRegisterNumberRequest = ExtractFromRegisterNumberRequest;
			this.ExtractFromRegisterDateRequest = ExtractFromRegisterDateRequest;
			// The EgrulScan group repeats the ExtractFromRegister layout. Swapping the two groups
			// in a positional call still compiles, because the types match slot for slot, so named
			// arguments are the safer way to build this object.
			this.EgrulScanDocReceived = EgrulScanDocReceived;
			this.EgrulScanSerie = EgrulScanSerie;
			this.EgrulScanNumber = EgrulScanNumber;
			this.EgrulScanIssued = EgrulScanIssued;
			this.EgrulScanIssueDate = EgrulScanIssueDate;
			this.EgrulScanIsExecuted = EgrulScanIsExecuted;
			this.EgrulScanNumberRequest = EgrulScanNumberRequest;
			this.EgrulScanDateRequest = EgrulScanDateRequest;
			// The payment-request block has no serie, number, issued-by or issue-date slots,
			// unlike the two extract groups before it. Do not assume the three blocks line up.
			this.PaymentDocReceived = PaymentDocReceived;
			this.PaymentIsExecuted = PaymentIsExecuted;
			this.PaymentNumberRequest = PaymentNumberRequest;
			this.PaymentDateRequest = PaymentDateRequest;
			this.ConsentPersonalDataNumber = ConsentPersonalDataNumber;
			this.ConsentPersonalDataSerie = ConsentPersonalDataSerie;
			this.ConsentPersonalDataIssued = ConsentPersonalDataIssued;
			this.ConsentPersonalDataIssueDate = ConsentPersonalDataIssueDate;
			// PaymentSum arrives as a string and is stored verbatim after the blank check.
			// "1500.00" and "1500" stay distinct texts, and no number is parsed.
			this.PaymentSum = PaymentSum;
			this.PaymentDate = PaymentDate;
			this.PaymentNumber = PaymentNumber;
			this.PaymentType = PaymentType;
			// CheckupDate is a nullable DateTime and is independent of SlotDatetime and
			// DesiredDateAndTimeOfCheckup. This constructor never fills one of them from another.
			this.CheckupDate = CheckupDate;
			this.LicenseSupplyMethod = LicenseSupplyMethod;
			// MFCCorrect is a tri-state flag like NotFromPortal. Null means the flag was never
			// given.
			this.MFCCorrect = MFCCorrect;
			this.MFCCode = MFCCode;
			this.MFCNote = MFCNote;
			this.EmpoweredPhone = EmpoweredPhone;
			this.EmpoweredRegion = EmpoweredRegion;
			this.EmpoweredRegionDistrict = EmpoweredRegionDistrict;
			this.EmpoweredCity = EmpoweredCity;
			this.EmpoweredVillage = EmpoweredVillage;
			this.EmpoweredStreet = EmpoweredStreet;
			this.EmpoweredHouseNumber = EmpoweredHouseNumber;
			this.EmpoweredBuilding = EmpoweredBuilding;
			this.EmpoweredApartmentNumber = EmpoweredApartmentNumber;
			this.EmpoweredIndex = EmpoweredIndex;
			this.JuridicalDirectorName = JuridicalDirectorName;
			this.JuridicalDirectorPost = JuridicalDirectorPost;
			this.JuridicalResponsibleName = JuridicalResponsibleName;
			this.JuridicalResponsiblePhone = JuridicalResponsiblePhone;
			this.EmpoweredJuridicalName = EmpoweredJuridicalName;
			this.EmpoweredJuridicalPhone = EmpoweredJuridicalPhone;
			this.EmpoweredJuridicalFax = EmpoweredJuridicalFax;
			this.EmpoweredJuridicalEmail = EmpoweredJuridicalEmail;
			this.EmpoweredJuridicalRegion = EmpoweredJuridicalRegion;
			this.EmpoweredJuridicalRegionDistrict = EmpoweredJuridicalRegionDistrict;
			this.EmpoweredJuridicalCity = EmpoweredJuridicalCity;
			this.EmpoweredJuridicalVillage = EmpoweredJuridicalVillage;
			this.EmpoweredJuridicalStreet = EmpoweredJuridicalStreet;
			this.EmpoweredJuridicalHouseNumber = EmpoweredJuridicalHouseNumber;
			this.EmpoweredJuridicalBuilding = EmpoweredJuridicalBuilding;
			this.EmpoweredJuridicalApartmentNumber = EmpoweredJuridicalApartmentNumber;
			this.EmpoweredJuridicalIndex = EmpoweredJuridicalIndex;
			// The EmpoweredJuridicalEmpowered group describes a third person layer. Its address
			// fields feed EmpoweredJuridicalEmpoweredAddressString, which passes null for the
			// district and city-area slots.
			this.EmpoweredJuridicalEmpoweredSurname = EmpoweredJuridicalEmpoweredSurname;
			this.EmpoweredJuridicalEmpoweredFirstname = EmpoweredJuridicalEmpoweredFirstname;
			this.EmpoweredJuridicalEmpoweredMiddlename = EmpoweredJuridicalEmpoweredMiddlename;
			this.EmpoweredJuridicalEmpoweredBirthDate = EmpoweredJuridicalEmpoweredBirthDate;
			this.EmpoweredJuridicalEmpoweredIdentityDocumentType = EmpoweredJuridicalEmpoweredIdentityDocumentType;
			this.EmpoweredJuridicalEmpoweredIdentityDocumentNumber = EmpoweredJuridicalEmpoweredIdentityDocumentNumber;
			this.EmpoweredJuridicalEmpoweredIdentityDocumentIssued = EmpoweredJuridicalEmpoweredIdentityDocumentIssued;
			this.EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate = EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate;
			this.EmpoweredJuridicalEmpoweredPhone = EmpoweredJuridicalEmpoweredPhone;
			this.EmpoweredJuridicalEmpoweredRegion = EmpoweredJuridicalEmpoweredRegion;
			this.EmpoweredJuridicalEmpoweredRegionDistrict = EmpoweredJuridicalEmpoweredRegionDistrict;
			this.EmpoweredJuridicalEmpoweredCity = EmpoweredJuridicalEmpoweredCity;
			this.EmpoweredJuridicalEmpoweredVillage = EmpoweredJuridicalEmpoweredVillage;
			this.EmpoweredJuridicalEmpoweredStreet = EmpoweredJuridicalEmpoweredStreet;
			this.EmpoweredJuridicalEmpoweredHouseNumber = EmpoweredJuridicalEmpoweredHouseNumber;
			this.EmpoweredJuridicalEmpoweredBuilding = EmpoweredJuridicalEmpoweredBuilding;
			this.EmpoweredJuridicalEmpoweredApartmentNumber = EmpoweredJuridicalEmpoweredApartmentNumber;
			this.EmpoweredJuridicalEmpoweredIndex = EmpoweredJuridicalEmpoweredIndex;
			this.EmpoweredJuridicalEmpoweredPost = EmpoweredJuridicalEmpoweredPost;
			// PersonType, TypeDeclarant and IsPhysical are stored separately. No code here derives
			// one from another, so they can disagree if callers pass inconsistent values.
			this.PersonType = PersonType;
			this.TaxInfo = TaxInfo;
			this.GostaxInfo = GostaxInfo;
			// CreatedInspectorate is int? and separate from Inspectorate. Unlike Inspectorate, it
			// can stay null and carries no Required attribute.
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
			this.JuridicalCityArea = JuridicalCityArea;
			this.JuridicalCityAreaFact = JuridicalCityAreaFact;
			// SlotDatetime is a real DateTime?, while DesiredDateAndTimeOfCheckup, assigned
			// further down, is free text. Only the first can be compared or sorted as a date.
			this.SlotDatetime = SlotDatetime;
			this.ReplyTo = ReplyTo;
			this.PhysicalSnils = PhysicalSnils;
			// The Stealing pair is passed as status code first, then result. For the Psm and Svr
			// pairs that follow, the parameter order flips to result first, then code, so
			// positional callers must follow each pair's own order.
			this.RequestStatusCodeStealing = RequestStatusCodeStealing;
			this.RequestResultStealing = RequestResultStealing;
			this.RequestResultStealingPsm = RequestResultStealingPsm;
			this.RequestStatusCodeStealingPsm = RequestStatusCodeStealingPsm;
			this.RequestResultStealingSvr = RequestResultStealingSvr;
			this.RequestStatusCodeStealingSvr = RequestStatusCodeStealingSvr;
			// GISGMP and FNS also pass result text before status code. These result strings are
			// stored unchanged apart from the blank-to-null rule.
			this.RequestResultGISGMP = RequestResultGISGMP;
			this.RequestStatusCodeGISGMP = RequestStatusCodeGISGMP;
			this.RequestResultFNS = RequestResultFNS;
			this.RequestStatusCodeFNS = RequestStatusCodeFNS;
			// TypePGU is stored as a raw int?. The constructor does not validate it against any
			// list of values.
			this.TypePGU = TypePGU;
			this.IPName = IPName;
			this.IPAddress = IPAddress;
			this.IPRegistrationDate = IPRegistrationDate;
			// CheckupType is text, not an enum. Any non-blank string is accepted here.
			this.CheckupType = CheckupType;
			this.ActualLocationOfCars = ActualLocationOfCars;
			this.DesiredDateAndTimeOfCheckup = DesiredDateAndTimeOfCheckup;
			this.WayOfInforming = WayOfInforming;
			this.InfoForInforming = InfoForInforming;
			this.ServiceLocation = ServiceLocation;
			// The power-of-attorney group stores a start date and an end date with no check that
			// the end follows the start.
			this.DocumentConfirmingAuthority = DocumentConfirmingAuthority;
			this.DocumentConfirmingAuthorityData = DocumentConfirmingAuthorityData;
			this.DocumentConfirmingAuthorityNumber = DocumentConfirmingAuthorityNumber;
			this.DocumentConfirmingAuthorityIssued = DocumentConfirmingAuthorityIssued;
			this.DocumentConfirmingAuthorityEndData = DocumentConfirmingAuthorityEndData;
			// PhysicalSex is bool?. Null keeps the value unknown, and this file gives no meaning
			// to true or false.
			this.PhysicalSex = PhysicalSex;
			this.LegalForm = LegalForm;
			this.CustomAttributes = CustomAttributes;
			this.IdentityDocumentUnitCode = IdentityDocumentUnitCode;
			this.PersonAdditionalInfo = PersonAdditionalInfo;
			// IsFreeFromPayment and ReasonFreeFromPayment are stored independently. A reason can
			// be kept while the flag is false or null.
			this.IsFreeFromPayment = IsFreeFromPayment;
			this.ReasonFreeFromPayment = ReasonFreeFromPayment;
			this.PlaceForInspection = PlaceForInspection;
			this.ReasonDepartureInspector = ReasonDepartureInspector;
			this.AddressOfInspection = AddressOfInspection;
			this.AddressAdditionalOfInspection = AddressAdditionalOfInspection;
			// ContactPersonType is an int? code. The name, email and phone assigned after it are
			// plain strings with no link to that code.
			this.ContactPersonType = ContactPersonType;
			this.ContactPersonTypeFIO = ContactPersonTypeFIO;
			this.ContactPersonEmail = ContactPersonEmail;
			this.ContactPersonPhone = ContactPersonPhone;
			this.EmpoweredJuridicalInn = EmpoweredJuridicalInn;
			this.EmpoweredJuridicalOgrn = EmpoweredJuridicalOgrn;
			// IsApplicantWithoutEmpowered is tri-state. Nothing here clears the representative
			// fields when it is true.
			this.IsApplicantWithoutEmpowered = IsApplicantWithoutEmpowered;
			this.EmpoweredJuridicalType = EmpoweredJuridicalType;
			this.EmpoweredJuridicalULOrIP = EmpoweredJuridicalULOrIP;
			this.JuridicalULOrIP = JuridicalULOrIP;
			this.JuridicalType = JuridicalType;
			this.PhysicalDistrict = PhysicalDistrict;
			this.JuridicalDistrict = JuridicalDistrict;
			this.EmpoweredJuridicalDistrict = EmpoweredJuridicalDistrict;
			// ResponsibleInspector_Id is set on its own here. The ResponsibleInspector object is
			// assigned separately as the last step, and no code keeps the id and the object's
			// identity in step.
			this.ResponsibleInspector_Id = ResponsibleInspector_Id;
			// This block takes deregistration code, registration result, registration code and
			// deregistration result, in that order. The order alternates, so a positional caller
			// can easily swap registration and deregistration values that share a type.
			this.RequestStatusCodeFnsDivisionDeregistration = RequestStatusCodeFnsDivisionDeregistration;
			this.RequestResultFnsDivisionRegistration = RequestResultFnsDivisionRegistration;
			this.RequestStatusCodeFnsDivisionRegistration = RequestStatusCodeFnsDivisionRegistration;
			this.RequestResultFnsDivisionDeregistration = RequestResultFnsDivisionDeregistration;
			// PositiveDecision_Id and NegativeDecision_Id are both accepted as given. The
			// constructor does not prevent both being set.
			this.PositiveDecision_Id = PositiveDecision_Id;
			this.NegativeDecision_Id = NegativeDecision_Id;
			// CorpId and CustomClaimNumber are strings that go through the blank-to-null rule. A
			// blank CustomClaimNumber therefore makes CustomPguId fall back to PguId.
			this.CorpId = CorpId;
			this.CustomClaimNumber = CustomClaimNumber;
			this.HasResultDocument = HasResultDocument;
			this.AgreementByDepartmentChief = AgreementByDepartmentChief;
			this.AgreementByInspectionChief = AgreementByInspectionChief;
			this.InformationCertificate = InformationCertificate;
			this.PhoneForSMS = PhoneForSMS;
			// LastEPGUStatementStatus_Id is stored as a raw long?. No status object is loaded or
			// checked here.
			this.LastEPGUStatementStatus_Id = LastEPGUStatementStatus_Id;
			this.EmpoweredEmail = EmpoweredEmail;
			this.EmpoweredSnils = EmpoweredSnils;
			this.SlotPlace = SlotPlace;
			this.ContactPersonPost = ContactPersonPost;
			this.ContactPersonIdentityDocument = ContactPersonIdentityDocument;
			this.ContactPersonVicarious = ContactPersonVicarious;
			// The inspector reference is stored as is, so the statement and the caller share the
			// same Inspector instance. Changes made through either one are visible through both.
			this.ResponsibleInspector = ResponsibleInspector;

        }
		
        /// <summary>
        /// Backing fields for the properties below. In this file they are read and written only
        /// through their properties, except in ShallowCopy, whose MemberwiseClone copies all of
        /// them at once.
        /// </summary>
        private string _pguId;
        private string _userId;
        private string _serviceCode;
        /// <summary>
        /// Nullable here even though the full constructor's parameter is a plain int. A
        /// default-constructed statement starts with null and fails Required until it is set.
        /// </summary>
        private int? _inspectorate;
        private long? _physicalPersonGroup;
        private long? _physicalActivityType;
        private string _physicalInn;
        private string _physicalOgrn;
        private string _physicalSurname;
        private string _physicalFirstname;
        private string _physicalMiddlename;
        /// <summary>
        /// Date fields start as null on a new instance. Their setters store the value unchanged,
        /// because the blank-to-null rule applies only to strings.
        /// </summary>
        private DateTime? _physicalBirthDate;
        private int? _physicalCitizenship;
        private string _physicalPhone;
        private string _physicalEmail;
        private string _physicalBirthCountry;
        private string _physicalBirthRegion;
        private string _physicalBirthRegionDistrict;
        private string _physicalBirthCity;
        private string _physicalBirthVillage;
        /// <summary>
        /// These eight fields, together with _physicalIndex, _physicalDistrict and
        /// _physicalCityArea, are the inputs of PhysicalAddressString.
        /// </summary>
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
        private long? _juridicalActivityType;
        private string _juridicalInn;
        private string _juridicalOgrn;
        private string _juridicalKpp;
        private string _juridicalName;
        private string _juridicalPhone;
        private string _juridicalEmail;
        /// <summary>
        /// These juridical address fields, together with _juridicalIndex, _juridicalDistrict and
        /// _juridicalCityArea, are the inputs of JuridicalAddressString.
        /// </summary>
        private string _juridicalRegion;
        private string _juridicalRegionDistrict;
        private string _juridicalCity;
        private string _juridicalVillage;
        private string _juridicalStreet;
        private string _juridicalHouseNumber;
        private string _juridicalBuilding;
        private string _juridicalApartmentNumber;
        private string _empoweredSurname;
        private string _empoweredFirstname;
        private string _empoweredMiddlename;
        private DateTime? _empoweredBirthDate;
        private int? _empoweredIdentityDocumentType;
        private string _empoweredIdentityDocumentNumber;
        private string _empoweredIdentityDocumentIssued;
        private DateTime? _empoweredIdentityDocumentIssueDate;
        /// <summary>
        /// A plain bool defaults to false. A statement from the default constructor therefore reads
        /// as not physical until IsPhysical is assigned.
        /// </summary>
        private bool _isPhysical;
        /// <summary>
        /// Nullable and null on a new default-constructed object, so StatementDate fails its
        /// Required check until set.
        /// </summary>
        private DateTime? _statementDate;
        private string _checkupAddress;
        private string _physicalIndex;
        /// <summary>
        /// These fact-address fields, together with _juridicalCityAreaFact, feed
        /// JuridicalFactAddressString. There is no juridical fact district field.
        /// </summary>
        private string _juridicalRegionFact;
        private string _juridicalRegionDistrictFact;
        private string _juridicalCityFact;
        private string _juridicalVillageFact;
        private string _juridicalStreetFact;
        private string _juridicalHouseNumberFact;
        private string _juridicalBuildingFact;
        private string _juridicalApartmentNumberFact;
        private string _juridicalIndexFact;
        private string _typeDeclarant;
        private string _juridicalIndex;
        private bool? _notFromPortal;
        private string _requestId;
        private string _competencesType;
        private string _competencesSerie;
        private string _competencesNumber;
        private string _competencesIssued;
        private DateTime? _competencesIssueDate;
        /// <summary>
        /// The ExtractFromRegister group and the EgrulScan group below share the same eight-field
        /// shape.
        /// </summary>
        private bool? _extractFromRegisterDocReceived;
        private string _extractFromRegisterSerie;
        private string _extractFromRegisterNumber;
        private string _extractFromRegisterIssued;
        private DateTime? _extractFromRegisterIssueDate;
        private bool? _extractFromRegisterIsExecuted;
        private string _extractFromRegisterNumberRequest;
        private DateTime? _extractFromRegisterDateRequest;
        private bool? _egrulScanDocReceived;
        private string _egrulScanSerie;
        private string _egrulScanNumber;
        private string _egrulScanIssued;
        private DateTime? _egrulScanIssueDate;
        private bool? _egrulScanIsExecuted;
        private string _egrulScanNumberRequest;
        private DateTime? _egrulScanDateRequest;
        /// <summary>
        /// The payment-request block holds only two flags, a request number and a request date.
        /// </summary>
        private bool? _paymentDocReceived;
        private bool? _paymentIsExecuted;
        private string _paymentNumberRequest;
        private DateTime? _paymentDateRequest;
        private string _consentPersonalDataNumber;
        private string _consentPersonalDataSerie;
        private string _consentPersonalDataIssued;
        private DateTime? _consentPersonalDataIssueDate;
        /// <summary>
        /// The payment sum is kept as text, not as a number.
        /// </summary>
        private string _paymentSum;
        private DateTime? _paymentDate;
        private string _paymentNumber;
        private int? _paymentType;
        private DateTime? _checkupDate;
        private string _licenseSupplyMethod;
        /// <summary>
        /// The lower-case m after the underscore comes from the MFC prefix. Only the MFCCorrect
        /// property reads or writes this field.
        /// </summary>
        private bool? _mFCCorrect;
        private string _mFCCode;
        private string _mFCNote;
        /// <summary>
        /// Representative address fields feed EmpoweredAddressString. That string has no district
        /// or city-area field and passes null in those slots.
        /// </summary>
        private string _empoweredPhone;
        private string _empoweredRegion;
        private string _empoweredRegionDistrict;
        private string _empoweredCity;
        private string _empoweredVillage;
        private string _empoweredStreet;
        private string _empoweredHouseNumber;
        private string _empoweredBuilding;
        private string _empoweredApartmentNumber;
        private string _empoweredIndex;
        private string _juridicalDirectorName;
        private string _juridicalDirectorPost;
        private string _juridicalResponsibleName;
        private string _juridicalResponsiblePhone;
        /// <summary>
        /// Fields of the representing juridical party. Its address parts, together with
        /// _empoweredJuridicalDistrict, feed EmpoweredJuridicalAddressString.
        /// </summary>
        private string _empoweredJuridicalName;
        private string _empoweredJuridicalPhone;
        private string _empoweredJuridicalFax;
        private string _empoweredJuridicalEmail;
        private string _empoweredJuridicalRegion;
        private string _empoweredJuridicalRegionDistrict;
        private string _empoweredJuridicalCity;
        private string _empoweredJuridicalVillage;
        private string _empoweredJuridicalStreet;
        private string _empoweredJuridicalHouseNumber;
        private string _empoweredJuridicalBuilding;
        private string _empoweredJuridicalApartmentNumber;
        private string _empoweredJuridicalIndex;
        /// <summary>
        /// Fields of the person acting for the representing juridical party. Their address parts
        /// feed EmpoweredJuridicalEmpoweredAddressString.
        /// </summary>
        private string _empoweredJuridicalEmpoweredSurname;
        private string _empoweredJuridicalEmpoweredFirstname;
        private string _empoweredJuridicalEmpoweredMiddlename;
        private DateTime? _empoweredJuridicalEmpoweredBirthDate;
        private int? _empoweredJuridicalEmpoweredIdentityDocumentType;
        private string _empoweredJuridicalEmpoweredIdentityDocumentNumber;
        private string _empoweredJuridicalEmpoweredIdentityDocumentIssued;
        private DateTime? _empoweredJuridicalEmpoweredIdentityDocumentIssueDate;
        private string _empoweredJuridicalEmpoweredPhone;
        private string _empoweredJuridicalEmpoweredRegion;
        private string _empoweredJuridicalEmpoweredRegionDistrict;
        private string _empoweredJuridicalEmpoweredCity;
        private string _empoweredJuridicalEmpoweredVillage;
        private string _empoweredJuridicalEmpoweredStreet;
        private string _empoweredJuridicalEmpoweredHouseNumber;
        private string _empoweredJuridicalEmpoweredBuilding;
        private string _empoweredJuridicalEmpoweredApartmentNumber;
        private string _empoweredJuridicalEmpoweredIndex;
        private string _empoweredJuridicalEmpoweredPost;
        private string _personType;
        private string _taxInfo;
        private string _gostaxInfo;
        /// <summary>
        /// Separate from _inspectorate. The two can hold different values.
        /// </summary>
        private int? _createdInspectorate;
        /// <summary>
        /// Physical fact-address fields feed PhysicalFactAddressString. There is no physical fact
        /// district or fact city-area field, so that string passes null for both.
        /// </summary>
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
        private string _juridicalCityArea;
        private string _juridicalCityAreaFact;
        /// <summary>
        /// The booked slot is a real DateTime?. The desired time further down is stored as a
        /// string.
        /// </summary>
        private DateTime? _slotDatetime;
        private string _replyTo;
        private string _physicalSnils;
        /// <summary>
        /// Status codes and result texts of external requests are kept as parallel code and text
        /// fields. Nothing here keeps each pair consistent.
        /// </summary>
        private int? _requestStatusCodeStealing;
        private string _requestResultStealing;
        private string _requestResultStealingPsm;
        private int? _requestStatusCodeStealingPsm;
        private string _requestResultStealingSvr;
        private int? _requestStatusCodeStealingSvr;
        private string _requestResultGISGMP;
        private int? _requestStatusCodeGISGMP;
        private string _requestResultFNS;
        private int? _requestStatusCodeFNS;
        /// <summary>
        /// Raw int? with no range check.
        /// </summary>
        private int? _typePGU;
        private string _iPName;
        private string _iPAddress;
        private DateTime? _iPRegistrationDate;
        private string _checkupType;
        private string _actualLocationOfCars;
        /// <summary>
        /// Free text, not a parsed date.
        /// </summary>
        private string _desiredDateAndTimeOfCheckup;
        private string _wayOfInforming;
        private string _infoForInforming;
        private string _serviceLocation;
        private string _documentConfirmingAuthority;
        private DateTime? _documentConfirmingAuthorityData;
        private string _documentConfirmingAuthorityNumber;
        private string _documentConfirmingAuthorityIssued;
        private DateTime? _documentConfirmingAuthorityEndData;
        /// <summary>
        /// Tri-state sex value. The meaning of true and false is not defined in this file.
        /// </summary>
        private bool? _physicalSex;
        private string _legalForm;
        /// <summary>
        /// The only backing field whose property allows 4000 characters instead of 1000.
        /// </summary>
        private string _customAttributes;
        private string _identityDocumentUnitCode;
        private string _personAdditionalInfo;
        private bool? _isFreeFromPayment;
        private string _reasonFreeFromPayment;
        private int? _placeForInspection;
        private string _reasonDepartureInspector;
        private string _addressOfInspection;
        private string _addressAdditionalOfInspection;
        private int? _contactPersonType;
        private string _contactPersonTypeFIO;
        private string _contactPersonEmail;
        private string _contactPersonPhone;
        private string _empoweredJuridicalInn;
        private string _empoweredJuridicalOgrn;
        private bool? _isApplicantWithoutEmpowered;
        private int? _empoweredJuridicalType;
        private int? _empoweredJuridicalULOrIP;
        private int? _juridicalULOrIP;
        private int? _juridicalType;
        /// <summary>
        /// District fields exist only for the physical, juridical and representing-juridical
        /// addresses.
        /// </summary>
        private string _physicalDistrict;
        private string _juridicalDistrict;
        private string _empoweredJuridicalDistrict;
        /// <summary>
        /// Foreign-key style id kept apart from _responsibleInspector, which is declared further
        /// down next to its property.
        /// </summary>
        private long? _responsibleInspector_Id;
        private int? _requestStatusCodeFnsDivisionDeregistration;
        private string _requestResultFnsDivisionRegistration;
        private int? _requestStatusCodeFnsDivisionRegistration;
        private string _requestResultFnsDivisionDeregistration;
        /// <summary>
        /// Two independent decision ids. Both, either or neither can be set.
        /// </summary>
        private long? _positiveDecision_Id;
        private long? _negativeDecision_Id;
        private string _corpId;
        private string _customClaimNumber;
        private bool? _hasResultDocument;
        private bool? _agreementByDepartmentChief;
        private bool? _agreementByInspectionChief;
        private string _informationCertificate;
        private string _phoneForSMS;
        /// <summary>
        /// Raw status id. No status object is held in this class.
        /// </summary>
        private long? _lastEPGUStatementStatus_Id;
        private string _empoweredEmail;
        private string _empoweredSnils;
        private string _slotPlace;
        private string _contactPersonPost;
        private string _contactPersonIdentityDocument;
        /// <summary>
        /// Last scalar backing field. The collection and inspector backing fields are declared next
        /// to their own properties.
        /// </summary>
        private string _contactPersonVicarious;

        /// <summary>
        /// Unlike every other string property here, PguId allows only 100 characters. It is also
        /// Required, and "   " is stored as null, so validation reports a missing value rather than
        /// a blank one.
        /// </summary>
        [Description("Идентификатор заявления на ПГУ")]
        [NotToUpper, Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            get { return _pguId; }
            // The value is not trimmed. " A1 " is stored with its spaces and counts as 4
            // characters toward the limit of 100.
            set { _pguId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PguId"); }
        }

        /// <summary>
        /// UserId is Required and limited to 1000 characters. Unlike PguId and ServiceCode, it
        /// carries no NotToUpper attribute.
        /// </summary>
        [Description("Идентификатор личного кабинета заявителя")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public string UserId
        {
            get { return _userId; }
            // Setting the same value twice still calls OnPropertyChanged both times, because the
            // setter never compares the old and new values.
            set { _userId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("UserId"); }
        }

        /// <summary>
        /// ServiceCode is Required, limited to 1000 characters and marked NotToUpper. A blank
        /// assignment becomes null, and validation then reports it.
        /// </summary>
        [Description("Код запрашиваемой услуги")]
        [NotToUpper, Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceCode
        {
            get { return _serviceCode; }
            // The string passed to OnPropertyChanged is a literal. If the property is renamed,
            // this text must change with it, or the notification will carry the old name.
            set { _serviceCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ServiceCode"); }
        }

        /// <summary>
        /// Required on an int? fails only for null. Zero and negative numbers pass, because no
        /// range attribute is present.
        /// </summary>
        [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        public int? Inspectorate
        {
            get { return _inspectorate; }
            // Value types skip the blank check and are stored as given, null included.
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }

        /// <summary>
        /// PhysicalPersonGroup is a long? with no attribute beyond Description, so any value, null
        /// included, passes validation.
        /// </summary>
        [Description("Группа ФЛ")]
        public long? PhysicalPersonGroup
        {
            get { return _physicalPersonGroup; }
            set { _physicalPersonGroup = value; OnPropertyChanged("PhysicalPersonGroup"); }
        }

        [Description("Вид деятельности ФЛ")]
        public long? PhysicalActivityType
        {
            get { return _physicalActivityType; }
            set { _physicalActivityType = value; OnPropertyChanged("PhysicalActivityType"); }
        }

        /// <summary>
        /// The StringLength limit of 1000 is an upper bound only. DataAnnotations treats null as
        /// valid for this attribute, so a blank INN passes, while 1001 characters fail.
        /// </summary>
        [Description("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalInn
        {
            get { return _physicalInn; }
            // An all-space INN is stored as null, not as spaces. Checks elsewhere that test for
            // null cover both cases.
            set { _physicalInn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalInn"); }
        }

        [Description("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalOgrn
        {
            get { return _physicalOgrn; }
            set { _physicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalOgrn"); }
        }

        [Description("Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSurname
        {
            get { return _physicalSurname; }
            set { _physicalSurname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalSurname"); }
        }

        [Description("Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalFirstname
        {
            get { return _physicalFirstname; }
            set { _physicalFirstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalFirstname"); }
        }

        [Description("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalMiddlename
        {
            get { return _physicalMiddlename; }
            set { _physicalMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalMiddlename"); }
        }

        /// <summary>
        /// Birth date is nullable and not validated against any range. A future date is accepted.
        /// </summary>
        [Description("Дата рождения ФЛ")]
        public DateTime? PhysicalBirthDate
        {
            get { return _physicalBirthDate; }
            // Same pattern as every other DateTime? property: store the value, then notify.
            set { _physicalBirthDate = value; OnPropertyChanged("PhysicalBirthDate"); }
        }

        [Description("Гражданство ФЛ")]
        public int? PhysicalCitizenship
        {
            get { return _physicalCitizenship; }
            set { _physicalCitizenship = value; OnPropertyChanged("PhysicalCitizenship"); }
        }

        [Description("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalPhone
        {
            get { return _physicalPhone; }
            set { _physicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalPhone"); }
        }

        [Description("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalEmail
        {
            get { return _physicalEmail; }
            set { _physicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalEmail"); }
        }

        [Description("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCountry
        {
            get { return _physicalBirthCountry; }
            set { _physicalBirthCountry = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthCountry"); }
        }

        [Description("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegion
        {
            get { return _physicalBirthRegion; }
            set { _physicalBirthRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthRegion"); }
        }

        [Description("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthRegionDistrict
        {
            get { return _physicalBirthRegionDistrict; }
            set { _physicalBirthRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthRegionDistrict"); }
        }

        [Description("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthCity
        {
            get { return _physicalBirthCity; }
            set { _physicalBirthCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthCity"); }
        }

        [Description("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBirthVillage
        {
            get { return _physicalBirthVillage; }
            set { _physicalBirthVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBirthVillage"); }
        }

        /// <summary>
        /// PhysicalRegion through PhysicalApartmentNumber, together with PhysicalIndex,
        /// PhysicalDistrict and PhysicalCityArea, are the parts that PhysicalAddressString passes
        /// to the address parser.
        /// </summary>
        [Description("Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegion
        {
            get { return _physicalRegion; }
            set { _physicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegion"); }
        }

        [Description("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrict
        {
            get { return _physicalRegionDistrict; }
            set { _physicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionDistrict"); }
        }

        [Description("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCity
        {
            get { return _physicalCity; }
            set { _physicalCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalCity"); }
        }

        [Description("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillage
        {
            get { return _physicalVillage; }
            set { _physicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalVillage"); }
        }

        [Description("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreet
        {
            get { return _physicalStreet; }
            set { _physicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalStreet"); }
        }

        [Description("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumber
        {
            get { return _physicalHouseNumber; }
            set { _physicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalHouseNumber"); }
        }

        [Description("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuilding
        {
            get { return _physicalBuilding; }
            set { _physicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBuilding"); }
        }

        [Description("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumber
        {
            get { return _physicalApartmentNumber; }
            set { _physicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalApartmentNumber"); }
        }

        /// <summary>
        /// The identity document type is an int? code. This file gives no meaning to any value.
        /// </summary>
        [Description("Тип документа удост. личн. ФЛ")]
        public int? PhysicalIdentityDocumentType
        {
            get { return _physicalIdentityDocumentType; }
            set { _physicalIdentityDocumentType = value; OnPropertyChanged("PhysicalIdentityDocumentType"); }
        }

        [Description("№ документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentNumber
        {
            get { return _physicalIdentityDocumentNumber; }
            set { _physicalIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIdentityDocumentNumber"); }
        }

        /// <summary>
        /// The issuing-authority text for the physical person's document uses the same
        /// 1000-character limit as its neighbours.
        /// </summary>
        [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIdentityDocumentIssued
        {
            get { return _physicalIdentityDocumentIssued; }
            set { _physicalIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIdentityDocumentIssued"); }
        }

        [Description("Дата выдачи удост. личн. ФЛ")]
        public DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { return _physicalIdentityDocumentIssueDate; }
            set { _physicalIdentityDocumentIssueDate = value; OnPropertyChanged("PhysicalIdentityDocumentIssueDate"); }
        }

        /// <summary>
        /// JuridicalActivityType is a long?, like PhysicalActivityType, and has no attribute beyond
        /// Description.
        /// </summary>
        [Description("Вид деятельности ЮЛ")]
        public long? JuridicalActivityType
        {
            get { return _juridicalActivityType; }
            set { _juridicalActivityType = value; OnPropertyChanged("JuridicalActivityType"); }
        }

        /// <summary>
        /// Juridical registration numbers are free text up to 1000 characters. No digit-count or
        /// checksum test is done here.
        /// </summary>
        [Description("ИНН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalInn
        {
            get { return _juridicalInn; }
            set { _juridicalInn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalInn"); }
        }

        [Description("ОГРН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalOgrn
        {
            get { return _juridicalOgrn; }
            set { _juridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalOgrn"); }
        }

        [Description("КПП ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalKpp
        {
            get { return _juridicalKpp; }
            set { _juridicalKpp = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalKpp"); }
        }

        [Description("Наименование ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalName
        {
            get { return _juridicalName; }
            set { _juridicalName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalName"); }
        }

        [Description("Телефон ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalPhone
        {
            get { return _juridicalPhone; }
            set { _juridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalPhone"); }
        }

        [Description("e-mail ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalEmail
        {
            get { return _juridicalEmail; }
            set { _juridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalEmail"); }
        }

        [Description("Регион адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegion
        {
            get { return _juridicalRegion; }
            set { _juridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalRegion"); }
        }

        [Description("Район адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrict
        {
            get { return _juridicalRegionDistrict; }
            set { _juridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalRegionDistrict"); }
        }

        [Description("Город адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCity
        {
            get { return _juridicalCity; }
            set { _juridicalCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalCity"); }
        }

        [Description("Населенный пункт адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillage
        {
            get { return _juridicalVillage; }
            set { _juridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalVillage"); }
        }

        [Description("Улица адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreet
        {
            get { return _juridicalStreet; }
            set { _juridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalStreet"); }
        }

        [Description("Номер дома адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumber
        {
            get { return _juridicalHouseNumber; }
            set { _juridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalHouseNumber"); }
        }

        [Description("Корпус адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuilding
        {
            get { return _juridicalBuilding; }
            set { _juridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalBuilding"); }
        }

        [Description("Номер квартиры адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumber
        {
            get { return _juridicalApartmentNumber; }
            set { _juridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalApartmentNumber"); }
        }

        /// <summary>
        /// Representative name parts follow the blank-to-null rule. They are not combined into a
        /// full name anywhere in this file.
        /// </summary>
        [Description("Фамилия представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSurname
        {
            get { return _empoweredSurname; }
            set { _empoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredSurname"); }
        }

        [Description("Имя представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredFirstname
        {
            get { return _empoweredFirstname; }
            set { _empoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredFirstname"); }
        }

        [Description("Отчество представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredMiddlename
        {
            get { return _empoweredMiddlename; }
            set { _empoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredMiddlename"); }
        }

        [Description("Дата рождения представителя")]
        public DateTime? EmpoweredBirthDate
        {
            get { return _empoweredBirthDate; }
            set { _empoweredBirthDate = value; OnPropertyChanged("EmpoweredBirthDate"); }
        }

        [Description("Тип документа удост. личн. представителя")]
        public int? EmpoweredIdentityDocumentType
        {
            get { return _empoweredIdentityDocumentType; }
            set { _empoweredIdentityDocumentType = value; OnPropertyChanged("EmpoweredIdentityDocumentType"); }
        }

        [Description("№ документа удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber; }
            set { _empoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredIdentityDocumentNumber"); }
        }

        [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set { _empoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredIdentityDocumentIssued"); }
        }

        [Description("Дата выдачи документа удост. личн. представителя")]
        public DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }
            set { _empoweredIdentityDocumentIssueDate = value; OnPropertyChanged("EmpoweredIdentityDocumentIssueDate"); }
        }

        /// <summary>
        /// IsPhysical is the only flag here that cannot be null. The explicit
        /// IEPGUStatement.IsPhysical further down wraps it as bool? and ignores writes.
        /// </summary>
        [Description("Признак ФЛ")]
        public bool IsPhysical
        {
            get { return _isPhysical; }
            // Assigning false to a statement that was already false still raises a notification.
            set { _isPhysical = value; OnPropertyChanged("IsPhysical"); }
        }

        /// <summary>
        /// StatementDate is Required and nullable. A default-constructed object fails validation
        /// here until a date is assigned, while the full constructor always fills it.
        /// </summary>
        [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        public DateTime? StatementDate
        {
            get { return _statementDate; }
            set { _statementDate = value; OnPropertyChanged("StatementDate"); }
        }

        /// <summary>
        /// CheckupAddress is one of the few strings with no StringLength attribute, so validation
        /// puts no length cap on it.
        /// </summary>
        [Description("Адрес ТО")]
        public string CheckupAddress
        {
            get { return _checkupAddress; }
            set { _checkupAddress = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckupAddress"); }
        }

        [Description("Индекс адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndex
        {
            get { return _physicalIndex; }
            set { _physicalIndex = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIndex"); }
        }

        /// <summary>
        /// Whatever its description says, this property is used in this file only as the region
        /// slot of JuridicalFactAddressString.
        /// </summary>
        [Description("Регион фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionFact
        {
            get { return _juridicalRegionFact; }
            set { _juridicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalRegionFact"); }
        }

        [Description("Район области фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalRegionDistrictFact
        {
            get { return _juridicalRegionDistrictFact; }
            set { _juridicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalRegionDistrictFact"); }
        }

        [Description("Город фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityFact
        {
            get { return _juridicalCityFact; }
            set { _juridicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalCityFact"); }
        }

        /// <summary>
        /// Used as the village slot of JuridicalFactAddressString.
        /// </summary>
        [Description("Населенный пункт")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalVillageFact
        {
            get { return _juridicalVillageFact; }
            set { _juridicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalVillageFact"); }
        }

        [Description("Улица фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalStreetFact
        {
            get { return _juridicalStreetFact; }
            set { _juridicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalStreetFact"); }
        }

        [Description("Номер дома фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalHouseNumberFact
        {
            get { return _juridicalHouseNumberFact; }
            set { _juridicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalHouseNumberFact"); }
        }

        [Description("Корпус фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalBuildingFact
        {
            get { return _juridicalBuildingFact; }
            set { _juridicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalBuildingFact"); }
        }

        [Description("Офис фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalApartmentNumberFact
        {
            get { return _juridicalApartmentNumberFact; }
            set { _juridicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalApartmentNumberFact"); }
        }

        [Description("Индекс фактического адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndexFact
        {
            get { return _juridicalIndexFact; }
            set { _juridicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalIndexFact"); }
        }

        /// <summary>
        /// TypeDeclarant is Required. Whitespace becomes null in the setter and then fails that
        /// check.
        /// </summary>
        [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public string TypeDeclarant
        {
            get { return _typeDeclarant; }
            set { _typeDeclarant = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TypeDeclarant"); }
        }

        [Description("Индекс адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalIndex
        {
            get { return _juridicalIndex; }
            set { _juridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalIndex"); }
        }

        /// <summary>
        /// Three states: true, false and null, meaning never set.
        /// </summary>
        [Description("Не с портала")]
        public bool? NotFromPortal
        {
            get { return _notFromPortal; }
            set { _notFromPortal = value; OnPropertyChanged("NotFromPortal"); }
        }

        /// <summary>
        /// RequestId is marked NotToUpper, like PguId and ServiceCode, and limited to 1000
        /// characters.
        /// </summary>
        [Description("Id запроса")]
        [NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
        public string RequestId
        {
            get { return _requestId; }
            set { _requestId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestId"); }
        }

        /// <summary>
        /// The Competences group holds one document's type, serie, number, issuer and date as
        /// separate fields. No field requires another to be filled.
        /// </summary>
        [Description("Полномочия представителя Вид документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя Вид документа. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesType
        {
            get { return _competencesType; }
            set { _competencesType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CompetencesType"); }
        }

        [Description("Полномочия представителя Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя Серия. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesSerie
        {
            get { return _competencesSerie; }
            set { _competencesSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CompetencesSerie"); }
        }

        [Description("Полномочия представителя Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя Номер. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesNumber
        {
            get { return _competencesNumber; }
            set { _competencesNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CompetencesNumber"); }
        }

        [Description("Полномочия представителя Кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полномочия представителя Кем выдан. Длина поля не должна превышать 1000 символов.")]
        public string CompetencesIssued
        {
            get { return _competencesIssued; }
            set { _competencesIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CompetencesIssued"); }
        }

        [Description("Полномочия представителя Дата выдачи")]
        public DateTime? CompetencesIssueDate
        {
            get { return _competencesIssueDate; }
            set { _competencesIssueDate = value; OnPropertyChanged("CompetencesIssueDate"); }
        }

        /// <summary>
        /// This flag group records, per document, whether the applicant brought it and whether a
        /// request was executed. Each flag is independent and can stay null.
        /// </summary>
        [Description("Выписка из ЕГРИП Принесена заявителем")]
        public bool? ExtractFromRegisterDocReceived
        {
            get { return _extractFromRegisterDocReceived; }
            set { _extractFromRegisterDocReceived = value; OnPropertyChanged("ExtractFromRegisterDocReceived"); }
        }

        [Description("Выписка из ЕГРИП Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Серия. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterSerie
        {
            get { return _extractFromRegisterSerie; }
            set { _extractFromRegisterSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExtractFromRegisterSerie"); }
        }

        [Description("Выписка из ЕГРИП Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Номер. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterNumber
        {
            get { return _extractFromRegisterNumber; }
            set { _extractFromRegisterNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExtractFromRegisterNumber"); }
        }

        [Description("Выписка из ЕГРИП Кем выдана")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Кем выдана. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterIssued
        {
            get { return _extractFromRegisterIssued; }
            set { _extractFromRegisterIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExtractFromRegisterIssued"); }
        }

        [Description("Выписка из ЕГРИП Дата выдачи")]
        public DateTime? ExtractFromRegisterIssueDate
        {
            get { return _extractFromRegisterIssueDate; }
            set { _extractFromRegisterIssueDate = value; OnPropertyChanged("ExtractFromRegisterIssueDate"); }
        }

        /// <summary>
        /// The executed flag is separate from the request number and date. Setting it does not fill
        /// them.
        /// </summary>
        [Description("Выписка из ЕГРИП Запрос выполнен")]
        public bool? ExtractFromRegisterIsExecuted
        {
            get { return _extractFromRegisterIsExecuted; }
            set { _extractFromRegisterIsExecuted = value; OnPropertyChanged("ExtractFromRegisterIsExecuted"); }
        }

        [Description("Выписка из ЕГРИП Номер запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРИП Номер запроса. Длина поля не должна превышать 1000 символов.")]
        public string ExtractFromRegisterNumberRequest
        {
            get { return _extractFromRegisterNumberRequest; }
            set { _extractFromRegisterNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExtractFromRegisterNumberRequest"); }
        }

        [Description("Выписка из ЕГРИП Дата запроса")]
        public DateTime? ExtractFromRegisterDateRequest
        {
            get { return _extractFromRegisterDateRequest; }
            set { _extractFromRegisterDateRequest = value; OnPropertyChanged("ExtractFromRegisterDateRequest"); }
        }

        /// <summary>
        /// EgrulScan mirrors the ExtractFromRegister layout field for field.
        /// </summary>
        [Description("Выписка из ЕГРЮЛ Принесена заявителем")]
        public bool? EgrulScanDocReceived
        {
            get { return _egrulScanDocReceived; }
            set { _egrulScanDocReceived = value; OnPropertyChanged("EgrulScanDocReceived"); }
        }

        [Description("Выписка из ЕГРЮЛ Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Серия. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanSerie
        {
            get { return _egrulScanSerie; }
            set { _egrulScanSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EgrulScanSerie"); }
        }

        [Description("Выписка из ЕГРЮЛ Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Номер. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanNumber
        {
            get { return _egrulScanNumber; }
            set { _egrulScanNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EgrulScanNumber"); }
        }

        [Description("Выписка из ЕГРЮЛ Кем выдана")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Кем выдана. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanIssued
        {
            get { return _egrulScanIssued; }
            set { _egrulScanIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EgrulScanIssued"); }
        }

        [Description("Выписка из ЕГРЮЛ Дата выдачи")]
        public DateTime? EgrulScanIssueDate
        {
            get { return _egrulScanIssueDate; }
            set { _egrulScanIssueDate = value; OnPropertyChanged("EgrulScanIssueDate"); }
        }

        [Description("Выписка из ЕГРЮЛ Запрос выполнен")]
        public bool? EgrulScanIsExecuted
        {
            get { return _egrulScanIsExecuted; }
            set { _egrulScanIsExecuted = value; OnPropertyChanged("EgrulScanIsExecuted"); }
        }

        [Description("Выписка из ЕГРЮЛ Номер запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Выписка из ЕГРЮЛ Номер запроса. Длина поля не должна превышать 1000 символов.")]
        public string EgrulScanNumberRequest
        {
            get { return _egrulScanNumberRequest; }
            set { _egrulScanNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EgrulScanNumberRequest"); }
        }

        [Description("Выписка из ЕГРЮЛ Дата запроса")]
        public DateTime? EgrulScanDateRequest
        {
            get { return _egrulScanDateRequest; }
            set { _egrulScanDateRequest = value; OnPropertyChanged("EgrulScanDateRequest"); }
        }

        /// <summary>
        /// Payment flags are tri-state, like the register flags.
        /// </summary>
        [Description("Квитанция Принесен заявителем")]
        public bool? PaymentDocReceived
        {
            get { return _paymentDocReceived; }
            set { _paymentDocReceived = value; OnPropertyChanged("PaymentDocReceived"); }
        }

        [Description("Квитанция Запрос выполнен")]
        public bool? PaymentIsExecuted
        {
            get { return _paymentIsExecuted; }
            set { _paymentIsExecuted = value; OnPropertyChanged("PaymentIsExecuted"); }
        }

        [Description("Квитанция Номер запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Квитанция Номер запроса. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumberRequest
        {
            get { return _paymentNumberRequest; }
            set { _paymentNumberRequest = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PaymentNumberRequest"); }
        }

        [Description("Квитанция Дата запроса")]
        public DateTime? PaymentDateRequest
        {
            get { return _paymentDateRequest; }
            set { _paymentDateRequest = value; OnPropertyChanged("PaymentDateRequest"); }
        }

        /// <summary>
        /// Consent-document fields are free text plus one nullable date, each checked only for
        /// length.
        /// </summary>
        [Description("Согласие на обработку персональных данных Номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на обработку персональных данных Номер. Длина поля не должна превышать 1000 символов.")]
        public string ConsentPersonalDataNumber
        {
            get { return _consentPersonalDataNumber; }
            set { _consentPersonalDataNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ConsentPersonalDataNumber"); }
        }

        [Description("Согласие на обработку персональных данных Серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на обработку персональных данных Серия. Длина поля не должна превышать 1000 символов.")]
        public string ConsentPersonalDataSerie
        {
            get { return _consentPersonalDataSerie; }
            set { _consentPersonalDataSerie = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ConsentPersonalDataSerie"); }
        }

        [Description("Согласие на обработку персональных данных Кем выдано")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Согласие на обработку персональных данных Кем выдано. Длина поля не должна превышать 1000 символов.")]
        public string ConsentPersonalDataIssued
        {
            get { return _consentPersonalDataIssued; }
            set { _consentPersonalDataIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ConsentPersonalDataIssued"); }
        }

        [Description("Согласие на обработку персональных данных Дата выдачи")]
        public DateTime? ConsentPersonalDataIssueDate
        {
            get { return _consentPersonalDataIssueDate; }
            set { _consentPersonalDataIssueDate = value; OnPropertyChanged("ConsentPersonalDataIssueDate"); }
        }

        /// <summary>
        /// Stored as text. A sum such as "1500,50" is kept exactly as entered, so arithmetic needs
        /// parsing elsewhere.
        /// </summary>
        [Description("Платеж сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Платеж сумма. Длина поля не должна превышать 1000 символов.")]
        public string PaymentSum
        {
            get { return _paymentSum; }
            set { _paymentSum = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PaymentSum"); }
        }

        [Description("Платеж дата")]
        public DateTime? PaymentDate
        {
            get { return _paymentDate; }
            set { _paymentDate = value; OnPropertyChanged("PaymentDate"); }
        }

        [Description("Платеж номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Платеж номер. Длина поля не должна превышать 1000 символов.")]
        public string PaymentNumber
        {
            get { return _paymentNumber; }
            set { _paymentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PaymentNumber"); }
        }

        /// <summary>
        /// Payment type is a raw int? code with no range check.
        /// </summary>
        [Description("Платеж тип")]
        public int? PaymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; OnPropertyChanged("PaymentType"); }
        }

        /// <summary>
        /// CheckupDate is a nullable DateTime. SpecialDate76 at the end of the class returns this
        /// same value.
        /// </summary>
        [Description("Дата проведения ТО")]
        public DateTime? CheckupDate
        {
            get { return _checkupDate; }
            set { _checkupDate = value; OnPropertyChanged("CheckupDate"); }
        }

        /// <summary>
        /// LicenseSupplyMethod is marked NotToUpper, so it is one of the few fields here carrying
        /// that attribute.
        /// </summary>
        [Description("Способ подачи свидетельства")]
        [NotToUpper, StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
        public string LicenseSupplyMethod
        {
            get { return _licenseSupplyMethod; }
            set { _licenseSupplyMethod = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("LicenseSupplyMethod"); }
        }

        /// <summary>
        /// Tri-state flag. Null means no acceptance mark was given.
        /// </summary>
        [Description("МФЦ отметка о принятии")]
        public bool? MFCCorrect
        {
            get { return _mFCCorrect; }
            set { _mFCCorrect = value; OnPropertyChanged("MFCCorrect"); }
        }

        [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public string MFCCode
        {
            get { return _mFCCode; }
            set { _mFCCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MFCCode"); }
        }

        [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public string MFCNote
        {
            get { return _mFCNote; }
            set { _mFCNote = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MFCNote"); }
        }

        /// <summary>
        /// The representative phone is kept apart from EmpoweredEmail, which is declared much
        /// further down.
        /// </summary>
        [Description("Телефон представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredPhone
        {
            get { return _empoweredPhone; }
            set { _empoweredPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredPhone"); }
        }

        /// <summary>
        /// Representative address parts feed EmpoweredAddressString. There is no district or
        /// city-area property in this group.
        /// </summary>
        [Description("Регион адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredRegion
        {
            get { return _empoweredRegion; }
            set { _empoweredRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredRegion"); }
        }

        [Description("Район адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredRegionDistrict
        {
            get { return _empoweredRegionDistrict; }
            set { _empoweredRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredRegionDistrict"); }
        }

        [Description("Город адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredCity
        {
            get { return _empoweredCity; }
            set { _empoweredCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredCity"); }
        }

        [Description("Населенный пункт адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredVillage
        {
            get { return _empoweredVillage; }
            set { _empoweredVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredVillage"); }
        }

        [Description("Улица адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredStreet
        {
            get { return _empoweredStreet; }
            set { _empoweredStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredStreet"); }
        }

        [Description("Номер дома адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredHouseNumber
        {
            get { return _empoweredHouseNumber; }
            set { _empoweredHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredHouseNumber"); }
        }

        [Description("Корпус адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredBuilding
        {
            get { return _empoweredBuilding; }
            set { _empoweredBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredBuilding"); }
        }

        [Description("Номер квартиры адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredApartmentNumber
        {
            get { return _empoweredApartmentNumber; }
            set { _empoweredApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredApartmentNumber"); }
        }

        [Description("Индекс адреса представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredIndex
        {
            get { return _empoweredIndex; }
            set { _empoweredIndex = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredIndex"); }
        }

        /// <summary>
        /// The director and responsible-person fields are plain strings, and none of them is
        /// Required.
        /// </summary>
        [Description("ФИО руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО руководителя. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDirectorName
        {
            get { return _juridicalDirectorName; }
            set { _juridicalDirectorName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalDirectorName"); }
        }

        [Description("Должность руководителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность руководителя. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDirectorPost
        {
            get { return _juridicalDirectorPost; }
            set { _juridicalDirectorPost = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalDirectorPost"); }
        }

        [Description("ФИО ответственного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО ответственного лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalResponsibleName
        {
            get { return _juridicalResponsibleName; }
            set { _juridicalResponsibleName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalResponsibleName"); }
        }

        [Description("Телефон ответственного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ответственного лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalResponsiblePhone
        {
            get { return _juridicalResponsiblePhone; }
            set { _juridicalResponsiblePhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalResponsiblePhone"); }
        }

        /// <summary>
        /// The representing juridical party's data starts here. Its District property, declared
        /// much further down, is the only district input to EmpoweredJuridicalAddressString.
        /// </summary>
        [Description("Название ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalName
        {
            get { return _empoweredJuridicalName; }
            set { _empoweredJuridicalName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalName"); }
        }

        [Description("Телефон ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalPhone
        {
            get { return _empoweredJuridicalPhone; }
            set { _empoweredJuridicalPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalPhone"); }
        }

        [Description("Факс ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Факс ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalFax
        {
            get { return _empoweredJuridicalFax; }
            set { _empoweredJuridicalFax = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalFax"); }
        }

        [Description("Эл. почта ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmail
        {
            get { return _empoweredJuridicalEmail; }
            set { _empoweredJuridicalEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmail"); }
        }

        [Description("Регион адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalRegion
        {
            get { return _empoweredJuridicalRegion; }
            set { _empoweredJuridicalRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalRegion"); }
        }

        [Description("Район адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalRegionDistrict
        {
            get { return _empoweredJuridicalRegionDistrict; }
            set { _empoweredJuridicalRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalRegionDistrict"); }
        }

        [Description("Город адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalCity
        {
            get { return _empoweredJuridicalCity; }
            set { _empoweredJuridicalCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalCity"); }
        }

        [Description("Населенный пункт адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalVillage
        {
            get { return _empoweredJuridicalVillage; }
            set { _empoweredJuridicalVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalVillage"); }
        }

        [Description("Улица адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalStreet
        {
            get { return _empoweredJuridicalStreet; }
            set { _empoweredJuridicalStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalStreet"); }
        }

        [Description("Номер дома адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalHouseNumber
        {
            get { return _empoweredJuridicalHouseNumber; }
            set { _empoweredJuridicalHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalHouseNumber"); }
        }

        [Description("Корпус адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalBuilding
        {
            get { return _empoweredJuridicalBuilding; }
            set { _empoweredJuridicalBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalBuilding"); }
        }

        [Description("Номер квартиры адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalApartmentNumber
        {
            get { return _empoweredJuridicalApartmentNumber; }
            set { _empoweredJuridicalApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalApartmentNumber"); }
        }

        [Description("Индекс адреса ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalIndex
        {
            get { return _empoweredJuridicalIndex; }
            set { _empoweredJuridicalIndex = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalIndex"); }
        }

        /// <summary>
        /// The person acting for the representing juridical party gets its own name, document,
        /// phone, address and post fields.
        /// </summary>
        [Description("Фамилия ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredSurname
        {
            get { return _empoweredJuridicalEmpoweredSurname; }
            set { _empoweredJuridicalEmpoweredSurname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredSurname"); }
        }

        [Description("Имя ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredFirstname
        {
            get { return _empoweredJuridicalEmpoweredFirstname; }
            set { _empoweredJuridicalEmpoweredFirstname = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredFirstname"); }
        }

        [Description("Отчество ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredMiddlename
        {
            get { return _empoweredJuridicalEmpoweredMiddlename; }
            set { _empoweredJuridicalEmpoweredMiddlename = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredMiddlename"); }
        }

        [Description("Дата рождения ФЛ представителя у ЮЛ представителя")]
        public DateTime? EmpoweredJuridicalEmpoweredBirthDate
        {
            get { return _empoweredJuridicalEmpoweredBirthDate; }
            set { _empoweredJuridicalEmpoweredBirthDate = value; OnPropertyChanged("EmpoweredJuridicalEmpoweredBirthDate"); }
        }

        [Description("Тип документа ФЛ представителя у ЮЛ представителя")]
        public int? EmpoweredJuridicalEmpoweredIdentityDocumentType
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentType; }
            set { _empoweredJuridicalEmpoweredIdentityDocumentType = value; OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentType"); }
        }

        [Description("Номер документа ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер документа ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIdentityDocumentNumber
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentNumber; }
            set { _empoweredJuridicalEmpoweredIdentityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentNumber"); }
        }

        [Description("Кем выдан документ ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIdentityDocumentIssued
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentIssued; }
            set { _empoweredJuridicalEmpoweredIdentityDocumentIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentIssued"); }
        }

        [Description("Дата выдачи документа ФЛ представителя у ЮЛ представителя")]
        public DateTime? EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredJuridicalEmpoweredIdentityDocumentIssueDate; }
            set { _empoweredJuridicalEmpoweredIdentityDocumentIssueDate = value; OnPropertyChanged("EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate"); }
        }

        [Description("Телефон ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredPhone
        {
            get { return _empoweredJuridicalEmpoweredPhone; }
            set { _empoweredJuridicalEmpoweredPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredPhone"); }
        }

        /// <summary>
        /// The description text contains a double space. The length limit of 1000 still applies as
        /// usual.
        /// </summary>
        [Description("Регион адреса  ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса  ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredRegion
        {
            get { return _empoweredJuridicalEmpoweredRegion; }
            set { _empoweredJuridicalEmpoweredRegion = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredRegion"); }
        }

        [Description("Район адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredRegionDistrict
        {
            get { return _empoweredJuridicalEmpoweredRegionDistrict; }
            set { _empoweredJuridicalEmpoweredRegionDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredRegionDistrict"); }
        }

        [Description("Город адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredCity
        {
            get { return _empoweredJuridicalEmpoweredCity; }
            set { _empoweredJuridicalEmpoweredCity = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredCity"); }
        }

        [Description("Населенный пункт адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredVillage
        {
            get { return _empoweredJuridicalEmpoweredVillage; }
            set { _empoweredJuridicalEmpoweredVillage = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredVillage"); }
        }

        [Description("Улица адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredStreet
        {
            get { return _empoweredJuridicalEmpoweredStreet; }
            set { _empoweredJuridicalEmpoweredStreet = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredStreet"); }
        }

        [Description("Номер дома адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredHouseNumber
        {
            get { return _empoweredJuridicalEmpoweredHouseNumber; }
            set { _empoweredJuridicalEmpoweredHouseNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredHouseNumber"); }
        }

        [Description("Корпус адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredBuilding
        {
            get { return _empoweredJuridicalEmpoweredBuilding; }
            set { _empoweredJuridicalEmpoweredBuilding = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredBuilding"); }
        }

        [Description("Номер квартиры адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredApartmentNumber
        {
            get { return _empoweredJuridicalEmpoweredApartmentNumber; }
            set { _empoweredJuridicalEmpoweredApartmentNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredApartmentNumber"); }
        }

        [Description("Индекс адреса ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredIndex
        {
            get { return _empoweredJuridicalEmpoweredIndex; }
            set { _empoweredJuridicalEmpoweredIndex = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredIndex"); }
        }

        [Description("Должность ФЛ представителя у ЮЛ представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность ФЛ представителя у ЮЛ представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalEmpoweredPost
        {
            get { return _empoweredJuridicalEmpoweredPost; }
            set { _empoweredJuridicalEmpoweredPost = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalEmpoweredPost"); }
        }

        /// <summary>
        /// PersonType is free text and is not derived from IsPhysical or TypeDeclarant.
        /// </summary>
        [Description("Тип заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип заявителя. Длина поля не должна превышать 1000 символов.")]
        public string PersonType
        {
            get { return _personType; }
            set { _personType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PersonType"); }
        }

        /// <summary>
        /// TaxInfo and GostaxInfo are marked NotToUpper and stored as text.
        /// </summary>
        [Description("Сбор")]
        [NotToUpper, StringLength(1000, ErrorMessage = "Превышена длина поля Сбор. Длина поля не должна превышать 1000 символов.")]
        public string TaxInfo
        {
            get { return _taxInfo; }
            set { _taxInfo = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TaxInfo"); }
        }

        [Description("Госпошлина")]
        [NotToUpper, StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина. Длина поля не должна превышать 1000 символов.")]
        public string GostaxInfo
        {
            get { return _gostaxInfo; }
            set { _gostaxInfo = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("GostaxInfo"); }
        }

        /// <summary>
        /// CreatedInspectorate can differ from Inspectorate, and only Inspectorate is Required.
        /// </summary>
        [Description("Создавшая инспекция")]
        public int? CreatedInspectorate
        {
            get { return _createdInspectorate; }
            set { _createdInspectorate = value; OnPropertyChanged("CreatedInspectorate"); }
        }

        /// <summary>
        /// Physical fact-address parts feed PhysicalFactAddressString. That call passes null for
        /// the district and city-area slots, because this group has neither.
        /// </summary>
        [Description("Регион фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionFact
        {
            get { return _physicalRegionFact; }
            set { _physicalRegionFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionFact"); }
        }

        [Description("Район фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalRegionDistrictFact
        {
            get { return _physicalRegionDistrictFact; }
            set { _physicalRegionDistrictFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalRegionDistrictFact"); }
        }

        [Description("Город фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityFact
        {
            get { return _physicalCityFact; }
            set { _physicalCityFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalCityFact"); }
        }

        [Description("Населенный пункт фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalVillageFact
        {
            get { return _physicalVillageFact; }
            set { _physicalVillageFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalVillageFact"); }
        }

        [Description("Улица фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalStreetFact
        {
            get { return _physicalStreetFact; }
            set { _physicalStreetFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalStreetFact"); }
        }

        [Description("Номер дома фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalHouseNumberFact
        {
            get { return _physicalHouseNumberFact; }
            set { _physicalHouseNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalHouseNumberFact"); }
        }

        [Description("Корпус фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalBuildingFact
        {
            get { return _physicalBuildingFact; }
            set { _physicalBuildingFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalBuildingFact"); }
        }

        [Description("Номер квартиры фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalApartmentNumberFact
        {
            get { return _physicalApartmentNumberFact; }
            set { _physicalApartmentNumberFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalApartmentNumberFact"); }
        }

        [Description("Индекс фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalIndexFact
        {
            get { return _physicalIndexFact; }
            set { _physicalIndexFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalIndexFact"); }
        }

        /// <summary>
        /// PhysicalCityArea is used only by PhysicalAddressString. The fact version of that string
        /// passes null instead.
        /// </summary>
        [Description("Район города ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города ФЛ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalCityArea
        {
            get { return _physicalCityArea; }
            set { _physicalCityArea = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalCityArea"); }
        }

        /// <summary>
        /// JuridicalCityArea feeds JuridicalAddressString, and JuridicalCityAreaFact feeds the fact
        /// version.
        /// </summary>
        [Description("Район города ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район города ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityArea
        {
            get { return _juridicalCityArea; }
            set { _juridicalCityArea = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalCityArea"); }
        }

        [Description("Фактический район города ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактический район города ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalCityAreaFact
        {
            get { return _juridicalCityAreaFact; }
            set { _juridicalCityAreaFact = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalCityAreaFact"); }
        }

        /// <summary>
        /// The booked slot time is nullable and separate from CheckupDate.
        /// </summary>
        [Description("Дата и время занятого слота")]
        public DateTime? SlotDatetime
        {
            get { return _slotDatetime; }
            set { _slotDatetime = value; OnPropertyChanged("SlotDatetime"); }
        }

        /// <summary>
        /// ReplyTo is stored as text and limited to 1000 characters.
        /// </summary>
        [Description("ReplyTo для СМЭВ 3")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ReplyTo для СМЭВ 3. Длина поля не должна превышать 1000 символов.")]
        public string ReplyTo
        {
            get { return _replyTo; }
            set { _replyTo = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReplyTo"); }
        }

        /// <summary>
        /// PhysicalSnils is free text with no format check. EmpoweredSnils, further down, follows
        /// the same rule.
        /// </summary>
        [Description("СНИЛС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSnils
        {
            get { return _physicalSnils; }
            set { _physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalSnils"); }
        }

        /// <summary>
        /// Each external request keeps an int? status code and a result text in two unlinked
        /// properties.
        /// </summary>
        [Description("Код запроса угона")]
        public int? RequestStatusCodeStealing
        {
            get { return _requestStatusCodeStealing; }
            set { _requestStatusCodeStealing = value; OnPropertyChanged("RequestStatusCodeStealing"); }
        }

        /// <summary>
        /// Result texts are marked NotToUpper and have no StringLength, so validation does not cap
        /// their size.
        /// </summary>
        [Description("Результат запроса угона"), NotToUpper]
        public string RequestResultStealing
        {
            get { return _requestResultStealing; }
            set { _requestResultStealing = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultStealing"); }
        }

        [Description("Результат запроса похищенного ПСМ"), NotToUpper]
        public string RequestResultStealingPsm
        {
            get { return _requestResultStealingPsm; }
            set { _requestResultStealingPsm = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultStealingPsm"); }
        }

        [Description("Код запроса похищенного ПСМ")]
        public int? RequestStatusCodeStealingPsm
        {
            get { return _requestStatusCodeStealingPsm; }
            set { _requestStatusCodeStealingPsm = value; OnPropertyChanged("RequestStatusCodeStealingPsm"); }
        }

        [Description("Результат запроса похищенного СВР"), NotToUpper]
        public string RequestResultStealingSvr
        {
            get { return _requestResultStealingSvr; }
            set { _requestResultStealingSvr = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultStealingSvr"); }
        }

        [Description("Код запроса похищенного СВР")]
        public int? RequestStatusCodeStealingSvr
        {
            get { return _requestStatusCodeStealingSvr; }
            set { _requestStatusCodeStealingSvr = value; OnPropertyChanged("RequestStatusCodeStealingSvr"); }
        }

        /// <summary>
        /// GISGMP result text and code follow the same pair pattern as the stealing requests.
        /// </summary>
        [Description("Результат запроса платежей"), NotToUpper]
        public string RequestResultGISGMP
        {
            get { return _requestResultGISGMP; }
            set { _requestResultGISGMP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultGISGMP"); }
        }

        [Description("Код запроса платежей")]
        public int? RequestStatusCodeGISGMP
        {
            get { return _requestStatusCodeGISGMP; }
            set { _requestStatusCodeGISGMP = value; OnPropertyChanged("RequestStatusCodeGISGMP"); }
        }

        /// <summary>
        /// The FNS result is also marked NotToUpper with no length limit.
        /// </summary>
        [Description("Результат запроса ФНС"), NotToUpper]
        public string RequestResultFNS
        {
            get { return _requestResultFNS; }
            set { _requestResultFNS = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultFNS"); }
        }

        [Description("Код запроса ФНС")]
        public int? RequestStatusCodeFNS
        {
            get { return _requestStatusCodeFNS; }
            set { _requestStatusCodeFNS = value; OnPropertyChanged("RequestStatusCodeFNS"); }
        }

        /// <summary>
        /// TypePGU is a raw int? with no range check.
        /// </summary>
        [Description("Тип портала")]
        public int? TypePGU
        {
            get { return _typePGU; }
            set { _typePGU = value; OnPropertyChanged("TypePGU"); }
        }

        /// <summary>
        /// IPName and IPAddress are free text up to 1000 characters. IPAddress is not parsed.
        /// </summary>
        [Description("Наименование ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ИП. Длина поля не должна превышать 1000 символов.")]
        public string IPName
        {
            get { return _iPName; }
            set { _iPName = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("IPName"); }
        }

        [Description("Адрес ИП")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес ИП. Длина поля не должна превышать 1000 символов.")]
        public string IPAddress
        {
            get { return _iPAddress; }
            set { _iPAddress = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("IPAddress"); }
        }

        [Description("Дата регистрации ИП")]
        public DateTime? IPRegistrationDate
        {
            get { return _iPRegistrationDate; }
            set { _iPRegistrationDate = value; OnPropertyChanged("IPRegistrationDate"); }
        }

        /// <summary>
        /// CheckupType is free text, not a code.
        /// </summary>
        [Description("Тип осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип осмотра. Длина поля не должна превышать 1000 символов.")]
        public string CheckupType
        {
            get { return _checkupType; }
            set { _checkupType = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckupType"); }
        }

        [Description("Фактическое местонахождение машин на момент ТО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фактическое местонахождение машин на момент ТО. Длина поля не должна превышать 1000 символов.")]
        public string ActualLocationOfCars
        {
            get { return _actualLocationOfCars; }
            set { _actualLocationOfCars = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ActualLocationOfCars"); }
        }

        /// <summary>
        /// Desired date and time is stored as text, so "tomorrow morning" and a formatted date are
        /// both accepted.
        /// </summary>
        [Description("Желаемая дата и время проведения ТО")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Желаемая дата и время проведения ТО. Длина поля не должна превышать 1000 символов.")]
        public string DesiredDateAndTimeOfCheckup
        {
            get { return _desiredDateAndTimeOfCheckup; }
            set { _desiredDateAndTimeOfCheckup = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DesiredDateAndTimeOfCheckup"); }
        }

        /// <summary>
        /// WayOfInforming and InfoForInforming are separate free-text fields.
        /// </summary>
        [Description("Способ информирования")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ информирования. Длина поля не должна превышать 1000 символов.")]
        public string WayOfInforming
        {
            get { return _wayOfInforming; }
            set { _wayOfInforming = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("WayOfInforming"); }
        }

        [Description("Информация для информирования")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Информация для информирования. Длина поля не должна превышать 1000 символов.")]
        public string InfoForInforming
        {
            get { return _infoForInforming; }
            set { _infoForInforming = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("InfoForInforming"); }
        }

        [Description("Место оказания услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место оказания услуги. Длина поля не должна превышать 1000 символов.")]
        public string ServiceLocation
        {
            get { return _serviceLocation; }
            set { _serviceLocation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ServiceLocation"); }
        }

        /// <summary>
        /// Power-of-attorney type, number and issuer are text. Its start and end dates are
        /// DateTime? with no ordering check.
        /// </summary>
        [Description("Доверенность тип")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Доверенность тип. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthority
        {
            get { return _documentConfirmingAuthority; }
            set { _documentConfirmingAuthority = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentConfirmingAuthority"); }
        }

        [Description("Доверенность дата")]
        public DateTime? DocumentConfirmingAuthorityData
        {
            get { return _documentConfirmingAuthorityData; }
            set { _documentConfirmingAuthorityData = value; OnPropertyChanged("DocumentConfirmingAuthorityData"); }
        }

        [Description("Доверенность номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Доверенность номер. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthorityNumber
        {
            get { return _documentConfirmingAuthorityNumber; }
            set { _documentConfirmingAuthorityNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentConfirmingAuthorityNumber"); }
        }

        [Description("Доверенность кем выдана")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Доверенность кем выдана. Длина поля не должна превышать 1000 символов.")]
        public string DocumentConfirmingAuthorityIssued
        {
            get { return _documentConfirmingAuthorityIssued; }
            set { _documentConfirmingAuthorityIssued = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DocumentConfirmingAuthorityIssued"); }
        }

        /// <summary>
        /// The end date can be earlier than DocumentConfirmingAuthorityData, because nothing
        /// compares the two.
        /// </summary>
        [Description("Доверенность дата окончания")]
        public DateTime? DocumentConfirmingAuthorityEndData
        {
            get { return _documentConfirmingAuthorityEndData; }
            set { _documentConfirmingAuthorityEndData = value; OnPropertyChanged("DocumentConfirmingAuthorityEndData"); }
        }

        /// <summary>
        /// Null keeps the value unknown. The setter stores true, false or null as given.
        /// </summary>
        [Description("Пол ФЛ")]
        public bool? PhysicalSex
        {
            get { return _physicalSex; }
            set { _physicalSex = value; OnPropertyChanged("PhysicalSex"); }
        }

        /// <summary>
        /// LegalForm is free text limited to 1000 characters.
        /// </summary>
        [Description("Организационно-правовая форма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Организационно-правовая форма. Длина поля не должна превышать 1000 символов.")]
        public string LegalForm
        {
            get { return _legalForm; }
            set { _legalForm = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("LegalForm"); }
        }

        /// <summary>
        /// CustomAttributes is the only property allowed 4000 characters. A 4000-character value
        /// passes validation and 4001 fails.
        /// </summary>
        [Description("Набор специфичных полей Название-Значение HTML")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Набор специфичных полей Название-Значение HTML. Длина поля не должна превышать 4000 символов.")]
        public string CustomAttributes
        {
            get { return _customAttributes; }
            set { _customAttributes = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CustomAttributes"); }
        }

        /// <summary>
        /// IdentityDocumentUnitCode is a single field not prefixed by any person group.
        /// </summary>
        [Description("Код подразделения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код подразделения. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentUnitCode
        {
            get { return _identityDocumentUnitCode; }
            set { _identityDocumentUnitCode = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("IdentityDocumentUnitCode"); }
        }

        [Description("Дополнительная информация")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Дополнительная информация. Длина поля не должна превышать 1000 символов.")]
        public string PersonAdditionalInfo
        {
            get { return _personAdditionalInfo; }
            set { _personAdditionalInfo = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PersonAdditionalInfo"); }
        }

        /// <summary>
        /// The flag and the reason are independent. Clearing one does not clear the other.
        /// </summary>
        [Description("Признак освобождения от платежей")]
        public bool? IsFreeFromPayment
        {
            get { return _isFreeFromPayment; }
            set { _isFreeFromPayment = value; OnPropertyChanged("IsFreeFromPayment"); }
        }

        [Description("Причина освобождения от платежей")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина освобождения от платежей. Длина поля не должна превышать 1000 символов.")]
        public string ReasonFreeFromPayment
        {
            get { return _reasonFreeFromPayment; }
            set { _reasonFreeFromPayment = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReasonFreeFromPayment"); }
        }

        /// <summary>
        /// PlaceForInspection is an int? code. The address and reason fields that follow are not
        /// checked against it.
        /// </summary>
        [Description("Место проведения осмотра")]
        public int? PlaceForInspection
        {
            get { return _placeForInspection; }
            set { _placeForInspection = value; OnPropertyChanged("PlaceForInspection"); }
        }

        [Description("Причина выезда инспектора")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Причина выезда инспектора. Длина поля не должна превышать 1000 символов.")]
        public string ReasonDepartureInspector
        {
            get { return _reasonDepartureInspector; }
            set { _reasonDepartureInspector = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ReasonDepartureInspector"); }
        }

        /// <summary>
        /// Inspection address and its clarification are separate free-text fields.
        /// </summary>
        [Description("Адрес выезда инспектора для осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес выезда инспектора для осмотра. Длина поля не должна превышать 1000 символов.")]
        public string AddressOfInspection
        {
            get { return _addressOfInspection; }
            set { _addressOfInspection = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AddressOfInspection"); }
        }

        [Description("Уточнения адреса выезда инспектора для осмотра")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Уточнения адреса выезда инспектора для осмотра. Длина поля не должна превышать 1000 символов.")]
        public string AddressAdditionalOfInspection
        {
            get { return _addressAdditionalOfInspection; }
            set { _addressAdditionalOfInspection = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AddressAdditionalOfInspection"); }
        }

        /// <summary>
        /// Contact person type is an int? code. The contact person's name, email and phone are
        /// plain strings.
        /// </summary>
        [Description("Тип контактного лица")]
        public int? ContactPersonType
        {
            get { return _contactPersonType; }
            set { _contactPersonType = value; OnPropertyChanged("ContactPersonType"); }
        }

        [Description("ФИО контактного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО контактного лица. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonTypeFIO
        {
            get { return _contactPersonTypeFIO; }
            set { _contactPersonTypeFIO = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ContactPersonTypeFIO"); }
        }

        [Description("Эл. почта контактного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл. почта контактного лица. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonEmail
        {
            get { return _contactPersonEmail; }
            set { _contactPersonEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ContactPersonEmail"); }
        }

        [Description("Телефон контактного лица")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон контактного лица. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonPhone
        {
            get { return _contactPersonPhone; }
            set { _contactPersonPhone = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ContactPersonPhone"); }
        }

        /// <summary>
        /// The representing juridical party's INN and OGRN are free text up to 1000 characters.
        /// </summary>
        [Description("ИНН представителя ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН представителя ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalInn
        {
            get { return _empoweredJuridicalInn; }
            set { _empoweredJuridicalInn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalInn"); }
        }

        [Description("ОГРН представителя ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН представителя ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalOgrn
        {
            get { return _empoweredJuridicalOgrn; }
            set { _empoweredJuridicalOgrn = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalOgrn"); }
        }

        /// <summary>
        /// Tri-state flag, stored without touching any representative field.
        /// </summary>
        [Description("Признак подачи заявления заявителем или представителем")]
        public bool? IsApplicantWithoutEmpowered
        {
            get { return _isApplicantWithoutEmpowered; }
            set { _isApplicantWithoutEmpowered = value; OnPropertyChanged("IsApplicantWithoutEmpowered"); }
        }

        /// <summary>
        /// EmpoweredJuridicalType, EmpoweredJuridicalULOrIP, JuridicalULOrIP and JuridicalType are
        /// all int? codes with no range checks.
        /// </summary>
        [Description("Тип представителя ЮЛ")]
        public int? EmpoweredJuridicalType
        {
            get { return _empoweredJuridicalType; }
            set { _empoweredJuridicalType = value; OnPropertyChanged("EmpoweredJuridicalType"); }
        }

        [Description("Представитель ЮЛ является ЮЛ или ИП")]
        public int? EmpoweredJuridicalULOrIP
        {
            get { return _empoweredJuridicalULOrIP; }
            set { _empoweredJuridicalULOrIP = value; OnPropertyChanged("EmpoweredJuridicalULOrIP"); }
        }

        [Description("ЮЛ является ЮЛ или ИП")]
        public int? JuridicalULOrIP
        {
            get { return _juridicalULOrIP; }
            set { _juridicalULOrIP = value; OnPropertyChanged("JuridicalULOrIP"); }
        }

        [Description("ЮЛ является первым лицом или по доверенности")]
        public int? JuridicalType
        {
            get { return _juridicalType; }
            set { _juridicalType = value; OnPropertyChanged("JuridicalType"); }
        }

        /// <summary>
        /// Of the address strings, only the Physical, Juridical and EmpoweredJuridical ones read a
        /// district field.
        /// </summary>
        [Description("Адрес ФЛ округ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес ФЛ округ. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalDistrict
        {
            get { return _physicalDistrict; }
            set { _physicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhysicalDistrict"); }
        }

        [Description("Адрес ЮЛ округ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес ЮЛ округ. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalDistrict
        {
            get { return _juridicalDistrict; }
            set { _juridicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("JuridicalDistrict"); }
        }

        [Description("Представитель ЮЛ адрес округ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель ЮЛ адрес округ. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredJuridicalDistrict
        {
            get { return _empoweredJuridicalDistrict; }
            set { _empoweredJuridicalDistrict = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredJuridicalDistrict"); }
        }

        /// <summary>
        /// Only the id. The Inspector object lives in ResponsibleInspector, and the two are not
        /// synchronised.
        /// </summary>
        [Description("Исполнитель")]
        public long? ResponsibleInspector_Id
        {
            get { return _responsibleInspector_Id; }
            set { _responsibleInspector_Id = value; OnPropertyChanged("ResponsibleInspector_Id"); }
        }

        /// <summary>
        /// Deregistration code, stored as int?.
        /// </summary>
        [Description("код результата запроса снятия с учета ОП")]
        public int? RequestStatusCodeFnsDivisionDeregistration
        {
            get { return _requestStatusCodeFnsDivisionDeregistration; }
            set { _requestStatusCodeFnsDivisionDeregistration = value; OnPropertyChanged("RequestStatusCodeFnsDivisionDeregistration"); }
        }

        /// <summary>
        /// FNS division result texts have neither NotToUpper nor StringLength, unlike the other
        /// request results, which carry NotToUpper.
        /// </summary>
        [Description("Результат запроса постановки на учет ОП")]
        public string RequestResultFnsDivisionRegistration
        {
            get { return _requestResultFnsDivisionRegistration; }
            set { _requestResultFnsDivisionRegistration = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultFnsDivisionRegistration"); }
        }

        [Description("код результата запроса постановки на учет ОП")]
        public int? RequestStatusCodeFnsDivisionRegistration
        {
            get { return _requestStatusCodeFnsDivisionRegistration; }
            set { _requestStatusCodeFnsDivisionRegistration = value; OnPropertyChanged("RequestStatusCodeFnsDivisionRegistration"); }
        }

        [Description("Результат запроса снятия с учета ОП")]
        public string RequestResultFnsDivisionDeregistration
        {
            get { return _requestResultFnsDivisionDeregistration; }
            set { _requestResultFnsDivisionDeregistration = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestResultFnsDivisionDeregistration"); }
        }

        /// <summary>
        /// The positive and negative decision ids can both be set, because no code here checks that
        /// only one is.
        /// </summary>
        [Description("положительное решение")]
        public long? PositiveDecision_Id
        {
            get { return _positiveDecision_Id; }
            set { _positiveDecision_Id = value; OnPropertyChanged("PositiveDecision_Id"); }
        }

        [Description("отрицательное решение")]
        public long? NegativeDecision_Id
        {
            get { return _negativeDecision_Id; }
            set { _negativeDecision_Id = value; OnPropertyChanged("NegativeDecision_Id"); }
        }

        /// <summary>
        /// CorpId is free text up to 1000 characters.
        /// </summary>
        [Description("CorpId организации")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля CorpId организации. Длина поля не должна превышать 1000 символов.")]
        public string CorpId
        {
            get { return _corpId; }
            set { _corpId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CorpId"); }
        }

        /// <summary>
        /// When non-blank, this value replaces PguId in CustomPguId. A blank value is stored as
        /// null, so PguId is used instead.
        /// </summary>
        [Description("Пользовательский номер заявления")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Пользовательский номер заявления. Длина поля не должна превышать 1000 символов.")]
        public string CustomClaimNumber
        {
            get { return _customClaimNumber; }
            set { _customClaimNumber = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CustomClaimNumber"); }
        }

        /// <summary>
        /// HasResultDocument is a tri-state flag with no link to the results collection.
        /// </summary>
        [Description("Прикреплен результат")]
        public bool? HasResultDocument
        {
            get { return _hasResultDocument; }
            set { _hasResultDocument = value; OnPropertyChanged("HasResultDocument"); }
        }

        /// <summary>
        /// The two agreement flags are independent tri-state values.
        /// </summary>
        [Description("Согласуется начальником отдела")]
        public bool? AgreementByDepartmentChief
        {
            get { return _agreementByDepartmentChief; }
            set { _agreementByDepartmentChief = value; OnPropertyChanged("AgreementByDepartmentChief"); }
        }

        [Description("Согласуется начальником инспекции")]
        public bool? AgreementByInspectionChief
        {
            get { return _agreementByInspectionChief; }
            set { _agreementByInspectionChief = value; OnPropertyChanged("AgreementByInspectionChief"); }
        }

        /// <summary>
        /// InformationCertificate is stored as text up to 1000 characters.
        /// </summary>
        [Description("Сведения об электронной подписи")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сведения об электронной подписи. Длина поля не должна превышать 1000 символов.")]
        public string InformationCertificate
        {
            get { return _informationCertificate; }
            set { _informationCertificate = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("InformationCertificate"); }
        }

        /// <summary>
        /// PhoneForSMS is separate from every other phone field here.
        /// </summary>
        [Description("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
        public string PhoneForSMS
        {
            get { return _phoneForSMS; }
            set { _phoneForSMS = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PhoneForSMS"); }
        }

        /// <summary>
        /// LastEPGUStatementStatus_Id is a raw id. No status object is loaded.
        /// </summary>
        [Description("Актуальный статус")]
        public long? LastEPGUStatementStatus_Id
        {
            get { return _lastEPGUStatementStatus_Id; }
            set { _lastEPGUStatementStatus_Id = value; OnPropertyChanged("LastEPGUStatementStatus_Id"); }
        }

        [Description("Email представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Email представителя. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredEmail
        {
            get { return _empoweredEmail; }
            set { _empoweredEmail = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredEmail"); }
        }

        /// <summary>
        /// Representative SNILS is free text, like PhysicalSnils.
        /// </summary>
        [Description("Представитель СНИЛС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Представитель СНИЛС. Длина поля не должна превышать 1000 символов.")]
        public string EmpoweredSnils
        {
            get { return _empoweredSnils; }
            set { _empoweredSnils = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EmpoweredSnils"); }
        }

        /// <summary>
        /// SlotPlace is text, separate from SlotDatetime.
        /// </summary>
        [Description("Место записи")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Место записи. Длина поля не должна превышать 1000 символов.")]
        public string SlotPlace
        {
            get { return _slotPlace; }
            set { _slotPlace = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SlotPlace"); }
        }
        /// <summary>
        /// The three ContactPerson fields that follow hold text about the person presenting the
        /// vehicles, each up to 1000 characters.
        /// </summary>
        [Description("Должность лица, предоставляющего технику к осмотру")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность лица, предоставляющего технику к осмотру. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonPost
        {
            get { return _contactPersonPost; }
            set { _contactPersonPost = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ContactPersonPost"); }
        }

        [Description("Удостоверение личности лица, предоставляющего технику на осмотр")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Удостоверение личности лица, предоставляющего технику на осмотр. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonIdentityDocument
        {
            get { return _contactPersonIdentityDocument; }
            set { _contactPersonIdentityDocument = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ContactPersonIdentityDocument"); }
        }

        /// <summary>
        /// ContactPersonVicarious is stored as text up to 1000 characters.
        /// </summary>
        [Description("Доверенность лица, предоставляющего технику на осмотр")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Доверенность лица, предоставляющего технику на осмотр. Длина поля не должна превышать 1000 символов.")]
        public string ContactPersonVicarious
        {
            get { return _contactPersonVicarious; }
            set { _contactPersonVicarious = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ContactPersonVicarious"); }
        }

        /// <summary>
        /// Collection backing fields get their HashSet from the default constructor, not at
        /// declaration.
        /// </summary>
        private ICollection<EPGUCheckupCar> _ePGUCheckupCar;
        [Description("Машины на ТО")]
        public ICollection<EPGUCheckupCar> EPGUCheckupCar
        {
            get { return _ePGUCheckupCar; }
            // The setter takes any collection, null included, and then notifies. Code that reads
            // EPGUCheckupCar after such an assignment must handle null.
            set { _ePGUCheckupCar = value; OnPropertyChanged("EPGUCheckupCar"); }
        }

        /// <summary>
        /// Same pattern as the car collection, for the tractor entries.
        /// </summary>
        private ICollection<EPGUCheckupTrakMash> _ePGUCheckupTrakMash;
        [Description("УТМ")]
        public ICollection<EPGUCheckupTrakMash> EPGUCheckupTrakMash
        {
            get { return _ePGUCheckupTrakMash; }
            set { _ePGUCheckupTrakMash = value; OnPropertyChanged("EPGUCheckupTrakMash"); }
        }

        /// <summary>
        /// Payments collection, replaceable through its setter like the others.
        /// </summary>
        private ICollection<EPGUCarCheckupPayment> _ePGUCarCheckupPayment;
        [Description("Платежи в заявлении")]
        public ICollection<EPGUCarCheckupPayment> EPGUCarCheckupPayment
        {
            get { return _ePGUCarCheckupPayment; }
            set { _ePGUCarCheckupPayment = value; OnPropertyChanged("EPGUCarCheckupPayment"); }
        }

        /// <summary>
        /// The inspector object reference is independent of ResponsibleInspector_Id.
        /// </summary>
        private Inspector _responsibleInspector;
        [Description("Исполнитель")]
        public Inspector ResponsibleInspector
        {
            get { return _responsibleInspector; }
            set { _responsibleInspector = value; OnPropertyChanged("ResponsibleInspector"); }
        }

        /// <summary>
        /// Results collection, the only one whose property name ends in Set.
        /// </summary>
        private ICollection<EPGUCarCheckupStatementResult> _ePGUCarCheckupStatementResultSet;
        [Description("Результат осмотра")]
        public ICollection<EPGUCarCheckupStatementResult> EPGUCarCheckupStatementResultSet
        {
            get { return _ePGUCarCheckupStatementResultSet; }
            set { _ePGUCarCheckupStatementResultSet = value; OnPropertyChanged("EPGUCarCheckupStatementResultSet"); }
        }

        /// <summary>
        /// Read-only display number. It has no setter and is recomputed on every read.
        /// </summary>
        public string CustomPguId
        {
            // Returns CustomClaimNumber when it is non-null, otherwise PguId. For example,
            // CustomClaimNumber "  " and PguId "123" give "123", because the setter already turned
            // the blank into null. If both are null, the result is null.
            get { return CustomClaimNumber ?? this.PguId; }

        }

        /// <summary>
        /// Builds the birthplace text from the five birth fields through the address parser's
        /// birth-address method.
        /// </summary>
        public string PhysicalBirthplaceAddressString
        {
            get
            {
                // A new AddressParserFromString is created on every read, with null and an empty
                // Region list. No result is cached, so each read reflects the birth fields as they
                // are at that moment.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUBirthAddressStringByStatementFields(this.PhysicalBirthCountry, this.PhysicalBirthRegion, this.PhysicalBirthRegionDistrict, this.PhysicalBirthCity, this.PhysicalBirthVillage);            
            }
            // The empty setter accepts assignments but discards them. The next read recomputes the
            // value from the birth fields.
            set { }
        }

        /// <summary>
        /// Joins the non-null birth parts without calling the parser.
        /// </summary>
        public string PhysicalBirthplace
        {
            get
            {
                // Each non-null part is appended with a trailing comma and no space. Country "A"
                // and City "B" with the rest null give "A,B,". All five null give an empty string.
                // Blank parts were already stored as null, so they are skipped.
                return (this.PhysicalBirthCountry != null ? this.PhysicalBirthCountry + "," : "") +
                    (this.PhysicalBirthRegion != null ? this.PhysicalBirthRegion + "," : "") +
                    (this.PhysicalBirthRegionDistrict != null ? this.PhysicalBirthRegionDistrict + "," : "") +
                    (this.PhysicalBirthCity != null ? this.PhysicalBirthCity + "," : "") +
                    (this.PhysicalBirthVillage != null ? this.PhysicalBirthVillage + "," : "");

            }
            // Writes are ignored, as with the parser-based birthplace property.
            set { }
        }
        /// <summary>
        /// Explicit interface member. It is reachable only through an IEPGUStatement reference, and
        /// it exposes the plain bool IsPhysical as bool?.
        /// </summary>
        bool? IEPGUStatement.IsPhysical
        {
            get
            {
                // The lift from bool to bool? means the result is never null through this
                // interface.
                return this.IsPhysical;
            }
            // Writes through the interface are dropped. Setting null or false via IEPGUStatement
            // leaves the class's IsPhysical unchanged.
            set { }
        }

        /// <summary>
        /// Read-only juridical address text, recomputed on each read.
        /// </summary>
        public string JuridicalAddressString
        {
            get
            {
                // Argument order is index, region, district, region-district, city, city-area,
                // village, street, house, building, apartment. This call fills all eleven slots
                // from the juridical fields.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.JuridicalIndex, this.JuridicalRegion, this.JuridicalDistrict, this.JuridicalRegionDistrict, this.JuridicalCity, this.JuridicalCityArea, this.JuridicalVillage, this.JuridicalStreet, this.JuridicalHouseNumber, this.JuridicalBuilding, this.JuridicalApartmentNumber);
            }
        }

        /// <summary>
        /// Fact variant of the juridical address.
        /// </summary>
        public string JuridicalFactAddressString
        {
            get
            {
                // The district slot is passed as null because there is no juridical fact district.
                // The city-area slot uses JuridicalCityAreaFact.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.JuridicalIndexFact, this.JuridicalRegionFact, null, this.JuridicalRegionDistrictFact, this.JuridicalCityFact, this.JuridicalCityAreaFact, this.JuridicalVillageFact, this.JuridicalStreetFact, this.JuridicalHouseNumberFact, this.JuridicalBuildingFact, this.JuridicalApartmentNumberFact);
            }
        }

        /// <summary>
        /// Physical address text, rebuilt from the physical fields on every read.
        /// </summary>
        public string PhysicalAddressString
        {
            get
            {
                // Fills all eleven slots, including PhysicalDistrict and PhysicalCityArea.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.PhysicalIndex, this.PhysicalRegion, this.PhysicalDistrict, this.PhysicalRegionDistrict, this.PhysicalCity, this.PhysicalCityArea, this.PhysicalVillage, this.PhysicalStreet, this.PhysicalHouseNumber, this.PhysicalBuilding, this.PhysicalApartmentNumber);
            }
        }

        /// <summary>
        /// Fact variant of the physical address.
        /// </summary>
        public string PhysicalFactAddressString
        {
            get
            {
                // Both the district and city-area slots are null, because the physical fact group
                // has neither field.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.PhysicalIndexFact, this.PhysicalRegionFact, null, this.PhysicalRegionDistrictFact, this.PhysicalCityFact, null, this.PhysicalVillageFact, this.PhysicalStreetFact, this.PhysicalHouseNumberFact, this.PhysicalBuildingFact, this.PhysicalApartmentNumberFact);
            }
        }
        /// <summary>
        /// Representative address text.
        /// </summary>
        public string EmpoweredAddressString
        {
            get
            {
                // Passes null for the district and city-area slots, because the representative
                // group has neither field.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.EmpoweredIndex, this.EmpoweredRegion, null, this.EmpoweredRegionDistrict, this.EmpoweredCity, null, this.EmpoweredVillage, this.EmpoweredStreet, this.EmpoweredHouseNumber, this.EmpoweredBuilding, this.EmpoweredApartmentNumber);
            }
        }
        /// <summary>
        /// Address of the representing juridical party.
        /// </summary>
        public string EmpoweredJuridicalAddressString
        {
            get
            {
                // Uses EmpoweredJuridicalDistrict for the district slot and null for the city-area
                // slot.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.EmpoweredJuridicalIndex, this.EmpoweredJuridicalRegion, this.EmpoweredJuridicalDistrict, this.EmpoweredJuridicalRegionDistrict, this.EmpoweredJuridicalCity, null, this.EmpoweredJuridicalVillage, this.EmpoweredJuridicalStreet, this.EmpoweredJuridicalHouseNumber, this.EmpoweredJuridicalBuilding, this.EmpoweredJuridicalApartmentNumber);
            }
        }
        /// <summary>
        /// Address of the person acting for the representing juridical party.
        /// </summary>
        public string EmpoweredJuridicalEmpoweredAddressString
        {
            get
            {
                // Passes null for the district and city-area slots, as the representative address
                // does.
                return (new AddressParserFromString(null, new List<Region>())).GetEPGUAddressStringByStatementFields(this.EmpoweredJuridicalEmpoweredIndex, this.EmpoweredJuridicalEmpoweredRegion, null, this.EmpoweredJuridicalEmpoweredRegionDistrict, this.EmpoweredJuridicalEmpoweredCity, null, this.EmpoweredJuridicalEmpoweredVillage, this.EmpoweredJuridicalEmpoweredStreet, this.EmpoweredJuridicalEmpoweredHouseNumber, this.EmpoweredJuridicalEmpoweredBuilding, this.EmpoweredJuridicalEmpoweredApartmentNumber);
            }
        }

        /// <summary>
        /// Read-only alias that returns CheckupDate unchanged, null included.
        /// </summary>
        public DateTime? SpecialDate76 { get { return this.CheckupDate; } }

        /// <summary>
        /// Public wrapper around the protected MemberwiseClone, returning a new statement with
        /// every field copied.
        /// </summary>
        public EPGUCarCheckupStatement ShallowCopy()
        {
            // MemberwiseClone copies references, not the objects behind them. The copy shares the
            // four HashSets and the Inspector with the original, so adding a car to the copy's
            // EPGUCheckupCar also adds it to the original's. Assigning a new collection to one
            // object does not affect the other.
            return (EPGUCarCheckupStatement)this.MemberwiseClone();
        }
    }
}
