/*
 * Describes one way an admonishment can be dispatched, as a persisted domain object with two text
 * fields, Method and Title. Both setters turn null, empty or whitespace-only input into null and
 * then raise a change notification through the base class. Every assignment, including those in
 * the constructor, passes through that rule. Title is required, Method is optional, and each is
 * capped at 1000 characters.
 */
namespace IS.DaldeNia.Core.Data
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.Platform.Common.Attributes;
    using IS.DaldeNia.Platform.Core;
    using IS.DaldeNia.Platform.Core.Data.Domain;
    using IS.DaldeNia.Platform.Encryption;
    using IS.DaldeNia.Platform.Core.Data;


    /// <summary>
    /// Метод отправки предостережения
    /// </summary>
    [Summary("Метод отправки предостережения")]
    public class AdministrativeAdmonishmentDispatchMethod : DomainObject
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public AdministrativeAdmonishmentDispatchMethod() : base()
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="Method">Метод</param>
        /// <param name="Title">Заголовок метода</param>
        public AdministrativeAdmonishmentDispatchMethod(string Method, string Title)
        {
            // Assigning through the properties rather than the backing fields applies the
            // whitespace-to-null rule and raises change notifications for both values.
            this.Method = Method;
            this.Title = Title;
        }

        /// <summary>
        /// Метод
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Метод. Длина поля не должна превышать 1000 символов.")]
        [Description("Метод")]
        [NotToUpper]
        public string Method
        {
            get { return _method; }
            set
            {
                // No trimming happens: "  " becomes null, while " post " is stored unchanged,
                // spaces and all, and those spaces count toward the 1000-character limit.
                _method = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Method");
            }
        }
        private string _method;
        /// <summary>
        /// Заголовок метода
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Заголовок метода")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заголовок метода. Длина поля не должна превышать 1000 символов.")]
        [Description("Заголовок метода")]
        [NotToUpper]
        public string Title
        {
            get { return _title; }
            set
            {
                // Because whitespace becomes null, a Title of "   " fails the Required check
                // instead of passing as a non-empty string.
                _title = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Title");
            }
        }
        private string _title;


    }
}
