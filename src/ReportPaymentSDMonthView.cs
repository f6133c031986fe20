using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные для отчета по поступлениям от соц. выплат по месяцам
    /// </summary>
    public class ReportPaymentSDMonthView
    {
        /// <summary>
        /// Поступления (рублей)
        /// </summary>
        public decimal? PeriodPaymentSum { get; set; }

        /// <summary>
        /// Месяц
        /// </summary>
        public int Month { get; set; }
        
        /// <summary>
        /// Год
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// Месяц и год
        /// </summary>
        public string MonthYear
        {
            get
            {
                // The format is month/year with no padding, so March 2020 gives "3/2020". This
                // string does not sort in date order.
                return this.Month.ToString() + "/" + Year.ToString();
            }
        }
        
    }
}
