/*
 * Holds a notification method with a required name and an activity flag. The name setter stores
 * blank input as null so Required catches it, while the flag is stored as given.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Способ уведомления")]
    public class RevisionNotificationType : DomainObject
    {
        private string _name;
        private bool _isActive;

        public RevisionNotificationType()
        {
        }

        /// <summary>
        /// Passes both values through the setters, so each calls OnPropertyChanged in turn.
        /// </summary>
        public RevisionNotificationType(string Name, bool IsActive)
        {
            this.Name = Name;
            this.IsActive = IsActive;
        }

        /// <summary> Наименование </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        /// <summary> Признак активный тип </summary>
        [Description("Признак активный тип")]
        public bool IsActive
        {
            get { return _isActive; }
            // A plain bool defaults to false, so an instance made with the parameterless
            // constructor starts inactive.
            set { _isActive = value; OnPropertyChanged("IsActive"); }
        }
    }
}
