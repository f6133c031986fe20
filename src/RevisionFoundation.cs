/*
 * Holds one registration-basis entry with a single required name of at most 1000 characters. Blank
 * input is stored as null, so the Required check rejects it.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Основание регистрации проверки")]
    public class RevisionFoundation : DomainObject
    {
        private string _name;

        public RevisionFoundation()
        {
        }

        /// <summary>
        /// Assigns via the property, so a blank argument is nulled and OnPropertyChanged is called;
        /// this. separates the property from the same-named parameter.
        /// </summary>
        public RevisionFoundation(string Name)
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
