namespace IS.DaldeNia.Core.Data.Domain.Exam.Views
{
    /// <summary>
    /// Представление БД для объекта Отчет по экзаменам №3.
    /// </summary>
    public class ExamsReport3View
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
        /// Количество учебных заведений
        /// </summary>
        public int СountInstitutions { get; set; }
        /// <summary>
        /// Количество прошедших не сразу в текущем году.
        /// </summary>
        public int CountPassedAtYear { get; set; }
        /// <summary>
        /// Количество прошедших не сразу в прошлом году.
        /// </summary>
        public int CountPassedAtYearAgo { get; set; }        
        /// <summary>
        /// Количество прошедших не сразу в позапрошлом году.
        /// </summary>
        public int CountPassedAtTwoYearsAgo { get; set; }
    }
}
