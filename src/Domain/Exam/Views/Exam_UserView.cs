using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Exam.Views
{
    /// <summary>
    /// Представление БД для пользователя.
    /// </summary>
    public class Exam_UserView : RegisterDomainObject
    {
        /// <summary>
        /// Идентификатор Сотрудник ГАИ.
        /// </summary>
        public long? ExamClient_Id { get; set; }

        /// <summary>
        /// Наименование пользователя.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Использование пользователя.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Идентификатор роли.
        /// </summary>
        public long? Role_Id { get; set; }

        /// <summary>
        /// Фамилия.
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Отчество.
        /// </summary>
        public string Lastname { get; set; }

        /// <summary>
        /// Логин.
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Пароль.
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Показывать информацию о расходах на экзамен при проведении экзамена
        /// </summary>
        public bool? ShowExamSpendingModalInfo { get; set; }

        /// <summary>
        /// Должность
        /// </summary>
        public string Post { get; set; }

        /// <summary>
        /// ФИО сотрудника.
        /// </summary>
        public string ExamClientFullName { get; set; }

        /// <summary>
        /// Наименование роли.
        /// </summary>
        public string RoleName { get; set; }
    }

}
