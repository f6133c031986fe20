using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Экспорт аттракционов на сайт</summary>
    public class AttractionExportView : DomainObject
    {
        /// <summary>
        /// Id аттракциона
        /// </summary>
        public Int64? AttractionId { get; set; }
        /// <summary>
        /// Регистрационный номер
        /// </summary>
        public String RegistrationNumber { get; set; }
        /// <summary>
        /// Заводской номер аттракциона
        /// </summary>
        public String WorkNumber { get; set; }
        /// <summary>
        /// ID выданного эксплутационного документа
        /// </summary>
        public String IssuedDrat { get; set; }
        /// <summary>
        /// Марка аттракциона
        /// </summary>
        public String AttractionMarkGroup { get; set; }
        /// <summary>
        /// Паспортное обозначение и модификация
        /// </summary>
        public String AttractionMark { get; set; }
        /// <summary>
        /// Дата регистрации
        /// </summary>
        public DateTime? RegistrationDate { get; set; }
        /// <summary>
        /// Год изготовления
        /// </summary>
        public Int32? IssueYear { get; set; }
        /// <summary>
        /// Изготовитель (наименование)
        /// </summary>
        public String OriginFactory { get; set; }
        /// <summary>
        /// Место установки
        /// </summary>
        public String InstallationPositionName { get; set; }
        /// <summary>
        /// Адрес места установки
        /// </summary>
        public String InstallationPositionAddress { get; set; }
        /// <summary>
        /// Признак архивной записи
        /// </summary>
        public Boolean? IsArchive { get; set; }
        /// <summary>
        /// Метка времени
        /// </summary>
        public Int64? UpdateTimestamp { get; set; }
    }
}
