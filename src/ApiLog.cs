/*
 * Records one API call as a DomainObject: who made it (login and IP), the request method, URI,
 * time and log file, and the response time, data and log file. Every string setter turns null,
 * empty or whitespace-only input into null and then calls OnPropertyChanged with the property
 * name. A blank value therefore reads back as null and fails its Required check rather than
 * passing as an empty string. The nine-argument constructor fills each property through these
 * setters, so the same normalisation applies there.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [SummaryAttribute("Лог запросов API")]
    public partial class ApiLog : DomainObject
    {
        private string _login;
        private string _userIP;
        private string _requestMethod;
        private string _requestUri;
        private DateTime? _requestDate;
        private string _requestLogFile;
        private DateTime? _responseDate;
        private string _responseData;
        private string _responseLogFile;

        public ApiLog()
        {
        }

        /// <summary>
        /// Both dates arrive as non-nullable DateTime and are widened on assignment, so a log built
        /// here always has RequestDate and ResponseDate set. The default constructor leaves all
        /// nine fields null.
        /// </summary>
        public ApiLog(string Login, string UserIP, string RequestMethod, string RequestUri, System.DateTime RequestDate, string RequestLogFile, System.DateTime ResponseDate, string ResponseData, string ResponseLogFile)
        {
            this.Login = Login;
            this.UserIP = UserIP;
            this.RequestMethod = RequestMethod;
            this.RequestUri = RequestUri;
            this.RequestDate = RequestDate;
            this.RequestLogFile = RequestLogFile;
            this.ResponseDate = ResponseDate;
            this.ResponseData = ResponseData;
            this.ResponseLogFile = ResponseLogFile;
        }

        /// <summary>
        /// Required rejects null, and StringLength caps the text at 100 characters. Both are
        /// checked by whatever runs DataAnnotations validation, not by the setter, which stores a
        /// longer value as is.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Логин"), StringLength(100, ErrorMessage = "Превышена длина поля Логин. Длина поля не должна превышать 100 символов."), Description("Логин")]
        public string Login 
        { 
				get { return _login; }
                // Example: "  " is stored as null, while " bob " keeps its spaces, since only
                // all-whitespace input is replaced.
                set { _login = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Login"); }
         }

        [Required(ErrorMessage = "Не заполнено поле IP"), StringLength(100, ErrorMessage = "Превышена длина поля IP. Длина поля не должна превышать 100 символов."), Description("IP")]
        public string UserIP 
        { 
				get { return _userIP; }
                set { _userIP = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("UserIP"); }
         }

        /// <summary>
        /// RequestMethod, RequestUri and ResponseData allow up to 4000 characters, against 100 for
        /// Login and UserIP and 1000 for the two log-file paths.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Метод запроса"), StringLength(4000, ErrorMessage = "Превышена длина поля Метод запроса. Длина поля не должна превышать 4000 символов."), Description("Метод запроса")]
        public string RequestMethod 
        { 
				get { return _requestMethod; }
                set { _requestMethod = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestMethod"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Метод запроса"), StringLength(4000, ErrorMessage = "Превышена длина поля Метод запроса. Длина поля не должна превышать 4000 символов."), Description("Метод запроса")]
        public string RequestUri 
        { 
				get { return _requestUri; }
                set { _requestUri = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestUri"); }
         }

        /// <summary>
        /// Dates have no length rule and are stored without normalisation; Required fails only when
        /// the value is null.
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Дата запроса"), Description("Дата запроса")]
        public DateTime? RequestDate 
        { 
				get { return _requestDate; }
                set { _requestDate = value; OnPropertyChanged("RequestDate"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Файл запроса"), StringLength(1000, ErrorMessage = "Превышена длина поля Файл запроса. Длина поля не должна превышать 1000 символов."), Description("Файл запроса")]
        public string RequestLogFile 
        { 
				get { return _requestLogFile; }
                set { _requestLogFile = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("RequestLogFile"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Дата ответа"), Description("Дата ответа")]
        public DateTime? ResponseDate 
        { 
				get { return _responseDate; }
                set { _responseDate = value; OnPropertyChanged("ResponseDate"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Результат"), StringLength(4000, ErrorMessage = "Превышена длина поля Результат. Длина поля не должна превышать 4000 символов."), Description("Результат")]
        public string ResponseData 
        { 
				get { return _responseData; }
                // A response longer than 4000 characters is still stored by the setter and is
                // reported only when the object is validated.
                set { _responseData = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResponseData"); }
         }

        [Required(ErrorMessage = "Не заполнено поле Файл ответа"), StringLength(1000, ErrorMessage = "Превышена длина поля Файл ответа. Длина поля не должна превышать 1000 символов."), Description("Файл ответа")]
        public string ResponseLogFile 
        { 
				get { return _responseLogFile; }
                set { _responseLogFile = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("ResponseLogFile"); }
         }

    }
}
