using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;



namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.AdministrativeViolation
{
    /// <summary>
    /// Параметры получения предписания
    /// </summary>
    public class PrescriptionQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Протокол (long?)
        /// </summary>
        public long? PersonNumber { get; set; }
    }
}
