using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Attraction.Views
{
    /// <summary>
    /// Объект для получения информации о маркированного аттракционе
    /// </summary>
    public class AttractionMarkView : DomainObject
    {
        /// <summary>
        /// Код инспекции
        /// </summary>
        public int? InspectorateCodeText { set; get; }
        
        /// <summary>
        /// Собственник
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// Маркировка
        /// </summary>
        public string Mark { get; set; }
        
        /// <summary>
        /// Тип документа
        /// </summary>
        public string AttractionDocumentTypeText { set; get; }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        public string DocumentNumber { set; get; }

        /// <summary>
        /// Категория риска
        /// </summary>
        public string AttractionRiskGroupText { set; get; }

        /// <summary>
        /// Пояснение
        /// </summary>
        public string Note { set; get; }

        /// <summary>
        /// Количество аттракционов
        /// </summary>
        public int? AttractionCount { get; set; }
    }
}
