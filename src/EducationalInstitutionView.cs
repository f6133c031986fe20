/*
 * Plain data holder for one educational institution as shown in lists: its name, license series
 * and end date, qualifications, additional education, type name and the inspectorate it belongs
 * to, with no logic of its own.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;

    public class EducationalInstitutionView : RegisterDomainObject, IOperationView
    {
        public string Name { get; set; }

        public string LicenseSerieNumber { get; set; }

        public string Qualifications { get; set; }

        public string AdditionalEducation { get; set; }

        public string InspectorateName { get; set; }

        public string EducationalInstitutionTypeName { get; set; }

        public long? InspectorateId { get; set; }

        public DateTime? LicenseEndDate { get; set; }
    }
}
