/*
 * Holds a named type of installation place. Its one Name setter stores blank input as null and
 * raises a change notification, so validation checks the Required rule and the 1000-character
 * limit against the normalized value.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Тип места установки аттракциона")]
    public class AttractionInstallationPositionType : DomainObject
    {
        public AttractionInstallationPositionType()
        { 
        }
    
        /// <summary>
        /// Assigns through the setter, so passing "" or whitespace leaves Name null and the object
        /// invalid until a real name is set.
        /// </summary>
        public AttractionInstallationPositionType(string Name)
        {
            this.Name = Name;
        }
        
        
        string _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }
}
