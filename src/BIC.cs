/*
 * A bank identifier directory entry, held as a domain object with a code, participant name, region
 * and country codes, bank index, address, parent code and participant type. Every setter stores
 * its value and raises OnPropertyChanged with the property name. The string setters first replace
 * null, empty or whitespace-only input with null. Only Code, Name and Type carry Required, so the
 * other fields may stay null.
 */
using System;
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using DataAnnotations = System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Справочник БИК</summary>
    [Summary("Справочник БИК")]
    public class BIC : DomainObject
    {
        public BIC() { }

        /// <summary>
        /// Assigns through the setters, so blank strings become null and each assignment fires a
        /// change notification. The non-null Int32 for Type converts implicitly to the nullable
        /// property.
        /// </summary>
        public BIC(String Code, String Name, String Region, String Country, String Index, String Adress, String PrntBIC, Int32 Type)
        {
            this.Code = Code;
            this.Name = Name;
            this.Region = Region;
            this.Country = Country;
            this.Index = Index;
            this.Adress = Adress;
            this.PrntBIC = PrntBIC;
            this.Type = Type;
        }
        private string _code;
        /// <summary>
        /// Because the setter nulls blank input, a whitespace-only code fails Required instead of
        /// passing as non-empty text. The 50-character limit is enforced only when the data
        /// annotations are validated, not by the setter.
        /// </summary>
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле БИК")]
        [DataAnnotations.StringLength(50, ErrorMessage = "Превышена длина поля БИК. Длина поля не должна превышать 50 символов.")]
        [Description("БИК")]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Name is Required and, like Adress, allows up to 1000 characters.
        /// </summary>
        private string _name;
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование участника")]
        [DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование участника. Длина поля не должна превышать 1000 символов.")]
        [Description("Наименование участника")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Region, Country, Index and PrntBIC share a 100-character limit and may be left null.
        /// </summary>
        private string _region;
        [DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Код региона. Длина поля не должна превышать 100 символов.")]
        [Description("Код региона")]
        public string Region
        {
            get { return _region; }
            set
            {
                _region = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Region");
            }
        }
        private string _country;
        [DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Код страны. Длина поля не должна превышать 100 символов.")]
        [Description("Код страны")]
        public string Country
        {
            get { return _country; }
            set
            {
                _country = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Country");
            }
        }
        private string _index;
        [DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля Индекс банка. Длина поля не должна превышать 100 символов.")]
        [Description("Индекс банка")]
        public string Index
        {
            get { return _index; }
            set
            {
                _index = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Index");
            }
        }
        private string _adress;
        [DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Адрес банка. Длина поля не должна превышать 1000 символов.")]
        [Description("Адрес банка")]
        public string Adress
        {
            get { return _adress; }
            set
            {
                _adress = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Adress");
            }
        }
        /// <summary>
        /// Held as plain text, not as a reference to another BIC entry, so nothing here checks that
        /// the parent code exists.
        /// </summary>
        private string _prntBIC;
        [DataAnnotations.StringLength(100, ErrorMessage = "Превышена длина поля БИК головной организации. Длина поля не должна превышать 100 символов.")]
        [Description("БИК головной организации")]
        public string PrntBIC
        {
            get { return _prntBIC; }
            set
            {
                _prntBIC = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("PrntBIC");
            }
        }
        /// <summary>
        /// Nullable, so a default-constructed entry starts without a type and fails Required until
        /// one is assigned.
        /// </summary>
        private System.Nullable<int> _type;
        [DataAnnotations.Required(ErrorMessage = "Не заполнено поле Тип участника перевода")]
        [Description("Тип участника перевода")]
        public System.Nullable<int> Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }
    }
}
