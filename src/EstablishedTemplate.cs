/*
 * Describes a named text template linked to one violation article, with an integer HasNormFact
 * value, and exposes read-only display strings drawn from that article. Each stored property
 * setter saves the value, turns blank strings into null and calls OnPropertyChanged. Each derived
 * getter checks ArticleViolations for null first and returns an empty string when no article is
 * attached.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс: Шаблон установил
    /// </summary>
    [Summary("Шаблон установил")]
    public class EstablishedTemplate : DomainObject
    {
        /// <summary>
        /// Конструктор класса
        /// </summary>
        public EstablishedTemplate()
        {
        }

        /// <summary>
        /// Конструктор класса
        /// </summary>
        /// <param name="Name">Наименование</param>
        /// <param name="Template">Шаблон</param>
        /// <param name="HasNormFact">Есть норма/факт</param>
        /// <param name="ArticleViolations">Статья нарушения</param>
        public EstablishedTemplate(
            string Name,
            string Template,
            int HasNormFact,
            ArticleViolations ArticleViolations)
        {
            // Does not chain to this(), which is empty here; values pass through the setters, so a
            // blank Name or Template becomes null and fails its Required check.
            this.Name = Name;
            this.Template = Template;
            this.HasNormFact = HasNormFact;
            this.ArticleViolations = ArticleViolations;
        }
        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")] 
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            { 
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }
        private string _name;

        /// <summary>
        /// Шаблон
        /// </summary>
        [Description("Шаблон")] 
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Шаблон")] 
        [StringLength(1000, ErrorMessage = "Превышена длина поля Шаблон. Длина поля не должна превышать 1000 символов.")]
        public string Template
        {
            get { return _template; }
            set
            { 
                // Blank templates become null like the other strings; non-blank text is stored
                // unchanged, with no trimming.
                _template = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Template");
            }
        }
        private string _template;

        /// <summary>
        /// Есть норма/факт
        /// </summary>
        [Description("Есть норма/факт")] 
        [Required(ErrorMessage = "Не заполнено поле Есть норма/факт")] 
        public int? HasNormFact
        {
            get { return _hasNormFact; }
            set
            {
                // Required, yet the field is nullable: a default-constructed template starts with
                // null and fails validation until a value is set. The constructor's int always
                // satisfies it, and any integer is accepted.
                _hasNormFact = value;
                OnPropertyChanged("HasNormFact");
            }
        }
        private int? _hasNormFact;

        /// <summary>
        /// Статья нарушения
        /// </summary>
        [Description("Статья нарушения")] 
        [Required(ErrorMessage = "Не заполнено поле Статья нарушения")] 
        public ArticleViolations ArticleViolations
        {
            get { return _articleViolations; }
            set
            {
                _articleViolations = value;
                OnPropertyChanged("ArticleViolations");
            }
        }
        private ArticleViolations _articleViolations;

		/// <summary>
		/// Номер(ДЛ) вместе со штрафом
		/// </summary>
		public string ArticleViolationsNumberWithFine
        {
            get
            {
                if (ArticleViolations != null)
                {
                    // Same format as ArticleViolations.ArticleViolationsNumberWithFine, but
                    // guarded against a missing article, for which it returns an empty string
                    // instead of throwing.
                    return ArticleViolations.Number + " " + ArticleViolations.Fine;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Номер(ДЛ)
        /// </summary>
        public string ArticleViolationsNumber 
        {
            get 
            {
                if (ArticleViolations != null)
                {
                    // Returns Number as stored, so null if the article's number was blank.
                    return ArticleViolations.Number;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Строковое представление Типа личности
        /// </summary>
        public string PersonTypeString 
        {
            get 
            {
                // Both the article and its TypePerson must be present. The same four-way Id
                // mapping as ArticleViolations.PersonTypeString then applies, with an empty string
                // for an unmatched Id.
                if (ArticleViolations != null && ArticleViolations.TypePerson != null)
                {
                    if(ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.IndividualEntrepreneur)
                    {
                        return "ИП";
                    }
                    if(ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.Juridical)
                    {
                        return "ЮЛ";
                    }
                    if(ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.Official)
                    {
                        return "ДЛ";
                    }
                    if (ArticleViolations.TypePerson.Id == Consts.TypePersonConsts.Physical)
                    {
                        return "ФЛ";
                    }

                    return string.Empty;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Номер(ДЛ)(Тип личности)
        /// </summary>
        public string PersonTypeArticleViolationsNumber 
        {
            get 
            {
                if (ArticleViolations != null)
                {
                    // With an article attached but no recognised person type, the result is the
                    // number followed by " ()"; with no article it is empty, not " ()".
                    return ArticleViolationsNumber + " (" + PersonTypeString + ")";
                }
                return string.Empty;
            }
        }
    }
}
