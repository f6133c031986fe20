/*
 * Enumerates SMS adapter kinds.
 */
namespace IS.DaldeNia.Core.Data.Consts.Sms
{
    public enum SmsAdapterTypeEnum
    {
        /// <summary>
        /// Starts at 1, so a default zero matches no member.
        /// </summary>
        Itsms = 1
    }
}
