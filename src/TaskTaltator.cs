/*
 * Models a task with a title, number, creation date, deadline, description, two inspector links
 * and a status history. Each setter stores its value and then calls OnPropertyChanged with the
 * property's name as a string literal, so renaming a property means updating that literal too;
 * string setters first turn blank input into null. The foreign-key ids and the matching Inspector
 * references are separate properties that nothing here keeps in step, so callers set both. The
 * validation rules live in DataAnnotations attributes and are checked only when something
 * validates the object, not on assignment.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Объект предметной области "Задача"
    /// </summary>
    [Summary("Задача")]
    public class TaskTaltator
        : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
		private string _title;
		private string _number;
		private DateTime? _date;
		private DateTime? _endDate;
		private long? _inspectorResponsible_Id;
		private string _description;
		private long? _inspector_Id;
		private Inspector _inspectorResponsible;
		private ICollection<TaskTaltatorStatus> _taskTaltatorStatus;
		private Inspector _inspector;

        /// <summary>
        /// The parameterless constructor starts the status history as an empty set, so callers can
        /// add statuses without a null check; the parameterized constructor chains it.
        /// </summary>
        public TaskTaltator()
        {
            this.TaskTaltatorStatus = new HashSet<TaskTaltatorStatus>();
        }
        
        /// <summary>
        /// Dates and ids arrive as non-nullable arguments, so an object built here always has Date,
        /// EndDate and both inspector ids set; the string arguments still pass through the
        /// blank-to-null setters.
        /// </summary>
        public TaskTaltator(string Title, string Number, DateTime Date, DateTime EndDate, long InspectorResponsible_Id, string Description, long Inspector_Id, Inspector InspectorResponsible, Inspector Inspector) : this()
        {
            this.Title = Title;
            this.Number = Number;
            this.Date = Date;
            this.EndDate = EndDate;
            // The responsible inspector's id and object are assigned separately, and passing the
            // id of one inspector with the object of another is not detected.
            this.InspectorResponsible_Id = InspectorResponsible_Id;
            this.Description = Description;
            this.Inspector_Id = Inspector_Id;
            this.InspectorResponsible = InspectorResponsible;
            this.Inspector = Inspector;
        }
        
        
        [Description("Тема задачи")]
        [Required(ErrorMessage = "Не заполнено поле Тема задачи")]
        [StringLength(300, ErrorMessage = "Превышена длина поля Тема задачи. Длина поля не должна превышать 300 символов.")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                // Blank titles become null so the Required check fails on them; a 301-character
                // title is still stored and is only reported when the StringLength rule is
                // checked.
                _title = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Title");
            }
        }
        
        [Description("Номер задачи")]
        [Required(ErrorMessage = "Не заполнено поле Номер задачи")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Номер задачи. Длина поля не должна превышать 100 символов.")]
        public string Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Number");
            }
        }
        
        /// <summary>
        /// Nullable so the parameterless constructor can leave it unset; Required then flags null,
        /// while the parameterized constructor always supplies a value.
        /// </summary>
        [Description("Дата создания задачи")]
        [Required(ErrorMessage = "Не заполнено поле Дата создания задачи")]
        public DateTime? Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
                OnPropertyChanged("Date");
            }
        }
        
        /// <summary>
        /// Validated independently of Date; nothing here requires EndDate to be on or after it.
        /// </summary>
        [Description("Срок исполнения")]
        [Required(ErrorMessage = "Не заполнено поле Срок исполнения")]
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
        
        [Description("Исполнитель")]
        [Required(ErrorMessage = "Не заполнено поле Исполнитель")]
        public long? InspectorResponsible_Id
        {
            get
            {
                return _inspectorResponsible_Id;
            }
            set
            {
                _inspectorResponsible_Id = value;
                OnPropertyChanged("InspectorResponsible_Id");
            }
        }

        /// <summary>
        /// Unlike the other text fields this one has no Required attribute, so a blank description
        /// ends up null and stays valid; its 4000-character limit is the largest in the class.
        /// </summary>
        [Description("Описание задачи")]
        [NotToUpper]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Описание задачи. Длина поля не должна превышать 4000 символов.")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Description");
            }
        }
        
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public long? Inspector_Id
        {
            get
            {
                return _inspector_Id;
            }
            set
            {
                _inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }
        
        [Description("Исполнитель")]
        public Inspector InspectorResponsible
        {
            get
            {
                return _inspectorResponsible;
            }
            set
            {
                _inspectorResponsible = value;
                OnPropertyChanged("InspectorResponsible");
            }
        }
        
        [Description("Статусы")]
        public ICollection<TaskTaltatorStatus> TaskTaltatorStatus
        {
            get
            {
                return _taskTaltatorStatus;
            }
            // Replacing the collection is allowed, including with null, which would undo the empty
            // set created by the parameterless constructor.
            set
            {
                _taskTaltatorStatus = value;
                OnPropertyChanged("TaskTaltatorStatus");
            }
        }
        
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return _inspector;
            }
            set
            {
                _inspector = value;
                OnPropertyChanged("Inspector");
            }
        }
    }
}
