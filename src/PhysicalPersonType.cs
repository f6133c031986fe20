/*
 * Defines the person-group lookup record that PhysicalPerson links to through PhysicalPersonType
 * and PhysicalPersonType_Id. Its only data is a Required name of up to 1000 characters, stored as
 * null when blank.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Группа физического лица")]
    public class PhysicalPersonType : DomainObject
    {
        private string _name;

        public PhysicalPersonType()
        {
        }

        /// <summary>
        /// Assigns through the setter, so a blank argument is stored as null and a change
        /// notification is raised.
        /// </summary>
        public PhysicalPersonType(string Name)
        {
            this.Name = Name;
        }

        #region Public properties

        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        #endregion
    }
}
