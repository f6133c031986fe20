/*
 * Describes a deprivation record taken from traffic police (ГИБДД) materials. It holds the
 * person's name and birth date, the court order and its dates, the term in months, the surrendered
 * certificate's details, and the owning inspectorate and inspector. Every stored property writes
 * its backing field and then reports the change by name through OnPropertyChanged, and string
 * setters store blank input as null. A set of article entries hangs off each record. Three
 * read-only properties build display values from the stored fields.
 */
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Объект Лишение ГИБДД
    /// </summary>
    [Summary("Лишение по материалам ГИБДД")]
    public partial class GibddDeprivation : InspectorateDomainObject, IInspectorIdNullableDomainObject
    {
        /// <summary>
        /// Creates the article set up front, so GibddDeprivationArticle is non-null on a new object
        /// and items can be added straight away.
        /// </summary>
        public GibddDeprivation()
        {
            this.GibddDeprivationArticle = new HashSet<GibddDeprivationArticle>();
        }

        /// <summary>
        /// Sets every field through its property, so blank strings become null. Chains this(), so
        /// the article set starts empty here too.
        /// </summary>
        public GibddDeprivation(System.String Surname, System.String Firstname, System.String Middlename, System.DateTime? BirthDate, System.String CourtOrderNumber, System.DateTime? CourtOrderDate, System.DateTime? ActivateDate, System.DateTime? DeliveryDate, System.DateTime? EndDate, System.String Note, System.Int64 Inspectorate_Id, System.Int32? DeprivationMonthCount, System.DateTime? NoticePersonDate, System.DateTime? NotiсeGibddDate, System.Int32? PunishmentCaseType, System.String Article, System.String Part, System.Boolean? IsCertificateNotDeposited, System.Boolean? IsDepositedCertificateIssued, System.DateTime? DepositedCertificateIssueDate, System.String CertificateSerie, System.String CertificateNumber, System.DateTime? CertificateIssueDate, System.String CertificateIssuedBy, System.String CertificateCategories, System.String CertificateSpecialNotes, System.Int64? Inspector_Id, Inspectorate Inspectorate, Inspector Inspector) : this()
        {
            this.Surname = Surname;
            this.Firstname = Firstname;
            this.Middlename = Middlename;
            this.BirthDate = BirthDate;
            this.CourtOrderNumber = CourtOrderNumber;
            this.CourtOrderDate = CourtOrderDate;
            this.ActivateDate = ActivateDate;
            this.DeliveryDate = DeliveryDate;
            this.EndDate = EndDate;
            this.Note = Note;
            // Unlike Inspector_Id, which stays nullable, this constructor requires Inspectorate_Id
            // as a non-null Int64.
            this.Inspectorate_Id = Inspectorate_Id;
            this.DeprivationMonthCount = DeprivationMonthCount;
            this.NoticePersonDate = NoticePersonDate;
            this.NotiсeGibddDate = NotiсeGibddDate;
            this.PunishmentCaseType = PunishmentCaseType;
            this.Article = Article;
            this.Part = Part;
            this.IsCertificateNotDeposited = IsCertificateNotDeposited;
            this.IsDepositedCertificateIssued = IsDepositedCertificateIssued;
            this.DepositedCertificateIssueDate = DepositedCertificateIssueDate;
            this.CertificateSerie = CertificateSerie;
            this.CertificateNumber = CertificateNumber;
            this.CertificateIssueDate = CertificateIssueDate;
            this.CertificateIssuedBy = CertificateIssuedBy;
            this.CertificateCategories = CertificateCategories;
            this.CertificateSpecialNotes = CertificateSpecialNotes;
            // The ids and the navigation objects are assigned separately and never compared.
            // Passing an Inspector whose id differs from Inspector_Id leaves both values stored as
            // given.
            this.Inspector_Id = Inspector_Id;
            this.Inspectorate = Inspectorate;
            this.Inspector = Inspector;
        }

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        public System.String Surname
        {
            get
            {
                return this._surname;
            }
            set
            {
                // A whitespace-only surname such as " " is stored as null. Every string property
                // of this class follows the same rule.
                this._surname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        public System.String Firstname
        {
            get
            {
                return this._firstname;
            }
            set
            {
                this._firstname = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Firstname");
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        public System.String Middlename
        {
            get
            {
                return this._middlename;
            }
            set
            {
                this._middlename = string.IsNullOrWhiteSpace(value) ? null : value;
                // Because of the blank-to-null rule, an empty middle name is held as null, and FIO
                // then ends in a space.
                OnPropertyChanged("Middlename");
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [Description("Дата рождения")]
        public System.DateTime? BirthDate
        {
            get
            {
                return this._birthDate;
            }
            set
            {
                // Date properties store the value unchanged, including null, with no range or
                // ordering check against the other dates.
                this._birthDate = value;
                OnPropertyChanged("BirthDate");
            }
        }

        /// <summary>
        /// № постановления суда
        /// </summary>
        [Description("№ постановления суда")]
        public System.String CourtOrderNumber
        {
            get
            {
                return this._courtOrderNumber;
            }
            set
            {
                // The court order number is stored as text, so leading zeros and separators are
                // kept; only blank input is turned into null.
                this._courtOrderNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CourtOrderNumber");
            }
        }

        /// <summary>
        /// Дата постановления
        /// </summary>
        [Description("Дата постановления")]
        public System.DateTime? CourtOrderDate
        {
            get
            {
                return this._courtOrderDate;
            }
            set
            {
                this._courtOrderDate = value;
                OnPropertyChanged("CourtOrderDate");
            }
        }

        /// <summary>
        /// Дата вступления постановления в законную силу
        /// </summary>
        [Description("Дата вступления постановления в законную силу")]
        public System.DateTime? ActivateDate
        {
            get
            {
                return this._activateDate;
            }
            set
            {
                // ActivateDate, EndDate and DeprivationMonthCount are stored independently.
                // Nothing here computes EndDate from the activation date plus the term.
                this._activateDate = value;
                OnPropertyChanged("ActivateDate");
            }
        }

        /// <summary>
        /// Дата сдачи УТМ
        /// </summary>
        [Description("Дата сдачи УТМ")]
        public System.DateTime? DeliveryDate
        {
            get
            {
                return this._deliveryDate;
            }
            set
            {
                // Setting DeliveryDate does not change IsCertificateNotDeposited, and the flag
                // does not change the date.
                this._deliveryDate = value;
                OnPropertyChanged("DeliveryDate");
            }
        }

        /// <summary>
        /// Дата окончания срока
        /// </summary>
        [Description("Дата окончания срока")]
        public System.DateTime? EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
                OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [NotToUpper]
        public System.String Note
        {
            get
            {
                return this._note;
            }
            set
            {
                // Note keeps its text exactly as given, apart from the blank-to-null rule. It is
                // the only property in this class marked NotToUpper.
                this._note = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Note");
            }
        }

        /// <summary>
        /// Срок лишения (мес)
        /// </summary>
        [Description("Срок лишения (мес)")]
        public System.Int32? DeprivationMonthCount
        {
            get
            {
                return this._deprivationMonthCount;
            }
            set
            {
                // Accepts any Int32, including zero and negative values; the setter enforces no
                // bounds.
                this._deprivationMonthCount = value;
                OnPropertyChanged("DeprivationMonthCount");
            }
        }

        /// <summary>
        /// Дата отправки уведомления гражданину
        /// </summary>
        [Description("Дата отправки уведомления гражданину")]
        public System.DateTime? NoticePersonDate
        {
            get
            {
                return this._noticePersonDate;
            }
            set
            {
                this._noticePersonDate = value;
                OnPropertyChanged("NoticePersonDate");
            }
        }

        /// <summary>
        /// Дата отправки уведомления в ГИБДД
        /// </summary>
        [Description("Дата отправки уведомления в ГИБДД")]
        public System.DateTime? NotiсeGibddDate
        {
            get
            {
                return this._notiсeGibddDate;
            }
            set
            {
                // Stored as given, like NoticePersonDate; nothing ties either notification date to
                // the court order dates.
                this._notiсeGibddDate = value;
                OnPropertyChanged("NotiсeGibddDate");
            }
        }

        /// <summary>
        /// Тип наказания (Административное или уголовное)
        /// </summary>
        [Description("Тип наказания (Административное или уголовное)")]
        public System.Int32? PunishmentCaseType
        {
            get
            {
                return this._punishmentCaseType;
            }
            set
            {
                // Holds the raw code. PunishmentCaseTypeStr turns it into text by comparing it
                // with the two punishment-type constants.
                this._punishmentCaseType = value;
                OnPropertyChanged("PunishmentCaseType");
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
                // The record's Article and Part are single strings. The per-article breakdown,
                // each with its own term, lives in the GibddDeprivationArticle items, and nothing
                // here keeps the two in step.
                this._article = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Article");
            }
        }

        /// <summary>
        /// Часть
        /// </summary>
        [Description("Часть")]
        [StringLengthAttribute(1000, ErrorMessage = @"Превышена длина поля Часть. Длина поля не должна превышать 1000 символов.")]
        public System.String Part
        {
            get
            {
                return this._part;
            }
            set
            {
                // Part is the only string in this class with a length attribute. The setter stores
                // longer text as is, and the 1000-character limit is checked only when the object
                // is validated.
                this._part = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("Part");
            }
        }

        /// <summary>
        /// Отметка о сдаче УТМ для хранения
        /// </summary>
        [Description("Отметка о сдаче УТМ для хранения")]
        public System.Boolean? IsCertificateNotDeposited
        {
            get
            {
                return this._isCertificateNotDeposited;
            }
            set
            {
                // A nullable flag, so it has three states: true, false, or not set.
                this._isCertificateNotDeposited = value;
                OnPropertyChanged("IsCertificateNotDeposited");
            }
        }

        /// <summary>
        /// Отметка о выдаче УТМ после окончания срока лишения
        /// </summary>
        [Description("Отметка о выдаче УТМ после окончания срока лишения")]
        public System.Boolean? IsDepositedCertificateIssued
        {
            get
            {
                return this._isDepositedCertificateIssued;
            }
            set
            {
                // The flag and DepositedCertificateIssueDate are stored separately. Setting the
                // flag does not fill in the date, and setting the date does not set the flag.
                this._isDepositedCertificateIssued = value;
                OnPropertyChanged("IsDepositedCertificateIssued");
            }
        }

        /// <summary>
        /// Дата выдачи УТМ после лишения
        /// </summary>
        [Description("Дата выдачи УТМ после лишения")]
        public System.DateTime? DepositedCertificateIssueDate
        {
            get
            {
                return this._depositedCertificateIssueDate;
            }
            set
            {
                this._depositedCertificateIssueDate = value;
                OnPropertyChanged("DepositedCertificateIssueDate");
            }
        }

        /// <summary>
        /// Серия сданного УТМ
        /// </summary>
        [Description("Серия сданного УТМ")]
        public System.String CertificateSerie
        {
            get
            {
                return this._certificateSerie;
            }
            set
            {
                // Series, number, issuer, categories and special notes all store blank input as
                // null and have no length limit in this class.
                this._certificateSerie = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateSerie");
            }
        }

        /// <summary>
        /// Номер сданного УТМ
        /// </summary>
        [Description("Номер сданного УТМ")]
        public System.String CertificateNumber
        {
            get
            {
                return this._certificateNumber;
            }
            set
            {
                this._certificateNumber = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateNumber");
            }
        }

        /// <summary>
        /// Дата выдачи УТМ
        /// </summary>
        [Description("Дата выдачи УТМ")]
        public System.DateTime? CertificateIssueDate
        {
            get
            {
                return this._certificateIssueDate;
            }
            set
            {
                this._certificateIssueDate = value;
                // This date is stored separately from DepositedCertificateIssueDate; neither
                // setter touches the other.
                OnPropertyChanged("CertificateIssueDate");
            }
        }

        /// <summary>
        /// Кем выдан УТМ
        /// </summary>
        [Description("Кем выдан УТМ")]
        public System.String CertificateIssuedBy
        {
            get
            {
                return this._certificateIssuedBy;
            }
            set
            {
                this._certificateIssuedBy = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateIssuedBy");
            }
        }

        /// <summary>
        /// Категории УТМ
        /// </summary>
        [Description("Категории УТМ")]
        public System.String CertificateCategories
        {
            get
            {
                return this._certificateCategories;
            }
            set
            {
                this._certificateCategories = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateCategories");
            }
        }

        /// <summary>
        /// Особые отметки УТМ
        /// </summary>
        [Description("Особые отметки УТМ")]
        public System.String CertificateSpecialNotes
        {
            get
            {
                return this._certificateSpecialNotes;
            }
            set
            {
                this._certificateSpecialNotes = string.IsNullOrWhiteSpace(value) ? null : value;
                OnPropertyChanged("CertificateSpecialNotes");
            }
        }

        /// <summary>
        /// Идентификатор инспектора
        /// </summary>
        [Description("Идентификатор инспектора")]
        public System.Int64? Inspector_Id
        {
            get
            {
                return this._inspector_Id;
            }
            set
            {
                // Nullable, so a record can exist with no inspector. Setting it does not load or
                // replace the Inspector object.
                this._inspector_Id = value;
                OnPropertyChanged("Inspector_Id");
            }
        }

        /// <summary>
        /// Инспекция
        /// </summary>
        [Description("Инспекция")]
        public Inspectorate Inspectorate
        {
            get
            {
                return this._inspectorate;
            }

            set
            {
                // Setting the navigation object does not update Inspectorate_Id. InspectorateCode
                // reads through this reference, so it returns -1 while the reference is null.
                this._inspectorate = value;
                OnPropertyChanged("Inspectorate");
            }
        }

        /// <summary>
        /// Инспектор
        /// </summary>
        [Description("Инспектор")]
        public Inspector Inspector
        {
            get
            {
                return this._inspector;
            }

            set
            {
                this._inspector = value;
                OnPropertyChanged("Inspector");
            }
        }

        /// <summary>
        /// Статья лишения ГИБДД
        /// </summary>
        [Description("Статья лишения ГИБДД")]
        public ICollection<GibddDeprivationArticle> GibddDeprivationArticle
        {
            // Returns the live set, so adding or removing articles through it changes this
            // record's collection directly. Such changes raise no change notification for this
            // property.
            get
            {
                return this._gibddDeprivationArticle;
            }

            set
            {
                // Replaces the set as a whole; the articles in the new set are not given a
                // back-reference to this record.
                this._gibddDeprivationArticle = value;
                OnPropertyChanged("GibddDeprivationArticle");
            }
        }

        /// <summary>
        /// ФИО
        /// </summary>
        public String FIO
        {
            // Joins the three name parts with single spaces and does not skip nulls. With Surname
            // "A", Firstname "B" and Middlename null, the result is "A B " with a trailing space.
            // With all three null, the result is two spaces.
            get { return this.Surname + " " + this.Firstname + " " + this.Middlename; }
        }

        /// <summary>
        /// Публичный идентификатор инспекции (код инспекции)
        /// </summary>
        public Int32 InspectorateCode
        {
            // Returns -1 instead of a code when there is no inspectorate or its Code has no value.
            // For example, an inspectorate with Code 12 gives 12, and a null Inspectorate gives
            // -1.
            get { return this.Inspectorate == null || !this.Inspectorate.Code.HasValue ? -1 : this.Inspectorate.Code.Value; }
        }

        /// <summary>
        /// Тип наказания в строковом варианте
        /// </summary>
        public String PunishmentCaseTypeStr
        {
            get
            {
                // A null PunishmentCaseType is unequal to both constants, so it falls through to
                // "Тип не указан". So does any value other than the two constants, which means the
                // property never returns null.
                if (PunishmentCaseType == Consts.AdministrativeViolation.PunishmentCaseTypeConsts.AdminstrativeCase)
                    return "Административное наказание";
                if (PunishmentCaseType == Consts.AdministrativeViolation.PunishmentCaseTypeConsts.CriminalCase)
                    return "Уголовное наказание";
                return "Тип не указан";
            }
        }

        /// <summary>
        /// A plain auto-property with no attributes and no OnPropertyChanged call, so changing it
        /// raises no notification.
        /// </summary>
        public Boolean IsSelected { get; set; }
    }
}
