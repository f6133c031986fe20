namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Starts at 0, so an unset int reads as RenderedOperation.
    /// </summary>
    public class AnalyticalDataTypeConsts
    {     
        /// <summary>
        /// Отработано операций
        /// </summary>
        public const int RenderedOperation = 0;
        /// <summary>
        /// Поступления от проведения квалификационных экзаменов (в кассу)
        /// </summary>
        public const int CashReceipts = 1;
        /// <summary>
        /// Статистика осмотра ТС
        /// </summary>
        public const int CheckupStatistics = 2;
        /// <summary>
        /// Выполнение плана осмотра ТС
        /// </summary>
        public const int CheckupExecutionPlan = 3;
        /// <summary>
        /// Регистрация и снятие с учета ТС
        /// </summary>
        public const int CarRegistrationAndDeregistration = 4;
        /// <summary>
        /// Группировка ТС по категориям
        /// </summary>
        public const int CarByGroup = 5;
        /// <summary>
        /// Отработка административных правонарушения
        /// </summary>
        public const int AdministrativeViolation = 6;
              
    }


}
