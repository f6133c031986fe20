/*
 * Lookup entity for a kind of submitted document: a required Name and an optional Mask, each up to
 * 1000 characters. Both setters store whitespace-only text as null and then raise
 * OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Вид предъявленного документа")]
    public class SubmittedDocumentType : DomainObject
    {
        /// <summary>
        /// Наименование
        /// </summary>
        private String _name;
        [Description("Наименование")]
        
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
	[StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get { return _name; }
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }
        
        /// <summary>
        /// Маска
        /// </summary>
        private String _mask;
        [Description("Маска")]
        
	[StringLength(1000, ErrorMessage = "Превышена длина поля Маска. Длина поля не должна превышать 1000 символов.")]
        public String Mask
        {
            get { return _mask; }
            // The mask is only stored here; nothing in this class applies it to any value.
            set { _mask = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Mask"); }
        }

        public SubmittedDocumentType()
        {
        }

        /// <summary>
        /// Runs through the setters, so a blank Name becomes null and then fails Required.
        /// </summary>
        public SubmittedDocumentType(String Name, String Mask)
        {
            this.Name = Name;
            this.Mask = Mask;
        }
    }
}
