using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Attraction.PersonOperation.Registration
{
    /// <summary>
    /// Параметры получения списка Записи динамики о результатах работ с аттракционом
    /// </summary>
    public class AttractionOperationQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Идентификатор свящанной иерархии (long)
        /// </summary>
        public long? Attraction_Id { get; set; }
    }
}
