/*
 * Edit form data for an exam client, with data-annotation rules whose messages a validator
 * reports: name and full name are required, and name, full name and address are limited to 1000
 * characters.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Infrastructure;
    using System.ComponentModel.DataAnnotations;

    public class Exam_ExamClientDTO : BaseDataTransferObject
    {
        [Required(ErrorMessage = @"Не заполнено поле Логин"), StringLength(1000, ErrorMessage = @"Превышена длина поля Логин. Длина поля не должна превышать 1000 символов.")]
        public string Name { get; set; }

        [Editable(false), Required(ErrorMessage = @"Не заполнено поле Название"), StringLength(1000, ErrorMessage = @"Превышена длина поля Полное наименование. Длина поля не должна превышать 1000 символов.")]
        public string FullName { get; set; }

        [StringLength(1000, ErrorMessage = @"Превышена длина поля Адрес. Длина поля не должна превышать 1000 символов.")]
        public string Address { get; set; }

        /// <summary>
        /// Has no attributes, so these annotations neither require Inn nor check its length.
        /// </summary>
        public string Inn { get; set; }
    }
}
