using System;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;


namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Payment
{
    /// <summary>
    /// Параметры запроса для получения списка Платежных документов
    /// </summary>
    public class PaymentDocumentQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Признак запроса (true - по лицу, false - по посетителю)
        /// </summary>
        public bool? IsQueryByPerson { get; set; }

        /// <summary>
        /// Идентификатор лица
        /// </summary>
        public long? PersonId { get; set; }

        /// <summary>
        /// Идентификатор посетителя
        /// </summary>
        public long? PersonNumber { get; set; }

        /// <summary>
        /// Только с остатком к выплате
        /// </summary>
        public bool? OnlyWithResidue { get; set; }
        /// <summary>
        /// Инспекция
        /// </summary>
        public long? InspectorateId { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Дата платежа и период с - по
        /// </summary>
        public DateTime? DatePaymentFrom { get; set; }

        /// <summary>
        /// Дата платежа и период с - по
        /// </summary>
        public DateTime? DatePaymentTo { get; set; }

        /// <summary>
        /// Дата предъявления и период с - по
        /// </summary>
        public DateTime? DatePresentationFrom { get; set; }

        /// <summary>
        /// Дата предъявления и период с - по
        /// </summary>
        public DateTime? DatePresentationTo { get; set; }
    }
}
