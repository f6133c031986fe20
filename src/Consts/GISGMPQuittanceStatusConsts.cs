/*
 * Russian display texts for five quittance states, plus int codes for three of those states.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class GISGMPQuittanceStatusConsts
    {
        /// <summary>
        /// Quittance has the same text as GISGMPCommonConsts.QuittedText, so both constants match
        /// the same string.
        /// </summary>
        public const string Quittance = "Сквитировано";

        public const string PreQuittance = "Предварительно сквитировано";

        public const string NotQuittance = "Не сквитировано";

        public const string QuittanceWitNoPaymentInSystem = "Сквитировано с отсутствующим в системе платежом";

        public const string ForcedQuittance = "Принудительно сквитировано по инициативе АН/ГАН с платежом";

        /// <summary>
        /// Only the first three states have int codes: 0 for quitted, 1 for pre-quitted and 2 for
        /// not quitted. The two other texts have no code.
        /// </summary>
        public const int QuittanceInt = 0;
        public const int PreQuittancePreQuittanceInt = 1;
        public const int NotQuittanceInt = 2;
    }
}
