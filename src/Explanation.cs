/*
 * Holds a named explanation text tied to an inspectorate, built on InspectorateDomainObject. The
 * Name and FullText setters store null for blank input and then call OnPropertyChanged. Both
 * properties are Required and capped at 1000 characters.
 */
using System.ComponentModel;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
using System.ComponentModel.DataAnnotations;



namespace IS.DaldeNia.Core.Data
{
    /// <summary>Объяснение</summary>
    [Summary("Объяснение")]
    public class Explanation : InspectorateDomainObject
    {
        /// <summary>
        /// Only the name, the text and the Inspectorate reference are stored here. Inspectorate_Id
        /// is not declared in this class, so it comes from the base type.
        /// </summary>
        private string _name;
        private string _fullText;
        private Inspectorate _inspectorate;
        /// <summary>Объяснение</summary>
        public Explanation()
        {
        }

        /// <summary>Объяснение</summary>
        /// <param name="Name">Наименование</param>
        /// <param name="FullText">Полный текст</param>
        /// <param name="Inspectorate_Id">Инспекция</param>
        /// <param name="Inspectorate">Инспекция</param>
        public Explanation(string Name, string FullText, long Inspectorate_Id, Inspectorate Inspectorate)
        {
            this.Name = Name;
            this.FullText = FullText;
            // Inspectorate_Id is taken as long, so it is never null after this constructor. It is
            // set independently of the Inspectorate object assigned on the next line.
            this.Inspectorate_Id = Inspectorate_Id;
            this.Inspectorate = Inspectorate;
        }

        /// <summary>Наименование</summary>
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

        /// <summary>Полный текст</summary>
        [Description("Полный текст")]
        [NotToUpper]
        [Required(ErrorMessage = "Не заполнено поле Полный текст")]
        [StringLength(1000, ErrorMessage = "Превышена длина поля Полный текст. Длина поля не должна превышать 1000 символов.")]
        public string FullText
        {
            get
            {
                return _fullText;
            }
            set
            {
                // Blank text becomes null and fails Required; text longer than 1000 characters is
                // still stored but fails StringLength validation.
                _fullText = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("FullText");
            }
        }

        /// <summary>Инспекция</summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return _inspectorate;
            }
            set
            {
                // Assigning this reference does not change Inspectorate_Id.
                _inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

    }
}
