/*
 * Statuses for SMS records, each value equal to its field name: created, sent, queued, directed,
 * delivered or error.
 */
namespace IS.DaldeNia.Core.Data.Consts.Sms
{
    public static class SmsStatusConsts
    {
        public static string CREATED = "CREATED";
        public static string SENT = "SENT";
        public static string QUEUED = "QUEUED";
        public static string DIRECTED = "DIRECTED";
        public static string DELIVERED = "DELIVERED";
        public static string ERROR = "ERROR";
    }
}
