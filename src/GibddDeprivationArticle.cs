/*
 * Describes one article entry of a deprivation record: the article and part text, a term in
 * months, and the owning record. The owner is held both as GibddDeprivation_Id and as a
 * GibddDeprivation reference. Each setter stores its value and reports the change by name through
 * OnPropertyChanged, and the two string setters turn blank input into null.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Объект Статья лишения ГИБДД
    /// </summary>
    [Summary("Статья лишения")]
    public partial class GibddDeprivationArticle : DomainObject
    {
        public GibddDeprivationArticle()
        {
        }

        /// <summary>
        /// Takes the owner id as a non-null Int64, so a newly built article passes the Required
        /// check on GibddDeprivation_Id. The id and the reference are stored as given, without
        /// checking that they agree.
        /// </summary>
        public GibddDeprivationArticle(System.String Part, System.String Article, System.Int64 GibddDeprivation_Id, System.Int32? DeprivationMonthCount, GibddDeprivation GibddDeprivation)
        {
            this.Part = Part;
            this.Article = Article;
            this.GibddDeprivation_Id = GibddDeprivation_Id;
            this.DeprivationMonthCount = DeprivationMonthCount;
            // Does not add this article to the owner's GibddDeprivationArticle set; the caller
            // must add it for the parent to see it.
            this.GibddDeprivation = GibddDeprivation;
        }

        /// <summary>
        /// Часть
        /// </summary>
        [Description("Часть")]
        public System.String Part
        {
            get
            {
                return this._part;
            }
            set
            {
                this._part = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Part");
            }
        }

        /// <summary>
        /// Статья
        /// </summary>
        [Description("Статья")]
        public System.String Article
        {
            get
            {
                return this._article;
            }
            set
            {
                this._article = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Article");
            }
        }

        /// <summary>
        /// Лишение по материалам ГИБДД
        /// </summary>
        [Description("Лишение по материалам ГИБДД")]
        [Required(ErrorMessage = "Не заполнено поле Лишение по материалам ГИБДД")]
        public System.Int64? GibddDeprivation_Id
        {
            get
            {
                return this._gibddDeprivation_Id;
            }
            set
            {
                // The type is nullable, though Required marks null as an error at validation; the
                // setter itself accepts null.
                this._gibddDeprivation_Id = value;
                OnPropertyChanged("GibddDeprivation_Id");
            }
        }

        /// <summary>
        /// Срок лишения в месяцах
        /// </summary>
        [Description("Срок лишения в месяцах")]
        public System.Int32? DeprivationMonthCount
        {
            get
            {
                return this._deprivationMonthCount;
            }
            set
            {
                // This per-article term is separate from the parent record's
                // DeprivationMonthCount; nothing sums one into the other or copies it across.
                this._deprivationMonthCount = value;
                OnPropertyChanged("DeprivationMonthCount");
            }
        }

        /// <summary>
        /// Лишение по матриалам ГИБДД
        /// </summary>
        [Description("Лишение по матриалам ГИБДД")]
        public GibddDeprivation GibddDeprivation
        {
            get
            {
                return this._gibddDeprivation;
            }

            set
            {
                this._gibddDeprivation = value;
                OnPropertyChanged("GibddDeprivation");
            }
        }
    }
}
