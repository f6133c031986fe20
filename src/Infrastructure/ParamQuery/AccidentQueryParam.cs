using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery
{
    /// <summary>
    /// Параметры запроса для  получения списка ДТП
    /// </summary>
    public class AccidentQueryParam : RegisterQueryParam
    {
        /// <summary>
        /// Вид ДТП (long)
        /// </summary>
        public long? accidentType_Id { get; set; }
    }
}
