/*
 * Holds one raid as a change-notifying domain object whose setters store a value and then call
 * OnPropertyChanged with the property name. The id and count properties are nullable but marked
 * Required, so the parameterless constructor yields an object that fails validation until they are
 * filled. The full constructor takes those values as non-nullable arguments. The raid points to
 * its inspector and event type both by id and by object and keeps co-inspectors in a set that both
 * constructors create empty. NumberAndDate is a label computed on every read.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Рейды")]
    public class WorkOnLineRaid : DomainObject, IInspectorObjectDomainObject, IInspectorIdDomainObject
    {
        /// <summary>
        /// Only the co-inspector set is created. Number, RaidDate, Inspector_Id, EventType_Id and
        /// the three counts stay null and fail Required until assigned.
        /// </summary>
        public WorkOnLineRaid()
        {
            this.OtherInspectors = new HashSet<WorkOnLineRaidOtherInspector>();
        }

        /// <summary>
        /// Count arguments are non-nullable, so an object built here passes Required on them.
        /// OtherInspectors starts as an empty set here too.
        /// </summary>
        public WorkOnLineRaid(Int64 Number, DateTime RaidDate, Boolean IsJointly, Int64 Inspector_Id, Int64 EventType_Id, Int64 GibddCount, Int64 SmiCount, Int64 OtherCount, string TaskNumber, Nullable<DateTime> TaskDate, Nullable<Double> ElapsedTime, Nullable<Int32> FreelancerCount, Inspector Inspector, WorkOnLineRaidEventType EventType)
        {
            // Each assignment runs through its setter and raises a change notification.
            // OtherInspectors is created last, so it is still null while the earlier setters run.
            this.Number = Number;
            this.RaidDate = RaidDate;
            this.IsJointly = IsJointly;
            this.Inspector_Id = Inspector_Id;
            this.EventType_Id = EventType_Id;
            this.GibddCount = GibddCount;
            this.SmiCount = SmiCount;
            this.OtherCount = OtherCount;
            this.TaskNumber = TaskNumber;
            this.TaskDate = TaskDate;
            this.ElapsedTime = ElapsedTime;
            this.FreelancerCount = FreelancerCount;
            this.Inspector = Inspector;
            this.EventType = EventType;
            this.OtherInspectors = new HashSet<WorkOnLineRaidOtherInspector>();
        }

        private Nullable<Int64> _number;
        /// <summary>
        /// Номер
        /// </summary>
        [Description("Номер")]
        [Required(ErrorMessage = "Не заполнено поле Номер")]
        public Nullable<Int64> Number
        {
            get { return this._number;}
            set
            {
                this._number = value;
                this.OnPropertyChanged("Number");
            }
        }

        private Nullable<DateTime> _raidDate;
        /// <summary>
        /// Дата рейда
        /// </summary>
        [Description("Дата рейда")]
        [Required(ErrorMessage = "Не заполнено поле Дата рейда")]
        public Nullable<DateTime> RaidDate
        {
            get { return this._raidDate;}
            set
            {
                this._raidDate = value;
                this.OnPropertyChanged("RaidDate");
            }
        }

        /// <summary>
        /// A plain Boolean that defaults to false, so unlike the nullable fields it is never unset
        /// and needs no Required attribute.
        /// </summary>
        private Boolean _isJointly;
        /// <summary>
        /// Совместно
        /// </summary>
        [Description("Совместно")]
        public Boolean IsJointly
        {
            get { return this._isJointly;}
            set
            {
                this._isJointly = value;
                this.OnPropertyChanged("IsJointly");
            }
        }

        private Nullable<Int64> _inspector_Id;
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        [Required(ErrorMessage = "Не заполнено поле Инспектор")]
        public Nullable<Int64> Inspector_Id
        {
            get { return this._inspector_Id;}
            set
            {
                this._inspector_Id = value;
                this.OnPropertyChanged("Inspector_Id");
            }
        }

        private Nullable<Int64> _eventType_Id;
        /// <summary>
        /// Тип мероприятия
        /// </summary>
        [Description("Тип мероприятия")]
        [Required(ErrorMessage = "Не заполнено поле Тип мероприятия")]
        public Nullable<Int64> EventType_Id
        {
            get { return this._eventType_Id;}
            set
            {
                this._eventType_Id = value;
                this.OnPropertyChanged("EventType_Id");
            }
        }

        /// <summary>
        /// The counts accept any Int64, negatives included. Required checks only that a value is
        /// present, so 0 passes.
        /// </summary>
        private Nullable<Int64> _gibddCount;
        /// <summary>
        /// Количество ГИБДД
        /// </summary>
        [Description("Количество ГИБДД")]
        [Required(ErrorMessage = "Не заполнено поле Количество ГИБДД")]
        public Nullable<Int64> GibddCount
        {
            get { return this._gibddCount;}
            set
            {
                this._gibddCount = value;
                this.OnPropertyChanged("GibddCount");
            }
        }

        private Nullable<Int64> _smiCount;
        /// <summary>
        /// Количество СМИ
        /// </summary>
        [Description("Количество СМИ")]
        [Required(ErrorMessage = "Не заполнено поле Количество СМИ")]
        public Nullable<Int64> SmiCount
        {
            get { return this._smiCount;}
            set
            {
                this._smiCount = value;
                this.OnPropertyChanged("SmiCount");
            }
        }

        private Nullable<Int64> _otherCount;
        /// <summary>
        /// Количество прочих
        /// </summary>
        [Description("Количество прочих")]
        [Required(ErrorMessage = "Не заполнено поле Количество прочих")]
        public Nullable<Int64> OtherCount
        {
            get { return this._otherCount;}
            set
            {
                this._otherCount = value;
                this.OnPropertyChanged("OtherCount");
            }
        }

        private string _taskNumber;
        /// <summary>
        /// Номер задания
        /// </summary>
        [Description("Номер задания")]
        public string TaskNumber
        {
            get { return this._taskNumber;}
            set
            {
                // Unlike the text fields of WorkOnLine, TaskNumber has no StringLength limit.
                // Blank input still becomes null.
                this._taskNumber = value != null && value.Trim().Length == 0 ? null : value;
                this.OnPropertyChanged("TaskNumber");
            }
        }

        private Nullable<DateTime> _taskDate;
        /// <summary>
        /// Дата задания
        /// </summary>
        [Description("Дата задания")]
        public Nullable<DateTime> TaskDate
        {
            get { return this._taskDate;}
            set
            {
                this._taskDate = value;
                this.OnPropertyChanged("TaskDate");
            }
        }

        /// <summary>
        /// A Double with no unit or bounds check, so negative values or NaN are stored as given.
        /// </summary>
        private Nullable<Double> _elapsedTime;
        /// <summary>
        /// Время, затраченное на рейд
        /// </summary>
        [Description("Время, затраченное на рейд")]
        public Nullable<Double> ElapsedTime
        {
            get { return this._elapsedTime;}
            set
            {
                this._elapsedTime = value;
                this.OnPropertyChanged("ElapsedTime");
            }
        }

        private Nullable<Int32> _freelancerCount;
        /// <summary>
        /// Количество внештатных сотрудников
        /// </summary>
        [Description("Количество внештатных сотрудников")]
        public Nullable<Int32> FreelancerCount
        {
            get { return this._freelancerCount;}
            set
            {
                this._freelancerCount = value;
                this.OnPropertyChanged("FreelancerCount");
            }
        }

        /// <summary>
        /// Required lives on Inspector_Id, not on this reference. Setting only the object leaves
        /// the id null and validation failing.
        /// </summary>
        private Inspector _inspector;
        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get { return this._inspector;}
            set
            {
                this._inspector = value;
                this.OnPropertyChanged("Inspector");
            }
        }

        private WorkOnLineRaidEventType _eventType;
        /// <summary>
        /// Тип мероприятия
        /// </summary>
        [Description("Тип мероприятия")]
        public WorkOnLineRaidEventType EventType
        {
            get { return this._eventType;}
            set
            {
                this._eventType = value;
                this.OnPropertyChanged("EventType");
            }
        }

        /// <summary>
        /// Both constructors start this as an empty set.
        /// </summary>
        private ICollection<WorkOnLineRaidOtherInspector> _otherInspectors;
        /// <summary>
        /// Другие инспекторы, совместно с которыми проводится рейд
        /// </summary>
        [Description("Другие инспекторы, совместно с которыми проводится рейд")]
        public ICollection<WorkOnLineRaidOtherInspector> OtherInspectors
        {
            get { return this._otherInspectors;}
            set
            {
                // The setter keeps the reference it is given. It neither copies items nor creates
                // a set when null is assigned.
                this._otherInspectors = value;
                this.OnPropertyChanged("OtherInspectors");
            }
        }

        /// <summary>
        /// A read-only label rebuilt on every get. The Number and RaidDate setters notify only
        /// their own names, so a listener is not told that this label changed.
        /// </summary>
        public String NumberAndDate
        {
            // Null values format as empty text: Number 15 with no RaidDate gives "№ 15 от  г."
            // with two spaces. The dots in dd.MM.yyyy are literal, so a set date shows as day,
            // month and four-digit year separated by dots.
            get { return string.Format("№ {0} от {1:dd.MM.yyyy} г.", this.Number, this.RaidDate); }
        }
    }
}
