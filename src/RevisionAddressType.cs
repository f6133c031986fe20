/*
 * Holds an address-type reference entry with a required name and a required code. Each value is
 * stored as entered unless it is empty or whitespace-only; such input is kept as null, so the
 * Required checks report the field as unfilled.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;

#pragma warning disable 1591

namespace IS.DaldeNia.Core.Data
{
    [Summary("Справочник типов адресов")]
    public class RevisionAddressType : DomainObject
    {
        private string _name;
        private string _code;

        public RevisionAddressType()
        {
        }

        /// <summary>
        /// Assigns through the properties rather than the fields, so blank arguments are nulled and
        /// OnPropertyChanged is called, just as for later edits. The this. prefix is needed because
        /// the parameters shadow the properties.
        /// </summary>
        public RevisionAddressType(string Name, string Code)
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
            set { _code = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Code"); }
        }
    }
}
