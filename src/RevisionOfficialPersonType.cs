/*
 * Holds an official-type reference entry with a required name and a required code, each limited to
 * 100 characters. The setters store empty or whitespace-only input as null, which the Required
 * checks then report.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Типы проверяющих лиц")]
    public class RevisionOfficialPersonType : DomainObject
    {
        private string _name;
        private string _code;

        public RevisionOfficialPersonType()
        {
        }

        /// <summary>
        /// Routes both arguments through the setters, name first, so blank values are nulled and
        /// OnPropertyChanged is called twice. The this. prefix separates the properties from the
        /// same-named parameters.
        /// </summary>
        public RevisionOfficialPersonType(string Name, string Code)
        {
            this.Name = Name;
            this.Code = Code;
        }

        /// <summary> Наименование </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 100 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        /// <summary> Код </summary>
        [Description("Код")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Код")]
        [System.ComponentModel.DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 100 символов.")]
        public string Code
        {
            get { return _code; }
            // Non-blank codes are stored untrimmed.
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }
    }
}
