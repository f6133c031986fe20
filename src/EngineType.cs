/*
 * Stores a type of propulsion as a reference entry whose name is required and capped at 50
 * characters, the shortest name limit among the reference entries here. The name passes through
 * one setter, from the constructor and from later edits alike. That setter nulls blank text and
 * then passes "Name" to OnPropertyChanged.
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
   /// Тип движителя
   /// </summary>
   [Summary("Тип движителя")]
    public partial class EngineType : DomainObject   
    {       
        private string _name;
      
        /// <summary>
        /// Тип движителя
        /// </summary>
        public EngineType()
        {
        }

        /// <summary>
        /// Тип движителя
        /// </summary>
        public EngineType(string Name)
        {
            this.Name = Name;
        }
        
        /// <summary>
        /// Наименование типа двигателя
        /// </summary>
        [Description("Наименование типа двигателя")]
        [Required(ErrorMessage="Не заполнено поле Наименование типа двигателя")]
        [StringLength(50, ErrorMessage="Превышена длина поля Наименование типа двигателя. Длина поля не должна превышать 50 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // A 51-character name is still stored by the setter; it is rejected only when
                // StringLength is validated.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }        
    }
}
