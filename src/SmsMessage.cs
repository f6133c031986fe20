/*
 * Models one SMS message: a gateway identifier, phone, message text, creation and status dates, a
 * status string and result text. It links to a person both by Person_Id and by a Person reference,
 * and the setters keep the two separate. String setters store blank input as null, and every
 * setter calls OnPropertyChanged with its property name. Phone, MessageDate, StatusDate, Status
 * and MessageText are Required.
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

    #region SmsMessage
    /// <summary>
    /// Смс сообщение
    /// </summary>
    [Summary("Смс сообщение")]
    public class SmsMessage : DomainObject
    {
        #region Members
        private String _identifier;
        [Description(@"Идентификатор на смс-шлюзе")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля Идентификатор на смс-шлюзе. Длина поля не должна превышать 100 символов.")]
        public String Identifier
        {
            get { return _identifier;}
            // Identifier is optional and capped at 100 characters, and blank input is stored as
            // null.
            set { _identifier = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Identifier"); }
        }
        private Nullable<long> _person_Id;
        [Description(@"Id лица")]
        public Nullable<long> Person_Id
        {
            get { return _person_Id;}
            set { _person_Id = value; OnPropertyChanged("Person_Id"); }
        }
        private String _phone;
        [Description(@"Телефон")]
        [Required(ErrorMessage = @"Не заполнено поле Телефон")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля Телефон. Длина поля не должна превышать 100 символов.")]
        public String Phone
        {
            get { return _phone;}
            // Phone is Required and capped at 100 characters. The value is not trimmed or checked
            // for format, so a padded number keeps its spaces; only whitespace-only input becomes
            // null.
            set { _phone = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Phone"); }
        }
        private Nullable<DateTime> _messageDate;
        [Description(@"Дата создания")]
        [Required(ErrorMessage = @"Не заполнено поле Дата создания")]
        public Nullable<DateTime> MessageDate
        {
            get { return _messageDate;}
            // MessageDate and StatusDate are both Required. The setters do not compare them, so a
            // status date earlier than the creation date passes.
            set { _messageDate = value; OnPropertyChanged("MessageDate"); }
        }
        private Nullable<DateTime> _statusDate;
        [Description(@"Дата статуса")]
        [Required(ErrorMessage = @"Не заполнено поле Дата статуса")]
        public Nullable<DateTime> StatusDate
        {
            get { return _statusDate;}
            set { _statusDate = value; OnPropertyChanged("StatusDate"); }
        }
        private String _status;
        [Description(@"Статус")]
        [Required(ErrorMessage = @"Не заполнено поле Статус")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля Статус. Длина поля не должна превышать 100 символов.")]
        public String Status
        {
            get { return _status;}
            // Status is a free string capped at 100 characters, and no set of allowed values is
            // enforced here.
            set { _status = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Status"); }
        }
        private String _resultText;
        [Description(@"Результат")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Результат. Длина поля не должна превышать 4000 символов.")]
        public String ResultText
        {
            get { return _resultText;}
            // ResultText is optional and capped at 4000 characters.
            set { _resultText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResultText"); }
        }
        private String _messageText;
        [Description(@"Текст сообщения")]
        [Required(ErrorMessage = @"Не заполнено поле Текст сообщения")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Текст сообщения. Длина поля не должна превышать 4000 символов.")]
        public String MessageText
        {
            get { return _messageText;}
            // MessageText is Required and capped at 4000 characters; a 4001-character text fails
            // validation but is still stored by the setter.
            set { _messageText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("MessageText"); }
        }
        private Person _person;
        [Description(@"Лицо")]
        public Person Person
        {
            get { return _person;}
            // Person is not synchronised with Person_Id, so setting one leaves the other
            // unchanged.
            set { _person = value; OnPropertyChanged("Person"); }
        }
        #endregion Members

        #region Constructors
        /// <summary>
        /// Конструктор объекта SmsMessage
        /// </summary>
        public SmsMessage()
        {
        }

        /// <summary>
        /// Конструктор объекта SmsMessage
        /// </summary>
        /// <param name="Identifier">Идентификатор на смс-шлюзе</param>
        /// <param name="Person_Id">Id лица</param>
        /// <param name="Phone">Телефон</param>
        /// <param name="MessageDate">Дата создания</param>
        /// <param name="StatusDate">Дата статуса</param>
        /// <param name="Status">Статус</param>
        /// <param name="ResultText">Результат</param>
        /// <param name="MessageText">Текст сообщения</param>
        /// <param name="Person">Лицо</param>
        public SmsMessage(String Identifier, Nullable<Int64> Person_Id, String Phone, DateTime MessageDate, DateTime StatusDate, String Status, String ResultText, String MessageText, Person Person)
        {
            // Goes through the setters. MessageDate and StatusDate come in as non-nullable
            // DateTime, so both are always set by this constructor.
            this.Identifier = Identifier;
            this.Person_Id = Person_Id;
            this.Phone = Phone;
            this.MessageDate = MessageDate;
            this.StatusDate = StatusDate;
            this.Status = Status;
            this.ResultText = ResultText;
            this.MessageText = MessageText;
            this.Person = Person;
        }
        #endregion Constructors
    }
    #endregion SmsMessage
}
