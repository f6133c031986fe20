/*
 * Lists three organization type codes, with 1 meaning that none has been chosen.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class JuridicalPersonOrganizationTypeConsts
    {
        public const long NotSelected = 1;
        public const long TradeOrganization = 2;
        public const long OriginFactory = 3;
    }
}
