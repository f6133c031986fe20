using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.AdministrativeViolation
{
    /// <summary>
    /// Параметры получения статей
    /// </summary>
    public class ArticleViolationBaseQueryParam : BaseQueryParam
    {
        
        /// <summary>
        /// Тип формы
        /// </summary>
        public string TypeForm { get; set; }
        
        /// <summary>
        /// Тип статьи
        /// </summary>
        public string ArticleType { get; set; }

    }
}
