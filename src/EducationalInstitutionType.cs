/*
 * Stores one kind of educational institution as a reference entry with a required name that has no
 * length limit. Its one setter nulls blank names and passes "Name" to OnPropertyChanged. ToString
 * returns that name, so an instance shows as its name wherever it is turned into text.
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
   /// Тип образовательного учреждения
   /// </summary>
   [Summary("Тип образовательного учреждения")]
  [NotToUpper()]
    public partial class EducationalInstitutionType : DomainObject   
    {       
        private string _name;
      
        /// <summary>
        /// Тип образовательного учреждения
        /// </summary>
        public EducationalInstitutionType()
        {
        }

        /// <summary>
        /// Тип образовательного учреждения
        /// </summary>
        public EducationalInstitutionType(string Name)
        {
            this.Name = Name;
        }
        
        /// <summary>
        /// Наименование вида образовательного учреждения
        /// </summary>
        [Description("Наименование")]
        [Required(ErrorMessage="Не заполнено поле Наименование")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank input becomes null so Required fails on it; a non-blank name of any length
                // is accepted.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }        

        public override string ToString()
        {
            return this.Name;
        }
    }
}
