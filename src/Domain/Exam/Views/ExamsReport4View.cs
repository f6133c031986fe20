using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Exam.Views
{
    /// <summary>
    /// Представление БД для объекта Отчет по экзаменам №4.
    /// </summary>
    public class ExamsReport4View
    {
        /// <summary>
        /// Код инспекции.
        /// </summary>
        public int InspectorateCode { get; set; }
        /// <summary>
        /// Наименование инспекции.
        /// </summary>
        public string InspectorateName { get; set; }
        /// <summary>
        /// Идентификатор типа экзамена.
        /// </summary>
        public long TypeExam_Id { get; set; }
        /// <summary>
        /// Количество всего.
        /// </summary>
        public int CountAll { get; set; }
    }
}
