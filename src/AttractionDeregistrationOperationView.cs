using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Представление операции снятия аттракциона с учета
    /// </summary>
    public class AttractionDeregistrationOperationView : RegisterDomainObject, IOperationView
    {
        /// <summary>
        /// Идентификатор аттракциона
        /// </summary>
        public Int64? Attraction_Id { get; set; }
        /// <summary>
        /// Номер владельца
        /// </summary>
        public Int64? PersonNumber { get; set; }
        /// <summary>
        /// Версия владельца
        /// </summary>
        public Int32? PersonVersion { get; set; }
        /// <summary>
        /// Имя лица-владельца
        /// </summary>
        public String PersonName { get; set; }
        /// <summary>
        /// Адрес
        /// </summary>
        public String PersonAddress { get; set; }
        /// <summary>
        /// Код инспектората
        /// </summary>
        public Int32? InspectorateCode { get; set; }
        /// <summary>
        /// Инспекторат
        /// </summary>
        public String Inspectorate { get; set; }
        /// <summary>
        /// Имя инспектора
        /// </summary>
        public String InspectorName { get; set; }
        /// <summary>
        /// Дата операции
        /// </summary>
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Причина снятия с учета
        /// </summary>
        public String DeregistrationReason { get; set; }
    }
}
