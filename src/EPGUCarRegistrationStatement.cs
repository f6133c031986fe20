/*
 * Holds one car registration statement as a domain object: a flat set of private fields for an
 * applicant under `_physical` and `_juridical` prefixes, several `_empowered` groups, an owner,
 * the vehicle and its units, supporting documents, payments, services and the results of outside
 * requests. The class derives from DomainObject and declares eleven interfaces, but the only
 * behaviour here is the constructor. The constructor gives each of five related-item collections
 * an empty HashSet, so items can be added at once. Apart from `_isPhysical`, every field has a
 * nullable or reference type, so an unset value reads as null rather than as 0 or false.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Core.Data.Domain.Registration;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Регистрация
    /// </summary>
    [Summary("Регистрация")]
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, 
        IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget,
        IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget, ICheckNumbers, IEPGUResponsibleInspector,
        IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        /// <summary>
        /// The identifiers at the top are plain strings, and nothing in this class checks their
        /// format or that they are non-empty. The same holds for `_requestId`, `_corpId` and
        /// `_customClaimNumber` further down.
        /// </summary>
        private string _pguId;
        private string _userId;
        private string _serviceCode;
        /// <summary>
        /// `_inspectorate` is an int?, narrower than the long? values that follow.
        /// `_createdInspectorate`, declared much later, is a separate int?, and nothing here ties
        /// the two together.
        /// </summary>
        private int? _inspectorate;
        /// <summary>
        /// The `_physical` and `_juridical` field groups sit side by side, and nothing here clears
        /// one group when the other is filled, so both can hold values at once.
        /// </summary>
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
        /// <summary>
        /// Address blocks share one shape: Region, RegionDistrict, City, Village, Street,
        /// HouseNumber, Building and ApartmentNumber. Their Index, CityArea and District members
        /// are declared elsewhere, for example `_physicalIndex`, `_physicalCityArea` and
        /// `_physicalDistrict`, so a copy of an address must gather those too.
        /// </summary>
        private string _physicalRegion;
        private string _physicalRegionDistrict;
        private string _physicalCity;
        private string _physicalVillage;
        private string _physicalStreet;
        private string _physicalHouseNumber;
        private string _physicalBuilding;
        private string _physicalApartmentNumber;
        /// <summary>
        /// An identity document is stored as an int? type plus Number, Issued and IssueDate. The
        /// same four-field shape repeats for the empowered, empowered-juridical-empowered and owner
        /// groups.
        /// </summary>
        private int? _physicalIdentityDocumentType;
        private string _physicalIdentityDocumentNumber;
        private string _physicalIdentityDocumentIssued;
        private DateTime? _physicalIdentityDocumentIssueDate;
        /// <summary>
        /// `_juridicalActivityType` mirrors `_physicalActivityType` as a long?, so each applicant
        /// group keeps its own value.
        /// </summary>
        private long? _juridicalActivityType;
        private string _juridicalInn;
        private string _juridicalOgrn;
        private string _juridicalKpp;
        private string _juridicalName;
        private string _juridicalPhone;
        private string _juridicalEmail;
        /// <summary>
        /// The `_juridical` address has a twin block with a Fact suffix starting at
        /// `_juridicalRegionFact`, and the `_physical` address gains the same kind of Fact twin
        /// later on.
        /// </summary>
        private string _juridicalRegion;
        private string _juridicalRegionDistrict;
        private string _juridicalCity;
        private string _juridicalVillage;
        private string _juridicalStreet;
        private string _juridicalHouseNumber;
        private string _juridicalBuilding;
        private string _juridicalApartmentNumber;
        /// <summary>
        /// The `_empowered` group is split across the list: its sex, SNILS, unit code, email,
        /// phone, city area and address block are declared well below these name and document
        /// fields.
        /// </summary>
        private string _empoweredSurname;
        private string _empoweredFirstname;
        private string _empoweredMiddlename;
        private DateTime? _empoweredBirthDate;
        private int? _empoweredIdentityDocumentType;
        private string _empoweredIdentityDocumentNumber;
        private string _empoweredIdentityDocumentIssued;
        private DateTime? _empoweredIdentityDocumentIssueDate;
        /// <summary>
        /// `_issueYear` is text, not a number, so a value such as "2015" or an empty string passes
        /// through unchanged, and any range check belongs where the value is read.
        /// </summary>
        private string _carName;
        private string _mark;
        private string _issueYear;
        private string _vIN;
        private string _originFactory;
        private string _workNumber;
        private string _engineNumber;
        private string _mainAxleNumber;
        /// <summary>
        /// `_otherAxleNumbers` is a single string, so several axle numbers share one field in
        /// whatever separated form the writer chooses.
        /// </summary>
        private string _otherAxleNumbers;
        private string _transmissionNumber;
        /// <summary>
        /// From here on, documents use a Serie, Number, Issued and IssueDate shape. The `_psm` and
        /// `_svr` groups follow it, as do the competences, consentPersonalData,
        /// extractFromRegister, egrulScan, inspectionMotorVehicles, bailiffRemove,
        /// certificateCompliance, writtenConsent, ticket, writ, judgment and checkupAct groups.
        /// </summary>
        private string _psmSerie;
        private string _psmNumber;
        private string _psmIssued;
        private DateTime? _psmIssueDate;
        private string _svrSerie;
        private string _svrNumber;
        private string _svrIssued;
        private DateTime? _svrIssueDate;
        /// <summary>
        /// The `_osago` dates are two separate DateTime? fields, and nothing here checks that
        /// `_osagoStartDate` falls before `_osagoEndDate`.
        /// </summary>
        private string _osagoSerie;
        private string _osagoNumber;
        private DateTime? _osagoEndDate;
        private string _osagoInsuranceCompany;
        private DateTime? _osagoStartDate;
        /// <summary>
        /// `_isPhysical` is the only field with a non-nullable value type. A new instance therefore
        /// reports false for it, and a reader cannot tell an unset flag from an explicit false.
        /// </summary>
        private bool _isPhysical;
        private string _color;
        private DateTime? _statementDate;
        private string _typeDeclarant;
        private string _tranzitNumber;
        private string _grz;
        private string _actBCNumber;
        private DateTime? _actBCIssueDate;
        private string _actBCIssued;
        /// <summary>
        /// `_paymentSum` is text beside the int? `_paymentType`. Amounts are neither parsed nor
        /// summed in this class.
        /// </summary>
        private int? _paymentType;
        private string _paymentNumber;
        private DateTime? _paymentDate;
        private string _paymentSum;
        private string _physicalIndex;
        private string _juridicalRegionFact;
        private string _juridicalRegionDistrictFact;
        private string _juridicalCityFact;
        private string _juridicalVillageFact;
        private string _juridicalStreetFact;
        private string _juridicalHouseNumberFact;
        private string _juridicalBuildingFact;
        private string _juridicalApartmentNumberFact;
        private string _juridicalIndexFact;
        private string _juridicalIndex;
        private string _purchaseType;
        private string _importType;
        /// <summary>
        /// `_notFromPortal` is a bool?, so it has three states: true, false, and null when never
        /// set.
        /// </summary>
        private bool? _notFromPortal;
        private string _requestId;
        private string _physicalSnils;
        /// <summary>
        /// `_newOrNot` is an int?, while `_registrationCarsNewOrNot` further down is a bool?. They
        /// are separate fields, and nothing keeps them consistent.
        /// </summary>
        private int? _newOrNot;
        /// <summary>
        /// The leasing number and term come first, followed by the leasing address block. Its
        /// `_leasingCityArea` member is declared much later.
        /// </summary>
        private string _leasingNumber;
        private DateTime? _leasingBeginDate;
        private DateTime? _leasingEndDate;
        private string _leasingCompany;
        private string _leasingRegion;
        private string _leasingRegionDistrict;
        private string _leasingCity;
        private string _leasingVillage;
        private string _leasingStreet;
        private string _leasingHouseNumber;
        private string _leasingBuilding;
        private string _leasingApartmentNumber;
        private string _leasingIndex;
        private string _competencesType;
        private string _competencesSerie;
        private string _competencesNumber;
        private string _competencesIssued;
        private DateTime? _competencesIssueDate;
        private string _consentPersonalDataNumber;
        private string _consentPersonalDataSerie;
        private string _consentPersonalDataIssued;
        private DateTime? _consentPersonalDataIssueDate;
        /// <summary>
        /// The extractFromRegister and egrulScan groups add four tracking fields to the document
        /// shape: DocReceived, IsExecuted, NumberRequest and DateRequest. The payment group
        /// starting at `_paymentDocReceived` reuses the same four.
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
        /// The transit number from `_tranzitNumber` above gets its issuer and date here, while
        /// `_transitWasIssued` and `_isTransit` later are unrelated string and bool? fields.
        /// </summary>
        private string _tranzitNumberIssued;
        private DateTime? _tranzitNumberIssueDate;
        private string _inspectionMotorVehiclesSerie;
        private string _inspectionMotorVehiclesNumber;
        private string _inspectionMotorVehiclesIssued;
        private DateTime? _inspectionMotorVehiclesIssueDate;
        private string _bailiffRemoveSerie;
        private string _bailiffRemoveNumber;
        private string _bailiffRemoveIssued;
        private DateTime? _bailiffRemoveIssueDate;
        private string _certificateComplianceSerie;
        private string _certificateComplianceNumber;
        private string _certificateComplianceIssued;
        private DateTime? _certificateComplianceIssueDate;
        private bool? _paymentDocReceived;
        private bool? _paymentIsExecuted;
        private string _paymentNumberRequest;
        private DateTime? _paymentDateRequest;
        private string _writtenConsentSerie;
        private string _writtenConsentNumber;
        private string _writtenConsentIssued;
        private DateTime? _writtenConsentIssueDate;
        private string _ticketSerie;
        private string _ticketNumber;
        private string _ticketIssued;
        private DateTime? _ticketIssueDate;
        private string _writSerie;
        private string _writNumber;
        private string _writIssued;
        private DateTime? _writIssueDate;
        private string _judgmentSerie;
        private string _judgmentNumber;
        private string _judgmentIssued;
        private DateTime? _judgmentIssueDate;
        private DateTime? _dateRevisionNumbers;
        private string _licenseSupplyMethod;
        /// <summary>
        /// `_mFCCode`, `_mFCCorrect` and `_mFCNote` form one group. A separate `_mFC` string sits
        /// among the request results.
        /// </summary>
        private string _mFCCode;
        private bool? _mFCCorrect;
        private string _mFCNote;
        /// <summary>
        /// Engine power is held twice, as `_enginePowerLS` and `_enginePowerKW`, both decimal?.
        /// Nothing here derives one from the other, so updating one leaves the other as it was.
        /// </summary>
        private decimal? _enginePowerLS;
        private decimal? _enginePowerKW;
        private decimal? _engineVolume;
        private string _engineModelName;
        /// <summary>
        /// `_category_Id` is a long? id; the Category object itself is held separately in
        /// `_category` near the end of the list.
        /// </summary>
        private long? _category_Id;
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
        /// <summary>
        /// These director and responsible-person fields are plain strings attached to the
        /// `_juridical` group; a name is kept whole, not split into parts.
        /// </summary>
        private string _juridicalDirectorName;
        private string _juridicalDirectorPost;
        private string _juridicalResponsibleName;
        private string _juridicalResponsiblePhone;
        /// <summary>
        /// The `_empoweredJuridical` group holds contact details and an address block. It also
        /// holds a nested `_empoweredJuridicalEmpowered` person with their own identity document,
        /// address block and `_empoweredJuridicalEmpoweredPost`.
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
        /// <summary>
        /// These are free-text reasons and notes. `_reasonDuplicate` here is a string, while
        /// `_reasonForDuplicate` later is an int?, so they are distinct fields.
        /// </summary>
        private string _reasonOfChange;
        private string _dataNeedChange;
        private string _newRegisteredData;
        private string _circumstancesOfLoss;
        private string _historyNote;
        private string _technicAddress;
        private string _personType;
        private string _taxInfo;
        private string _gostaxInfo;
        private string _reasonDuplicate;
        private string _carInfo;
        private string _releasedAggregateName;
        private int? _createdInspectorate;
        /// <summary>
        /// This Fact address block is the twin of the `_physicalRegion` block above, and it carries
        /// its own index in `_physicalIndexFact`.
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
        /// <summary>
        /// Sex is stored as a bool? for both the physical applicant and the empowered person, with
        /// null when not given.
        /// </summary>
        private bool? _physicalSex;
        private string _identityDocumentUnitCode;
        private bool? _empoweredSex;
        private string _empoweredSnils;
        private string _empoweredIdentityDocumentUnitCode;
        private string _typeCar;
        private string _moverType;
        private string _constructiveSpeed;
        private string _issuedPSMPeriod;
        private string _actualLocationOfEquipmentDistrict;
        private string _actualLocationOfEquipmentAddress;
        private DateTime? _dateAcquisition;
        private bool? _thereIsBeacon;
        private string _customClaimNumber;
        private string _empoweredEmail;
        private string _phoneContactDetails;
        private string _emailContactDetails;
        /// <summary>
        /// Each outside request keeps a text result and an int? status code. FNS, USMT,
        /// Registration, Stealing, StealingPsm, StealingSvr, Accreditation, Declaration and GISGMP
        /// come here, then Mortgage, Constraint and Leasing, then the two FnsDivision pairs. A null
        /// status differs from any number, so a request with no recorded code can be told apart
        /// from one that returned a code.
        /// </summary>
        private string _requestResultFNS;
        private int? _requestStatusCodeFNS;
        private string _physicalCityArea;
        private string _juridicalCityArea;
        private string _juridicalCityAreaFact;
        private string _leasingCityArea;
        private DateTime? _slotDatetime;
        private string _requestResultUSMT;
        private int? _requestStatusCodeUSMT;
        private string _requestResultRegistration;
        private int? _requestStatusCodeRegistration;
        private string _requestResultStealing;
        private int? _requestStatusCodeStealing;
        private string _requestResultStealingPsm;
        private int? _requestStatusCodeStealingPsm;
        private string _requestResultStealingSvr;
        private int? _requestStatusCodeStealingSvr;
        private string _requestResultAccreditation;
        private int? _requestStatusCodeAccreditation;
        private string _requestResultDeclaration;
        private int? _requestStatusCodeDeclaration;
        private string _requestResultGISGMP;
        private int? _requestStatusCodeGISGMP;
        private string _mFC;
        private string _otherDocument;
        private string _empoweredBirthAddress;
        private string _documentConfirmingAuthority;
        private DateTime? _documentConfirmingAuthorityData;
        private string _documentConfirmingAuthorityNumber;
        /// <summary>
        /// The `_numberingUnit` flags cover frame, engine, kpp and main axle here, and extras axle
        /// in `_numberingUnitExtrasAxle`. Each is a bool?, so unset and false differ.
        /// </summary>
        private bool? _isCertificateOnAgregat;
        private bool? _numberingUnitFrame;
        private bool? _numberingUnitEngine;
        private bool? _numberingUnitKpp;
        private bool? _numberingUnitMainAxle;
        private string _numberBridges;
        private string _transitWasIssued;
        private string _empoweredInn;
        private string _typeDeclarer;
        private string _reasonForRegistration;
        private string _reasonForDeregistration;
        private string _reasonForEdit;
        /// <summary>
        /// `_isEmpowered` and `_isApplicantWithoutEmpowered`, declared later, are separate bool?
        /// fields, and nothing here prevents both from being true.
        /// </summary>
        private bool? _isEmpowered;
        private bool? _isExistSvr;
        private bool? _isExistAct;
        private bool? _isPassportInPayment;
        private string _replyTo;
        private string _checkupActSerie;
        private string _checkupActNumber;
        private string _checkupActIssued;
        private DateTime? _checkupActIssueDate;
        /// <summary>
        /// `_needGrzIssue`, `_needPsmIssue` and the later `_needSvrIssue` are independent bool?
        /// flags.
        /// </summary>
        private bool? _needGrzIssue;
        private bool? _needPsmIssue;
        private int? _goalCode;
        private string _goalText;
        private string _vicariousNumber;
        private string _vicariousIssued;
        private DateTime? _vicariousIssueDate;
        private int? _typePGU;
        private bool? _isUtil;
        private bool? _numberingUnitExtrasAxle;
        /// <summary>
        /// Seven service flags pair by name with seven cost strings: SVR, PSMChanges, PSM, GZR, TO,
        /// SVNA and Transit. Because the costs are text, flagged SVR and PSM priced "500" and "300"
        /// store no total of 800; a reader must parse and add them, along with any use of the int?
        /// `_discont`.
        /// </summary>
        private bool? _isSVR;
        private bool? _isPSMChanges;
        private bool? _isPSM;
        private bool? _isGZR;
        private bool? _isTO;
        private bool? _isSVNA;
        private bool? _isTransit;
        private string _sVRCost;
        private string _pSMChangesCost;
        private string _pSMCost;
        private string _gZRCost;
        private string _tOCost;
        private string _sVNACost;
        private string _transitCost;
        private int? _discont;
        private string _relationship;
        private string _nameOwner;
        private bool? _isForeign;
        private string _numberNZA;
        private string _legalForm;
        private string _reason;
        private string _empoweredCityArea;
        private string _iPName;
        private string _iPAddress;
        private DateTime? _iPRegistrationDate;
        private string _checkupType;
        private string _requestResultMortgage;
        private int? _requestStatusCodeMortgage;
        private string _requestResultConstraint;
        private int? _requestStatusCodeConstraint;
        private string _requestResultLeasing;
        private int? _requestStatusCodeLeasing;
        private string _wayOfInforming;
        private string _infoForInforming;
        private string _serviceLocation;
        /// <summary>
        /// The `_owner` group repeats the name, birth date and identity document shape but keeps
        /// the address as one string in `_ownerAddress` rather than a block.
        /// </summary>
        private string _ownerSurname;
        private string _ownerFirstname;
        private string _ownerMiddlename;
        private DateTime? _ownerBirthdate;
        private string _ownerAddress;
        private int? _ownerIdentityDocumentType;
        private string _ownerIdentityDocumentNumber;
        private string _ownerIdentityDocumentIssued;
        private DateTime? _ownerIdentityDocumentIssueDate;
        private string _accountantName;
        private string _documentConfirmingAuthorityIssued;
        private DateTime? _documentConfirmingAuthorityEndData;
        private string _customAttributes;
        private string _reasonIssued;
        private string _personAdditionalInfo;
        private bool? _registrationCarsNewOrNot;
        /// <summary>
        /// `_isFreeFromPayment` is a bool?, and `_reasonFreeFromPayment` is free text. Nothing here
        /// requires a reason when the flag is true.
        /// </summary>
        private bool? _isFreeFromPayment;
        private string _reasonFreeFromPayment;
        private int? _placeForInspection;
        private string _reasonDepartureInspector;
        private string _addressOfInspection;
        private string _addressAdditionalOfInspection;
        /// <summary>
        /// `_contactPersonType` is an int? code with no named values in this class. The FIO, email
        /// and phone beside it are plain strings.
        /// </summary>
        private int? _contactPersonType;
        private string _contactPersonTypeFIO;
        private string _contactPersonEmail;
        private string _contactPersonPhone;
        private string _empoweredJuridicalInn;
        private string _empoweredJuridicalOgrn;
        private bool? _isApplicantWithoutEmpowered;
        /// <summary>
        /// The ULOrIP and Type pairs for the `_empoweredJuridical` and `_juridical` groups are int?
        /// codes, and this class defines no named values for them.
        /// </summary>
        private int? _empoweredJuridicalType;
        private int? _empoweredJuridicalULOrIP;
        private int? _juridicalULOrIP;
        private int? _juridicalType;
        private string _physicalDistrict;
        private string _juridicalDistrict;
        private string _empoweredJuridicalDistrict;
        /// <summary>
        /// `_responsibleInspector_Id` is a long? id kept beside the Inspector reference
        /// `_responsibleInspector` at the end of the list.
        /// </summary>
        private long? _responsibleInspector_Id;
        private string _requestResultFnsDivisionRegistration;
        private int? _requestStatusCodeFnsDivisionRegistration;
        private string _requestResultFnsDivisionDeregistration;
        private int? _requestStatusCodeFnsDivisionDeregistration;
        /// <summary>
        /// The positive and negative decision ids are two independent long? fields with no object
        /// references here, so both may be set or both may be null.
        /// </summary>
        private long? _positiveDecision_Id;
        private long? _negativeDecision_Id;
        private string _corpId;
        private bool? _hasResultDocument;
        private bool? _agreementByDepartmentChief;
        private bool? _agreementByInspectionChief;
        private string _informationCertificate;
        private string _phoneForSMS;
        private string _requestInfoText;
        private bool? _isArbitrationManager;
        private string _arbitrationCaseNumber;
        private string _debtorType;
        private string _empoweredIPName;
        private long? _lastEPGUStatementStatus_Id;
        private bool? _juridicalIsFilial;
        private string _slotPlace;
        /// <summary>
        /// `_documentTypeForDuplicate` and `_reasonForDuplicate` are int? codes, separate from the
        /// text `_reasonDuplicate`.
        /// </summary>
        private int? _documentTypeForDuplicate;
        private int? _reasonForDuplicate;
        private bool? _needSvrIssue;
        private string _totalOtherDocuments;
        /// <summary>
        /// The related items are typed as ICollection, so any collection type can be assigned
        /// later; Category and Inspector are single references.
        /// </summary>
        private ICollection<EPGUOwnershipDocument> _ePGUOwnershipDocument;
        private ICollection<EPGUAggregateDocument> _ePGUAggregateDocument;
        private Category _category;
        private ICollection<EPGURemovedAggregate> _ePGURemovedAggregate;
        private ICollection<EPGURegistrationCar> _ePGURegistrationCar;
        private ICollection<EPGUCarRegistrationPayment> _ePGUCarRegistrationPayment;
        private Inspector _responsibleInspector;

        /// <summary>
        /// Only the five collections are initialised. A HashSet compares elements with the element
        /// type's Equals and GetHashCode, so adding the same instance twice keeps one copy, and Add
        /// returns false the second time.
        /// </summary>
        public EPGUCarRegistrationStatement()
        {
            EPGUOwnershipDocument = new HashSet<EPGUOwnershipDocument>();
            EPGUAggregateDocument = new HashSet<EPGUAggregateDocument>();
            EPGURemovedAggregate = new HashSet<EPGURemovedAggregate>();
            EPGURegistrationCar = new HashSet<EPGURegistrationCar>();
            EPGUCarRegistrationPayment = new HashSet<EPGUCarRegistrationPayment>();
        }
    }
}
