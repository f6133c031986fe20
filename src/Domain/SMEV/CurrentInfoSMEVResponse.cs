/*
 * Carries a version, a certificate date and a service-version description as three strings, all
 * assigned together by the only constructor; the date stays text rather than a DateTime.
 */
using System;
using System.Xml.Serialization;

namespace IS.DaldeNia.Core.Data.Domain.SMEV
{
    public class CurrentInfoSMEVResponse
    {
        public string Version { get; set; }

        public string CertificateDate { get; set; }

        public string DescriptionVersionService { get; set; }

        public CurrentInfoSMEVResponse(string version, string certificateDate, string descriptionVersionService)
        {
            Version = version;
            CertificateDate = certificateDate;
            DescriptionVersionService = descriptionVersionService;
        }
    }
}
