namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Ids for the reasons a punishment is cancelled. The fields are static and not const, so they
    /// cannot be switch case labels.
    /// </summary>
    public static class PunishmentAbolitionReasonConsts
    {
        public static long OnCourt = 1; // По решению суда
        public static long NotCanceled = 2; // Наказание не отменено, Устраняется по истечении установленного срока
        public static long HigherAuthority = 3; // В порядке надзора
        public static long DecisionExecutoryProcessFSSPEnd = 4; // Решение суда вступило в законную силу и исполнено
    }
}
