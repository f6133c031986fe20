/*
 * Describes one report that is built on a schedule and sent to the addresses in Emails. It records
 * which report type and subtype to build, for which period and inspectorate, when and how often to
 * run it, and how the last sending went. Every setter stores the value and calls OnPropertyChanged
 * with the property name. String setters first turn null, empty or whitespace-only input into
 * null. The full constructor assigns each property through its setter, and it links the report to
 * a ScheduledReportType object alongside the plain ReportType_Id.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using System.Security.Cryptography;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    /// <summary> Отчеты по расписанию </summary>
    [Summary("Отчеты по расписанию")]
    public class ScheduledReport : DomainObject
    {
        /// <summary> Отчеты по расписанию </summary>
        public ScheduledReport()
        {
        }

        /// <summary> Конструктор для полной инициализации полей </summary>
        public ScheduledReport(string Name, bool IsActive, int SchedulePeriodType_Id, int ReportPeriodType_Id, Nullable<int> ReportPeriod, Nullable<long> ReportInspectorate_Id, string ScheduleTimeDay, Nullable<int> SchedulePeriodInterval, int ReportType_Id, Nullable<int> Subtype_Id, string Emails, Nullable<System.DateTime> LastSendingDate, string Status, ScheduledReportType ScheduledReportType)
        {
            // Name is required. A blank argument is stored as null and then fails the Required
            // check with the message about Наименование.
            this.Name = Name;
            this.IsActive = IsActive;
            // The parameter is a plain int while the property is int?, so the constructor always
            // stores a value. The Required check on this property therefore cannot fail for
            // objects built this way, and the same holds for ReportPeriodType_Id and
            // ReportType_Id.
            this.SchedulePeriodType_Id = SchedulePeriodType_Id;
            this.ReportPeriodType_Id = ReportPeriodType_Id;
            // ReportPeriod, ReportInspectorate_Id and SchedulePeriodInterval accept null, and null
            // is stored as is. The code gives them no default value.
            this.ReportPeriod = ReportPeriod;
            this.ReportInspectorate_Id = ReportInspectorate_Id;
            // ScheduleTimeDay is a single string of at most 50 characters. A blank value becomes
            // null, and its format is not checked here.
            this.ScheduleTimeDay = ScheduleTimeDay;
            this.SchedulePeriodInterval = SchedulePeriodInterval;
            this.ReportType_Id = ReportType_Id;
            this.Subtype_Id = Subtype_Id;
            // Emails holds all recipients in one string, with the 1000-character limit counted on
            // the whole value. The setter does not split or check the addresses; it only turns
            // blank input into null.
            this.Emails = Emails;
            // LastSendingDate and Status are stored as given, with a blank Status becoming null,
            // and neither of them is required.
            this.LastSendingDate = LastSendingDate;
            this.Status = Status;
            // Setting this reference does not add the report to
            // ScheduledReportType.ScheduledReport, whose HashSet is created in that type's
            // constructor. It is also not compared with ReportType_Id, so both sides of the link
            // and the id are for the caller to keep in step.
            this.ScheduledReportType = ScheduledReportType;
        }
    
        /// <summary> Наименование </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование")]
        public string Name { get { return _name; } set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); } } string _name;
    
        /// <summary> Активен </summary>
        [Description("Активен")]
        public bool IsActive { get { return _isActive; } set { _isActive = value; OnPropertyChanged("IsActive"); } } bool _isActive;
    
        /// <summary> Тип графика формирования отчета </summary>
        [Required(ErrorMessage = "Не заполнено поле Тип графика формирования отчета")]
        [Description("Тип графика формирования отчета")]
        public int? SchedulePeriodType_Id { get { return _schedulePeriodType_Id; } set { _schedulePeriodType_Id = value; OnPropertyChanged("SchedulePeriodType_Id"); } } int? _schedulePeriodType_Id;
    
        /// <summary> Период, за который формируется отчет </summary>
        [Required(ErrorMessage = "Не заполнено поле Период, за который формируется отчет")]
        [Description("Период, за который формируется отчет")]
        public int? ReportPeriodType_Id { get { return _reportPeriodType_Id; } set { _reportPeriodType_Id = value; OnPropertyChanged("ReportPeriodType_Id"); } } int? _reportPeriodType_Id;
    
        /// <summary> Количество дней, за которые нужно формировать отчет </summary>
        [Description("Количество дней, за которые нужно формировать отчет")]
        public int? ReportPeriod { get { return _reportPeriod; } set { _reportPeriod = value; OnPropertyChanged("ReportPeriod"); } } int? _reportPeriod;
    
        /// <summary> Инспекция, для которой формируется отчет </summary>
        [Description("Инспекция, для которой формируется отчет")]
        public long? ReportInspectorate_Id { get { return _reportInspectorate_Id; } set { _reportInspectorate_Id = value; OnPropertyChanged("ReportInspectorate_Id"); } } long? _reportInspectorate_Id;
    
        /// <summary> День, время формирования отчета </summary>
        [StringLength(50, ErrorMessage = "Превышена длина поля День, время формирования отчета. Длина поля не должна превышать 50 символов.")]
        [Description("День, время формирования отчета")]
        public string ScheduleTimeDay { get { return _scheduleTimeDay; } set { _scheduleTimeDay = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ScheduleTimeDay"); } } string _scheduleTimeDay;
    
        /// <summary> Периодичность формирования отчета </summary>
        [Description("Периодичность формирования отчета")]
        public int? SchedulePeriodInterval { get { return _schedulePeriodInterval; } set { _schedulePeriodInterval = value; OnPropertyChanged("SchedulePeriodInterval"); } } int? _schedulePeriodInterval;
    
        /// <summary> Тип отчета </summary>
        [Required(ErrorMessage = "Не заполнено поле Тип отчета")]
        [Description("Тип отчета")]
        public int? ReportType_Id { get { return _reportType_Id; } set { _reportType_Id = value; OnPropertyChanged("ReportType_Id"); } } int? _reportType_Id;
    
        /// <summary> Подтип отчета </summary>
        [Description("Подтип отчета")]
        public int? Subtype_Id { get { return _subtype_Id; } set { _subtype_Id = value; OnPropertyChanged("Subtype_Id"); } } int? _subtype_Id;
    
        /// <summary> Email получателей </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Email получателей. Длина поля не должна превышать 1000 символов.")]
        [Description("Email получателей")]
        public string Emails { get { return _emails; } set { _emails = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Emails"); } } string _emails;
    
        /// <summary> Дата последней отправки </summary>
        [Description("Дата последней отправки")]
        public Nullable<System.DateTime> LastSendingDate { get { return _lastSendingDate; } set { _lastSendingDate = value; OnPropertyChanged("LastSendingDate"); } } Nullable<System.DateTime> _lastSendingDate;
    
        /// <summary> Статус последней отправки </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Статус последней отправки. Длина поля не должна превышать 1000 символов.")]
        [Description("Статус последней отправки")]
        public string Status { get { return _status; } set { _status = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Status"); } } string _status;

        /// <summary> Тип отчета </summary>
        [Description("Тип отчета")]
        public ScheduledReportType ScheduledReportType { get { return _scheduledReportType; } set { _scheduledReportType = value; OnPropertyChanged("ScheduledReportType"); } } ScheduledReportType _scheduledReportType;
    }
}
