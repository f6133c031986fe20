/*
 * Holds a revision form as one required name of up to 1000 characters, with change notification
 * from DomainObject.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Форма проверки
    /// </summary>   
    [Summary("Форма проверки")]
    public class RevisionType : DomainObject
    {
        private string _name;

        public RevisionType()
        {
        }
        /// <summary>
        /// Goes through the Name setter, so a blank argument leaves Name null and raises a
        /// notification.
        /// </summary>
        public RevisionType(string Name)
        {
            this.Name = Name;
        }

        #region Поля

        /// <summary>
        /// Наименование
        /// </summary>        
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Stores null instead of blank text, so the Required check catches whitespace-only
                // names.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        #endregion
    }
}
