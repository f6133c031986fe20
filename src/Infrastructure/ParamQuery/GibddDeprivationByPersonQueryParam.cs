using System;
using IS.DaldeNia.Platform.Core.Data.Infrastructure.ParamQuery;

namespace IS.DaldeNia.Core.Data.Infrastructure.ParamQuery
{
    /// <summary>
    /// Параметры запроса лишений права управления по лицу
    /// </summary>
    public class GibddDeprivationByPersonQueryParam : SelectedItemQueryParam
    {
        /// <summary>
        /// Имя
        /// </summary>
        public string Firstname { get; set; }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Surname { get; set; }

        /// <summary>
        /// Отчество
        /// </summary>
        public string Middlename { get; set; }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime? PersonBirthDate { get; set; }

        /// <summary>
        /// Запрос по лицу
        /// </summary>
        public bool IsByPerson { get; set; }
    }
}
