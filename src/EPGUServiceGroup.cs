/*
 * Holds one named group record whose Name setter turns null, empty or whitespace-only text into
 * null before passing "Name" to the base class's OnPropertyChanged; the parameterised constructor
 * uses that setter too.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Справочник групп сервисов ЕПГУ</summary>
    [SummaryAttribute("Справочник групп сервисов ЕПГУ")]
    public class EPGUServiceGroup : DomainObject
    {
        private string _name;
        
        /// <summary>
        /// Параметризированный конструктор
        /// </summary>
        public EPGUServiceGroup(string Name)
        {
            this.Name = Name;
        }

        /// <summary>
        /// Конструктор по умолчанию
        /// </summary>
        public EPGUServiceGroup()
        {
        }
    
        /// <summary>Название</summary>
        [DescriptionAttribute("Название")]
        [Required(ErrorMessage = "Не заполнено поле Название")]
        [StringLength(300, ErrorMessage = "Превышена длина поля Название. Длина поля не должна превышать 300 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Blank text stored as null makes Required report it unfilled. A 301-character
                // name is still stored and fails only on validation.
                _name = !string.IsNullOrWhiteSpace(value) ? value : null;
                base.OnPropertyChanged("Name");
            }
        }
    }
}
