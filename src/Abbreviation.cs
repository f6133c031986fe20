/*
 * Defines the abbreviation directory entry: a short form and its expansion, both required, limited
 * to 100 and 1000 characters by validation attributes. Each property stores its value in a private
 * field and then calls OnPropertyChanged with its own name, so bound views see every assignment.
 * Blank input is stored as null in both properties.
 */
namespace IS.DaldeNia.Core.Data
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Аббревиатура
    /// </summary>
    [Summary("Справочник аббревиатур")]
    public class Abbreviation : DomainObject
    {
        #region Поля
        private string _shortName;
        private string _fullName;
        #endregion

        #region Конструктор(ы)
        /// <summary>
        /// Конструктор
        /// </summary>
        public Abbreviation() { }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="ShortName">Аббревиатура</param>
        /// <param name="FullName">Расшифровка</param>
        public Abbreviation(string ShortName, string FullName)
        {
            // The this. qualifiers are needed because the parameters share the property names;
            // without them each line would assign the parameter to itself. Assigning through the
            // properties also applies the blank-to-null rule to constructor arguments.
            this.ShortName = ShortName;
            this.FullName = FullName;
        }
        #endregion

        #region Свойства
        /// <summary>
        /// Аббревиатура
        /// </summary>
        [Description("Аббревиатура")]
        [Required(ErrorMessage = "Не заполнено поле Аббревиатура")]
        [StringLength(100, ErrorMessage = "Превышена длина поля Аббревиатура. Длина поля не должна превышать 100 символов.")]
        public string ShortName
        {
            get
            {
                return this._shortName;
            }
            set
            {
                // Empty or whitespace-only input becomes null, so "   " and "" are stored the same
                // as a missing value and fail Required. Other text, including leading or trailing
                // spaces, is kept unchanged. The same rule applies to FullName below.
                this._shortName = (string.IsNullOrWhiteSpace(value) == true) ? null : value;
                this.OnPropertyChanged("ShortName");
            }
        }

        /// <summary>
        /// Расшифровка
        /// </summary>
        [Description("Расшифровка")]
        [Required(ErrorMessage = "Не заполнено поле Расшифровка")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Расшифровка. Длина поля не должна превышать 1000 символов.")]
        public string FullName
        {
            get
            {
                return this._fullName;
            }
            set
            {
                this._fullName = (string.IsNullOrWhiteSpace(value) == true) ? null : value;
                this.OnPropertyChanged("FullName");
            }
        }
        #endregion
    }
}
