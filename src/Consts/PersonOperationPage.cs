/*
 * Identifies 20 person operation pages, numbered by default from 0 (Person) to 19
 * (PersonRestrictions). Inserting a member in the middle of the list shifts the number of every
 * member after it.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public enum PersonOperationPage
    {
        Person,
        Certificate,
        Registration,
        Attraction,
        Taxi,
        TempRegistration,
        Operation,
        AdministrativeViolation,
        Transit,
        Payment,
        CommonCertificate,
        TempCertificate,
        TimeResolution,
        EducationDocument,
        GISGMP,
        CheckupOtherInspectorate,
        Equipment,
        Revision,
        GibddDeprivation,
        PersonRestrictions
    }
}
