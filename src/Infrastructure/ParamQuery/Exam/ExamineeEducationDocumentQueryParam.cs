using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Exam
{
    /// <summary>
    /// Получение запроса на получение списка квалификация экзаменуемых
    /// </summary>
    public class ExamineeEducationDocumentQueryParam : BaseQueryParam
    {
        /// <summary>
        /// Документы об образовании, которые будут добавлены / обновлены
        /// </summary>
        public List<ExamineeEducationDocument> ChangedEducationDocument { get; set; }

        /// <summary>
        /// Идентификаторы удаленных документов об образовании
        /// </summary>
        public List<long> DeletedEducationDocumentIds { get; set; }

        /// <summary>
        /// Идентификатор экзаменуемого(long)
        /// </summary>
        public long? Examinee_Id { get; set; }
    }
}
