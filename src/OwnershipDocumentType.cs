/*
 * Lookup of ownership-document kinds by name, with a derived Order that puts one kind ahead of the
 * rest.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    [Summary("Вид документа на право собственности")]
    public class OwnershipDocumentType : DomainObject 
    {
        public OwnershipDocumentType()
        {
        }

        public OwnershipDocumentType(string Name)
        {
            this.Name = Name;
        }

        private string _name;

        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Returns 0 when Name, upper-cased with the current culture, equals the sale-and-purchase
        /// contract label, so "Договор купли-продажи" gives 0. Any other name, and null or blank,
        /// gives 1.
        /// </summary>
        public int Order 
        { 
            get 
            { 
                if (!string.IsNullOrWhiteSpace(Name) && Name.ToUpper() == "ДОГОВОР КУПЛИ-ПРОДАЖИ")  
                    return 0;
                return 1;
            } 
        }
    }
}
