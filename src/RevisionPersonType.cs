/*
 * Holds a person-type entry with one required name of at most 1000 characters. The name is stored
 * as null when blank, so Required rejects it.
 */
using System.ComponentModel;

using IS.DaldeNia.Platform.Core.Data;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Тип лица")]
    public class RevisionPersonType : DomainObject
    {
        private string _name;

        public RevisionPersonType()
        {
        }

        /// <summary>
        /// Assigns through the property, so the blank check and OnPropertyChanged apply.
        /// </summary>
        public RevisionPersonType(string Name)
        {
            this.Name = Name;
        }

        /// <summary> Наименование </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
    }
}
