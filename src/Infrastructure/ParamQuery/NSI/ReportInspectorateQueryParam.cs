using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI
{
    /// <summary>
    /// Параметры запроса для  списка Инспекторатов для Отчетной формы
    /// </summary>
    public class ReportInspectorateQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Отчетная форма (long)
        /// </summary>
        public long ReportRegister_Id { get; set; }
    }
}
