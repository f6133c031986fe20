using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI
{
    /// <summary>
    /// Параметры запроса для  получения списка производственного календаря
    /// </summary>
    public class BusinessCalendarQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Год
        /// </summary>
        public int? Year { get; set; }
        /// <summary>
        /// Месяц
        /// </summary>
        public int? Month { get; set; }
    }
}
