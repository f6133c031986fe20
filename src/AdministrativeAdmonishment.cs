namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core;
    using IS.DaldeNia.Platform.Core.Data.Domain;
    using IS.DaldeNia.Platform.Encryption;
    using IS.DaldeNia.Platform.Core.Data;


    /// <summary>
    /// Предостережение
    /// </summary>
    [Summary("Предостережение")]
    public class AdministrativeAdmonishment : Operation
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public AdministrativeAdmonishment() : base()
        {
            // The collection starts empty so callers can add violation objects at once, but the
            // setter below still accepts null, so code that replaces the collection cannot rely on
            // it being non-null.
            this.AdmonishmentObjectViolation = new HashSet<AdmonishmentObjectViolation>();
        }
        
        /// <summary>
        /// ФИО составившего
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле ФИО составившего")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ФИО составившего. Длина поля не должна превышать 1000 символов.")]
        [Description("ФИО составившего")]
        public string CreatingPost
        {
            get { return _creatingPost; }
            set
            {
                // Null, empty and whitespace-only text are all stored as null, so Required reports
                // the field as unfilled rather than accepting "   ". Other text is kept exactly as
                // given, with no trimming: " Ivanov " stays 9 characters and counts toward the
                // 1000 limit.
                _creatingPost = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                // The change notice is raised on every assignment, even when the stored value does
                // not change.
                base.OnPropertyChanged("CreatingPost");
            }
        }
        private string _creatingPost;
        /// <summary>
        /// Должность составившего
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Должность составившего")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Должность составившего. Длина поля не должна превышать 1000 символов.")]
        [Description("Должность составившего")]
        public string CreatingName
        {
            get { return _creatingName; }
            set
            {
                // Same rule as the field above: blank text becomes null, so Required treats it as
                // missing.
                _creatingName = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("CreatingName");
            }
        }
        private string _creatingName;
        /// <summary>
        /// Дата нарушения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата нарушения")]
        [Description("Дата нарушения")]
        public DateTime? ViolationDate
        {
            get { return _violationDate; }
            // The property is nullable so that Required can flag an unset date. The full
            // constructor takes a plain DateTime, so an object built through it always has this
            // date.
            set { _violationDate = value == null ? null : value; base.OnPropertyChanged("ViolationDate"); }
        }
        private DateTime? _violationDate;
        /// <summary>
        /// Дата составления
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата составления")]
        [Description("Дата составления")]
        public DateTime? FormationDate
        {
            get { return _formationDate; }
            // Required only when validated. Nothing here orders this date against the violation,
            // delivery or due dates.
            set { _formationDate = value == null ? null : value; base.OnPropertyChanged("FormationDate"); }
        }
        private DateTime? _formationDate;
        /// <summary>
        /// Дата вручения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата вручения")]
        [Description("Дата вручения")]
        public DateTime? ReceivingDate
        {
            get { return _receivingDate; }
            // Required like the other key dates. The setter does not compare it with the formation
            // date.
            set { _receivingDate = value == null ? null : value; base.OnPropertyChanged("ReceivingDate"); }
        }
        private DateTime? _receivingDate;
        /// <summary>
        /// Срок выполнения
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Срок выполнения")]
        [Description("Срок выполнения")]
        public DateTime? DueDate
        {
            get { return _dueDate; }
            // Required deadline. It is not checked against the done date, which may be later or
            // absent.
            set { _dueDate = value == null ? null : value; base.OnPropertyChanged("DueDate"); }
        }
        private DateTime? _dueDate;
        /// <summary>
        /// Рассмотрено/не рассмотрено
        /// </summary>
        [Description("Рассмотрено/не рассмотрено")]
        public bool? IsConsidered
        {
            get { return _isConsidered; }
            // Three states: null means not recorded, which differs from false.
            set { _isConsidered = value == null ? null : value; base.OnPropertyChanged("IsConsidered"); }
        }
        private bool? _isConsidered;
        /// <summary>
        /// Дата выполнения
        /// </summary>
        [Description("Дата выполнения")]
        public DateTime? DoneDate
        {
            get { return _doneDate; }
            // Optional. Null means no completion date is recorded, and nothing here ties it to
            // IsConsidered.
            set { _doneDate = value == null ? null : value; base.OnPropertyChanged("DoneDate"); }
        }
        private DateTime? _doneDate;
        /// <summary>
        /// Серия предостережения
        /// </summary>
        [StringLength(100, ErrorMessage = "Превышена длина поля Серия предостережения. Длина поля не должна превышать 100 символов.")]
        [Description("Серия предостережения")]
        public string AdmonishmentSerie
        {
            get { return _admonishmentSerie; }
            set
            {
                // The series is optional, so blank input becomes null and passes validation. A
                // non-blank value is limited to 100 characters.
                _admonishmentSerie = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("AdmonishmentSerie");
            }
        }
        private string _admonishmentSerie;
        /// <summary>
        /// Номер предостережения
        /// </summary>
        [Description("Номер предостережения")]
        public int? AdmonishmentNumber
        {
            get { return _admonishmentNumber; }
            // The number is optional and has no range check. Zero and negative values are
            // accepted.
            set { _admonishmentNumber = value == null ? null : value; base.OnPropertyChanged("AdmonishmentNumber"); }
        }
        private int? _admonishmentNumber;
        /// <summary>
        /// Возражения поданы/не поданы
        /// </summary>
        [Description("Возражения поданы/не поданы")]
        public bool? IsObjectionFiled
        {
            get { return _isObjectionFiled; }
            // Three states, as for IsConsidered. The two objection dates below are not tied to
            // this flag.
            set { _isObjectionFiled = value == null ? null : value; base.OnPropertyChanged("IsObjectionFiled"); }
        }
        private bool? _isObjectionFiled;
        /// <summary>
        /// Дата рассмотрения возражения
        /// </summary>
        [Description("Дата рассмотрения возражения")]
        public DateTime? ObjectionDateConsider
        {
            get { return _objectionDateConsider; }
            set { _objectionDateConsider = value == null ? null : value; base.OnPropertyChanged("ObjectionDateConsider"); }
        }
        private DateTime? _objectionDateConsider;
        /// <summary>
        /// Дата направления ответа на возражения
        /// </summary>
        [Description("Дата направления ответа на возражения")]
        public DateTime? ObjectionDateAnswer
        {
            get { return _objectionDateAnswer; }
            set { _objectionDateAnswer = value == null ? null : value; base.OnPropertyChanged("ObjectionDateAnswer"); }
        }
        private DateTime? _objectionDateAnswer;
        /// <summary>
        /// Статус нарушений (допущены или готовятся)
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Статус нарушений (допущены или готовятся)")]
        [Description("Статус нарушений (допущены или готовятся)")]
        public long? AdmonishmentViolationStatus_Id
        {
            get { return _admonishmentViolationStatus_Id; }
            // The id is Required, but it is stored apart from the AdmonishmentViolationStatus
            // object below. Setting one does not update the other, so callers must keep them
            // matching.
            set { _admonishmentViolationStatus_Id = value == null ? null : value; base.OnPropertyChanged("AdmonishmentViolationStatus_Id"); }
        }
        private long? _admonishmentViolationStatus_Id;
        /// <summary>
        /// Объекты нарушений
        /// </summary>
        [Description("Объекты нарушений")]
        public ICollection<AdmonishmentObjectViolation> AdmonishmentObjectViolation
        {
            get { return _admonishmentObjectViolation; }
            // Assigning null is allowed and leaves the collection null, undoing the empty set made
            // by the parameterless constructor.
            set { _admonishmentObjectViolation = value == null ? null : value; base.OnPropertyChanged("AdmonishmentObjectViolation"); }
        }
        private ICollection<AdmonishmentObjectViolation> _admonishmentObjectViolation;
        /// <summary>
        /// Статус нарушений (допущено или готовится)
        /// </summary>
        [Description("Статус нарушений (допущено или готовится)")]
        public AdmonishmentViolationStatus AdmonishmentViolationStatus
        {
            get { return _admonishmentViolationStatus; }
            // Navigation object for the status. It can be null while the id above is set.
            set { _admonishmentViolationStatus = value == null ? null : value; base.OnPropertyChanged("AdmonishmentViolationStatus"); }
        }
        private AdmonishmentViolationStatus _admonishmentViolationStatus;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="OperationDate">Дата проведения</param>
        /// <param name="Note">Примечание</param>
        /// <param name="Person_Id">Юридическое лицо. Справочник юридических лиц</param>
        /// <param name="OperationType_Id">Тип осмотра. Справочник осмотров</param>
        /// <param name="Inspector_Id">Ответственный. Связь с сотрудником таблицы Справочник сотрудников</param>
        /// <param name="EPGUStatement_Id">Идентификатор заявления (внутренний). Уникальный идентификатор полученного заявления</param>
        /// <param name="IsNotPayment">Плата не взимается (основание для безплатного лицензирования)</param>
        /// <param name="PercentDiscountGP">Скидка ГП целевая программа (основание для льготной стоимости)</param>
        /// <param name="PercentDiscountSB">Скидка СБ строительный батальон (основание для льготной стоимости)</param>
        /// <param name="OtherRegion">Другой регион для льготной стоимости</param>
        /// <param name="CreatingPost">ФИО составившего</param>
        /// <param name="CreatingName">Должность составившего</param>
        /// <param name="ViolationDate">Дата нарушения</param>
        /// <param name="FormationDate">Дата составления</param>
        /// <param name="ReceivingDate">Дата вручения</param>
        /// <param name="DueDate">Срок выполнения</param>
        /// <param name="IsConsidered">Рассмотрено/не рассмотрено</param>
        /// <param name="DoneDate">Дата выполнения</param>
        /// <param name="AdmonishmentSerie">Серия предостережения</param>
        /// <param name="AdmonishmentNumber">Номер предостережения</param>
        /// <param name="IsObjectionFiled">Возражения поданы/не поданы</param>
        /// <param name="ObjectionDateConsider">Дата рассмотрения возражения</param>
        /// <param name="ObjectionDateAnswer">Дата направления ответа на возражения</param>
        /// <param name="AdmonishmentViolationStatus_Id">Статус нарушений (допущены или готовятся)</param>
        /// <param name="OperationType">Тип осмотра</param>
        /// <param name="Person">Юридическое лицо</param>
        /// <param name="Inspector">Ответственный</param>
        /// <param name="AdmonishmentViolationStatus">Статус нарушений (допущено или готовится)</param>
        public AdministrativeAdmonishment(DateTime OperationDate, string Note, long Person_Id, long OperationType_Id, long Inspector_Id, string EPGUStatement_Id, bool? IsNotPayment, int? PercentDiscountGP, int? PercentDiscountSB, bool? OtherRegion, string CreatingPost, string CreatingName, DateTime ViolationDate, DateTime FormationDate, DateTime ReceivingDate, DateTime DueDate, bool? IsConsidered, DateTime? DoneDate, string AdmonishmentSerie, int? AdmonishmentNumber, bool? IsObjectionFiled, DateTime? ObjectionDateConsider, DateTime? ObjectionDateAnswer, long AdmonishmentViolationStatus_Id, OperationType OperationType, Person Person, Inspector Inspector, AdmonishmentViolationStatus AdmonishmentViolationStatus) : this()
        {
            // Inherited operation fields are assigned first, through the base class members.
            base.OperationDate = OperationDate;
            base.Note = Note;
            base.Person_Id = Person_Id;
            base.OperationType_Id = OperationType_Id;
            base.Inspector_Id = Inspector_Id;
            base.EPGUStatement_Id = EPGUStatement_Id;
            base.IsNotPayment = IsNotPayment;
            base.PercentDiscountGP = PercentDiscountGP;
            base.PercentDiscountSB = PercentDiscountSB;
            base.OtherRegion = OtherRegion;

            // Own fields go through the property setters, so blank text becomes null and each
            // assignment raises a change notice.
            this.CreatingPost = CreatingPost;
            this.CreatingName = CreatingName;
            // The plain DateTime arguments are widened to nullable here. A default(DateTime)
            // argument passes Required, because the value is not null.
            this.ViolationDate = ViolationDate;
            this.FormationDate = FormationDate;
            this.ReceivingDate = ReceivingDate;
            this.DueDate = DueDate;
            this.IsConsidered = IsConsidered;
            this.DoneDate = DoneDate;
            this.AdmonishmentSerie = AdmonishmentSerie;
            this.AdmonishmentNumber = AdmonishmentNumber;
            this.IsObjectionFiled = IsObjectionFiled;
            this.ObjectionDateConsider = ObjectionDateConsider;
            this.ObjectionDateAnswer = ObjectionDateAnswer;
            // The id and the status object are both taken from the arguments. The constructor does
            // not check that they refer to the same status.
            this.AdmonishmentViolationStatus_Id = AdmonishmentViolationStatus_Id;
            // Navigation objects are set after their ids, and no consistency check is made between
            // them.
            base.OperationType = OperationType;
            base.Person = Person;
            base.Inspector = Inspector;
            // This assignment does not create a violation-objects collection; the empty collection
            // comes from the chained parameterless constructor.
            this.AdmonishmentViolationStatus = AdmonishmentViolationStatus;
        }


        /// <summary>
        /// Формулировка
        /// </summary>
        [DoNotMap]
        public string Statement { get; set; }

        /// <summary>
        /// Метод отправки предостережения
        /// </summary>
        [DoNotMap]
        public string DispatchMethod { get; set; }

        /// <summary>
        /// Заголовок формулировки
        /// </summary>
        [DoNotMap]
        public string Title { get; set; }

        /// <summary>
        /// Негативные последствия
        /// </summary>
        [DoNotMap]
        public string NegativeConsequences { get; set; }

        /// <summary>
        /// Способы решения
        /// </summary>
        [DoNotMap]
        public string Solutions { get; set; }

        /// <summary>
        /// Тип мероприятия
        /// </summary>
        [DoNotMap]
        public string EventType { get; set; }
    }
}
