using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Balance row per KBK, where the starting balance, receipts and charges lead to the ending
	/// balance. Here all four values are stored, not computed.
	/// </summary>
	public class ReportPaymentKBKView 
	{
		/// <summary>
		/// Наименование КБК
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// КБК
		/// </summary>
		public string KBK { get; set; }

        /// <summary>
        /// Остатки на начало (рублей)
        /// </summary>
        public decimal? BeforePaymentSum { get; set; }

        /// <summary>
        /// Поступления (рублей)
        /// </summary>
        public decimal? PeriodPaymentSum { get; set; }

        /// <summary>
        /// Начислено (рублей)
        /// </summary>
        public decimal? PeriodActionSum { get; set; }

        /// <summary>
        /// Остатки на конец (рублей)
        /// </summary>
        public decimal? AfterPaymentSum { get; set; }
		
	}

}
