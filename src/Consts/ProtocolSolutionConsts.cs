namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Ids for protocol decisions. These are mutable static fields, not const, so they cannot be
    /// used as case labels in a switch statement.
    /// </summary>
    public static class ProtocolSolutionConsts
    {
        /// <summary>
        /// на основании сведений УВД протоколов
        /// </summary>
        public static long DeprivationBasedOnTheTrafficPolice = 1;
        /// <summary>
        /// направлен в суд
        /// </summary>
        public static long SubmittedToCourt = 2;
        /// <summary>
        /// Направлен в ИГТН
        /// </summary>
        public static long SubmittedToIGTN = 3;
        /// <summary>
        /// рассмотрено ИГТН
        /// </summary>
        public static long ConsideredInIGTN = 4;
        /// <summary>
        /// Направлено в юрисдикцию
        /// </summary>
        public static long SubmittedToJurisdiction = 5;
        
    }
}
