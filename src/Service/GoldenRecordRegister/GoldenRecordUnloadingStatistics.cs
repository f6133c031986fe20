using System;

namespace IS.DaldeNia.Core.Data.Service.GoldenRecordRegister
{
    [Serializable]
    /// <summary>
    /// Статистика по выгрузке "Золотой записи"
    /// </summary>
    public class GoldenRecordUnloadingStatistics : Statistica
    {
        /// <summary>
        /// Количество выгруженных в РЛДД записей из "Золотой записи"
        /// </summary>
        public int GoldenRecordUnloadingCount { get; set; }

        public GoldenRecordUnloadingStatistics()
        {
            // The count starts at zero, which is also the default value of the field.
            GoldenRecordUnloadingCount = 0;
        }
    }
}
