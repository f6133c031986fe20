namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// QuittedText equals GISGMPQuittanceStatusConsts.Quittance. A change to one does not update
    /// the other.
    /// </summary>
    public static class GISGMPCommonConsts
    {
        /// <summary>
        /// Same text as GISGMPQuittanceStatusConsts.Quittance.
        /// </summary>
        public const string QuittedText = "Сквитировано";

        /// <summary>
        /// Часть СГУИд для выделения пользователя
        /// </summary>
        public const string PguIdPart = "ExamineePassword=";

        /// <summary>
        /// "Выбрать все"
        /// </summary>
        public const string SelectAll = "selectAll";

        /// <summary>
        /// "Выбрать все, кроме сквитированных"
        /// </summary>
        public const string SelectOnlyNotPayed = "selectOnlyNotPayed";

        /// <summary>
        /// "Снять выделение"
        /// </summary>
        public const string UnSelectAll = "unSelectAll";

        /// <summary>
        /// Starts with the same word as QuittedText, so a prefix check on "Сквитировано" also
        /// matches this value.
        /// </summary>
        public const string PaymentNotLoaded = "Сквитировано без платежа";
    }
}
