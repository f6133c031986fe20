namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Классификатор типов дней
    /// </summary>
    public class DayTypeConsts
    {
        /// <summary>
        /// Рабочий
        /// </summary>
        public const int Working = 1;
        
        /// <summary>
        /// Праздничный
        /// </summary>
        public const int Holiday = 2;        
        
        /// <summary>
        /// Сокращенный
        /// </summary>
        public const int ShortenedDay = 3;
    }
}
