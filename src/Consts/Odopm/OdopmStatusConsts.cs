/*
 * Record status codes as uppercase strings, each equal to its field name, covering creation,
 * update, sending, error, marking for deletion and a sent deletion.
 */
namespace IS.DaldeNia.Core.Data.Consts.Odopm
{
    public static class OdopmStatusConsts
    {
        public static string CREATED = "CREATED";
        public static string UPDATED = "UPDATED";
        public static string SENT = "SENT";
        public static string ERROR = "ERROR";
        public static string FORDELETE = "FORDELETE";
        public static string SENTDELETED = "SENTDELETED";
    }
}
