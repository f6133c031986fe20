/*
 * Holds a nullable count alongside a nullable status code, reason code, prefix and assigned flag;
 * nothing here computes or validates them.
 */
namespace IS.DaldeNia.Core.Data
{
    public class EPGUAccountStatementsCounts 
    {
        public int? Count { get; set; }
        public int? CodeStatus { get; set; }
        public int? ReasonCodeStatus { get; set; }
        public string PrefixCode { get; set; }
        public bool? Assigned { get; set; }
    }
}
