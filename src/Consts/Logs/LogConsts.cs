/*
 * Size and count limits for a main set of log files and a smaller set, with sizes given in
 * mebibytes.
 */
namespace IS.DaldeNia.Core.Data.Consts.Logs
{
    public static class LogConsts
    {
        /// <summary>
        /// Mb must stay above the limits. Static initializers run in textual order, so if it moved
        /// below them, both limits would compute as 0. As it stands, 50 * 1048576 gives 52,428,800
        /// bytes and 10 * Mb gives 10,485,760 bytes.
        /// </summary>
        private static long Mb = 1048576;
        public static long FileSizeLimitBytes = 50 * Mb;
        public static int RetainedFileCountLimit = 10;
        public static long SmallFileSizeLimitBytes = 10 * Mb;
        public static int SmallRetainedFileCountLimit = 10;
    }
}
