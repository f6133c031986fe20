namespace IS.DaldeNia.Core.Data.Domain.EPGU
{
    /// <summary>
    /// Аргументы для создания очереди
    /// </summary>
    public class EPGUArgumentCreate
    {
        /// <summary>
        /// Признак Физическое лицо
        /// </summary>
        public bool IsPhysical { get; set; }
        /// <summary>
        /// Код сервиса
        /// </summary>
        public string ServiceCode { get; set; }
    }
}
