/*
 * Stores a unit used for counting time as a reference entry with one required name capped at 200
 * characters. Constructing it with a name runs the same setter as later edits, so blank text
 * becomes null and a notification for "Name" is sent in both cases.
 */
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
   /// Единицы исчисления времени
   /// </summary>
   [Summary("Единицы исчисления времени")]
    public partial class DesignatedLifeTimeUnitType : DomainObject   
    {       
        private string _name;
      
        /// <summary>
        /// Единицы исчисления времени
        /// </summary>
        public DesignatedLifeTimeUnitType()
        {
        }

        /// <summary>
        /// Единицы исчисления времени
        /// </summary>
        public DesignatedLifeTimeUnitType(string Name)
        {
            this.Name = Name;
        }
        
        /// <summary>
        /// Наименование единиц исчисления
        /// </summary>
        [Description("Наименование единиц исчисления")]
        [Required(ErrorMessage="Не заполнено поле Наименование единиц исчисления")]
        [StringLength(200, ErrorMessage="Превышена длина поля Наименование единиц исчисления. Длина поля не должна превышать 200 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank input yields null, which Required rejects; a 201-character name is still
                // stored here and is rejected only when the StringLength attribute is checked.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }        
    }
}
