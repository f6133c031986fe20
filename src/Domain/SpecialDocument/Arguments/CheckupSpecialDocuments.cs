/*
 * Bundles a type string with a checkup series and number, all kept as text.
 */
namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument.Arguments
{
    public class CheckupSpecialDocuments
    {
        public string TypeString { get; set; }

        public string CheckupSerie { get; set; }

        public string CheckupNumber { get; set; }
    }
}
