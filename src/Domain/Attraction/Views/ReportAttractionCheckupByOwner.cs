using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Attraction.Views
{
    /// <summary>
    /// Owner-level checkup report row. Every count is nullable, so null means no value and is
    /// distinct from 0.
    /// </summary>
    public class ReportAttractionCheckupByOwner : RegisterDomainObject
    {
        /// <summary>
        /// Номер собственника
        /// </summary>
        public long? PersonNumber { get; set; }
        
        /// <summary>
        /// Наименование собственника
        /// </summary>
        public string PersonName { get; set; }
        
        /// <summary>
        /// Юридический адрес
        /// </summary>
        public string PersonAddress { get; set; }
        
        /// <summary>
        /// Наименование арендатора
        /// </summary>
        public string TenantName { get; set; }
        
        /// <summary>
        /// Юридический адрес арендатора
        /// </summary>
        public string TenantAddress { get; set; }
        
        /// <summary>
        /// Всего марок
        /// </summary>
        public int? CountAttraction { get; set; }
        
        /// <summary>
        /// Присутствующие марки
        /// </summary>
        public int? PresentCountAttraction { get; set; }
        
        /// <summary>
        /// Количество марок с положительными результатами ТО
        /// </summary>
        public int? HasCheckupCountAttraction { get; set; }
    }
}
