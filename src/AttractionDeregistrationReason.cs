/*
 * Models a named reason for deregistering an attraction. Its Name setter turns blank input into
 * null and raises OnPropertyChanged, so Required rejects whitespace-only names.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// Причина снятия аттракциона
    /// </summary>
    [Summary("Причина снятия аттракциона")]
    public class AttractionDeregistrationReason : DomainObject
    {
        #region Fields
    
        private string _name;
    
        #endregion
        #region Constructor

        public AttractionDeregistrationReason() : base()
        {
        }
    
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="Name">Наименование</param>
        public AttractionDeregistrationReason(string Name)
        {
            // Example: new AttractionDeregistrationReason("  ") yields a null Name, which then
            // fails validation with the Required message.
            this.Name = Name;
        }

        #endregion

        #region Properties
    
        /// <summary>
        /// The 1000-character cap applies only to non-null names; null is left to the Required
        /// rule.
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000,ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(Name));
            }
        }
        #endregion
    }
}
