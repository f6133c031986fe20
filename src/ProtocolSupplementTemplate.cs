/*
 * Stores a named text template attached to protocols as a domain object with two required strings,
 * each limited to 1000 characters. Both setters apply the same blank-to-null rule and raise a
 * change notification.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Шаблон К протоколу прилагается</summary>
    [Summary("Шаблон К протоколу прилагается")]
    public class ProtocolSupplementTemplate : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public ProtocolSupplementTemplate()
        {
        }

        /// <summary>Конструктор.</summary>
        public ProtocolSupplementTemplate
        (
            System.String Name,
            System.String Template
        )
        {
            // Name is set before Template. Each goes through its own setter, so each raises its
            // own notification.
            this.Name = Name;
            this.Template = Template;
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
                // Blank input is stored as null and fails Required. There is no trimming, so " A"
                // stays as " A".
                _name = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private System.String _name;

        /// <summary>Шаблон</summary>
        [Description("Шаблон")]
        [Required(ErrorMessage = "Не заполнено поле Шаблон")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Шаблон. Длина поля не должна превышать 1000 символов.")]
        public System.String Template
        {
            get
            {
                return _template;
            }
            set
            {
                // The template text is kept exactly as given unless it is blank. It counts toward
                // the same 1000-character limit as Name, so a longer template fails StringLength
                // validation.
                _template = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Template");
            }
        }
        private System.String _template;

    }
}
