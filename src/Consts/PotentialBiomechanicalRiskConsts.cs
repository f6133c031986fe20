namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Справочник идентификаторов Потенциального биомеханического риска
    /// </summary>
    public class PotentialBiomechanicalRiskConsts
    {
        /// <summary>
        /// ПБМР_1
        /// </summary>
        public const long RB_1 = 1;
        
        /// <summary>
        /// ПБМР_2
        /// </summary>
        public const long RB_2 = 2;
        
        /// <summary>
        /// ПБМР_3 
        /// </summary>
        public const long RB_3 = 3;
        
        /// <summary>
        /// ПБМР_4
        /// </summary>
        public const long RB_4 = 4;            
    }
}
