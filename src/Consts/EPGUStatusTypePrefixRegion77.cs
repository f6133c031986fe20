namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Статусы заявлений,возвращаемых с ЕПГУ 77 региона  
    /// </summary>
    public class EPGUStatusTypePrefixRegion77
    {
        /// <summary>
        /// Категория Назначение
        /// </summary>         
        public const string prefixC = "C";

        /// <summary>
        /// Категория Выполнение
        /// </summary>         
        public const string prefixD = "D";

        /// <summary>
        /// Служебные этапы
        /// </summary>      
        public const string prefixS = "S";

        /// <summary>
        /// Описательный, для проприетарных конечных статусов (oсобый стаус Z) C76 и D77 
        /// </summary>         
        public const string prefixZ = "Z";
    }
}
