/*
 * Defines one integration log entry: its kind, the service it relates to, a timestamp and a
 * message text. All four properties carry Required, and the three strings also carry a
 * 1000-character StringLength. The setters only normalize and notify, so these limits take effect
 * only when a validator runs. Unlike the inspectorate-bound classes, it derives directly from
 * DomainObject and has no inspector or inspectorate link.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Интеграционный лог")]
    public class IntegrationLog : DomainObject
    {
        #region Fields

        private string _logType;
        private string _serviceType;
        private DateTime? _logDate;
        private string _message;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every property null, so an instance created this way fails Required validation
        /// until each one is set.
        /// </summary>
        public IntegrationLog()
        {
        }

        /// <summary>
        /// LogDate is a non-nullable parameter, so this overload always sets it. Blank strings
        /// still become null through the setters.
        /// </summary>
        public IntegrationLog(
			
			String LogType, 
			String ServiceType, 
			DateTime LogDate, 
			String Message
            )
        {
            this.LogType = LogType;
            this.ServiceType = ServiceType;
            this.LogDate = LogDate;
            this.Message = Message;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Тип сообщение
        /// </summary>
        [Description("Тип сообщение")]
        [Required(ErrorMessage = "Не заполнено поле Тип сообщение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип сообщение. Длина поля не должна превышать 1000 символов.")]
		public String LogType 
        { 
            get { return _logType; } 
            set 
            {
			    // Blank text becomes null here, so a whitespace-only LogType is reported as
			    // missing rather than stored.
			    _logType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("LogType"); 
            } 
        }
        
       /// <summary>
        /// Сервис
        /// </summary>
        [Description("Сервис")]
        [Required(ErrorMessage = "Не заполнено поле Сервис")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сервис. Длина поля не должна превышать 1000 символов.")]
		public String ServiceType 
        { 
            get { return _serviceType; } 
            set 
            {
			    _serviceType = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ServiceType"); 
            } 
        }
        
       /// <summary>
        /// Дата и время
        /// </summary>
        [Description("Дата и время")]
        [Required(ErrorMessage = "Не заполнено поле Дата и время")]
		public DateTime? LogDate 
        { 
            get { return _logDate; } 
            set 
            { 
                _logDate = value;
                OnPropertyChanged("LogDate"); 
            } 
        }
        
       /// <summary>
        /// Сообщение
        /// </summary>
        [Description("Сообщение")]
        [Required(ErrorMessage = "Не заполнено поле Сообщение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сообщение. Длина поля не должна превышать 1000 символов.")]
		public String Message 
        { 
            get { return _message; } 
            set 
            {
			    // A message longer than 1000 characters is still stored by this setter; only
			    // validation reports it.
			    _message = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Message"); 
            } 
        }

        #endregion
    }
}
