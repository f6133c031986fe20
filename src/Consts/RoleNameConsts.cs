namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор имен ролей
    /// </summary>
    public class RoleNameConsts
    {
        /// <summary>
        /// Роль начальника ГТН
        /// </summary>
        public const string Chief = "ГТН_Начальник_Гостехнадзора";

        /// <summary>
        /// Роль заместителя начальника Гостехнадзора
        /// </summary>
        public const string DeputyChief = "ГТН_Зам_нач_Гостехнадзора";

        /// <summary>
        /// Роль начальника отдела
        /// </summary>
        public const string DepartmentHead = "ГТН_Начальник_отдела";
        
        /// <summary>
        /// Роль пользователя ПГУ Редактирование Портальных Заявлений
        /// </summary>
        public const string CanEditPortalStatements = "ГТН_ПГУ_Редактирование_Портальных_Заявлений";

    }
}
