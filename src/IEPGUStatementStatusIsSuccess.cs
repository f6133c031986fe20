namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление с статусом, описываемый как успешное либо неуспешное
    /// </summary>
    public interface IEPGUStatementStatusIsSuccess
    {
        /// <summary>
        /// Успешный финальный статус
        /// </summary>
        bool InSuccessStatus { get; set; }


        /// <summary>
        /// Неуспешный финальный статус
        /// </summary>
        bool InFailureStatus { get; set; }

        /// <summary>
        /// Код статуса
        /// </summary>
        long? StatusCode { get; set; }
    }
}
