/*
 * A named lookup entry for a danger group. Its single Name property stores null in place of blank
 * input, raises OnPropertyChanged, and is validated as Required with at most 1000 characters.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Группа опасности
    /// </summary>
    [Summary("Группа опасности")]
    public class AttractionRiskGroup : DomainObject
    {
        public AttractionRiskGroup()
        {
        }

        public AttractionRiskGroup(
             string Name
        )
        {
            this.Name = Name;
        }

        #region Properties
        /// <summary>
        /// Наименование
        /// </summary>
        private string _name;
        /// <summary>
        /// Наименование
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование")]
        public string Name
        {
            get { return _name; }
            set
            {
                // A name of only whitespace becomes null and so fails Required, and other text is
                // kept untrimmed.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        #endregion Properties
    }
}
