using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI
{
    /// <summary>
    /// Параметры запроса для получения Завода-изготовителя
    /// </summary>
    public class OriginFactoryQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Снимок из центрального узла
        /// </summary>
        public bool IsMain { get; set; }

        /// <summary>
        /// Признак запроса в центральном узле
        /// </summary>
        public bool IsCentralizedMarkReference { get; set; }
    }
}
