/*
 * Stores one reason for deregistration as a reference entry holding a single required name of up
 * to 1000 characters. The constructor routes the name through the setter, which nulls blank text
 * and then passes "Name" to OnPropertyChanged, exactly as a later edit would.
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
   /// Причина снятия с учета ТС
   /// </summary>
   [Summary("Причина снятия с учета ТС")]
  [NotToUpper()]
    public partial class DeregistrationReason : DomainObject   
    {       
        private string _name;
      
        /// <summary>
        /// Причина снятия с учета ТС
        /// </summary>
        public DeregistrationReason()
        {
        }

        /// <summary>
        /// Причина снятия с учета ТС
        /// </summary>
        public DeregistrationReason(string Name)
        {
            this.Name = Name;
        }
        
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage="Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Non-blank text is stored untouched, leading and trailing spaces included, and
                // those spaces count toward the 1000-character limit.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }        
    }
}
