/*
 * Defines service codes as string constants whose values repeat their own names, covering vehicle
 * registration, deregistration, checkups, mortgages, certificates, transit and attraction
 * operations. RegistrationList is the only grouping: it gathers eleven of the codes so that one
 * Contains call can tell whether a code belongs to that set. The codes are const, so their values
 * are compiled into any referencing code, whereas RegistrationList is a static field created
 * before the class is first used.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class EPGUServiceCodeConsts
    {
        /// <summary>
        /// Every value here equals its identifier, so nameof on a field gives the same string;
        /// changing a value without renaming the field breaks that match.
        /// </summary>
        public const string CarRegistrationArmy = "CarRegistrationArmy";
        public const string CarRegistrationUsed = "CarRegistrationUsed";
        public const string CarRegistrationUsedDuplicate = "CarRegistrationUsedDuplicate";
        public const string CarRegistrationNew = "CarRegistrationNew";
        public const string CarRegistrationJudgement = "CarRegistrationJudgement";

        /// <summary>
        /// CarDeregistration, CarDeregistrationWithWriteOff and CarDeregistrationWithExport are not
        /// in RegistrationList, while CarReferenceDeregistration, declared further down, is.
        /// </summary>
        public const string CarDeregistration = "CarDeregistration";
        public const string CarDeregistrationWithWriteOff = "CarDeregistrationWithWriteOff";
        public const string CarDeregistrationWithExport = "CarDeregistrationWithExport";

        /// <summary>
        /// CarCheckupPhysical and CarCheckupJuridical are distinct from CarCheckup,
        /// CarCheckupRepeat and CarCheckupDuplicate declared later, so a test for one checkup code
        /// does not match the others.
        /// </summary>
        public const string CarCheckupPhysical = "CarCheckupPhysical";
        public const string CarCheckupJuridical = "CarCheckupJuridical";

        public const string MortgagePhysical = "MortgagePhysical";
        public const string MortgageJuridical = "MortgageJuridical";
        public const string MortgagePhysicalMany = "MortgagePhysicalMany";

        public const string CertificateIssueNational = "CertificateIssueNational";
        public const string CertificateIssueChange = "CertificateIssueChange";
        public const string CertificateIssueNew = "CertificateIssueNew";
        public const string CertificateIssueSelfEducation = "CertificateIssueSelfEducation";

        public const string TimeResolutionIssue = "TimeResolutionIssue";
        public const string TempCertificateIssue = "TempCertificateIssue";
        public const string TempCertificateChange = "TempCertificateChange";


        /// <summary>
        /// Declaration order changes no value, so new codes can be added anywhere; only membership
        /// in RegistrationList needs an explicit entry.
        /// </summary>
        public const string EducationLicenseAttestation = "EducationLicenseAttestation";
        public const string EducationLicense = "EducationLicense";
        public const string CarRegistrationMain = "CarRegistrationMain";
        public const string TempCarRegistration = "TempCarRegistration";
        public const string CarRegistrationLeasing = "CarRegistrationLeasing";
        public const string CarRegistrationEdit = "CarRegistrationEdit";
        public const string CarRegistrationDuplicate = "CarRegistrationDuplicate";
        public const string CarRegistrationAggregate = "CarRegistrationAggregate";
        public const string MortgageNew = "MortgageNew";
        public const string MortgageChange = "MortgageChange";
        public const string MortgageDuplicate = "MortgageDuplicate";
        public const string TechnicalEstimation = "TechnicalEstimation";
        public const string PretentionComission = "PretentionComission";
        /// <summary>
        /// CarTransit and CarTranzit, declared further apart, are different strings, so a
        /// comparison against one does not match the other.
        /// </summary>
        public const string CarTransit = "CarTransit";
        public const string TechnicalInspectionCar = "TechnicalInspectionCar";
        public const string AdmissionExaminations = "AdmissionExaminations";
        public const string CarCheckup = "CarCheckup";
        /// <summary>
        /// None of the duplicate codes (CarRegistrationDuplicate, CarRegistrationUsedDuplicate and
        /// the GRZ, Svr, Psm and Loss variants) is in RegistrationList, so they fall outside any
        /// check made with it.
        /// </summary>
        public const string CarRegistrationDuplicateGRZ = "CarRegistrationDuplicateGRZ";
        public const string CarRegistrationHistory = "CarRegistrationHistory";
        public const string CarRegistrationDuplicateSvr = "CarRegistrationDuplicateSvr";
        public const string CarRegistrationDuplicatePsm = "CarRegistrationDuplicatePsm";
        public const string CarReferenceDeregistration = "CarReferenceDeregistration";
        public const string IssueBlankToManufacturer = "IssueBlankToManufacturer";
        public const string CarTranzit = "CarTranzit";
        public const string CertificateExam = "CertificateExam";
        public const string CertificateReturn = "CertificateReturn";
        public const string CarRegistrationIssueBlankToManufacturer = "CarRegistrationIssueBlankToManufacturer";
        public const string CarRegistrationIssueCertificateToOwner = "CarRegistrationIssueCertificateToOwner";
        public const string CertificateIssueChangeLost = "CertificateIssueChangeLost";
        public const string CertificateChange = "CertificateChange";
        public const string CarRegistrationIndividualCreativity = "CarRegistrationIndividualCreativity";
        public const string TempCarAdmission = "TempCarAdmission";

        // аттракционы
        public const string AttractionRegistration = "AttractionRegistration";
        /// <summary>
        /// The Attraction codes are kept apart from the Car codes; none is in RegistrationList, so
        /// a membership test on that list returns false for every attraction operation.
        /// </summary>
        public const string AttractionDeregistration = "AttractionDeregistration";
        public const string AttractionCheckup = "AttractionCheckup";
        public const string AttractionRegistrationRenew = "AttractionRegistrationRenew";
        public const string AttractionTempRegistration = "AttractionTempRegistration";

        public const string AttractionRegistrationInfo = "AttractionRegistrationInfo";

        public const string CarRegistrationDuplicateLoss = "CarRegistrationDuplicateLoss";

        public const string CarCheckupRepeat = "CarCheckupRepeat";

        public const string CarRegistrationTemporaryAdmission = "CarRegistrationTemporaryAdmission";

        // регистрация в качестве аттракциона свидетельства(свр) дубликат (копия)
        public const string AttractionRegistrationSvrDuplicate = "AttractionRegistrationSvrDuplicate";

        // регистрация в качестве ТС гос. номерного знака 
        public const string AttractionRegistrationGrzDuplicate = "AttractionRegistrationGrzDuplicate";
        public const string CarRegistrationMainWithInspection = "CarRegistrationMainWithInspection";

        public const string CarRequestInfo = "CarRequestInfo";
        public const string AttractionRequestInfo = "AttractionRequestInfo";
        public const string CarCheckupDuplicate = "CarCheckupDuplicate";

        public const string AttractionRegistrationSvrChange = "AttractionRegistrationSvrChange";
        public const string CarRegistrationExperimental = "CarRegistrationExperimental";



        /// <summary>
        /// Holds eleven codes. Several registration codes are left out, among them
        /// CarRegistrationEdit, CarRegistrationAggregate, CarRegistrationTemporaryAdmission and
        /// CarRegistrationIndividualCreativity, so Contains returns false for them.
        /// List&lt;string&gt;.Contains uses ordinal, case-sensitive equality, so a code that
        /// differs only in case will not match. readonly prevents reassigning the field but not Add
        /// or Remove on the list, and such a change would be seen by every reader.
        /// </summary>
        public static readonly List<string> RegistrationList = new List<string>
        {
            CarRegistrationMain,
            CarRegistrationLeasing,
            TempCarRegistration,
            CarRegistrationArmy,
            CarRegistrationUsed,
            CarRegistrationNew,
            CarRegistrationJudgement,
            CarRegistrationHistory,
            CarReferenceDeregistration,
            CarRegistrationMainWithInspection,
            CarRegistrationExperimental
        };
    }
}
