/*
 * Holds one structure-status lookup entry: a numeric code, a name and a short name, each setter
 * raising a change notification. The constructor assigns through the properties, so blank names
 * are stored as null and three notifications are raised.
 */
namespace IS.DaldeNia.Core.Data
{
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Platform.Core.Data;

    /// <summary>
    /// Класс предметной области, представляющий признак строения в формате ФИАС
    /// </summary>
    [Summary("Признак строения")]
    public class StructureStatus : DomainObject
    {
        /// <summary>
        /// Конструктор.
        /// </summary>
        public StructureStatus()
        {
        }

        /// <summary>
        /// Конструктор.
        /// </summary>
        public StructureStatus(int StrstatId, string Name, string ShortName)
        {
            // Assigning through the properties applies the blank-to-null rule to both names and
            // raises one notification per field.
            this.StrstatId = StrstatId;
            this.Name = Name;
            this.ShortName = ShortName;
        }

        /// <summary>
        /// Код признака строения
        /// </summary>
        private int _strstatId;

        /// <summary>
        /// Код признака строения
        /// </summary>
        public int StrstatId
        {
            get
            {
                return _strstatId;
            }
            set
            {
                // The code is a plain int, so an entry that was never assigned reads 0. Nothing in
                // this class rejects negative or repeated codes.
                _strstatId = value;
                OnPropertyChanged("StrstatId");
            }
        }

        /// <summary>
        /// Наименование
        /// </summary>
        private string _name;

        /// <summary>
        /// Наименование
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(20, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 20 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank input becomes null, so a whitespace name fails the Required check at
                // validation. The twenty-character limit is likewise checked only then, not by
                // this setter.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Краткое наименование
        /// </summary>
        private string _shortName;

        /// <summary>
        /// Краткое наименование
        /// </summary>
        public string ShortName
        {
            get
            {
                return _shortName;
            }
            set
            {
                // No attribute applies to the short name, so null and any length pass validation.
                // Blank input is still stored as null.
                _shortName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ShortName");
            }
        }
    }
}
