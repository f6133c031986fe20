/*
 * Models a named type of supporting document, with a single Name that is required and at most 1000
 * characters long.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    /// <summary>
    /// Тип документа-основания
    /// </summary>
    [Summary("Тип документа-основания")]
    public class AttractionDocumentType : DomainObject
    {
        #region Fields
    
        private string _name;
    
        #endregion
        #region Constructor

        public AttractionDocumentType() : base()
        {
        }
    
        /// <summary>
        /// Метод для инициализации полей объекта
        /// </summary>
        /// <param name="Name">Наименование</param>
        public AttractionDocumentType(string Name)
        {
            // Goes through the setter, so a blank name becomes null and a change notification is
            // raised during construction.
            this.Name = Name;
        }

        #endregion    
        #region Properties
    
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
                // Only wholly blank text is replaced; " Act " keeps its surrounding spaces.
                this._name = string.IsNullOrWhiteSpace(value) ? null : value;
    		    OnPropertyChanged(nameof(Name));
            }
        }
        #endregion
    }
}
