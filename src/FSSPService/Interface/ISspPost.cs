namespace IS.DaldeNia.Core.Data.FSSPService.Interface
{
    /// <summary>
    /// формат Ответ по ID ЗАПрос cancel
    /// </summary>
    public interface IFSSPFormatCancel
    {
        /// <summary>
        /// Разбирает строку ответа в указанную модель
        /// строка запроса формируется по шаблону
        /// /cgi-bin/post/requests.cgi?id={ID}&key={KEY}&type=29
        /// Заранее нужно указать параметры ID из базы и KEY
        /// </summary>
        /// <param name="query">
        /// Строка, которая пришла в ответ на запрос 
        /// </param>
        /// <param name="Model">
        /// Модель результата распознавания ответа на запрос cancel
        /// </param>
        /// <param name="typeCancel">
        /// Тип запроса cancel
        /// </param>
        void GetFsspRequestServiceCancelFromStringQuery(string query, ref FSSPRequestServiceCancel Model, int typeCancel);
    }

    /// <summary>
    /// Формат Ответ по ID ЗАПРОС requestID
    /// </summary>
    public interface IFSSPFormatRequestID
    {
        /// <summary>
        /// Разбирает строку ответа в указанную модель
        /// строка запроса формируется по шаблону
        /// /cgi-bin/post/requests.cgi?id={ID}&key={KEY}&type=29
        /// Заранее нужно указать параметры ID из базы и KEY
        /// </summary>
        /// <param name="query">
        /// Строка, которая пришла в ответ на запрос 
        /// </param>
        /// <param name="Model">
        /// Модель результата распознавания ответа на запрос
        /// </param>
        void GetFsspRequestServiceFromStringQuery(string query, ref FSSPRequestService Model);
    }


}
