/*
 * Two-character budget-index status texts: "08" covers juridical persons and IPs, "24" covers
 * physical persons. They are strings, so the leading zero is kept.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class GISGMPChargeBudgetIndexStatusConsts
    {
        public const string JuridicalPersonAndIP = "08";

        public const string PhysicalPerson = "24";
    }
}
