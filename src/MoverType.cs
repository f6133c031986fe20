/*
 * Holds one kind of mover with a single mandatory name of up to 1000 characters. The setter turns
 * blank input into null and calls OnPropertyChanged, and the one-argument constructor goes through
 * that setter.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Вид движителя</summary>
    [Summary("Вид движителя")]
    [NotToUpper]
    public class MoverType : DomainObject
    {
        /// <summary>Конструктор</summary>
        public MoverType() {}

        /// <summary>Конструктор</summary>
        public MoverType(string Name)
        {
            this.Name = Name;
        }

        /// <summary>
        /// Description supplies the display label for System.ComponentModel consumers. Required and
        /// StringLength are checked only when attribute validation runs.
        /// </summary>
        private string _name;
        /// <summary>Наименование</summary>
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
