/*
 * Models one time slot of a visit schedule and inherits from InspectorateDomainObject. It holds
 * the visit time, a duration in minutes, applicant and booking identifiers, a status string and a
 * prebooking time. The service type and schedule place each appear both as an id (ServiceType_Id,
 * SchedulePlace_Id) and as an object (SlotServiceType, SchedulePlace), and the setters do not link
 * them. String setters store blank input as null, and every setter calls OnPropertyChanged with
 * its property name.
 */
namespace IS.DaldeNia.Core.Data
{
    #region Using

    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    #endregion Using

    #region SlotsSchedule
    /// <summary>
    /// Слоты времени
    /// </summary>
    [Summary("Слоты времени")]
    public class SlotsSchedule : InspectorateDomainObject
    {
        #region Members
        private Nullable<int> _area_Id;
        [Description(@"Идентификатор помещения")]
        public Nullable<int> Area_Id
        {
            get { return _area_Id;}
            // Area_Id is Nullable<int>, unlike the long ids elsewhere in this class, and has no
            // validation.
            set { _area_Id = value; OnPropertyChanged("Area_Id"); }
        }
        private Nullable<DateTime> _visitTime;
        [Description(@"Дата и время визита")]
        [Required(ErrorMessage = @"Не заполнено поле Дата и время визита")]
        public Nullable<DateTime> VisitTime
        {
            get { return _visitTime;}
            // VisitTime is Required. Being nullable, it is null on a new object until set, while
            // the full constructor always supplies one.
            set { _visitTime = value; OnPropertyChanged("VisitTime"); }
        }
        private Nullable<int> _duration;
        [Description(@"Продолжительность процедуры оказания государственной услуги по регламенту, минут")]
        public Nullable<int> Duration
        {
            get { return _duration;}
            // Duration is held per slot and is not read from SlotServiceType.Duration; nothing
            // here copies it or checks one against the other, and no range is enforced.
            set { _duration = value; OnPropertyChanged("Duration"); }
        }
        private String _esiaId;
        [Description(@"ID Заявителя в ЕСИА")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля ID Заявителя в ЕСИА. Длина поля не должна превышать 100 символов.")]
        public String EsiaId
        {
            get { return _esiaId;}
            // EsiaId is capped at 100 characters, and blank input becomes null.
            set { _esiaId = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("EsiaId"); }
        }
        private String _status;
        [Description(@"Статус")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля Статус. Длина поля не должна превышать 100 символов.")]
        public String Status
        {
            get { return _status;}
            set { _status = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Status"); }
        }
        private String _pguId;
        [Description(@"Номер заявления")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер заявления. Длина поля не должна превышать 1000 символов.")]
        public String PguId
        {
            get { return _pguId;}
            set { _pguId = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PguId"); }
        }
        private Nullable<Guid> _slotsId;
        [Description(@"Id слота")]
        [Required(ErrorMessage = @"Не заполнено поле Id слота")]
        public Nullable<Guid> SlotsId
        {
            get { return _slotsId;}
            // SlotsId is a Required Nullable<Guid>; the full constructor takes a plain Guid and so
            // always sets it.
            set { _slotsId = value; OnPropertyChanged("SlotsId"); }
        }
        private String _bookId;
        [Description(@"Номер бронирования")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Номер бронирования. Длина поля не должна превышать 1000 символов.")]
        public String BookId
        {
            get { return _bookId;}
            set { _bookId = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("BookId"); }
        }
        private Nullable<long> _serviceType_Id;
        [Description(@"Id типа услуги")]
        [Required(ErrorMessage = @"Не заполнено поле Id типа услуги")]
        public Nullable<long> ServiceType_Id
        {
            get { return _serviceType_Id;}
            // ServiceType_Id and SlotServiceType are stored separately, so a caller that changes
            // the service type has to set both for them to agree.
            set { _serviceType_Id = value; OnPropertyChanged("ServiceType_Id"); }
        }
        private Nullable<long> _schedulePlace_Id;
        [Description(@"Место записи на прием")]
        public Nullable<long> SchedulePlace_Id
        {
            get { return _schedulePlace_Id;}
            // SchedulePlace_Id is optional and, like ServiceType_Id, is not linked to the
            // SchedulePlace reference.
            set { _schedulePlace_Id = value; OnPropertyChanged("SchedulePlace_Id"); }
        }
        private Nullable<DateTime> _prebookDate;
        [Description(@"Дата и время предбронирования")]
        public Nullable<DateTime> PrebookDate
        {
            get { return _prebookDate;}
            // PrebookDate is optional and is not checked against VisitTime.
            set { _prebookDate = value; OnPropertyChanged("PrebookDate"); }
        }
        private Inspectorate _inspectorate;
        [Description(@"Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate;}
            // Inspectorate carries no Required attribute here, unlike in SetOfParameters. The
            // Inspectorate_Id set by the constructor is not declared in this class and so comes
            // from the InspectorateDomainObject base.
            set { _inspectorate = value; OnPropertyChanged("Inspectorate"); }
        }
        private SlotServiceType _slotServiceType;
        [Description(@"Тип услуги")]
        public SlotServiceType SlotServiceType
        {
            get { return _slotServiceType;}
            set { _slotServiceType = value; OnPropertyChanged("SlotServiceType"); }
        }
        private SchedulePlace _schedulePlace;
        [Description(@"Место записи на прием")]
        public SchedulePlace SchedulePlace
        {
            get { return _schedulePlace;}
            set { _schedulePlace = value; OnPropertyChanged("SchedulePlace"); }
        }
        #endregion Members

        #region Constructors
        /// <summary>
        /// Конструктор объекта SlotsSchedule
        /// </summary>
        public SlotsSchedule()
        {
        }

        /// <summary>
        /// Конструктор объекта SlotsSchedule
        /// </summary>
        /// <param name="Area_Id">Идентификатор помещения</param>
        /// <param name="VisitTime">Дата и время визита</param>
        /// <param name="Duration">Продолжительность процедуры оказания государственной услуги по регламенту, минут</param>
        /// <param name="EsiaId">ID Заявителя в ЕСИА</param>
        /// <param name="Status">Статус</param>
        /// <param name="Inspectorate_Id">Инспекция</param>
        /// <param name="PguId">Номер заявления</param>
        /// <param name="SlotsId">Id слота</param>
        /// <param name="BookId">Номер бронирования</param>
        /// <param name="ServiceType_Id">Id типа услуги</param>
        /// <param name="SchedulePlace_Id">Место записи на прием</param>
        /// <param name="PrebookDate">Дата и время предбронирования</param>
        /// <param name="Inspectorate">Инспекция</param>
        /// <param name="SlotServiceType">Тип услуги</param>
        /// <param name="SchedulePlace">Место записи на прием</param>
        public SlotsSchedule(Nullable<Int32> Area_Id, DateTime VisitTime, Nullable<Int32> Duration, String EsiaId, String Status, Int64 Inspectorate_Id, String PguId, Guid SlotsId, String BookId, Int64 ServiceType_Id, Nullable<Int64> SchedulePlace_Id, Nullable<DateTime> PrebookDate, Inspectorate Inspectorate, SlotServiceType SlotServiceType, SchedulePlace SchedulePlace)
        {
            // All fifteen values go through the setters, so string normalisation and change
            // notifications apply. VisitTime, SlotsId and ServiceType_Id arrive non-nullable and
            // are widened to their nullable properties, so each is set after construction.
            this.Area_Id = Area_Id;
            this.VisitTime = VisitTime;
            this.Duration = Duration;
            this.EsiaId = EsiaId;
            this.Status = Status;
            // Inspectorate_Id receives an Int64 and is assigned independently of the Inspectorate
            // reference passed later.
            this.Inspectorate_Id = Inspectorate_Id;
            this.PguId = PguId;
            this.SlotsId = SlotsId;
            this.BookId = BookId;
            this.ServiceType_Id = ServiceType_Id;
            this.SchedulePlace_Id = SchedulePlace_Id;
            this.PrebookDate = PrebookDate;
            this.Inspectorate = Inspectorate;
            this.SlotServiceType = SlotServiceType;
            this.SchedulePlace = SchedulePlace;
        }
        #endregion Constructors
    }
    #endregion SlotsSchedule
}
