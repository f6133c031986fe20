using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Equipment
{
    /// <summary>
    /// Параметры запроса для получения завода-изготовителя оборудования
    /// </summary>
    public class EquipmentOriginFactoryQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Marks a request made for the selection window.
        /// </summary>
        public bool? IsSelect { get; set; }
        /// <summary>
        /// Признак запроса в центральном узле
        /// </summary>
        public bool? CentralizedMarkReference { get; set; }
        /// <summary>
        /// Признак запроса в центральном узле
        /// </summary>
        public bool? IsMain { get; set; }
        /// <summary>
        /// Код ЕЭК
        /// </summary>
        public int? InspectorateCode { get; set; }

    }
}
