/*
 * Holds an object-type reference entry with a required name of up to 150 characters and a required
 * code of up to 20. Empty or whitespace-only values are stored as null, so Required flags them as
 * unfilled.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Справочник типов объектов")]
    public class RevisionObjectType : DomainObject
    {
        private string _name;
        private string _code;

        public RevisionObjectType()
        {
        }

        public RevisionObjectType(string Name, string Code)
        {
            this.Name = Name;
            this.Code = Code;
        }

        /// <summary> Наименование </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(150, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 150 символов.")]
        public string Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

        /// <summary> Код </summary>
        [Description("Код")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Код")]
        [System.ComponentModel.DataAnnotations.StringLength(20, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 20 символов.")]
        public string Code
        {
            get { return _code; }
            // Only wholly blank codes become null. A code with surrounding spaces is stored
            // untrimmed, so " A1 " counts four characters toward the 20-character limit.
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }
    }
}
