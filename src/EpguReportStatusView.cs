namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Requests grouped by service type and status; the daily, tomorrow and overdue counts each
    /// cover deadline windows.
    /// </summary>
    public class EpguReportStatusView
    {
        public string ServiceTypeName { get; set; }

        public string StatusName { get; set; }
        
        public int? TotalStatements { get; set; } // Кол-во заявлений всего
        
        public int? DailyStatements { get; set; } // Кол-во заявлений срок действия сегодня
        
        public int? TomorrowStatements { get; set; } // Кол-во заявлений срок действия завтра
        
        public int? OverdueStatements { get; set; } // Кол-во заявлений просроченых

    }
}
