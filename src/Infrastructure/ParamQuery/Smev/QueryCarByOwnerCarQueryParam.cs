using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Smev
{
    /// <summary>
    /// Параметры запроса для  получения списка автомобилей
    /// </summary>
    public class QueryCarByOwnerCarQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Запрос (автомобиль, принадлежащий владельцу) (long)
        /// </summary>
        public long? QueryCarByOwner_Id { get; set; }
    }
}
