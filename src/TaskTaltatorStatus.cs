/*
 * Records one entry in a task's status history: which status type applied, when, to which task and
 * by which inspector. Each link is held twice, as a nullable id that carries the Required rule and
 * as an object reference without one, and the setters keep the two independent of each other.
 * Every setter stores the value as given and then calls OnPropertyChanged with the literal
 * property name.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Объект предметной области "Статус задачи"
    /// </summary>
    [Summary("Статус задачи")]
    public class TaskTaltatorStatus
        : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
		private long? _taskStatusType_Id;
		private DateTime? _date;
		private long? _taskTaltator_Id;
		private long? _inspector_Id;
		private TaskStatusType _taskStatusType;
		private TaskTaltator _taskTaltator;
		private Inspector _inspector;

        public TaskTaltatorStatus()
        {
        }
        
        /// <summary>
        /// All four Required values come in as non-nullable arguments, so an instance built here
        /// has none of them null; the parameterless constructor leaves them null until assigned.
        /// </summary>
        public TaskTaltatorStatus(long TaskStatusType_Id, DateTime Date, long TaskTaltator_Id, long Inspector_Id, TaskStatusType TaskStatusType, TaskTaltator TaskTaltator, Inspector Inspector)
        {
            this.TaskStatusType_Id = TaskStatusType_Id;
            this.Date = Date;
            this.TaskTaltator_Id = TaskTaltator_Id;
            this.Inspector_Id = Inspector_Id;
            this.TaskStatusType = TaskStatusType;
            // Assigning the task reference does not add this status to that task's
            // TaskTaltatorStatus collection; callers must add it there themselves.
            this.TaskTaltator = TaskTaltator;
            this.Inspector = Inspector;
        }
        
        
        [Description("Тип статуса")]
        [Required(ErrorMessage = "Не заполнено поле Тип статуса")]
        public long? TaskStatusType_Id
        {
            get
            {
                return _taskStatusType_Id;
            }
            set
            {
                _taskStatusType_Id = value;
                OnPropertyChanged("TaskStatusType_Id");
            }
        }
        
        /// <summary>
        /// Ordering a task's history by this date is up to callers, since the collection a task
        /// creates for its statuses is an unordered HashSet.
        /// </summary>
        [Description("Дата статуса (дата изменения)")]
        [Required(ErrorMessage = "Не заполнено поле Дата статуса (дата изменения)")]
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
        /// Back-reference to the owning task; it must match an entry in that task's TaskTaltatorStatus
        /// collection for the history to be consistent.
        /// </summary>
        [Description("Задача")]
        [Required(ErrorMessage = "Не заполнено поле Задача")]
        public long? TaskTaltator_Id
        {
            get
            {
                return _taskTaltator_Id;
            }
            set
            {
                _taskTaltator_Id = value;
                OnPropertyChanged("TaskTaltator_Id");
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

        /// <summary>
        /// Navigation counterpart of TaskStatusType_Id; it carries no Required attribute, so
        /// validation checks only the id.
        /// </summary>
        [Description("Тип статуса")]
        public TaskStatusType TaskStatusType
        {
            get
            {
                return _taskStatusType;
            }
            set
            {
                _taskStatusType = value;
                OnPropertyChanged("TaskStatusType");
            }
        }
        
        [Description("Задача")]
        public TaskTaltator TaskTaltator
        {
            get
            {
                return _taskTaltator;
            }
            set
            {
                _taskTaltator = value;
                OnPropertyChanged("TaskTaltator");
            }
        }
        
        /// <summary>
        /// Same pattern as the task and status type links: the id is required, while this reference
        /// is optional and is not compared with it.
        /// </summary>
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
