/*
 * Holds the data of one educational institution as a DomainObject: login and password, a working
 * period, activity and subscription flags, and contact and identification strings. Each private
 * field is reached through a property whose setter writes the field and then calls
 * OnPropertyChanged with the property name. Every string setter stores null in place of null,
 * empty or whitespace-only text. The full constructor routes all fifteen arguments through those
 * setters, so the same normalization and notifications apply during construction. The
 * DataAnnotations attributes only declare rules such as Required and the 1000-character limit;
 * nothing in this class runs them.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Учебное заведение</summary>
    [Summary("Учебное заведение")]
    public class Exam_ExamClient : DomainObject
    {
        /// <summary>
        /// Backing fields for the properties below. The nullable DateTime, int and bool fields let
        /// a freshly made object hold no value, which the Required attributes on BeginDate and
        /// UsersCount then reject.
        /// </summary>
        private string _name;
        private string _password;
        private DateTime? _beginDate;
        private DateTime? _endDate;
        private bool _isActive;
        private int? _usersCount;
        private string _mail;
        private string _fullName;
        private string _permittedAddresses;
        private bool _unsubscribed;
        private string _token;
        private bool? _showExamSpendingModalInfo;
        private string _address;
        private string _inn;
        private string _codeEPGU;
        /// <summary>Учебное заведение</summary>
        public Exam_ExamClient()
        {
        }

        /// <summary>Учебное заведение</summary>
        /// <param name="Name">Логин</param>
        /// <param name="Password">Пароль</param>
        /// <param name="BeginDate">Дата начала работы</param>
        /// <param name="EndDate">Дата окончания работы</param>
        /// <param name="IsActive">Активно</param>
        /// <param name="UsersCount">Кол-во учеников</param>
        /// <param name="Mail">Эл.почта</param>
        /// <param name="FullName">Полное наименование</param>
        /// <param name="PermittedAddresses">Допустимые ИП-адреса</param>
        /// <param name="Unsubscribed">Подписан</param>
        /// <param name="Token">Токен</param>
        /// <param name="ShowExamSpendingModalInfo">Показывать всплывающие окна</param>
        
        /// <param name="Address">Адрес</param>
        /// <param name="Inn">ИНН</param>
        /// <param name="CodeEPGU">Краткое наименование для РЛДД</param>
        public Exam_ExamClient(string Name, string Password, DateTime BeginDate, DateTime? EndDate, bool IsActive, int UsersCount, string Mail, string FullName, string PermittedAddresses, bool Unsubscribed, string Token, bool? ShowExamSpendingModalInfo,  string Address, string Inn, string CodeEPGU)
        {
            // Each assignment goes through the property setter, so string arguments are normalized
            // and OnPropertyChanged is called once per property, fifteen times in this order,
            // during construction.
            this.Name = Name;
            this.Password = Password;
            // BeginDate arrives as a non-nullable DateTime and is lifted to DateTime?, so an
            // object built here always has a start date, while EndDate may stay null; no check
            // ties EndDate to BeginDate.
            this.BeginDate = BeginDate;
            this.EndDate = EndDate;
            this.IsActive = IsActive;
            // UsersCount is passed as int and stored as int?, so zero or a negative count passes
            // through unchanged; only the parameterless constructor leaves it null.
            this.UsersCount = UsersCount;
            this.Mail = Mail;
            this.FullName = FullName;
            this.PermittedAddresses = PermittedAddresses;
            this.Unsubscribed = Unsubscribed;
            this.Token = Token;
            this.ShowExamSpendingModalInfo = ShowExamSpendingModalInfo;
            
            this.Address = Address;
            this.Inn = Inn;
            this.CodeEPGU = CodeEPGU;
        }

        /// <summary>Логин</summary>
        [Description("Логин")]
        [Required(ErrorMessage = "Не заполнено поле Логин")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Логин. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Null, empty and whitespace-only values become null: "" or "   " both store null
                // and so fail Required. Any other text is kept untrimmed, so " abc " keeps its
                // spaces and counts all five characters against the 1000 limit.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                // Called after the field is written and without comparing against the old value,
                // so assigning the same login twice notifies twice.
                OnPropertyChanged("Name");
            }
        }

        /// <summary>Пароль</summary>
        [Description("Пароль")]
        [Required(ErrorMessage = "Не заполнено поле Пароль")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Пароль. Длина поля не должна превышать 1000 символов.")]
        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                // Password is stored as given, under the same whitespace-to-null rule as Name;
                // this class does not transform it.
                _password = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Password");
            }
        }

        /// <summary>Дата начала работы</summary>
        [Description("Дата начала работы")]
        [Required(ErrorMessage = "Не заполнено поле Дата начала работы")]
        public DateTime? BeginDate
        {
            get
            {
                return _beginDate;
            }
            set
            {
                // Dates are stored without any normalization; Required on this nullable property
                // fails only while it holds null.
                _beginDate = value;
                OnPropertyChanged("BeginDate");
            }
        }

        /// <summary>Дата окончания работы</summary>
        [Description("Дата окончания работы")]
        public DateTime? EndDate
        {
            get
            {
                return _endDate;
            }
            set
            {
                // Null is a valid state here because EndDate carries no Required attribute.
                _endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        /// <summary>Активно</summary>
        [Description("Активно")]
        public bool IsActive
        {
            get
            {
                return _isActive;
            }
            set
            {
                // A plain bool defaults to false, so an object from the parameterless constructor
                // starts inactive.
                _isActive = value;
                OnPropertyChanged("IsActive");
            }
        }

        /// <summary>Кол-во учеников</summary>
        [Description("Кол-во учеников")]
        [Required(ErrorMessage = "Не заполнено поле Кол-во учеников")]
        public int? UsersCount
        {
            get
            {
                return _usersCount;
            }
            set
            {
                // Required here only rejects null; with no Range attribute any int, including 0,
                // is accepted.
                _usersCount = value;
                OnPropertyChanged("UsersCount");
            }
        }

        /// <summary>Эл.почта</summary>
        [Description("Эл.почта")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Эл.почта. Длина поля не должна превышать 1000 символов.")]
        public string Mail
        {
            get
            {
                return _mail;
            }
            set
            {
                // Only the length limit and the whitespace rule apply; no attribute here checks
                // the text for address format.
                _mail = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Mail");
            }
        }

        /// <summary>Полное наименование</summary>
        [Description("Полное наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полное наименование. Длина поля не должна превышать 1000 символов.")]
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                _fullName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FullName");
            }
        }

        /// <summary>Допустимые ИП-адреса</summary>
        [Description("Допустимые ИП-адреса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Допустимые ИП-адреса. Длина поля не должна превышать 1000 символов.")]
        public string PermittedAddresses
        {
            get
            {
                return _permittedAddresses;
            }
            set
            {
                // Stored as one string of up to 1000 characters; this class does not split or
                // parse it.
                _permittedAddresses = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PermittedAddresses");
            }
        }

        /// <summary>Подписан</summary>
        [Description("Подписан")]
        public bool Unsubscribed
        {
            get
            {
                return _unsubscribed;
            }
            set
            {
                _unsubscribed = value;
                OnPropertyChanged("Unsubscribed");
            }
        }

        /// <summary>Токен</summary>
        [Description("Токен")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Токен. Длина поля не должна превышать 1000 символов.")]
        public string Token
        {
            get
            {
                return _token;
            }
            set
            {
                // A token made only of spaces is stored as null, the same as an empty one.
                _token = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Token");
            }
        }

        /// <summary>Показывать всплывающие окна</summary>
        [Description("Показывать всплывающие окна")]
        public bool? ShowExamSpendingModalInfo
        {
            get
            {
                return _showExamSpendingModalInfo;
            }
            set
            {
                // Three-state value: null, true and false are each stored as given, so callers
                // must handle null separately from false.
                _showExamSpendingModalInfo = value;
                OnPropertyChanged("ShowExamSpendingModalInfo");
            }
        }

      
        /// <summary>Адрес</summary>
        [Description("Адрес")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>ИНН</summary>
        [Description("ИНН")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля ИНН. Длина поля не должна превышать 1000 символов.")]
        public string Inn
        {
            get
            {
                return _inn;
            }
            set
            {
                // Treated as free text of up to 1000 characters; no digit or format check is
                // applied here.
                _inn = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Inn");
            }
        }

        /// <summary>Краткое наименование для РЛДД</summary>
        [Description("Краткое наименование для РЛДД")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Краткое наименование для РЛДД. Длина поля не должна превышать 1000 символов.")]
        public string CodeEPGU
        {
            get
            {
                return _codeEPGU;
            }
            set
            {
                // The whitespace-to-null rule and 1000-character cap apply here as they do to the
                // other optional strings.
                _codeEPGU = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CodeEPGU");
            }
        }

    }
}
