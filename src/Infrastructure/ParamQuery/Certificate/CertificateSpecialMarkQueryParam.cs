using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Certificate
{
    /// <summary>
    /// Параметры запроса для особых отметок удостоверения
    /// </summary>
    public class CertificateSpecialMarkQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Признак запроса для центрального узла
        /// </summary>
        public bool IsCentralizedCertificateSpecialMarkReference { get; set; }

        /// <summary>
        /// Является ли текущая инспекция, для которой запрашиваются данные, головной
        /// </summary>
        public bool IsMain { get; set; }
        /// <summary>
        /// Код ЕЭК
        /// </summary>
        public int? InspectorateCode { get; set; }
    }
}
