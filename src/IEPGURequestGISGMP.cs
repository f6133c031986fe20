namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Состояние запроса в ГИС ГМП
    /// </summary>
    public interface IEPGURequestGISGMP
    {
        /// <summary>
        /// Код ответа
        /// </summary>
        int? RequestStatusCodeGISGMP { get; set; }

        /// <summary>
        /// Результат запроса
        /// </summary>
        string RequestResultGISGMP { get; set; }
    }
}
