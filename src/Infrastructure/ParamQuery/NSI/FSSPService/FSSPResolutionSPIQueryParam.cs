using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI.FSSPService
{
    /// <summary>
    /// Параметры устновления решения по СПИ ФССП
    /// </summary>
    public class FSSPResolutionSPIQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Запрос запись 
        /// </summary>
        public long RequestServiceId { get; set; }
    }
}
