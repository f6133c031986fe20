/*
 * Codes three violation kinds as 1 to 3 in mutable static int fields.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class ViolationTypeConsts
    {
        public static int RegistrationFail = 1;
        public static int CheckUpFail = 2;
        public static int ExploitationFail = 3;
    }
}
