/*
 * Names a kind of export operation; its one property, Name, is required, limited to 1000
 * characters and stored as null when blank.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data 
{
    [Summary("Вид операции экспорта в ИМНС")]
    public class ImnsExportType : DomainObject 
    {
        public ImnsExportType()
        {
        }

        public ImnsExportType(String Name)
        {
            this.Name = Name;
        }

        private String _name;
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Blank input becomes null before the notification, so "  " fails the Required
                // check instead of being saved as spaces.
                _name = String.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Name");
            }
        }
    }
}
