namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Данные об обращениях граждан и юридических лиц (КЧ1) для Отчета о работе инспекций Гостехнадзора КЧ1
    /// </summary>
    public class ReportKCH1ViewExport 
    {
        /// <summary>
        /// Поступило обращений граждан и юридических лиц
        /// </summary>
        public int? Row1 { get; set; }

        /// <summary>
        /// Из них устных
        /// </summary>
        public int? Row2 { get; set; }

        /// <summary>
        /// Письменных, поступивших на сайты
        /// </summary>
        public int? Row3 { get; set; }

        /// <summary>
        /// Рассмотрено по существу
        /// </summary>
        public int? Row4 { get { if (Row1.HasValue && Row2.HasValue) { return Row1.GetValueOrDefault() - Row2.GetValueOrDefault(); } return default(int?); } }
    }
}
