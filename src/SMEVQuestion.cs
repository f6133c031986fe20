/*
 * Models one SMEV request as a change-notifying entity. Each string property turns null, empty or
 * whitespace-only input into null before storing it, and every setter, string or not, then calls
 * the inherited OnPropertyChanged with its own property name. Validation rules are declared here
 * but not run: Required and StringLength attributes state which fields must be present and how
 * long they may be. Related records appear twice, as a raw id (Person_Id, Inspector_Id,
 * Revision_Id) and as an object reference (Person, Inspector, Revision), and the setters do not
 * keep the two in step.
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

    #region SMEVQuestion
    /// <summary>
    /// Запросы СМЭВ
    /// </summary>
    [Summary("Запросы СМЭВ")]
    [NotToUpper]
    public class SMEVQuestion : DomainObject, IInspectorObjectDomainObject, IInspectorIdNullableDomainObject
    {
        #region Members
        /// <summary>
        /// Backing field, written only by the Question setter, which is where the blank-to-null
        /// rule is applied.
        /// </summary>
        private String _question;
        [Description(@"Текст запроса")]
        [Required(ErrorMessage = @"Не заполнено поле Текст запроса")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Текст запроса. Длина поля не должна превышать 1000 символов.")]
        public String Question
        {
            get { return _question;}
            // Input is not trimmed, only blanked: "  " is stored as null, while " text " is kept
            // with its spaces. A stored null then fails the Required check, so whitespace-only
            // input counts as missing. OnPropertyChanged runs on every assignment, even when the
            // value is unchanged, and its string must match the property name exactly.
            set { _question = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Question"); }
        }
        private String _resultText;
        [Description(@"Текст ответа")]
        public String ResultText
        {
            get { return _resultText;}
            // ResultText carries no Required or StringLength attribute, so any length passes
            // validation; only whitespace-only input is collapsed to null.
            set { _resultText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResultText"); }
        }
        private String _resultXml;
        [Description(@"XML ответа")]
        public String ResultXml
        {
            get { return _resultXml;}
            // ResultXml also has no length limit, unlike the StringLength caps put on many text
            // fields of this class.
            set { _resultXml = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResultXml"); }
        }
        private String _sMEVIdentifire;
        [Description(@"Идентификатор СМЭВ")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Идентификатор СМЭВ. Длина поля не должна превышать 1000 символов.")]
        public String SMEVIdentifire
        {
            get { return _sMEVIdentifire;}
            // StringLength counts characters: a 1000-character identifier passes and 1001 fails. A
            // null value, including one produced by the whitespace rule, passes because
            // StringLength does not check null.
            set { _sMEVIdentifire = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("SMEVIdentifire"); }
        }
        private String _type;
        [Description(@"Тип запроса")]
        [Required(ErrorMessage = @"Не заполнено поле Тип запроса")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Тип запроса. Длина поля не должна превышать 1000 символов.")]
        public String Type
        {
            get { return _type;}
            // Type is both Required and limited to 1000 characters, so a valid object needs a
            // non-blank type no longer than that.
            set { _type = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Type"); }
        }
        private Boolean _isGotResult;
        [Description(@"Получен результат")]
        public Boolean IsGotResult
        {
            get { return _isGotResult;}
            // Boolean, not nullable: a new object starts with false, and the setter stores
            // whatever it gets.
            set { _isGotResult = value; OnPropertyChanged("IsGotResult"); }
        }
        private Nullable<long> _person_Id;
        [Description(@"Лицо")]
        public Nullable<long> Person_Id
        {
            get { return _person_Id;}
            // Person_Id and Person are independent. Setting one leaves the other as it was, so a
            // caller changing the linked person has to set both for them to agree.
            set { _person_Id = value; OnPropertyChanged("Person_Id"); }
        }
        private Nullable<long> _operation_Id;
        [Description(@"Операция")]
        public Nullable<long> Operation_Id
        {
            get { return _operation_Id;}
            set { _operation_Id = value; OnPropertyChanged("Operation_Id"); }
        }
        private Nullable<long> _inspector_Id;
        [Description(@"Инспектор")]
        public Nullable<long> Inspector_Id
        {
            get { return _inspector_Id;}
            // Nullable id, so a request may exist with no inspector; Inspector_Id and the
            // Inspector reference are stored separately.
            set { _inspector_Id = value; OnPropertyChanged("Inspector_Id"); }
        }
        private Nullable<DateTime> _queryDate;
        [Description(@"Дата запроса")]
        [DateTimeColumnFilter]
        [Required(ErrorMessage = @"Не заполнено поле Дата запроса")]
        public Nullable<DateTime> QueryDate
        {
            get { return _queryDate;}
            // Declared Nullable<DateTime> yet marked Required, so a default-constructed object
            // fails validation until a date is set. The full constructor takes a non-nullable
            // DateTime and therefore always fills it.
            set { _queryDate = value; OnPropertyChanged("QueryDate"); }
        }
        private String _pguId;
        [Description(@"Id заявления")]
        [StringLength(100, ErrorMessage = @"Превышена длина поля Id заявления. Длина поля не должна превышать 100 символов.")]
        public String PguId
        {
            get { return _pguId;}
            // PguId has a tighter limit of 100 characters; longer values fail validation but are
            // still stored by the setter.
            set { _pguId = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PguId"); }
        }
        private Nullable<DateTime> _responseDate;
        [Description(@"Дата ответа")]
        [DateTimeColumnFilter]
        public Nullable<DateTime> ResponseDate
        {
            get { return _responseDate;}
            set { _responseDate = value; OnPropertyChanged("ResponseDate"); }
        }
        private Boolean _isShowed;
        [Description(@"Сообщение просмотрено")]
        public Boolean IsShowed
        {
            get { return _isShowed;}
            set { _isShowed = value; OnPropertyChanged("IsShowed"); }
        }
        private String _queryXML;
        [Description(@"XML запроса")]
        [Required(ErrorMessage = @"Не заполнено поле XML запроса")]
        public String QueryXML
        {
            get { return _queryXML;}
            // QueryXML is Required but has no StringLength, so any non-blank XML text of any size
            // passes.
            set { _queryXML = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("QueryXML"); }
        }
        private String _dataField;
        [Description(@"Поле для прочих данных")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Поле для прочих данных. Длина поля не должна превышать 1000 символов.")]
        public String DataField
        {
            get { return _dataField;}
            set { _dataField = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("DataField"); }
        }
        private String _shortResultText;
        [Description(@"Краткий ответ")]
        [StringLength(4000, ErrorMessage = @"Превышена длина поля Краткий ответ. Длина поля не должна превышать 4000 символов.")]
        public String ShortResultText
        {
            get { return _shortResultText;}
            // ShortResultText is capped at 4000 characters. This is looser than the 1000-character
            // fields, but unlike ResultText it is still bounded.
            set { _shortResultText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ShortResultText"); }
        }
        private String _gisGmpID;
        [Description(@"Идентификатор ГИС ГМП(начисление - УИН)")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Идентификатор ГИС ГМП(начисление - УИН). Длина поля не должна превышать 1000 символов.")]
        public String GisGmpID
        {
            get { return _gisGmpID;}
            set { _gisGmpID = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("GisGmpID"); }
        }
        private String _statusCode;
        [Description(@"Код статуса")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Код статуса. Длина поля не должна превышать 1000 символов.")]
        public String StatusCode
        {
            get { return _statusCode;}
            set { _statusCode = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("StatusCode"); }
        }
        private String _statusText;
        [Description(@"Текст статуса")]
        [StringLength(1000, ErrorMessage = @"Превышена длина поля Текст статуса. Длина поля не должна превышать 1000 символов.")]
        public String StatusText
        {
            get { return _statusText;}
            set { _statusText = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("StatusText"); }
        }
        private Nullable<long> _revision_Id;
        [Description(@"Идентификатор прооверки")]
        public Nullable<long> Revision_Id
        {
            get { return _revision_Id;}
            set { _revision_Id = value; OnPropertyChanged("Revision_Id"); }
        }
        private String _fileId;
        [Description(@"ID файла в ЦХЭД")]
        [StringLength(200, ErrorMessage = @"Превышена длина поля ID файла в ЦХЭД. Длина поля не должна превышать 200 символов.")]
        public String FileId
        {
            get { return _fileId;}
            // FileId is limited to 200 characters; as with the other string fields,
            // whitespace-only input becomes null.
            set { _fileId = String.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("FileId"); }
        }
        private Person _person;
        [Description(@"Лицо")]
        public Person Person
        {
            get { return _person;}
            set { _person = value; OnPropertyChanged("Person"); }
        }
        private Inspector _inspector;
        [Description(@"Инспектор")]
        public Inspector Inspector
        {
            get { return _inspector;}
            set { _inspector = value; OnPropertyChanged("Inspector"); }
        }
        private Revision _revision;
        [Description(@"Проверка")]
        public Revision Revision
        {
            get { return _revision;}
            // Revision and Revision_Id follow the same pattern as Person: two separate values with
            // no syncing between them.
            set { _revision = value; OnPropertyChanged("Revision"); }
        }
        #endregion Members

        #region Constructors
        /// <summary>
        /// Конструктор объекта SMEVQuestion
        /// </summary>
        public SMEVQuestion()
        {
        }

        /// <summary>
        /// Конструктор объекта SMEVQuestion
        /// </summary>
        /// <param name="Question">Текст запроса</param>
        /// <param name="ResultText">Текст ответа</param>
        /// <param name="ResultXml">XML ответа</param>
        /// <param name="SMEVIdentifire">Идентификатор СМЭВ</param>
        /// <param name="Type">Тип запроса</param>
        /// <param name="IsGotResult">Получен результат</param>
        /// <param name="Person_Id">Лицо</param>
        /// <param name="Operation_Id">Операция</param>
        /// <param name="Inspector_Id">Инспектор</param>
        /// <param name="QueryDate">Дата запроса</param>
        /// <param name="PguId">Id заявления</param>
        /// <param name="ResponseDate">Дата ответа</param>
        /// <param name="IsShowed">Сообщение просмотрено</param>
        /// <param name="QueryXML">XML запроса</param>
        /// <param name="DataField">Поле для прочих данных</param>
        /// <param name="ShortResultText">Краткий ответ</param>
        /// <param name="GisGmpID">Идентификатор ГИС ГМП(начисление - УИН)</param>
        /// <param name="StatusCode">Код статуса</param>
        /// <param name="StatusText">Текст статуса</param>
        /// <param name="Revision_Id">Идентификатор прооверки</param>
        /// <param name="FileId">ID файла в ЦХЭД</param>
        /// <param name="Person">Лицо</param>
        /// <param name="Inspector">Инспектор</param>
        /// <param name="Revision">Проверка</param>
        public SMEVQuestion(String Question, String ResultText, String ResultXml, String SMEVIdentifire, String Type, Boolean IsGotResult, Nullable<Int64> Person_Id, Nullable<Int64> Operation_Id, Nullable<Int64> Inspector_Id, DateTime QueryDate, String PguId, Nullable<DateTime> ResponseDate, Boolean IsShowed, String QueryXML, String DataField, String ShortResultText, String GisGmpID, String StatusCode, String StatusText, Nullable<Int64> Revision_Id, String FileId, Person Person, Inspector Inspector, Revision Revision)
        {
            // Every value goes through the property setters rather than the backing fields. That
            // way the whitespace normalisation applies and OnPropertyChanged fires once per
            // assignment, 24 times in all. Parameter names equal property names, which is why each
            // target needs this.
            this.Question = Question;
            this.ResultText = ResultText;
            this.ResultXml = ResultXml;
            this.SMEVIdentifire = SMEVIdentifire;
            this.Type = Type;
            this.IsGotResult = IsGotResult;
            this.Person_Id = Person_Id;
            this.Operation_Id = Operation_Id;
            this.Inspector_Id = Inspector_Id;
            // The DateTime parameter is implicitly converted to Nullable<DateTime>, so QueryDate
            // is never null after this constructor.
            this.QueryDate = QueryDate;
            this.PguId = PguId;
            this.ResponseDate = ResponseDate;
            this.IsShowed = IsShowed;
            this.QueryXML = QueryXML;
            this.DataField = DataField;
            this.ShortResultText = ShortResultText;
            this.GisGmpID = GisGmpID;
            this.StatusCode = StatusCode;
            this.StatusText = StatusText;
            this.Revision_Id = Revision_Id;
            this.FileId = FileId;
            this.Person = Person;
            this.Inspector = Inspector;
            this.Revision = Revision;
        }
        #endregion Constructors
    }
    #endregion SMEVQuestion
}
