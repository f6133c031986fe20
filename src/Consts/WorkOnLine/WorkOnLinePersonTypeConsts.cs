/*
 * Integer codes for person kinds: juridical 0, physical 1, individual businessman 2.
 */
namespace IS.DaldeNia.Core.Data.Consts.WorkOnLine
{
    public static class WorkOnLinePersonTypeConsts
    {
        public static int Juridical = 0;
        public static int Physical = 1;
        public static int IndividualBusinessman = 2;
    }
}
