/*
 * Holds the text "0" used as the budget-index tax document number for juridical persons.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class GISGMPChargeBudgetIndexTaxDocNumberConsts
    {
        public const string JuridicalPerson = "0";
    }
}
