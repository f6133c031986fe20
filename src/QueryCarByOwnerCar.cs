/*
 * Holds one car found in the answer to a request for cars by owner. It carries the registration
 * plate and identifying numbers, color, year, engine power, registration and deregistration dates,
 * constraint details, and owner details in a Juridical group and a Physical group. Every string
 * setter stores empty or whitespace-only input as null, other setters store values as given, and
 * every setter raises OnPropertyChanged with its own property name. The record points to its
 * request only through QueryCarByOwner_Id. FindedStatus and that identifier are both required, and
 * the parameterless constructor leaves them null, so such an object fails validation until both
 * are set.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// ТС в ответе на запрос ТС по лицу.
    /// </summary>	
    /// <remarks>
    /// Класс сопоставляется с одноименной таблицей.
    /// </remarks>
    [Summary("ТС в ответе на запрос ТС по лицу")]
    [NotToUpper]
    public class QueryCarByOwnerCar : DomainObject
    {
	    #region Constructors

		/// <summary>
		/// Требуется для сериализации.
		/// </summary>
		public QueryCarByOwnerCar()
			: base()
        { }
		
		/// <summary>
		/// Создание нового объекта ТС в ответе на запрос ТС по лицу.
		/// </summary>
		public QueryCarByOwnerCar(string GRZ, string Mark, string Name, string WorkNumber, string EngineNumber, string KppNumber, string MainAxleNumber, string OtherAxleNumber, string Color, int? IssueYear, string EnginePowerKw, string EnginePowerLs, DateTime? RegistrationDate, DateTime? DeregistrationDate, bool? IsConstraint, string ConstraintOrganization, DateTime? ConstraintDate, string ConstraintDocumentNumber, string JuridicalINN, string JuridicalFullName, string JuridicalAddress, string PhysicalFullName, DateTime? PhysicalBirthDate, string PhysicalIdentityDocument, string PhysicalSnils, string PhysicalAddress, string PhysicalBirthPlace, string FindedStatus, Int64 QueryCarByOwner_Id )
		{
			// All 29 arguments go through their setters in the listed order. Blank strings are
			// stored as null, and 29 calls to OnPropertyChanged are made, one per property.
			this.GRZ = GRZ;
			this.Mark = Mark;
			this.Name = Name;
			this.WorkNumber = WorkNumber;
			this.EngineNumber = EngineNumber;
			this.KppNumber = KppNumber;
			this.MainAxleNumber = MainAxleNumber;
			this.OtherAxleNumber = OtherAxleNumber;
			this.Color = Color;
			// IssueYear is passed as a nullable int, so null here means no year is stored.
			this.IssueYear = IssueYear;
			this.EnginePowerKw = EnginePowerKw;
			this.EnginePowerLs = EnginePowerLs;
			this.RegistrationDate = RegistrationDate;
			this.DeregistrationDate = DeregistrationDate;
			// IsConstraint is nullable, so a car can carry true, false, or null when no flag was
			// given.
			this.IsConstraint = IsConstraint;
			this.ConstraintOrganization = ConstraintOrganization;
			this.ConstraintDate = ConstraintDate;
			this.ConstraintDocumentNumber = ConstraintDocumentNumber;
			this.JuridicalINN = JuridicalINN;
			this.JuridicalFullName = JuridicalFullName;
			this.JuridicalAddress = JuridicalAddress;
			this.PhysicalFullName = PhysicalFullName;
			this.PhysicalBirthDate = PhysicalBirthDate;
			this.PhysicalIdentityDocument = PhysicalIdentityDocument;
			this.PhysicalSnils = PhysicalSnils;
			this.PhysicalAddress = PhysicalAddress;
			this.PhysicalBirthPlace = PhysicalBirthPlace;
			this.FindedStatus = FindedStatus;
			// The non-nullable Int64 argument is widened into the nullable property. This
			// constructor therefore always satisfies the Required rule on QueryCarByOwner_Id, even
			// when the value passed is 0.
			this.QueryCarByOwner_Id = QueryCarByOwner_Id;
        }

	    #endregion
	
	    #region Properties

        #region GRZ - ГРЗ

		/// <summary>
		/// Backing field holding either null or non-blank text; the setter below guarantees it
		/// never holds "" or whitespace.
		/// </summary>
		private string _gRZ;
		/// <summary>
		///  ГРЗ
		/// </summary>
        [Description("ГРЗ")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="Превышена длина поля ГРЗ. Длина поля не должна превышать 100 символов.")]
        public string GRZ
	    { 
		    get { return _gRZ; }
		    set 
		    { 
			    // Its limit is 100 characters, tighter than most fields here. Like every length
			    // limit in this class, it is reported by validation and not enforced by the
			    // setter.
			    _gRZ = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("GRZ");
		    }
	    }
	    #endregion 

        #region Mark - Марка

		private string _mark;
		/// <summary>
		///  Марка
		/// </summary>
        [Description("Марка")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Марка. Длина поля не должна превышать 1000 символов.")]
        public string Mark
	    { 
		    get { return _mark; }
		    set 
		    { 
			    // Stored unchanged apart from the blank-to-null rule; no case change or trimming
			    // is applied here.
			    _mark = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Mark");
		    }
	    }
	    #endregion 

        #region Name - Наименование

		private string _name;
		/// <summary>
		///  Наименование
		/// </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
	    { 
		    get { return _name; }
		    set 
		    { 
			    // Name, Mark and the numbers below are normalized independently, so any one of
			    // them can be null while others hold text.
			    _name = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Name");
		    }
	    }
	    #endregion 

        #region WorkNumber - Заводской номер

		private string _workNumber;
		/// <summary>
		///  Заводской номер
		/// </summary>
        [Description("Заводской номер")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Заводской номер. Длина поля не должна превышать 1000 символов.")]
        public string WorkNumber
	    { 
		    get { return _workNumber; }
		    set 
		    { 
			    // Whitespace-only input such as "\t" becomes null; a number with inner spaces is
			    // kept as is.
			    _workNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("WorkNumber");
		    }
	    }
	    #endregion 

        #region EngineNumber - Номер двигателя

		private string _engineNumber;
		/// <summary>
		///  Номер двигателя
		/// </summary>
        [Description("Номер двигателя")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Номер двигателя. Длина поля не должна превышать 1000 символов.")]
        public string EngineNumber
	    { 
		    get { return _engineNumber; }
		    set 
		    { 
			    _engineNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("EngineNumber");
		    }
	    }
	    #endregion 

        #region KppNumber - Номер КПП

		private string _kppNumber;
		/// <summary>
		///  Номер КПП
		/// </summary>
        [Description("Номер КПП")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Номер КПП. Длина поля не должна превышать 1000 символов.")]
        public string KppNumber
	    { 
		    get { return _kppNumber; }
		    set 
		    { 
			    // Same rule as the other strings: blank becomes null, and a value over 1000
			    // characters passes the setter and is reported only on validation.
			    _kppNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("KppNumber");
		    }
	    }
	    #endregion 

        #region MainAxleNumber - Номер моста

		private string _mainAxleNumber;
		/// <summary>
		///  Номер моста
		/// </summary>
        [Description("Номер моста")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Номер моста. Длина поля не должна превышать 1000 символов.")]
        public string MainAxleNumber
	    { 
		    get { return _mainAxleNumber; }
		    set 
		    { 
			    // MainAxleNumber and OtherAxleNumber are separate strings, and nothing here keeps
			    // them consistent with each other.
			    _mainAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("MainAxleNumber");
		    }
	    }
	    #endregion 

        #region OtherAxleNumber - Номера доп мостов

		private string _otherAxleNumber;
		/// <summary>
		///  Номера доп мостов
		/// </summary>
        [Description("Номера доп мостов")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Номера доп мостов. Длина поля не должна превышать 1000 символов.")]
        public string OtherAxleNumber
	    { 
		    get { return _otherAxleNumber; }
		    set 
		    { 
			    // All of the text is kept in one string, in whatever form the caller supplies.
			    // Only blank input is altered.
			    _otherAxleNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("OtherAxleNumber");
		    }
	    }
	    #endregion 

        #region Color - Цвет

		private string _color;
		/// <summary>
		///  Цвет
		/// </summary>
        [Description("Цвет")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Цвет. Длина поля не должна превышать 1000 символов.")]
        public string Color
	    { 
		    get { return _color; }
		    set 
		    { 
			    // Stored as free text, so it is not checked against any list of allowed colors.
			    _color = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("Color");
		    }
	    }
	    #endregion 

        #region IssueYear - Год выпуска

		/// <summary>
		/// Backing field for the year; any int value can be held, including 0 or a negative number,
		/// since no range is enforced.
		/// </summary>
		private int? _issueYear;
		/// <summary>
		///  Год выпуска
		/// </summary>
        [Description("Год выпуска")]
        public int? IssueYear
	    { 
		    get { return _issueYear; }
		    set 
		    { 
			    // Stored as given; no range attribute applies, so null, 0 or any other int passes
			    // validation.
			    _issueYear = value;
			    this.OnPropertyChanged("IssueYear");
		    }
	    }
	    #endregion 

        #region EnginePowerKw - Мощность КВт

		private string _enginePowerKw;
		/// <summary>
		///  Мощность КВт
		/// </summary>
        [Description("Мощность КВт")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="Превышена длина поля Мощность КВт. Длина поля не должна превышать 100 символов.")]
        public string EnginePowerKw
	    { 
		    get { return _enginePowerKw; }
		    set 
		    { 
			    // Power is kept as text with a 100-character limit, so the value is neither parsed
			    // nor converted here. For example, "110.5" and "110,5" are both stored as written.
			    _enginePowerKw = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("EnginePowerKw");
		    }
	    }
	    #endregion 

        #region EnginePowerLs - Мощность ЛС

		private string _enginePowerLs;
		/// <summary>
		///  Мощность ЛС
		/// </summary>
        [Description("Мощность ЛС")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage="Превышена длина поля Мощность ЛС. Длина поля не должна превышать 100 символов.")]
        public string EnginePowerLs
	    { 
		    get { return _enginePowerLs; }
		    set 
		    { 
			    // EnginePowerLs is set independently of EnginePowerKw, and nothing here derives
			    // one from the other or checks that they agree.
			    _enginePowerLs = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("EnginePowerLs");
		    }
	    }
	    #endregion 

        #region RegistrationDate - Дата регистрации

		private DateTime? _registrationDate;
		/// <summary>
		///  Дата регистрации
		/// </summary>
        [Description("Дата регистрации")]
        public DateTime? RegistrationDate
	    { 
		    get { return _registrationDate; }
		    set 
		    { 
			    // Stored as given. Nothing checks that DeregistrationDate falls after this date,
			    // or that either date is present.
			    _registrationDate = value;
			    this.OnPropertyChanged("RegistrationDate");
		    }
	    }
	    #endregion 

        #region DeregistrationDate - Датя снятия с учета

		private DateTime? _deregistrationDate;
		/// <summary>
		///  Датя снятия с учета
		/// </summary>
        [Description("Датя снятия с учета")]
        public DateTime? DeregistrationDate
	    { 
		    get { return _deregistrationDate; }
		    set 
		    { 
			    _deregistrationDate = value;
			    // Null is a valid state, since no Required rule applies; the date is not compared
			    // with RegistrationDate.
			    this.OnPropertyChanged("DeregistrationDate");
		    }
	    }
	    #endregion 

        #region IsConstraint - Признак ограничения

		/// <summary>
		/// Three states are possible: true, false, or null when no flag was supplied. Code reading
		/// it must handle null separately from false.
		/// </summary>
		private bool? _isConstraint;
		/// <summary>
		///  Признак ограничения
		/// </summary>
        [Description("Признак ограничения")]
        public bool? IsConstraint
	    { 
		    get { return _isConstraint; }
		    set 
		    { 
			    _isConstraint = value;
			    // Setting the flag does not clear or require ConstraintOrganization,
			    // ConstraintDate or ConstraintDocumentNumber; the constraint fields are
			    // independent.
			    this.OnPropertyChanged("IsConstraint");
		    }
	    }
	    #endregion 

        #region ConstraintOrganization - Организация, наложивщая ограничение

		private string _constraintOrganization;
		/// <summary>
		///  Организация, наложивщая ограничение
		/// </summary>
        [Description("Организация, наложивщая ограничение")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Организация, наложивщая ограничение. Длина поля не должна превышать 4000 символов.")]
        public string ConstraintOrganization
	    { 
		    get { return _constraintOrganization; }
		    set 
		    { 
			    // Allows up to 4000 characters, checked only on validation. Blank text becomes
			    // null even when IsConstraint is true.
			    _constraintOrganization = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("ConstraintOrganization");
		    }
	    }
	    #endregion 

        #region ConstraintDate - Дата ограничения

		private DateTime? _constraintDate;
		/// <summary>
		///  Дата ограничения
		/// </summary>
        [Description("Дата ограничения")]
        public DateTime? ConstraintDate
	    { 
		    get { return _constraintDate; }
		    set 
		    { 
			    // Stored as given and not compared with any other date on the record.
			    _constraintDate = value;
			    this.OnPropertyChanged("ConstraintDate");
		    }
	    }
	    #endregion 

        #region ConstraintDocumentNumber - Номер документа об ограничении

		private string _constraintDocumentNumber;
		/// <summary>
		///  Номер документа об ограничении
		/// </summary>
        [Description("Номер документа об ограничении")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Номер документа об ограничении. Длина поля не должна превышать 4000 символов.")]
        public string ConstraintDocumentNumber
	    { 
		    get { return _constraintDocumentNumber; }
		    set 
		    { 
			    // Kept as text with a 4000-character limit, so any format the source uses is
			    // preserved.
			    _constraintDocumentNumber = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("ConstraintDocumentNumber");
		    }
	    }
	    #endregion 

        #region JuridicalINN - ИНН юр лица

		private string _juridicalINN;
		/// <summary>
		///  ИНН юр лица
		/// </summary>
        [Description("ИНН юр лица")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля ИНН юр лица. Длина поля не должна превышать 1000 символов.")]
        public string JuridicalINN
	    { 
		    get { return _juridicalINN; }
		    set 
		    { 
			    // The Juridical and Physical groups are filled independently, and nothing here
			    // prevents both groups from holding data, or neither.
			    _juridicalINN = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("JuridicalINN");
		    }
	    }
	    #endregion 

        #region JuridicalFullName - Наименование

		private string _juridicalFullName;
		/// <summary>
		///  Наименование
		/// </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 4000 символов.")]
        public string JuridicalFullName
	    { 
		    get { return _juridicalFullName; }
		    set 
		    { 
			    // Its limit is 4000 characters, against 1000 for JuridicalINN; both limits are
			    // checked only on validation.
			    _juridicalFullName = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("JuridicalFullName");
		    }
	    }
	    #endregion 

        #region JuridicalAddress - Адрес

		private string _juridicalAddress;
		/// <summary>
		///  Адрес
		/// </summary>
        [Description("Адрес")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Адрес. Длина поля не должна превышать 4000 символов.")]
        public string JuridicalAddress
	    { 
		    get { return _juridicalAddress; }
		    set 
		    { 
			    // Stored as one free-text string, whitespace-only input becoming null.
			    _juridicalAddress = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("JuridicalAddress");
		    }
	    }
	    #endregion 

        #region PhysicalFullName - Наименование лица

		private string _physicalFullName;
		/// <summary>
		///  Наименование лица
		/// </summary>
        [Description("Наименование лица")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Наименование лица. Длина поля не должна превышать 4000 символов.")]
        public string PhysicalFullName
	    { 
		    get { return _physicalFullName; }
		    set 
		    { 
			    // Holds the full name as a single string up to 4000 characters; it is not split
			    // into parts here.
			    _physicalFullName = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("PhysicalFullName");
		    }
	    }
	    #endregion 

        #region PhysicalBirthDate - Дата рождения

		private DateTime? _physicalBirthDate;
		/// <summary>
		///  Дата рождения
		/// </summary>
        [Description("Дата рождения")]
        public DateTime? PhysicalBirthDate
	    { 
		    get { return _physicalBirthDate; }
		    set 
		    { 
			    // Stored as given with no range check; null means no date is stored.
			    _physicalBirthDate = value;
			    this.OnPropertyChanged("PhysicalBirthDate");
		    }
	    }
	    #endregion 

        #region PhysicalIdentityDocument - Документ, удостоверяющий личность

		private string _physicalIdentityDocument;
		/// <summary>
		///  Документ, удостоверяющий личность
		/// </summary>
        [Description("Документ, удостоверяющий личность")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Документ, удостоверяющий личность. Длина поля не должна превышать 4000 символов.")]
        public string PhysicalIdentityDocument
	    { 
		    get { return _physicalIdentityDocument; }
		    set 
		    { 
			    // The whole document description is held in one string up to 4000 characters, and
			    // it is not parsed into type and number here.
			    _physicalIdentityDocument = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("PhysicalIdentityDocument");
		    }
	    }
	    #endregion 

        #region PhysicalSnils - Снилс

		private string _physicalSnils;
		/// <summary>
		///  Снилс
		/// </summary>
        [Description("Снилс")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage="Превышена длина поля Снилс. Длина поля не должна превышать 1000 символов.")]
        public string PhysicalSnils
	    { 
		    get { return _physicalSnils; }
		    set 
		    { 
			    // Blank input becomes null; non-blank text, including any separators, is kept
			    // unchanged.
			    _physicalSnils = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("PhysicalSnils");
		    }
	    }
	    #endregion 

        #region PhysicalAddress - Адрес

		private string _physicalAddress;
		/// <summary>
		///  Адрес
		/// </summary>
        [Description("Адрес")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Адрес. Длина поля не должна превышать 4000 символов.")]
        public string PhysicalAddress
	    { 
		    get { return _physicalAddress; }
		    set 
		    { 
			    // Stored independently of JuridicalAddress; the two fields do not affect each
			    // other.
			    _physicalAddress = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("PhysicalAddress");
		    }
	    }
	    #endregion 

        #region PhysicalBirthPlace - Место рождения

		private string _physicalBirthPlace;
		/// <summary>
		///  Место рождения
		/// </summary>
        [Description("Место рождения")]
        [System.ComponentModel.DataAnnotations.StringLength(4000, ErrorMessage="Превышена длина поля Место рождения. Длина поля не должна превышать 4000 символов.")]
        public string PhysicalBirthPlace
	    { 
		    get { return _physicalBirthPlace; }
		    set 
		    { 
			    // Free text up to 4000 characters, checked only on validation.
			    _physicalBirthPlace = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("PhysicalBirthPlace");
		    }
	    }
	    #endregion 

        #region FindedStatus - Тип ответа

		/// <summary>
		/// Backing field that stays null until a non-blank status is assigned, so an object from
		/// the parameterless constructor starts out failing the Required rule.
		/// </summary>
		private string _findedStatus;
		/// <summary>
		///  Тип ответа
		/// </summary>
        [Description("Тип ответа")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип ответа")]
        public string FindedStatus
	    { 
		    get { return _findedStatus; }
		    set 
		    { 
			    // Because blank input is normalized first, "", "  " and null all end up as null
			    // and are reported as a missing field on validation. Any other text is accepted,
			    // since no set of allowed values is checked here.
			    _findedStatus = string.IsNullOrWhiteSpace(value) ? null : value;
			    this.OnPropertyChanged("FindedStatus");
		    }
	    }
	    #endregion 

        #region QueryCarByOwner_Id - Запрос ТС по лицу

		/// <summary>
		/// Nullable so that an object built by the parameterless constructor can exist without a
		/// request identifier. The Required attribute then reports it as missing on validation.
		/// </summary>
		private Int64? _queryCarByOwner_Id;
		/// <summary>
		///  Идентификатор запроса
		/// </summary>
        [Description("Идентификатор запроса")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Идентификатор запроса")]
        public Int64? QueryCarByOwner_Id
	    { 
		    get { return _queryCarByOwner_Id; }
		    set 
		    { 
			    // Stored as given with no range check, so 0 or a negative number counts as present
			    // for the Required rule. Adding this car to a request's collection does not change
			    // this value.
			    _queryCarByOwner_Id = value;
			    this.OnPropertyChanged("QueryCarByOwner_Id");
		    }
        }
        #endregion QueryCarByOwner_Id

	    #endregion
    }
}
