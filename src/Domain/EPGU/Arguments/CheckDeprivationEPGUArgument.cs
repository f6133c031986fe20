/*
 * Extends the inherited person fields with a drivers licence number and an identity document
 * number for a deprivation check.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckDeprivationEPGUArgument : CheckBaseArgument
    {
        public string NumberDriversLicense { get; set; }
        public string IdentityDocumentNumber { get; set; }
    }
}
