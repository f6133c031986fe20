/*
 * Holds a representative type as a required name of up to 150 characters and a required code of up
 * to 50, with change notification from DomainObject; RevisionRepresentative refers to it both by
 * id and by reference.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип представителей проверяемого лица
    /// </summary>   
    [Summary("Тип представителей проверяемого лица")]
    public class RevisionRepresentativeType : DomainObject
    {
        private string _name;

        private string _code;

        public RevisionRepresentativeType()
        {
        }
        /// <summary>
        /// Routes both arguments through the setters, so blank values are stored as null and
        /// notifications are raised during construction.
        /// </summary>
        public RevisionRepresentativeType(string Name, string Code)
        {
            this.Name = Name;
            this.Code = Code;
        }

        #region Поля

        /// <summary>
        /// Наименование
        /// </summary>        
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(150, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 150 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Код
        /// </summary>        
        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 50 символов.")]
        public string Code
        {
            get { return _code; }
            set
            {
                // Whitespace-only codes become null, so a code cannot be saved as spaces and fails
                // Required instead; an over-long code is kept until validation reports it.
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }

        #endregion
    }
}
