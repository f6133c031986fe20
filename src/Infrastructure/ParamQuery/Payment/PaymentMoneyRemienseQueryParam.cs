using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Payment
{
    /// <summary>
    /// Параметры запроса по оплаченным действиям лица
    /// </summary>
    public class PaymentMoneyRemienseQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Идентификатор лица
        /// </summary>
        public long PersonId { get; set; }

        /// <summary>
        /// Идентификатор посетителя
        /// </summary>
        public long PersonNumber { get; set; }

        /// <summary>
        /// Код организации
        /// </summary>
        public long InspectorateId { get; set; }

        /// <summary>
        /// Виды оплат
        /// </summary>
        public List<PaidAction> PaidActions { get; set; }
    }
}
