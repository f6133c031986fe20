/*
 * Holds one law entry with a single required name. The setter turns empty or whitespace-only input
 * into null, so Required reports it as unfilled.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Федеральный закон")]
    public class RevisionLaw : DomainObject
    {
        private string _name;

        public RevisionLaw()
        {
        }

        public RevisionLaw(string Name)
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
            // Only wholly blank text is nulled. Surrounding spaces are kept, so "  x  " counts
            // five characters toward the 1000-character limit.
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
    }
}
