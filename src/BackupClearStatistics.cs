using System;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Статистика очистки бэкапов
    /// </summary>
    [Serializable]
    public class BackupClearStatistics : Statistica
    {
        /// <summary>
        /// Дата следующей очистки бэкапов
        /// </summary>
        public DateTime? NextClearDate { get; set; }
        /// <summary>
        /// Количество удаленных бэкапов
        /// </summary>
        public long BackupsDeletedCount { get; set; }
        /// <summary>
        /// Период, в котором были удалены бэкапы
        /// </summary>
        public DateTime? DeletedBackupsPeriod { get; set; }

        /// <summary>
        /// Starts with no next clear date and zero deletions. DeletedBackupsPeriod stays null until
        /// it is set.
        /// </summary>
        public BackupClearStatistics()
        {
            NextClearDate = null;
            BackupsDeletedCount = 0;
        }

    }
}
