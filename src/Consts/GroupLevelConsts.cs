namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор уровней групп аттракционов в маркировке
    /// </summary>
    public class GroupLevelConsts
    {
        /// <summary>
        /// Общие (Группа)
        /// </summary>
        public const int General = 0;
        
        /// <summary>
        /// Подгруппа
        /// </summary>
        public const int Subgroup = 1;
        
        /// <summary>
        /// Терминал
        /// </summary>
        public const int Terminal = 2;
    }
}
