/*
 * Names the kinds of import and check jobs as string keys; each of the fifteen constants holds
 * text identical to its own field name.
 */
using System;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// The class is not static and has no members besides constants, so an instance carries
    /// nothing; callers reach the values through the type name.
    /// </summary>
    public class ImportDataTypeConsts
    {
        /// <summary>
        /// Because these are const, their text is copied into calling assemblies when they compile,
        /// so changing a value means rebuilding those callers too.
        /// </summary>
        public const String CheckComplianceCertificate = "CheckComplianceCertificate";
        public const String CheckComplianceDeclaration = "CheckComplianceDeclaration";
        public const String CheckDeprivationEPGUSMEV = "CheckDeprivationEPGUSMEV";
        public const String CheckEducationalInstitutionLicense = "CheckEducationalInstitutionLicense";
        public const String CheckFNS = "CheckFNS";
        public const String CheckGISGMPPaymentEPGUAttractionStatementStatement = "CheckGISGMPPaymentEPGUAttractionStatementStatement";
        public const String CheckGISGMPPaymentEPGUCertificateIssueStatement = "CheckGISGMPPaymentEPGUCertificateIssueStatement";
        public const String CheckGISGMPPaymentEPGUCheckupStatementStatement = "CheckGISGMPPaymentEPGUCheckupStatementStatement";
        public const String CheckGISGMPPaymentEPGURegistrationStatementStatement = "CheckGISGMPPaymentEPGURegistrationStatementStatement";
        public const String LoadGISGMPPaymenyOnPeriod = "LoadGISGMPPaymenyOnPeriod";
        public const String LoadGISGMPPaymentByPayment = "LoadGISGMPPaymentByPayment";
        public const String LoadGISGMPPaymentByIdentityDocument = "LoadGISGMPPaymentByIdentityDocument";
        public const String SendCharge = "SendCharge";
        public const String SMEVFNSFull = "SMEVFNSFull";
        public const String UploadFiasObjects = "UploadFiasObjects";
    }
}
