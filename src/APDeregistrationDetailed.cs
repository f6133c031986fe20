using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс для работы с информацией о прекращении действия СМ
    /// (Статистика по веб \ ОтчетАП\ Прекращение действия СМ (подробнее))
    /// </summary>
    public class APDeregistrationDetailed : APCarGroupAndIssueYear
    {
        /// <summary>Id причины</summary>
        public long? DeregistrationReason_Id { get; set; }
    }
}
