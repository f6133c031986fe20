using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI
{
    /// <summary>
    /// Параметры запроса для автодополнения
    /// </summary>
    public class AutoCompleteQueryParam : BaseQueryParam
    {
        /// <summary>
        ///  Идентификатор "типа строки"
        /// </summary>
        public long Type_Id { get; set; }

        /// <summary>
        /// Идентификатор АРМ
        /// </summary>
        public long? Inspector_Id { get; set; }
    }
}
