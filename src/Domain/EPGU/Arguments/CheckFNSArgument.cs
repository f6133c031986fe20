/*
 * Request data for an FNS check: PguId, INN and OGRN. IsPhysical is a plain bool, so it is false
 * when not set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckFNSArgument
    {
        public string PguId { get; set; }
        public string INN { get; set; }
        public string OGRN { get; set; }
        public bool IsPhysical { get; set; }
    }
}
