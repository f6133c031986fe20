using System;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel.DataAnnotations.Schema;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;

//# Это автоматически генерируемый файл.
//# Все изменения, вносимые в этот файл, будут потеряны при повторной генерации файла.

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Статус экзамена
    /// </summary>
    [Summary("Статус экзамена")]
    public class ExamStatus : DomainObject
    {
        /// <summary>
        ///	Наименование
        /// </summary>
        private String _name;


        /// <summary>
        /// Конструктор со всеми полями
        /// </summary>
        public ExamStatus(  String Name)
        {
            // The setter turns a blank name into null, and a null name then fails the Required
            // check.
            this.Name = Name;
			} 

        /// <summary>
        /// Конструктор без параметров
        /// </summary>
        public ExamStatus()
        {
			} 

        /// <summary>
        ///	Наименование
        /// </summary>
		[System.ComponentModel.Description("Наименование")]

        [Required(ErrorMessage = "Не заполнено поле Наименование")]

        [StringLength(300, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 300 символов.")]

        public String Name
        {
            get { return _name; }
            // Blank input becomes null, so whitespace-only names are rejected by the Required
            // validation.
            set { _name = string.IsNullOrWhiteSpace(value) ? null : value; OnPropertyChanged("Name"); }
        }

	
		
	}
}
