using System;

namespace IS.DaldeNia.Core.Data.Service.GoldenRecordRegister
{
    public class License
    {
        /// <summary>
        /// The owner identifier has no null value. Zero is the default for a new object.
        /// </summary>
        public long OwnerId { get; set; }

        /// <summary>
        /// Операторский сертификат - категории
        /// </summary>
        public string OperatorCertificateCategory { get; set; }

        /// <summary>
        /// Операторский сертификат - серия
        /// </summary>
        public string OperatorCertificateSerial { get; set; }

        /// <summary>
        /// Операторский сертификат - номер
        /// </summary>
        public string OperatorCertificateNumber { get; set; }

        /// <summary>
        /// Операторский сертификат дата выдачи
        /// </summary>
        public DateTime? OperatorCertificateIssueDate { get; set; }

        /// <summary>
        /// Операторский сертификат, кем выдано
        /// </summary>
        public string OperatorCertificateIssueOrg { get; set; }

        /// <summary>
        /// Водительское удостоверение - категории
        /// </summary>
        public string DriversLicenseCategory { get; set; }

        /// <summary>
        /// Водительское удостоверение - серия
        /// </summary>
        public string DriversLicenseSerial { get; set; }

        /// <summary>
        /// Водительское удостоверение - номер
        /// </summary>
        public string DriversLicenseNumber { get; set; }

        /// <summary>
        /// Водительское удостоверение, дата выдачи
        /// </summary>
        public DateTime? DriversLicenseIssueDate { get; set; }

        /// <summary>
        /// Водительское удостоверение, кем выдано
        /// </summary>
        public string DriversLicenseIssueOrg { get; set; }
    }
}
