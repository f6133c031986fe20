namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип статуса заявления
    /// </summary>
   public enum TaskStatusTypeEnum
    {
        /// <summary>
        /// Новый
        /// </summary>
        New = 0x01,

        /// <summary>
        /// В работе
        /// </summary>
        InProcess = 0x02,

        /// <summary>
        /// Приостановлен
        /// </summary>
        Suspended = 0x03,

        /// <summary>
        /// Закрыта
        /// </summary>
        Done = 0x04
   }
}
