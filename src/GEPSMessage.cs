/*
 * Holds one message entity derived from DomainObject, linking a person, a template and an adapter
 * type, and optionally an SMEVQuestion and an SmsMessage, each by both id and object reference.
 * Text fields for parameters, send type, identifier, object key, status and result text store
 * blank input as null, and every setter calls OnPropertyChanged with its property name after
 * storing. Required and StringLength attributes state which links and texts must be present and
 * how long they may be, but they apply only when a validator runs. The full constructor assigns
 * all eighteen values through these setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using WebDataAnnotationAttributes = System.ComponentModel.DataAnnotations;
namespace IS.DaldeNia.Core.Data
{
    [Summary(@"Сообщение ГЭПС")]
    public class GEPSMessage : DomainObject
    {
        /// <summary>
        /// Through the shown setters, each text field holds either null or non-blank text, because
        /// every string setter below converts blank input to null.
        /// </summary>
        private string _params;
        private string _sendType;
        private string _identifier;
        private string _objectKey;
        /// <summary>
        /// Id fields are nullable. Required on Person_Id, GEPSTemplate_Id and GEPSAdapterType_Id
        /// makes null fail validation there, while the SMEVQuestion and SmsMessage ids may stay
        /// null.
        /// </summary>
        private long? _sMEVQuestion_Id;
        private long? _person_Id;
        private long? _gEPSTemplate_Id;
        private DateTime? _messageDate;
        private DateTime? _statusDate;
        private string _gEPSStatus;
        private string _resultText;
        private long? _gEPSAdapterType_Id;
        private long? _smsMessage_Id;
        private SMEVQuestion _sMEVQuestion;
        private Person _person;
        private GEPSTemplate _gEPSTemplate;
        private GEPSAdapterType _gEPSAdapterType;
        private SmsMessage _smsMessage;

        /// <summary>
        /// Leaves all ids, dates and references null, so a message built this way fails validation
        /// until the required fields are set.
        /// </summary>
        public GEPSMessage()
        {
        }

        /// <summary>
        /// Person_Id, GEPSTemplate_Id, GEPSAdapterType_Id and both dates are non-nullable
        /// parameters, so they always hold values afterwards. SMEVQuestion_Id and SmsMessage_Id are
        /// nullable and may stay null, matching their lack of Required.
        /// </summary>
        public GEPSMessage(string Params, string SendType, string Identifier, string ObjectKey, long? SMEVQuestion_Id, long Person_Id, long GEPSTemplate_Id, DateTime MessageDate, DateTime StatusDate, string GEPSStatus, string ResultText, long GEPSAdapterType_Id, long? SmsMessage_Id, SMEVQuestion SMEVQuestion, Person Person, GEPSTemplate GEPSTemplate, GEPSAdapterType GEPSAdapterType, SmsMessage SmsMessage)
        {
            this.Params = Params;
            this.SendType = SendType;
            this.Identifier = Identifier;
            this.ObjectKey = ObjectKey;
            // Ids and their object references are separate arguments, and nothing here checks
            // that, for example, Person_Id matches the Person passed.
            this.SMEVQuestion_Id = SMEVQuestion_Id;
            this.Person_Id = Person_Id;
            this.GEPSTemplate_Id = GEPSTemplate_Id;
            this.MessageDate = MessageDate;
            this.StatusDate = StatusDate;
            this.GEPSStatus = GEPSStatus;
            this.ResultText = ResultText;
            this.GEPSAdapterType_Id = GEPSAdapterType_Id;
            this.SmsMessage_Id = SmsMessage_Id;
            this.SMEVQuestion = SMEVQuestion;
            this.Person = Person;
            this.GEPSTemplate = GEPSTemplate;
            this.GEPSAdapterType = GEPSAdapterType;
            this.SmsMessage = SmsMessage;
        }



        #region  public properties

        /// <summary>
        /// Optional, up to 4000 characters; the content is stored as one string and is not parsed
        /// here.
        /// </summary>
        [Description(@"Параметры запроса")]
        [WebDataAnnotationAttributes.StringLength(4000, ErrorMessage = @"Превышена длина поля Параметры запроса. Длина поля не должна превышать 4000 символов.")]
        public string Params
        {
            get { return _params; }
            set
            {
                _params = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"Params");
            }
        }

        /// <summary>
        /// Required with a 100-character limit; blank input becomes null in the setter and then
        /// fails Required.
        /// </summary>
        [Description(@"Тип отправки")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Тип отправки")]
        [WebDataAnnotationAttributes.StringLength(100, ErrorMessage = @"Превышена длина поля Тип отправки. Длина поля не должна превышать 100 символов.")]
        public string SendType
        {
            get { return _sendType; }
            set
            {
                _sendType = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"SendType");
            }
        }

        [Description(@"Идентификатор")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Идентификатор")]
        [WebDataAnnotationAttributes.StringLength(1000, ErrorMessage = @"Превышена длина поля Идентификатор. Длина поля не должна превышать 1000 символов.")]
        public string Identifier
        {
            get { return _identifier; }
            set
            {
                _identifier = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"Identifier");
            }
        }

        /// <summary>
        /// Required and capped at 1000 characters. The setter does not trim, so keys that differ
        /// only by surrounding spaces are stored as different strings.
        /// </summary>
        [Description(@"Уникальный ключ объекта")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Уникальный ключ объекта")]
        [WebDataAnnotationAttributes.StringLength(1000, ErrorMessage = @"Превышена длина поля Уникальный ключ объекта. Длина поля не должна превышать 1000 символов.")]
        public string ObjectKey
        {
            get { return _objectKey; }
            set
            {
                _objectKey = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"ObjectKey");
            }
        }

        [Description(@"Запрос СМЭВ")]
        public long? SMEVQuestion_Id
        {
            get { return _sMEVQuestion_Id; }
            set
            {
                _sMEVQuestion_Id = value;
                OnPropertyChanged(@"SMEVQuestion_Id");
            }
        }

        /// <summary>
        /// Required applies to this id, not to the Person object below, which has no attributes.
        /// </summary>
        [Description(@"Лицо")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Лицо")]
        public long? Person_Id
        {
            get { return _person_Id; }
            set
            {
                _person_Id = value;
                OnPropertyChanged(@"Person_Id");
            }
        }

        [Description(@"Шаблон")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Шаблон")]
        public long? GEPSTemplate_Id
        {
            get { return _gEPSTemplate_Id; }
            set
            {
                _gEPSTemplate_Id = value;
                OnPropertyChanged(@"GEPSTemplate_Id");
            }
        }

        /// <summary>
        /// Both dates are Required but unbounded: any DateTime passes, and nothing here relates
        /// StatusDate to MessageDate.
        /// </summary>
        [Description(@"Дата запроса")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Дата запроса")]
        public DateTime? MessageDate
        {
            get { return _messageDate; }
            set
            {
                _messageDate = value;
                OnPropertyChanged(@"MessageDate");
            }
        }

        [Description(@"Дата статуса")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Дата статуса")]
        public DateTime? StatusDate
        {
            get { return _statusDate; }
            set
            {
                _statusDate = value;
                OnPropertyChanged(@"StatusDate");
            }
        }

        /// <summary>
        /// Free text limited to 100 characters; this class enforces no list of allowed values.
        /// </summary>
        [Description(@"Статус")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Статус")]
        [WebDataAnnotationAttributes.StringLength(100, ErrorMessage = @"Превышена длина поля Статус. Длина поля не должна превышать 100 символов.")]
        public string GEPSStatus
        {
            get { return _gEPSStatus; }
            set
            {
                _gEPSStatus = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"GEPSStatus");
            }
        }

        /// <summary>
        /// Optional response text up to 1000 characters; a null value passes StringLength.
        /// </summary>
        [Description(@"Текст ответа")]
        [WebDataAnnotationAttributes.StringLength(1000, ErrorMessage = @"Превышена длина поля Текст ответа. Длина поля не должна превышать 1000 символов.")]
        public string ResultText
        {
            get { return _resultText; }
            set
            {
                _resultText = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged(@"ResultText");
            }
        }

        /// <summary>
        /// Required id for the adapter type; any non-null number passes, including 0.
        /// </summary>
        [Description(@"Id типа сообщения ГЭПС")]
        [WebDataAnnotationAttributes.Required(ErrorMessage = @"Не заполнено поле Id типа сообщения ГЭПС")]
        public long? GEPSAdapterType_Id
        {
            get { return _gEPSAdapterType_Id; }
            set
            {
                _gEPSAdapterType_Id = value;
                OnPropertyChanged(@"GEPSAdapterType_Id");
            }
        }

        /// <summary>
        /// Optional id with no attribute, so null is valid.
        /// </summary>
        [Description(@"Id смс")]
        public long? SmsMessage_Id
        {
            get { return _smsMessage_Id; }
            set
            {
                _smsMessage_Id = value;
                OnPropertyChanged(@"SmsMessage_Id");
            }
        }

        /// <summary>
        /// The five reference properties carry no validation attributes, so a message validates
        /// with all of them null as long as the required ids are set.
        /// </summary>
        [Description(@"Запрос СМЭВ")]
        public SMEVQuestion SMEVQuestion
        {
            get { return _sMEVQuestion; }
            set
            {
                _sMEVQuestion = value;
                OnPropertyChanged(@"SMEVQuestion");
            }
        }

        [Description(@"Лицо")]
        public Person Person
        {
            get { return _person; }
            set
            {
                _person = value;
                OnPropertyChanged(@"Person");
            }
        }

        [Description(@"Шаблон")]
        public GEPSTemplate GEPSTemplate
        {
            get { return _gEPSTemplate; }
            set
            {
                _gEPSTemplate = value;
                OnPropertyChanged(@"GEPSTemplate");
            }
        }

        [Description(@"Тип сообщения ГЭПС")]
        public GEPSAdapterType GEPSAdapterType
        {
            get { return _gEPSAdapterType; }
            set
            {
                // Setting the adapter type here does not add this message to that type's
                // GEPSAdapter collection; the two sides are assigned separately.
                _gEPSAdapterType = value;
                OnPropertyChanged(@"GEPSAdapterType");
            }
        }

        [Description(@"Смс")]
        public SmsMessage SmsMessage
        {
            get { return _smsMessage; }
            set
            {
                // Assigning a message object leaves SmsMessage_Id unchanged, so the id and
                // reference can differ until both are set.
                _smsMessage = value;
                OnPropertyChanged(@"SmsMessage");
            }
        }

        #endregion

    }
}
