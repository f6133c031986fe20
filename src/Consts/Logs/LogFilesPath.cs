namespace IS.DaldeNia.Core.Data.Consts.Logs
{
    public static class LogFilesPath
    {
        /// <summary>
        /// Relative path with leading and trailing backslashes. The file names below are appended
        /// directly to it.
        /// </summary>
        private const string directory = @"\MissingLogsForms\";

        /// <summary>
        /// Путь к программе с не найденными формами.
        /// </summary>
        public const string MissingLogForms = directory + @"LogForms.txt";

        /// <summary>
        /// Full value: "\MissingLogsForms\SelectForms.txt".
        /// </summary>
        public const string MissingSelectForms = directory + @"SelectForms.txt";
    }
}
