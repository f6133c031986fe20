using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Attraction
{
    /// <summary>
    /// Параметры запроса для получения приостановления аттракциона
    /// </summary>
    public class AttractionSuspensionQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Аттраксцион
        /// </summary>
        public long AttractionId { get; set; }

    }
}
