using System;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Общее отображение сущности "Лицо"
    /// </summary>
    public class PersonCommonView : DomainObject
    {
        /// <summary>
        /// Версия
        /// </summary>
        public int? Version { get; set; }

        /// <summary>
        /// Уникальный идентификатор
        /// </summary>
        public long? Number { get; set; }

        /// <summary>
        /// Фио
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Адрес
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Идентификатор группы
        /// </summary>
        public long? PersonGroup_Id { get; set; }

        /// <summary>
        /// Дата регистрации
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Место регистрации
        /// </summary>
        public string RegistrationPlace { get; set; }
    }
}
