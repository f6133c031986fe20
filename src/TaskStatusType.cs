/*
 * A lookup entity for one kind of task status; its only own state is a title, which the setter
 * normalizes and DataAnnotations attributes validate, and task status entries point to it both by
 * id and by reference.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Объект предметной области "Тип статуса задачи"
    /// </summary>
    [Summary("Тип статуса задачи")]
    public class TaskStatusType
        : DomainObject
    {
		private string _title;

        public TaskStatusType()
        {
        }
        
        public TaskStatusType(string Title)
        {
            this.Title = Title;
        }
        
        
        [Description("Заголовок статуса")]
        [Required(ErrorMessage = "Не заполнено поле Заголовок статуса")]
        [StringLength(300, ErrorMessage = "Превышена длина поля Заголовок статуса. Длина поля не должна превышать 300 символов.")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                // Empty or whitespace-only input is stored as null, so the Required rule rejects
                // it; any other text is kept untrimmed, e.g. " Open " stays exactly as given.
                _title = String.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Title");
            }
        }
    }
}
