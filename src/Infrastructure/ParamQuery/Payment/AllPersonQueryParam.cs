using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Payment
{
    /// <summary>
    /// Параметры запроса для получения списка самоходных машин и других видов техники, платежей, назначенных мировыми судьями по делу об административном правонарушении
    /// </summary>
    public class AllPersonQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Имя
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Identifier гис-гмп
        /// </summary>
        public string GisGmpVersion { get; set; }
        /// <summary>
        /// Инспекция
        /// </summary>
        public long? InspectorateId { get; set; }
        /// <summary>
        /// Выбирать только лиц с платежами
        /// </summary>
        public bool OnlyWithPayments { get; set; }
    }
}
