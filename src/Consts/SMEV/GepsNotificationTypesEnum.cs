/*
 * GEPS notification kinds: a plain member and a Notification member each for Certificate and
 * Checkup, plus Penalty.
 */
namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    public enum GEPSNotificationTypesEnum
    {
        Certificate,
        CertificateNotification,
        Checkup,
        CheckupNotification,
        Penalty
    }
}
