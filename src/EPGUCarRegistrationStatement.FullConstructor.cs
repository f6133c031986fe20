/*
 * Builds a complete registration statement in one call by copying each constructor argument into
 * the member of the same name. The parameterless constructor runs first through this(). Then the
 * assignments run in the order written. No argument is checked, converted, trimmed or defaulted,
 * so a null string or an empty nullable value is stored exactly as passed. Linked records are set
 * twice, once as raw identifiers such as Category_Id and ResponsibleInspector_Id and once as the
 * Category and ResponsibleInspector objects, and the two are never compared.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Core.Data.Domain.EPGU;
using IS.DaldeNia.Core.Data.Domain.Registration;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление через ЕПГУ - Регистрация авто
    /// </summary>
    public partial class EPGUCarRegistrationStatement : DomainObject, IInspectorateIntDomainObject, IEPGUStatementForGISGMP, IEPGUStatementWithPerson, IEPGUStatement, IEPGUPhysicalTarget, IEPGUBaseJuridicalTarget, IEPGUJuridicalTarget, ICheckNumbers, IEPGUResponsibleInspector, IEPGUStatementWithDecision, IEPGURequestGISGMP
    {
        /// <summary>
        /// Arguments are matched by position. Long runs of adjacent string parameters mean that
        /// swapping two of them still compiles and quietly stores data in the wrong member, so
        /// callers do well to pass named arguments. Only Inspectorate, IsPhysical and StatementDate
        /// are non-nullable value types. Every other parameter can arrive as null and is kept as
        /// null. Because each parameter has the same name as its member, every assignment needs the
        /// this. qualifier. Without it the parameter would be assigned to itself, and the member
        /// would keep whatever the parameterless constructor left in it.
        /// </summary>
        public EPGUCarRegistrationStatement(
            string PguId, string UserId, string ServiceCode, int Inspectorate,
            long? PhysicalPersonGroup, long? PhysicalActivityType, string PhysicalInn, string PhysicalOgrn,
            string PhysicalSurname, string PhysicalFirstname, string PhysicalMiddlename, DateTime? PhysicalBirthDate,
            int? PhysicalCitizenship, string PhysicalPhone, string PhysicalEmail,
            string PhysicalBirthCountry, string PhysicalBirthRegion, string PhysicalBirthRegionDistrict, string PhysicalBirthCity, string PhysicalBirthVillage,
            string PhysicalRegion, string PhysicalRegionDistrict, string PhysicalCity, string PhysicalVillage, string PhysicalStreet,
            string PhysicalHouseNumber, string PhysicalBuilding, string PhysicalApartmentNumber,
            int? PhysicalIdentityDocumentType, string PhysicalIdentityDocumentNumber, string PhysicalIdentityDocumentIssued, DateTime? PhysicalIdentityDocumentIssueDate,
            long? JuridicalActivityType, string JuridicalInn, string JuridicalOgrn, string JuridicalKpp, string JuridicalName,
            string JuridicalPhone, string JuridicalEmail,
            string JuridicalRegion, string JuridicalRegionDistrict, string JuridicalCity, string JuridicalVillage, string JuridicalStreet,
            string JuridicalHouseNumber, string JuridicalBuilding, string JuridicalApartmentNumber,
            string EmpoweredSurname, string EmpoweredFirstname, string EmpoweredMiddlename, DateTime? EmpoweredBirthDate,
            int? EmpoweredIdentityDocumentType, string EmpoweredIdentityDocumentNumber, string EmpoweredIdentityDocumentIssued, DateTime? EmpoweredIdentityDocumentIssueDate,
            string CarName, string Mark, string IssueYear, string VIN, string OriginFactory, string WorkNumber, string EngineNumber,
            string MainAxleNumber, string OtherAxleNumbers, string TransmissionNumber,
            string PsmSerie, string PsmNumber, string PsmIssued, DateTime? PsmIssueDate,
            string SvrSerie, string SvrNumber, string SvrIssued, DateTime? SvrIssueDate,
            string OsagoSerie, string OsagoNumber, DateTime? OsagoEndDate, string OsagoInsuranceCompany, DateTime? OsagoStartDate,
            bool IsPhysical, string Color, DateTime StatementDate, string TypeDeclarant, string TranzitNumber, string Grz,
            string ActBCNumber, DateTime? ActBCIssueDate, string ActBCIssued,
            int? PaymentType, string PaymentNumber, DateTime? PaymentDate, string PaymentSum,
            string PhysicalIndex,
            string JuridicalRegionFact, string JuridicalRegionDistrictFact, string JuridicalCityFact, string JuridicalVillageFact, string JuridicalStreetFact,
            string JuridicalHouseNumberFact, string JuridicalBuildingFact, string JuridicalApartmentNumberFact, string JuridicalIndexFact, string JuridicalIndex,
            string PurchaseType, string ImportType, bool? NotFromPortal, string RequestId, string PhysicalSnils, int? NewOrNot,
            string LeasingNumber, DateTime? LeasingBeginDate, DateTime? LeasingEndDate, string LeasingCompany,
            string LeasingRegion, string LeasingRegionDistrict, string LeasingCity, string LeasingVillage, string LeasingStreet,
            string LeasingHouseNumber, string LeasingBuilding, string LeasingApartmentNumber, string LeasingIndex,
            string CompetencesType, string CompetencesSerie, string CompetencesNumber, string CompetencesIssued, DateTime? CompetencesIssueDate,
            string ConsentPersonalDataNumber, string ConsentPersonalDataSerie, string ConsentPersonalDataIssued, DateTime? ConsentPersonalDataIssueDate,
            bool? ExtractFromRegisterDocReceived, string ExtractFromRegisterSerie, string ExtractFromRegisterNumber, string ExtractFromRegisterIssued,
            DateTime? ExtractFromRegisterIssueDate, bool? ExtractFromRegisterIsExecuted, string ExtractFromRegisterNumberRequest, DateTime? ExtractFromRegisterDateRequest,
            bool? EgrulScanDocReceived, string EgrulScanSerie, string EgrulScanNumber, string EgrulScanIssued,
            DateTime? EgrulScanIssueDate, bool? EgrulScanIsExecuted, string EgrulScanNumberRequest, DateTime? EgrulScanDateRequest,
            string TranzitNumberIssued, DateTime? TranzitNumberIssueDate,
            string InspectionMotorVehiclesSerie, string InspectionMotorVehiclesNumber, string InspectionMotorVehiclesIssued, DateTime? InspectionMotorVehiclesIssueDate,
            string BailiffRemoveSerie, string BailiffRemoveNumber, string BailiffRemoveIssued, DateTime? BailiffRemoveIssueDate,
            string CertificateComplianceSerie, string CertificateComplianceNumber, string CertificateComplianceIssued, DateTime? CertificateComplianceIssueDate,
            bool? PaymentDocReceived, bool? PaymentIsExecuted, string PaymentNumberRequest, DateTime? PaymentDateRequest,
            string WrittenConsentSerie, string WrittenConsentNumber, string WrittenConsentIssued, DateTime? WrittenConsentIssueDate,
            string TicketSerie, string TicketNumber, string TicketIssued, DateTime? TicketIssueDate,
            string WritSerie, string WritNumber, string WritIssued, DateTime? WritIssueDate,
            string JudgmentSerie, string JudgmentNumber, string JudgmentIssued, DateTime? JudgmentIssueDate,
            DateTime? DateRevisionNumbers, string LicenseSupplyMethod, string MFCCode, bool? MFCCorrect, string MFCNote,
            decimal? EnginePowerLS, decimal? EnginePowerKW, decimal? EngineVolume, string EngineModelName, long? Category_Id,
            string EmpoweredPhone, string EmpoweredRegion, string EmpoweredRegionDistrict, string EmpoweredCity, string EmpoweredVillage,
            string EmpoweredStreet, string EmpoweredHouseNumber, string EmpoweredBuilding, string EmpoweredApartmentNumber, string EmpoweredIndex,
            string JuridicalDirectorName, string JuridicalDirectorPost, string JuridicalResponsibleName, string JuridicalResponsiblePhone,
            string EmpoweredJuridicalName, string EmpoweredJuridicalPhone, string EmpoweredJuridicalFax, string EmpoweredJuridicalEmail,
            string EmpoweredJuridicalRegion, string EmpoweredJuridicalRegionDistrict, string EmpoweredJuridicalCity, string EmpoweredJuridicalVillage,
            string EmpoweredJuridicalStreet, string EmpoweredJuridicalHouseNumber, string EmpoweredJuridicalBuilding, string EmpoweredJuridicalApartmentNumber,
            string EmpoweredJuridicalIndex,
            string EmpoweredJuridicalEmpoweredSurname, string EmpoweredJuridicalEmpoweredFirstname, string EmpoweredJuridicalEmpoweredMiddlename,
            DateTime? EmpoweredJuridicalEmpoweredBirthDate, int? EmpoweredJuridicalEmpoweredIdentityDocumentType,
            string EmpoweredJuridicalEmpoweredIdentityDocumentNumber, string EmpoweredJuridicalEmpoweredIdentityDocumentIssued,
            DateTime? EmpoweredJuridicalEmpoweredIdentityDocumentIssueDate, string EmpoweredJuridicalEmpoweredPhone,
            string EmpoweredJuridicalEmpoweredRegion, string EmpoweredJuridicalEmpoweredRegionDistrict, string EmpoweredJuridicalEmpoweredCity,
            string EmpoweredJuridicalEmpoweredVillage, string EmpoweredJuridicalEmpoweredStreet, string EmpoweredJuridicalEmpoweredHouseNumber,
            string EmpoweredJuridicalEmpoweredBuilding, string EmpoweredJuridicalEmpoweredApartmentNumber, string EmpoweredJuridicalEmpoweredIndex,
            string EmpoweredJuridicalEmpoweredPost,
            string ReasonOfChange, string DataNeedChange, string NewRegisteredData, string CircumstancesOfLoss, string HistoryNote,
            string TechnicAddress, string PersonType, string TaxInfo, string GostaxInfo, string ReasonDuplicate, string CarInfo,
            string ReleasedAggregateName, int? CreatedInspectorate,
            string PhysicalRegionFact, string PhysicalRegionDistrictFact, string PhysicalCityFact, string PhysicalVillageFact, string PhysicalStreetFact,
            string PhysicalHouseNumberFact, string PhysicalBuildingFact, string PhysicalApartmentNumberFact, string PhysicalIndexFact,
            bool? PhysicalSex, string IdentityDocumentUnitCode, bool? EmpoweredSex, string EmpoweredSnils, string EmpoweredIdentityDocumentUnitCode,
            string TypeCar, string MoverType, string ConstructiveSpeed, string IssuedPSMPeriod,
            string ActualLocationOfEquipmentDistrict, string ActualLocationOfEquipmentAddress, DateTime? DateAcquisition, bool? ThereIsBeacon,
            string CustomClaimNumber, string EmpoweredEmail, string PhoneContactDetails, string EmailContactDetails,
            string RequestResultFNS, int? RequestStatusCodeFNS,
            string PhysicalCityArea, string JuridicalCityArea, string JuridicalCityAreaFact, string LeasingCityArea, DateTime? SlotDatetime,
            string RequestResultUSMT, int? RequestStatusCodeUSMT,
            string RequestResultRegistration, int? RequestStatusCodeRegistration,
            string RequestResultStealing, int? RequestStatusCodeStealing,
            string RequestResultStealingPsm, int? RequestStatusCodeStealingPsm,
            string RequestResultStealingSvr, int? RequestStatusCodeStealingSvr,
            string RequestResultAccreditation, int? RequestStatusCodeAccreditation,
            string RequestResultDeclaration, int? RequestStatusCodeDeclaration,
            string RequestResultGISGMP, int? RequestStatusCodeGISGMP,
            string MFC, string OtherDocument, string EmpoweredBirthAddress,
            string DocumentConfirmingAuthority, DateTime? DocumentConfirmingAuthorityData, string DocumentConfirmingAuthorityNumber,
            bool? IsCertificateOnAgregat, bool? NumberingUnitFrame, bool? NumberingUnitEngine, bool? NumberingUnitKpp, bool? NumberingUnitMainAxle,
            string NumberBridges, string TransitWasIssued, string EmpoweredInn, string TypeDeclarer,
            string ReasonForRegistration, string ReasonForDeregistration, string ReasonForEdit,
            bool? IsEmpowered, bool? IsExistSvr, bool? IsExistAct, bool? IsPassportInPayment, string ReplyTo,
            string CheckupActSerie, string CheckupActNumber, string CheckupActIssued, DateTime? CheckupActIssueDate,
            bool? NeedGrzIssue, bool? NeedPsmIssue, int? GoalCode, string GoalText,
            string VicariousNumber, string VicariousIssued, DateTime? VicariousIssueDate,
            int? TypePGU, bool? IsUtil, bool? NumberingUnitExtrasAxle,
            bool? IsSVR, bool? IsPSMChanges, bool? IsPSM, bool? IsGZR, bool? IsTO, bool? IsSVNA, bool? IsTransit,
            string SVRCost, string PSMChangesCost, string PSMCost, string GZRCost, string TOCost, string SVNACost, string TransitCost,
            int? Discont, string Relationship, string NameOwner, bool? IsForeign, string NumberNZA, string LegalForm, string Reason,
            string EmpoweredCityArea, string IPName, string IPAddress, DateTime? IPRegistrationDate, string CheckupType,
            string RequestResultMortgage, int? RequestStatusCodeMortgage,
            string RequestResultConstraint, int? RequestStatusCodeConstraint,
            string RequestResultLeasing, int? RequestStatusCodeLeasing,
            string WayOfInforming, string InfoForInforming, string ServiceLocation,
            string OwnerSurname, string OwnerFirstname, string OwnerMiddlename, DateTime? OwnerBirthdate, string OwnerAddress,
            int? OwnerIdentityDocumentType, string OwnerIdentityDocumentNumber, string OwnerIdentityDocumentIssued, DateTime? OwnerIdentityDocumentIssueDate,
            string AccountantName, string DocumentConfirmingAuthorityIssued, DateTime? DocumentConfirmingAuthorityEndData,
            string CustomAttributes, string ReasonIssued, string PersonAdditionalInfo, bool? RegistrationCarsNewOrNot,
            bool? IsFreeFromPayment, string ReasonFreeFromPayment,
            int? PlaceForInspection, string ReasonDepartureInspector, string AddressOfInspection, string AddressAdditionalOfInspection,
            int? ContactPersonType, string ContactPersonTypeFIO, string ContactPersonEmail, string ContactPersonPhone,
            string EmpoweredJuridicalInn, string EmpoweredJuridicalOgrn, bool? IsApplicantWithoutEmpowered,
            int? EmpoweredJuridicalType, int? EmpoweredJuridicalULOrIP, int? JuridicalULOrIP, int? JuridicalType,
            string PhysicalDistrict, string JuridicalDistrict, string EmpoweredJuridicalDistrict, long? ResponsibleInspector_Id,
            string RequestResultFnsDivisionRegistration, int? RequestStatusCodeFnsDivisionRegistration,
            string RequestResultFnsDivisionDeregistration, int? RequestStatusCodeFnsDivisionDeregistration,
            long? PositiveDecision_Id, long? NegativeDecision_Id, string CorpId, bool? HasResultDocument,
            bool? AgreementByDepartmentChief, bool? AgreementByInspectionChief, string InformationCertificate,
            string PhoneForSMS, string RequestInfoText, bool? IsArbitrationManager, string ArbitrationCaseNumber, string DebtorType,
            string EmpoweredIPName, long? LastEPGUStatementStatus_Id, bool? JuridicalIsFilial, string SlotPlace,
            int? DocumentTypeForDuplicate, int? ReasonForDuplicate, bool? NeedSvrIssue, string TotalOtherDocuments,
            Category Category, Inspector ResponsibleInspector) : this()
        {
            // Заявка
            this.PguId = PguId;
            // UserId and ServiceCode are copied as raw strings. A null or empty value is accepted
            // and stored unchanged, so any check that they are present must happen before this
            // constructor is called.
            this.UserId = UserId;
            this.ServiceCode = ServiceCode;
            // Inspectorate is a plain int, so it can never be null here. A caller that has no
            // value still has to pass something, for example 0, and that 0 is stored as a real
            // value. The separate CreatedInspectorate member, set in the Прочие сведения block, is
            // an int? and can stay null.
            this.Inspectorate = Inspectorate;

            // Физическое лицо
            this.PhysicalPersonGroup = PhysicalPersonGroup;
            // PhysicalPersonGroup and PhysicalActivityType are long? identifiers stored as raw
            // numbers. No lookup is done to confirm they refer to existing records.
            this.PhysicalActivityType = PhysicalActivityType;
            this.PhysicalInn = PhysicalInn;
            this.PhysicalOgrn = PhysicalOgrn;
            this.PhysicalSurname = PhysicalSurname;
            this.PhysicalFirstname = PhysicalFirstname;
            this.PhysicalMiddlename = PhysicalMiddlename;
            // Dates are stored as DateTime? without any change. The time-of-day part is not
            // stripped, and null stays null rather than turning into DateTime.MinValue.
            this.PhysicalBirthDate = PhysicalBirthDate;
            // PhysicalCitizenship is an int? stored as given. The constructor does not interpret
            // it.
            this.PhysicalCitizenship = PhysicalCitizenship;
            this.PhysicalPhone = PhysicalPhone;
            this.PhysicalEmail = PhysicalEmail;
            this.PhysicalBirthCountry = PhysicalBirthCountry;
            this.PhysicalBirthRegion = PhysicalBirthRegion;
            this.PhysicalBirthRegionDistrict = PhysicalBirthRegionDistrict;
            this.PhysicalBirthCity = PhysicalBirthCity;
            this.PhysicalBirthVillage = PhysicalBirthVillage;
            // The registered address of the physical person is only partly set in this block.
            // PhysicalIndex is assigned among the vehicle data, the PhysicalRegionFact to
            // PhysicalIndexFact group and PhysicalCityArea are set in the Прочие сведения block,
            // and PhysicalDistrict is set near the end. Adding or renaming an address part
            // therefore means touching all of these places and the parameter list in the same
            // order.
            this.PhysicalRegion = PhysicalRegion;
            this.PhysicalRegionDistrict = PhysicalRegionDistrict;
            this.PhysicalCity = PhysicalCity;
            this.PhysicalVillage = PhysicalVillage;
            this.PhysicalStreet = PhysicalStreet;
            this.PhysicalHouseNumber = PhysicalHouseNumber;
            this.PhysicalBuilding = PhysicalBuilding;
            this.PhysicalApartmentNumber = PhysicalApartmentNumber;
            // The identity document is held as four members: a type code, a number, an issuer and
            // an issue date. A fifth member, IdentityDocumentUnitCode, has no Physical prefix and
            // is assigned separately in the Прочие сведения block alongside PhysicalSex.
            this.PhysicalIdentityDocumentType = PhysicalIdentityDocumentType;
            this.PhysicalIdentityDocumentNumber = PhysicalIdentityDocumentNumber;
            this.PhysicalIdentityDocumentIssued = PhysicalIdentityDocumentIssued;
            this.PhysicalIdentityDocumentIssueDate = PhysicalIdentityDocumentIssueDate;

            // Юридическое лицо
            this.JuridicalActivityType = JuridicalActivityType;
            // JuridicalInn, JuridicalOgrn and JuridicalKpp are plain strings. Their length and
            // digit format are not checked here, so a value of any length is stored.
            this.JuridicalInn = JuridicalInn;
            this.JuridicalOgrn = JuridicalOgrn;
            this.JuridicalKpp = JuridicalKpp;
            this.JuridicalName = JuridicalName;
            this.JuridicalPhone = JuridicalPhone;
            this.JuridicalEmail = JuridicalEmail;
            // Like the physical address, the legal address is split up. JuridicalIndex is assigned
            // after the JuridicalRegionFact to JuridicalIndexFact group, JuridicalCityArea and
            // JuridicalCityAreaFact are set later, and JuridicalDistrict is set near the end.
            this.JuridicalRegion = JuridicalRegion;
            this.JuridicalRegionDistrict = JuridicalRegionDistrict;
            this.JuridicalCity = JuridicalCity;
            this.JuridicalVillage = JuridicalVillage;
            this.JuridicalStreet = JuridicalStreet;
            this.JuridicalHouseNumber = JuridicalHouseNumber;
            this.JuridicalBuilding = JuridicalBuilding;
            this.JuridicalApartmentNumber = JuridicalApartmentNumber;

            // Представитель
            this.EmpoweredSurname = EmpoweredSurname;
            // This block covers the representative's name, birth date and identity document. Their
            // phone, address, email, SNILS, sex, unit code, INN, birth address and city area are
            // each assigned in later blocks.
            this.EmpoweredFirstname = EmpoweredFirstname;
            this.EmpoweredMiddlename = EmpoweredMiddlename;
            this.EmpoweredBirthDate = EmpoweredBirthDate;
            this.EmpoweredIdentityDocumentType = EmpoweredIdentityDocumentType;
            this.EmpoweredIdentityDocumentNumber = EmpoweredIdentityDocumentNumber;
            this.EmpoweredIdentityDocumentIssued = EmpoweredIdentityDocumentIssued;
            this.EmpoweredIdentityDocumentIssueDate = EmpoweredIdentityDocumentIssueDate;

            // Техника
            this.CarName = CarName;
            // IssueYear is a string, not a number. No range or format is enforced, and text such
            // as an empty string is kept as is. VIN is stored verbatim, with no change of case and
            // no length check.
            this.Mark = Mark;
            this.IssueYear = IssueYear;
            this.VIN = VIN;
            this.OriginFactory = OriginFactory;
            this.WorkNumber = WorkNumber;
            this.EngineNumber = EngineNumber;
            this.MainAxleNumber = MainAxleNumber;
            this.OtherAxleNumbers = OtherAxleNumbers;
            this.TransmissionNumber = TransmissionNumber;
            // The PSM, SVR and OSAGO documents use the same four-part pattern: a series, a number,
            // an issuer and an issue date. All parts are optional. A number with no date, or a
            // date with no number, is stored without complaint.
            this.PsmSerie = PsmSerie;
            this.PsmNumber = PsmNumber;
            this.PsmIssued = PsmIssued;
            this.PsmIssueDate = PsmIssueDate;
            this.SvrSerie = SvrSerie;
            this.SvrNumber = SvrNumber;
            this.SvrIssued = SvrIssued;
            this.SvrIssueDate = SvrIssueDate;
            this.OsagoSerie = OsagoSerie;
            this.OsagoNumber = OsagoNumber;
            // OsagoEndDate is assigned before OsagoStartDate, and the two are never compared. An
            // end date earlier than the start date is kept as given.
            this.OsagoEndDate = OsagoEndDate;
            this.OsagoInsuranceCompany = OsagoInsuranceCompany;
            this.OsagoStartDate = OsagoStartDate;
            // IsPhysical is a non-nullable bool, so it is always true or false. All Physical* and
            // Juridical* members are stored whatever its value, and this constructor never clears
            // the set that does not apply.
            this.IsPhysical = IsPhysical;
            this.Color = Color;
            // StatementDate is a non-nullable DateTime. If a caller passes default, the stored
            // value is DateTime.MinValue rather than an empty value.
            this.StatementDate = StatementDate;
            this.TypeDeclarant = TypeDeclarant;
            this.TranzitNumber = TranzitNumber;
            // TranzitNumber and Grz are copied as raw strings with no normalisation of case or
            // spacing.
            this.Grz = Grz;
            this.ActBCNumber = ActBCNumber;
            this.ActBCIssueDate = ActBCIssueDate;
            this.ActBCIssued = ActBCIssued;
            // PaymentType is an int?, and PaymentSum is kept as text, not as a decimal, so nothing
            // here parses it or adds it up. The related flags PaymentDocReceived and
            // PaymentIsExecuted, and the request number and date, are set in the Документы block.
            this.PaymentType = PaymentType;
            this.PaymentNumber = PaymentNumber;
            this.PaymentDate = PaymentDate;
            this.PaymentSum = PaymentSum;
            this.PhysicalIndex = PhysicalIndex;
            // This is the second legal-entity address, in the Fact form, with its own postal
            // index. It is stored side by side with the legal address set earlier, and the two are
            // not compared or copied from one another.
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
            this.PurchaseType = PurchaseType;
            this.ImportType = ImportType;
            // NotFromPortal is a bool? and has three states. Null is stored as null and is not
            // treated as false.
            this.NotFromPortal = NotFromPortal;
            this.RequestId = RequestId;
            this.PhysicalSnils = PhysicalSnils;
            // NewOrNot is an int?. A separate member, RegistrationCarsNewOrNot, is a bool?
            // assigned further down. The two are set from separate arguments and are never kept in
            // step.
            this.NewOrNot = NewOrNot;

            // Лизинг
            this.LeasingNumber = LeasingNumber;
            // LeasingBeginDate and LeasingEndDate are not compared with each other. The leasing
            // address below follows the same region, district, city, village, street, house,
            // building, apartment and index order as the other address groups, and LeasingCityArea
            // is assigned in the Прочие сведения block.
            this.LeasingBeginDate = LeasingBeginDate;
            this.LeasingEndDate = LeasingEndDate;
            this.LeasingCompany = LeasingCompany;
            this.LeasingRegion = LeasingRegion;
            this.LeasingRegionDistrict = LeasingRegionDistrict;
            this.LeasingCity = LeasingCity;
            this.LeasingVillage = LeasingVillage;
            this.LeasingStreet = LeasingStreet;
            this.LeasingHouseNumber = LeasingHouseNumber;
            this.LeasingBuilding = LeasingBuilding;
            this.LeasingApartmentNumber = LeasingApartmentNumber;
            this.LeasingIndex = LeasingIndex;

            // Документы
            this.CompetencesType = CompetencesType;
            // CompetencesType is a string, unlike the int? type codes used for identity documents.
            // It is stored as text without any lookup.
            this.CompetencesSerie = CompetencesSerie;
            this.CompetencesNumber = CompetencesNumber;
            this.CompetencesIssued = CompetencesIssued;
            this.CompetencesIssueDate = CompetencesIssueDate;
            this.ConsentPersonalDataNumber = ConsentPersonalDataNumber;
            this.ConsentPersonalDataSerie = ConsentPersonalDataSerie;
            this.ConsentPersonalDataIssued = ConsentPersonalDataIssued;
            this.ConsentPersonalDataIssueDate = ConsentPersonalDataIssueDate;
            // ExtractFromRegister has eight members: a received flag, four document details, an
            // executed flag, and the request number and date. Both flags are bool?, so null, false
            // and true are three distinct stored states.
            this.ExtractFromRegisterDocReceived = ExtractFromRegisterDocReceived;
            this.ExtractFromRegisterSerie = ExtractFromRegisterSerie;
            this.ExtractFromRegisterNumber = ExtractFromRegisterNumber;
            this.ExtractFromRegisterIssued = ExtractFromRegisterIssued;
            this.ExtractFromRegisterIssueDate = ExtractFromRegisterIssueDate;
            this.ExtractFromRegisterIsExecuted = ExtractFromRegisterIsExecuted;
            this.ExtractFromRegisterNumberRequest = ExtractFromRegisterNumberRequest;
            this.ExtractFromRegisterDateRequest = ExtractFromRegisterDateRequest;
            // EgrulScan mirrors the eight-member ExtractFromRegister layout exactly. Keeping the
            // parameter order identical in both groups matters, because a positional caller that
            // mixes them up still compiles.
            this.EgrulScanDocReceived = EgrulScanDocReceived;
            this.EgrulScanSerie = EgrulScanSerie;
            this.EgrulScanNumber = EgrulScanNumber;
            this.EgrulScanIssued = EgrulScanIssued;
            this.EgrulScanIssueDate = EgrulScanIssueDate;
            this.EgrulScanIsExecuted = EgrulScanIsExecuted;
            this.EgrulScanNumberRequest = EgrulScanNumberRequest;
            this.EgrulScanDateRequest = EgrulScanDateRequest;
            // The transit data is spread over several differently spelled members: TranzitNumber,
            // TranzitNumberIssued and TranzitNumberIssueDate here, and TransitWasIssued, IsTransit
            // and TransitCost later. Each is set from its own argument.
            this.TranzitNumberIssued = TranzitNumberIssued;
            this.TranzitNumberIssueDate = TranzitNumberIssueDate;
            this.InspectionMotorVehiclesSerie = InspectionMotorVehiclesSerie;
            this.InspectionMotorVehiclesNumber = InspectionMotorVehiclesNumber;
            this.InspectionMotorVehiclesIssued = InspectionMotorVehiclesIssued;
            this.InspectionMotorVehiclesIssueDate = InspectionMotorVehiclesIssueDate;
            this.BailiffRemoveSerie = BailiffRemoveSerie;
            this.BailiffRemoveNumber = BailiffRemoveNumber;
            this.BailiffRemoveIssued = BailiffRemoveIssued;
            this.BailiffRemoveIssueDate = BailiffRemoveIssueDate;
            this.CertificateComplianceSerie = CertificateComplianceSerie;
            this.CertificateComplianceNumber = CertificateComplianceNumber;
            this.CertificateComplianceIssued = CertificateComplianceIssued;
            this.CertificateComplianceIssueDate = CertificateComplianceIssueDate;
            // PaymentDocReceived and PaymentIsExecuted are independent bool? values. Nothing here
            // ties them to PaymentNumber or PaymentDate.
            this.PaymentDocReceived = PaymentDocReceived;
            this.PaymentIsExecuted = PaymentIsExecuted;
            this.PaymentNumberRequest = PaymentNumberRequest;
            this.PaymentDateRequest = PaymentDateRequest;
            this.WrittenConsentSerie = WrittenConsentSerie;
            this.WrittenConsentNumber = WrittenConsentNumber;
            this.WrittenConsentIssued = WrittenConsentIssued;
            this.WrittenConsentIssueDate = WrittenConsentIssueDate;
            this.TicketSerie = TicketSerie;
            this.TicketNumber = TicketNumber;
            this.TicketIssued = TicketIssued;
            this.TicketIssueDate = TicketIssueDate;
            // The Writ and Judgment documents repeat the four-part series, number, issuer and date
            // shape. They are stored without any cross-check.
            this.WritSerie = WritSerie;
            this.WritNumber = WritNumber;
            this.WritIssued = WritIssued;
            this.WritIssueDate = WritIssueDate;
            this.JudgmentSerie = JudgmentSerie;
            this.JudgmentNumber = JudgmentNumber;
            this.JudgmentIssued = JudgmentIssued;
            this.JudgmentIssueDate = JudgmentIssueDate;
            this.DateRevisionNumbers = DateRevisionNumbers;
            this.LicenseSupplyMethod = LicenseSupplyMethod;
            this.MFCCode = MFCCode;
            // MFCCorrect is a bool? stored next to MFCCode and MFCNote. The MFC string member is a
            // separate value assigned after the inter-agency request block.
            this.MFCCorrect = MFCCorrect;
            this.MFCNote = MFCNote;
            // EnginePowerLS and EnginePowerKW are two separate decimal? values. Neither is worked
            // out from the other, so they can disagree, for example 100 and 50 are stored exactly
            // as passed.
            this.EnginePowerLS = EnginePowerLS;
            this.EnginePowerKW = EnginePowerKW;
            this.EngineVolume = EngineVolume;
            this.EngineModelName = EngineModelName;
            // Category_Id is assigned here, while the Category object is assigned at the very end.
            // If a caller passes an id of 5 and a Category whose own identifier differs, both
            // values are kept as given.
            this.Category_Id = Category_Id;

            // Представитель - адрес
            this.EmpoweredPhone = EmpoweredPhone;
            // The representative's address groups the same parts as the other addresses, plus
            // EmpoweredIndex. EmpoweredCityArea is assigned later, among the owner-relationship
            // fields.
            this.EmpoweredRegion = EmpoweredRegion;
            this.EmpoweredRegionDistrict = EmpoweredRegionDistrict;
            this.EmpoweredCity = EmpoweredCity;
            this.EmpoweredVillage = EmpoweredVillage;
            this.EmpoweredStreet = EmpoweredStreet;
            this.EmpoweredHouseNumber = EmpoweredHouseNumber;
            this.EmpoweredBuilding = EmpoweredBuilding;
            this.EmpoweredApartmentNumber = EmpoweredApartmentNumber;
            this.EmpoweredIndex = EmpoweredIndex;
            // The director and responsible-person names and phone are plain strings, stored
            // unchanged next to the representative's address.
            this.JuridicalDirectorName = JuridicalDirectorName;
            this.JuridicalDirectorPost = JuridicalDirectorPost;
            this.JuridicalResponsibleName = JuridicalResponsibleName;
            this.JuridicalResponsiblePhone = JuridicalResponsiblePhone;

            // Представитель - юридическое лицо
            this.EmpoweredJuridicalName = EmpoweredJuridicalName;
            // The representative may be a legal entity with its own contacts, address and index.
            // EmpoweredJuridicalDistrict, EmpoweredJuridicalInn and EmpoweredJuridicalOgrn are
            // assigned near the end, not in this block.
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
            // A person acting for the representative legal entity gets a full name, birth date,
            // identity document, phone, address and post. The structure is the same as the
            // top-level representative, under its own member names.
            this.EmpoweredJuridicalEmpoweredSurname = EmpoweredJuridicalEmpoweredSurname;
            this.EmpoweredJuridicalEmpoweredFirstname = EmpoweredJuridicalEmpoweredFirstname;
            this.EmpoweredJuridicalEmpoweredMiddlename = EmpoweredJuridicalEmpoweredMiddlename;
            this.EmpoweredJuridicalEmpoweredBirthDate = EmpoweredJuridicalEmpoweredBirthDate;
            // The identity document type for this person is an int? stored as a raw code, like the
            // other identity document type members.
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

            // Прочие сведения
            this.ReasonOfChange = ReasonOfChange;
            // ReasonOfChange through CarInfo are free-text members. Empty and null strings are
            // both accepted and stay distinct.
            this.DataNeedChange = DataNeedChange;
            this.NewRegisteredData = NewRegisteredData;
            this.CircumstancesOfLoss = CircumstancesOfLoss;
            this.HistoryNote = HistoryNote;
            this.TechnicAddress = TechnicAddress;
            this.PersonType = PersonType;
            this.TaxInfo = TaxInfo;
            this.GostaxInfo = GostaxInfo;
            this.ReasonDuplicate = ReasonDuplicate;
            this.CarInfo = CarInfo;
            this.ReleasedAggregateName = ReleasedAggregateName;
            // CreatedInspectorate is nullable, unlike Inspectorate. The two can hold different
            // values, and null is allowed only here.
            this.CreatedInspectorate = CreatedInspectorate;
            // This is the actual (Fact) address of the physical person. It is stored separately
            // from the registered address in the Физическое лицо block, and neither is filled from
            // the other when one is missing.
            this.PhysicalRegionFact = PhysicalRegionFact;
            this.PhysicalRegionDistrictFact = PhysicalRegionDistrictFact;
            this.PhysicalCityFact = PhysicalCityFact;
            this.PhysicalVillageFact = PhysicalVillageFact;
            this.PhysicalStreetFact = PhysicalStreetFact;
            this.PhysicalHouseNumberFact = PhysicalHouseNumberFact;
            this.PhysicalBuildingFact = PhysicalBuildingFact;
            this.PhysicalApartmentNumberFact = PhysicalApartmentNumberFact;
            this.PhysicalIndexFact = PhysicalIndexFact;
            // PhysicalSex and EmpoweredSex are bool?. Null is kept as null and is not mapped to
            // either value.
            this.PhysicalSex = PhysicalSex;
            this.IdentityDocumentUnitCode = IdentityDocumentUnitCode;
            this.EmpoweredSex = EmpoweredSex;
            this.EmpoweredSnils = EmpoweredSnils;
            this.EmpoweredIdentityDocumentUnitCode = EmpoweredIdentityDocumentUnitCode;
            // TypeCar, MoverType and ConstructiveSpeed are strings. A speed given as text is not
            // parsed into a number.
            this.TypeCar = TypeCar;
            this.MoverType = MoverType;
            this.ConstructiveSpeed = ConstructiveSpeed;
            this.IssuedPSMPeriod = IssuedPSMPeriod;
            this.ActualLocationOfEquipmentDistrict = ActualLocationOfEquipmentDistrict;
            this.ActualLocationOfEquipmentAddress = ActualLocationOfEquipmentAddress;
            this.DateAcquisition = DateAcquisition;
            // ThereIsBeacon is a three-state bool?, stored as passed.
            this.ThereIsBeacon = ThereIsBeacon;
            this.CustomClaimNumber = CustomClaimNumber;
            this.EmpoweredEmail = EmpoweredEmail;
            this.PhoneContactDetails = PhoneContactDetails;
            this.EmailContactDetails = EmailContactDetails;
            // Each inter-agency request is stored as a pair: a string result and an int? status
            // code. The two halves of a pair are set from separate arguments, so a result with no
            // code, or a code with no result, is possible.
            this.RequestResultFNS = RequestResultFNS;
            this.RequestStatusCodeFNS = RequestStatusCodeFNS;
            this.PhysicalCityArea = PhysicalCityArea;
            this.JuridicalCityArea = JuridicalCityArea;
            this.JuridicalCityAreaFact = JuridicalCityAreaFact;
            this.LeasingCityArea = LeasingCityArea;
            // SlotDatetime is a DateTime?. The related SlotPlace string is assigned near the end.
            this.SlotDatetime = SlotDatetime;

            // Межведомственные запросы
            this.RequestResultUSMT = RequestResultUSMT;
            // The result and status-code pairs for USMT, Registration, Stealing, StealingPsm,
            // StealingSvr, Accreditation, Declaration and GISGMP each keep the same
            // result-then-code order as the parameter list.
            this.RequestStatusCodeUSMT = RequestStatusCodeUSMT;
            this.RequestResultRegistration = RequestResultRegistration;
            this.RequestStatusCodeRegistration = RequestStatusCodeRegistration;
            this.RequestResultStealing = RequestResultStealing;
            this.RequestStatusCodeStealing = RequestStatusCodeStealing;
            this.RequestResultStealingPsm = RequestResultStealingPsm;
            this.RequestStatusCodeStealingPsm = RequestStatusCodeStealingPsm;
            this.RequestResultStealingSvr = RequestResultStealingSvr;
            this.RequestStatusCodeStealingSvr = RequestStatusCodeStealingSvr;
            this.RequestResultAccreditation = RequestResultAccreditation;
            this.RequestStatusCodeAccreditation = RequestStatusCodeAccreditation;
            this.RequestResultDeclaration = RequestResultDeclaration;
            this.RequestStatusCodeDeclaration = RequestStatusCodeDeclaration;
            this.RequestResultGISGMP = RequestResultGISGMP;
            this.RequestStatusCodeGISGMP = RequestStatusCodeGISGMP;

            this.MFC = MFC;
            this.OtherDocument = OtherDocument;
            this.EmpoweredBirthAddress = EmpoweredBirthAddress;
            this.DocumentConfirmingAuthority = DocumentConfirmingAuthority;
            // DocumentConfirmingAuthorityData is a DateTime?. It is stored as given and is not
            // compared with DocumentConfirmingAuthorityEndData, which is assigned later.
            this.DocumentConfirmingAuthorityData = DocumentConfirmingAuthorityData;
            this.DocumentConfirmingAuthorityNumber = DocumentConfirmingAuthorityNumber;
            this.IsCertificateOnAgregat = IsCertificateOnAgregat;
            // Each NumberingUnit flag is an independent bool?. NumberingUnitExtrasAxle belongs to
            // the same family but is assigned after TypePGU and IsUtil.
            this.NumberingUnitFrame = NumberingUnitFrame;
            this.NumberingUnitEngine = NumberingUnitEngine;
            this.NumberingUnitKpp = NumberingUnitKpp;
            this.NumberingUnitMainAxle = NumberingUnitMainAxle;
            this.NumberBridges = NumberBridges;
            this.TransitWasIssued = TransitWasIssued;
            this.EmpoweredInn = EmpoweredInn;
            this.TypeDeclarer = TypeDeclarer;
            this.ReasonForRegistration = ReasonForRegistration;
            this.ReasonForDeregistration = ReasonForDeregistration;
            this.ReasonForEdit = ReasonForEdit;
            // IsEmpowered and IsApplicantWithoutEmpowered are separate bool? members set from
            // separate arguments. Nothing here prevents both from being true.
            this.IsEmpowered = IsEmpowered;
            this.IsExistSvr = IsExistSvr;
            this.IsExistAct = IsExistAct;
            this.IsPassportInPayment = IsPassportInPayment;
            this.ReplyTo = ReplyTo;
            this.CheckupActSerie = CheckupActSerie;
            this.CheckupActNumber = CheckupActNumber;
            this.CheckupActIssued = CheckupActIssued;
            this.CheckupActIssueDate = CheckupActIssueDate;
            // NeedGrzIssue and NeedPsmIssue are set here, while NeedSvrIssue is assigned near the
            // end of the constructor.
            this.NeedGrzIssue = NeedGrzIssue;
            this.NeedPsmIssue = NeedPsmIssue;
            // GoalCode is an int? stored next to GoalText. The code and the text are not derived
            // from each other.
            this.GoalCode = GoalCode;
            this.GoalText = GoalText;
            this.VicariousNumber = VicariousNumber;
            this.VicariousIssued = VicariousIssued;
            this.VicariousIssueDate = VicariousIssueDate;
            this.TypePGU = TypePGU;
            this.IsUtil = IsUtil;
            this.NumberingUnitExtrasAxle = NumberingUnitExtrasAxle;

            // Услуги и стоимость
            this.IsSVR = IsSVR;
            this.IsPSMChanges = IsPSMChanges;
            this.IsPSM = IsPSM;
            this.IsGZR = IsGZR;
            this.IsTO = IsTO;
            this.IsSVNA = IsSVNA;
            this.IsTransit = IsTransit;
            this.SVRCost = SVRCost;
            this.PSMChangesCost = PSMChangesCost;
            this.PSMCost = PSMCost;
            this.GZRCost = GZRCost;
            this.TOCost = TOCost;
            this.SVNACost = SVNACost;
            this.TransitCost = TransitCost;
            // Discont is an int? stored without any range check and is not applied to the cost
            // strings here.
            this.Discont = Discont;

            this.Relationship = Relationship;
            this.NameOwner = NameOwner;
            this.IsForeign = IsForeign;
            this.NumberNZA = NumberNZA;
            this.LegalForm = LegalForm;
            this.Reason = Reason;
            this.EmpoweredCityArea = EmpoweredCityArea;
            // IPName, IPAddress and IPRegistrationDate are stored as given. IPRegistrationDate is
            // a DateTime? and may be null.
            this.IPName = IPName;
            this.IPAddress = IPAddress;
            this.IPRegistrationDate = IPRegistrationDate;
            this.CheckupType = CheckupType;
            // The Mortgage, Constraint and Leasing request results follow the same
            // result-then-code pair shape as the other inter-agency requests.
            this.RequestResultMortgage = RequestResultMortgage;
            this.RequestStatusCodeMortgage = RequestStatusCodeMortgage;
            this.RequestResultConstraint = RequestResultConstraint;
            this.RequestStatusCodeConstraint = RequestStatusCodeConstraint;
            this.RequestResultLeasing = RequestResultLeasing;
            this.RequestStatusCodeLeasing = RequestStatusCodeLeasing;
            this.WayOfInforming = WayOfInforming;
            this.InfoForInforming = InfoForInforming;
            this.ServiceLocation = ServiceLocation;

            // Собственник
            this.OwnerSurname = OwnerSurname;
            // The owner block keeps the name, birth date, a single-string address and identity
            // document details. Unlike the other parties, the owner's address is not split into
            // parts.
            this.OwnerFirstname = OwnerFirstname;
            this.OwnerMiddlename = OwnerMiddlename;
            this.OwnerBirthdate = OwnerBirthdate;
            this.OwnerAddress = OwnerAddress;
            this.OwnerIdentityDocumentType = OwnerIdentityDocumentType;
            this.OwnerIdentityDocumentNumber = OwnerIdentityDocumentNumber;
            this.OwnerIdentityDocumentIssued = OwnerIdentityDocumentIssued;
            this.OwnerIdentityDocumentIssueDate = OwnerIdentityDocumentIssueDate;

            this.AccountantName = AccountantName;
            this.DocumentConfirmingAuthorityIssued = DocumentConfirmingAuthorityIssued;
            this.DocumentConfirmingAuthorityEndData = DocumentConfirmingAuthorityEndData;
            // CustomAttributes is copied as one opaque string and is not parsed here.
            this.CustomAttributes = CustomAttributes;
            this.ReasonIssued = ReasonIssued;
            this.PersonAdditionalInfo = PersonAdditionalInfo;
            this.RegistrationCarsNewOrNot = RegistrationCarsNewOrNot;
            // IsFreeFromPayment and ReasonFreeFromPayment are not checked against each other. A
            // reason can be stored while the flag is false or null.
            this.IsFreeFromPayment = IsFreeFromPayment;
            this.ReasonFreeFromPayment = ReasonFreeFromPayment;
            // PlaceForInspection is an int? code. The inspection address and the reason for the
            // inspector's departure are stored as text alongside it.
            this.PlaceForInspection = PlaceForInspection;
            this.ReasonDepartureInspector = ReasonDepartureInspector;
            this.AddressOfInspection = AddressOfInspection;
            this.AddressAdditionalOfInspection = AddressAdditionalOfInspection;
            // ContactPersonType is an int?, while ContactPersonTypeFIO, ContactPersonEmail and
            // ContactPersonPhone are strings stored unchanged.
            this.ContactPersonType = ContactPersonType;
            this.ContactPersonTypeFIO = ContactPersonTypeFIO;
            this.ContactPersonEmail = ContactPersonEmail;
            this.ContactPersonPhone = ContactPersonPhone;
            this.EmpoweredJuridicalInn = EmpoweredJuridicalInn;
            this.EmpoweredJuridicalOgrn = EmpoweredJuridicalOgrn;
            this.IsApplicantWithoutEmpowered = IsApplicantWithoutEmpowered;
            // EmpoweredJuridicalType, EmpoweredJuridicalULOrIP, JuridicalULOrIP and JuridicalType
            // are int? codes stored without interpretation.
            this.EmpoweredJuridicalType = EmpoweredJuridicalType;
            this.EmpoweredJuridicalULOrIP = EmpoweredJuridicalULOrIP;
            this.JuridicalULOrIP = JuridicalULOrIP;
            this.JuridicalType = JuridicalType;
            this.PhysicalDistrict = PhysicalDistrict;
            this.JuridicalDistrict = JuridicalDistrict;
            this.EmpoweredJuridicalDistrict = EmpoweredJuridicalDistrict;
            // ResponsibleInspector_Id is assigned here, and the ResponsibleInspector object is
            // assigned last. As with Category, the id and the object are not compared.
            this.ResponsibleInspector_Id = ResponsibleInspector_Id;
            // The FnsDivisionRegistration and FnsDivisionDeregistration results use the same
            // result-then-status-code pairing.
            this.RequestResultFnsDivisionRegistration = RequestResultFnsDivisionRegistration;
            this.RequestStatusCodeFnsDivisionRegistration = RequestStatusCodeFnsDivisionRegistration;
            this.RequestResultFnsDivisionDeregistration = RequestResultFnsDivisionDeregistration;
            this.RequestStatusCodeFnsDivisionDeregistration = RequestStatusCodeFnsDivisionDeregistration;

            // Решения
            this.PositiveDecision_Id = PositiveDecision_Id;
            // PositiveDecision_Id and NegativeDecision_Id are independent long? values. Both can
            // be set at once, and nothing here makes them exclusive.
            this.NegativeDecision_Id = NegativeDecision_Id;
            this.CorpId = CorpId;
            this.HasResultDocument = HasResultDocument;
            // AgreementByDepartmentChief and AgreementByInspectionChief are separate bool? members
            // stored without any order or dependency between them.
            this.AgreementByDepartmentChief = AgreementByDepartmentChief;
            this.AgreementByInspectionChief = AgreementByInspectionChief;
            this.InformationCertificate = InformationCertificate;
            this.PhoneForSMS = PhoneForSMS;
            this.RequestInfoText = RequestInfoText;
            this.IsArbitrationManager = IsArbitrationManager;
            this.ArbitrationCaseNumber = ArbitrationCaseNumber;
            this.DebtorType = DebtorType;
            this.EmpoweredIPName = EmpoweredIPName;
            // LastEPGUStatementStatus_Id is a raw long? identifier. No status object is assigned
            // alongside it.
            this.LastEPGUStatementStatus_Id = LastEPGUStatementStatus_Id;
            this.JuridicalIsFilial = JuridicalIsFilial;
            this.SlotPlace = SlotPlace;
            // DocumentTypeForDuplicate and ReasonForDuplicate are int? codes. They are distinct
            // from the ReasonDuplicate string assigned earlier.
            this.DocumentTypeForDuplicate = DocumentTypeForDuplicate;
            this.ReasonForDuplicate = ReasonForDuplicate;
            this.NeedSvrIssue = NeedSvrIssue;
            // TotalOtherDocuments is a string, separate from the OtherDocument member set earlier.
            this.TotalOtherDocuments = TotalOtherDocuments;

            // Связи
            this.Category = Category;
            // The two object references are assigned after every scalar member. Passing null here
            // leaves the matching navigation member null even when its _Id member holds a value.
            this.ResponsibleInspector = ResponsibleInspector;
        }
    }
}
