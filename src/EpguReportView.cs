using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// One line of the online request report; the status counts and averages are all nullable.
    /// </summary>
    public class EpguReportView 
    {
        public int? Code { get; set; }

        public long? ServiceGroupCode { get; set; }

        public string Name { get; set; }

        public string InspectorName { get; set; }

        public string ServiceTypeName { get; set; }
        
        public int? TotalStatements { get; set; } // Кол-во заявлений всего
        
        public int? NewStatements { get; set; } // Кол-во заявлений новые
        
        public int? ProcessingStatements { get; set; } // Кол-во заявлений в обработке
        
        public int? DoneStatements { get; set; } // Кол-во заявлений обработанные
        
        public int? RejectedStatements { get; set; } // Кол-во заявлений отказанные
        
        /// <summary>
        /// Read-only alias that returns DoneDaysAvg, so the average covers completed requests only.
        /// Setting DoneDaysAvg changes both values.
        /// </summary>
        public int? ProcDaysAvg { get { return DoneDaysAvg; } } // Среднее кол-во дней обработки заявлений
        
        public int? DoneDaysAvg { get; set; } // Среднее кол-во дней обработки выполненных заявлений
        
        public int? CountMissed { get; set; } // Кол-во заявлений с просроченными сроками обработки

    }
}
