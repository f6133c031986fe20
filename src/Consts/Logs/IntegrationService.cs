/*
 * Russian display labels, kept as mutable static strings, for the two outside systems an
 * integration log entry can belong to and for each entry's level: start, information, success,
 * warning or error.
 */
namespace IS.DaldeNia.Core.Data.Consts.Logs
{
    public static class IntegrationServiceTypeConsts
    {
        public static string Odomp = "ОДОПМ";
        public static string EisOati = "ЕИС ОАТИ";
    }

    public static class IntegrationLogTypeConsts
    {
        public static string Start = "Старт";
        public static string Information = "Информация";
        public static string Success = "Успешно";
        public static string Warning = "Внимание";
        public static string Error = "Ошибка";
    }
}
