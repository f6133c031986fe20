using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using System.Security.Cryptography;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    /// <summary> Тип отчета </summary>
    [Summary("Тип отчета")]
    public class ScheduledReportType : DomainObject
    {
        /// <summary> Тип отчета </summary>
        public ScheduledReportType()
        {
            // Creates the collection; the full constructor chains this one.
            ScheduledReport = new HashSet<ScheduledReport>();
        }

        /// <summary> Конструктор для полной инициализации полей </summary>
        public ScheduledReportType(int Id, string Name) : this()
        {
            // Assigning Id through its setter raises a change notification even while the object
            // is being constructed.
            this.Id = Id;
            // Blank input becomes null here and then fails the Required check on Name.
            this.Name = Name;
        }
    
        /// <summary> Идентификатор </summary>
        [Description("Идентификатор")]
        public int Id { get { return _id; } set { _id = value; OnPropertyChanged("Id"); } } int _id;
    
        /// <summary> Наименование </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование")]
        public string Name { get { return _name; } set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); } } string _name;

        /// <summary> Отчет </summary>
        [Description("Отчет")]
        public ICollection<ScheduledReport> ScheduledReport { get { return _scheduledReport; } set { _scheduledReport = value; OnPropertyChanged("ScheduledReport"); } } ICollection<ScheduledReport> _scheduledReport;
    }
}
