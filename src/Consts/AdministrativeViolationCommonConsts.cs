namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор общих констант для работы с административными нарушениями
    /// </summary>
    public class AdministrativeViolationCommonConsts
    {
        /// <summary>
        /// Параметр метода AdministrativeViolationController.IncludeAdminViolations отмечающий все включаемые нарушения
        /// </summary>
        public const string SelectAll = "selectAll";
        
        /// <summary>
        /// Параметр метода AdministrativeViolationController.IncludeAdminViolations отмечающий только не оплаченные нарушения
        /// </summary>
        public const string SelectOnlyNotPayed = "selectOnlyNotPayed";
        
        /// <summary>
        /// Параметр метода AdministrativeViolationController.IncludeAdminViolations отмечающий необходимость оставить включенными в протокола нарушения, но снять выбор!
        /// </summary>
        public const string UnSelectAll = "unSelectAll";
    }
}
