/*
 * Describes an API client account: a display name, login and password, three optional request caps
 * (per minute, hour and day), and its ApiUserRole links to roles. String setters replace null,
 * empty or whitespace-only values with null before calling OnPropertyChanged, so Required on Name,
 * Login and Password reports blank input as missing. The caps are plain nullable ints with no
 * Required or range attribute, so null, zero and negative values all pass validation here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [SummaryAttribute("Пользователь API")]
    public partial class ApiUser : DomainObject
    {
        private string _name;
        private string _login;
        private string _password;
        private int? _maxRequestPerMinute;
        private int? _maxRequestPerHour;
        private int? _maxRequestPerDay;
        private ICollection<ApiUserRole> _apiUserRole;

        /// <summary>
        /// Starts the role set empty so that callers can add to ApiUserRole without a null check.
        /// </summary>
        public ApiUser()
        {
            ApiUserRole = new HashSet<ApiUserRole>();         
        }

        /// <summary>
        /// Chains this(), so ApiUserRole starts empty here too and roles can be added at once.
        /// </summary>
        public ApiUser(string Name, string Login, string Password, int? MaxRequestPerMinute, int? MaxRequestPerHour, int? MaxRequestPerDay) : this()
        {
            this.Name = Name;
            this.Login = Login;
            this.Password = Password;
            this.MaxRequestPerMinute = MaxRequestPerMinute;
            this.MaxRequestPerHour = MaxRequestPerHour;
            this.MaxRequestPerDay = MaxRequestPerDay;
        }

        [Required(ErrorMessage = "Не заполнено поле Наименование"), StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов."), Description("Наименование")]
        public string Name 
        { 
				get { return _name; }
                set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
         }

        /// <summary>
        /// Login here allows 1000 characters, while ApiLog.Login is capped at 100.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Логин"), StringLength(1000, ErrorMessage = "Превышена длина поля Логин. Длина поля не должна превышать 1000 символов."), Description("Логин")]
        public string Login 
        { 
				get { return _login; }
                set { _login = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Login"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Пароль"), StringLength(1000, ErrorMessage = "Превышена длина поля Пароль. Длина поля не должна превышать 1000 символов."), Description("Пароль")]
        public string Password 
        { 
				get { return _password; }
                // The password is stored exactly as passed unless it is blank; the setter applies
                // no other change.
                set { _password = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Password"); }
         }

        /// <summary>
        /// None of the three caps is checked against the others here, so a per-minute cap above the
        /// per-hour cap is accepted.
        /// </summary>
        [Description("Макс. запросов в минуту")]
        public int? MaxRequestPerMinute 
        { 
				get { return _maxRequestPerMinute; }
                set { _maxRequestPerMinute = value; OnPropertyChanged("MaxRequestPerMinute"); }
         }

        [Description("Макс. запросов в час")]
        public int? MaxRequestPerHour 
        { 
				get { return _maxRequestPerHour; }
                set { _maxRequestPerHour = value; OnPropertyChanged("MaxRequestPerHour"); }
         }

        [Description("Макс. запросов в день")]
        public int? MaxRequestPerDay 
        { 
				get { return _maxRequestPerDay; }
                set { _maxRequestPerDay = value; OnPropertyChanged("MaxRequestPerDay"); }
         }

        [Description("Роли пользователя API")]
        public ICollection<ApiUserRole> ApiUserRole 
        { 
				get { return _apiUserRole; }
                // Replacing the set calls OnPropertyChanged; changing it in place does not.
                set { _apiUserRole = value; OnPropertyChanged("ApiUserRole"); }
         }

    }
}
