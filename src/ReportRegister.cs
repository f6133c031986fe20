/*
 * Entity for a report in the register: it names the report, ties it to a ReportTemplate, sets the
 * period the data covers and the submission deadline, and tracks whether the report has been
 * delivered. Setters store the value, then call OnPropertyChanged. String setters normalize blank
 * input to null, and Required attributes check the nullable fields. ReportRegisterAccess holds the
 * per-inspectorate access rows, each of which points back at a register.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
	[Summary("Реестр отчетов")]
    public class ReportRegister : DomainObject
    {
        /// <summary>
        /// Creates the access collection; the full constructor chains this one.
        /// </summary>
        public ReportRegister()
        {
              // HashSet gives the access collection set semantics, with rows compared by whatever
              // Equals their type uses.
              this.ReportRegisterAccess = new HashSet<ReportRegisterAccess>();
        }

        /// <summary>
        /// Chains the parameterless constructor first, so the access collection exists before any
        /// property is set. The non-nullable parameters leave every Required field filled, though
        /// Name still becomes null if given blank text.
        /// </summary>
        public ReportRegister(long ReportTemplate_Id, string Name, DateTime BeginDate, DateTime EndDate, bool ReportDelivered, DateTime ReportEndDate, int PeriodType, ReportTemplate ReportTemplate) : this()
        {
            	this.ReportTemplate_Id = ReportTemplate_Id;
        	this.Name = Name;
        	this.BeginDate = BeginDate;
        	this.EndDate = EndDate;
        	this.ReportDelivered = ReportDelivered;
        	this.ReportEndDate = ReportEndDate;
        	this.PeriodType = PeriodType;
        	this.ReportTemplate = ReportTemplate;
         }

        /// <summary>
        /// Foreign key to the template, kept separate from the ReportTemplate navigation; neither
        /// setter updates the other.
        /// </summary>
        private long? _reportTemplate_Id;
        [System.ComponentModel.Description("Идентификатор шаблона отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор шаблона отчета")]
        public long? ReportTemplate_Id
        {
            get
            {
                return _reportTemplate_Id;
            }
            set
            {
                _reportTemplate_Id = value;
                OnPropertyChanged("ReportTemplate_Id");
            }
        }
        
        private string _name;
        [System.ComponentModel.Description("Наименование отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование отчета")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование отчета. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank or whitespace names become null, which then fails Required. Non-blank text
                // is stored untrimmed and validated against a 1000-character limit.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Start and end of the collection period. Nothing here checks that BeginDate is not after
        /// EndDate or that ReportEndDate follows the period, so any order is accepted.
        /// </summary>
        private DateTime? _beginDate;
        [System.ComponentModel.Description("Дата начала периода формирования")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата начала периода формирования")]
        public DateTime? BeginDate
        {
            get
            {
                return _beginDate;
            }
            set
            {
                _beginDate = value;
                OnPropertyChanged("BeginDate");
            }
        }
        
        private DateTime? _endDate;
        [System.ComponentModel.Description("Дата окончания периода формирования")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата окончания периода формирования")]
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }
        
        /// <summary>
        /// A plain bool, so it has no Required attribute and defaults to false (not delivered) on a
        /// new instance.
        /// </summary>
        private bool _reportDelivered;
        [System.ComponentModel.Description("Флаг состояния отчета - сдан/не сдан")]
        public bool ReportDelivered
        {
            get
            {
                return _reportDelivered;
            }
            set
            {
                _reportDelivered = value;
                OnPropertyChanged("ReportDelivered");
            }
        }
        
        /// <summary>
        /// Submission deadline; it is separate from EndDate, which closes the data period.
        /// </summary>
        private DateTime? _reportEndDate;
        [System.ComponentModel.Description("Дата окончания предоставления отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата окончания предоставления отчета")]
        public DateTime? ReportEndDate
        {
            get
            {
                return _reportEndDate;
            }
            set
            {
                _reportEndDate = value;
                OnPropertyChanged("ReportEndDate");
            }
        }
        
        /// <summary>
        /// Period type code. This class does not interpret its values and only requires one to be
        /// present.
        /// </summary>
        private int? _periodType;
        [System.ComponentModel.Description("Тип периода отчета")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип периода отчета")]
        public int? PeriodType
        {
            get
            {
                return _periodType;
            }
            set
            {
                _periodType = value;
                OnPropertyChanged("PeriodType");
            }
        }
        
        private ReportTemplate _reportTemplate;
        [System.ComponentModel.Description("Шаблон отчета")]
        public ReportTemplate ReportTemplate
        {
            get
            {
                return _reportTemplate;
            }
            set
            {
                _reportTemplate = value;
                OnPropertyChanged("ReportTemplate");
            }

        }
         
        /// <summary>
        /// Lists the inspectorates allowed to see or submit this report. It is empty by default.
        /// </summary>
        private ICollection<ReportRegisterAccess> _reportRegisterAccess;
        [System.ComponentModel.Description("Права доступа инспекций к отчету")]
        public ICollection<ReportRegisterAccess> ReportRegisterAccess
        {
            get
            {
                return _reportRegisterAccess;
            }
            set
            {
                // Assigning replaces the whole set, and a null value is accepted and stored as is.
                _reportRegisterAccess = value;
                OnPropertyChanged("ReportRegisterAccess");
            }

        }
    }
}
