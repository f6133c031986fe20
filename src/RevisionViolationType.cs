/*
 * Violation type reference with a Required name of at most 150 characters and a Required code of
 * at most 20. Setters turn blank input into null and raise OnPropertyChanged.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Interface;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип нарушения
    /// </summary>
    [Summary("Тип нарушения")]
    public class RevisionViolationType : DomainObject
    {
        public RevisionViolationType()
        {

        }

        /// <summary>
        /// Assigns through the setters, so a blank Name or Code ends up null and fails the Required
        /// check instead of passing as whitespace.
        /// </summary>
        public RevisionViolationType(string Name,string Code)
        {
            this.Name = Name;
            this.Code = Code;
        }

        private string _name;
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(150, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 150 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        /// <summary>
        /// Code allows far fewer characters than Name. The setter neither trims the value nor
        /// checks its length.
        /// </summary>
        private string _code;
        /// <summary>
        /// Код
        /// </summary>
        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(20, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 20 символов.")]
        public string Code
        {
            get { return _code; }
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }
    }
}
