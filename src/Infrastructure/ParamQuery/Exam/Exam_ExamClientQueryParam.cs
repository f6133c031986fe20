using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Exam
{
    /// <summary>
    /// Параметры запроса для  получения списка
    /// </summary>
    public class Exam_ExamClientQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Код ЕЭК
        /// </summary>
        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Идентификатор сотрудника
        /// </summary>
        public long? Inspector_Id { get; set; }

        /// <summary>
        /// Список идентификаторов, экзаменуемых добавленных в график экзаменов(для построения графиков)
        /// </summary>
        public List<long> Inserted { get; set; }

        /// <summary>
        /// Список идентификаторов удаленных из графика эказменов
        /// </summary>
        public List<long> Deleted { get; set; }

        /// <summary>
        /// Marks that the request comes from the inspector form.
        /// </summary>
        public bool IsFromInspectorForm { get; set; }

        /// <summary>
        /// Marks that the selection is made for a specific inspector.
        /// </summary>
        public bool IsByInspector { get; set; }
    }
}
