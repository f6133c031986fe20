/*
 * Holds the UTM details attached to one reply line: series, number, category, issue and end dates,
 * and special marks, with a back link to that line. Each setter stores its value and then calls
 * OnPropertyChanged with the property name. String setters first fold null, empty or
 * whitespace-only input to null. The back link is Required but excluded from JSON, so serializing
 * a reply line with its UTM record does not loop back to the line.
 */
namespace IS.DaldeNia.Core.Data
{
    using IS.DaldeNia.Platform.Core.Data;
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// ФССП ответ сведения об УТМ
    /// </summary>
    [Summary("ФССП ответ сведения об УТМ")]
    public class FSSPReplyUtm : DomainObject
    {
        private string _utmSerie;

        /// <summary>
        /// The number is an int while the series is text, so leading zeros in the number are not
        /// kept.
        /// </summary>
        private System.Nullable<int> _utmNumber;

        private string _category;

        private System.Nullable<System.DateTime> _utmIssueDate;

        private System.Nullable<System.DateTime> _utmEndDate;

        private string _specialMarks;

        private FSSPReplyItem _fSSPReplyItem;
        /// <summary>
        /// FSSPReplyUtm.
        /// </summary>
        public FSSPReplyUtm()
        {
        }
        /// <summary>
        /// FSSPReplyUtm.
        /// </summary>
        /// <param name="UtmSerie">Серия УТМ. </param>
        /// <param name="UtmNumber">Номер УТМ. </param>
        /// <param name="Category">Категория. </param>
        /// <param name="UtmIssueDate">Дата выдачи УТМ. </param>
        /// <param name="UtmEndDate">Дата окончания действия. </param>
        /// <param name="SpecialMarks">Специальные отметки. </param>
        /// <param name="FSSPReplyItem">Строка ответа. </param>
        public FSSPReplyUtm(string UtmSerie, System.Nullable<int> UtmNumber, string Category, System.Nullable<System.DateTime> UtmIssueDate, System.Nullable<System.DateTime> UtmEndDate, string SpecialMarks, FSSPReplyItem FSSPReplyItem)
        {
            this.UtmSerie = UtmSerie;
            this.UtmNumber = UtmNumber;
            this.Category = Category;
            this.UtmIssueDate = UtmIssueDate;
            this.UtmEndDate = UtmEndDate;
            this.SpecialMarks = SpecialMarks;
            this.FSSPReplyItem = FSSPReplyItem;
        }
        /// <summary>
        /// Серия УТМ
        /// </summary>
        [Description("Серия УТМ")]
        public string UtmSerie
        {
            get
            {
                return _utmSerie;
            }
            set
            {
                // "  " becomes null, while any other text is stored without trimming.
                _utmSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("UtmSerie");
            }
        }
        /// <summary>
        /// Номер УТМ
        /// </summary>
        [Description("Номер УТМ")]
        public System.Nullable<int> UtmNumber
        {
            get
            {
                return _utmNumber;
            }
            set
            {
                _utmNumber = value;
                OnPropertyChanged("UtmNumber");
            }
        }
        /// <summary>
        /// Категория
        /// </summary>
        [Description("Категория")]
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                // Folded like every string here: blank input becomes null.
                _category = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Category");
            }
        }
        /// <summary>
        /// Дата выдачи УТМ
        /// </summary>
        [Description("Дата выдачи УТМ")]
        public System.Nullable<System.DateTime> UtmIssueDate
        {
            get
            {
                return _utmIssueDate;
            }
            set
            {
                // The issue date is stored as given; nothing compares it with UtmEndDate.
                _utmIssueDate = value;
                OnPropertyChanged("UtmIssueDate");
            }
        }
        /// <summary>
        /// Дата окончания действия
        /// </summary>
        [Description("Дата окончания действия")]
        public System.Nullable<System.DateTime> UtmEndDate
        {
            get
            {
                return _utmEndDate;
            }
            set
            {
                // No ordering check: an end date earlier than the issue date is accepted.
                _utmEndDate = value;
                OnPropertyChanged("UtmEndDate");
            }
        }
        /// <summary>
        /// Специальные отметки
        /// </summary>
        [Description("Специальные отметки")]
        public string SpecialMarks
        {
            get
            {
                return _specialMarks;
            }
            set
            {
                // Free text with no length limit; blank input becomes null.
                _specialMarks = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("SpecialMarks");
            }
        }
        /// <summary>
        /// Строка ответа
        /// </summary>
        [Description("Строка ответа")]
        [JsonIgnore]
        [Required(ErrorMessage = "Не заполнено поле Строка ответа")]
        public FSSPReplyItem FSSPReplyItem
        {
            // Required, so validation flags a UTM record with no reply line. JsonIgnore keeps the
            // link out of serialized output.
            get
            {
                return _fSSPReplyItem;
            }
            set
            {
                // Setting this does not update the line's FSSPReplyUtm property; both sides must
                // be set by the caller.
                _fSSPReplyItem = value;
                OnPropertyChanged("FSSPReplyItem");
            }
        }
    }
}
