/*
 * Flat report row joining a person to a certificate and a deprivation period: inspectorate id,
 * name, address, birth date, certificate series, number, issue and end dates, and the start and
 * end of the deprivation. Every date and number is nullable.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.AdministrativeViolation.Views
{
    public class DeprivationReportView : DomainObject
    {
        public long? Inspectorate_Id { get; set; }

        public string PersonName { get; set; }
        
        public string PersonAddress { get; set; }

        public DateTime? PersonBirthdate { get; set; }

        public string CertificateSerie { get; set; }

        public int? CertificateNumber { get; set; }

        public DateTime? CertificateDateIssued { get; set; }

        public DateTime? CertificateEndDate { get; set; }

        public DateTime? DeprivationDate { get; set; }

        public DateTime? DeprivationEndDate { get; set; }
    }
}
