using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.SpecialDocument
{
    /// <summary>
    /// Получение запроса ЗРГ
    /// </summary>
    public class SpecialProductionRequestBlockQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Добавленные / изменённые блоки
        /// </summary>
        public List<SpecialProductionRequestBlock> ActualSpecialProductionRequestBlocks { get; set; }
        /// <summary>
        /// Удалённые блоки
        /// </summary>
        public List<long> DeletedSpecialProductionRequestBlocks { get; set; }
        /// <summary>
        /// Запрос на производство (long)
        /// </summary>
        public long? SpecialProductionRequest_Id { get; set; }
    }
}
