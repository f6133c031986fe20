namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    /// <summary>
    /// Shared constants for processing applications from the public services portal: validation
    /// text, periods and status codes.
    /// </summary>
    public class EPGUCommonConsts
    {
        /// <summary>
        /// Validation message shown when a service's implementation period is zero or negative.
        /// </summary>
        public const string implementationPeriodServiceTypeLess0 = @"Период оказания услуги должен быть больше 0.";

        /// <summary>
        /// Negative offset, kept as a double so it can be passed to date arithmetic such as AddDays
        /// without a cast.
        /// </summary>
        public const double overdueStatementPeriod = -2;

        /// <summary>
        /// Количество дней предыдущего месяца, за которые запускается фоновая задача на изменение статусов
        /// просроченных заявлений
        /// </summary>
        public const int updatePeriodForLastEPGUOverdueStatement = 1;

        /// <summary>
        /// СЭВ: Код статуса с которого отбираются заявки для формирования отчета о просроченных в МОСКВЕ
        /// </summary>
        public const byte statusForDownloadingExpiredStatementInMoscow = 43;

        /// <summary>
        /// Левая граница в запросе выборки просроченных заявлений
        /// </summary>
        public const int leftBorderQueryEPGUOverdueStatement = -1;
    }
}
