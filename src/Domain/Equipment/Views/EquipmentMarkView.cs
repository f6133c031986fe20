using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Equipment.Views
{
    /// <summary>
    /// Представление БД для аппаратуры видеофиксации.
    /// </summary>
    public class EquipmentMarkView : DomainObject
    {
        /// <summary>
        /// Код инспекции.
        /// </summary>
        public int? InspectorateCodeText { get; set; }
        /// <summary>
        /// Наименование инспекции.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Марка.
        /// </summary>
        public string Mark { get; set; }
        /// <summary>
        /// Количество.
        /// </summary>
        public int? EquipmentCount { get; set; }
    }
}
