using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Информация об аттракционах для предварительного уведомления о проверке</summary>
    public class AttractionNoticeCheckupView
    {
        /// <summary>
        /// Марка
        /// </summary>
        public String AttractionName { get; set; }
        /// <summary>
        /// Государственный регистрационный знак
        /// </summary>
        public String Grz { get; set; }
        /// <summary>
        /// Свидетельство о регистрации
        /// </summary>
        public String Svr { get; set; }
        /// <summary>
        /// Номер и серия последней операции осмотра
        /// </summary>
        public String CheckupSerieNumber { get; set; }
        /// <summary>
        /// Дата следующей проверки
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }
    }
}
