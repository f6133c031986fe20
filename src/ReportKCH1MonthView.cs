namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Отчет о работе инспекций Гостехнадзора (КЧ1) для отображения на странице
    /// </summary>
    public class ReportKCH1MonthView 
    {
        /// <summary>
        /// Needed for materialisation and object initialisers.
        /// </summary>
        public ReportKCH1MonthView()
        {
        }

        /// <summary>
        /// positionNumber is not used. PersonCount is not copied, so it stays null in the new
        /// object.
        /// </summary>
        public ReportKCH1MonthView(int positionNumber, ReportKCH1MonthView item)
        {
            this.Row1 = item.Row1;
            this.Row2 = item.Row2;
            this.Row3 = item.Row3;
            this.Row4 = item.Row4;
            this.Row5 = item.Row5;
            this.Row6 = item.Row6;
            this.Row7 = item.Row7;
            this.Row8 = item.Row8;
            this.Row9 = item.Row9;
            this.Row10 = item.Row10;
            this.Month = item.Month;
            this.Year = item.Year;
        }

        public int Month { get; set; }

        public int Year { get; set; }

        /// <summary>
        /// Количество сотрудников ГИБДД на подведомственных ИДПС (чел.)
        /// </summary>
        public int? PersonCount { get; set; }

        #region Сети и объекты ДПС
        /// <summary>
        /// Агрегированные суммы по месяцам (целочисленный тип данных - данные за месяц неполные)
        /// </summary>
        public int? Row1 { get; set; }
        /// <summary>
        /// Row2 to Row10 follow the same monthly aggregate convention as Row1.
        /// </summary>
        public int? Row2 { get; set; }
        public int? Row3 { get; set; }
        public int? Row4 { get; set; }
        public int? Row5 { get; set; }
        public int? Row6 { get; set; }
        public int? Row7 { get; set; }
        public int? Row8 { get; set; }
        public int? Row9 { get; set; }
        public int? Row10 { get; set; }

        #endregion

        #region Обозначения строк

		/// <summary>
		/// Месяц и год
		/// </summary>
		public string MonthYear
		{
			get
			{
				// For example, Month 7 and Year 2021 give "7/2021", with no zero padding.
				return this.Month.ToString() + "/" + Year.ToString();
			}
		}
        #endregion
    }
}
