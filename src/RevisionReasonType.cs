/*
 * Holds a revision reason type as a name, a code and a planned-revision flag, built on
 * DomainObject so each property setter reports its change through OnPropertyChanged. String
 * setters turn null, empty or whitespace-only input into null, so the Required attributes reject
 * such input when the object goes through DataAnnotations validation, and the StringLength caps
 * apply only to real text.
 */
using IS.DaldeNia.Platform.Core.Data;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Типы оснований проведение проверки
    /// </summary>   
    [Summary("Типы оснований проведение проверки")]
    public class RevisionReasonType : DomainObject
    {
        private string _name;

        private string _code;

        private bool _isRevisionPlan;

        public RevisionReasonType()
        {
        }
        /// <summary>
        /// Assigns through the properties rather than the fields, so the blank-to-null rule and the
        /// change notifications also apply during construction.
        /// </summary>
        public RevisionReasonType(string Name, string Code, bool IsRevisionPlan)
        {
            this.Name = Name;
            this.Code = Code;
            this.IsRevisionPlan = IsRevisionPlan;
        }

        #region Поля

        /// <summary>
        /// Наименование
        /// </summary>        
        [Description("Наименование")]
        [Required(ErrorMessage = "Не заполнено поле Наименование")]
        [StringLength(700, ErrorMessage = "Превышена длина поля Наименование. Длина поля не должна превышать 700 символов.")]
        public string Name
        {
            get { return _name; }
            set
            {
                // Example: "   " is stored as null, while " A " is kept with its spaces, because
                // no trimming happens.
                _name = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Код
        /// </summary>        
        [Description("Код")]
        [Required(ErrorMessage = "Не заполнено поле Код")]
        [StringLength(50, ErrorMessage = "Превышена длина поля Код. Длина поля не должна превышать 50 символов.")]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Code");
            }
        }

        /// <summary>
        /// Пренадлежность к плановой проверки
        /// </summary>        
        [Description("Пренадлежность к плановой проверки")]
        public bool IsRevisionPlan
        {
            get { return _isRevisionPlan; }
            set
            {
                // The setter raises the notification on every assignment, even when the new value
                // equals the old one.
                _isRevisionPlan = value;
                OnPropertyChanged("IsRevisionPlan");
            }
        }

        #endregion
    }
}
