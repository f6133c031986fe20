/*
 * Holds a reusable admonishment wording as a persisted domain object: a title, the statement text,
 * its negative consequences, proposed solutions and an event type. Every string setter maps null,
 * empty or whitespace-only input to null before raising a change notification. The constructor
 * assigns through these setters, so the same rule applies at creation. Only Title is required.
 * Statement, NegativeConsequences and Solutions allow up to 4000 characters, while Title and
 * EventType allow up to 1000. AdministrativeAdmonishment declares unmapped string properties with
 * the same five names.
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
    /// Формулировка предостережения
    /// </summary>
    [Summary("Формулировка предостережения")]
    public class AdministrativeAdmonishmentStatementTemplate : DomainObject
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public AdministrativeAdmonishmentStatementTemplate() : base()
        {
        }
        
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="Title">Заголовок формулировки</param>
        /// <param name="Statement">Текст формулировки</param>
        /// <param name="NegativeConsequences">Негативные последствия</param>
        /// <param name="Solutions">Способы решения</param>
        /// <param name="EventType">Тип мероприятия</param>
        public AdministrativeAdmonishmentStatementTemplate(string Title, string Statement, string NegativeConsequences, string Solutions, string EventType)
        {
            // The order of these assignments only decides the order of change notifications, since
            // no property here reads another.
            this.Title = Title;
            this.Statement = Statement;
            this.NegativeConsequences = NegativeConsequences;
            this.Solutions = Solutions;
            this.EventType = EventType;
        }

        /// <summary>
        /// Заголовок формулировки
        /// </summary>
        [Required(ErrorMessage = "Не заполнено поле Заголовок формулировки")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Заголовок формулировки. Длина поля не должна превышать 1000 символов.")]
        [Description("Заголовок формулировки")]
        [NotToUpper]
        public string Title
        {
            get { return _title; }
            set
            {
                // A blank Title is stored as null, so validation reports it with the Required
                // message instead of accepting empty text.
                _title = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Title");
            }
        }
        private string _title;
        /// <summary>
        /// Текст формулировки
        /// </summary>
        [StringLength(4000, ErrorMessage = "Превышена длина поля Текст формулировки. Длина поля не должна превышать 4000 символов.")]
        [Description("Текст формулировки")]
        [NotToUpper]
        public string Statement
        {
            get { return _statement; }
            set
            {
                // Statement is optional, so whitespace-only text becomes null and is not rejected.
                // Non-blank text is kept untrimmed, and surrounding spaces count toward the 4000
                // limit.
                _statement = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Statement");
            }
        }
        private string _statement;
        /// <summary>
        /// Негативные последствия
        /// </summary>
        [StringLength(4000, ErrorMessage = "Превышена длина поля Негативные последствия. Длина поля не должна превышать 4000 символов.")]
        [Description("Негативные последствия")]
        public string NegativeConsequences
        {
            get { return _negativeConsequences; }
            set
            {
                // Unlike Title and Statement, this property carries no NotToUpper attribute. When
                // it is not blank, its value is still stored exactly as given.
                _negativeConsequences = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("NegativeConsequences");
            }
        }
        private string _negativeConsequences;
        /// <summary>
        /// Способы решения
        /// </summary>
        [StringLength(4000, ErrorMessage = "Превышена длина поля Способы решения. Длина поля не должна превышать 4000 символов.")]
        [Description("Способы решения")]
        public string Solutions
        {
            get { return _solutions; }
            set
            {
                // Follows the same rule as the other fields: a value made only of a tab and a
                // newline becomes null, and any other text is kept verbatim.
                _solutions = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("Solutions");
            }
        }
        private string _solutions;
        /// <summary>
        /// Тип мероприятия
        /// </summary>
        [StringLength(1000, ErrorMessage = "Превышена длина поля Тип мероприятия. Длина поля не должна превышать 1000 символов.")]
        [Description("Тип мероприятия")]
        public string EventType
        {
            get { return _eventType; }
            set
            {
                // EventType has the shorter 1000-character limit and, like the other optional
                // fields, is left null when blank.
                _eventType = value == null || string.IsNullOrWhiteSpace(value) ? null : value;
                base.OnPropertyChanged("EventType");
            }
        }
        private string _eventType;


    }
}
