/*
 * Describes a kind of identity document with a name, an integer code, a short name and a mask, and
 * is marked NotToUpper at class level. String setters store blanks as null, and every setter calls
 * the base OnPropertyChanged with the property name.
 */
using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data 
{
    [Summary("Вид документа удостоверяющего личность")]
    [NotToUpper]
    public class IdentityDocumentType : DomainObject
    {
        public IdentityDocumentType()
        {
        }

        /// <summary>
        /// Code is taken as a non-nullable Int32 but stored in a nullable property. Objects built
        /// here therefore always have a code, while the parameterless constructor leaves it null
        /// for the Required check to catch.
        /// </summary>
        public IdentityDocumentType(String Name, Int32 Code, String ShortName, String Mask)
        {
            this.Name = Name;
            this.Code = Code;
            this.ShortName = ShortName;
            this.Mask = Mask;
        }

        private String _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Name");
            }
        }
        
        private Int32? _code;
        private String _shortName;
        private String _mask;
        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        public Int32? Code
        {
            get
            {
                return _code;
            }
            set
            {
                // Code is not normalised, so 0 is kept as a real value and is not turned into
                // null.
                _code = value;
                base.OnPropertyChanged("Code");
            }
        }
        
        [Description("Сокращение")]
        [Required(ErrorMessage = "Не заполнено поле Сокращение")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Сокращение. Длина поля не должна превышать 1000 символов.")]
        public String ShortName
        {
            get
            {
                return _shortName;
            }
            set
            {
                // ShortName is required, so " " is stored as null and fails validation even though
                // the constructor accepted it.
                _shortName = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("ShortName");
            }
        }
        
        [Description("Маска")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Маска. Длина поля не должна превышать 1000 символов.")]
        public String Mask
        {
            get
            {
                return _mask;
            }
            set
            {
                // Mask is optional; a blank mask is simply stored as null.
                _mask = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Mask");
            }
        }
    }
}
