using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery.Exam
{
    /// <summary>
    /// Получение запроса на получение списка экзаменуемых
    /// </summary>
    public class ExamineeQueryParam : BaseQueryParam
    {

        /// <summary>
        /// Счет (long)
        /// </summary>
        public long? ExamClient_Id { get; set; }

        /// <summary>
        /// Кастомный ли режим  "Проверка готовности автомобиля"
        /// </summary>
        public bool IsCustomExamModule { get; set; }
        
        /// <summary>
        /// Является ли текущая инспекция, для которой запрашиваются данные, головной
        /// </summary>
        public bool IsMain { get; set; }
        
        /// <summary>
        /// Коенкретный инспектор
        /// </summary>
        public long? Inspector_Id { get; set; }
    }
}
