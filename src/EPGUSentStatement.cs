/*
 * Holds one sent statement record as properties, each backed by a private field whose setter
 * stores the value and then passes the property name to the base class's OnPropertyChanged. The
 * default constructor leaves every field null. The parameterised constructor routes each argument
 * through the same setters, so normalisation and notification happen there too. String setters
 * turn null, empty or whitespace-only input into null, so the Required and StringLength attributes
 * see one empty state. Related records appear both as a nullable id and as an object reference,
 * and nothing here keeps each pair in step.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Заявление в ЛК</summary>
    [SummaryAttribute("Заявление в ЛК")]
    public class EPGUSentStatement : InspectorateDomainObject
    {
        /// <summary>
        /// Each string field is written only by its setter, which swaps blank text for null, so
        /// none ever holds an empty or whitespace-only string.
        /// </summary>
        private string _pguId;
        private Nullable<Int64> _statement_Id;
        private Nullable<DateTime> _createDate;
        private Nullable<DateTime> _updateDate;
        private string _sendStatus;
        private string _errorText;
        private string _messageIdentifier;
        private string _lkIdentifier;
        private Nullable<Int64> _ePGUServiceGroup_Id;
        private Nullable<Int64> _sMEVQuestion_Id;
        private Nullable<Int64> _lastEPGUStatementStatus_Id;
        private Nullable<Int64> _newLastEPGUStatementStatus_Id;

        /// <summary>
        /// Object references kept beside the matching id fields; each setter writes only its own
        /// field. The id paired with _inspectorate is the inherited Inspectorate_Id.
        /// </summary>
        private EPGUServiceGroup _ePGUServiceGroup;
        private SMEVQuestion _sMEVQuestion;
        private Inspectorate _inspectorate;
        
        /// <summary>
        /// Параметризированный конструктор
        /// </summary>
        public EPGUSentStatement(string PguId, Int64 Statement_Id, DateTime CreateDate, Nullable<DateTime> UpdateDate, string SendStatus, string ErrorText, string MessageIdentifier, string LkIdentifier, Int64 EPGUServiceGroup_Id, Nullable<Int64> SMEVQuestion_Id, Nullable<Int64> LastEPGUStatementStatus_Id, Nullable<Int64> NewLastEPGUStatementStatus_Id, Int64 Inspectorate_Id, EPGUServiceGroup EPGUServiceGroup, SMEVQuestion SMEVQuestion, Inspectorate Inspectorate)
        {
            // Statement_Id, CreateDate and EPGUServiceGroup_Id arrive as non-nullable values, so
            // an object built here meets their Required checks. UpdateDate, SMEVQuestion_Id and
            // the two status ids may still be null. A blank PguId or SendStatus becomes null and
            // then fails Required even though it was passed.
            this.PguId = PguId;
            this.Statement_Id = Statement_Id;
            this.CreateDate = CreateDate;
            this.UpdateDate = UpdateDate;
            this.SendStatus = SendStatus;
            this.ErrorText = ErrorText;
            this.MessageIdentifier = MessageIdentifier;
            this.LkIdentifier = LkIdentifier;
            this.EPGUServiceGroup_Id = EPGUServiceGroup_Id;
            this.SMEVQuestion_Id = SMEVQuestion_Id;
            this.LastEPGUStatementStatus_Id = LastEPGUStatementStatus_Id;
            this.NewLastEPGUStatementStatus_Id = NewLastEPGUStatementStatus_Id;
            // Inspectorate_Id is not declared in this class, so this assignment reaches a member
            // inherited from InspectorateDomainObject.
            this.Inspectorate_Id = Inspectorate_Id;
            this.EPGUServiceGroup = EPGUServiceGroup;
            this.SMEVQuestion = SMEVQuestion;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public EPGUSentStatement()
        {
        }
    
        /// <summary>№ ПГУ</summary>
        [DescriptionAttribute("№ ПГУ")]
        [Required(ErrorMessage = "Не заполнено поле № ПГУ")]
        [StringLength(100, ErrorMessage = "Превышена длина поля № ПГУ. Длина поля не должна превышать 100 символов.")]
        public string PguId
        {
            get { return _pguId; }
            set
            {
                // Other text is kept untrimmed: " 12 " is stored as four characters and counts
                // toward the 100 limit. A longer value is stored anyway and fails only when the
                // attributes are validated.
                _pguId = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("PguId");
            }
        }
    	/// <summary>Id заявления</summary>
    	[DescriptionAttribute("Id заявления")]
    	[Required(ErrorMessage = "Не заполнено поле Id заявления")]
    	public Nullable<Int64> Statement_Id
    	{
    		get { return _statement_Id;}
    		set
    		{
    			// Required fails only on null; zero or a negative id passes, since no range
    			// attribute applies.
    			_statement_Id = value;
    			base.OnPropertyChanged("Statement_Id");
    		}
    	}
        /// <summary>Дата создания в ЛК</summary>
        [DescriptionAttribute("Дата создания в ЛК")]
        [Required(ErrorMessage = "Не заполнено поле Дата создания в ЛК")]
        public Nullable<DateTime> CreateDate
        {
            get { return _createDate; }
            set
            {
                // Any non-null DateTime satisfies Required, DateTime.MinValue included.
                _createDate = value;
                base.OnPropertyChanged("CreateDate");
            }
        }
        /// <summary>Дата обновления в ЛК</summary>
        [DescriptionAttribute("Дата обновления в ЛК")]
        public Nullable<DateTime> UpdateDate
        {
            get { return _updateDate; }
            set
            {
                _updateDate = value;
                base.OnPropertyChanged("UpdateDate");
            }
        }
        /// <summary>Статус</summary>
        [DescriptionAttribute("Статус")]
        [Required(ErrorMessage = "Не заполнено поле Статус")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Статус. Длина поля не должна превышать 50 символов.")]
        public string SendStatus
        {
            get { return _sendStatus; }
            set
            {
                // A status over 50 characters is still stored; the limit only bites when the
                // attributes are validated.
                _sendStatus = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("SendStatus");
            }
        }
        /// <summary>Текст ошибки</summary>
        [DescriptionAttribute("Текст ошибки")]
        [StringLength(4000, ErrorMessage = "Превышена длина поля Текст ошибки. Длина поля не должна превышать 4000 символов.")]
        public string ErrorText
        {
            get { return _errorText; }
            set
            {
                // Not Required, and StringLength accepts null, so a missing error text is valid.
                _errorText = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("ErrorText");
            }
        }
        /// <summary>Идентификатор запроса</summary>
        [DescriptionAttribute("Идентификатор запроса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор запроса. Длина поля не должна превышать 1000 символов.")]
        public string MessageIdentifier
        {
            get { return _messageIdentifier; }
            set
            {
                // Shares the 1000-character limit with LkIdentifier; neither is Required.
                _messageIdentifier = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("MessageIdentifier");
            }
        }
        /// <summary>Идентификатор в ЛК</summary>
        [DescriptionAttribute("Идентификатор в ЛК")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификатор в ЛК. Длина поля не должна превышать 1000 символов.")]
        public string LkIdentifier
        {
            get { return _lkIdentifier; }
            set
            {
                _lkIdentifier = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("LkIdentifier");
            }
        }
        /// <summary>Id группы услуг</summary>
        [DescriptionAttribute("Id группы услуг")]
        [Required(ErrorMessage = "Не заполнено поле Id группы услуг")]
        public Nullable<Int64> EPGUServiceGroup_Id
        {
            get { return _ePGUServiceGroup_Id; }
            set
            {
                // Required checks only this id, so validation passes while the EPGUServiceGroup
                // object is still null.
                _ePGUServiceGroup_Id = value;
                base.OnPropertyChanged("EPGUServiceGroup_Id");
            }
        }
        /// <summary>Id запроса СМЭВ</summary>
        [DescriptionAttribute("Id запроса СМЭВ")]
        public Nullable<Int64> SMEVQuestion_Id
        {
            get { return _sMEVQuestion_Id; }
            set
            {
                _sMEVQuestion_Id = value;
                base.OnPropertyChanged("SMEVQuestion_Id");
            }
        }
        /// <summary>Последний переданный статус</summary>
        [DescriptionAttribute("Последний переданный статус")]
        public Nullable<Int64> LastEPGUStatementStatus_Id
        {
            get { return _lastEPGUStatementStatus_Id; }
            set
            {
                // This and NewLastEPGUStatementStatus_Id are separate ids with no object reference
                // here, and no setter copies one into the other.
                _lastEPGUStatementStatus_Id = value;
                base.OnPropertyChanged("LastEPGUStatementStatus_Id");
            }
        }
        /// <summary>Последний переданный статус (не подтвержденный)</summary>
        [DescriptionAttribute("Последний переданный статус (не подтвержденный)")]
        public Nullable<Int64> NewLastEPGUStatementStatus_Id
        {
            get { return _newLastEPGUStatementStatus_Id; }
            set
            {
                _newLastEPGUStatementStatus_Id = value;
                base.OnPropertyChanged("NewLastEPGUStatementStatus_Id");
            }
        }
    
    	/// <summary>Группа услуг</summary>
    	[DescriptionAttribute("Группа услуг")]
    	public EPGUServiceGroup EPGUServiceGroup
    	{
    		get { return _ePGUServiceGroup; }
    		set
    		{
    			// Replacing the object leaves EPGUServiceGroup_Id unchanged, so a caller changing
    			// the group sets both.
    			_ePGUServiceGroup = value;
    			base.OnPropertyChanged("EPGUServiceGroup");
    		}
    	}
    	/// <summary>Запрос СМЭВ</summary>
    	[DescriptionAttribute("Запрос СМЭВ")]
    	public SMEVQuestion SMEVQuestion
    	{
    		get { return _sMEVQuestion; }
    		set
    		{
    			// SMEVQuestion_Id is not touched here either.
    			_sMEVQuestion = value;
    			base.OnPropertyChanged("SMEVQuestion");
    		}
    	}
    	/// <summary>Инспекция</summary>
    	[DescriptionAttribute("Инспекция")]
    	public Inspectorate Inspectorate
    	{
    		get { return _inspectorate; }
    		set
    		{
    			_inspectorate = value;
    			base.OnPropertyChanged("Inspectorate");
    		}
    	}
    }
}
