using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Статистика обработки заявлений с ЕПГУ
    /// </summary>
    [Serializable]
    public class EPGUStatistics:Statistica
    {
        /// <summary>
        /// Кол-во заявлений с процедуры "Оказание услуг в электронном виде"
        /// </summary>
        public int ProceduraOneEPGU { get; set; }
        /// <summary>
        /// Кол-во заявлений с процедуры "Оказание услуг в электронном виде" статус которых не удалось обновить
        /// </summary>
        public int EPGUError { get; set; }

        /// <summary>
        /// Both counters start at zero. EPGUError counts applications from that procedure whose
        /// status could not be updated.
        /// </summary>
        public EPGUStatistics()
        {
            ProceduraOneEPGU = 0;
            EPGUError = 0;
        }
    }
}
