/*
 * Short Russian labels for person groups. The label КФХ appears twice, once with the
 * physical-person suffix and once with the juridical-person suffix, so only the text in
 * parentheses tells them apart.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Группы пользователей
    /// </summary>
    public static class PersonGroupNameConsts
    {
        /// <summary>
        /// The physical-side labels are ФЛ, ИП and КФХ (ФЛ); the two below are juridical.
        /// </summary>
        public const string PhysicalPerson = "ФЛ";
        public const string IndividualEntrepreneur = "ИП";
        public const string PhysicalKHF = "КФХ (ФЛ)";

        public const string JuridicalPerson = "ЮЛ";
        public const string JuridicalKHF = "КФХ (ЮЛ)";
    }
}
