using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Attraction.Reference
{
    /// <summary>
    /// Параметры получения списка владельцев аттракционов
    /// </summary>
    public class AttractionOwnerQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Для окна выбора
        /// </summary>
        public bool? IsSelect { get; set; }

        /// <summary>
        /// Является ли текущая инспекция, для которой запрашиваются данные, головной
        /// </summary>
        public bool? IsMain { get; set; }
    }
}
