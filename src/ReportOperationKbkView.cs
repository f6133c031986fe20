/*
 * Holds one operation reference row: a nullable id and code, a name, Kbk with its note, a payment
 * group and an optional decimal price.
 */
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    public class ReportOperationKbkView
    {
        public long? Id { get; set; }
        
        public int? Code { get; set; }
        
        public string Name { get; set; }
        
        public string Kbk { get; set; }
        
	    public string KbkNote { get; set; }

		public string PaymentGroup { get; set; }
        
        public decimal? Price { get; set; }
        
    }
}
