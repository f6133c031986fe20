/*
 * Stores a type of day as a reference entry holding just a required name of up to 100 characters.
 * Its single setter turns blank input into null, so Required flags it, and then passes "Name" to
 * OnPropertyChanged. The one-argument constructor goes through that same setter.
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
   /// Тип дня
   /// </summary>
   [Summary("Тип дня")]
    public partial class DayType : DomainObject   
    {       
        private string _name;
      
        /// <summary>
        /// Тип дня
        /// </summary>
        public DayType()
        {
        }

        /// <summary>
        /// Тип дня
        /// </summary>
        public DayType(string Name)
        {
            this.Name = Name;
        }
        
        /// <summary>
        /// Наименование типа дня
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(100, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 100 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // A name of "   " is stored as null rather than as spaces, so it fails Required
                // instead of counting as filled.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }        
    }
}
