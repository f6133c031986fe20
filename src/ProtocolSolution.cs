/*
 * Describes one named decision option as a domain object with a single required name of up to 1000
 * characters.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Решение</summary>
    [Summary("Решение")]
    public class ProtocolSolution : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public ProtocolSolution()
        {
        }

        /// <summary>Конструктор.</summary>
        public ProtocolSolution
        (
            System.String Name
        )
        {
            this.Name = Name;
        }

        /// <summary>Наименование</summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public System.String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Whitespace-only names become null, so Required rejects them. Any other text,
                // including leading or trailing spaces, is stored unchanged.
                _name = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private System.String _name;

    }
}
