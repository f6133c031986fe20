namespace IS.DaldeNia.Core.Data.Domain.Equipment
{
    /// <summary>
    /// Представление узла дерева
    /// </summary>
    public class EquipmentMarkGroupTreeNode
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Идентификатор родительского элемента
        /// </summary>
        public long? ParentId { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Отмечена ли
        /// </summary>
        public bool IsChecked { get; set; }
    }
}
