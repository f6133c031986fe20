using System;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Taxi
{
    /// <summary>
    /// Параметры запроса для получения списка такси
    /// </summary>
    public class TaxiQueryParam : PersonQueryParam
    {
        /// <summary>
        /// Дата удостоверения
        /// </summary>
        public DateTime? DateCertificate { get; set; }

        /// <summary>
        /// Архивные записи
        /// </summary>
        public bool? IsArchive { get; set; }

        /// <summary>
        /// Запрос из представления
        /// </summary>
        public bool? IsFromView { get; set; }

        /// <summary>
        /// Код Инспектората
        /// </summary>
        public long? InspectorateId { get; set; }
    }
}
