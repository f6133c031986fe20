/*
 * Stores one country as a reference record: a nullable numeric code plus full, short and
 * three-letter names, each kept in a private field behind a property. Every setter stores the
 * value and then passes the property's name to OnPropertyChanged. The string setters first turn
 * null, empty or whitespace-only input into null. Validation comes from the DataAnnotations
 * attributes on each property, so Required fires both for unset values and for blank text the
 * setters have nulled.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Common.Attributes;
using System.Runtime.CompilerServices;
using System.ComponentModel.Composition;

namespace IS.DaldeNia.Core.Data
{
   /// <summary>
   /// Страна
   /// </summary>
   [Summary("Страна")]
  [NotToUpper()]
    public partial class Country : DomainObject   
    {       
        private System.Nullable<int> _countryCode;
        private string _fullName;
        private string _shortName;
        private string _threeLetterCode;
      
        /// <summary>
        /// Страна
        /// </summary>
        public Country()
        {
        }

        /// <summary>
        /// Страна
        /// </summary>
        public Country(int CountryCode, string FullName, string ShortName, string ThreeLetterCode)
        {
            // The constructor assigns through the properties rather than the fields, so blank
            // names are nulled and a notification is sent for each of the four values; the int
            // argument converts implicitly to the nullable code.
            this.CountryCode = CountryCode;
            this.FullName = FullName;
            this.ShortName = ShortName;
            this.ThreeLetterCode = ThreeLetterCode;
        }
        
        /// <summary>
        /// Код страны
        /// </summary>
        [Description("Код страны")]
        [Required(ErrorMessage="Не заполнено поле Код страны")]
        public System.Nullable<int> CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                // Any int is stored, including zero or negatives; Required only reports a null
                // code.
                _countryCode = value;
                OnPropertyChanged("CountryCode");
            }
        }
        /// <summary>
        /// Полное наименование страны
        /// </summary>
        [Description("Полное наименование")]
        [Required(ErrorMessage="Не заполнено поле Полное наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Полное наименование. Длина поля не должна превышать 1000 символов.")]
        public string FullName
        {
            get
            {
                return _fullName;
            }
            set
            {
                // Blank input becomes null so Required reports it; other text is stored untrimmed,
                // so "ab " keeps its space and counts 3 characters against StringLength.
                _fullName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FullName");
            }
        }
        /// <summary>
        /// Кратное наименование страны (кратко)
        /// </summary>
        [Description("Кратное наименование")]
        [Required(ErrorMessage="Не заполнено поле Кратное наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Кратное наименование. Длина поля не должна превышать 1000 символов.")]
        public string ShortName
        {
            get
            {
                return _shortName;
            }
            set
            {
                _shortName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ShortName");
            }
        }
        /// <summary>
        /// Трехбуквенный код страны
        /// </summary>
        [Description("Трехбуквенный код")]
        [Required(ErrorMessage="Не заполнено поле Трехбуквенный код")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Трехбуквенный код. Длина поля не должна превышать 1000 символов.")]
        public string ThreeLetterCode
        {
            get
            {
                return _threeLetterCode;
            }
            set
            {
                // A null left by blanking fails Required; any non-blank string of up to 1000
                // characters passes both attributes.
                _threeLetterCode = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ThreeLetterCode");
            }
        }        

        /// <summary>
        /// Returns FullName, so an instance whose full name was never set, or was set to blank
        /// text, yields null here.
        /// </summary>
        public override string ToString()
        {
            return this.FullName;
        }
    }
}
