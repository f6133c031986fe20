using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Информация о транспортном средстве представление дом.объекта
    /// </summary>
    public class EPGUCarNoticeCheckupView
    {
        /// <summary>
        /// Название ТС
        /// </summary>
        public string CarName { get; set; }

        /// <summary>
        /// Государственный регистрационный знак
        /// </summary>
        public string Grz { get; set; }

        /// <summary>
        /// Серия и номер свидетельства о регистрации
        /// </summary>
        public string Svr { get; set; }

        /// <summary>
        /// Серия и номер  технического осмотра
        /// </summary>	
        public string CheckupSerieNumber { get; set; }

        /// <summary>
        /// Дата истечения срока действия  технического осмотра
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }
    }
}
