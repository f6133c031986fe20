/*
 * One calendar day, stored as a domain object with a date, a day type id and the day type object;
 * each setter raises a change notification. The dayofweek property derives the Russian weekday
 * name from Date.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Справочник рабочих дней</summary>
    [Summary("Справочник рабочих дней")]
    public class BusinessCalendar : DomainObject
    {
        public BusinessCalendar() { }

        /// <summary>
        /// Sets DayTypeId and DayType separately through their setters, so the two agree only if
        /// the caller passes matching values.
        /// </summary>
        public BusinessCalendar(long DayTypeId, DateTime Date, DayType DayType)
        {
            this.DayTypeId = DayTypeId;
            this.Date = Date;
            this.DayType = DayType;
        }
        private System.Nullable<long> _dayTypeId;
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип дня")]
        [Description("Тип дня")]
        public System.Nullable<long> DayTypeId
        {
            get { return _dayTypeId; }
            set
            {
                _dayTypeId = value;
                OnPropertyChanged("DayTypeId");
            }
        }
        private System.Nullable<DateTime> _date;
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Дата")]
        [Description("Дата")]
        public System.Nullable<DateTime> Date
        {
            get { return _date; }
            set
            {
                _date = value;
                OnPropertyChanged("Date");
            }
        }
        private DayType _dayType;
        [Description("Тип дня")]
        public DayType DayType
        {
            get { return _dayType; }
            set
            {
                _dayType = value;
                OnPropertyChanged("DayType");
            }
        }

        public String dayofweek
        {
            get
            {
                // Builds a new CultureInfo on every read, so the name is always Russian whatever
                // the thread's current culture is.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CreateSpecificCulture("ru-RU");
                // Date.Value throws InvalidOperationException while Date is null, as on a
                // default-constructed instance. The format "dddd" gives the full weekday name, so
                // a Monday yields "понедельник".
                return Date.Value.ToString("dddd", ci);
            }
        }
    }
}
