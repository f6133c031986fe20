/*
 * Names one kind of status for add-mark requests; its only data is a Name that is normalised and
 * validated like the other text fields.
 */
namespace IS.DaldeNia.Core.Data
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core.Data;
    
    /// <summary>
    /// Тип статуса заявки на добавление ТС
    /// </summary>
    [Summary("Тип статуса заявки на добавление ТС")]
    public class AddMarkRequestStatusType : DomainObject
    {
        private String _Name;
        
        public AddMarkRequestStatusType()
        {
        }
    	
        public AddMarkRequestStatusType(String Name)
        {
            this.Name = Name;
        }
    
        [Description("Название статуса")]
        [Required(ErrorMessage = "Не заполнено поле Название статуса")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Название статуса. Длина поля не должна превышать 1000 символов.")]
        public String Name
        {
            get 
            {
                return _Name;
            }
            set
            {
                // "  " becomes null here and then fails Required, so a status type cannot pass
                // validation with a blank name.
                _Name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
    }
}
