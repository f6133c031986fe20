/*
 * Records one request for cars by owner and the cars returned in its answer. It holds the owner's
 * identity details, the sender, the query and information dates, a message identifier and error
 * text. Every string setter turns empty or whitespace-only input into null, other setters store
 * values as given, and every setter raises OnPropertyChanged with its own property name. The
 * answer cars live in a HashSet that both constructors create. Each car record carries a
 * QueryCarByOwner_Id of its own, which this class does not set.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Запрос ТС по лицу.
    /// </summary>	
    /// <remarks>
    /// Класс сопоставляется с одноименной таблицей.
    /// </remarks>
    [Summary("Запрос ТС по лицу")]
    [NotToUpper]
    public class QueryCarByOwner : DomainObject
    {
	    #region Constructors

		/// <summary>
		/// Требуется для сериализации.
		/// </summary>
		public QueryCarByOwner()
			: base()
        {
			// The answer collection starts empty here, so callers can add cars without a null
			// check. The parameterized constructor creates it the same way.
			this.QueryCarByOwnerCar = new HashSet<QueryCarByOwnerCar>();
        }
		
		/// <summary>
		/// Создание нового объекта Запрос ТС по лицу.
		/// </summary>
		public QueryCarByOwner(string TypeOwner, string Inn, string Surname, string Firstname, string Middlename, DateTime? Birthdate, string IdentityDocumentType, string IdentityDocumentNumber, DateTime? IdentityDocumentIssueDate, string SNILS, string Code, DateTime QueryDate, string PathQueryLog, string SenderMnemonic, string SenderName, string MessageId, string Error, DateTime? InformationDate )
		{
			// Every argument goes through its property setter in the order listed. As a result,
			// blank strings among the arguments are stored as null, and one change notification is
			// raised for each property.
			this.TypeOwner = TypeOwner;
			this.Inn = Inn;
			this.Surname = Surname;
			this.Firstname = Firstname;
			this.Middlename = Middlename;
			this.Birthdate = Birthdate;
			this.IdentityDocumentType = IdentityDocumentType;
			this.IdentityDocumentNumber = IdentityDocumentNumber;
			this.IdentityDocumentIssueDate = IdentityDocumentIssueDate;
			this.SNILS = SNILS;
			this.Code = Code;
			// QueryDate arrives here as a non-nullable DateTime, so after this constructor the
			// required QueryDate always holds a value, even default(DateTime). Only the
			// parameterless constructor leaves it null.
			this.QueryDate = QueryDate;
			this.PathQueryLog = PathQueryLog;
			this.SenderMnemonic = SenderMnemonic;
			this.SenderName = SenderName;
			this.MessageId = MessageId;
			this.Error = Error;
			this.InformationDate = InformationDate;
			// A fresh set is created for each instance, so two requests built by these
			// constructors start with separate answer sets. A car already in the set, judged by
			// the element type's equality, is not added a second time.
			this.QueryCarByOwnerCar = new HashSet<QueryCarByOwnerCar>();
        }

	    #endregion
	
	    #region Properties

        #region TypeOwner - Тип владельца

		/// <summary>
		/// Backing field holding the normalized value: it is either null or non-blank text, never
		/// an empty or whitespace-only string.
		/// </summary>
		private string _typeOwner;
		/// <summary>
		///  Тип владельца
		/// </summary>
        [Description("Тип владельца")]
        [System.ComponentModel.DataAnnotations.StringLength(500, ErrorMessage="Превышена длина поля Тип владельца. Длина поля не должна превышать 500 символов.")]
        public string TypeOwner
	    { 
		    get { return _typeOwner; }
		    set 
		    { 
			    // Blank input is stored as null, for example "" or "  ". Any other text, including
			    // text with leading or trailing spaces, is stored exactly as given.
			    _typeOwner = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("TypeOwner");
		    }
	    }
	    #endregion 

        #region Inn - ИНН

		private string _inn;
		/// <summary>
		///  ИНН
		/// </summary>
        [Description("ИНН")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string Inn
	    { 
		    get { return _inn; }
		    set 
		    { 
			    // The 1000-character limit in the attribute above is not checked by this setter. A
			    // longer value is stored, and only a DataAnnotations validation pass reports it.
			    _inn = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Inn");
		    }
	    }
	    #endregion 

        #region Surname - Фамилия

		private string _surname;
		/// <summary>
		///  Фамилия
		/// </summary>
        [Description("Фамилия")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Фамилия. Длина поля не должна превышать 1000 символов.")]
        public string Surname
	    { 
		    get { return _surname; }
		    set 
		    { 
			    // Surname, Firstname and Middlename are normalized independently of one another. A
			    // request can therefore hold any mix of them as null, for instance a Surname with
			    // no Middlename.
			    _surname = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Surname");
		    }
	    }
	    #endregion 

        #region Firstname - Имя

		private string _firstname;
		/// <summary>
		///  Имя
		/// </summary>
        [Description("Имя")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Имя. Длина поля не должна превышать 1000 символов.")]
        public string Firstname
	    { 
		    get { return _firstname; }
		    set 
		    { 
			    _firstname = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Firstname");
		    }
	    }
	    #endregion 

        #region Middlename - Отчество

		private string _middlename;
		/// <summary>
		///  Отчество
		/// </summary>
        [Description("Отчество")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Отчество. Длина поля не должна превышать 1000 символов.")]
        public string Middlename
	    { 
		    get { return _middlename; }
		    set 
		    { 
			    // A notification is raised on every assignment, including one that stores the same
			    // value again or turns blank input into null.
			    _middlename = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Middlename");
		    }
	    }
	    #endregion 

        #region Birthdate - Дата рождения

		private DateTime? _birthdate;
		/// <summary>
		///  Дата рождения
		/// </summary>
        [Description("Дата рождения")]
        public DateTime? Birthdate
	    { 
		    get { return _birthdate; }
		    set 
		    { 
			    // Dates are stored as given, with no range check and no change to the time of day.
			    // Null means no date is stored.
			    _birthdate = value;
			    this.OnPropertyChanged("Birthdate");
		    }
	    }
	    #endregion 

        #region IdentityDocumentType - Тип документа, удостоверяющего личность

		private string _identityDocumentType;
		/// <summary>
		///  Тип документа, удостоверяющего личность
		/// </summary>
        [Description("Тип документа, удостоверяющего личность")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Тип документа, удостоверяющего личность. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentType
	    { 
		    get { return _identityDocumentType; }
		    set 
		    { 
			    // Stored as text apart from the blank-to-null rule; nothing here checks it against
			    // a list of document types.
			    _identityDocumentType = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("IdentityDocumentType");
		    }
	    }
	    #endregion 

        #region IdentityDocumentNumber - Номер документяа, удостоверяющего личсноть

		private string _identityDocumentNumber;
		/// <summary>
		///  Номер документяа, удостоверяющего личсноть
		/// </summary>
        [Description("Номер документяа, удостоверяющего личсноть")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Номер документяа, удостоверяющего личсноть. Длина поля не должна превышать 1000 символов.")]
        public string IdentityDocumentNumber
	    { 
		    get { return _identityDocumentNumber; }
		    set 
		    { 
			    // Only blank input is altered, so any spaces or separators inside a non-blank
			    // number are kept as supplied.
			    _identityDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("IdentityDocumentNumber");
		    }
	    }
	    #endregion 

        #region IdentityDocumentIssueDate - Дата выдачи документяа, удостоверяющего личсноть

		private DateTime? _identityDocumentIssueDate;
		/// <summary>
		///  Дата выдачи документяа, удостоверяющего личсноть
		/// </summary>
        [Description("Дата выдачи документяа, удостоверяющего личсноть")]
        public DateTime? IdentityDocumentIssueDate
	    { 
		    get { return _identityDocumentIssueDate; }
		    set 
		    { 
			    _identityDocumentIssueDate = value;
			    // Nothing ties this date to Birthdate or checks their order; each date is stored
			    // as given.
			    this.OnPropertyChanged("IdentityDocumentIssueDate");
		    }
	    }
	    #endregion 

        #region SNILS - СНИЛС

		private string _sNILS;
		/// <summary>
		///  СНИЛС
		/// </summary>
        [Description("СНИЛС")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля СНИЛС. Длина поля не должна превышать 1000 символов.")]
        public string SNILS
	    { 
		    get { return _sNILS; }
		    set 
		    { 
			    // Kept exactly as supplied apart from the blank-to-null rule, so any spaces or
			    // dashes inside the value reach storage and validation unchanged.
			    _sNILS = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("SNILS");
		    }
	    }
	    #endregion 

        #region Code - Код маршрутизации

		private string _code;
		/// <summary>
		///  Код маршрутизации
		/// </summary>
        [Description("Код маршрутизации")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Код маршрутизации. Длина поля не должна превышать 1000 символов.")]
        public string Code
	    { 
		    get { return _code; }
		    set 
		    { 
			    // Normalized like the other strings: "  " becomes null, and a value longer than
			    // 1000 characters is only reported on validation.
			    _code = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Code");
		    }
	    }
	    #endregion 

        #region QueryDate - Дата запроса

		/// <summary>
		/// The property is nullable although it is required. The parameterless constructor leaves
		/// it null, which the Required attribute reports as a missing field when the object is
		/// validated.
		/// </summary>
		private DateTime? _queryDate;
		/// <summary>
		///  Дата запроса
		/// </summary>
        [Description("Дата запроса")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата запроса")]
        public DateTime? QueryDate
	    { 
		    get { return _queryDate; }
		    set 
		    { 
			    // Stored as given; assigning null clears the date and makes the object fail the
			    // required-field check.
			    _queryDate = value;
			    this.OnPropertyChanged("QueryDate");
		    }
	    }
	    #endregion 

        #region PathQueryLog - Путь к файлу запроса в логах

		private string _pathQueryLog;
		/// <summary>
		///  Путь к файлу запроса в логах
		/// </summary>
        [Description("Путь к файлу запроса в логах")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Путь к файлу запроса в логах. Длина поля не должна превышать 4000 символов.")]
        public string PathQueryLog
	    { 
		    get { return _pathQueryLog; }
		    set 
		    { 
			    // This field and SenderName allow 4000 characters instead of the 1000 used by most
			    // strings here. The limit is still checked only on validation.
			    _pathQueryLog = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("PathQueryLog");
		    }
	    }
	    #endregion 

        #region SenderMnemonic - Мнемоника клиента

		private string _senderMnemonic;
		/// <summary>
		///  Мнемоника клиента
		/// </summary>
        [Description("Мнемоника клиента")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Мнемоника клиента. Длина поля не должна превышать 1000 символов.")]
        public string SenderMnemonic
	    { 
		    get { return _senderMnemonic; }
		    set 
		    { 
			    // SenderMnemonic and SenderName are set separately, and nothing in this class
			    // keeps them consistent with each other.
			    _senderMnemonic = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("SenderMnemonic");
		    }
	    }
	    #endregion 

        #region SenderName - Имя клиента

		private string _senderName;
		/// <summary>
		///  Имя клиента
		/// </summary>
        [Description("Имя клиента")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Имя клиента. Длина поля не должна превышать 4000 символов.")]
        public string SenderName
	    { 
		    get { return _senderName; }
		    set 
		    { 
			    _senderName = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("SenderName");
		    }
	    }
	    #endregion 

        #region MessageId - Идентификатор запроса

		private string _messageId;
		/// <summary>
		///  Идентификатор запроса
		/// </summary>
        [Description("Идентификатор запроса")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Идентификатор запроса. Длина поля не должна превышать 1000 символов.")]
        public string MessageId
	    { 
		    get { return _messageId; }
		    set 
		    { 
			    // Blank text becomes null. An empty identifier and a missing one therefore look
			    // the same to later code.
			    _messageId = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("MessageId");
		    }
	    }
	    #endregion 

        #region Error - Ошибка

		/// <summary>
		/// Unlike the other strings in this class, Error has no length attribute, so text of any
		/// length passes validation.
		/// </summary>
		private string _error;
		/// <summary>
		///  Ошибка
		/// </summary>
        [Description("Ошибка")]
        public string Error
	    { 
		    get { return _error; }
		    set 
		    { 
			    // Blank error text is stored as null, so "no error" and an empty error string
			    // cannot be told apart after assignment.
			    _error = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Error");
		    }
	    }
	    #endregion 

        #region InformationDate - Дата, на которую запрашиваются данные

		private DateTime? _informationDate;
		/// <summary>
		///  Дата, на которую запрашиваются данные
		/// </summary>
        [Description("Дата, на которую запрашиваются данные")]
        public DateTime? InformationDate
	    { 
		    get { return _informationDate; }
		    set 
		    { 
			    // Optional date stored as given; null is a valid state, since no Required rule
			    // applies here.
			    _informationDate = value;
			    this.OnPropertyChanged("InformationDate");
		    }
	    }
	    #endregion 

        #region QueryCarByOwnerCar
        /// <summary>
        /// Backing field for the answer cars. It is null only if a caller assigns null, because
        /// both constructors set a new HashSet.
        /// </summary>
        private ICollection<QueryCarByOwnerCar> _queryCarByOwnerCar;
        /// <summary>
        /// ТС в ответе
        /// </summary>
        [Description("ТС в ответе")]
        public ICollection<QueryCarByOwnerCar> QueryCarByOwnerCar
        {
            get { return _queryCarByOwnerCar; }
            set
            {
                // The setter replaces the whole collection reference and raises one notification.
                // Adding or removing items through the collection itself raises none from this
                // class, and assigning null leaves the request with no collection at all.
                _queryCarByOwnerCar = value;
                this.OnPropertyChanged("QueryCarByOwnerCar");
            }
        }
        #endregion QueryCarByOwnerCar

	    #endregion
    }
}
