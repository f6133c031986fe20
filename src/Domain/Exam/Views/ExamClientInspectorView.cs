using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Exam.Views
{
    /// <summary>
    /// Представление БД для инспектора.
    /// </summary>
    public class ExamClientInspectorView : RegisterDomainObject {
        /// <summary>
        /// ФИО.
        /// </summary>
        public string FullName { get; set; }
    }
}
