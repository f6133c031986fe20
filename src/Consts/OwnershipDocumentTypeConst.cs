namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Константы вариантов типов документов права собственности
    /// </summary>
    public static  class OwnershipDocumentTypeConst
    {
        /// <summary>
        /// Договор купли-продажи
        /// </summary>
        public const string ContractOfSale = "ДОГОВОР КУПЛИ-ПРОДАЖИ";

        /// <summary>
        /// Акт приема-передачи
        /// </summary>
        public const string AcceptanceTransferAct = "АКТ ПРИЕМА-ПЕРЕДАЧИ";

    }
}
