using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.AdministrativeViolation
{
    /// <summary>
    /// Параметры получения списка нарушений
    /// </summary>
    public class AdmonishmentObjectViolation_QueryParam : BaseQueryParam
    {
        /// <summary>
        /// Текущее предостережение (long)
        /// </summary>
        public long AdministrativeAdmonishment_Id { get; set; }
        /// <summary>
        /// Обновленные нарушения
        /// </summary>
        public AdmonishmentObjectViolation[] UpdatedViolations { get; set; }
        /// <summary>
        /// Удаленные нарушения
        /// </summary>
        public AdmonishmentObjectViolation[] DeletedViolations { get; set; }
    }
}
