/*
 * Records, for one person, when the last prevention notice was sent, as a domain object with a
 * required time and a required person id. Both constructors leave every property unset unless
 * arguments are given. The parameterised constructor passes its values through the setters, so
 * each one raises a change notification.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Уведомление по профилактике нарушений</summary>
    [Summary("Уведомление по профилактике нарушений")]
    public class PreventionNotice : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public PreventionNotice()
        {
        }

        /// <summary>Конструктор.</summary>
        public PreventionNotice
        (
            System.DateTime LastNoticeDatetime,
            System.Int64 Person_Id,
            IS.DaldeNia.Platform.Core.Data.Person Person
        )
        {
            // Both the time and the id arrive as non-nullable values, so an object built this way
            // always passes Required for them. The Person object is stored as given and may be
            // null.
            this.LastNoticeDatetime = LastNoticeDatetime;
            this.Person_Id = Person_Id;
            this.Person = Person;
        }

        /// <summary>Время последнего уведомления</summary>
        [Description("Время последнего уведомления")]
        [Required(ErrorMessage = "Не заполнено поле Время последнего уведомления")]
        public System.Nullable<System.DateTime> LastNoticeDatetime
        {
            get
            {
                return _lastNoticeDatetime;
            }
            set
            {
                // The value is only stored and announced. Nothing here compares it with an earlier
                // time or with the current clock.
                _lastNoticeDatetime = value;
                OnPropertyChanged("LastNoticeDatetime");
            }
        }
        private System.Nullable<System.DateTime> _lastNoticeDatetime;

        /// <summary>Лицо</summary>
        [Description("Лицо")]
        [Required(ErrorMessage = "Не заполнено поле Лицо")]
        public System.Nullable<System.Int64> Person_Id
        {
            get
            {
                return _person_Id;
            }
            set
            {
                // The id and the Person reference are set independently, and changing one does not
                // update the other.
                _person_Id = value;
                OnPropertyChanged("Person_Id");
            }
        }
        private System.Nullable<System.Int64> _person_Id;

        /// <summary>Лицо</summary>
        [Description("Лицо")]
        public IS.DaldeNia.Platform.Core.Data.Person Person
        {
            get
            {
                return _person;
            }
            set
            {
                // The value may be null even while Person_Id is set, because no check ties them
                // together.
                _person = value;
                OnPropertyChanged("Person");
            }
        }
        private IS.DaldeNia.Platform.Core.Data.Person _person;

    }
}
