namespace IS.DaldeNia.Core.Data.Domain.Attraction
{
    /// <summary>
    /// Узел дерева маркировок аттракционов
    /// </summary>
    public class AttractionMarkGroupTreeNode
    {
        /// <summary>
        /// Идентификатор
        /// </summary>
        public long Id { get; set; }
        
        /// <summary>
        /// Идентификатор родителя
        /// </summary>
        public long? ParentId { get; set; }

        /// <summary>
        /// Название
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// Выбран
        /// </summary>
        public bool IsChecked { get; set; }
        
        /// <summary>
        /// Уровень группы
        /// </summary>
        public int? GroupLevel { get; set; }
    }
}
