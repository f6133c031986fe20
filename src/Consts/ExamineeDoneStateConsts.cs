namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Константы состояния выполнения экзаменов
    /// </summary>
    public class ExamineeDoneStateConsts
    {
        /// <summary>
        /// These values match the Id values in ExamineeExamStateDictionaries.examineeDoneStates, so
        /// the two must be changed together.
        /// </summary>
        public const long NotStarted = 1;
        public const long Done = 2;
        public const long NotDone = 3;
    }
}
