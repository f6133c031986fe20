using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Exam
{
    /// <summary>
    /// Параметры запроса для  получения списка
    /// </summary>
    public class Exam_UserViewQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Идентификатор сотрудника
        /// </summary>
        public long? Inspector_Id { get; set; }

        /// <summary>
        /// Является ли текущая инспекция, для которой запрашиваются данные, головной
        /// </summary>
        public bool IsMain { get; set; }
    }
}
