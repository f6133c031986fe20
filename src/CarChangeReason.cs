/*
 * Holds the named reason for a vehicle change. The Name setter stores blank input as null, so a
 * whitespace-only name fails the Required check.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Причина изменения ТС")]
    public class CarChangeReason : DomainObject
    {
        public CarChangeReason()
        {
        }

        public CarChangeReason(string Name)
        {
            this.Name = Name;
        }

        private string _name;

        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Non-blank names are kept as given, and validation then limits them to 1000
                // characters.
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }
}
