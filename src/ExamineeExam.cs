/*
 * Records one examinee's sitting of an exam as a DomainObject: timing, questions and answers as
 * strings, progress counters, theory and practice results, admission, passwords, text results of
 * several checks, and ids linking it to the examinee, exam protocol, exam type, institution
 * records and created operations. Each setter stores its value and calls OnPropertyChanged with
 * the property's name. String setters first turn null, empty or whitespace-only input into null.
 * Three read-only properties at the end derive text: State from IsNotEnded, and EducationDocument
 * and DriverLicense from the linked Examinee, which must be set before those two are read.
 */
using System;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations.Schema;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;

//# Это автоматически генерируемый файл.
//# Все изменения, вносимые в этот файл, будут потеряны при повторной генерации файла.

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Прохождение экзамена
    /// </summary>
    [Summary("Прохождение экзамена")]
    [NotToUpper]	
    public class ExamineeExam : DomainObject
    {
        /// <summary>
        ///	Дата начала
        /// </summary>
        private DateTime? _startDate;

        /// <summary>
        ///	Вопрос
        /// </summary>
        private String _questions;

        /// <summary>
        ///	Ответы
        /// </summary>
        private String _answers;

        /// <summary>
        ///	Первично/повторно
        /// </summary>
        private String _resale;

        /// <summary>
        ///	Дата окончания
        /// </summary>
        private DateTime? _endDate;

        /// <summary>
        ///	Результат
        /// </summary>
        private bool? _passed;

        /// <summary>
        ///	Пароль для входа экзаменуемого
        /// </summary>
        private String _examineePassword;

        /// <summary>
        ///	Текущий номер вопроса
        /// </summary>
        private Int32? _currentNumber;

        /// <summary>
        ///	Не закончен
        /// </summary>
        private bool? _isNotEnded;

        /// <summary>
        ///	Экзаменуемый
        /// </summary>
        private Int64? _examinee_Id;

        /// <summary>
        ///	Протокол экзамена
        /// </summary>
        private Int64? _exam_Id;

        /// <summary>
        ///	Тип экзамена
        /// </summary>
        private Int64? _typeExam_Id;

        /// <summary>
        ///	Категория СМ
        /// </summary>
        private String _category;

        /// <summary>
        ///	Активно
        /// </summary>
        private bool _isActive;

        /// <summary>
        ///	GUID учебного заведения
        /// </summary>
        private Guid? _institution_Guid;

        /// <summary>
        ///	Id в базе учебного заведения
        /// </summary>
        private Int64? _institution_Id;

        /// <summary>
        ///	Сдан вручную
        /// </summary>
        private bool? _handMadePassed;

        /// <summary>
        ///	Строка правильных ответов
        /// </summary>
        private String _rightAnswers;

        /// <summary>
        ///	Тексты вопросов
        /// </summary>
        private String _textQuestions;

        /// <summary>
        ///	Тексты ответов
        /// </summary>
        private String _textAnswers;

        /// <summary>
        ///	Признак допуска
        /// </summary>
        private Boolean? _allowed;

        /// <summary>
        ///	Примечание допуска
        /// </summary>
        private String _allowedNote;

        /// <summary>
        ///	Id экзамена в базе учебного заведения
        /// </summary>
        private Int64? _institutionExam_Id;

        /// <summary>
        ///	Id экзаменуемого в базе учебного заведения
        /// </summary>
        private Int64? _institutionExaminee_Id;

        /// <summary>
        ///	Идентификатор созданного заявления ЕПГУ
        /// </summary>
        private Int64? _ePGU_Id;

        /// <summary>
        ///	Идентификатор созданной операции
        /// </summary>
        private Int64? _operation_Id;

        /// <summary>
        ///	Первична/вторична сдача практики
        /// </summary>
        private string _practiceResale;

        /// <summary>
        ///	Признак сдачи практики
        /// </summary>
        private bool? _practicePassed;

        /// <summary>
        ///	Текущий номер билета
        /// </summary>
        private Int32? _ticketNumber;

        /// <summary>
        ///	Билеты
        /// </summary>
        private String _tickets;

        /// <summary>
        ///	Пароль для прохождения
        /// </summary>
        private String _passwordForExam;

        /// <summary>
        ///	Куки
        /// </summary>
        private String _cookiesIdentifier;

        /// <summary>
        ///	Отмечен для проведения
        /// </summary>
        private bool? _markedForSpending;

        /// <summary>
        ///	Экзамен начат
        /// </summary>
        private bool? _hasStarted;

        /// <summary>
        ///	Тот же самый Id
        /// </summary>
        private Int64? _inspection_Id;

        /// <summary>
        ///	Тот же самый Exam_Id
        /// </summary>
        private Int64? _inspectionExam_Id;

        /// <summary>
        ///	Тот же самый Examinee_Id
        /// </summary>
        private Int64? _inspectionExaminee_Id;

        /// <summary>
        ///	Номер заявления
        /// </summary>
        private String _pguId;

        /// <summary>
        ///	Проверка по категориям
        /// </summary>
        private String _checkCategory;

        /// <summary>
        ///	Проверка на адм.правонарушение
        /// </summary>
        private String _checkAdmViolation;

        /// <summary>
        ///	Проверка по лишениям ГИБДД
        /// </summary>
        private String _checkGibdd;

        /// <summary>
        ///	Проверка в УСМТ
        /// </summary>
        private String _checkUSMT;

        /// <summary>
        ///	Проверка в СМЭВ
        /// </summary>
        private String _checkSmevAdmViolation;

        /// <summary>
        ///	Идентификатор созданной операции Прием экзамена
        /// </summary>
        private Int64? _operationExam_Id;

        /// <summary>
        ///	Идентификаторы начислений через запятую
        /// </summary>
        private String _gISGMPCharges;

        /// <summary>
        ///	Экзаменуемый
        /// </summary>
		private Examinee _examinee;

        /// <summary>
        ///	Протокол экзамена
        /// </summary>
		private Exam _exam;

        /// <summary>
        ///	Тип экзамена
        /// </summary>
		private TypeExam _typeExam;


        /// <summary>
        /// Конструктор со всеми полями
        /// </summary>
        public ExamineeExam(  DateTime? StartDate,
				 String Questions,
				 String Answers,
				 String Resale,
				 DateTime? EndDate,
				 bool? Passed,
				 String ExamineePassword,
				 Int32? CurrentNumber,
				 bool? IsNotEnded,
				 Int64? Examinee_Id,
				 Int64? Exam_Id,
				 Int64? TypeExam_Id,
				 String Category,
				 bool IsActive,
				 Guid? Institution_Guid,
				 Int64? Institution_Id,
				 bool? HandMadePassed,
				 String RightAnswers,
				 String TextQuestions,
				 String TextAnswers,
				 Boolean? Allowed,
				 String AllowedNote,
				 Int64? InstitutionExam_Id,
				 Int64? InstitutionExaminee_Id,
				 Int64? EPGU_Id,
				 Int64? Operation_Id,
				 string PracticeResale,
				 bool? PracticePassed,
				 Int32? TicketNumber,
				 String Tickets,
				 String PasswordForExam,
				 String CookiesIdentifier,
				 bool? MarkedForSpending,
				 bool? HasStarted,
				 Int64? Inspection_Id,
				 Int64? InspectionExam_Id,
				 Int64? InspectionExaminee_Id,
				 String PguId,
				 String CheckCategory,
				 String CheckAdmViolation,
				 String CheckGibdd,
				 String CheckUSMT,
				 String CheckSmevAdmViolation,
				 Int64? OperationExam_Id,
				 String GISGMPCharges,
				Examinee Examinee,
				Exam Exam,
				TypeExam TypeExam)
        {
            // The constructor assigns all 48 arguments through their properties, so they get the
            // same blank-to-null handling as later edits. Each assignment raises
            // OnPropertyChanged, in parameter order.
            this.StartDate = StartDate;
			this.Questions = Questions;
			this.Answers = Answers;
			this.Resale = Resale;
			this.EndDate = EndDate;
			this.Passed = Passed;
			this.ExamineePassword = ExamineePassword;
			this.CurrentNumber = CurrentNumber;
			// IsNotEnded is the only input State reads; a null here makes State report that the
			// exam was not held.
			this.IsNotEnded = IsNotEnded;
			// The id fields and the navigation objects at the end are both assigned. Nothing ties
			// Examinee_Id to Examinee, Exam_Id to Exam or TypeExam_Id to TypeExam.
			this.Examinee_Id = Examinee_Id;
			this.Exam_Id = Exam_Id;
			this.TypeExam_Id = TypeExam_Id;
			this.Category = Category;
			// IsActive is a plain bool, so the constructor cannot leave it unknown; the
			// parameterless constructor leaves it false.
			this.IsActive = IsActive;
			this.Institution_Guid = Institution_Guid;
			this.Institution_Id = Institution_Id;
			this.HandMadePassed = HandMadePassed;
			this.RightAnswers = RightAnswers;
			this.TextQuestions = TextQuestions;
			this.TextAnswers = TextAnswers;
			this.Allowed = Allowed;
			this.AllowedNote = AllowedNote;
			this.InstitutionExam_Id = InstitutionExam_Id;
			this.InstitutionExaminee_Id = InstitutionExaminee_Id;
			this.EPGU_Id = EPGU_Id;
			this.Operation_Id = Operation_Id;
			this.PracticeResale = PracticeResale;
			this.PracticePassed = PracticePassed;
			this.TicketNumber = TicketNumber;
			this.Tickets = Tickets;
			this.PasswordForExam = PasswordForExam;
			this.CookiesIdentifier = CookiesIdentifier;
			this.MarkedForSpending = MarkedForSpending;
			this.HasStarted = HasStarted;
			// The three Inspection ids come in as separate arguments; this constructor does not
			// copy them from Exam_Id or Examinee_Id.
			this.Inspection_Id = Inspection_Id;
			this.InspectionExam_Id = InspectionExam_Id;
			this.InspectionExaminee_Id = InspectionExaminee_Id;
			this.PguId = PguId;
			this.CheckCategory = CheckCategory;
			this.CheckAdmViolation = CheckAdmViolation;
			this.CheckGibdd = CheckGibdd;
			this.CheckUSMT = CheckUSMT;
			this.CheckSmevAdmViolation = CheckSmevAdmViolation;
			this.OperationExam_Id = OperationExam_Id;
			this.GISGMPCharges = GISGMPCharges;
			// A null Examinee is accepted here, but EducationDocument and DriverLicense then throw
			// when read.
			this.Examinee = Examinee;
			this.Exam = Exam;
			this.TypeExam = TypeExam;
            } 

        /// <summary>
        /// Конструктор без параметров
        /// </summary>
        public ExamineeExam()
        {
            } 

        /// <summary>
        ///	Дата начала
        /// </summary>
		[System.ComponentModel.Description("Дата начала")]

        public DateTime? StartDate
        {
            // StartDate and EndDate are stored independently, with no ordering check between them.
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged("StartDate"); }
        }

        /// <summary>
        ///	Вопрос
        /// </summary>
		[System.ComponentModel.Description("Вопрос")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Вопрос. Длина поля не должна превышать 1000 символов.")]

        public String Questions
        {
            get { return _questions; }
            // Whitespace-only input becomes null, so an empty question string and an unset one
            // look alike. StringLength(1000) is enforced only by validation, not by this setter.
            set { _questions = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Questions"); }
        }

        /// <summary>
        ///	Ответы
        /// </summary>
		[System.ComponentModel.Description("Ответы")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Ответы. Длина поля не должна превышать 1000 символов.")]

        public String Answers
        {
            get { return _answers; }
            // Answers are stored as one string; the setter does not compare them with Questions or
            // RightAnswers.
            set { _answers = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Answers"); }
        }

        /// <summary>
        ///	Первично/повторно
        /// </summary>
		[System.ComponentModel.Description("Первично/повторно")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Первично/повторно. Длина поля не должна превышать 1000 символов.")]

        public String Resale
        {
            get { return _resale; }
            // Resale is kept as free text with the blank-to-null rule; the setter accepts any
            // wording.
            set { _resale = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Resale"); }
        }

        /// <summary>
        ///	Дата окончания
        /// </summary>
		[System.ComponentModel.Description("Дата окончания")]

        public DateTime? EndDate
        {
            get { return _endDate; }
            // EndDate is not set automatically when IsNotEnded becomes false; each of the two
            // changes only through its own setter.
            set { _endDate = value; OnPropertyChanged("EndDate"); }
        }

        /// <summary>
        ///	Результат
        /// </summary>
		[System.ComponentModel.Description("Результат")]

        public bool? Passed
        {
            get { return _passed; }
            // Passed has three states: null for no result yet, true or false once set. Nothing in
            // this class derives it from Answers and RightAnswers.
            set { _passed = value; OnPropertyChanged("Passed"); }
        }

        /// <summary>
        ///	Пароль для входа экзаменуемого
        /// </summary>
		[System.ComponentModel.Description("Пароль для входа экзаменуемого")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Пароль для входа экзаменуемого. Длина поля не должна превышать 1000 символов.")]

        public String ExamineePassword
        {
            get { return _examineePassword; }
            // Blank input clears this password to null.
            set { _examineePassword = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ExamineePassword"); }
        }

        /// <summary>
        ///	Текущий номер вопроса
        /// </summary>
		[System.ComponentModel.Description("Текущий номер вопроса")]

        public Int32? CurrentNumber
        {
            get { return _currentNumber; }
            // CurrentNumber has no bounds check: any Int32, including zero or negative, is stored,
            // and nothing here ties it to the number of questions.
            set { _currentNumber = value; OnPropertyChanged("CurrentNumber"); }
        }

        /// <summary>
        ///	Не закончен
        /// </summary>
		[System.ComponentModel.Description("Не закончен")]

        public bool? IsNotEnded
        {
            get { return _isNotEnded; }
            // Setting IsNotEnded raises only OnPropertyChanged("IsNotEnded"). State depends on it,
            // but no change event is raised for State.
            set { _isNotEnded = value; OnPropertyChanged("IsNotEnded"); }
        }

        /// <summary>
        ///	Экзаменуемый
        /// </summary>
		[System.ComponentModel.Description("Экзаменуемый")]

        public Int64? Examinee_Id
        {
            get { return _examinee_Id; }
            // Examinee_Id can be set while Examinee stays null, or the reverse.
            set { _examinee_Id = value; OnPropertyChanged("Examinee_Id"); }
        }

        /// <summary>
        ///	Протокол экзамена
        /// </summary>
		[System.ComponentModel.Description("Протокол экзамена")]

        public Int64? Exam_Id
        {
            get { return _exam_Id; }
            // Setting Exam_Id does not load or replace Exam, and setting Exam does not update
            // Exam_Id.
            set { _exam_Id = value; OnPropertyChanged("Exam_Id"); }
        }

        /// <summary>
        ///	Тип экзамена
        /// </summary>
		[System.ComponentModel.Description("Тип экзамена")]

        public Int64? TypeExam_Id
        {
            get { return _typeExam_Id; }
            // TypeExam_Id and TypeExam are likewise independent of each other.
            set { _typeExam_Id = value; OnPropertyChanged("TypeExam_Id"); }
        }

        /// <summary>
        ///	Категория СМ
        /// </summary>
		[System.ComponentModel.Description("Категория СМ")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Категория СМ. Длина поля не должна превышать 1000 символов.")]

        public String Category
        {
            get { return _category; }
            // Category text is stored as given, with no check against any category list.
            set { _category = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Category"); }
        }

        /// <summary>
        ///	Активно
        /// </summary>
		[System.ComponentModel.Description("Активно")]

        public bool IsActive
        {
            get { return _isActive; }
            // Unlike most flags here, IsActive cannot be null; a new instance from the
            // parameterless constructor starts as false.
            set { _isActive = value; OnPropertyChanged("IsActive"); }
        }

        /// <summary>
        ///	GUID учебного заведения
        /// </summary>
		[System.ComponentModel.Description("GUID учебного заведения")]

        public Guid? Institution_Guid
        {
            get { return _institution_Guid; }
            // Institution_Guid is nullable, so an absent institution is null rather than
            // Guid.Empty.
            set { _institution_Guid = value; OnPropertyChanged("Institution_Guid"); }
        }

        /// <summary>
        ///	Id в базе учебного заведения
        /// </summary>
		[System.ComponentModel.Description("Id в базе учебного заведения")]

        public Int64? Institution_Id
        {
            get { return _institution_Id; }
            set { _institution_Id = value; OnPropertyChanged("Institution_Id"); }
        }

        /// <summary>
        ///	Сдан вручную
        /// </summary>
		[System.ComponentModel.Description("Сдан вручную")]

        public bool? HandMadePassed
        {
            get { return _handMadePassed; }
            // HandMadePassed is stored separately from Passed; neither setter changes the other.
            set { _handMadePassed = value; OnPropertyChanged("HandMadePassed"); }
        }

        /// <summary>
        ///	Строка правильных ответов
        /// </summary>
		[System.ComponentModel.Description("Строка правильных ответов")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Строка правильных ответов. Длина поля не должна превышать 1000 символов.")]

        public String RightAnswers
        {
            get { return _rightAnswers; }
            // RightAnswers has the same 1000-character validation limit as Answers; no comparison
            // between the two happens in this class.
            set { _rightAnswers = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RightAnswers"); }
        }

        /// <summary>
        ///	Тексты вопросов
        /// </summary>
		[System.ComponentModel.Description("Тексты вопросов")]

        public String TextQuestions
        {
            get { return _textQuestions; }
            // Unlike Questions, TextQuestions and TextAnswers have no StringLength attribute, so
            // validation puts no length limit on them; blank input still becomes null.
            set { _textQuestions = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TextQuestions"); }
        }

        /// <summary>
        ///	Тексты ответов
        /// </summary>
		[System.ComponentModel.Description("Тексты ответов")]

        public String TextAnswers
        {
            get { return _textAnswers; }
            // TextAnswers is kept apart from Answers; setting one leaves the other as it was.
            set { _textAnswers = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("TextAnswers"); }
        }

        /// <summary>
        ///	Признак допуска
        /// </summary>
		[System.ComponentModel.Description("Признак допуска")]

        public Boolean? Allowed
        {
            get { return _allowed; }
            // Allowed is an admission flag with three states. AllowedNote is a separate field and
            // is not cleared when Allowed changes.
            set { _allowed = value; OnPropertyChanged("Allowed"); }
        }

        /// <summary>
        ///	Примечание допуска
        /// </summary>
		[System.ComponentModel.Description("Примечание допуска")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Примечание допуска. Длина поля не должна превышать 1000 символов.")]

        public String AllowedNote
        {
            get { return _allowedNote; }
            // A blank note becomes null, so a note can be cleared by assigning an empty string.
            set { _allowedNote = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("AllowedNote"); }
        }

        /// <summary>
        ///	Id экзамена в базе учебного заведения
        /// </summary>
		[System.ComponentModel.Description("Id экзамена в базе учебного заведения")]

        public Int64? InstitutionExam_Id
        {
            get { return _institutionExam_Id; }
            // The institution-side ids are separate from Exam_Id and Examinee_Id; this class does
            // not map one to the other.
            set { _institutionExam_Id = value; OnPropertyChanged("InstitutionExam_Id"); }
        }

        /// <summary>
        ///	Id экзаменуемого в базе учебного заведения
        /// </summary>
		[System.ComponentModel.Description("Id экзаменуемого в базе учебного заведения")]

        public Int64? InstitutionExaminee_Id
        {
            get { return _institutionExaminee_Id; }
            // Null here means the institution's id is unknown; no default is filled in.
            set { _institutionExaminee_Id = value; OnPropertyChanged("InstitutionExaminee_Id"); }
        }

        /// <summary>
        ///	Идентификатор созданного заявления ЕПГУ
        /// </summary>
		[System.ComponentModel.Description("Идентификатор созданного заявления ЕПГУ")]

        public Int64? EPGU_Id
        {
            get { return _ePGU_Id; }
            // EPGU_Id is numeric and stored separately from the string PguId; no conversion
            // between them happens here.
            set { _ePGU_Id = value; OnPropertyChanged("EPGU_Id"); }
        }

        /// <summary>
        ///	Идентификатор созданной операции
        /// </summary>
		[System.ComponentModel.Description("Идентификатор созданной операции")]

        public Int64? Operation_Id
        {
            get { return _operation_Id; }
            // Operation_Id is distinct from OperationExam_Id; each setter touches only its own
            // field.
            set { _operation_Id = value; OnPropertyChanged("Operation_Id"); }
        }

        /// <summary>
        ///	Первична/вторична сдача практики
        /// </summary>
		[System.ComponentModel.Description("Первична/вторична сдача практики")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Первична/вторична сдача практики. Длина поля не должна превышать 1000 символов.")]

        public string PracticeResale
        {
            get { return _practiceResale; }
            // PracticeResale is declared with lowercase string, which is the same type as String,
            // and follows the same blank-to-null rule and 1000-character limit as the other text
            // fields.
            set { _practiceResale = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PracticeResale"); }
        }

        /// <summary>
        ///	Признак сдачи практики
        /// </summary>
		[System.ComponentModel.Description("Признак сдачи практики")]

        public bool? PracticePassed
        {
            get { return _practicePassed; }
            // PracticePassed is kept apart from Passed, so the theory and practice results can
            // differ.
            set { _practicePassed = value; OnPropertyChanged("PracticePassed"); }
        }

        /// <summary>
        ///	Текущий номер билета
        /// </summary>
		[System.ComponentModel.Description("Текущий номер билета")]

        public Int32? TicketNumber
        {
            get { return _ticketNumber; }
            // Any Int32 is accepted here; nothing checks it against the ticket list held in
            // Tickets.
            set { _ticketNumber = value; OnPropertyChanged("TicketNumber"); }
        }

        /// <summary>
        ///	Билеты
        /// </summary>
		[System.ComponentModel.Description("Билеты")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Билеты. Длина поля не должна превышать 1000 символов.")]

        public String Tickets
        {
            get { return _tickets; }
            // The whole ticket list shares one 1000-character validation limit.
            set { _tickets = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Tickets"); }
        }

        /// <summary>
        ///	Пароль для прохождения
        /// </summary>
		[System.ComponentModel.Description("Пароль для прохождения")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Пароль для прохождения. Длина поля не должна превышать 1000 символов.")]

        public String PasswordForExam
        {
            get { return _passwordForExam; }
            // PasswordForExam is separate from ExamineePassword; each setter changes only its own
            // value, and blank input clears it to null.
            set { _passwordForExam = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PasswordForExam"); }
        }

        /// <summary>
        ///	Куки
        /// </summary>
		[System.ComponentModel.Description("Куки")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Куки. Длина поля не должна превышать 1000 символов.")]

        public String CookiesIdentifier
        {
            get { return _cookiesIdentifier; }
            // Blank input becomes null, leaving no stored identifier.
            set { _cookiesIdentifier = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CookiesIdentifier"); }
        }

        /// <summary>
        ///	Отмечен для проведения
        /// </summary>
		[System.ComponentModel.Description("Отмечен для проведения")]

        public bool? MarkedForSpending
        {
            get { return _markedForSpending; }
            // MarkedForSpending is a nullable flag; null, true and false are stored as distinct
            // states.
            set { _markedForSpending = value; OnPropertyChanged("MarkedForSpending"); }
        }

        /// <summary>
        ///	Экзамен начат
        /// </summary>
		[System.ComponentModel.Description("Экзамен начат")]

        public bool? HasStarted
        {
            get { return _hasStarted; }
            // HasStarted is stored independently of StartDate and IsNotEnded; setting one does not
            // update the others.
            set { _hasStarted = value; OnPropertyChanged("HasStarted"); }
        }

        /// <summary>
        ///	Тот же самый Id
        /// </summary>
		[System.ComponentModel.Description("Тот же самый Id")]

        public Int64? Inspection_Id
        {
            get { return _inspection_Id; }
            // Inspection_Id is not derived from Id; the setter keeps whatever value is assigned.
            set { _inspection_Id = value; OnPropertyChanged("Inspection_Id"); }
        }

        /// <summary>
        ///	Тот же самый Exam_Id
        /// </summary>
		[System.ComponentModel.Description("Тот же самый Exam_Id")]

        public Int64? InspectionExam_Id
        {
            get { return _inspectionExam_Id; }
            // InspectionExam_Id is not kept in step with Exam_Id; each is set only through its own
            // setter.
            set { _inspectionExam_Id = value; OnPropertyChanged("InspectionExam_Id"); }
        }

        /// <summary>
        ///	Тот же самый Examinee_Id
        /// </summary>
		[System.ComponentModel.Description("Тот же самый Examinee_Id")]

        public Int64? InspectionExaminee_Id
        {
            get { return _inspectionExaminee_Id; }
            // InspectionExaminee_Id is likewise independent of Examinee_Id.
            set { _inspectionExaminee_Id = value; OnPropertyChanged("InspectionExaminee_Id"); }
        }

        /// <summary>
        ///	Номер заявления
        /// </summary>
		[System.ComponentModel.Description("Номер заявления")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Номер заявления. Длина поля не должна превышать 1000 символов.")]

        public String PguId
        {
            get { return _pguId; }
            // PguId is a string id, so leading zeros or letters are kept; blank input becomes
            // null.
            set { _pguId = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("PguId"); }
        }

        /// <summary>
        ///	Проверка по категориям
        /// </summary>
		[System.ComponentModel.Description("Проверка по категориям")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Проверка по категориям. Длина поля не должна превышать 1000 символов.")]

        public String CheckCategory
        {
            get { return _checkCategory; }
            // Each Check property holds a text result, changed to null when blank and limited to
            // 1000 characters by validation. A null value therefore covers both a check that was
            // never run and one whose result was blank.
            set { _checkCategory = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckCategory"); }
        }

        /// <summary>
        ///	Проверка на адм.правонарушение
        /// </summary>
		[System.ComponentModel.Description("Проверка на адм.правонарушение")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Проверка на адм.правонарушение. Длина поля не должна превышать 1000 символов.")]

        public String CheckAdmViolation
        {
            get { return _checkAdmViolation; }
            // No check is run by this setter; it only stores the text given.
            set { _checkAdmViolation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckAdmViolation"); }
        }

        /// <summary>
        ///	Проверка по лишениям ГИБДД
        /// </summary>
		[System.ComponentModel.Description("Проверка по лишениям ГИБДД")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Проверка по лишениям ГИБДД. Длина поля не должна превышать 1000 символов.")]

        public String CheckGibdd
        {
            get { return _checkGibdd; }
            // CheckGibdd is stored with the same rules as the other Check properties.
            set { _checkGibdd = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckGibdd"); }
        }

        /// <summary>
        ///	Проверка в УСМТ
        /// </summary>
		[System.ComponentModel.Description("Проверка в УСМТ")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Проверка в УСМТ. Длина поля не должна превышать 1000 символов.")]

        public String CheckUSMT
        {
            get { return _checkUSMT; }
            // Setting one Check property never changes another.
            set { _checkUSMT = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckUSMT"); }
        }

        /// <summary>
        ///	Проверка в СМЭВ
        /// </summary>
		[System.ComponentModel.Description("Проверка в СМЭВ")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Проверка в СМЭВ. Длина поля не должна превышать 1000 символов.")]

        public String CheckSmevAdmViolation
        {
            get { return _checkSmevAdmViolation; }
            // CheckSmevAdmViolation is stored separately from CheckAdmViolation; the two can hold
            // different results.
            set { _checkSmevAdmViolation = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("CheckSmevAdmViolation"); }
        }

        /// <summary>
        ///	Идентификатор созданной операции Прием экзамена
        /// </summary>
		[System.ComponentModel.Description("Идентификатор созданной операции Прием экзамена")]

        public Int64? OperationExam_Id
        {
            get { return _operationExam_Id; }
            // OperationExam_Id is nullable, so null means no such operation is recorded.
            set { _operationExam_Id = value; OnPropertyChanged("OperationExam_Id"); }
        }

        /// <summary>
        ///	Идентификаторы начислений через запятую
        /// </summary>
		[System.ComponentModel.Description("Идентификаторы начислений через запятую")]

        [StringLength(1000, ErrorMessage = "Превышена длина поля Идентификаторы начислений через запятую. Длина поля не должна превышать 1000 символов.")]

        public String GISGMPCharges
        {
            get { return _gISGMPCharges; }
            // GISGMPCharges holds a comma-separated list as a single string. The setter does not
            // split or check it, and the 1000-character limit applies to the whole list. Example:
            // "12,34" is stored as is, while " " becomes null.
            set { _gISGMPCharges = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("GISGMPCharges"); }
        }


        /// <summary>
        ///	Экзаменуемый
        /// </summary>
        [System.ComponentModel.Description("Экзаменуемый")]
        public Examinee Examinee
        {
            get { return _examinee; }
            // Examinee is also the source for EducationDocument and DriverLicense. Those getters
            // read it on every call, so changing it changes their output, though no change event
            // is raised for them.
            set { _examinee = value; OnPropertyChanged("Examinee"); }
        }

        /// <summary>
        ///	Протокол экзамена
        /// </summary>
        [System.ComponentModel.Description("Протокол экзамена")]
        public Exam Exam
        {
            get { return _exam; }
            // Assigning Exam leaves Exam_Id untouched.
            set { _exam = value; OnPropertyChanged("Exam"); }
        }

        /// <summary>
        ///	Тип экзамена
        /// </summary>
        [System.ComponentModel.Description("Тип экзамена")]
        public TypeExam TypeExam
        {
            get { return _typeExam; }
            // Assigning TypeExam leaves TypeExam_Id untouched.
            set { _typeExam = value; OnPropertyChanged("TypeExam"); }
        }

        /// <summary>
        /// Состояние проведения экзамена.
        /// </summary>
        public string State
        {
            // State maps the nullable IsNotEnded to display text: no value gives "not held", true
            // gives "in progress", and false gives "held".
            get
            {
                // HasValue is checked first because for a null value IsNotEnded == true is false,
                // and the code would then report the exam as held.
                if (!IsNotEnded.HasValue)
                    return "Не проводился";
                return IsNotEnded == true ? "Проводится" : "Проведен";
            }
        }

        /// <summary>
        /// Документ об образовании.
        /// </summary>
        public string EducationDocument
        {
            // Series and number are joined with one space, and concatenation treats null as empty.
            // Series "AB" with no number gives "AB ", and both missing give " ". A null Examinee
            // throws NullReferenceException.
            get { return this.Examinee.EducationDocumentSerie + " " + this.Examinee.EducationDocumentNumber; }
        }


        /// <summary>
        /// Водительское удостоверение.
        /// </summary>
        public string DriverLicense
        {
            // The same rule as EducationDocument applies: series "77" and number "123456" give "77
            // 123456". A null Examinee throws.
            get { return this.Examinee.DriverLicenseSerie + " " + this.Examinee.DriverLicenseNumber; }
        }



    }
}
