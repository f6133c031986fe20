/*
 * Gives four request statuses the codes 1 to 4 in declaration order, with Deleted as 4.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class SpecialProductionRequestStatusConsts
    {
        public const long Accepted = 1;
        public const long Approved = 2;
        public const long Performed = 3;
        public const long Deleted = 4;
    }
}
