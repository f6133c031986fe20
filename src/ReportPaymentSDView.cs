/*
 * One row of a summary payment report for an inspectorate, with a code and five nullable sums. Its
 * position number also picks a fixed display name.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentSDView
    {
        public long? Id { get; set; }
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public int? PositionNumber { get; set; }
        /// <summary>
        /// Only positions 1, 3 and 5 have names ("Госпошлина", "Сборы", "Штрафы"). Any other
        /// position, or a null one, gives null.
        /// </summary>
        public string Name 
        {
            get
            {
                switch (PositionNumber)
                {
                    case 1:
                        return "Госпошлина";
                    case 3:
                        return "Сборы";
                    case 5:
                        return "Штрафы";
                }
                return null;
            }

        }
        public string Code { get; set; }
        public decimal? BeforePaymentSum { get; set; }
        public decimal? PeriodPaymentSum { get; set; }
        public decimal? PeriodCorrectPaymentSum { get; set; }
        public decimal? PeriodActionSum { get; set; }
        public decimal? AfterPaymentSum { get; set; }
    }
}
