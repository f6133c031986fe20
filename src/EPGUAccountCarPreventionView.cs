using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление "Регистрация ТС"
    /// Представление для таблиц в личном кабинете
    /// </summary>
    public class EPGUAccountCarPreventionView : EPGUAccountPreventionViewBase
    {
        /// <summary>
        /// Personal account row for car prevention, with the car count and the checkup validity
        /// text.
        /// </summary>
        public int CarCount { get; set; }
        public string CheckupValidity { get; set; }
    }
}
