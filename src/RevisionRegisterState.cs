/*
 * Holds a register state as a single required name of up to 1000 characters, with change
 * notification inherited from DomainObject.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Статус согласно реестру
    /// </summary>   
    [Summary("Статус согласно реестру")]
    public class RevisionRegisterState : DomainObject
    {
        private string _name;

        public RevisionRegisterState()
        {
        }
        public RevisionRegisterState(string Name)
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
                // Blank input becomes null, so a whitespace-only name fails the Required check
                // instead of being saved as spaces; Name is notified even when unchanged.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        #endregion
    }
}
