/*
 * Request data for an educational institution licence check, identified by PguId, INN and OGRN
 * strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckEducationalInstitutionLicenseEPGUArgument
    {
        public string PguId { get; set; }
        public string INN { get; set; }
        public string OGRN { get; set; }
    }
}
