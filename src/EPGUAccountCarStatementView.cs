using System;
namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Заявление на операцией с транспортным средством 
    /// и/или регистраций ТС
    /// для представления в ЛК
    /// </summary>
    public class EPGUAccountCarStatementView : EPGUAccountStatementViewBase
    {
        /// <summary>
        /// Предыдущий код состояния заявления
        /// </summary>
        public int? PreviousCode { get; set; }
        /// <summary>
        /// Дата предыдущего изменения статуса заявления
        /// </summary>
        public DateTime? PreviousChangeDate { get; set; } // Дата предыдущего изменения статуса заявления
        /// <summary>
        /// LeftDays can be negative once the deadline has passed. Null means there is no deadline.
        /// </summary>
        public int? LeftDays { get; set; } // Осталось дней (Просрочена/Действительна)
        public int? PassedDays { get; set; } // Прошло дней
        public int? PassedDaysPreviousStatus { get; set; } // Прошло дней предыдущего статуса
        public string JuridicalKpp { get; set; } // Kпп
        public DateTime? EndDateStatus { get; set; }
        /// <summary>
        /// EndDateStatus counts from the current status and EndDateFromStart counts from
        /// submission, so the two can differ.
        /// </summary>
        public DateTime? EndDateFromStart { get; set; } 
        public int? CountItems { get; set; } // количество пунктов ОО
        public string PlaceForInspectionString { get; set; } 
        public string AddressOfInspection { get; set; } 
        /// <summary>
        /// CountOperations counts only operations created by status transitions.
        /// </summary>
        public int? CountOperations { get; set; } // количество операций сформированных при переходе статусов заявления
        public bool IsUsedVerificationInRegion { get; set; } // использован ли Акт осмотра в регионе
    }
}
