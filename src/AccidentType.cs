/*
 * Defines the incident type directory entry, holding one required name of up to 1000 characters.
 * The setter stores blank input as null and raises a change notification.
 */
#region Using

using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

#endregion Using

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Тип аварии
    /// </summary>
    [Summary("Тип происшествия")]
    public class AccidentType : DomainObject
    {
        #region Поля
        private string _name;
        #endregion

        #region Конструктор(ы)

        /// <summary>
        /// Конструктор
        /// </summary>
        public AccidentType() { }

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="Name">Наименование типа аварии</param>
        public AccidentType(string Name)
        {
            // Assigned through the property, so the blank-to-null rule and the notification apply;
            // this. separates the property from the same-named parameter.
            this.Name = Name;
        }

        #endregion Конструктор(ы)

        #region Свойства
        /// <summary>
        /// Наименование типа аварии
        /// </summary>
        [Description("Наименование типа происшествия")]
        [Required(ErrorMessage = "Не заполнено поле Наименование типа происшествия")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование типа происшествия. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                // Empty or whitespace-only names become null; any other text is kept unchanged,
                // spaces included.
                this._name = (string.IsNullOrWhiteSpace(value) == true) ? null : value;
                this.OnPropertyChanged("Name");
            }
        }

        #endregion Свойства
    }
}
