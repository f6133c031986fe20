/*
 * Holds one punishment wording as a domain object whose single required Name property carries the
 * wording text, limited to 1000 characters.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Виды формулировок наказания</summary>
    [Summary("Виды формулировок наказания")]
    public class PunishmentWordingType : DomainObject
    {
        /// <summary>Конструктор.</summary>
        public PunishmentWordingType()
        {
        }

        /// <summary>Конструктор.</summary>
        public PunishmentWordingType
        (
            System.String Name
        )
        {
            this.Name = Name;
        }

        /// <summary>Формулировка наказания</summary>
        [Description("Формулировка наказания")]
        [Required(ErrorMessage = "Не заполнено поле Формулировка наказания")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Формулировка наказания. Длина поля не должна превышать 1000 символов.")]
        public System.String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // The wording is stored without trimming, except that empty or whitespace-only
                // input becomes null so that Required catches it.
                _name = System.String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private System.String _name;

    }
}
