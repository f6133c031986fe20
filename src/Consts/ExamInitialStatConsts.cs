namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Константы первичной/повторной сдачи экзамена
    /// </summary>
    public class ExamInitialStatConsts
    {
        /// <summary>
        /// These values match the Ids of examInitialStates.
        /// </summary>
        public const long Initial = 1;
        public const long Retake = 2;
    }
}
