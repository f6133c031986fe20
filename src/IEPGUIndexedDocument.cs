namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Интерфейс индексированных приложений к ЗГУ  
    /// </summary>
    public interface IEPGUIndexedDocument
    {
        /// <summary>
        /// Record key. DocIndex below is the portal's own numbering, which starts at 1.
        /// </summary>
        long Id { get; set; }
        /// <summary>
        /// Номер приложения с точки зрения ЕПГУ. Нумерация с 1
        /// </summary>
        int? DocIndex { get; set; }
    }
}
