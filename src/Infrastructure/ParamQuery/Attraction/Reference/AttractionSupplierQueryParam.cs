using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Attraction.Reference
{
    /// <summary>
    /// Поставщик
    /// </summary>
    public class AttractionSupplierQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Для окна выбора
        /// </summary>
        public bool IsSelect { get; set; }

        /// <summary>
        /// Является ли текущая инспекция, для которой запрашиваются данные, головной
        /// </summary>
        public bool IsMain { get; set; }
    }
}
