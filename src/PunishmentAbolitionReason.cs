/*
 * Describes one named reason for cancelling a punishment as a domain object with a single required
 * name of up to 1000 characters. The class also carries NotToUpperAttribute.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Причина отмены наказания</summary>
    [Summary("Причина отмены наказания")]
    [NotToUpperAttribute()]
    public class PunishmentAbolitionReason : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public PunishmentAbolitionReason()
        {
        }

        /// <summary>Конструктор.</summary>
        public PunishmentAbolitionReason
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
                // Empty or whitespace-only input becomes null, which the Required attribute
                // reports as unfilled. Other text is not trimmed.
                _name = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private System.String _name;

    }
}
