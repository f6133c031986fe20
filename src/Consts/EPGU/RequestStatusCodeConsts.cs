namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    /// <summary>
    /// Request status codes. Zero means nothing was requested yet, so it is also the value of a
    /// status that was never set.
    /// </summary>
    public class RequestStatusCodeConsts
    {
        /// <summary>
        /// Данные не запрашивались (или статус не установлен)
        /// </summary>
        public const byte NoDataRequested = 0;
        /// <summary>
        /// Запрос принят к обработке
        /// </summary>
        public const byte RequestAcceptedProcessing = 1;
        /// <summary>
        /// Положительный ответ получен
        /// </summary>
        public const byte GoodAnswerReceived = 2;
        /// <summary>
        /// Отрицательный ответ получен
        /// </summary>
        public const byte BadAnswerReceived = 3;

        /// <summary>
        /// При запросе возникла ошибка
        /// </summary>
        public const byte RequestNotAvailable = 4;

        /// <summary>
        /// Запрос принят к обработке
        /// </summary>
        public const string RequestAcceptedProcessingString = "Запрос принят в обработку";
    }
}
