using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;



namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.AdministrativeViolation
{
    /// <summary>
    /// Параметры получения предостережения
    /// </summary>
    public class AdmonishmentQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Протокол (long?)
        /// </summary>
        public long? PersonNumber { get; set; }
    }
}
