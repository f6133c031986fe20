/*
 * Holds one commission statement about a claim as a platform domain object. It is a flat record of
 * applicant, representative, machine, payment, guarantee, insurance and address data, plus a set
 * of attached ownership documents. Each writable property stores into its own private field and
 * then raises OnPropertyChanged with its own name. String setters turn null, empty or
 * whitespace-only input into null, so later code sees one empty state. Data annotations mark six
 * properties as required and cap string lengths, but the setters never enforce them; they act only
 * where validation is run. Derived members are computed on each read: joined birthplace text,
 * address strings built through the platform address parser, and interface adapters that return
 * fixed values, discard writes or throw.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// The class satisfies several statement interfaces. Some of their members are mapped or
    /// stubbed at the end of the class: IEPGUStatement.IsPhysical is implemented explicitly over
    /// the bool property, PhysicalSex always reads null, and several string members throw on read.
    /// Code that reads through an interface can therefore get a fixed value or an exception rather
    /// than stored data.
    /// </summary>
    [Platform.Core.Data.Summary("Комиссия по рассмотрению претензий")]
    public class EPGUPretentionComission : Platform.Core.Data.DomainObject, Platform.Core.Data.IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget
    {
        /// <summary>
        /// Every backing field below is assigned only by its property setter, and ShallowCopy
        /// copies them all wholesale. A string field therefore never holds empty or whitespace-only
        /// text: it is either null or a value containing at least one non-whitespace character.
        /// </summary>
        private System.String _pguId;
        private System.String _userId;
        private System.String _serviceCode;
        /// <summary>
        /// Nullable even though the full constructor takes a plain int. An object built with the
        /// parameterless constructor keeps null here until set, and null is exactly what the
        /// Required annotation on Inspectorate rejects.
        /// </summary>
        private System.Int32? _inspectorate;
        /// <summary>
        /// The 64-bit and 32-bit nullable fields below are stored exactly as given. Unlike the
        /// string fields they get no normalization, so zero stays zero and only an explicit null
        /// means "not set".
        /// </summary>
        private System.Int64? _physicalPersonGroup;
        private System.Int64? _physicalActivityType;
        /// <summary>
        /// The Physical-prefixed string fields are plain text. Values such as the tax number or
        /// main registration number are never parsed or checked for digits, so leading zeros and
        /// any formatting survive as typed.
        /// </summary>
        private System.String _physicalInn;
        private System.String _physicalOgrn;
        private System.String _physicalSurname;
        private System.String _physicalFirstname;
        private System.String _physicalMiddlename;
        /// <summary>
        /// Date fields keep whatever DateTime is assigned, including its time part and Kind. No
        /// field is truncated to a date or converted between time zones here.
        /// </summary>
        private System.DateTime? _physicalBirthDate;
        private System.Int32? _physicalCitizenship;
        private System.String _physicalPhone;
        private System.String _physicalEmail;
        private System.String _physicalBirthCountry;
        private System.String _physicalBirthRegion;
        private System.String _physicalBirthRegionDistrict;
        private System.String _physicalBirthCity;
        private System.String _physicalBirthVillage;
        private System.String _physicalRegion;
        private System.String _physicalRegionDistrict;
        private System.String _physicalCity;
        private System.String _physicalVillage;
        private System.String _physicalStreet;
        private System.String _physicalHouseNumber;
        private System.String _physicalBuilding;
        private System.String _physicalApartmentNumber;
        private System.Int32? _physicalIdentityDocumentType;
        private System.String _physicalIdentityDocumentNumber;
        private System.String _physicalIdentityDocumentIssued;
        private System.DateTime? _physicalIdentityDocumentIssueDate;
        /// <summary>
        /// The Juridical-prefixed fields mirror the Physical ones for a legal-entity applicant.
        /// Both sets can be filled on the same object, because nothing in this class clears one set
        /// when the other is written.
        /// </summary>
        private System.Int64? _juridicalActivityType;
        private System.String _juridicalInn;
        private System.String _juridicalOgrn;
        private System.String _juridicalKpp;
        private System.String _juridicalName;
        private System.String _juridicalPhone;
        private System.String _juridicalEmail;
        private System.String _juridicalRegion;
        private System.String _juridicalRegionDistrict;
        private System.String _juridicalCity;
        private System.String _juridicalVillage;
        private System.String _juridicalStreet;
        private System.String _juridicalHouseNumber;
        private System.String _juridicalBuilding;
        private System.String _juridicalApartmentNumber;
        /// <summary>
        /// The Empowered-prefixed fields describe a representative and are independent of
        /// IsPhysical. They are kept whichever applicant kind is chosen.
        /// </summary>
        private System.String _empoweredSurname;
        private System.String _empoweredFirstname;
        private System.String _empoweredMiddlename;
        private System.DateTime? _empoweredBirthDate;
        private System.Int32? _empoweredIdentityDocumentType;
        private System.String _empoweredIdentityDocumentNumber;
        private System.String _empoweredIdentityDocumentIssued;
        private System.DateTime? _empoweredIdentityDocumentIssueDate;
        private System.String _originFactory;
        private System.String _workNumber;
        private System.String _psmSerie;
        private System.String _psmNumber;
        private System.String _psmIssued;
        private System.DateTime? _psmIssueDate;
        private System.String _svrSerie;
        private System.String _svrNumber;
        private System.String _svrIssued;
        private System.DateTime? _svrIssueDate;
        /// <summary>
        /// A plain bool rather than a nullable one, so it has no "unknown" state. With the
        /// parameterless constructor it reads false until it is set.
        /// </summary>
        private System.Boolean _isPhysical;
        /// <summary>
        /// Nullable in storage, but the full constructor takes a non-nullable DateTime. It is
        /// therefore null only on objects made with the parameterless constructor or explicitly set
        /// to null afterwards.
        /// </summary>
        private System.DateTime? _statementDate;
        private System.String _typeDeclarant;
        private System.Int32? _paymentType;
        private System.String _paymentNumber;
        private System.DateTime? _paymentDate;
        private System.String _paymentSum;
        private System.String _physicalIndex;
        private System.String _juridicalRegionFact;
        private System.String _juridicalRegionDistrictFact;
        private System.String _juridicalCityFact;
        private System.String _juridicalVillageFact;
        private System.String _juridicalStreetFact;
        private System.String _juridicalHouseNumberFact;
        private System.String _juridicalBuildingFact;
        private System.String _juridicalApartmentNumberFact;
        private System.String _juridicalIndexFact;
        private System.String _juridicalIndex;
        /// <summary>
        /// A nullable bool, so null, false and true are three distinct states. Code that treats
        /// null as false must do so itself.
        /// </summary>
        private System.Nullable<System.Boolean> _notFromPortal;
        private System.String _requestId;
        private System.String _physicalSnils;
        private System.String _pretentionPlaceRegion;
        private System.String _pretentionPlaceRegionDistrict;
        private System.String _pretentionPlaceCity;
        private System.String _pretentionPlaceVillage;
        private System.String _pretentionPlaceStreet;
        private System.String _pretentionPlaceHouseNumber;
        private System.String _pretentionPlaceBuilding;
        private System.String _pretentionPlaceApartmentNumber;
        private System.String _pretentionPlaceIndex;
        private System.String _guaranteePeriod;
        private System.String _guaranteeCompany;
        private System.String _guaranteeCompanyRegion;
        private System.String _guaranteeCompanyRegionDistrict;
        private System.String _guaranteeCompanyCity;
        private System.String _guaranteeCompanyVillage;
        private System.String _guaranteeCompanyStreet;
        private System.String _guaranteeCompanyHouseNumber;
        private System.String _guaranteeCompanyBuilding;
        private System.String _guaranteeCompanyApartmentNumber;
        private System.String _guaranteeCompanyIndex;
        /// <summary>
        /// The date fields for issue, start of work and breakage are not checked against each
        /// other. A breakage date earlier than the work start date is stored without complaint.
        /// </summary>
        private System.DateTime? _issueDate;
        private System.DateTime? _workStartDate;
        private System.DateTime? _breakageDate;
        private System.String _workPeriod;
        private System.String _workConditions;
        private System.String _breakageDescription;
        private System.Nullable<System.Boolean> _requiresRegistration;
        private System.String _carName;
        private System.String _mark;
        private System.String _issueYear;
        private System.String _vIN;
        private System.Nullable<System.Boolean> _mFCCorrect;
        private System.String _mFCCode;
        private System.String _mFCNote;
        /// <summary>
        /// Kept separate from _inspectorate: it is not required and is never copied from or
        /// compared to that field in this class.
        /// </summary>
        private System.Int32? _createdInspectorate;
        private System.String _licenseSupplyMethod;
        private System.String _osagoSerie;
        private System.String _osagoNumber;
        private System.DateTime? _osagoEndDate;
        private System.String _osagoInsuranceCompany;
        private System.DateTime? _osagoStartDate;
        private System.String _trakMashSerie;
        private System.String _trakMashNumber;
        private System.String _trakMashIssued;
        private System.DateTime? _trakMashIssueDate;
        /// <summary>
        /// Another three-state flag, like _notFromPortal; null is kept distinct from false.
        /// </summary>
        private System.Nullable<System.Boolean> _speedMoreThan20;
        private System.DateTime? _comissionDate;
        private System.String _physicalRegionFact;
        private System.String _physicalRegionDistrictFact;
        private System.String _physicalCityFact;
        private System.String _physicalVillageFact;
        private System.String _physicalStreetFact;
        private System.String _physicalHouseNumberFact;
        private System.String _physicalBuildingFact;
        private System.String _physicalApartmentNumberFact;
        private System.String _physicalIndexFact;
        /// <summary>
        /// Declared as DateTime? without the System prefix, which is the same type as the other
        /// System.DateTime? fields.
        /// </summary>
        private DateTime? _slotDatetime;
        private System.String _phoneForSMS;
        /// <summary>
        /// Holds the attached ownership documents. The parameterless constructor points it at a new
        /// HashSet, but the public setter can later replace it with any collection, including null.
        /// </summary>
        private ICollection<EPGUOwnershipComissionDocument> _ePGUOwnershipComissionDocument;

        /// <summary>
        /// Every object starts with an empty document set. The full constructor chains here through
        /// this(), so the set exists before any of its property assignments run.
        /// </summary>
        public EPGUPretentionComission() : base()
        {
           // Assigns through the property, not the field, so one OnPropertyChanged for
           // EPGUOwnershipComissionDocument is raised while the object is still being constructed.
           // Because it is a HashSet, adding an element that is already present leaves the set
           // unchanged.
           EPGUOwnershipComissionDocument = new HashSet<EPGUOwnershipComissionDocument>();
        }

        /// <summary>
        /// Takes one positional argument per stored property, in a fixed order. Most parameters are
        /// strings or nullable dates, so two adjacent values passed in the wrong order still
        /// compile and land in the wrong fields; callers must follow this exact order. Each
        /// assignment goes through its setter, so normalization applies and one change notification
        /// is raised per property.
        /// </summary>
        public EPGUPretentionComission(System.String PguId, System.String UserId, System.String ServiceCode, System.Int32 Inspectorate, System.Nullable<System.Int64> PhysicalPersonGroup, System.Nullable<System.Int64> PhysicalActivityType, System.String PhysicalInn, System.String PhysicalOgrn, System.String PhysicalSurname, System.String PhysicalFirstname, System.String PhysicalMiddlename, System.Nullable<System.DateTime> PhysicalBirthDate, System.Nullable<System.Int32> PhysicalCitizenship, System.String PhysicalPhone, System.String PhysicalEmail, System.String PhysicalBirthCountry, System.String PhysicalBirthRegion, System.String PhysicalBirthRegionDistrict, System.String PhysicalBirthCity, System.String PhysicalBirthVillage, System.String PhysicalRegion, System.String PhysicalRegionDistrict, System.String PhysicalCity, System.String PhysicalVillage, System.String PhysicalStreet, System.String PhysicalHouseNumber, System.String PhysicalBuilding, System.String PhysicalApartmentNumber, System.Nullable<System.Int32> PhysicalIdentityDocumentType, System.String PhysicalIdentityDocumentNumber, System.String PhysicalIdentityDocumentIssued, System.Nullable<System.DateTime> PhysicalIdentityDocumentIssueDate, System.Nullable<System.Int64> JuridicalActivityType, System.String JuridicalInn, System.String JuridicalOgrn, System.String JuridicalKpp, System.String JuridicalName, System.String JuridicalPhone, System.String JuridicalEmail, System.String JuridicalRegion, System.String JuridicalRegionDistrict, System.String JuridicalCity, System.String JuridicalVillage, System.String JuridicalStreet, System.String JuridicalHouseNumber, System.String JuridicalBuilding, System.String JuridicalApartmentNumber, System.String EmpoweredSurname, System.String EmpoweredFirstname, System.String EmpoweredMiddlename, System.Nullable<System.DateTime> EmpoweredBirthDate, System.Nullable<System.Int32> EmpoweredIdentityDocumentType, System.String EmpoweredIdentityDocumentNumber, System.String EmpoweredIdentityDocumentIssued, System.Nullable<System.DateTime> EmpoweredIdentityDocumentIssueDate, System.String OriginFactory, System.String WorkNumber, System.String PsmSerie, System.String PsmNumber, System.String PsmIssued, System.Nullable<System.DateTime> PsmIssueDate, System.String SvrSerie, System.String SvrNumber, System.String SvrIssued, System.Nullable<System.DateTime> SvrIssueDate, System.Boolean IsPhysical, System.DateTime StatementDate, System.String TypeDeclarant, System.Nullable<System.Int32> PaymentType, System.String PaymentNumber, System.Nullable<System.DateTime> PaymentDate, System.String PaymentSum, System.String PhysicalIndex, System.String JuridicalRegionFact, System.String JuridicalRegionDistrictFact, System.String JuridicalCityFact, System.String JuridicalVillageFact, System.String JuridicalStreetFact, System.String JuridicalHouseNumberFact, System.String JuridicalBuildingFact, System.String JuridicalApartmentNumberFact, System.String JuridicalIndexFact, System.String JuridicalIndex, System.Nullable<System.Boolean> NotFromPortal, System.String RequestId, System.String PhysicalSnils, System.String PretentionPlaceRegion, System.String PretentionPlaceRegionDistrict, System.String PretentionPlaceCity, System.String PretentionPlaceVillage, System.String PretentionPlaceStreet, System.String PretentionPlaceHouseNumber, System.String PretentionPlaceBuilding, System.String PretentionPlaceApartmentNumber, System.String PretentionPlaceIndex, System.String GuaranteePeriod, System.String GuaranteeCompany, System.String GuaranteeCompanyRegion, System.String GuaranteeCompanyRegionDistrict, System.String GuaranteeCompanyCity, System.String GuaranteeCompanyVillage, System.String GuaranteeCompanyStreet, System.String GuaranteeCompanyHouseNumber, System.String GuaranteeCompanyBuilding, System.String GuaranteeCompanyApartmentNumber, System.String GuaranteeCompanyIndex, System.Nullable<System.DateTime> IssueDate, System.Nullable<System.DateTime> WorkStartDate, System.Nullable<System.DateTime> BreakageDate, System.String WorkPeriod, System.String WorkConditions, System.String BreakageDescription, System.Nullable<System.Boolean> RequiresRegistration, System.String CarName, System.String Mark, System.String IssueYear, System.String VIN, System.Nullable<System.Boolean> MFCCorrect, System.String MFCCode, System.String MFCNote, System.Nullable<System.Int32> CreatedInspectorate, System.String LicenseSupplyMethod
          , System.String OsagoSerie, System.String OsagoNumber, System.Nullable<System.DateTime> OsagoEndDate, System.String OsagoInsuranceCompany, System.Nullable<System.DateTime> OsagoStartDate, System.String TrakMashSerie, System.String TrakMashNumber, System.String TrakMashIssued, System.Nullable<System.DateTime> TrakMashIssueDate, System.Nullable<System.Boolean> SpeedMoreThan20, System.Nullable<System.DateTime> ComissionDate, System.String PhysicalRegionFact, System.String PhysicalRegionDistrictFact, System.String PhysicalCityFact, System.String PhysicalVillageFact, System.String PhysicalStreetFact, System.String PhysicalHouseNumberFact, System.String PhysicalBuildingFact, System.String PhysicalApartmentNumberFact, System.String PhysicalIndexFact, System.Nullable<System.DateTime> SlotDatetime, System.String PhoneForSMS) : this()
        {
            // Parameters share their names with the properties, so the this. qualifier is what
            // targets the property. Without it the parameter would simply be assigned to itself
            // and the property would stay unset.
            this.PguId = PguId;
            this.UserId = UserId;
            this.ServiceCode = ServiceCode;
            // The plain int argument converts implicitly to int?, so after this constructor
            // Inspectorate is never null and passes its Required check. A value of 0 passes as
            // well, because Required tests only for null.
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
            this.OriginFactory = OriginFactory;
            this.WorkNumber = WorkNumber;
            this.PsmSerie = PsmSerie;
            this.PsmNumber = PsmNumber;
            this.PsmIssued = PsmIssued;
            this.PsmIssueDate = PsmIssueDate;
            this.SvrSerie = SvrSerie;
            this.SvrNumber = SvrNumber;
            this.SvrIssued = SvrIssued;
            this.SvrIssueDate = SvrIssueDate;
            // Stored as a plain bool; the explicit IEPGUStatement.IsPhysical member later wraps
            // this same value as a nullable bool.
            this.IsPhysical = IsPhysical;
            // The non-nullable argument ensures StatementDate is set. For example, passing
            // default(DateTime) stores 0001-01-01, not null, and that value satisfies Required.
            this.StatementDate = StatementDate;
            this.TypeDeclarant = TypeDeclarant;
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
            this.PretentionPlaceRegion = PretentionPlaceRegion;
            this.PretentionPlaceRegionDistrict = PretentionPlaceRegionDistrict;
            this.PretentionPlaceCity = PretentionPlaceCity;
            this.PretentionPlaceVillage = PretentionPlaceVillage;
            this.PretentionPlaceStreet = PretentionPlaceStreet;
            this.PretentionPlaceHouseNumber = PretentionPlaceHouseNumber;
            this.PretentionPlaceBuilding = PretentionPlaceBuilding;
            this.PretentionPlaceApartmentNumber = PretentionPlaceApartmentNumber;
            this.PretentionPlaceIndex = PretentionPlaceIndex;
            this.GuaranteePeriod = GuaranteePeriod;
            this.GuaranteeCompany = GuaranteeCompany;
            this.GuaranteeCompanyRegion = GuaranteeCompanyRegion;
            this.GuaranteeCompanyRegionDistrict = GuaranteeCompanyRegionDistrict;
            this.GuaranteeCompanyCity = GuaranteeCompanyCity;
            this.GuaranteeCompanyVillage = GuaranteeCompanyVillage;
            this.GuaranteeCompanyStreet = GuaranteeCompanyStreet;
            this.GuaranteeCompanyHouseNumber = GuaranteeCompanyHouseNumber;
            this.GuaranteeCompanyBuilding = GuaranteeCompanyBuilding;
            this.GuaranteeCompanyApartmentNumber = GuaranteeCompanyApartmentNumber;
            this.GuaranteeCompanyIndex = GuaranteeCompanyIndex;
            this.IssueDate = IssueDate;
            this.WorkStartDate = WorkStartDate;
            this.BreakageDate = BreakageDate;
            this.WorkPeriod = WorkPeriod;
            this.WorkConditions = WorkConditions;
            this.BreakageDescription = BreakageDescription;
            this.RequiresRegistration = RequiresRegistration;
            this.CarName = CarName;
            this.Mark = Mark;
            this.IssueYear = IssueYear;
            this.VIN = VIN;
            this.MFCCorrect = MFCCorrect;
            this.MFCCode = MFCCode;
            this.MFCNote = MFCNote;
            this.CreatedInspectorate = CreatedInspectorate;
            // LicenseSupplyMethod is the last parameter on the first line of the signature; the
            // OSAGO parameters that follow continue on the second line in the same order as these
            // assignments.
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
            this.SpeedMoreThan20 = SpeedMoreThan20;
            this.ComissionDate = ComissionDate;
            this.PhysicalRegionFact = PhysicalRegionFact;
            this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
            this.PhysicalCityFact = PhysicalCityFact;
            this.PhysicalVillageFact = PhysicalVillageFact;
            this.PhysicalStreetFact = PhysicalStreetFact;
            this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
            this.PhysicalBuildingFact = PhysicalBuildingFact;
            this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
            this.PhysicalIndexFact = PhysicalIndexFact;
            // The SlotDatetime argument is the only nullable DateTime parameter declared as
            // System.Nullable<System.DateTime> while its property is declared DateTime?; the two
            // are the same type, so no conversion happens here.
            this.SlotDatetime = SlotDatetime;
            this.PhoneForSMS = PhoneForSMS;
        }

        /// <summary>
        ///     Идентификатор заявления на ПГУ
        /// </summary>
        [Description("Идентификатор заявления на ПГУ")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор заявления на ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Идентификатор заявления на ПГУ. Длина поля не должна превышать 100 символов.")]
        public System.String PguId
        {
            // CustomPguId returns this same getter, so both names always yield the same value.
            get { return _pguId; }
            set
            {
                // The ternary maps null, "" and "   " to null; any other text is kept unchanged,
                // with no trimming, so " 12 " is stored with its spaces. The 100-character limit
                // from StringLength is not enforced here and only fails when validation runs.
                _pguId = (string.IsNullOrWhiteSpace(value) ? null : value);
                // Raised after the field is written, so a listener that reads PguId inside its
                // handler already sees the new value. The literal name must match the property
                // name; renaming the property without this string would make listeners watch a
                // name that no longer changes.
                OnPropertyChanged("PguId");
            }
        }
        
        /// <summary>
        ///     Идентификатор личного кабинета заявителя
        /// </summary>
        [Description("Идентификатор личного кабинета заявителя")]
        [Required(ErrorMessage = "Не заполнено поле Идентификатор личного кабинета заявителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор личного кабинета заявителя. Длина поля не должна превышать 1000 символов.")]
        public System.String UserId
        {
            get { return _userId; }
            set
            {
                // Because whitespace-only input becomes null, a value like "  " fails the Required
                // annotation when validated, instead of passing as a non-empty string.
                _userId = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("UserId");
            }
        }
        
        /// <summary>
        ///     Код запрашиваемой услуги
        /// </summary>
        [Description("Код запрашиваемой услуги")]
        [Platform.Common.Attributes.NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Код запрашиваемой услуги")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Код запрашиваемой услуги. Длина поля не должна превышать 1000 символов.")]
        public System.String ServiceCode
        {
            get { return _serviceCode; }
            set
            {
                // Apart from the whitespace-to-null mapping the code is stored exactly as passed:
                // this setter changes neither case nor spacing. The property also carries the
                // platform NotToUpper attribute, which most string properties here lack.
                _serviceCode = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("ServiceCode");
            }
        }
        
        /// <summary>
        ///     Инспекция гостехнадзора
        /// </summary>
        [Description("Инспекция гостехнадзора")]
        [Required(ErrorMessage = "Не заполнено поле Инспекция гостехнадзора")]
        public System.Int32? Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Numbers get no normalization: 0 or a negative id is stored as is. Required
                // catches only null, so a missing inspectorate sent as 0 would still pass
                // validation.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
        
        /// <summary>
        ///     Группа ФЛ
        /// </summary>
        [Description("Группа ФЛ")]
        public System.Int64? PhysicalPersonGroup
        {
            get { return _physicalPersonGroup; }
            set
            {
                // Stored without range checks; the long value is kept exactly as given.
                _physicalPersonGroup = value;
                OnPropertyChanged("PhysicalPersonGroup");
            }
        }
        
        /// <summary>
        ///     Вид деятельности ФЛ
        /// </summary>
        [Description("Вид деятельности ФЛ")]
        public System.Int64? PhysicalActivityType
        {
            get { return _physicalActivityType; }
            set
            {
                // Has the same shape as JuridicalActivityType further down. Both are kept side by
                // side whichever applicant kind IsPhysical selects.
                _physicalActivityType = value;
                OnPropertyChanged("PhysicalActivityType");
            }
        }
        
        /// <summary>
        ///     ИНН ФЛ
        /// </summary>
        [Description("ИНН ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalInn
        {
            get { return _physicalInn; }
            set
            {
                // Kept as text, so a tax number with leading zeros such as "0123" keeps them; no
                // digit or checksum validation happens in this class.
                _physicalInn = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalInn");
            }
        }
        
        /// <summary>
        ///     ОГРНИП ФЛ
        /// </summary>
        [Description("ОГРНИП ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРНИП ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalOgrn
        {
            get { return _physicalOgrn; }
            set
            {
                // Same text handling as PhysicalInn. An all-space value is dropped to null, not
                // stored.
                _physicalOgrn = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalOgrn");
            }
        }
        
        /// <summary>
        ///     Фамилия ФЛ
        /// </summary>
        [Description("Фамилия ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalSurname
        {
            get { return _physicalSurname; }
            set
            {
                // Name parts are stored separately and never joined in this class. Each one is
                // independently nullable, so a missing middle name simply stays null.
                _physicalSurname = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalSurname");
            }
        }
        
        /// <summary>
        ///     Имя ФЛ
        /// </summary>
        [Description("Имя ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalFirstname
        {
            get { return _physicalFirstname; }
            set
            {
                // Whitespace-only input becomes null. Any other value keeps its surrounding
                // spaces, so " Ivan" and "Ivan" are stored as different strings.
                _physicalFirstname = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalFirstname");
            }
        }
        
        /// <summary>
        ///     Отчество ФЛ
        /// </summary>
        [Description("Отчество ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalMiddlename
        {
            get { return _physicalMiddlename; }
            set
            {
                // May legitimately be null. No property here builds a full name, so a null middle
                // name only matters to code that reads this property directly.
                _physicalMiddlename = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalMiddlename");
            }
        }
        
        /// <summary>
        ///     Дата рождения ФЛ
        /// </summary>
        [Description("Дата рождения ФЛ")]
        public System.DateTime? PhysicalBirthDate
        {
            get { return _physicalBirthDate; }
            set
            {
                // The date is stored as given, time part included. No check compares it with the
                // statement date or with today.
                _physicalBirthDate = value;
                OnPropertyChanged("PhysicalBirthDate");
            }
        }
        
        /// <summary>
        ///     Гражданство ФЛ
        /// </summary>
        [Description("Гражданство ФЛ")]
        public System.Int32? PhysicalCitizenship
        {
            get { return _physicalCitizenship; }
            set
            {
                // An int code rather than text; 0 and null are distinct stored values.
                _physicalCitizenship = value;
                OnPropertyChanged("PhysicalCitizenship");
            }
        }
        
        /// <summary>
        ///     Телефон ФЛ
        /// </summary>
        [Description("Телефон ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalPhone
        {
            get { return _physicalPhone; }
            set
            {
                // This contact phone is separate from PhoneForSMS. Nothing here copies one into
                // the other.
                _physicalPhone = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalPhone");
            }
        }
        
        /// <summary>
        ///     e-mail ФЛ
        /// </summary>
        [Description("e-mail ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalEmail
        {
            get { return _physicalEmail; }
            set
            {
                // Kept as text with no format check; an address without "@" is accepted here and
                // only its length is capped, by annotation.
                _physicalEmail = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalEmail");
            }
        }
        
        /// <summary>
        ///     Страна места рождения ФЛ
        /// </summary>
        [Description("Страна места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Страна места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBirthCountry
        {
            get { return _physicalBirthCountry; }
            set
            {
                // First part in both PhysicalBirthplace and PhysicalBirthplaceAddressString. When
                // null it is skipped in PhysicalBirthplace rather than leaving an empty slot
                // followed by a comma.
                _physicalBirthCountry = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBirthCountry");
            }
        }
        
        /// <summary>
        ///     Регион места рождения ФЛ
        /// </summary>
        [Description("Регион места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBirthRegion
        {
            get { return _physicalBirthRegion; }
            set
            {
                // Second part of PhysicalBirthplace and the second argument to
                // GetEPGUBirthAddressStringByStatementFields.
                _physicalBirthRegion = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBirthRegion");
            }
        }
        
        /// <summary>
        ///     Район места рождения ФЛ
        /// </summary>
        [Description("Район места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBirthRegionDistrict
        {
            get { return _physicalBirthRegionDistrict; }
            set
            {
                // Third part of PhysicalBirthplace and the third argument of the birth-address
                // call. Clearing it to null removes it together with its trailing comma from the
                // joined text.
                _physicalBirthRegionDistrict = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBirthRegionDistrict");
            }
        }
        
        /// <summary>
        ///     Город места рождения ФЛ
        /// </summary>
        [Description("Город места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBirthCity
        {
            get { return _physicalBirthCity; }
            set
            {
                // Fourth part of PhysicalBirthplace and the fourth argument of the birth-address
                // call.
                _physicalBirthCity = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBirthCity");
            }
        }
        
        /// <summary>
        ///     Населенный пункт места рождения ФЛ
        /// </summary>
        [Description("Населенный пункт места рождения ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт места рождения ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBirthVillage
        {
            get { return _physicalBirthVillage; }
            set
            {
                // Last part of PhysicalBirthplace. Even as the last part it still receives a
                // trailing comma when present, because every non-null part is appended with ",".
                _physicalBirthVillage = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBirthVillage");
            }
        }
        
        /// <summary>
        ///     Регион адреса ФЛ
        /// </summary>
        [Description("Регион адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalRegion
        {
            get { return _physicalRegion; }
            set
            {
                // Second argument to GetEPGUAddressStringByStatementFields in
                // PhysicalAddressString, after PhysicalIndex.
                _physicalRegion = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalRegion");
            }
        }
        
        /// <summary>
        ///     Район области адреса ФЛ
        /// </summary>
        [Description("Район области адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalRegionDistrict
        {
            get { return _physicalRegionDistrict; }
            set
            {
                // Passed as the fourth argument in PhysicalAddressString; the third argument there
                // is always null.
                _physicalRegionDistrict = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalRegionDistrict");
            }
        }
        
        /// <summary>
        ///     Город адреса ФЛ
        /// </summary>
        [Description("Город адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalCity
        {
            get { return _physicalCity; }
            set
            {
                // Fifth argument in PhysicalAddressString; the sixth is passed as null.
                _physicalCity = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalCity");
            }
        }
        
        /// <summary>
        ///     Населенный пункт адреса ФЛ
        /// </summary>
        [Description("Населенный пункт адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalVillage
        {
            get { return _physicalVillage; }
            set
            {
                // Seventh argument in PhysicalAddressString.
                _physicalVillage = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalVillage");
            }
        }
        
        /// <summary>
        ///     Улица адреса ФЛ
        /// </summary>
        [Description("Улица адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalStreet
        {
            get { return _physicalStreet; }
            set
            {
                // Eighth argument in PhysicalAddressString.
                _physicalStreet = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalStreet");
            }
        }
        
        /// <summary>
        ///     Номер дома адреса ФЛ
        /// </summary>
        [Description("Номер дома адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalHouseNumber
        {
            get { return _physicalHouseNumber; }
            set
            {
                // Ninth argument in PhysicalAddressString. It is text, so values like "12А" or
                // "12/3" are kept as typed.
                _physicalHouseNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalHouseNumber");
            }
        }
        
        /// <summary>
        ///     Корпус адреса ФЛ
        /// </summary>
        [Description("Корпус адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBuilding
        {
            get { return _physicalBuilding; }
            set
            {
                // Tenth argument in PhysicalAddressString.
                _physicalBuilding = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBuilding");
            }
        }
        
        /// <summary>
        ///     Номер квартиры адреса ФЛ
        /// </summary>
        [Description("Номер квартиры адреса ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalApartmentNumber
        {
            get { return _physicalApartmentNumber; }
            set
            {
                // Eleventh and last argument in PhysicalAddressString.
                _physicalApartmentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalApartmentNumber");
            }
        }
        
        /// <summary>
        ///     Тип документа удост. личн. ФЛ
        /// </summary>
        [Description("Тип документа удост. личн. ФЛ")]
        public System.Int32? PhysicalIdentityDocumentType
        {
            get { return _physicalIdentityDocumentType; }
            set
            {
                // An int code, not text. No consistency with the document number below is checked.
                _physicalIdentityDocumentType = value;
                OnPropertyChanged("PhysicalIdentityDocumentType");
            }
        }
        
        /// <summary>
        ///     № документа удост. личн. ФЛ
        /// </summary>
        [Description("№ документа удост. личн. ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalIdentityDocumentNumber
        {
            get { return _physicalIdentityDocumentNumber; }
            set
            {
                // Stored as text. Series and number are not split apart or validated.
                _physicalIdentityDocumentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalIdentityDocumentNumber");
            }
        }
        
        /// <summary>
        ///     Кем выдан документ удост. личн. предтавителя
        /// </summary>
        [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalIdentityDocumentIssued
        {
            get { return _physicalIdentityDocumentIssued; }
            set
            {
                // Its summary text speaks of the representative, yet this setter writes only the
                // Physical field. EmpoweredIdentityDocumentIssued has its own separate storage.
                _physicalIdentityDocumentIssued = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalIdentityDocumentIssued");
            }
        }
        
        /// <summary>
        ///     Дата выдачи удост. личн. ФЛ
        /// </summary>
        [Description("Дата выдачи удост. личн. ФЛ")]
        public System.DateTime? PhysicalIdentityDocumentIssueDate
        {
            get { return _physicalIdentityDocumentIssueDate; }
            set
            {
                // Stored as given. It is not compared with PhysicalBirthDate.
                _physicalIdentityDocumentIssueDate = value;
                OnPropertyChanged("PhysicalIdentityDocumentIssueDate");
            }
        }
        
        /// <summary>
        ///     Вид деятельности ЮЛ
        /// </summary>
        [Description("Вид деятельности ЮЛ")]
        public System.Int64? JuridicalActivityType
        {
            get { return _juridicalActivityType; }
            set
            {
                // Stored independently of PhysicalActivityType. Both may hold values at once.
                _juridicalActivityType = value;
                OnPropertyChanged("JuridicalActivityType");
            }
        }
        
        /// <summary>
        ///     ИНН ЮЛ
        /// </summary>
        [Description("ИНН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalInn
        {
            get { return _juridicalInn; }
            set
            {
                // Text only. A legal entity's tax number is kept as typed, including leading
                // zeros.
                _juridicalInn = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalInn");
            }
        }
        
        /// <summary>
        ///     ОГРН ЮЛ
        /// </summary>
        [Description("ОГРН ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОГРН ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalOgrn
        {
            get { return _juridicalOgrn; }
            set
            {
                // Same handling as JuridicalInn. Whitespace-only input is dropped to null.
                _juridicalOgrn = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalOgrn");
            }
        }
        
        /// <summary>
        ///     КПП ЮЛ
        /// </summary>
        [Description("КПП ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля КПП ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalKpp
        {
            get { return _juridicalKpp; }
            set
            {
                // Text only, length capped by annotation alone.
                _juridicalKpp = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalKpp");
            }
        }
        
        /// <summary>
        ///     Наименование ЮЛ
        /// </summary>
        [Description("Наименование ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalName
        {
            get { return _juridicalName; }
            set
            {
                // Stored unchanged apart from the whitespace-only check. Quotes and surrounding
                // spaces in a name are kept.
                _juridicalName = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalName");
            }
        }
        
        /// <summary>
        ///     Телефон ЮЛ
        /// </summary>
        [Description("Телефон ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalPhone
        {
            get { return _juridicalPhone; }
            set
            {
                // Separate from PhysicalPhone and PhoneForSMS. Nothing here chooses between them.
                _juridicalPhone = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalPhone");
            }
        }
        
        /// <summary>
        ///     e-mail ЮЛ
        /// </summary>
        [Description("e-mail ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля e-mail ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalEmail
        {
            get { return _juridicalEmail; }
            set
            {
                // No format check, as with PhysicalEmail.
                _juridicalEmail = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalEmail");
            }
        }
        
        /// <summary>
        ///     Регион адреса ЮЛ
        /// </summary>
        [Description("Регион адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalRegion
        {
            get { return _juridicalRegion; }
            set
            {
                // Second argument to the address builder in JuridicalAddressString, after
                // JuridicalIndex.
                _juridicalRegion = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalRegion");
            }
        }
        
        /// <summary>
        ///     Район адреса ЮЛ
        /// </summary>
        [Description("Район адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalRegionDistrict
        {
            get { return _juridicalRegionDistrict; }
            set
            {
                // Fourth argument in JuridicalAddressString; the third argument there is always
                // null.
                _juridicalRegionDistrict = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalRegionDistrict");
            }
        }
        
        /// <summary>
        ///     Город адреса ЮЛ
        /// </summary>
        [Description("Город адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalCity
        {
            get { return _juridicalCity; }
            set
            {
                // Fifth argument in JuridicalAddressString.
                _juridicalCity = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalCity");
            }
        }
        
        /// <summary>
        ///     Населенный пункт адреса ЮЛ
        /// </summary>
        [Description("Населенный пункт адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalVillage
        {
            get { return _juridicalVillage; }
            set
            {
                // Seventh argument in JuridicalAddressString; the sixth is always null.
                _juridicalVillage = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalVillage");
            }
        }
        
        /// <summary>
        ///     Улица адреса ЮЛ
        /// </summary>
        [Description("Улица адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalStreet
        {
            get { return _juridicalStreet; }
            set
            {
                // Eighth argument in JuridicalAddressString.
                _juridicalStreet = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalStreet");
            }
        }
        
        /// <summary>
        ///     Номер дома адреса ЮЛ
        /// </summary>
        [Description("Номер дома адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalHouseNumber
        {
            get { return _juridicalHouseNumber; }
            set
            {
                // Ninth argument in JuridicalAddressString.
                _juridicalHouseNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalHouseNumber");
            }
        }
        
        /// <summary>
        ///     Корпус адреса ЮЛ
        /// </summary>
        [Description("Корпус адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalBuilding
        {
            get { return _juridicalBuilding; }
            set
            {
                // Tenth argument in JuridicalAddressString.
                _juridicalBuilding = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalBuilding");
            }
        }
        
        /// <summary>
        ///     Номер квартиры адреса ЮЛ
        /// </summary>
        [Description("Номер квартиры адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalApartmentNumber
        {
            get { return _juridicalApartmentNumber; }
            set
            {
                // Last argument in JuridicalAddressString.
                _juridicalApartmentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalApartmentNumber");
            }
        }
        
        /// <summary>
        ///     Фамилия представителя
        /// </summary>
        [Description("Фамилия представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Фамилия представителя. Длина поля не должна превышать 1000 символов.")]
        public System.String EmpoweredSurname
        {
            get { return _empoweredSurname; }
            set
            {
                // Representative name parts are kept apart from the applicant's, so filling them
                // never overwrites the Physical name fields.
                _empoweredSurname = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("EmpoweredSurname");
            }
        }
        
        /// <summary>
        ///     Имя представителя
        /// </summary>
        [Description("Имя представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Имя представителя. Длина поля не должна превышать 1000 символов.")]
        public System.String EmpoweredFirstname
        {
            get { return _empoweredFirstname; }
            set
            {
                // Whitespace-only input becomes null; other text is kept untrimmed.
                _empoweredFirstname = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("EmpoweredFirstname");
            }
        }
        
        /// <summary>
        ///     Отчество представителя
        /// </summary>
        [Description("Отчество представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Отчество представителя. Длина поля не должна превышать 1000 символов.")]
        public System.String EmpoweredMiddlename
        {
            get { return _empoweredMiddlename; }
            set
            {
                // May stay null without affecting any other member of this class.
                _empoweredMiddlename = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("EmpoweredMiddlename");
            }
        }
        
        /// <summary>
        ///     Дата рождения представителя
        /// </summary>
        [Description("Дата рождения представителя")]
        public System.DateTime? EmpoweredBirthDate
        {
            get { return _empoweredBirthDate; }
            set
            {
                // Stored as given, with no check against the representative's document issue date.
                _empoweredBirthDate = value;
                OnPropertyChanged("EmpoweredBirthDate");
            }
        }
        
        /// <summary>
        ///     Тип документа удост. личн. представителя
        /// </summary>
        [Description("Тип документа удост. личн. представителя")]
        public System.Int32? EmpoweredIdentityDocumentType
        {
            get { return _empoweredIdentityDocumentType; }
            set
            {
                // An int code, stored with no mapping or range check.
                _empoweredIdentityDocumentType = value;
                OnPropertyChanged("EmpoweredIdentityDocumentType");
            }
        }
        
        /// <summary>
        ///     № документа удост. личн. представителя
        /// </summary>
        [Description("№ документа удост. личн. представителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля № документа удост. личн. представителя. Длина поля не должна превышать 1000 символов.")]
        public System.String EmpoweredIdentityDocumentNumber
        {
            get { return _empoweredIdentityDocumentNumber; }
            set
            {
                // Text; series and number are not split apart.
                _empoweredIdentityDocumentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("EmpoweredIdentityDocumentNumber");
            }
        }
        
        /// <summary>
        ///     Кем выдан документ удост. личн. предтавителя
        /// </summary>
        [Description("Кем выдан документ удост. личн. предтавителя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Кем выдан документ удост. личн. предтавителя. Длина поля не должна превышать 1000 символов.")]
        public System.String EmpoweredIdentityDocumentIssued
        {
            get { return _empoweredIdentityDocumentIssued; }
            set
            {
                // Representative counterpart of PhysicalIdentityDocumentIssued, with separate
                // storage.
                _empoweredIdentityDocumentIssued = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("EmpoweredIdentityDocumentIssued");
            }
        }
        
        /// <summary>
        ///     Дата выдачи документа удост. личн. представителя
        /// </summary>
        [Description("Дата выдачи документа удост. личн. представителя")]
        public System.DateTime? EmpoweredIdentityDocumentIssueDate
        {
            get { return _empoweredIdentityDocumentIssueDate; }
            set
            {
                // Stored as given; null means the date was not supplied.
                _empoweredIdentityDocumentIssueDate = value;
                OnPropertyChanged("EmpoweredIdentityDocumentIssueDate");
            }
        }
        
        /// <summary>
        ///     Завод-изготовитель
        /// </summary>
        [Description("Завод-изготовитель")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Завод-изготовитель. Длина поля не должна превышать 1000 символов.")]
        public System.String OriginFactory
        {
            get { return _originFactory; }
            set
            {
                // Stored as text, length capped only by annotation.
                _originFactory = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("OriginFactory");
            }
        }
        
        /// <summary>
        ///     Заводской номер
        /// </summary>
        [Description("Заводской номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public System.String WorkNumber
        {
            get { return _workNumber; }
            set
            {
                // A text field, so a number such as "000123" keeps its leading zeros.
                _workNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("WorkNumber");
            }
        }
        
        /// <summary>
        ///     ПСМ серия
        /// </summary>
        [Description("ПСМ серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ серия. Длина поля не должна превышать 1000 символов.")]
        public System.String PsmSerie
        {
            get { return _psmSerie; }
            set
            {
                // The PSM series, number, issuer and date are four independent properties. Nothing
                // here requires them to be filled together.
                _psmSerie = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PsmSerie");
            }
        }
        
        /// <summary>
        ///     ПСМ номер
        /// </summary>
        [Description("ПСМ номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ номер. Длина поля не должна превышать 1000 символов.")]
        public System.String PsmNumber
        {
            get { return _psmNumber; }
            set
            {
                // Text; not combined with PsmSerie anywhere in this class.
                _psmNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PsmNumber");
            }
        }
        
        /// <summary>
        ///     ПСМ кем выдан
        /// </summary>
        [Description("ПСМ кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ПСМ кем выдан. Длина поля не должна превышать 1000 символов.")]
        public System.String PsmIssued
        {
            get { return _psmIssued; }
            set
            {
                // Stored unchanged apart from the whitespace-only check.
                _psmIssued = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PsmIssued");
            }
        }
        
        /// <summary>
        ///     Дата выдачи ПСМ
        /// </summary>
        [Description("Дата выдачи ПСМ")]
        public System.DateTime? PsmIssueDate
        {
            get { return _psmIssueDate; }
            set
            {
                // Stored as given.
                _psmIssueDate = value;
                OnPropertyChanged("PsmIssueDate");
            }
        }
        
        /// <summary>
        ///     СВР серия
        /// </summary>
        [Description("СВР серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР серия. Длина поля не должна превышать 1000 символов.")]
        public System.String SvrSerie
        {
            get { return _svrSerie; }
            set
            {
                // The SVR group works like the PSM group: four independent properties with no
                // cross-checks.
                _svrSerie = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("SvrSerie");
            }
        }
        
        /// <summary>
        ///     СВР номер
        /// </summary>
        [Description("СВР номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР номер. Длина поля не должна превышать 1000 символов.")]
        public System.String SvrNumber
        {
            get { return _svrNumber; }
            set
            {
                // Text; leading zeros are kept.
                _svrNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("SvrNumber");
            }
        }
        
        /// <summary>
        ///     СВР кем выдан
        /// </summary>
        [Description("СВР кем выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СВР кем выдан. Длина поля не должна превышать 1000 символов.")]
        public System.String SvrIssued
        {
            get { return _svrIssued; }
            set
            {
                // Stored unchanged apart from the whitespace-only check.
                _svrIssued = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("SvrIssued");
            }
        }
        
        /// <summary>
        ///     СВР дата выдачи
        /// </summary>
        [Description("СВР дата выдачи")]
        public System.DateTime? SvrIssueDate
        {
            get { return _svrIssueDate; }
            set
            {
                // Stored as given.
                _svrIssueDate = value;
                OnPropertyChanged("SvrIssueDate");
            }
        }
        
        /// <summary>
        ///     Признак ФЛ
        /// </summary>
        [Description("Признак ФЛ")]
        public System.Boolean IsPhysical
        {
            // Read directly by the explicit IEPGUStatement.IsPhysical member, which wraps this
            // value as a nullable bool that is never null.
            get { return _isPhysical; }
            set
            {
                // Only stores the flag. Neither the Physical nor the Juridical fields are cleared
                // when it flips, so data from both sides can remain.
                _isPhysical = value;
                OnPropertyChanged("IsPhysical");
            }
        }
        
        /// <summary>
        ///     Дата заявления
        /// </summary>
        [Description("Дата заявления")]
        [Required(ErrorMessage = "Не заполнено поле Дата заявления")]
        public System.DateTime? StatementDate
        {
            get { return _statementDate; }
            set
            {
                // Setting null here is allowed by the setter, but then the Required annotation
                // fails at validation.
                _statementDate = value;
                OnPropertyChanged("StatementDate");
            }
        }
        
        /// <summary>
        ///     Тип текущего пользователя
        /// </summary>
        [Description("Тип текущего пользователя")]
        [Required(ErrorMessage = "Не заполнено поле Тип текущего пользователя")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип текущего пользователя. Длина поля не должна превышать 1000 символов.")]
        public System.String TypeDeclarant
        {
            get { return _typeDeclarant; }
            set
            {
                // Required text. Whitespace-only input becomes null and then fails Required when
                // validation runs.
                _typeDeclarant = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("TypeDeclarant");
            }
        }
        
        /// <summary>
        ///     Госпошлина тип документа
        /// </summary>
        [Description("Госпошлина тип документа")]
        public System.Int32? PaymentType
        {
            get { return _paymentType; }
            set
            {
                // An int code for the payment document; 0 and null are distinct values.
                _paymentType = value;
                OnPropertyChanged("PaymentType");
            }
        }
        
        /// <summary>
        ///     Госпошлина номер документа
        /// </summary>
        [Description("Госпошлина номер документа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина номер документа. Длина поля не должна превышать 1000 символов.")]
        public System.String PaymentNumber
        {
            get { return _paymentNumber; }
            set
            {
                // Stored as text, not parsed.
                _paymentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PaymentNumber");
            }
        }
        
        /// <summary>
        ///     Госпошлина дата
        /// </summary>
        [Description("Госпошлина дата")]
        public System.DateTime? PaymentDate
        {
            get { return _paymentDate; }
            set
            {
                // Stored as given; not compared with StatementDate.
                _paymentDate = value;
                OnPropertyChanged("PaymentDate");
            }
        }
        
        /// <summary>
        ///     Госпошлина сумма
        /// </summary>
        [Description("Госпошлина сумма")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Госпошлина сумма. Длина поля не должна превышать 1000 символов.")]
        public System.String PaymentSum
        {
            get { return _paymentSum; }
            set
            {
                // The amount is kept as text, so "1 500,00" and "1500" are both stored verbatim.
                // No arithmetic or currency handling happens in this class.
                _paymentSum = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PaymentSum");
            }
        }
        
        /// <summary>
        ///     Индекс ФЛ
        /// </summary>
        [Description("Индекс ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalIndex
        {
            get { return _physicalIndex; }
            set
            {
                // First argument to the address builder in PhysicalAddressString, so the index
                // comes before the region in the argument order.
                _physicalIndex = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalIndex");
            }
        }
        
        /// <summary>
        ///     Регион фактического адреса ЮЛ
        /// </summary>
        [Description("Регион фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalRegionFact
        {
            get { return _juridicalRegionFact; }
            set
            {
                // Second argument in JuridicalFactAddressString. The fact address is built
                // entirely from these *Fact fields and never falls back to the registered
                // juridical address.
                _juridicalRegionFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalRegionFact");
            }
        }
        
        /// <summary>
        ///     Район области фактического адреса ЮЛ
        /// </summary>
        [Description("Район области фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalRegionDistrictFact
        {
            get { return _juridicalRegionDistrictFact; }
            set
            {
                // Fourth argument in JuridicalFactAddressString.
                _juridicalRegionDistrictFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalRegionDistrictFact");
            }
        }
        
        /// <summary>
        ///     Город фактического адреса ЮЛ
        /// </summary>
        [Description("Город фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalCityFact
        {
            get { return _juridicalCityFact; }
            set
            {
                // Fifth argument in JuridicalFactAddressString.
                _juridicalCityFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalCityFact");
            }
        }
        
        /// <summary>
        ///     Населенный пункт фактического адреса ЮЛ
        /// </summary>
        [Description("Населенный пункт фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalVillageFact
        {
            get { return _juridicalVillageFact; }
            set
            {
                // Seventh argument in JuridicalFactAddressString.
                _juridicalVillageFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalVillageFact");
            }
        }
        
        /// <summary>
        ///     Улица фактического адреса ЮЛ
        /// </summary>
        [Description("Улица фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalStreetFact
        {
            get { return _juridicalStreetFact; }
            set
            {
                // Eighth argument in JuridicalFactAddressString.
                _juridicalStreetFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalStreetFact");
            }
        }
        
        /// <summary>
        ///     Номер дома фактического адреса ЮЛ
        /// </summary>
        [Description("Номер дома фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalHouseNumberFact
        {
            get { return _juridicalHouseNumberFact; }
            set
            {
                // Ninth argument in JuridicalFactAddressString.
                _juridicalHouseNumberFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalHouseNumberFact");
            }
        }
        
        /// <summary>
        ///     Корпус фактического адреса ЮЛ
        /// </summary>
        [Description("Корпус фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalBuildingFact
        {
            get { return _juridicalBuildingFact; }
            set
            {
                // Tenth argument in JuridicalFactAddressString.
                _juridicalBuildingFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalBuildingFact");
            }
        }
        
        /// <summary>
        ///     Офис фактического адреса ЮЛ
        /// </summary>
        [Description("Офис фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalApartmentNumberFact
        {
            get { return _juridicalApartmentNumberFact; }
            set
            {
                // Last argument in JuridicalFactAddressString.
                _juridicalApartmentNumberFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalApartmentNumberFact");
            }
        }
        
        /// <summary>
        ///     Индекс фактического адреса ЮЛ
        /// </summary>
        [Description("Индекс фактического адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalIndexFact
        {
            get { return _juridicalIndexFact; }
            set
            {
                // First argument in JuridicalFactAddressString.
                _juridicalIndexFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalIndexFact");
            }
        }
        
        /// <summary>
        ///     Индекс адреса ЮЛ
        /// </summary>
        [Description("Индекс адреса ЮЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса ЮЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String JuridicalIndex
        {
            get { return _juridicalIndex; }
            set
            {
                // First argument in JuridicalAddressString.
                _juridicalIndex = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("JuridicalIndex");
            }
        }
        
        /// <summary>
        ///     Не с портала
        /// </summary>
        [Description("Не с портала")]
        public System.Nullable<System.Boolean> NotFromPortal
        {
            get { return _notFromPortal; }
            set
            {
                // Three states are kept as assigned; code reading it has to decide how to treat
                // null.
                _notFromPortal = value;
                OnPropertyChanged("NotFromPortal");
            }
        }
        
        /// <summary>
        ///     Id запроса
        /// </summary>
        [Description("Id запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Id запроса. Длина поля не должна превышать 1000 символов.")]
        public System.String RequestId
        {
            get { return _requestId; }
            set
            {
                // Stored as text, not parsed as a number or GUID.
                _requestId = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("RequestId");
            }
        }
        
        /// <summary>
        ///     СНИЛС ФЛ
        /// </summary>
        [Description("СНИЛС ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля СНИЛС ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalSnils
        {
            get { return _physicalSnils; }
            set
            {
                // Stored as text; separators such as dashes and spaces are kept as typed.
                _physicalSnils = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalSnils");
            }
        }
        
        /// <summary>
        ///     Регион адреса места рассмотрения
        /// </summary>
        [Description("Регион адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceRegion
        {
            get { return _pretentionPlaceRegion; }
            set
            {
                // Second argument in PretentionPlaceAddressString.
                _pretentionPlaceRegion = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceRegion");
            }
        }
        
        /// <summary>
        ///     Район области адреса места рассмотрения
        /// </summary>
        [Description("Район области адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceRegionDistrict
        {
            get { return _pretentionPlaceRegionDistrict; }
            set
            {
                // Fourth argument in PretentionPlaceAddressString.
                _pretentionPlaceRegionDistrict = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceRegionDistrict");
            }
        }
        
        /// <summary>
        ///     Город адреса места рассмотрения
        /// </summary>
        [Description("Город адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceCity
        {
            get { return _pretentionPlaceCity; }
            set
            {
                // Fifth argument in PretentionPlaceAddressString.
                _pretentionPlaceCity = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceCity");
            }
        }
        
        /// <summary>
        ///     Населенный пункт адреса места рассмотрения
        /// </summary>
        [Description("Населенный пункт адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceVillage
        {
            get { return _pretentionPlaceVillage; }
            set
            {
                // Seventh argument in PretentionPlaceAddressString.
                _pretentionPlaceVillage = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceVillage");
            }
        }
        
        /// <summary>
        ///     Улица адреса места рассмотрения
        /// </summary>
        [Description("Улица адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceStreet
        {
            get { return _pretentionPlaceStreet; }
            set
            {
                // Eighth argument in PretentionPlaceAddressString.
                _pretentionPlaceStreet = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceStreet");
            }
        }
        
        /// <summary>
        ///     Номер дома адреса места рассмотрения
        /// </summary>
        [Description("Номер дома адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceHouseNumber
        {
            get { return _pretentionPlaceHouseNumber; }
            set
            {
                // Ninth argument in PretentionPlaceAddressString.
                _pretentionPlaceHouseNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceHouseNumber");
            }
        }
        
        /// <summary>
        ///     Корпус адреса места рассмотрения
        /// </summary>
        [Description("Корпус адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceBuilding
        {
            get { return _pretentionPlaceBuilding; }
            set
            {
                // Tenth argument in PretentionPlaceAddressString.
                _pretentionPlaceBuilding = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceBuilding");
            }
        }
        
        /// <summary>
        ///     Офис адреса места рассмотрения
        /// </summary>
        [Description("Офис адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceApartmentNumber
        {
            get { return _pretentionPlaceApartmentNumber; }
            set
            {
                // Last argument in PretentionPlaceAddressString.
                _pretentionPlaceApartmentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceApartmentNumber");
            }
        }
        
        /// <summary>
        ///     Индекс адреса места рассмотрения
        /// </summary>
        [Description("Индекс адреса места рассмотрения")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса места рассмотрения. Длина поля не должна превышать 1000 символов.")]
        public System.String PretentionPlaceIndex
        {
            get { return _pretentionPlaceIndex; }
            set
            {
                // First argument in PretentionPlaceAddressString.
                _pretentionPlaceIndex = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PretentionPlaceIndex");
            }
        }
        
        /// <summary>
        ///     Гарантийный срок
        /// </summary>
        [Description("Гарантийный срок")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Гарантийный срок. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteePeriod
        {
            get { return _guaranteePeriod; }
            set
            {
                // Kept as free text rather than a number or duration, so "12 months" and "1 year"
                // are stored as typed and nothing computes with them.
                _guaranteePeriod = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteePeriod");
            }
        }
        
        /// <summary>
        ///     Организация, предоставившая гарантию
        /// </summary>
        [Description("Организация, предоставившая гарантию")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Организация, предоставившая гарантию. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompany
        {
            get { return _guaranteeCompany; }
            set
            {
                // Only the name; the organisation's address is held in the GuaranteeCompany*
                // fields that follow.
                _guaranteeCompany = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompany");
            }
        }
        
        /// <summary>
        ///     Регион адреса организации-гаранта
        /// </summary>
        [Description("Регион адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyRegion
        {
            get { return _guaranteeCompanyRegion; }
            set
            {
                // Second argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyRegion = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyRegion");
            }
        }
        
        /// <summary>
        ///     Район области адреса организации-гаранта
        /// </summary>
        [Description("Район области адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район области адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyRegionDistrict
        {
            get { return _guaranteeCompanyRegionDistrict; }
            set
            {
                // Fourth argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyRegionDistrict = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyRegionDistrict");
            }
        }
        
        /// <summary>
        ///     Город адреса организации-гаранта
        /// </summary>
        [Description("Город адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyCity
        {
            get { return _guaranteeCompanyCity; }
            set
            {
                // Fifth argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyCity = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyCity");
            }
        }
        
        /// <summary>
        ///     Населенный пункт адреса организации-гаранта
        /// </summary>
        [Description("Населенный пункт адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyVillage
        {
            get { return _guaranteeCompanyVillage; }
            set
            {
                // Seventh argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyVillage = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyVillage");
            }
        }
        
        /// <summary>
        ///     Улица адреса организации-гаранта
        /// </summary>
        [Description("Улица адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyStreet
        {
            get { return _guaranteeCompanyStreet; }
            set
            {
                // Eighth argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyStreet = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyStreet");
            }
        }
        
        /// <summary>
        ///     Номер дома адреса организации-гаранта
        /// </summary>
        [Description("Номер дома адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyHouseNumber
        {
            get { return _guaranteeCompanyHouseNumber; }
            set
            {
                // Ninth argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyHouseNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyHouseNumber");
            }
        }
        
        /// <summary>
        ///     Корпус адреса организации-гаранта
        /// </summary>
        [Description("Корпус адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyBuilding
        {
            get { return _guaranteeCompanyBuilding; }
            set
            {
                // Tenth argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyBuilding = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyBuilding");
            }
        }
        
        /// <summary>
        ///     Офис адреса организации-гаранта
        /// </summary>
        [Description("Офис адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Офис адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyApartmentNumber
        {
            get { return _guaranteeCompanyApartmentNumber; }
            set
            {
                // Last argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyApartmentNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyApartmentNumber");
            }
        }
        
        /// <summary>
        ///     Индекс адреса организации-гаранта
        /// </summary>
        [Description("Индекс адреса организации-гаранта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс адреса организации-гаранта. Длина поля не должна превышать 1000 символов.")]
        public System.String GuaranteeCompanyIndex
        {
            get { return _guaranteeCompanyIndex; }
            set
            {
                // First argument in GuaranteeCompanyAddressString.
                _guaranteeCompanyIndex = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("GuaranteeCompanyIndex");
            }
        }
        
        /// <summary>
        ///     Дата выпуска (ремонта)
        /// </summary>
        [Description("Дата выпуска (ремонта)")]
        public System.DateTime? IssueDate
        {
            get { return _issueDate; }
            set
            {
                // Stored as a full date; the separate IssueYear property is text and is not
                // derived from it.
                _issueDate = value;
                OnPropertyChanged("IssueDate");
            }
        }
        
        /// <summary>
        ///     Дата ввода машины (оборудования) в эксплуатацию
        /// </summary>
        [Description("Дата ввода машины (оборудования) в эксплуатацию")]
        public System.DateTime? WorkStartDate
        {
            get { return _workStartDate; }
            set
            {
                // Stored as given, with no ordering check against IssueDate or BreakageDate.
                _workStartDate = value;
                OnPropertyChanged("WorkStartDate");
            }
        }
        
        /// <summary>
        ///     Дата отказа
        /// </summary>
        [Description("Дата отказа")]
        public System.DateTime? BreakageDate
        {
            get { return _breakageDate; }
            set
            {
                // Stored as given; it may even precede WorkStartDate.
                _breakageDate = value;
                OnPropertyChanged("BreakageDate");
            }
        }
        
        /// <summary>
        ///     Наработка со времени ввода в эксплуатацию
        /// </summary>
        [Description("Наработка со времени ввода в эксплуатацию")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наработка со времени ввода в эксплуатацию. Длина поля не должна превышать 1000 символов.")]
        public System.String WorkPeriod
        {
            get { return _workPeriod; }
            set
            {
                // Free text, so a mixed value like "1200 h" is kept as is and not converted.
                _workPeriod = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("WorkPeriod");
            }
        }
        
        /// <summary>
        ///     Вид и условия работы машины
        /// </summary>
        [Description("Вид и условия работы машины")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Вид и условия работы машины. Длина поля не должна превышать 1000 символов.")]
        public System.String WorkConditions
        {
            get { return _workConditions; }
            set
            {
                // Free text, capped only by annotation.
                _workConditions = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("WorkConditions");
            }
        }
        
        /// <summary>
        ///     Описание внешнего проявления отказа
        /// </summary>
        [Description("Описание внешнего проявления отказа")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Описание внешнего проявления отказа. Длина поля не должна превышать 1000 символов.")]
        public System.String BreakageDescription
        {
            get { return _breakageDescription; }
            set
            {
                // Free text, capped at 1000 characters by annotation only.
                _breakageDescription = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("BreakageDescription");
            }
        }
        
        /// <summary>
        ///     Подлежит государственной регистрации
        /// </summary>
        [Description("Подлежит государственной регистрации")]
        public System.Nullable<System.Boolean> RequiresRegistration
        {
            get { return _requiresRegistration; }
            set
            {
                // Three-state, like NotFromPortal.
                _requiresRegistration = value;
                OnPropertyChanged("RequiresRegistration");
            }
        }
        
        /// <summary>
        ///     Наименование ТС
        /// </summary>
        [Description("Наименование ТС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование ТС. Длина поля не должна превышать 1000 символов.")]
        public System.String CarName
        {
            get { return _carName; }
            set
            {
                // Stored unchanged apart from the whitespace-only check.
                _carName = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("CarName");
            }
        }
        
        /// <summary>
        ///     Марка
        /// </summary>
        [Description("Марка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public System.String Mark
        {
            get { return _mark; }
            set
            {
                // Stored as text, independent of CarName.
                _mark = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("Mark");
            }
        }
        
        /// <summary>
        ///     Год выпуска
        /// </summary>
        [Description("Год выпуска")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Год выпуска. Длина поля не должна превышать 1000 символов.")]
        public System.String IssueYear
        {
            get { return _issueYear; }
            set
            {
                // Text rather than a number, so "2015" and "2015 г." are both accepted. It is not
                // linked to IssueDate.
                _issueYear = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("IssueYear");
            }
        }
        
        /// <summary>
        ///     VIN
        /// </summary>
        [Description("VIN")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля VIN. Длина поля не должна превышать 1000 символов.")]
        public System.String VIN
        {
            get { return _vIN; }
            set
            {
                // Backed by _vIN. The text is not checked for length or characters, and no case
                // change happens in this setter.
                _vIN = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("VIN");
            }
        }
        
        /// <summary>
        ///     МФЦ отметка о принятии
        /// </summary>
        [Description("МФЦ отметка о принятии")]
        public System.Nullable<System.Boolean> MFCCorrect
        {
            get { return _mFCCorrect; }
            set
            {
                // Three-state flag; null is kept distinct from false.
                _mFCCorrect = value;
                OnPropertyChanged("MFCCorrect");
            }
        }
        
        /// <summary>
        ///     МФЦ код
        /// </summary>
        [Description("МФЦ код")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ код. Длина поля не должна превышать 1000 символов.")]
        public System.String MFCCode
        {
            get { return _mFCCode; }
            set
            {
                // Text, stored as passed.
                _mFCCode = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("MFCCode");
            }
        }
        
        /// <summary>
        ///     МФЦ примечание
        /// </summary>
        [Description("МФЦ примечание")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля МФЦ примечание. Длина поля не должна превышать 1000 символов.")]
        public System.String MFCNote
        {
            get { return _mFCNote; }
            set
            {
                // Text, capped only by annotation.
                _mFCNote = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("MFCNote");
            }
        }
        
        /// <summary>
        ///     Создавшая инспекция
        /// </summary>
        [Description("Создавшая инспекция")]
        public System.Int32? CreatedInspectorate
        {
            get { return _createdInspectorate; }
            set
            {
                // Not required, unlike Inspectorate; the two are never compared or copied into
                // each other here.
                _createdInspectorate = value;
                OnPropertyChanged("CreatedInspectorate");
            }
        }
        
        /// <summary>
        ///     Способ подачи свидетельства
        /// </summary>
        [Description("Способ подачи свидетельства")]
        [Platform.Common.Attributes.NotToUpper]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Способ подачи свидетельства. Длина поля не должна превышать 1000 символов.")]
        public System.String LicenseSupplyMethod
        {
            get { return _licenseSupplyMethod; }
            set
            {
                // Text whose casing this setter never changes; like ServiceCode it carries the
                // NotToUpper attribute.
                _licenseSupplyMethod = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("LicenseSupplyMethod");
            }
        }
        
        /// <summary>
        ///     ОСАГО серия
        /// </summary>
        [Description("ОСАГО серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО серия. Длина поля не должна превышать 1000 символов.")]
        public System.String OsagoSerie
        {
            get { return _osagoSerie; }
            set
            {
                // The OSAGO series, number, company and dates are independent properties with no
                // cross-checks.
                _osagoSerie = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("OsagoSerie");
            }
        }
        
        /// <summary>
        ///     ОСАГО номер
        /// </summary>
        [Description("ОСАГО номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО номер. Длина поля не должна превышать 1000 символов.")]
        public System.String OsagoNumber
        {
            get { return _osagoNumber; }
            set
            {
                // Text; leading zeros are kept.
                _osagoNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("OsagoNumber");
            }
        }
        
        /// <summary>
        ///     ОСАГО дата окончания
        /// </summary>
        [Description("ОСАГО дата окончания")]
        public System.DateTime? OsagoEndDate
        {
            get { return _osagoEndDate; }
            set
            {
                // Not checked against OsagoStartDate, so an end date before the start date is
                // stored as is.
                _osagoEndDate = value;
                OnPropertyChanged("OsagoEndDate");
            }
        }
        
        /// <summary>
        ///     ОСАГО компания
        /// </summary>
        [Description("ОСАГО компания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ОСАГО компания. Длина поля не должна превышать 1000 символов.")]
        public System.String OsagoInsuranceCompany
        {
            get { return _osagoInsuranceCompany; }
            set
            {
                // Stored unchanged apart from the whitespace-only check.
                _osagoInsuranceCompany = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("OsagoInsuranceCompany");
            }
        }
        
        /// <summary>
        ///     ОСАГО дата начала
        /// </summary>
        [Description("ОСАГО дата начала")]
        public System.DateTime? OsagoStartDate
        {
            get { return _osagoStartDate; }
            set
            {
                // Stored as given.
                _osagoStartDate = value;
                OnPropertyChanged("OsagoStartDate");
            }
        }
        
        /// <summary>
        ///     Док-т на право управления серия
        /// </summary>
        [Description("Док-т на право управления серия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т на право управления серия. Длина поля не должна превышать 1000 символов.")]
        public System.String TrakMashSerie
        {
            get { return _trakMashSerie; }
            set
            {
                // The TrakMash series, number, issuer and date are four independent properties.
                _trakMashSerie = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("TrakMashSerie");
            }
        }
        
        /// <summary>
        ///     Док-т на право управления номер
        /// </summary>
        [Description("Док-т на право управления номер")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т на право управления номер. Длина поля не должна превышать 1000 символов.")]
        public System.String TrakMashNumber
        {
            get { return _trakMashNumber; }
            set
            {
                // Text; not combined with TrakMashSerie anywhere in this class.
                _trakMashNumber = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("TrakMashNumber");
            }
        }
        
        /// <summary>
        ///     Док-т на право управления выдан
        /// </summary>
        [Description("Док-т на право управления выдан")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Док-т на право управления выдан. Длина поля не должна превышать 1000 символов.")]
        public System.String TrakMashIssued
        {
            get { return _trakMashIssued; }
            set
            {
                // Stored unchanged apart from the whitespace-only check.
                _trakMashIssued = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("TrakMashIssued");
            }
        }
        
        /// <summary>
        ///     Док-т на право управления дата выдачи
        /// </summary>
        [Description("Док-т на право управления дата выдачи")]
        public System.DateTime? TrakMashIssueDate
        {
            get { return _trakMashIssueDate; }
            set
            {
                // Stored as given.
                _trakMashIssueDate = value;
                OnPropertyChanged("TrakMashIssueDate");
            }
        }
        
        /// <summary>
        ///     Скорость больше 20 км/ч
        /// </summary>
        [Description("Скорость больше 20 км/ч")]
        public System.Nullable<System.Boolean> SpeedMoreThan20
        {
            get { return _speedMoreThan20; }
            set
            {
                // Three-state flag; null stays distinct from false.
                _speedMoreThan20 = value;
                OnPropertyChanged("SpeedMoreThan20");
            }
        }
        
        /// <summary>
        ///     Дата комиссии
        /// </summary>
        [Description("Дата комиссии")]
        public System.DateTime? ComissionDate
        {
            // SpecialDate76 returns this same value, so both always agree.
            get { return _comissionDate; }
            set
            {
                // Writing this also changes what SpecialDate76 reports, but only this property's
                // name is announced, so a listener that watches SpecialDate76 gets no
                // notification.
                _comissionDate = value;
                OnPropertyChanged("ComissionDate");
            }
        }
        
        /// <summary>
        ///     Регион фактического места жительства ФЛ
        /// </summary>
        [Description("Регион фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Регион фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalRegionFact
        {
            get { return _physicalRegionFact; }
            set
            {
                // Second argument in PhysicalFactAddressString. That string is built only from
                // these *Fact fields, with no fallback to the registered address.
                _physicalRegionFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalRegionFact");
            }
        }
        
        /// <summary>
        ///     Район фактического места жительства ФЛ
        /// </summary>
        [Description("Район фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Район фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalRegionDistrictFact
        {
            get { return _physicalRegionDistrictFact; }
            set
            {
                // Fourth argument in PhysicalFactAddressString.
                _physicalRegionDistrictFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalRegionDistrictFact");
            }
        }
        
        /// <summary>
        ///     Город фактического места жительства ФЛ
        /// </summary>
        [Description("Город фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Город фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalCityFact
        {
            get { return _physicalCityFact; }
            set
            {
                // Fifth argument in PhysicalFactAddressString.
                _physicalCityFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalCityFact");
            }
        }
        
        /// <summary>
        ///     Населенный пункт фактического места жительства ФЛ
        /// </summary>
        [Description("Населенный пункт фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Населенный пункт фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalVillageFact
        {
            get { return _physicalVillageFact; }
            set
            {
                // Seventh argument in PhysicalFactAddressString.
                _physicalVillageFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalVillageFact");
            }
        }
        
        /// <summary>
        ///     Улица фактического места жительства ФЛ
        /// </summary>
        [Description("Улица фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Улица фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalStreetFact
        {
            get { return _physicalStreetFact; }
            set
            {
                // Eighth argument in PhysicalFactAddressString.
                _physicalStreetFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalStreetFact");
            }
        }
        
        /// <summary>
        ///     Номер дома фактического места жительства ФЛ
        /// </summary>
        [Description("Номер дома фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер дома фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalHouseNumberFact
        {
            get { return _physicalHouseNumberFact; }
            set
            {
                // Ninth argument in PhysicalFactAddressString.
                _physicalHouseNumberFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalHouseNumberFact");
            }
        }
        
        /// <summary>
        ///     Корпус фактического места жительства ФЛ
        /// </summary>
        [Description("Корпус фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Корпус фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalBuildingFact
        {
            get { return _physicalBuildingFact; }
            set
            {
                // Tenth argument in PhysicalFactAddressString.
                _physicalBuildingFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalBuildingFact");
            }
        }
        
        /// <summary>
        ///     Номер квартиры фактического места жительства ФЛ
        /// </summary>
        [Description("Номер квартиры фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер квартиры фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalApartmentNumberFact
        {
            get { return _physicalApartmentNumberFact; }
            set
            {
                // Last argument in PhysicalFactAddressString.
                _physicalApartmentNumberFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalApartmentNumberFact");
            }
        }
        
        /// <summary>
        ///     Индекс фактического места жительства ФЛ
        /// </summary>
        [Description("Индекс фактического места жительства ФЛ")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Индекс фактического места жительства ФЛ. Длина поля не должна превышать 1000 символов.")]
        public System.String PhysicalIndexFact
        {
            get { return _physicalIndexFact; }
            set
            {
                // First argument in PhysicalFactAddressString.
                _physicalIndexFact = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhysicalIndexFact");
            }
        }
        
        /// <summary>
        ///     Запись на прием
        /// </summary>
        [Description("Запись на прием")]
        public DateTime? SlotDatetime {
            get { return _slotDatetime; }
            set
            {
                // Stored as given, time part included; no check keeps it after StatementDate.
                _slotDatetime = value;
                OnPropertyChanged("SlotDatetime");
            }
        }
        
        /// <summary>
        ///     Телефон для СМС
        /// </summary>
        [Description("Телефон для СМС")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Телефон для СМС. Длина поля не должна превышать 1000 символов.")]
        public System.String PhoneForSMS
        {
            get { return _phoneForSMS; }
            set
            {
                // Kept apart from PhysicalPhone and JuridicalPhone; no fallback between them
                // exists here.
                _phoneForSMS = (string.IsNullOrWhiteSpace(value) ? null : value);
                OnPropertyChanged("PhoneForSMS");
            }
        }
        
        /// <summary>
        ///     Документ на пр. собств. в комиссии
        /// </summary>
        [Description("Документ на пр. собств. в комиссии")]
        public ICollection<EPGUOwnershipComissionDocument> EPGUOwnershipComissionDocument
        {
            // Returns the live collection, not a copy, so callers that add or remove documents
            // change this object's set directly, without raising OnPropertyChanged.
            get { return _ePGUOwnershipComissionDocument;}
            set 
            {
                // Stores the given reference as is, including null. The HashSet made by the
                // constructor is then dropped, and a later read may return null or a collection
                // type that permits duplicates.
                _ePGUOwnershipComissionDocument = value;
                OnPropertyChanged("EPGUOwnershipComissionDocument");
            }
        }

        /// <summary>
        /// A read-only alias for PguId. With no setter of its own, it changes only when PguId is
        /// set.
        /// </summary>
        public string CustomPguId
        {
            get { return this.PguId; }
        }

        /// <summary>
        /// Joins the five birth fields into one comma-separated string. Only the raw fields are
        /// used, never the address parser.
        /// </summary>
        public string PhysicalBirthplace
        {
            get
            {
                // Each non-null part is followed by a comma, in order country, region, district,
                // city, village. For example, country "A", region null, district null, city "B"
                // and village null give "A,B,". With all five null the result is "", not null.
                // Setters never store empty strings, so no ",," can appear.
                return (PhysicalBirthCountry != null ? PhysicalBirthCountry + "," : "") + (PhysicalBirthRegion != null ? PhysicalBirthRegion + "," : "") + (PhysicalBirthRegionDistrict != null ? PhysicalBirthRegionDistrict + "," : "") + (PhysicalBirthCity != null ? PhysicalBirthCity + "," : "") + (PhysicalBirthVillage != null ? PhysicalBirthVillage + "," : "");
            }
            // Assignments are discarded, so setting PhysicalBirthplace never changes the birth
            // fields it is built from.
            set { }
        }

        /// <summary>
        /// Bridges the bool property to the interface's bool?; the getter is never null, and writes
        /// through the interface are ignored.
        /// </summary>
        bool? IEPGUStatement.IsPhysical { get { return IsPhysical; } set { } }
        /// <summary>
        /// Always reads null and ignores writes; no field backs it.
        /// </summary>
        public bool? PhysicalSex { get { return null; } set { } }

        /// <summary>
        /// JsonIgnore keeps Newtonsoft.Json from calling this getter during serialization;
        /// otherwise the exception it throws would break serialization of the whole object.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpperAttribute]
        public string PhysicalCityArea { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        /// <summary>
        /// Like PhysicalCityArea: reading throws NotImplementedException, writing does nothing, and
        /// JSON serialization skips it.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpperAttribute]
        public string JuridicalCityArea { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        /// <summary>
        /// Reading throws and writing is ignored; JsonIgnore keeps it out of serialized output.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpperAttribute]
        public string PhysicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        /// <summary>
        /// Reading throws and writing is ignored; JsonIgnore keeps it out of serialized output.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpperAttribute]
        public string JuridicalDistrict { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        /// <summary>
        /// Reading throws NotImplementedException, so any code that reads the claim number through
        /// an interface must handle the exception.
        /// </summary>
        [JsonIgnore]
        [Platform.Common.Attributes.NotToUpperAttribute]
        public string CustomClaimNumber { get { throw new NotImplementedException("Поле отсутствует"); } set { } }

        /// <summary>
        /// Built anew on every read: a fresh AddressParserFromString with a null first argument and
        /// an empty region list, so nothing is cached and each read repeats the work.
        /// </summary>
        public string JuridicalAddressString 
        { 
            get
            {
                // Arguments in order: index, region, null, district, city, null, village, street,
                // house, building, apartment. The two null slots are fixed in every address
                // property here.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUAddressStringByStatementFields(this.JuridicalIndex, this.JuridicalRegion, null, this.JuridicalRegionDistrict, this.JuridicalCity, null, this.JuridicalVillage, this.JuridicalStreet, this.JuridicalHouseNumber, this.JuridicalBuilding, this.JuridicalApartmentNumber); 
            }
        }
        /// <summary>
        /// Same construction as JuridicalAddressString, fed from the registered Physical address
        /// fields.
        /// </summary>
        public string PhysicalAddressString 
        { 
            get
            {
                // Uses PhysicalIndex first; every value passed already went through the setters'
                // whitespace-to-null mapping.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUAddressStringByStatementFields(this.PhysicalIndex, this.PhysicalRegion, null, this.PhysicalRegionDistrict, this.PhysicalCity, null, this.PhysicalVillage, this.PhysicalStreet, this.PhysicalHouseNumber, this.PhysicalBuilding, this.PhysicalApartmentNumber); 
            }
        }
        /// <summary>
        /// Same construction, fed only from the Physical *Fact fields.
        /// </summary>
        public string PhysicalFactAddressString 
        { 
            get
            {
                // The argument order matches PhysicalAddressString, with each field swapped for
                // its *Fact counterpart.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUAddressStringByStatementFields(this.PhysicalIndexFact, this.PhysicalRegionFact, null, this.PhysicalRegionDistrictFact, this.PhysicalCityFact, null, this.PhysicalVillageFact, this.PhysicalStreetFact, this.PhysicalHouseNumberFact, this.PhysicalBuildingFact, this.PhysicalApartmentNumberFact); 
            }
        }
        /// <summary>
        /// Same construction, fed only from the Juridical *Fact fields.
        /// </summary>
        public string JuridicalFactAddressString 
        { 
            get
            {
                // The argument order matches JuridicalAddressString, with each field swapped for
                // its *Fact counterpart.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUAddressStringByStatementFields(this.JuridicalIndexFact, this.JuridicalRegionFact, null, this.JuridicalRegionDistrictFact, this.JuridicalCityFact, null, this.JuridicalVillageFact, this.JuridicalStreetFact, this.JuridicalHouseNumberFact, this.JuridicalBuildingFact, this.JuridicalApartmentNumberFact); 
            }
        }
        /// <summary>
        /// Unlike PhysicalBirthplace, this passes the five birth fields to the parser's
        /// birth-address method, so the result follows that method's format rather than comma
        /// joining.
        /// </summary>
        public string PhysicalBirthplaceAddressString 
        { 
            get
            {
                // Passes no index and no null placeholders: country, region, district, city and
                // village go in that order.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUBirthAddressStringByStatementFields(this.PhysicalBirthCountry, this.PhysicalBirthRegion, this.PhysicalBirthRegionDistrict, this.PhysicalBirthCity, this.PhysicalBirthVillage); 
            }
        }
        /// <summary>
        /// Same construction as the other address strings, fed from the PretentionPlace* fields.
        /// </summary>
        public string PretentionPlaceAddressString 
        { 
            get
            {
                // Argument order matches the other address calls: index first, then region, null,
                // district, city, null, village, street, house, building, apartment.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUAddressStringByStatementFields(this.PretentionPlaceIndex, this.PretentionPlaceRegion, null, this.PretentionPlaceRegionDistrict, this.PretentionPlaceCity, null, this.PretentionPlaceVillage, this.PretentionPlaceStreet, this.PretentionPlaceHouseNumber, this.PretentionPlaceBuilding, this.PretentionPlaceApartmentNumber); 
            }
        }
        /// <summary>
        /// Same construction, fed from the GuaranteeCompany* address fields; GuaranteeCompany
        /// itself is not included.
        /// </summary>
        public string GuaranteeCompanyAddressString 
        { 
            get
            {
                // Argument order matches the other address calls, with GuaranteeCompanyIndex
                // first.
                return (new Platform.Core.Data.AddressParser.KLADR.AddressParserFromString(null, new List<Platform.Core.Data.Region>())).GetEPGUAddressStringByStatementFields(this.GuaranteeCompanyIndex, this.GuaranteeCompanyRegion, null, this.GuaranteeCompanyRegionDistrict, this.GuaranteeCompanyCity, null, this.GuaranteeCompanyVillage, this.GuaranteeCompanyStreet, this.GuaranteeCompanyHouseNumber, this.GuaranteeCompanyBuilding, this.GuaranteeCompanyApartmentNumber); 
            }
        }
        /// <summary>
        /// A read-only view of ComissionDate; it has no field of its own and never differs from
        /// that property.
        /// </summary>
        public DateTime? SpecialDate76 
        { 
            get
            {
                // Returns null whenever ComissionDate is null.
                return ComissionDate;
            }
        }


        /// <summary>
        /// Returns a field-by-field copy made without any constructor or setter, so no change
        /// notifications are raised and no normalization runs again.
        /// </summary>
        public EPGUPretentionComission ShallowCopy()
        {
            // MemberwiseClone copies references, so the copy and the original share one
            // EPGUOwnershipComissionDocument collection; adding a document through either is
            // visible in both. Strings and nullable values need no deep copy.
            return (EPGUPretentionComission)this.MemberwiseClone();
        }
    }
}
