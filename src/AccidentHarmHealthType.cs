/*
 * Defines the directory entry for health harm types: one required name of up to 1000 characters.
 * Blank input is stored as null, and every assignment calls OnPropertyChanged.
 */
namespace IS.DaldeNia.Core.Data
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Common.Attributes;

    /// <summary>
    /// Описание вреда здоровью
    /// </summary>
    [Summary("Вид вреда здоровью")]
    public class AccidentHarmHealthType : DomainObject
    {
        #region Поля
        private string _name;
        #endregion

        #region Конструктор(ы)

        /// <summary>
        /// Конструктор
        /// </summary>
        public AccidentHarmHealthType() { }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="Name">название</param>
        public AccidentHarmHealthType(string Name)
        {
            // Goes through the setter, so blank text becomes null and a notification is raised;
            // this. is needed because the parameter shares the property name.
            this.Name = Name;
        }
        #endregion

        #region Свойства
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // Whitespace-only or empty text becomes null, which Required then reports as
                // unfilled.
                this._name = (string.IsNullOrWhiteSpace(value) == true) ? null : value;
                this.OnPropertyChanged("Name");
            }
        }
        #endregion
    }
}
