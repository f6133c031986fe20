namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Section keys of the analytics report. The fields are static and not readonly, so any code
    /// can reassign them at run time. Being non-constants, they cannot be used as switch case
    /// labels.
    /// </summary>
    public class APSectionsTypesConsts
    {
        /// <summary>
        /// Бухгалтерский учет
        /// </summary>
        public static string Accounting = "Accounting";
        /// <summary>
        /// Регистрация
        /// </summary>
        public static string Registration = "Registration";
        /// <summary>
        /// Возраст ТС
        /// </summary>
        public static string AgeOfCars = "AgeOfCars";
        /// <summary>
        /// Владельцы ТС
        /// </summary>
        public static string Owners = "Owners";
        /// <summary>
        /// Проверки ТС
        /// </summary>
        public static string Checkups = "Checkups";
        /// <summary>
        /// Документы
        /// </summary>
        public static string Certificates = "Certificates";
        /// <summary>
        /// Правонарушения
        /// </summary>
        public static string Violations = "Violations";
        /// <summary>
        /// Платежи
        /// </summary>
        public static string Payments = "Payments";
    }
}
