/*
 * Int status codes 1–6 for add requests. No status uses 0, so an unset int matches none of them.
 */
namespace IS.DaldeNia.Core.Data.Consts.NSI
{
    public static class AddRequestStatusTypeConsts
    {
        //Направлен
        public const int Filed = 1;
        //Согласован
        public const int Approved = 2;
        //Отклонен
        public const int Denied = 3;
        //Заблокирован
        public const int Stopped = 4;
        public const int AlreadyExists = 5;
        public const int Created = 6;
    }
}
