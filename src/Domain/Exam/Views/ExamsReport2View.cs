using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Exam.Views
{
    /// <summary>
    /// Представление БД для объекта Отчет по экзаменам №2.
    /// </summary>
    public class ExamsReport2View : RegisterDomainObject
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
        /// Количество всего.
        /// </summary>
        public int СountAll { get; set; }
        /// <summary>
        /// Количество прошедших сразу.
        /// </summary>
        public int CountPassedAtOnce { get; set; }
        /// <summary>
        /// Количество прошедших не сразу.
        /// </summary>
        public int CountPassedNotAtOnce { get; set; }        
        /// <summary>
        /// Количество не прошедших.
        /// </summary>
        public int CountFailed { get; set; }
    }
}
