/*
 * Byte codes for a new (1) or old (2) car, and the two Russian reason texts for issuing a
 * certificate: self-study or training at an educational institution.
 */
namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    public class EPGUCarAgeTypeConsts
    {
        public const byte New = 1;
        public const byte Old = 2;
    }

    public class EPGUCertificateIssueReasonIssuedConsts
    {
        public const string SelfEducation = "Самоподготовка";
        public const string InstitutionEducation = "Прохождение подготовки в образовательном учреждении";
    }
}
