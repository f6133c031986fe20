using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery
{
    /// <summary>
    /// Параметры запроса к ЕПГУ
    /// </summary>
    public class EPGUQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Идентификатор заявления
        /// </summary>
        public string pguid { get; set; }
    }
}
