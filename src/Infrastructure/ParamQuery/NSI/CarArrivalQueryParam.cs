using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.NSI
{
    /// <summary>
    /// Параметры запроса на список заездов машины
    /// </summary>
    public class CarArrivalQueryParam : BaseQueryParam
    {
        /// <summary>
        ///  Машина
        /// </summary>
        public long? Car_Id { get; set; }
    }
}
