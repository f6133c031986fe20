/*
 * Holds one ownership status: an integer id, an optional short name and a mandatory name. Each
 * setter stores its value, turns blank strings into null and calls OnPropertyChanged. Both names
 * are limited to twenty characters, and the limits and the mandatory rule are checked only when
 * attribute validation runs. The three-argument constructor assigns through these setters.
 */
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>Признак владения</summary>
    [Summary("Признак владения")]
    public class EstateStatus : DomainObject
    {
        /// <summary>Конструктор</summary>
        public EstateStatus() {}
        /// <summary>Конструктор</summary>
        public EstateStatus(int EststatId, string ShortName, string Name)
        {
            this.EststatId = EststatId;
            this.ShortName = ShortName;
            this.Name = Name;
        }
        
        /// <summary>
        /// Non-nullable and not marked Required, so it is 0 until set and a value of 0 always
        /// passes validation.
        /// </summary>
        private int _eststatId;
        /// <summary>Статус</summary>
        public int EststatId
        {
            get { return _eststatId; }
            set
            {
                _eststatId = value;
                OnPropertyChanged("EststatId");
            }
        }
        
        /// <summary>
        /// Optional: blank input is stored as null, and null passes StringLength.
        /// </summary>
        private string _shortName;
        /// <summary>Краткое наименование</summary>
        [StringLength(20, ErrorMessage = "Превышена длина поля Краткое наименование. Длина поля не должна превышать 20 символов." )]
        public string ShortName
        {
            get { return _shortName; }
            set
            {
                _shortName = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("ShortName");
            }
        }
        
        /// <summary>
        /// Mandatory: blank input becomes null and then fails Required.
        /// </summary>
        private string _name;
        /// <summary>Наименование</summary>
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(20, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 20 символов." )]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }
}
