/*
 * Holds one fixed Russian message reporting that a send failed.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class EPGUErrorConsts
    {
        public static string SendErrorPguId = "ОТПРАВКА В ЕИСОУ НЕ УДАЛАСЬ";
    }
}
