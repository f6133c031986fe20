/*
 * Long codes for punishment wording: 1 for a conviction, 2 for stopping the process.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class PunishmentWordingTypeConsts
    {
        public const long Convict = 1;

        public const long StopProcess = 2;
    }
}
