/*
 * Stores a named text entry owned by an inspectorate: a short name, the full text and the
 * Inspectorate object. Setters turn whitespace-only strings into null and then call
 * OnPropertyChanged, so blank values fail the Required checks at validation.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Domain;
using IS.DaldeNia.Platform.Common.Attributes;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Учитывая
    /// </summary>
    [Summary("Учитывая")]
    public class Consider : DomainObject, IInspectorateObjectDomainObject
    {
        private string _name;
        private string _fulText;

        private Inspectorate _inspectorate;

        public Consider()
        { }

        /// <summary>
        /// Assigns through the setters, so a blank Name or FulText becomes null and would fail its
        /// Required check when validated.
        /// </summary>
        public Consider(string Name, string FulText, Inspectorate Inspectorate)
        {
            this.Name = Name;
            this.FulText = FulText;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>
        /// Наименование
        /// </summary>
        [Description("Наименование")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Наименование")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 1000 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // A name longer than 1000 characters is stored here and rejected only when
                // validation runs.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Текст
        /// </summary>
        [Description("Текст")]
        [NotToUpper]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Текст")]
        [System.ComponentModel.DataAnnotations.StringLength(1000, ErrorMessage = "Превышена длина поля Текст. Длина поля не должна превышать 1000 символов.")]
        public string FulText
        {
            get { return _fulText; }
            set
            {
                // Unlike Name, this property carries NotToUpper. Both share the 1000-character
                // limit and the blank-to-null rule.
                _fulText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FulText");
            }
        }

        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Не заполнено поле Инспекция")]
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // Kept only as an object, with no separate id property in this class; the Required
                // attribute makes a null value fail validation.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }
    }
}
