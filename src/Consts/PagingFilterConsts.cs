namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор констант для модели пейджинга
    /// </summary>
    public class PagingFilterConsts
    {
        /// <summary>
        /// Номер первой страницы
        /// </summary>
        public const int FirstPage = 1;
        
        /// <summary>
        /// Лимит записей по умолчанию
        /// </summary>
        public const int DefaultLimit = 40;
    }
}
