/*
 * Stores a kind of education document as a reference entry with one required name of up to 1000
 * characters. Whether it is set by the constructor or edited later, the name passes through one
 * setter that nulls blank text and then sends a "Name" notification.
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
   /// Вид документа об обучении
   /// </summary>
   [Summary("Вид документа об обучении")]
    public partial class EducationDocumentType : DomainObject   
    {       
        private string _name;
      
        /// <summary>
        /// Вид документа об обучении
        /// </summary>
        public EducationDocumentType()
        {
        }

        /// <summary>
        /// Вид документа об обучении
        /// </summary>
        public EducationDocumentType(string Name)
        {
            this.Name = Name;
        }
        
        /// <summary>
        /// Наименование документа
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
                // Only null, empty and whitespace-only strings are changed here; any other name,
                // such as "Diploma", is stored exactly as written.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }        
    }
}
