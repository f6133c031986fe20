namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Zero is the initial state. A new report starts at 0, and a default int also reads as 0.
    /// </summary>
    public class GASUReportStatusConst
    {
        /// <summary>
        /// Инициализирован
        /// </summary>        
        public const int Initializing = 0;
        /// <summary>
        /// Обработан
        /// </summary>        
        public const int Proccessed = 1;
        /// <summary>
        /// Отправлен
        /// </summary>        
        public const int Sent = 2;
        /// <summary>
        /// Ошибка
        /// </summary>        
        public const int Error = 3;
    }
}
