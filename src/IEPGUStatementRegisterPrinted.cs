using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Сущности подмножества данных реестра заявлений на регистрацию,
    /// могут использоваться в печати чека о принятии заявки, описи о принятии заявления,
    /// для создания хеша запроса.
    /// </summary>
    public interface  IEPGUStatementRegisterPrinted
    {
        /// <summary>
        /// Номер заявления ЕПГУ
        /// </summary>
        string PguId { get; set; }

        /// <summary>
        /// Дата заявления
        /// </summary>
        DateTime? StatementDate { get; set; }

        /// <summary>
        /// Фамилия и инициалы заявителя или юридическое имя
        /// </summary>
        string FullName { get; set; }

        /// <summary>
        /// Представитель
        /// </summary>
        string EmpoweredFullName { get; set; }

        /// <summary>
        /// Адрес заявителя
        /// </summary>
        string FullAddress { get; set; }

        /// <summary>
        /// Полное наименование услуги
        /// </summary>
        string ServiceCodeName { get; set; }

        /// <summary>
        /// Ф.И.О. Ответственного сотрудника
        /// </summary>
        string InspectorName { get; set; }

        /// <summary>
        /// Наименование статуса
        /// </summary>
        string StatusName { get; set; }

        /// <summary>
        /// Дата изменения статуса
        /// </summary>
        DateTime? StatusChangeDate { get; set; }

    }
}
