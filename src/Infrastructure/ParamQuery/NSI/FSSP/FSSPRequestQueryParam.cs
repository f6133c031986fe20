using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI.FSSP
{
    /// <summary>
    /// Параметры запроса к сервису ФССП
    /// </summary>
    public class FSSPRequestQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Фильер для запроса отбора по типу запроса (по текущему пользователю или для всего УТМ)
        /// </summary>
        public bool IsRequestsByUtm { get; set; }
    }
}
