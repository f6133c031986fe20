namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор идентификаторов групп аттракционов в маркировке
    /// </summary>
    public class AttractionGroupConsts
    {
        /// <summary>
        /// Идентификатор подгруппы "Иные аттракционы"
        /// </summary>
        public const int OtherSubgroup = 148;
        
        /// <summary>
        /// Идентификатор терминала "Иные аттракционы"
        /// </summary>
        public const int OtherTerminal = 149;
    }
}
